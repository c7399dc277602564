/*
 * Forwards PresenceSubscription's public members to the native implementation through
 * il2cpp_runtime_invoke. Each call first checks that the wrapper has a native object. It then
 * packs the arguments as native pointers in a stack array, or passes null when there are none, and
 * invokes the method handle cached by the static constructor. Any native exception is rethrown as
 * a managed one. Getters turn the returned object pointer into a managed wrapper, or null when it
 * is zero. The parameterless constructor allocates the native object and then runs the native
 * constructor on it, so native state exists before any member is called.
 */
using Il2CppSystem.Collections.Generic;

namespace BelleliaUnity.Private {
    public partial class PresenceSubscription : Il2CppSystem.Object {
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1370997, XrefRangeEnd = 1371000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void add_PropertyChanged(Il2CppSystem.ComponentModel.PropertyChangedEventHandler value) {
            // This call acts only as a guard and its result is discarded. The pointer is fetched
            // again for the invoke below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            // One slot holds the handler's native pointer. Stack memory is enough because the
            // invoke finishes before this method returns.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            // The returned pointer is not used because the native method returns void.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PresenceSubscription.NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            // A native failure arrives only through the exception out-parameter. Without this
            // check it would pass silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1371000, XrefRangeEnd = 1371003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void remove_PropertyChanged(Il2CppSystem.ComponentModel.PropertyChangedEventHandler value) {
            // Same guard-then-invoke pattern as add_PropertyChanged, calling the native remove
            // accessor with the handler's pointer.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PresenceSubscription.NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Goes through the native get_Key and set_Key methods, so any logic in them runs, unlike a
        /// direct write to _Key_k__BackingField.
        /// </summary>
        public virtual unsafe AccountId Key {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1245, RefRangeEnd = 1247, XrefRangeStart = 1245, XrefRangeEnd = 1247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                // get_Key takes no arguments, so a null argument array is passed.
                nint* args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PresenceSubscription.NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_AccountId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                nint resultPointer = result;
                AccountId wrapped;
                // A zero result means the native getter returned null.
                if (result == 0) {
                    wrapped = null;
                } else {
                    wrapped = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AccountId>(resultPointer);
                }
                return wrapped;
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(41)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1247, RefRangeEnd = 1288, XrefRangeStart = 1247, XrefRangeEnd = 1288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PresenceSubscription.NativeMethodInfoPtr_set_Key_Public_set_Void_AccountId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                // Raises any exception thrown by the native setter after the call returns.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Returns the native getter's result typed as the IReadOnlyDictionary interface from
        /// Il2CppSystem.Collections.Generic, brought in by the using directive at the top.
        /// </summary>
        public virtual unsafe IReadOnlyDictionary<string, IPresenceLocation> Locations {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PresenceSubscription.NativeMethodInfoPtr_get_Locations_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_String_IPresenceLocation_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                // Checked before the result is read, so a failed native call never reaches the
                // wrapping step.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                nint resultPointer = result;
                IReadOnlyDictionary<string, IPresenceLocation> wrapped;
                if (result == 0) {
                    wrapped = null;
                } else {
                    // The pool wraps the pointer under the interface type, not under the concrete
                    // dictionary class.
                    wrapped = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IReadOnlyDictionary<string, IPresenceLocation>>(resultPointer);
                }
                return wrapped;
            }
        }
        /// <summary>
        /// Calls its own native method handle. The code shown does not link its result to Key.
        /// </summary>
        public virtual unsafe AccountId SubscribedAccount {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1245, RefRangeEnd = 1247, XrefRangeStart = 1245, XrefRangeEnd = 1247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                // Like Key, it passes no arguments and uses the same null-or-wrap handling for the
                // returned AccountId pointer.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PresenceSubscription.NativeMethodInfoPtr_get_SubscribedAccount_Public_Virtual_Final_New_get_AccountId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                nint resultPointer = result;
                AccountId wrapped;
                if (result == 0) {
                    wrapped = null;
                } else {
                    wrapped = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AccountId>(resultPointer);
                }
                return wrapped;
            }
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1371023, XrefRangeEnd = 1371029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PresenceSubscription() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresenceSubscription>.NativeClassPtr)) {
            nint exception;
            nint* args = null;
            // Runs the native parameterless constructor on the newly allocated object. Skipping it
            // would leave that object's fields at their allocation defaults.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PresenceSubscription.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            // If the native constructor throws, the exception surfaces here, after the managed
            // wrapper already holds the allocated pointer.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
