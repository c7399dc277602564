/*
 * Wraps a native attribute object that carries a Color value, so managed code can create one from
 * a hex string and read or write its Color field in place. The static constructor resolves the
 * native class, the Color field and the string constructor once. The constructor and the property
 * then use those cached pointers, so the static constructor must have run before either is
 * touched.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM.Terrain;
using UnityEngine;

namespace ProjectM.Terrain
{
    public class BlockTypeColorAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeFieldInfoPtr_Color;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        /// <summary>
        /// Allocates the native object through the pointer constructor, then runs the native string
        /// constructor on it. The hex value is converted to a native string and passed in a
        /// one-slot stack argument array, and a native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1814456, XrefRangeEnd = 1814475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BlockTypeColorAttribute(string hex)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlockTypeColorAttribute>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(hex);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static BlockTypeColorAttribute()
        {
            // The class pointer is resolved and initialized first because both lookups below take
            // it as input.
            Il2CppClassPointerStore<BlockTypeColorAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "BlockTypeColorAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockTypeColorAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockTypeColorAttribute>.NativeClassPtr, "Color");
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockTypeColorAttribute>.NativeClassPtr, 100664634);
        }

        public BlockTypeColorAttribute(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Color Color
        {
            get
            {
                // The Color struct is read straight from native memory at the object pointer plus
                // the field's resolved offset, with no native call.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color));
                return *(Color*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Color*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color)) = value;
            }
        }
    }
}
