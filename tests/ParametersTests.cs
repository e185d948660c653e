/*
 * Verifies with xUnit that each of the three parameter classes, freshly constructed, carries the
 * expected default values, so a change to any default fails here.
 */
using FastOcean;
using UnityEngine;
using Xunit;

public class ParametersTests
{
    [Fact]
    public void BaseParametersDefaults()
    {
        var p = new FBaseParameters();
        Assert.Equal(254, p.usedGridSize);
        Assert.True(p.projectedMesh);
        Assert.Equal(new Vector4(1f, 1f, 0.3f, 15f), p.minBias);
        Assert.Equal(new Vector3(100f, 100f, 100f), p.boundSize);
        Assert.Equal(Vector3.zero, p.boundPos);
    }

    [Fact]
    public void GerstnerWaveParametersDefaults()
    {
        var p = new FGWParameters();
        // Packing the six scalar wave settings into parallel arrays checks them in one assertion;
        // the expected values must stay in the same order as the fields.
        Assert.Equal(new[] { 0.63f, 180f, 0.7f, 1.6f, 1f, 0.1f },
            new[] { p.gwScale, p.gwDirection, p.gwFlow, p.gwChoppiness, p.gwSpeed, p.gwDrift });
        Assert.Equal(new Vector4(0.03f, 0.01f, 0.06f, 0.06f), p.gWamplitude);
        Assert.Equal(new Vector4(0.84f, 0.87f, 0.79f, 0.64f), p.gWaveLength);
    }

    [Fact]
    public void ReflectionParametersDefaults()
    {
        var p = new FReflParameters();
        Assert.Equal(eFRWQuality.eRW_Medium, p.quality);
        Assert.Equal(0.07f, p.clipPlaneOffset);
        Assert.Equal(0.5f, p.blurSpread);
        Assert.False(p.blurEnabled);
        Assert.Equal(0, p.reflectionMask.value);
    }
}
