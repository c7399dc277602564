/*
 * Exposes BatchProperty, an IL2CPP struct nested in BatchInfo inside HybridRendererSystem, to
 * managed code. Its static constructor finds the native class through BatchInfo's stored class
 * pointer and runs the runtime class initialiser. It then resolves handles for nine fields by
 * name. A static property wraps the class as a runtime type object. The outer partial class and
 * the BatchInfo declaration add no members here; they only supply the nesting that the lookup
 * follows.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System.Runtime.InteropServices;

namespace Unity.Rendering
{
    public partial class HybridRendererSystem : Unity.Entities.JobComponentSystem
    {
    }

}

namespace Unity.Rendering
{
    public partial class HybridRendererSystem
    {

        public sealed partial class BatchInfo : Il2CppSystem.ValueType
        {
            [StructLayout(LayoutKind.Explicit)]
            public partial struct BatchProperty
            {
                /// <summary>
                /// Handles to BatchProperty's native fields, one per name looked up in the static
                /// constructor. Because they are static and readonly, each is set once for the type
                /// and shared by all uses.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_MetadataOffset;
                private static readonly System.IntPtr NativeFieldInfoPtr_SizeBytesCPU;
                private static readonly System.IntPtr NativeFieldInfoPtr_SizeBytesGPU;
                private static readonly System.IntPtr NativeFieldInfoPtr_CbufferIndex;
                private static readonly System.IntPtr NativeFieldInfoPtr_OverrideComponentsIndex;
                private static readonly System.IntPtr NativeFieldInfoPtr_OverrideSharedComponentsIndex;
                private static readonly System.IntPtr NativeFieldInfoPtr_OverrideStatus;
                private static readonly System.IntPtr NativeFieldInfoPtr_GPUAllocation;
                private static readonly System.IntPtr NativeFieldInfoPtr_DefaultValue;

                static BatchProperty()
                {
                    // The nested class is searched for inside BatchInfo's class, so BatchInfo's
                    // class pointer must already be in its store when this runs. The result is
                    // stored before the next calls because they read it back from the store.
                    Il2CppClassPointerStore<Unity.Rendering.HybridRendererSystem.BatchInfo.BatchProperty>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity.Rendering.HybridRendererSystem.BatchInfo>.NativeClassPtr, "BatchProperty");
                    // Runs the native class initialiser, so the type is ready before any of its
                    // fields are queried.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity.Rendering.HybridRendererSystem.BatchInfo.BatchProperty>.NativeClassPtr);
                    
                    // Each lookup matches a field by its literal string, so these names must match
                    // the native field names exactly.
                    NativeFieldInfoPtr_MetadataOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Rendering.HybridRendererSystem.BatchInfo.BatchProperty>.NativeClassPtr, "MetadataOffset");
                    NativeFieldInfoPtr_SizeBytesCPU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Rendering.HybridRendererSystem.BatchInfo.BatchProperty>.NativeClassPtr, "SizeBytesCPU");
                    NativeFieldInfoPtr_SizeBytesGPU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Rendering.HybridRendererSystem.BatchInfo.BatchProperty>.NativeClassPtr, "SizeBytesGPU");
                    NativeFieldInfoPtr_CbufferIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Rendering.HybridRendererSystem.BatchInfo.BatchProperty>.NativeClassPtr, "CbufferIndex");
                    NativeFieldInfoPtr_OverrideComponentsIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Rendering.HybridRendererSystem.BatchInfo.BatchProperty>.NativeClassPtr, "OverrideComponentsIndex");
                    NativeFieldInfoPtr_OverrideSharedComponentsIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Rendering.HybridRendererSystem.BatchInfo.BatchProperty>.NativeClassPtr, "OverrideSharedComponentsIndex");
                    NativeFieldInfoPtr_OverrideStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Rendering.HybridRendererSystem.BatchInfo.BatchProperty>.NativeClassPtr, "OverrideStatus");
                    NativeFieldInfoPtr_GPUAllocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Rendering.HybridRendererSystem.BatchInfo.BatchProperty>.NativeClassPtr, "GPUAllocation");
                    NativeFieldInfoPtr_DefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Rendering.HybridRendererSystem.BatchInfo.BatchProperty>.NativeClassPtr, "DefaultValue");
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        // Turns the class pointer stored by the static constructor into its type
                        // handle and wraps it as an Il2CppSystem.Type.
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity.Rendering.HybridRendererSystem.BatchInfo.BatchProperty>.NativeClassPtr));
                    }
                }
            }
        }
    }
}
