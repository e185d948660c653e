/*
 * Serializable wave settings for the Unity Inspector; Range attributes clamp only the Inspector
 * sliders, so values assigned from code are not limited to these bounds.
 */
using UnityEngine;

namespace FastOcean
{
    [System.Serializable]
    public class FGWParameters 
    {
        [Range(0.01f, 10f)]
        public float gwScale = 0.63f;
        [Range(0f,360f)]
        public float gwDirection         = 180f;
        [Range(0f,1f)]
        public float gwFlow              = 0.7f;
        [Range(0f,10f)]
        public float gwChoppiness        = 1.6f;
        [Range(0f,10f)]
	    public float gwSpeed             = 1f;
        /// <summary>
        /// Four components, paired with gWaveLength by index.
        /// </summary>
        public Vector4 gWamplitude = new Vector4(0.03f, 0.01f, 0.06f, 0.06f);
        /// <summary>
        /// Default lengths run from 0.64 to 0.87, one for each amplitude component.
        /// </summary>
        public Vector4 gWaveLength = new Vector4(0.84f, 0.87f, 0.79f,0.64f) ;
        [Range(0f, 1f)]
        public float gwDrift = 0.1f;
    }
}
