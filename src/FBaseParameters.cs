/*
 * Serializable base ocean settings: surface height, grid resolution and projection flag, plus a
 * bounding box set by position, size and rotation.
 */
using UnityEngine;

namespace FastOcean
{
    [System.Serializable]
    public class FBaseParameters 
    {
        public float oceanHeight;
        [Range(0,360)]
        public float boundRotate;
        /// <summary>
        /// Default equals the slider maximum.
        /// </summary>
        [Range(32,254)]
        public int usedGridSize = 254;
        public bool projectedMesh = true;
        public Vector4 minBias = new Vector4(1f, 1f, 0.3f, 15f);
        public Vector3 boundSize = 100f*Vector3.one;
        public Vector3 boundPos = Vector3.zero;
    }
}
