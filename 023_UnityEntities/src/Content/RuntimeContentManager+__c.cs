/*
 * Managed wrapper for the native nested class "<>c" of RuntimeContentManager. Its two static
 * properties read and write native static fields: "<>9" holds an instance of this class and
 * "<>9__45_0" holds an Il2CppSystem.Action, with zero pointers mapped to null in both directions.
 * The parameterless constructor allocates a fresh native object and runs the native constructor on
 * it. _RuntimeInitialization_b__45_0 calls its native method with no arguments. The static
 * constructor resolves the class, runs its native class initialization, and caches the field and
 * method handles that all of these use.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Entities.Content;

public abstract partial class RuntimeContentManager : Il2CppSystem.Object
{
    [Serializable]
    [ObfuscatedName("Unity.Entities.Content.RuntimeContentManager/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__45_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__RuntimeInitialization_b__45_0_Internal_Void_0;

        public unsafe static __c __9
        {
            get
            {
                IntPtr value;
                // Copies the static field's native pointer into value; a zero pointer means the
                // field is unset and the getter returns null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(value) : null;
            }
            set
            {
                // Passing null stores a zero pointer, which clears the native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Action __9__45_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__45_0, &value);
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__45_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object with
            // il2cpp_object_new; this call runs the native constructor on it.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)param, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094411, XrefRangeEnd = 1094415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _RuntimeInitialization_b__45_0()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = null;
            // Calls the native method on this instance with no arguments, then rethrows any native
            // exception as a managed one.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RuntimeInitialization_b__45_0_Internal_Void_0, ptr, (void**)param, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeContentManager>.NativeClassPtr, "<>c");
            // Forces native class initialization before the field handles are fetched, so the
            // native static data is set up before the properties read it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__45_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__45_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670853);
            NativeMethodInfoPtr__RuntimeInitialization_b__45_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670854);
        }

        /// <summary>
        /// Wraps an existing native object instead of allocating one.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
