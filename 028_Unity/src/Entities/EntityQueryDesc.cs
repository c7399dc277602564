/*
 * Exposes a native EntityQueryDesc object to managed code. A static initializer resolves the
 * class, its four fields and its methods once, and the members then work through those handles.
 * The public constructor allocates a native instance and runs its native constructor, while the
 * pointer constructor only wraps an object that already exists. The three component-type arrays
 * and the options value are read and written straight in native memory at runtime-reported field
 * offsets, and Validate forwards to the native method.
 */
using System;
using Unity.Properties;
using UnhollowerBaseLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;
using UnhollowerBaseLib.Attributes;

namespace Unity.Entities
{
    public class EntityQueryDesc : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are looked up by name in the static initializer; each property accessor
        /// asks the runtime for the field's byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Any;
        private static readonly IntPtr NativeFieldInfoPtr_None;
        private static readonly IntPtr NativeFieldInfoPtr_All;
        private static readonly IntPtr NativeFieldInfoPtr_Options;
        /// <summary>
        /// Method handles are resolved by metadata token; a call passes one to
        /// il2cpp_runtime_invoke together with the target object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ValidateComponentTypes_Private_Void_ArrayOf_ComponentType_byref_NativeArray_1_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3277914, RefRangeEnd = 3277915, XrefRangeStart = 3277902, XrefRangeEnd = 3277914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Validate() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* __args = null;
            // The native method takes no arguments, so a null argument array is passed; an
            // exception it throws is reported through exc rather than propagating directly.
            var __result = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_Validate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            // Turns an exception reported through exc into a managed throw, so a failure in the
            // native call surfaces to the caller here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(2302)]
        [CachedScanResults(RefRangeStart = 3277926, RefRangeEnd = 3280228, XrefRangeStart = 3277915, XrefRangeEnd = 3277926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EntityQueryDesc() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityQueryDesc>.NativeClassPtr)) {
            IntPtr exc = default;
            IntPtr* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static EntityQueryDesc() {
            // The class pointer must be stored before the lookups below, since every field and
            // method lookup takes it as the class to search.
            Il2CppClassPointerStore<EntityQueryDesc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityQueryDesc");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityQueryDesc>.NativeClassPtr);
            NativeFieldInfoPtr_Any = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryDesc>.NativeClassPtr, "Any");
            NativeFieldInfoPtr_None = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryDesc>.NativeClassPtr, "None");
            NativeFieldInfoPtr_All = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryDesc>.NativeClassPtr, "All");
            NativeFieldInfoPtr_Options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryDesc>.NativeClassPtr, "Options");
            NativeMethodInfoPtr_ValidateComponentTypes_Private_Void_ArrayOf_ComponentType_byref_NativeArray_1_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryDesc>.NativeClassPtr, 100665952);
            NativeMethodInfoPtr_Validate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryDesc>.NativeClassPtr, 100665953);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryDesc>.NativeClassPtr, 100665954);
        }
        
        /// <summary>
        /// Wraps an existing native EntityQueryDesc without allocating it or running its
        /// constructor.
        /// </summary>
        public EntityQueryDesc(IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Returns il2cpp equivalent of System.Type. The method is obsolete. Use Il2CppType.Of<T>() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { 
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityQueryDesc>.NativeClassPtr));
            } 
        }
        
        public unsafe Il2CppStructArray<ComponentType> Any {
            get {
                // The field's address is the object's base address plus the offset the runtime
                // reports; with an offset of 16, the array reference is read from 16 bytes past
                // the object's start.
                var __this = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Any));
                var __value = *(IntPtr*)__this;
                Il2CppStructArray<ComponentType> __result;
                // A zero reference maps to null; otherwise a new wrapper is built on every read,
                // so two reads of the same array never yield the same managed object.
                if (__value == IntPtr.Zero) __result = null;
                else __result = new Il2CppStructArray<ComponentType>(__value);
                return __result;
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier so the collector sees the new
                // reference; the plain conversion is used for value, so assigning null stores a
                // zero reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Any)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same read and write pattern as Any, applied at the None field's offset.
        /// </summary>
        public unsafe Il2CppStructArray<ComponentType> None {
            get {
                var __this = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_None));
                var __value = *(IntPtr*)__this;
                Il2CppStructArray<ComponentType> __result;
                if (__value == IntPtr.Zero) __result = null;
                else __result = new Il2CppStructArray<ComponentType>(__value);
                return __result;
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_None)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same read and write pattern as Any, applied at the All field's offset.
        /// </summary>
        public unsafe Il2CppStructArray<ComponentType> All {
            get {
                var __this = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_All));
                var __value = *(IntPtr*)__this;
                Il2CppStructArray<ComponentType> __result;
                if (__value == IntPtr.Zero) __result = null;
                else __result = new Il2CppStructArray<ComponentType>(__value);
                return __result;
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_All)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe EntityQueryOptions Options {
            get {
                var __this = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options));
                // Options is stored inline as a value, so it is read and written directly, with no
                // wrapper, no null case and no write barrier.
                return *(EntityQueryOptions*)__this;
            }
            set {
                var __this = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options));
                *(EntityQueryOptions*)__this = value;
            }
        }
        
    }
}
