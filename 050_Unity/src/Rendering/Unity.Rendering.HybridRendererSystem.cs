/*
 * Exposes fields of native rendering value types to managed code by reading them straight out of
 * native object memory. Each property getter takes the native address of the wrapped object, adds
 * the offset the runtime reports for a cached field handle, and boxes the bytes found there into a
 * new wrapper of the field's type. AABBClearJob fills its field and method handles in its static
 * constructor, so the handles exist before any of its getters run. The generic method store
 * resolves one closed native method handle for each type argument it is used with.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnhollowerBaseLib.Attributes;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;

namespace Unity.Rendering
{
    public partial class HybridRendererSystem : JobComponentSystem
    {
        #region HybridRendererSystem.CullingComponentTypes
        
        public sealed partial class CullingComponentTypes : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Returns a wrapper around a box made from the bytes at the LODRanges field, so each
            /// call yields a new wrapper object.
            /// </summary>
            public unsafe Unity.Entities.ComponentTypeHandle<LODRange> LODRanges
            {
                get
                {
                    // Il2CppObjectBaseToPtrNotNull gives the native start of this object, and
                    // adding the runtime-reported field offset lands on the field's first byte.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CullingComponentTypes.NativeFieldInfoPtr_LODRanges));
                    return new Unity.Entities.ComponentTypeHandle<LODRange>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<LODRange>>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// Reads the LODWorldReferencePoints handle the same way, using its own cached field
            /// handle for the offset.
            /// </summary>
            public unsafe Unity.Entities.ComponentTypeHandle<LODWorldReferencePoint> LODWorldReferencePoints
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CullingComponentTypes.NativeFieldInfoPtr_LODWorldReferencePoints));
                    return new Unity.Entities.ComponentTypeHandle<LODWorldReferencePoint>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<LODWorldReferencePoint>>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// Reads the PerInstanceCullingTag handle the same way, using its own cached field
            /// handle for the offset.
            /// </summary>
            public unsafe Unity.Entities.ComponentTypeHandle<PerInstanceCullingTag> PerInstanceCullingTag
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CullingComponentTypes.NativeFieldInfoPtr_PerInstanceCullingTag));
                    return new Unity.Entities.ComponentTypeHandle<PerInstanceCullingTag>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<PerInstanceCullingTag>>.NativeClassPtr, intPtr));
                }
            }
        }
        
        #endregion
        
        #region HybridRendererSystem.AABBClearJob
        [StructLayout(LayoutKind.Sequential)]
        public sealed class AABBClearJob : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_BatchAABBs;
            
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;
            
            /// <summary>
            /// Runs once before the first use of the type, resolving the nested class under
            /// HybridRendererSystem by name and initialising it in the runtime. It then caches the
            /// BatchAABBs field handle by name and the Execute method handle by metadata token, and
            /// the BatchAABBs getter depends on the field handle set here.
            /// </summary>
            static AABBClearJob()
            {
                Il2CppClassPointerStore<AABBClearJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HybridRendererSystem>.NativeClassPtr, "AABBClearJob");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AABBClearJob>.NativeClassPtr);
                NativeFieldInfoPtr_BatchAABBs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AABBClearJob>.NativeClassPtr, "BatchAABBs");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AABBClearJob>.NativeClassPtr, 100663638);
            }
            
            /// <summary>
            /// Wraps the native object at pointer, and the BatchAABBs getter reads relative to that
            /// address.
            /// </summary>
            public AABBClearJob(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Any static member access runs the static constructor first, so the class pointer
            /// read here is already set.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AABBClearJob>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Boxes the NativeArray&lt;float&gt; found at the BatchAABBs offset into a new managed
            /// wrapper on each call.
            /// </summary>
            public unsafe Unity.Collections.NativeArray<float> BatchAABBs
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AABBClearJob.NativeFieldInfoPtr_BatchAABBs));
                    return new Unity.Collections.NativeArray<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<float>>.NativeClassPtr, intPtr));
                }
            }
        }
        #endregion
        
        /// <summary>
        /// Holds one native method pointer per closed T. The initialiser turns the open generic
        /// method handle into a reflection MethodInfo and closes it over T's runtime type with
        /// MakeGenericMethod. It then maps the result back to a native method pointer. Because a
        /// generic class keeps separate statics for each type argument, this work runs once per T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RegisterMaterialPropertyType_Public_Static_Void_String_Int16_MaterialPropertyDefaultValue_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterMaterialPropertyType_Public_Static_Void_String_Int16_MaterialPropertyDefaultValue_0, Il2CppClassPointerStore<Unity.Rendering.HybridRendererSystem>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
    }
}
