/*
 * Wraps a native IL2CPP class as a managed SystemBase subclass, so managed code can create it, run
 * its lifecycle methods and read or write its three fields. The static constructor resolves the
 * native class pointer, three field handles and five method handles once, and every member below
 * relies on them. Method wrappers call through il2cpp_runtime_invoke; virtual ones are first
 * resolved against the object's actual native class, and a native exception is rethrown as a
 * managed one. Field accessors add the field's native offset to this.Pointer and read or write
 * memory at that address.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;

namespace ProjectM.Gameplay
{
    public class CheckBadDestroyTagsSystem_Check : SystemBase
    {
        /// <summary>
        /// Handle for the native field that holds the AddTag reference; its offset is looked up on
        /// every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__CheckBadDestroyTagsSystem_AddTag;
        
        /// <summary>
        /// Handle for the EntityQuery field, which is stored inline in the native object rather
        /// than as a reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__UnverifiedDestroyed;
        
        /// <summary>
        /// Handle for the native backing field of _Name, used only by the __Name_k__BackingField
        /// accessor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___Name_k__BackingField;
        
        /// <summary>
        /// Method handles are set once in the static constructor; the virtual ones are resolved
        /// again per object when called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get__Name_Protected_Virtual_New_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        
        /// <summary>
        /// The constructor handle is invoked directly, without a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
        
        public unsafe virtual string _Name
        {
            [CallerCount(294)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                // il2cpp_object_get_virtual_method picks the implementation for the object's real
                // native class, so a Client or Server object reaches its own getter even through
                // this base property.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CheckBadDestroyTagsSystem_Check.NativeMethodInfoPtr_get__Name_Protected_Virtual_New_String_0), this.Pointer, (void**)null, ref exception);
                // The exception pointer stays zero on success; otherwise it is thrown here before
                // the returned string pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4158300, XrefRangeEnd = 4158312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreate()
        {
            IntPtr exception = IntPtr.Zero;
            // Passes no argument array because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CheckBadDestroyTagsSystem_Check.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), this.Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4158312, XrefRangeEnd = 4158361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            IntPtr exception = IntPtr.Zero;
            // Same dispatch pattern as OnCreate: virtual lookup, invoke, then rethrow any native
            // exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CheckBadDestroyTagsSystem_Check.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), this.Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(98)]
        public unsafe CheckBadDestroyTagsSystem_Check() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckBadDestroyTagsSystem_Check>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Runs the native constructor on the newly allocated object; without this call its
            // fields keep their zeroed initial state.
            IL2CPP.il2cpp_runtime_invoke(CheckBadDestroyTagsSystem_Check.NativeMethodInfoPtr__ctor_Protected_Void_0, this.Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(1497)]
        public override unsafe void OnCreateForCompiler()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CheckBadDestroyTagsSystem_Check.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), this.Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static CheckBadDestroyTagsSystem_Check()
        {
            // The class pointer must be stored and initialized first, because every field and
            // method lookup below takes it as input.
            Il2CppClassPointerStore<CheckBadDestroyTagsSystem_Check>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay", "CheckBadDestroyTagsSystem_Check");
            // Runs the native class's static initialization before any of its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckBadDestroyTagsSystem_Check>.NativeClassPtr);
            // Field handles are looked up by their native names; the backing field's name includes
            // the angle-bracket form.
            CheckBadDestroyTagsSystem_Check.NativeFieldInfoPtr__CheckBadDestroyTagsSystem_AddTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckBadDestroyTagsSystem_Check>.NativeClassPtr, "_CheckBadDestroyTagsSystem_AddTag");
            CheckBadDestroyTagsSystem_Check.NativeFieldInfoPtr__UnverifiedDestroyed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckBadDestroyTagsSystem_Check>.NativeClassPtr, "_UnverifiedDestroyed");
            CheckBadDestroyTagsSystem_Check.NativeFieldInfoPtr___Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckBadDestroyTagsSystem_Check>.NativeClassPtr, "<_Name>k__BackingField");
            // Method handles are looked up by metadata token.
            CheckBadDestroyTagsSystem_Check.NativeMethodInfoPtr_get__Name_Protected_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBadDestroyTagsSystem_Check>.NativeClassPtr, 100669902);
            CheckBadDestroyTagsSystem_Check.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBadDestroyTagsSystem_Check>.NativeClassPtr, 100669903);
            CheckBadDestroyTagsSystem_Check.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBadDestroyTagsSystem_Check>.NativeClassPtr, 100669904);
            CheckBadDestroyTagsSystem_Check.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBadDestroyTagsSystem_Check>.NativeClassPtr, 100669905);
            CheckBadDestroyTagsSystem_Check.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBadDestroyTagsSystem_Check>.NativeClassPtr, 100669906);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the AddTag
        /// getter and the parameterless constructor both rely on it.
        /// </summary>
        public CheckBadDestroyTagsSystem_Check(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type object from the stored class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CheckBadDestroyTagsSystem_Check>.NativeClassPtr));
            }
        }
        
        public unsafe CheckBadDestroyTagsSystem_AddTag _CheckBadDestroyTagsSystem_AddTag
        {
            get
            {
                // Address of the field inside the native object: object pointer plus the field
                // offset.
                IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(CheckBadDestroyTagsSystem_Check.NativeFieldInfoPtr__CheckBadDestroyTagsSystem_AddTag));
                // Reads the pointer-sized reference stored at that address.
                IntPtr intPtr = *(IntPtr*)((void*)value);
                CheckBadDestroyTagsSystem_AddTag result;
                // A zero reference becomes null rather than a wrapper around a null pointer.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is created on every read, so two reads of the same native
                    // object give distinct managed objects.
                    result = new CheckBadDestroyTagsSystem_AddTag(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Stores the reference through the GC write barrier so the native collector
                // records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(CheckBadDestroyTagsSystem_Check.NativeFieldInfoPtr__CheckBadDestroyTagsSystem_AddTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe EntityQuery _UnverifiedDestroyed
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(CheckBadDestroyTagsSystem_Check.NativeFieldInfoPtr__UnverifiedDestroyed));
                // Returns a copy of the inline struct, so changing the returned EntityQuery does
                // not change the native field; assign it back through the setter.
                return *(EntityQuery*)((void*)value);
            }
            set
            {
                *(EntityQuery*)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(CheckBadDestroyTagsSystem_Check.NativeFieldInfoPtr__UnverifiedDestroyed)) = value;
            }
        }
        
        public unsafe string __Name_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(CheckBadDestroyTagsSystem_Check.NativeFieldInfoPtr___Name_k__BackingField));
                // Converts the native string on every read, producing a new managed string each
                // time.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Converts the managed string to a native string first, then stores its pointer
                // with the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(CheckBadDestroyTagsSystem_Check.NativeFieldInfoPtr___Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
