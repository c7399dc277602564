/*
 * Wraps a boxed native value type holding one reference field, TerrainEditor, and forwards hashing
 * and equality to the native implementations. Instance calls pass the unboxed address of this box
 * as the call target, because native value-type methods take a pointer to the raw value rather
 * than to the box. Results come back boxed and are unboxed to read the int or bool. The two static
 * __codegen__ methods take raw pointers and invoke native statics with a zero target. The static
 * constructor must resolve the class, the field handle and five method handles before any of this
 * runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.LowLevel;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;

namespace ProjectM.Terrain
{
    public sealed class TerrainEditorBinding : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Calls the native GetHashCode on this value and reads the int from the returned box.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1808822, RefRangeEnd = 1808823, XrefRangeStart = 1808817, XrefRangeEnd = 1808822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_unbox gives the address of the value inside the box, which is what the
            // native instance method expects as its target.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TerrainEditorBinding.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns a boxed int; unboxing yields the address of its payload,
            // which is read directly.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Passes obj as a reference, so a null obj becomes a zero pointer, while this is passed
        /// unboxed as the call target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1808823, XrefRangeEnd = 1808825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool Equals(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Native arguments go as an array of pointers; a one-slot stack buffer holds that
            // array for the duration of the call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TerrainEditorBinding.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Here other is unboxed as well, since the native parameter is the value type itself; the
        /// NotNull conversion requires other to wrap a native object.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Equals(TerrainEditorBinding other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TerrainEditorBinding.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TerrainEditorBinding_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Puts self and a into a two-slot argument array and invokes the native static with a zero
        /// instance pointer, since a static call has no target; the bool is read from the returned
        /// box.
        /// </summary>
        [CallerCount(0)]
        public unsafe static bool __codegen__Equals(void* self, void* a)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = (IntPtr)self;
            ptr[1] = (IntPtr)a;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TerrainEditorBinding.NativeMethodInfoPtr___codegen__Equals_Public_Static_Boolean_ptr_Void_ptr_Void_0, (IntPtr)0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same pattern with one raw pointer, returning the int read from the returned box.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1808825, XrefRangeEnd = 1808826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int __codegen__GetHashCode(void* self)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)self;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TerrainEditorBinding.NativeMethodInfoPtr___codegen__GetHashCode_Public_Static_Int32_ptr_Void_0, (IntPtr)0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Reads the reference stored in this value's TerrainEditor field; a zero slot gives null,
        /// otherwise the pool supplies a wrapper. The setter writes through the GC write barrier so
        /// the runtime sees the new reference.
        /// </summary>
        public unsafe TerrainEditorWindowBinding TerrainEditor
        {
            get
            {
                // The field offset is added to the box's base pointer, not to the unboxed address
                // used by the method calls above.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainEditorBinding.NativeFieldInfoPtr_TerrainEditor));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                TerrainEditorWindowBinding result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TerrainEditorWindowBinding>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TerrainEditorBinding.NativeFieldInfoPtr_TerrainEditor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing boxed native value without copying or constructing anything.
        /// </summary>
        public TerrainEditorBinding(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of this type; no native constructor is invoked.
        /// </summary>
        public TerrainEditorBinding() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainEditorBinding>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Stores and initializes the class first, then caches the field handle and the five method
        /// handles by metadata token.
        /// </summary>
        static TerrainEditorBinding()
        {
            Il2CppClassPointerStore<TerrainEditorBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "TerrainEditorBinding");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainEditorBinding>.NativeClassPtr);
            TerrainEditorBinding.NativeFieldInfoPtr_TerrainEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainEditorBinding>.NativeClassPtr, "TerrainEditor");
            TerrainEditorBinding.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainEditorBinding>.NativeClassPtr, 100664121);
            TerrainEditorBinding.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainEditorBinding>.NativeClassPtr, 100664122);
            TerrainEditorBinding.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TerrainEditorBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainEditorBinding>.NativeClassPtr, 100664123);
            TerrainEditorBinding.NativeMethodInfoPtr___codegen__Equals_Public_Static_Boolean_ptr_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainEditorBinding>.NativeClassPtr, 100664124);
            TerrainEditorBinding.NativeMethodInfoPtr___codegen__GetHashCode_Public_Static_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainEditorBinding>.NativeClassPtr, 100664125);
        }

        /// <summary>
        /// Handles below are written only in the static constructor and read by the member whose
        /// name each one carries.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TerrainEditor;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TerrainEditorBinding_0;

        private static readonly IntPtr NativeMethodInfoPtr___codegen__Equals_Public_Static_Boolean_ptr_Void_ptr_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___codegen__GetHashCode_Public_Static_Int32_ptr_Void_0;
    }
}
