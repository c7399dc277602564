/*
 * Exposes a native IL2CPP MonoBehaviour to managed code through Il2CppInterop. The static
 * constructor finds the native class and caches handles for its fields and methods. The two Color
 * properties then read and write the native object's memory directly at each field's offset.
 * GetPolygonDisplayColor and ColorPriority call into native methods and unbox their results. The
 * managed side keeps no state beyond the native object pointer and these static handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace ProjectM.Terrain
{
    public class MapOceanComponent : MonoBehaviour
    {
        /// <summary>
        /// This runs before any member reads the static handles. The class pointer must be found
        /// and the class initialised first, because every field and method lookup below is made
        /// against that pointer.
        /// </summary>
        static MapOceanComponent()
        {
            Il2CppClassPointerStore<MapOceanComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "MapOceanComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapOceanComponent>.NativeClassPtr);
            NativeFieldInfoPtr_OceanColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapOceanComponent>.NativeClassPtr, "OceanColor");
            NativeFieldInfoPtr_EditorDisplayColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapOceanComponent>.NativeClassPtr, "EditorDisplayColor");
            NativeMethodInfoPtr_GetPolygonDisplayColor_Public_Virtual_Final_New_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapOceanComponent>.NativeClassPtr, 100664403);
            NativeMethodInfoPtr_get_ColorPriority_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapOceanComponent>.NativeClassPtr, 100664404);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapOceanComponent>.NativeClassPtr, 100664405);
        }

        /// <summary>
        /// Adopts a native object that already exists, so nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public MapOceanComponent(IntPtr pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a fresh native instance through the base constructor chain, then runs its
        /// native parameterless constructor on it. A native exception is rethrown as a managed one,
        /// but only after the allocation has already happened.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1812329, XrefRangeEnd = 1812332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MapOceanComponent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapOceanComponent>.NativeClassPtr))
        {
            IntPtr exc;
            // The native constructor takes no arguments, so the argument buffer is empty.
            IntPtr* args = stackalloc IntPtr[0 * sizeof(IntPtr)];
            IL2CPP.il2cpp_runtime_invoke(MapOceanComponent.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe Color OceanColor
        {
            get
            {
                // The runtime reports the field's byte offset on each access, and that offset is
                // added to the object's base address.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OceanColor));
                // The Color is copied out by value, so changing the returned struct leaves the
                // native field unchanged until it is assigned back.
                return *(Color*)ptr;
            }
            // Writes all four colour channels straight into native memory; no native code runs on
            // assignment.
            set
            {
                *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OceanColor)) = value;
            }
        }
        /// <summary>
        /// Uses the same offset-based access as OceanColor, but for a separate Color field of the
        /// same object.
        /// </summary>
        public unsafe Color EditorDisplayColor
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EditorDisplayColor));
                return *(Color*)ptr;
            }
            set
            {
                *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EditorDisplayColor)) = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_OceanColor;
        private static readonly IntPtr NativeFieldInfoPtr_EditorDisplayColor;
        private static readonly IntPtr NativeMethodInfoPtr_GetPolygonDisplayColor_Public_Virtual_Final_New_Color_0;
        /// <summary>
        /// Calls the native method through its cached handle, with no lookup of an override for the
        /// object's runtime type.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual Color GetPolygonDisplayColor()
        {
            // Converts the object only to fail early, before any native call, if the wrapper holds
            // no native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[0 * sizeof(IntPtr)];
            var ret = IL2CPP.il2cpp_runtime_invoke(MapOceanComponent.NativeMethodInfoPtr_GetPolygonDisplayColor_Public_Virtual_Final_New_Color_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the Color boxed, so it is unboxed and copied out; an exception
            // from the call has already been rethrown above.
            return *(Color*)IL2CPP.il2cpp_object_unbox(ret);
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_ColorPriority_Public_Virtual_Final_New_get_Int32_0;
        public unsafe virtual Int32 ColorPriority
        {
            // Each read makes a native call and nothing is cached. The boxed Int32 result is
            // unboxed and copied out.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = stackalloc IntPtr[0 * sizeof(IntPtr)];
                var ret = IL2CPP.il2cpp_runtime_invoke(MapOceanComponent.NativeMethodInfoPtr_get_ColorPriority_Public_Virtual_Final_New_get_Int32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
