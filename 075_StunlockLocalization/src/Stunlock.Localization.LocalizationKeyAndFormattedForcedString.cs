/*
 * Lets managed code use two types that live in the IL2CPP runtime: a struct that holds an asset
 * GUID key, and a class that holds a format string, a dictionary of key values and a built text.
 * Each type has a static constructor that finds the native class, runs its native class
 * initializer and caches field and method handles in static fields. Every wrapper member passes
 * one of those handles to il2cpp_runtime_invoke, or reads and writes native memory at a cached
 * field offset. After each invoke, the out exception pointer is checked and rethrown as a managed
 * exception before the result is used.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Stunlock.Localization
{
    /// <summary>
    /// The explicit layout, with Key at offset 0, matches the native struct's memory. Because of
    /// that, a pointer to the native value's data can be cast straight to LocalizationKey, which is
    /// what Empty does.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct LocalizationKey
    {
        /// <summary>
        /// Handle to the native Key field, looked up by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Key;
        /// <summary>
        /// Native method handles, each looked up by metadata token in the static constructor. Empty
        /// passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Empty_Public_Static_get_LocalizationKey_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AssetGuid_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetGuid_Public_AssetGuid_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LocalizationKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        /// <summary>
        /// Key takes the struct's first bytes, so copying the unboxed native data into
        /// LocalizationKey fills Key directly.
        /// </summary>
        [FieldOffset(0)]
        public Stunlock.Core.AssetGuid Key;

        public static unsafe LocalizationKey Empty
        {
            [CallerCount(0)]
            get {
                IntPtr exception;
                // The getter is static, so the instance pointer is IntPtr.Zero, and it takes no
                // parameters, so the argument array is null.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Empty_Public_Static_get_LocalizationKey_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the struct boxed. il2cpp_object_unbox gives a pointer to the
                // value inside the box, and dereferencing it copies the key out into a managed
                // struct.
                return *(LocalizationKey*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The class pointer must be stored first, because every field and method lookup after it
        /// takes that pointer. il2cpp_runtime_class_init then runs the native static initializer
        /// before any cached method can be invoked.
        /// </summary>
        static LocalizationKey()
        {
            Il2CppClassPointerStore<LocalizationKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Localization.dll", "Stunlock.Localization", "LocalizationKey");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationKey>.NativeClassPtr);
            NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationKey>.NativeClassPtr, "Key");
            NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationKey>.NativeClassPtr, 100663549);
            NativeMethodInfoPtr_get_Empty_Public_Static_get_LocalizationKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationKey>.NativeClassPtr, 100663550);
            NativeMethodInfoPtr__ctor_Public_Void_AssetGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationKey>.NativeClassPtr, 100663551);
            NativeMethodInfoPtr_GetGuid_Public_AssetGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationKey>.NativeClassPtr, 100663552);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationKey>.NativeClassPtr, 100663553);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LocalizationKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationKey>.NativeClassPtr, 100663554);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationKey>.NativeClassPtr, 100663555);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationKey>.NativeClassPtr, 100663556);
        }
    }

    /// <summary>
    /// Managed proxy for a native object; the base class keeps the native pointer that every member
    /// here passes to the runtime. Properties without an underscore call native methods, while the
    /// underscore-named ones read and write the native fields directly.
    /// </summary>
    public class FormattedForcedString : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the four native fields, resolved by exact name. The underscore-named
        /// properties below turn them into byte offsets inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IsDirty_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Keys;
        private static readonly IntPtr NativeFieldInfoPtr__FormatString;
        private static readonly IntPtr NativeFieldInfoPtr__Text;
        private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FormatString_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_FormatString_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsDirty_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsDirty_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_RebuildText_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveValue_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateValue_Public_Boolean_String_byref_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateValue_Public_Boolean_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateValue_Public_Boolean_String_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateValue_Public_Boolean_String_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateValue_Public_Boolean_byref_LocalizedKeyValue_0;
        /// <summary>
        /// Same order as LocalizationKey's static constructor: resolve and initialize the class,
        /// then cache its handles. The field names are plain strings and must match the native
        /// names exactly, including the angle-bracketed backing-field name.
        /// </summary>
        static FormattedForcedString()
        {
            Il2CppClassPointerStore<FormattedForcedString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Localization.dll", "Stunlock.Localization", "FormattedForcedString");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FormattedForcedString>.NativeClassPtr);
            NativeFieldInfoPtr__IsDirty_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormattedForcedString>.NativeClassPtr, "<IsDirty>k__BackingField");
            NativeFieldInfoPtr__Keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormattedForcedString>.NativeClassPtr, "_Keys");
            NativeFieldInfoPtr__FormatString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormattedForcedString>.NativeClassPtr, "_FormatString");
            NativeFieldInfoPtr__Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormattedForcedString>.NativeClassPtr, "_Text");
            NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormattedForcedString>.NativeClassPtr, 100663557);
            NativeMethodInfoPtr_get_FormatString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormattedForcedString>.NativeClassPtr, 100663558);
            NativeMethodInfoPtr_set_FormatString_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormattedForcedString>.NativeClassPtr, 100663559);
            NativeMethodInfoPtr_get_IsDirty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormattedForcedString>.NativeClassPtr, 100663560);
            NativeMethodInfoPtr_set_IsDirty_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormattedForcedString>.NativeClassPtr, 100663561);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormattedForcedString>.NativeClassPtr, 100663562);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormattedForcedString>.NativeClassPtr, 100663563);
            NativeMethodInfoPtr_RebuildText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormattedForcedString>.NativeClassPtr, 100663564);
            NativeMethodInfoPtr_RemoveValue_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormattedForcedString>.NativeClassPtr, 100663565);
            NativeMethodInfoPtr_UpdateValue_Public_Boolean_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormattedForcedString>.NativeClassPtr, 100663566);
            NativeMethodInfoPtr_UpdateValue_Public_Boolean_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormattedForcedString>.NativeClassPtr, 100663567);
            NativeMethodInfoPtr_UpdateValue_Public_Boolean_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormattedForcedString>.NativeClassPtr, 100663568);
            NativeMethodInfoPtr_UpdateValue_Public_Boolean_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormattedForcedString>.NativeClassPtr, 100663569);
            NativeMethodInfoPtr_UpdateValue_Public_Boolean_byref_LocalizedKeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormattedForcedString>.NativeClassPtr, 100663570);
        }
        
        /// <summary>
        /// Wraps a native object that already exists and does not construct it. Both public
        /// constructors chain here, passing a freshly allocated pointer.
        /// </summary>
        public FormattedForcedString(IntPtr pointer) : base(pointer) { }
        
        public unsafe string Text
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2097774, XrefRangeEnd = 2097775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IntPtr exception;
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Calls the native Text getter on this instance and converts the returned native
                // string to a managed string.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_String_0, thisPointer, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        public unsafe string FormatString
        {
            // The getter invokes the native method and converts the result in the same way as
            // Text.
            [CallerCount(2), CachedScanResults(RefRangeStart = 1245, RefRangeEnd = 1247, XrefRangeStart = 1245, XrefRangeEnd = 1247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IntPtr exception;
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FormatString_Public_get_String_0, thisPointer, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2097775, XrefRangeEnd = 2097776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                IntPtr exception;
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter takes one parameter, so the argument array has a single slot,
                // allocated on the stack for this call only.
                IntPtr* arguments = stackalloc IntPtr[1];
                // The managed string is turned into a native string before the call, because the
                // runtime expects native object pointers in the argument slots.
                arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FormatString_Public_set_Void_String_0, thisPointer, (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        public unsafe bool IsDirty
        {
            [CallerCount(0)]
            get {
                IntPtr exception;
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native bool comes back boxed. The next line unboxes it and reads one byte as
                // the result.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDirty_Public_get_Boolean_0, thisPointer, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// il2cpp_object_new only allocates the native object, and the allocated memory holds
        /// default values. The native parameterless .ctor is then invoked explicitly, so the native
        /// object is initialized before any other member is used.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2097776, XrefRangeEnd = 2097777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FormattedForcedString() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FormattedForcedString>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same two steps as the parameterless constructor. Here formatString is converted to a
        /// native string and passed as the only argument to the native .ctor.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 2097784, RefRangeEnd = 2097785, XrefRangeStart = 2097777, XrefRangeEnd = 2097784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FormattedForcedString(string formatString) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FormattedForcedString>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(formatString);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, thisPointer, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 2097803, RefRangeEnd = 2097804, XrefRangeStart = 2097785, XrefRangeEnd = 2097803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RebuildText()
        {
            // Takes no arguments and returns nothing. A native exception thrown during the call
            // reaches the caller through RaiseExceptionIfNecessary.
            IntPtr exception;
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildText_Public_Void_0, thisPointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2097804, XrefRangeEnd = 2097807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveValue(string key)
        {
            IntPtr exception;
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            // The key is converted to a native string and passed as the single argument to the
            // native RemoveValue.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveValue_Public_Void_String_0, thisPointer, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2097840, XrefRangeEnd = 2097847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool UpdateValue(ref LocalizedKeyValue newValue)
        {
            IntPtr exception;
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            // The value travels as a pointer to its data inside the box, so a null newValue throws
            // here before the native call is made. Any change the native side makes through the
            // by-ref argument lands in that box, which newValue still wraps.
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(newValue));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateValue_Public_Boolean_byref_LocalizedKeyValue_0, thisPointer, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native method returns a boxed bool, which is unboxed and read as the result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads and writes the bool stored in the native object at this field's offset. Because it
        /// goes straight to memory, no native getter or setter runs.
        /// </summary>
        public unsafe bool _IsDirty_k__BackingField
        {
            get {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for the cached field handle.
                return *(bool*)((IntPtr) (((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDirty_k__BackingField)));
            }

            set {
                *(bool*)((IntPtr) (((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDirty_k__BackingField))) = value;
            }

        }
        /// <summary>
        /// Direct access to the native dictionary field, without going through any native method.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, LocalizedKeyValue> _Keys
        {
            get {
                IntPtr fieldAddress = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Keys));
                IntPtr objectPointer = *((IntPtr*) fieldAddress);
                // A zero pointer means the native field holds no dictionary, so the getter returns
                // null and creates no wrapper.
                if (objectPointer == IntPtr.Zero)
                {
                    return null;
                }
                // Il2CppObjectPool.Get supplies the managed wrapper for the native dictionary
                // pointer.
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, LocalizedKeyValue>>(objectPointer);
            }

            set {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field, so the native garbage
                // collector records the new reference. Il2CppObjectBaseToPtr is used here rather
                // than the NotNull form, so a null value is not rejected.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Keys)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }
        /// <summary>
        /// Direct access to the stored format string, without calling the native FormatString
        /// getter or setter.
        /// </summary>
        public unsafe string _FormatString
        {
            get {
                IntPtr fieldAddress = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormatString));
                // The field holds a native string pointer, which is loaded from the field's
                // address and converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*) fieldAddress));
            }

            set {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value becomes a native string, and that string's pointer is stored
                // through the write barrier so the garbage collector sees the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormatString)), IL2CPP.ManagedStringToIl2Cpp(value));
            }

        }
        /// <summary>
        /// Direct access to the stored text field that the native Text getter exposes. Writing it
        /// changes the stored text without running any native method.
        /// </summary>
        public unsafe string _Text
        {
            get {
                IntPtr fieldAddress = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text));
                // Loads the native string pointer at the field offset and converts it, as
                // _FormatString does.
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*) fieldAddress));
            }

            set {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new native string through the write barrier, in the same way as
                // _FormatString.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text)), IL2CPP.ManagedStringToIl2Cpp(value));
            }

        }

        /// <summary>
        /// Holds the native method pointer for the generic UpdateValue for one type argument. Each
        /// closed type gets its own Pointer, filled in once by that type's static field
        /// initializer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_UpdateValue_Public_Boolean_String_T_0<T>
        {
            /// <summary>
            /// Gets the reflection object for the open generic method and closes it over T's native
            /// type with MakeGenericMethod. It then turns the result back into a native method
            /// pointer. This only works once Il2CppClassPointerStore of T holds T's native class
            /// pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_UpdateValue_Public_Boolean_String_T_0, Il2CppClassPointerStore<FormattedForcedString>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }

    }
}
