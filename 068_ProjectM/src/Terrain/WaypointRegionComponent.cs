/*
 * Exposes a native IL2CPP MonoBehaviour that carries a region Color and a float3 chunk position,
 * together with its nested Unity.Entities Baker. The static constructor finds the native class and
 * caches its handles. The properties read and write native memory at each field's offset, and
 * GetPolygonDisplayColor and ColorPriority forward to native methods and unbox their results.
 * Baker finds its own class as a nested type of this one, so the outer class pointer must be set
 * before Baker's handles can be looked up. Bake then passes an authoring component to the native
 * override.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Unity.Mathematics;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;

namespace ProjectM.Terrain
{
    public class WaypointRegionComponent : MonoBehaviour
    {
        /// <summary>
        /// Order matters here: the class must be found and initialised before its fields and
        /// methods can be resolved against it. All of this has to finish before any instance member
        /// reads the static handles.
        /// </summary>
        static WaypointRegionComponent()
        {
            Il2CppClassPointerStore<WaypointRegionComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "WaypointRegionComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaypointRegionComponent>.NativeClassPtr);
            NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointRegionComponent>.NativeClassPtr, "Color");
            NativeFieldInfoPtr_WaypointChunkPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointRegionComponent>.NativeClassPtr, "WaypointChunkPosition");
            NativeMethodInfoPtr_GetPolygonDisplayColor_Public_Virtual_Final_New_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointRegionComponent>.NativeClassPtr, 100664406);
            NativeMethodInfoPtr_get_ColorPriority_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointRegionComponent>.NativeClassPtr, 100664407);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointRegionComponent>.NativeClassPtr, 100664408);
        }

        /// <summary>
        /// Adopts an existing native object; no allocation or native constructor call takes place.
        /// </summary>
        public WaypointRegionComponent(IntPtr pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Creates the native object first, then calls its native constructor on it with an empty
        /// argument list. A native exception surfaces as a managed one only after the allocation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1812390, XrefRangeEnd = 1812393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WaypointRegionComponent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaypointRegionComponent>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[0 * sizeof(IntPtr)];
            IL2CPP.il2cpp_runtime_invoke(WaypointRegionComponent.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe Color Color
        {
            get
            {
                // Reads the 16-byte Color at the field offset the runtime reports. The value is a
                // copy, so it must be assigned back to change the native field.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color));
                return *(Color*)ptr;
            }
            set
            {
                *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color)) = value;
            }
        }
        public unsafe float3 WaypointChunkPosition
        {
            get
            {
                // A float3 is three floats and is read and written in place in the same way. A
                // write goes straight to memory and runs no native code.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaypointChunkPosition));
                return *(float3*)ptr;
            }
            set
            {
                *(float3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaypointChunkPosition)) = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_Color;
        private static readonly IntPtr NativeFieldInfoPtr_WaypointChunkPosition;
        private static readonly IntPtr NativeMethodInfoPtr_GetPolygonDisplayColor_Public_Virtual_Final_New_Color_0;
        /// <summary>
        /// Invokes the native method directly through its cached handle, unlike Bake, which first
        /// asks the runtime for the override. The boxed Color result is unboxed and copied out.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual Color GetPolygonDisplayColor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[0 * sizeof(IntPtr)];
            var ret = IL2CPP.il2cpp_runtime_invoke(WaypointRegionComponent.NativeMethodInfoPtr_GetPolygonDisplayColor_Public_Virtual_Final_New_Color_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Color*)IL2CPP.il2cpp_object_unbox(ret);
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_ColorPriority_Public_Virtual_Final_New_get_Int32_0;
        public unsafe virtual Int32 ColorPriority
        {
            // Each read makes a native call. An exception from the native getter is rethrown
            // before the result is unboxed, so no value is returned on failure.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = stackalloc IntPtr[0 * sizeof(IntPtr)];
                var ret = IL2CPP.il2cpp_runtime_invoke(WaypointRegionComponent.NativeMethodInfoPtr_get_ColorPriority_Public_Virtual_Final_New_get_Int32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Managed view of the nested native Baker, which keeps its own class pointer apart from
        /// the outer component's.
        /// </summary>
        public class Baker : Baker<WaypointRegionComponent>
        {
            /// <summary>
            /// Finds the nested type through the outer class pointer, so it relies on that pointer
            /// already being set. The Bake and constructor handles are then looked up against the
            /// Baker class.
            /// </summary>
            static Baker()
            {
                Il2CppClassPointerStore<WaypointRegionComponent.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WaypointRegionComponent>.NativeClassPtr, "Baker");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaypointRegionComponent.Baker>.NativeClassPtr);
                NativeMethodInfoPtr_Bake_Public_Virtual_Void_WaypointRegionComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointRegionComponent.Baker>.NativeClassPtr, 100664409);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointRegionComponent.Baker>.NativeClassPtr, 100664410);
            }

            /// <summary>
            /// Before invoking, this finds the override that belongs to the runtime type of this
            /// object, so a native subclass's Bake runs instead of the base one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1812332, XrefRangeEnd = 1812389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void Bake(WaypointRegionComponent authoring)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Only the first slot of the argument buffer is used. It carries the authoring
                // object's pointer, taken through the non-checking conversion, so a null authoring
                // is passed on as a null pointer.
                IntPtr* args = stackalloc IntPtr[1 * sizeof(IntPtr)];
                *args = IL2CPP.Il2CppObjectBaseToPtr(authoring);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaypointRegionComponent.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_WaypointRegionComponent_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                // A native exception thrown during baking is rethrown here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Allocates a native Baker and runs its native parameterless constructor, in the same
            /// way as the component's own constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1812389, XrefRangeEnd = 1812390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Baker()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaypointRegionComponent.Baker>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr* args = stackalloc IntPtr[0 * sizeof(IntPtr)];
                IL2CPP.il2cpp_runtime_invoke(WaypointRegionComponent.Baker.NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Wraps an existing native Baker without allocating anything.
            /// </summary>
            public Baker(IntPtr pointer)
                : base(pointer)
            {
            }
            /// <summary>
            /// The static constructor sets both handles once, and every later call reuses them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_WaypointRegionComponent_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
