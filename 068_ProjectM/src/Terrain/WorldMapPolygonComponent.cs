/*
 * Wraps a native Unity component that supplies a display color and a list of vertex components for
 * a world map polygon. The static constructor resolves the native class, runs its class
 * initializer and fetches the method handles. Each wrapper method then invokes its handle on this
 * object's pointer with no arguments, rethrows native exceptions and converts the result, either
 * by unboxing a color or by mapping a reference to a pooled managed wrapper. A nested helper type
 * exposes a two-argument function that maps a pair of color sources to one, together with two
 * static fields that are read and written directly in native memory.
 */
using System;
using System.Collections.Generic;
using ProjectM;
using ProjectM.Shared;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Terrain
{
    public class WorldMapPolygonComponent : MonoBehaviour
    {
        /// <summary>
        /// Method handles are set once in the static constructor and stay zero until it has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetDisplayColor_Public_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetVertices_Public_List_1_WorldMapPolygonVertexComponent_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNativePolygon_Public_NativeList_1_float2_Allocator_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1813033, XrefRangeEnd = 1813060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.Color GetDisplayColor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr* intPtr = null;
            // Unlike the interface call, this invokes the handle directly, with no per-object
            // virtual lookup.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldMapPolygonComponent.NativeMethodInfoPtr_GetDisplayColor_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // The color comes back boxed; unboxing and dereferencing copies its four floats out.
            return *(UnityEngine.Color*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1813060, XrefRangeEnd = 1813094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<WorldMapPolygonVertexComponent> GetVertices()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldMapPolygonComponent.NativeMethodInfoPtr_GetVertices_Public_List_1_WorldMapPolygonVertexComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // A zero pointer maps to null. Otherwise the pool supplies a managed wrapper for the
            // native list, whose elements are vertex component wrappers.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WorldMapPolygonVertexComponent>>(intPtr2);
        }

        /// <summary>
        /// Allocates a fresh native object and wraps it through the pointer constructor, then runs
        /// the native parameterless constructor on it. Any exception from that constructor surfaces
        /// here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WorldMapPolygonComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldMapPolygonComponent>.NativeClassPtr))
        {
            IntPtr returnValue;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(WorldMapPolygonComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        static WorldMapPolygonComponent()
        {
            Il2CppClassPointerStore<WorldMapPolygonComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "WorldMapPolygonComponent");
            // Runs the native class initializer so its static state exists before any method is
            // invoked through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldMapPolygonComponent>.NativeClassPtr);
            WorldMapPolygonComponent.NativeMethodInfoPtr_GetDisplayColor_Public_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapPolygonComponent>.NativeClassPtr, 100664470);
            WorldMapPolygonComponent.NativeMethodInfoPtr_GetVertices_Public_List_1_WorldMapPolygonVertexComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapPolygonComponent>.NativeClassPtr, 100664471);
            WorldMapPolygonComponent.NativeMethodInfoPtr_GetNativePolygon_Public_NativeList_1_float2_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapPolygonComponent>.NativeClassPtr, 100664472);
            WorldMapPolygonComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapPolygonComponent>.NativeClassPtr, 100664473);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor.
        /// </summary>
        public WorldMapPolygonComponent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Nested helper type found by the name "&lt;&gt;c" under the outer class. It carries one
        /// instance method that maps two color sources to one, plus two static fields: the shared
        /// instance and a cached function.
        /// </summary>
        [Serializable]
        [ObfuscatedName("ProjectM.Terrain.WorldMapPolygonComponent/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles to native static fields, resolved by name in the static constructor and used
            /// by the properties below for raw reads and writes.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetDisplayColor_b__0_0_Internal_IPolygonColorSource_IPolygonColorSource_IPolygonColorSource_0;

            /// <summary>
            /// Allocates a new native helper object and runs its native constructor, the same
            /// two-step pattern as the outer component.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldMapPolygonComponent.__c>.NativeClassPtr))
            {
                IntPtr returnValue;
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(WorldMapPolygonComponent.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }

            /// <summary>
            /// Takes two color sources and returns the color source the native method yields for
            /// them. The pair travels as a two-slot argument array of object pointers.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1813028, XrefRangeEnd = 1813033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IPolygonColorSource _GetDisplayColor_b__0_0(IPolygonColorSource obj1, IPolygonColorSource obj2)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                IntPtr* intPtr = stackalloc IntPtr[2];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj1);
                intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj2);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldMapPolygonComponent.__c.NativeMethodInfoPtr__GetDisplayColor_b__0_0_Internal_IPolygonColorSource_IPolygonColorSource_IPolygonColorSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // A zero result maps to null; otherwise the pool returns a wrapper of the
                // interface type.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPolygonColorSource>(intPtr2);
            }

            static __c()
            {
                // The nested type is found through the outer class pointer, so the outer class
                // must already be resolved.
                Il2CppClassPointerStore<WorldMapPolygonComponent.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldMapPolygonComponent>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldMapPolygonComponent.__c>.NativeClassPtr);
                // Field handles are resolved by their exact native names, while the method handles
                // below use numeric tokens.
                WorldMapPolygonComponent.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMapPolygonComponent.__c>.NativeClassPtr, "<>9");
                WorldMapPolygonComponent.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMapPolygonComponent.__c>.NativeClassPtr, "<>9__0_0");
                WorldMapPolygonComponent.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapPolygonComponent.__c>.NativeClassPtr, 100664475);
                WorldMapPolygonComponent.__c.NativeMethodInfoPtr__GetDisplayColor_b__0_0_Internal_IPolygonColorSource_IPolygonColorSource_IPolygonColorSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapPolygonComponent.__c>.NativeClassPtr, 100664476);
            }

            /// <summary>
            /// Wraps an existing native helper object by its pointer.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native static field directly. A stored zero pointer reads back
            /// as null, and assigning null stores zero.
            /// </summary>
            public unsafe static WorldMapPolygonComponent.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // The static value is a single object pointer, copied into the local.
                    IL2CPP.il2cpp_field_static_get_value(WorldMapPolygonComponent.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WorldMapPolygonComponent.__c>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(WorldMapPolygonComponent.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same raw static-field access as the shared instance, typed as a native
            /// function from two color sources to one; zero reads back as null.
            /// </summary>
            public unsafe static Il2CppSystem.Func<IPolygonColorSource, IPolygonColorSource, IPolygonColorSource> __9__0_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(WorldMapPolygonComponent.__c.NativeFieldInfoPtr___9__0_0, (void*)(&intPtr));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<IPolygonColorSource, IPolygonColorSource, IPolygonColorSource>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(WorldMapPolygonComponent.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
