/*
 * Wraps a native boxed value type that carries a timer id, a start value, a dispose callback and
 * an active flag. The static constructor resolves the class, the four fields and the Dispose
 * method once. The properties then read and write each field at its runtime offset within this
 * box. Dispose hands the box's unboxed data to the native Dispose, so whatever it writes lands in
 * this box and shows through the same properties.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using static LanmeVo.Metrics.Timers;

namespace LanmeVo {
    // Namespace: LanmeVo
    public sealed class TimeMeasuringContext : Il2CppSystem.ValueType {
        private static readonly nint NativeFieldInfoPtr__TimerId;
        private static readonly nint NativeFieldInfoPtr__Start;
        private static readonly nint NativeFieldInfoPtr__DisposeAction;
        private static readonly nint NativeFieldInfoPtr__ContextIsActive;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_DataId_DisposeTimerDelegate_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        static TimeMeasuringContext() {
            var classPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo", "TimeMeasuringContext");
            Il2CppClassPointerStore<TimeMeasuringContext>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__TimerId = IL2CPP.GetIl2CppField(classPtr, "_TimerId");
            NativeFieldInfoPtr__Start = IL2CPP.GetIl2CppField(classPtr, "_Start");
            NativeFieldInfoPtr__DisposeAction = IL2CPP.GetIl2CppField(classPtr, "_DisposeAction");
            NativeFieldInfoPtr__ContextIsActive = IL2CPP.GetIl2CppField(classPtr, "_ContextIsActive");
            NativeMethodInfoPtr__ctor_Internal_Void_DataId_DisposeTimerDelegate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663526);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663527);
        }
        public TimeMeasuringContext(nint pointer) : base(pointer) {
        }
        public TimeMeasuringContext() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeMeasuringContext>.NativeClassPtr)) {
        }
        public unsafe DataId _TimerId {
            get {
                // Copies the DataId directly, which relies on its managed layout matching the
                // native field.
                return *(DataId*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimerId));
            }
            set {
                *(DataId*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimerId)) = value;
            }
        }
        public unsafe long _Start {
            get {
                // A raw 64-bit read and write; this code does not interpret the unit of the stored
                // value.
                return *(long*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Start));
            }
            set {
                *(long*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Start)) = value;
            }
        }
        public unsafe DisposeTimerDelegate _DisposeAction {
            get {
                // The field stores a native delegate pointer, and zero means no callback, which
                // maps to null. Any other pointer is given a managed wrapper through
                // Il2CppObjectPool.
                var intPtr = *(nint*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisposeAction));
                return intPtr == 0 ? null : Il2CppObjectPool.Get<DisposeTimerDelegate>(intPtr);
            }
            set {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null
                // stores zero. The write barrier keeps the garbage collector aware of the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisposeAction), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe bool _ContextIsActive {
            get {
                // Reads the flag as a single byte at the field offset.
                return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContextIsActive));
            }
            set {
                *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContextIsActive)) = value;
            }
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2016462, XrefRangeEnd = 2016463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Dispose() {
            // Only checks that this wrapper is not null; the pointer is fetched again for the
            // call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** args = null;
            // Passes the unboxed data as this, so the native Dispose works on the fields of this
            // box rather than on a copy.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref exception);
            // Any native exception thrown by Dispose is rethrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
