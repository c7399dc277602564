/*
 * Exposes three fields of the native PresenceSubscription object as managed properties by reading
 * and writing raw memory at offsets reported by the IL2CPP runtime. Each getter adds the field's
 * offset to the object's native pointer, reads one pointer-sized value there, and returns null for
 * zero or an object-pool wrapper otherwise. Each setter stores the new value's native pointer
 * through the runtime's write barrier. The field handles these accessors use are filled in by the
 * static constructor in the type initializer part, which runs before any member of the class is
 * reached.
 */
namespace BelleliaUnity.Private {
    public partial class PresenceSubscription : Il2CppSystem.Object {
        public unsafe BelleliaUnity.Common.ReadWriteDictionary<string, IPresenceLocation, PresenceLocation> _locations {
            get {
                // The offset is fetched on every access. Il2CppObjectBaseToPtrNotNull is called so
                // a wrapper without a native object is rejected before any memory is read. For
                // example, an object at native address B with a reported offset of 16 is read at B
                // + 16.
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PresenceSubscription.NativeFieldInfoPtr__locations));
                nint fieldValue = *(nint*)fieldAddress;
                BelleliaUnity.Common.ReadWriteDictionary<string, IPresenceLocation, PresenceLocation> wrapped;
                // A zero pointer is a null native reference, so it becomes managed null instead of
                // being wrapped.
                if (fieldValue == 0) {
                    wrapped = null;
                } else {
                    // Il2CppObjectPool.Get turns the raw pointer into a managed wrapper of the
                    // requested generic type.
                    wrapped = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BelleliaUnity.Common.ReadWriteDictionary<string, IPresenceLocation, PresenceLocation>>(fieldValue);
                }
                return wrapped;
            }
            set {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the runtime's garbage collector is told about the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PresenceSubscription.NativeFieldInfoPtr__locations)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Reads and writes the event's delegate field directly, without going through the native
        /// add_PropertyChanged or remove_PropertyChanged methods.
        /// </summary>
        public unsafe Il2CppSystem.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            get {
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PresenceSubscription.NativeFieldInfoPtr_PropertyChanged));
                nint fieldValue = *(nint*)fieldAddress;
                Il2CppSystem.ComponentModel.PropertyChangedEventHandler wrapped;
                if (fieldValue == 0) {
                    wrapped = null;
                } else {
                    wrapped = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.ComponentModel.PropertyChangedEventHandler>(fieldValue);
                }
                return wrapped;
            }
            set {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PresenceSubscription.NativeFieldInfoPtr_PropertyChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Accesses the Key backing field directly, so a write here does not run the native set_Key
        /// method that the Key property calls.
        /// </summary>
        public unsafe AccountId _Key_k__BackingField {
            get {
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PresenceSubscription.NativeFieldInfoPtr__Key_k__BackingField));
                nint fieldValue = *(nint*)fieldAddress;
                AccountId wrapped;
                if (fieldValue == 0) {
                    wrapped = null;
                } else {
                    wrapped = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AccountId>(fieldValue);
                }
                return wrapped;
            }
            set {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PresenceSubscription.NativeFieldInfoPtr__Key_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
}
