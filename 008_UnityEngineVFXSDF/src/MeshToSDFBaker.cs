using UnityEngine;
using UnityEngine.Experimental.Rendering;
using UnityEngine.Profiling;
using UnityEngine.Rendering;

namespace UnityEngine.VFX.SDF
{
    ///<summary>
    ///This class allows the "baking" of a SDF on the GPU by using meshes.
    ///</summary>
    public partial class MeshToSDFBaker
    {
        [GenerateHLSL(needAccessors = false, generateCBuffer = true)]
        public partial class Kernels
        {
            /// <summary>
            /// Each field holds a compute kernel index for one baking stage; renaming or reordering
            /// fields changes the HLSL constant buffer generated from this class.
            /// </summary>
            public int toBlockSumBuffer;

            public int clearTexturesAndBuffers;
            public int copyToBuffer;

            public int generateTrianglesUV;
            public int conservativeRasterization;
            public int chooseDirectionTriangleOnly;

            public int surfaceClosing;
        }
    }
}
