/*
 * Lists three quality levels; FReflParameters.quality takes one, defaulting to eRW_Medium.
 */
namespace FastOcean
{
    public enum eFRWQuality
    {
        eRW_Low,
        eRW_Medium,
        eRW_High
    }
}
