/*
 * Serializable reflection settings: which layers are reflected, render quality, clip plane offset,
 * and an optional blur with its spread.
 */
using UnityEngine;

namespace FastOcean
{
    [System.Serializable]
    public class FReflParameters 
    {
        public LayerMask reflectionMask;
        public bool blurEnabled;
        public eFRWQuality quality = eFRWQuality.eRW_Medium;
        public float clipPlaneOffset = 0.07f;
        [Range(0.1f,1f)]
        public float blurSpread      = 0.5f;
    }
}
