/*
 * Holds static native method handles for ProbeRenderSteps helpers, each read-only once the type is
 * initialized; no code shown here reads them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;

#nullable enable
namespace UnityEngine.Rendering.HighDefinition
{
    public static class ProbeRenderStepsExt
    {
        private static readonly nint NativeMethodInfoPtr_IsNone_Public_Static_Boolean_ProbeRenderSteps_0;
        /// <summary>
        /// The signature suffix records two inputs, a ProbeRenderSteps value and a CubemapFace,
        /// unlike the single-argument handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_HasCubeFace_Public_Static_Boolean_ProbeRenderSteps_CubemapFace_0;
        private static readonly nint NativeMethodInfoPtr_FromCubeFace_Public_Static_ProbeRenderSteps_CubemapFace_0;
        private static readonly nint NativeMethodInfoPtr_FromProbeType_Public_Static_ProbeRenderSteps_ProbeType_0;
        private static readonly nint NativeMethodInfoPtr_LowestSetBit_Public_Static_ProbeRenderSteps_ProbeRenderSteps_0;
    }
}
