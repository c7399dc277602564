/*
 * Holds shared static resources for wind and spring-force gizmos: a wind settings asset, plus a
 * mesh, shader and material for arrows and another set for quads. Each public field is paired with
 * a read-only property that returns it, and each is null until some caller assigns it.
 */
using UnityEngine;

namespace ProjectM.Wind
{
    /// <summary>
    /// Abstract with only static members, so it can't be instantiated and serves only as a holder
    /// for these resources.
    /// </summary>
    public abstract class WindGizmos
    {
        public static WindSettings WindSettingsAsset => _WindSettingsAsset;
        /// <summary>
        /// The fields are public, so values are set on them directly; the properties only read.
        /// </summary>
        public static WindSettings _WindSettingsAsset;

        public static Mesh WindGizmosArrowMesh => _WindGizmosArrowMesh;
        public static Mesh _WindGizmosArrowMesh;

        public static Shader WindGizmosArrowShader => _WindGizmosArrowShader;
        public static Shader _WindGizmosArrowShader;

        public static Material WindGizmosArrowMaterial => _WindGizmosArrowMaterial;
        public static Material _WindGizmosArrowMaterial;

        public static Mesh SpringForceGizmosQuadMesh => _SpringForceGizmosQuadMesh;
        public static Mesh _SpringForceGizmosQuadMesh;

        public static Shader SpringForceGizmosQuadShader => _SpringForceGizmosQuadShader;
        public static Shader _SpringForceGizmosQuadShader;

        public static Material SpringForceGizmosQuadMaterial => _SpringForceGizmosQuadMaterial;
        public static Material _SpringForceGizmosQuadMaterial;
    }
}
