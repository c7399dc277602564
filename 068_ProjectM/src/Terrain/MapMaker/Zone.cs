/*
 * Exposes a native IL2CPP Zone object, which holds a name and a color, to managed code. The static
 * constructor resolves the native class, its two fields and its parameterless constructor once.
 * Each later property access reads or writes the native object's memory at the offset found from
 * those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using System.Runtime.CompilerServices;

namespace ProjectM.Terrain.MapMaker
{
    [Serializable]
    public class Zone : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Name;
        private static readonly IntPtr NativeFieldInfoPtr_Color;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Chains to the pointer constructor to allocate a bare native object, then runs the native
        /// parameterless constructor on it, passing a null argument array; a native exception
        /// reported through intPtr is rethrown as a managed one.
        /// </summary>
        [CallerCount(6), CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Zone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Zone>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr d = IL2CPP.il2cpp_runtime_invoke(Zone.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The class is initialized before the field and method lookups, so the native type is
        /// ready before any handle is taken from it.
        /// </summary>
        static Zone()
        {
            Il2CppClassPointerStore<Zone>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain.MapMaker", "Zone");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Zone>.NativeClassPtr);
            Zone.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zone>.NativeClassPtr, "Name");
            Zone.NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zone>.NativeClassPtr, "Color");
            Zone.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zone>.NativeClassPtr, 100665277);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running the
        /// native constructor.
        /// </summary>
        public Zone(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string Name
        {
            get
            {
                // The field holds a reference to a native string, so the pointer stored at the
                // offset is dereferenced and converted to a managed string.
                IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zone.NativeFieldInfoPtr_Name));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)arg);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier because the field stores a heap
                // reference; the managed value is first converted into a new native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Zone.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Color Color
        {
            get
            {
                // Color is a value type stored inline in the object, so it is copied straight from
                // memory, and the setter writes it back the same way with no barrier.
                IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zone.NativeFieldInfoPtr_Color));
                return *(Color*)arg;
            }
            set
            {
                *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zone.NativeFieldInfoPtr_Color)) = value;
            }
        }
    }
}
