/*
 * Exposes a native IL2CPP DirectedTextMessage object to managed code. Each public property and the
 * PropertyChanged add/remove pair forward to the matching native method through
 * il2cpp_runtime_invoke. The underscore-named properties instead read and write the native fields
 * directly at their runtime offsets. The static constructor first resolves the native class
 * pointer, then the field and method handles that every other member reads from shared static
 * fields, so it must complete before any member works. Arguments go out as an array of native
 * pointers, native exceptions come back through an out pointer and are rethrown as
 * Il2CppException, and results are turned back into managed wrappers, strings or unboxed DateTime
 * values.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BelleliaUnity.Private
{
    /// <summary>
    /// Managed wrapper whose identity is the native object pointer held by the Il2CppSystem.Object
    /// base. It declares only static fields, so it keeps no per-instance managed state. Two
    /// wrappers over the same pointer therefore always see the same values, because every read goes
    /// to native memory or a native method.
    /// </summary>
    public class DirectedTextMessage : Il2CppSystem.Object
    {
        /// <summary>
        /// Subscribes a handler by invoking the native add accessor rather than writing the
        /// PropertyChanged field. Whatever the native accessor does with the delegate happens on
        /// the native side; this wrapper only marshals the handler pointer and checks for a native
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1371029, XrefRangeEnd = 1371032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void add_PropertyChanged(Il2CppSystem.ComponentModel.PropertyChangedEventHandler value)
        {
            // The result is discarded on purpose: the call is made for its not-null check on this
            // wrapper. A wrapper with no native object fails here, before any argument is
            // marshalled or any native code runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack. il2cpp_runtime_invoke reads argument i from
            // slot i, and a reference-type argument goes in as its native object pointer. The
            // array only lives for this call, which is all the native method needs.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Receives the native exception object pointer, or zero when the native method
            // returned normally.
            IntPtr exc;
            // Arguments in order: the cached method handle from the static constructor, the native
            // this pointer, and the argument array cast to void**. The returned pointer is ignored
            // because the native accessor returns void.
            IL2CPP.il2cpp_runtime_invoke(DirectedTextMessage.NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Any nonzero pointer means the native method threw. It is wrapped in Il2CppException
            // so managed callers can catch it; without this check the failure would pass silently.
            bool flag = exc != (IntPtr)0;
            if (flag)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Mirror of add_PropertyChanged: the same one-argument marshalling and exception check,
        /// but it invokes the native remove accessor through its own cached handle.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1371032, XrefRangeEnd = 1371035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void remove_PropertyChanged(Il2CppSystem.ComponentModel.PropertyChangedEventHandler value)
        {
            // Same discarded not-null check as in add_PropertyChanged, run before the handler is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(DirectedTextMessage.NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            bool flag = exc != (IntPtr)0;
            if (flag)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Unlike the other public properties, this one is not virtual. Its getter and setter go
        /// through native accessors, whereas _exception reads and writes the underlying field
        /// directly without running them.
        /// </summary>
        public unsafe Il2CppSystem.Exception Exception
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null argument pointer, because the native getter takes no parameters and so
                // needs no argument array.
                IntPtr* ptr = null;
                IntPtr exc;
                // For a reference-type result, the returned IntPtr is the native object itself, or
                // zero for a null reference.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DirectedTextMessage.NativeMethodInfoPtr_get_Exception_Public_get_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                bool flag = exc != (IntPtr)0;
                if (flag)
                {
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                }
                // Zero maps to null. Otherwise Il2CppObjectPool.Get returns a managed wrapper of
                // type Il2CppSystem.Exception for that pointer. That type is a native-side object
                // wrapper, not a System.Exception, so it is read for its data rather than thrown.
                return (intPtr == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1371035, XrefRangeEnd = 1371041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The setter packs value's native object pointer into a one-slot stack array, the
                // same shape add_PropertyChanged uses, and then invokes the native setter.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(DirectedTextMessage.NativeMethodInfoPtr_set_Exception_Public_set_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                bool flag = exc != (IntPtr)0;
                if (flag)
                {
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                }
            }
        }

        /// <summary>
        /// Strings cross the boundary by conversion, not by sharing. The getter builds a managed
        /// string from the native one, and the setter creates a native string from the managed
        /// value. Changing the returned string therefore never affects the native object.
        /// </summary>
        public virtual unsafe string Key
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1245, RefRangeEnd = 1247, XrefRangeStart = 1245, XrefRangeEnd = 1247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr exc;
                // Native getter call with no arguments; the result is a native string pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DirectedTextMessage.NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                bool flag = exc != (IntPtr)0;
                if (flag)
                {
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                }
                // Copies the native string at intPtr into a new managed System.String.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(41)]
            [CachedScanResults(RefRangeStart = 1247, RefRangeEnd = 1288, XrefRangeStart = 1247, XrefRangeEnd = 1288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Not-null check on this wrapper before the string is converted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(DirectedTextMessage.NativeMethodInfoPtr_set_Key_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                bool flag = exc != (IntPtr)0;
                if (flag)
                {
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                }
            }
        }

        /// <summary>
        /// Exposes only a getter. To change the stored value through this wrapper, write
        /// _ReceivedTime_k__BackingField, which stores into the field without running any native
        /// accessor.
        /// </summary>
        public virtual unsafe Il2CppSystem.DateTime ReceivedTime
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 16341, RefRangeEnd = 16348, XrefRangeStart = 16341, XrefRangeEnd = 16348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr exc;
                // For this value-type result, the pointer returned by il2cpp_runtime_invoke refers
                // to a boxed DateTime, not to the struct data.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DirectedTextMessage.NativeMethodInfoPtr_get_ReceivedTime_Public_Virtual_Final_New_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                bool flag = exc != (IntPtr)0;
                if (flag)
                {
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                }
                // il2cpp_object_unbox gives the address of the DateTime data inside the box.
                // Dereferencing it copies the struct into the managed return value, so the caller
                // gets a snapshot rather than a view of native memory.
                return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same string round trip as Key, but through the native Message accessors: a managed copy
        /// on read, and a new native string on write.
        /// </summary>
        public virtual unsafe string Message
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 67326, RefRangeEnd = 67337, XrefRangeStart = 67326, XrefRangeEnd = 67337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DirectedTextMessage.NativeMethodInfoPtr_get_Message_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                bool flag = exc != (IntPtr)0;
                if (flag)
                {
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                }
                // Converts the native result to a managed string copy, as the Key getter does.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(30)]
            [CachedScanResults(RefRangeStart = 191615, RefRangeEnd = 191645, XrefRangeStart = 191615, XrefRangeEnd = 191645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(DirectedTextMessage.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                bool flag = exc != (IntPtr)0;
                if (flag)
                {
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                }
            }
        }

        /// <summary>
        /// Same string round trip as Key, through the native Language accessors.
        /// </summary>
        public virtual unsafe string Language
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 191645, RefRangeEnd = 191646, XrefRangeStart = 191645, XrefRangeEnd = 191646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DirectedTextMessage.NativeMethodInfoPtr_get_Language_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                bool flag = exc != (IntPtr)0;
                if (flag)
                {
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                }
                // Managed copy of the native Language string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(26)]
            [CachedScanResults(RefRangeStart = 191646, RefRangeEnd = 191672, XrefRangeStart = 191646, XrefRangeEnd = 191672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(DirectedTextMessage.NativeMethodInfoPtr_set_Language_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                bool flag = exc != (IntPtr)0;
                if (flag)
                {
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                }
            }
        }

        /// <summary>
        /// The value is held as a native object reference. The getter wraps the returned pointer as
        /// ILoginSession through the object pool, and the setter passes the wrapper's native
        /// pointer.
        /// </summary>
        public virtual unsafe ILoginSession LoginSession
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 14058, RefRangeEnd = 14059, XrefRangeStart = 14058, XrefRangeEnd = 14059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DirectedTextMessage.NativeMethodInfoPtr_get_LoginSession_Public_Virtual_Final_New_get_ILoginSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                bool flag = exc != (IntPtr)0;
                if (flag)
                {
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                }
                // A zero pointer becomes null; any other pointer is wrapped as ILoginSession by
                // Il2CppObjectPool.Get.
                return (intPtr == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ILoginSession>(intPtr);
            }
            [CallerCount(35)]
            [CachedScanResults(RefRangeStart = 14059, RefRangeEnd = 14094, XrefRangeStart = 14059, XrefRangeEnd = 14094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(DirectedTextMessage.NativeMethodInfoPtr_set_LoginSession_Public_set_Void_ILoginSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                bool flag = exc != (IntPtr)0;
                if (flag)
                {
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                }
            }
        }

        /// <summary>
        /// AccountId travels as a native object reference. The getter returns null for a zero
        /// pointer and otherwise a pooled wrapper, and the setter sends value's native pointer.
        /// </summary>
        public virtual unsafe AccountId Sender
        {
            [CallerCount(73)]
            [CachedScanResults(RefRangeStart = 198355, RefRangeEnd = 198428, XrefRangeStart = 198355, XrefRangeEnd = 198428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DirectedTextMessage.NativeMethodInfoPtr_get_Sender_Public_Virtual_Final_New_get_AccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                bool flag = exc != (IntPtr)0;
                if (flag)
                {
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                }
                // Zero maps to null, and any other pointer is wrapped as AccountId through the
                // object pool.
                return (intPtr == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AccountId>(intPtr);
            }
            [CallerCount(45)]
            [CachedScanResults(RefRangeStart = 369378, RefRangeEnd = 369423, XrefRangeStart = 369378, XrefRangeEnd = 369423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(DirectedTextMessage.NativeMethodInfoPtr_set_Sender_Public_set_Void_AccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                bool flag = exc != (IntPtr)0;
                if (flag)
                {
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                }
            }
        }

        /// <summary>
        /// String property with the same conversion pattern as Key, backed by the native
        /// ApplicationStanzaNamespace accessors.
        /// </summary>
        public virtual unsafe string ApplicationStanzaNamespace
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 191673, RefRangeEnd = 191675, XrefRangeStart = 191673, XrefRangeEnd = 191675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DirectedTextMessage.NativeMethodInfoPtr_get_ApplicationStanzaNamespace_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                bool flag = exc != (IntPtr)0;
                if (flag)
                {
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                }
                // Managed copy of the native namespace string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(25)]
            [CachedScanResults(RefRangeStart = 191675, RefRangeEnd = 191700, XrefRangeStart = 191675, XrefRangeEnd = 191700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(DirectedTextMessage.NativeMethodInfoPtr_set_ApplicationStanzaNamespace_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                bool flag = exc != (IntPtr)0;
                if (flag)
                {
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                }
            }
        }

        /// <summary>
        /// String property with the same conversion pattern as Key, backed by the native
        /// ApplicationStanzaBody accessors.
        /// </summary>
        public virtual unsafe string ApplicationStanzaBody
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DirectedTextMessage.NativeMethodInfoPtr_get_ApplicationStanzaBody_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                bool flag = exc != (IntPtr)0;
                if (flag)
                {
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                }
                // Managed copy of the native body string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 191700, RefRangeEnd = 191713, XrefRangeStart = 191700, XrefRangeEnd = 191713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(DirectedTextMessage.NativeMethodInfoPtr_set_ApplicationStanzaBody_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                bool flag = exc != (IntPtr)0;
                if (flag)
                {
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                }
            }
        }

        /// <summary>
        /// Two-step construction. The base initializer allocates a native object of the class the
        /// static constructor resolved, and the body then runs the native parameterless constructor
        /// on it. Without that invoke, the native constructor's own initialisation would not run on
        /// the new object.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DirectedTextMessage() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectedTextMessage>.NativeClassPtr))
        {
            // Native pointer of the object the base initializer just allocated; it serves as this
            // for the native constructor call.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Null argument array, because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(DirectedTextMessage.NativeMethodInfoPtr__ctor_Public_Void_0, objectPointer, null, out exc);
            bool flag = exc != (IntPtr)0;
            if (flag)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Runs once, before the type is first used. NativeClassPtr is assigned first because every
        /// later lookup takes it as its class argument. il2cpp_runtime_class_init then runs the
        /// native class initialisation before any handles are read.
        /// </summary>
        static DirectedTextMessage()
        {
            // Resolves the native class from the assembly file name, namespace and class name. All
            // three strings must match the native metadata, or no later lookup has a class to
            // search.
            Il2CppClassPointerStore<DirectedTextMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "BelleliaUnity.Private", "DirectedTextMessage");
            // Initialises the native class before its fields and methods are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectedTextMessage>.NativeClassPtr);
            // Field handles are looked up by their native names. The field views later pass these
            // handles to il2cpp_field_get_offset to find each slot.
            DirectedTextMessage.NativeFieldInfoPtr__exception = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectedTextMessage>.NativeClassPtr, "_exception");
            DirectedTextMessage.NativeFieldInfoPtr_PropertyChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectedTextMessage>.NativeClassPtr, "PropertyChanged");
            // Backing fields of auto-properties carry names of the form <Name>k__BackingField, so
            // the string must keep the angle brackets exactly as written.
            DirectedTextMessage.NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectedTextMessage>.NativeClassPtr, "<Key>k__BackingField");
            DirectedTextMessage.NativeFieldInfoPtr__ReceivedTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectedTextMessage>.NativeClassPtr, "<ReceivedTime>k__BackingField");
            DirectedTextMessage.NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectedTextMessage>.NativeClassPtr, "<Message>k__BackingField");
            DirectedTextMessage.NativeFieldInfoPtr__Language_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectedTextMessage>.NativeClassPtr, "<Language>k__BackingField");
            DirectedTextMessage.NativeFieldInfoPtr__LoginSession_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectedTextMessage>.NativeClassPtr, "<LoginSession>k__BackingField");
            DirectedTextMessage.NativeFieldInfoPtr__Sender_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectedTextMessage>.NativeClassPtr, "<Sender>k__BackingField");
            DirectedTextMessage.NativeFieldInfoPtr__ApplicationStanzaNamespace_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectedTextMessage>.NativeClassPtr, "<ApplicationStanzaNamespace>k__BackingField");
            DirectedTextMessage.NativeFieldInfoPtr__ApplicationStanzaBody_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectedTextMessage>.NativeClassPtr, "<ApplicationStanzaBody>k__BackingField");
            // Method handles are resolved by metadata token rather than by name. Each token must
            // belong to the accessor named by the field it fills, or a member would invoke the
            // wrong native method.
            DirectedTextMessage.NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectedTextMessage>.NativeClassPtr, 100674872);
            DirectedTextMessage.NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectedTextMessage>.NativeClassPtr, 100674873);
            DirectedTextMessage.NativeMethodInfoPtr_get_Exception_Public_get_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectedTextMessage>.NativeClassPtr, 100674874);
            DirectedTextMessage.NativeMethodInfoPtr_set_Exception_Public_set_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectedTextMessage>.NativeClassPtr, 100674875);
            DirectedTextMessage.NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectedTextMessage>.NativeClassPtr, 100674876);
            DirectedTextMessage.NativeMethodInfoPtr_set_Key_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectedTextMessage>.NativeClassPtr, 100674877);
            DirectedTextMessage.NativeMethodInfoPtr_get_ReceivedTime_Public_Virtual_Final_New_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectedTextMessage>.NativeClassPtr, 100674878);
            DirectedTextMessage.NativeMethodInfoPtr_set_ReceivedTime_Public_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectedTextMessage>.NativeClassPtr, 100674879);
            DirectedTextMessage.NativeMethodInfoPtr_get_Message_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectedTextMessage>.NativeClassPtr, 100674880);
            DirectedTextMessage.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectedTextMessage>.NativeClassPtr, 100674881);
            DirectedTextMessage.NativeMethodInfoPtr_get_Language_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectedTextMessage>.NativeClassPtr, 100674882);
            DirectedTextMessage.NativeMethodInfoPtr_set_Language_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectedTextMessage>.NativeClassPtr, 100674883);
            DirectedTextMessage.NativeMethodInfoPtr_get_LoginSession_Public_Virtual_Final_New_get_ILoginSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectedTextMessage>.NativeClassPtr, 100674884);
            DirectedTextMessage.NativeMethodInfoPtr_set_LoginSession_Public_set_Void_ILoginSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectedTextMessage>.NativeClassPtr, 100674885);
            DirectedTextMessage.NativeMethodInfoPtr_get_Sender_Public_Virtual_Final_New_get_AccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectedTextMessage>.NativeClassPtr, 100674886);
            DirectedTextMessage.NativeMethodInfoPtr_set_Sender_Public_set_Void_AccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectedTextMessage>.NativeClassPtr, 100674887);
            DirectedTextMessage.NativeMethodInfoPtr_get_ApplicationStanzaNamespace_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectedTextMessage>.NativeClassPtr, 100674888);
            DirectedTextMessage.NativeMethodInfoPtr_set_ApplicationStanzaNamespace_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectedTextMessage>.NativeClassPtr, 100674889);
            DirectedTextMessage.NativeMethodInfoPtr_get_ApplicationStanzaBody_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectedTextMessage>.NativeClassPtr, 100674890);
            DirectedTextMessage.NativeMethodInfoPtr_set_ApplicationStanzaBody_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectedTextMessage>.NativeClassPtr, 100674891);
            // Handle for the native parameterless constructor, which the managed
            // DirectedTextMessage() constructor invokes.
            DirectedTextMessage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectedTextMessage>.NativeClassPtr, 100674892);
        }

        /// <summary>
        /// Wraps an existing native object without allocating memory or running any native
        /// constructor. The pointer must refer to a live object of this native class, because every
        /// member uses it as this.
        /// </summary>
        public DirectedTextMessage(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct field view. It reads and writes the native _exception slot at its runtime offset
        /// and never calls the native Exception accessors.
        /// </summary>
        public unsafe Il2CppSystem.Exception _exception
        {
            get
            {
                // Field address is the object pointer plus the offset from
                // il2cpp_field_get_offset. For example, an object at 0x1000 with a field offset of
                // 0x18 gives 0x1018. The offset is widened through UIntPtr and ulong before the
                // byte-pointer addition.
                IntPtr ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(DirectedTextMessage.NativeFieldInfoPtr__exception)));
                // The slot holds a reference, so it is read as one native pointer.
                IntPtr ptr2 = *(IntPtr*)((void*)ptr);
                // A zero slot yields null; anything else is wrapped through the object pool.
                return (ptr2 == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Exception>(ptr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field, which takes the owning
                // object, the slot address and the new pointer, so the garbage collector records
                // the write. A plain pointer store would bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(DirectedTextMessage.NativeFieldInfoPtr__exception))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw view of the delegate field behind the PropertyChanged event. Assigning here replaces
        /// the whole stored delegate, instead of adding or removing one handler through
        /// add_PropertyChanged and remove_PropertyChanged.
        /// </summary>
        public unsafe Il2CppSystem.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            get
            {
                IntPtr ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(DirectedTextMessage.NativeFieldInfoPtr_PropertyChanged)));
                IntPtr ptr2 = *(IntPtr*)((void*)ptr);
                return (ptr2 == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.ComponentModel.PropertyChangedEventHandler>(ptr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The delegate is a reference, so the store uses the same write-barrier call as
                // _exception.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(DirectedTextMessage.NativeFieldInfoPtr_PropertyChanged))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field view of Key's storage. A read converts the native string to a managed copy, and a
        /// write stores a newly created native string through the write barrier.
        /// </summary>
        public unsafe string _Key_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(DirectedTextMessage.NativeFieldInfoPtr__Key_k__BackingField)));
                // Reads the string pointer from the slot and converts it to a managed copy in one
                // step.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(DirectedTextMessage.NativeFieldInfoPtr__Key_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// DateTime is a value type stored inline in the object. The getter therefore copies the
        /// struct straight out of the slot, with no unboxing, unlike the ReceivedTime getter, which
        /// receives a boxed result.
        /// </summary>
        public unsafe Il2CppSystem.DateTime _ReceivedTime_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(DirectedTextMessage.NativeFieldInfoPtr__ReceivedTime_k__BackingField)));
                return *(Il2CppSystem.DateTime*)((void*)ptr);
            }
            // Plain struct store with no write barrier: the slot holds the DateTime data itself,
            // which contains no reference the collector has to track.
            set
            {
                *(Il2CppSystem.DateTime*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(DirectedTextMessage.NativeFieldInfoPtr__ReceivedTime_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Field view of Message's storage, with the same string conversion and barriered store as
        /// _Key_k__BackingField.
        /// </summary>
        public unsafe string _Message_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(DirectedTextMessage.NativeFieldInfoPtr__Message_k__BackingField)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(DirectedTextMessage.NativeFieldInfoPtr__Message_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field view of Language's storage, with the same string conversion and barriered store as
        /// _Key_k__BackingField.
        /// </summary>
        public unsafe string _Language_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(DirectedTextMessage.NativeFieldInfoPtr__Language_k__BackingField)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(DirectedTextMessage.NativeFieldInfoPtr__Language_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field view of LoginSession's storage: a pointer read wrapped as ILoginSession, and a
        /// barriered pointer write, as for _exception.
        /// </summary>
        public unsafe ILoginSession _LoginSession_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(DirectedTextMessage.NativeFieldInfoPtr__LoginSession_k__BackingField)));
                IntPtr ptr2 = *(IntPtr*)((void*)ptr);
                return (ptr2 == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ILoginSession>(ptr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(DirectedTextMessage.NativeFieldInfoPtr__LoginSession_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field view of Sender's storage. A zero slot reads as null, and a write records the new
        /// AccountId pointer through the write barrier.
        /// </summary>
        public unsafe AccountId _Sender_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(DirectedTextMessage.NativeFieldInfoPtr__Sender_k__BackingField)));
                IntPtr ptr2 = *(IntPtr*)((void*)ptr);
                return (ptr2 == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AccountId>(ptr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(DirectedTextMessage.NativeFieldInfoPtr__Sender_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field view of ApplicationStanzaNamespace's storage, with the same string conversion and
        /// barriered store as _Key_k__BackingField.
        /// </summary>
        public unsafe string _ApplicationStanzaNamespace_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(DirectedTextMessage.NativeFieldInfoPtr__ApplicationStanzaNamespace_k__BackingField)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(DirectedTextMessage.NativeFieldInfoPtr__ApplicationStanzaNamespace_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field view of ApplicationStanzaBody's storage, with the same string conversion and
        /// barriered store as _Key_k__BackingField.
        /// </summary>
        public unsafe string _ApplicationStanzaBody_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(DirectedTextMessage.NativeFieldInfoPtr__ApplicationStanzaBody_k__BackingField)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(DirectedTextMessage.NativeFieldInfoPtr__ApplicationStanzaBody_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field handles are shared by all instances. The static constructor sets each one once,
        /// and the underscore-named field views read them to compute slot offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__exception;

        private static readonly IntPtr NativeFieldInfoPtr_PropertyChanged;

        private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ReceivedTime_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Message_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Language_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LoginSession_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Sender_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ApplicationStanzaNamespace_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ApplicationStanzaBody_k__BackingField;

        /// <summary>
        /// Method handles are likewise set once in the static constructor. The public members and
        /// the constructor pass them as the first argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Exception_Public_get_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Exception_Public_set_Void_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Key_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ReceivedTime_Public_Virtual_Final_New_get_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ReceivedTime_Public_set_Void_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Message_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Language_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Language_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LoginSession_Public_Virtual_Final_New_get_ILoginSession_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LoginSession_Public_set_Void_ILoginSession_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Sender_Public_Virtual_Final_New_get_AccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Sender_Public_set_Void_AccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ApplicationStanzaNamespace_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ApplicationStanzaNamespace_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ApplicationStanzaBody_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ApplicationStanzaBody_Public_set_Void_String_0;

        /// <summary>
        /// Handle used only by the parameterless constructor to run the native constructor on a
        /// newly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
