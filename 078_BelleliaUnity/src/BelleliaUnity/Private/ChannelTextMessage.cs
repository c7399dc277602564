/*
 * Wraps a native IL2CPP object of class ChannelTextMessage from BelleliaUnity.dll so managed code
 * can read and change it. The static constructor runs before any member is used; it resolves the
 * native class, then looks up field handles by name and method handles by token, all through that
 * class pointer. The public properties and the add/remove methods pass their arguments to the
 * native accessor methods through il2cpp_runtime_invoke and rethrow any native exception. The
 * underscore-named properties skip those methods: they read and write the object's memory at each
 * field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System.Runtime.CompilerServices;

namespace BelleliaUnity.Private
{
    /// <summary>
    /// An instance holds the address of one native object. Two routes reach the same data: the
    /// public properties run the native accessor methods, while the underscore-named properties
    /// touch the field memory directly and skip any logic those accessors contain.
    /// </summary>
    public class ChannelTextMessage : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field handle is set by name in the static constructor. It is used only to ask
        /// il2cpp_field_get_offset where that field sits inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__exception;

        private static readonly IntPtr NativeFieldInfoPtr_PropertyChanged;

        private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ReceivedTime_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Message_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Language_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ChannelSession_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Sender_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FromSelf_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ApplicationStanzaNamespace_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ApplicationStanzaBody_k__BackingField;

        /// <summary>
        /// Each method handle is resolved by token in the static constructor and passed as the
        /// first argument of il2cpp_runtime_invoke. One handle exists per native accessor.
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

        private static readonly IntPtr NativeMethodInfoPtr_get_ChannelSession_Public_Virtual_Final_New_get_IChannelSession_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ChannelSession_Public_set_Void_IChannelSession_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Sender_Public_Virtual_Final_New_get_AccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Sender_Public_set_Void_AccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FromSelf_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FromSelf_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ApplicationStanzaNamespace_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ApplicationStanzaNamespace_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ApplicationStanzaBody_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ApplicationStanzaBody_Public_set_Void_String_0;

        /// <summary>
        /// Used only by the parameterless constructor, to run the native constructor on a freshly
        /// allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Registers a PropertyChangedEventHandler by invoking the native add accessor on this
        /// object. The handler's native pointer is the one argument.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1371053, XrefRangeEnd = 1371056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void add_PropertyChanged(Il2CppSystem.ComponentModel.PropertyChangedEventHandler value)
        {
            // The result is discarded. The call only makes sure this wrapper resolves to a native
            // object, so a bad wrapper throws here, before any native memory is touched.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument block holds one native pointer per parameter. It lives on this method's
            // stack frame and is gone once the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // A native exception does not unwind into managed code. It comes back as a pointer in
            // intPtr, which stays zero on success.
            IL2CPP.il2cpp_runtime_invoke(ChannelTextMessage.NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            // Turns a nonzero exception pointer into a thrown managed exception. Without this
            // check, native failures would pass silently and the caller would go on as if the call
            // had worked.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Mirror of add_PropertyChanged. It builds the argument block the same way and invokes the
        /// native remove accessor with the handler's pointer.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1371056, XrefRangeEnd = 1371059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void remove_PropertyChanged(Il2CppSystem.ComponentModel.PropertyChangedEventHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ChannelTextMessage.NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Exception that is thrown internally.
        /// </summary>
        public unsafe Il2CppSystem.Exception Exception
        {
            // Takes no arguments, so a null argument block is passed. The result is an object
            // pointer: zero maps to null, and any other value is wrapped through Il2CppObjectPool.
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChannelTextMessage.NativeMethodInfoPtr_get_Exception_Public_get_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr2);
            }

            // A null value is marshalled as a zero pointer, so assigning null passes null to the
            // native setter.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1371059, XrefRangeEnd = 1371065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(ChannelTextMessage.NativeMethodInfoPtr_set_Exception_Public_set_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Key identifying the <see cref="ChannelTextMessage" />.
        /// </summary>
        public unsafe virtual string Key
        {
            // The native getter returns a string object pointer. Il2CppStringToManaged converts it
            // on every read, so each call yields a managed string built from the current native
            // value.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1245, RefRangeEnd = 1247, XrefRangeStart = 1245, XrefRangeEnd = 1247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChannelTextMessage.NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }

            // The managed string is converted to a native string pointer before the call, because
            // il2cpp_runtime_invoke takes only native pointers in its argument block.
            [CallerCount(41)]
            [CachedScanResults(RefRangeStart = 1247, RefRangeEnd = 1288, XrefRangeStart = 1247, XrefRangeEnd = 1288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(ChannelTextMessage.NativeMethodInfoPtr_set_Key_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Time when the <see cref="ChannelTextMessage" /> was received.
        /// </summary>
        public unsafe virtual Il2CppSystem.DateTime ReceivedTime
        {
            // Only a getter is exposed here. The native method returns a DateTime, which
            // il2cpp_runtime_invoke hands back as a boxed object.
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 16341, RefRangeEnd = 16348, XrefRangeStart = 16341, XrefRangeEnd = 16348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChannelTextMessage.NativeMethodInfoPtr_get_ReceivedTime_Public_Virtual_Final_New_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives the address of the DateTime data inside the box.
                // Dereferencing it copies the struct into the return value, so the caller holds
                // its own copy.
                return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Text of the message.
        /// </summary>
        public unsafe virtual string Message
        {
            // Same path as Key: invoke with no arguments, check for a native exception, then
            // convert the returned string pointer to a managed string.
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 67326, RefRangeEnd = 67337, XrefRangeStart = 67326, XrefRangeEnd = 67337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChannelTextMessage.NativeMethodInfoPtr_get_Message_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }

            // Same marshalling as the Key setter. The string is converted first, then passed as
            // the single argument to the native setter.
            [CallerCount(30)]
            [CachedScanResults(RefRangeStart = 191615, RefRangeEnd = 191645, XrefRangeStart = 191615, XrefRangeEnd = 191645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(ChannelTextMessage.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Language of the message.
        /// </summary>
        public unsafe virtual string Language
        {
            // Reads through the native getter, so any logic in that getter applies, unlike the raw
            // _Language_k__BackingField accessor.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 191645, RefRangeEnd = 191646, XrefRangeStart = 191645, XrefRangeEnd = 191646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChannelTextMessage.NativeMethodInfoPtr_get_Language_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }

            // Converts the managed string to a native string pointer and passes it as the one
            // argument. Native exceptions are rethrown after the call.
            [CallerCount(26)]
            [CachedScanResults(RefRangeStart = 191646, RefRangeEnd = 191672, XrefRangeStart = 191646, XrefRangeEnd = 191672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(ChannelTextMessage.NativeMethodInfoPtr_set_Language_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// The channel session in which the message was received.
        /// </summary>
        public unsafe virtual IChannelSession ChannelSession
        {
            // The result is typed as the IChannelSession wrapper. A zero pointer becomes null, and
            // otherwise Il2CppObjectPool supplies the wrapper for that native object.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 14058, RefRangeEnd = 14059, XrefRangeStart = 14058, XrefRangeEnd = 14059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChannelTextMessage.NativeMethodInfoPtr_get_ChannelSession_Public_Virtual_Final_New_get_IChannelSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IChannelSession>(intPtr2);
            }

            // The wrapper's native pointer is the argument, and a null value is passed as a zero
            // pointer.
            [CallerCount(35)]
            [CachedScanResults(RefRangeStart = 14059, RefRangeEnd = 14094, XrefRangeStart = 14059, XrefRangeEnd = 14094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(ChannelTextMessage.NativeMethodInfoPtr_set_ChannelSession_Public_set_Void_IChannelSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// The account that is the source of the channel message.
        /// </summary>
        public unsafe virtual AccountId Sender
        {
            // The returned AccountId pointer maps to null when zero, and otherwise is wrapped
            // through Il2CppObjectPool.
            [CallerCount(73)]
            [CachedScanResults(RefRangeStart = 198355, RefRangeEnd = 198428, XrefRangeStart = 198355, XrefRangeEnd = 198428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChannelTextMessage.NativeMethodInfoPtr_get_Sender_Public_Virtual_Final_New_get_AccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AccountId>(intPtr2);
            }

            // Passes the AccountId's native pointer, or zero for null, to the native setter.
            [CallerCount(45)]
            [CachedScanResults(RefRangeStart = 369378, RefRangeEnd = 369423, XrefRangeStart = 369378, XrefRangeEnd = 369423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(ChannelTextMessage.NativeMethodInfoPtr_set_Sender_Public_set_Void_AccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Indicates whether the message was sent by the signed in user.
        /// </summary>
        public unsafe virtual bool FromSelf
        {
            // Only a getter is exposed. The native Boolean comes back boxed and is read through
            // the unboxed address as a one-byte bool.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChannelTextMessage.NativeMethodInfoPtr_get_FromSelf_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Application stanza namespace.
        /// </summary>
        public unsafe virtual string ApplicationStanzaNamespace
        {
            // Same string path as the other getters: invoke, check for a native exception, convert
            // the returned pointer.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChannelTextMessage.NativeMethodInfoPtr_get_ApplicationStanzaNamespace_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }

            // Converts the string and passes it to the native setter, rethrowing any native
            // exception.
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 191700, RefRangeEnd = 191713, XrefRangeStart = 191700, XrefRangeEnd = 191713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(ChannelTextMessage.NativeMethodInfoPtr_set_ApplicationStanzaNamespace_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Application stanza body.
        /// </summary>
        public unsafe virtual string ApplicationStanzaBody
        {
            // Reads the body through the native getter and converts the returned string pointer to
            // a managed string.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 276834, RefRangeEnd = 276836, XrefRangeStart = 276834, XrefRangeEnd = 276836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChannelTextMessage.NativeMethodInfoPtr_get_ApplicationStanzaBody_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }

            // Same marshalling as the other string setters: convert first, invoke, then check for
            // a native exception.
            [CallerCount(41)]
            [CachedScanResults(RefRangeStart = 276836, RefRangeEnd = 276877, XrefRangeStart = 276836, XrefRangeEnd = 276877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(ChannelTextMessage.NativeMethodInfoPtr_set_ApplicationStanzaBody_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Builds a new native object in two steps. First it allocates one of the native class
        /// through il2cpp_object_new and binds this wrapper to it through the pointer constructor.
        /// Then it runs the native constructor on that object.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChannelTextMessage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChannelTextMessage>.NativeClassPtr))
        {
            // The native constructor needs the instance pointer, so it can only run after the
            // chained constructor has bound this wrapper to the allocated object.
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ChannelTextMessage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // If the native constructor throws, the exception surfaces here, while the wrapper is
            // already bound to the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Runs once, before first use of the type. The class pointer is set first because every
        /// later lookup takes it as input.
        /// </summary>
        static ChannelTextMessage()
        {
            // Looks up the class by assembly name, namespace and class name. The pointer is stored
            // in Il2CppClassPointerStore<ChannelTextMessage>, which the parameterless constructor
            // also reads.
            Il2CppClassPointerStore<ChannelTextMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "BelleliaUnity.Private", "ChannelTextMessage");
            // Asks the runtime to initialize the native class before any field or method of it is
            // looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChannelTextMessage>.NativeClassPtr);
            // Field names must match the native field names exactly, angle brackets included. A
            // renamed or misspelled name leaves the lookup without the intended field.
            ChannelTextMessage.NativeFieldInfoPtr__exception = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelTextMessage>.NativeClassPtr, "_exception");
            ChannelTextMessage.NativeFieldInfoPtr_PropertyChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelTextMessage>.NativeClassPtr, "PropertyChanged");
            ChannelTextMessage.NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelTextMessage>.NativeClassPtr, "<Key>k__BackingField");
            ChannelTextMessage.NativeFieldInfoPtr__ReceivedTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelTextMessage>.NativeClassPtr, "<ReceivedTime>k__BackingField");
            ChannelTextMessage.NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelTextMessage>.NativeClassPtr, "<Message>k__BackingField");
            ChannelTextMessage.NativeFieldInfoPtr__Language_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelTextMessage>.NativeClassPtr, "<Language>k__BackingField");
            ChannelTextMessage.NativeFieldInfoPtr__ChannelSession_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelTextMessage>.NativeClassPtr, "<ChannelSession>k__BackingField");
            ChannelTextMessage.NativeFieldInfoPtr__Sender_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelTextMessage>.NativeClassPtr, "<Sender>k__BackingField");
            ChannelTextMessage.NativeFieldInfoPtr__FromSelf_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelTextMessage>.NativeClassPtr, "<FromSelf>k__BackingField");
            ChannelTextMessage.NativeFieldInfoPtr__ApplicationStanzaNamespace_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelTextMessage>.NativeClassPtr, "<ApplicationStanzaNamespace>k__BackingField");
            ChannelTextMessage.NativeFieldInfoPtr__ApplicationStanzaBody_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelTextMessage>.NativeClassPtr, "<ApplicationStanzaBody>k__BackingField");
            // Methods are resolved by metadata token rather than by name. Each token must match
            // the native metadata of BelleliaUnity.dll, or the handle points at the wrong method.
            ChannelTextMessage.NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelTextMessage>.NativeClassPtr, 100674904);
            ChannelTextMessage.NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelTextMessage>.NativeClassPtr, 100674905);
            ChannelTextMessage.NativeMethodInfoPtr_get_Exception_Public_get_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelTextMessage>.NativeClassPtr, 100674906);
            ChannelTextMessage.NativeMethodInfoPtr_set_Exception_Public_set_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelTextMessage>.NativeClassPtr, 100674907);
            ChannelTextMessage.NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelTextMessage>.NativeClassPtr, 100674908);
            ChannelTextMessage.NativeMethodInfoPtr_set_Key_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelTextMessage>.NativeClassPtr, 100674909);
            ChannelTextMessage.NativeMethodInfoPtr_get_ReceivedTime_Public_Virtual_Final_New_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelTextMessage>.NativeClassPtr, 100674910);
            ChannelTextMessage.NativeMethodInfoPtr_set_ReceivedTime_Public_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelTextMessage>.NativeClassPtr, 100674911);
            ChannelTextMessage.NativeMethodInfoPtr_get_Message_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelTextMessage>.NativeClassPtr, 100674912);
            ChannelTextMessage.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelTextMessage>.NativeClassPtr, 100674913);
            ChannelTextMessage.NativeMethodInfoPtr_get_Language_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelTextMessage>.NativeClassPtr, 100674914);
            ChannelTextMessage.NativeMethodInfoPtr_set_Language_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelTextMessage>.NativeClassPtr, 100674915);
            ChannelTextMessage.NativeMethodInfoPtr_get_ChannelSession_Public_Virtual_Final_New_get_IChannelSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelTextMessage>.NativeClassPtr, 100674916);
            ChannelTextMessage.NativeMethodInfoPtr_set_ChannelSession_Public_set_Void_IChannelSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelTextMessage>.NativeClassPtr, 100674917);
            ChannelTextMessage.NativeMethodInfoPtr_get_Sender_Public_Virtual_Final_New_get_AccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelTextMessage>.NativeClassPtr, 100674918);
            ChannelTextMessage.NativeMethodInfoPtr_set_Sender_Public_set_Void_AccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelTextMessage>.NativeClassPtr, 100674919);
            ChannelTextMessage.NativeMethodInfoPtr_get_FromSelf_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelTextMessage>.NativeClassPtr, 100674920);
            ChannelTextMessage.NativeMethodInfoPtr_set_FromSelf_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelTextMessage>.NativeClassPtr, 100674921);
            ChannelTextMessage.NativeMethodInfoPtr_get_ApplicationStanzaNamespace_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelTextMessage>.NativeClassPtr, 100674922);
            ChannelTextMessage.NativeMethodInfoPtr_set_ApplicationStanzaNamespace_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelTextMessage>.NativeClassPtr, 100674923);
            ChannelTextMessage.NativeMethodInfoPtr_get_ApplicationStanzaBody_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelTextMessage>.NativeClassPtr, 100674924);
            ChannelTextMessage.NativeMethodInfoPtr_set_ApplicationStanzaBody_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelTextMessage>.NativeClassPtr, 100674925);
            // The constructor's handle is resolved last. It is used only by the parameterless
            // constructor.
            ChannelTextMessage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelTextMessage>.NativeClassPtr, 100674926);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without running the native
        /// constructor. The parameterless constructor chains here after allocating.
        /// </summary>
        public ChannelTextMessage(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw access to the native exception field. It calls no native method, so no native
        /// exception check is involved.
        /// </summary>
        public unsafe Il2CppSystem.Exception _exception
        {
            get
            {
                // The field's address is the object address plus the field's byte offset. For
                // example, an offset of 24 puts the field 24 bytes past the start of the object,
                // and the pointer stored there is read directly.
                IntPtr value = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ChannelTextMessage.NativeFieldInfoPtr__exception));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(value);
            }
            // Stores an object reference into native memory, so the write goes through the GC
            // write barrier rather than a plain pointer store.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field writes the value's pointer, or zero for null, into
                // the field slot and tells the collector about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ChannelTextMessage.NativeFieldInfoPtr__exception)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads or replaces the delegate stored in the object's PropertyChanged field. Assigning
        /// here swaps the whole stored delegate in one step, without going through
        /// add_PropertyChanged or remove_PropertyChanged.
        /// </summary>
        public unsafe Il2CppSystem.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            get
            {
                // A zero slot means no handler is stored and yields null. Otherwise the delegate
                // object is wrapped through Il2CppObjectPool.
                IntPtr value = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ChannelTextMessage.NativeFieldInfoPtr_PropertyChanged));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.ComponentModel.PropertyChangedEventHandler>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ChannelTextMessage.NativeFieldInfoPtr_PropertyChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw counterpart of Key. It reads the string pointer straight from the field instead of
        /// calling the native getter.
        /// </summary>
        public unsafe string _Key_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ChannelTextMessage.NativeFieldInfoPtr__Key_k__BackingField)));
            }
            set
            {
                // Converts the managed string to a native string pointer, then stores it with the
                // write barrier because a string is a reference.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ChannelTextMessage.NativeFieldInfoPtr__Key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A DateTime is stored inline in the object, so reading it copies the struct out of object
        /// memory.
        /// </summary>
        public unsafe Il2CppSystem.DateTime _ReceivedTime_k__BackingField
        {
            get
            {
                return *(Il2CppSystem.DateTime*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ChannelTextMessage.NativeFieldInfoPtr__ReceivedTime_k__BackingField));
            }
            // Writes the struct bytes directly, with no write barrier, because the shown code
            // treats DateTime as inline data rather than as a reference.
            set
            {
                *(Il2CppSystem.DateTime*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ChannelTextMessage.NativeFieldInfoPtr__ReceivedTime_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw counterpart of Message, reading the stored string pointer and converting it.
        /// </summary>
        public unsafe string _Message_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ChannelTextMessage.NativeFieldInfoPtr__Message_k__BackingField)));
            }
            set
            {
                // The string is converted to native form and stored through the write barrier,
                // bypassing the native set_Message method.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ChannelTextMessage.NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw counterpart of Language, using the same read and write pattern as the other string
        /// fields.
        /// </summary>
        public unsafe string _Language_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ChannelTextMessage.NativeFieldInfoPtr__Language_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ChannelTextMessage.NativeFieldInfoPtr__Language_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the stored channel session reference. A zero slot reads as null.
        /// </summary>
        public unsafe IChannelSession _ChannelSession_k__BackingField
        {
            get
            {
                IntPtr value = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ChannelTextMessage.NativeFieldInfoPtr__ChannelSession_k__BackingField));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IChannelSession>(value);
            }
            set
            {
                // Stores the wrapper's native pointer, or zero for null, through the write
                // barrier.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ChannelTextMessage.NativeFieldInfoPtr__ChannelSession_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the stored sender reference. Zero reads as null, and any other value is
        /// wrapped through Il2CppObjectPool.
        /// </summary>
        public unsafe AccountId _Sender_k__BackingField
        {
            get
            {
                IntPtr value = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ChannelTextMessage.NativeFieldInfoPtr__Sender_k__BackingField));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AccountId>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ChannelTextMessage.NativeFieldInfoPtr__Sender_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The flag is stored inline, so it is read and written as a single bool at the field's
        /// address, with no barrier.
        /// </summary>
        public unsafe bool _FromSelf_k__BackingField
        {
            get
            {
                return *(bool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ChannelTextMessage.NativeFieldInfoPtr__FromSelf_k__BackingField));
            }
            set
            {
                *(bool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ChannelTextMessage.NativeFieldInfoPtr__FromSelf_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw counterpart of ApplicationStanzaNamespace. It reads the string pointer at the field
        /// offset and converts it.
        /// </summary>
        public unsafe string _ApplicationStanzaNamespace_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ChannelTextMessage.NativeFieldInfoPtr__ApplicationStanzaNamespace_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ChannelTextMessage.NativeFieldInfoPtr__ApplicationStanzaNamespace_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw counterpart of ApplicationStanzaBody. Writes convert the string and store it through
        /// the write barrier, skipping the native setter.
        /// </summary>
        public unsafe string _ApplicationStanzaBody_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ChannelTextMessage.NativeFieldInfoPtr__ApplicationStanzaBody_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ChannelTextMessage.NativeFieldInfoPtr__ApplicationStanzaBody_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
