// Stand-in for the Volumetric Light Beam package (VLB), not rebuilt: only the fields the game uses.
using UnityEngine;

namespace VLB {

    public class VolumetricLightBeam : MonoBehaviour {
        public Color color = Color.white;
        public float alphaInside = 1f;
    }

    public class VolumetricDustParticles : MonoBehaviour {
        public float alpha = 1f;
    }
}
