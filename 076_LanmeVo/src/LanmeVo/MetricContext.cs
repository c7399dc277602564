/*
 * Wraps a native boxed value type that pairs a ContextId with a ContextDefinition. The static
 * constructor resolves the class and both field handles. Id is read and written as raw struct
 * bytes at its field offset, while ContextDefinition is handed out as a separate boxed copy.
 */
using System;
using System.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using SeldeLio;

namespace LanmeVo {
    // Namespace: LanmeVo
    public sealed class MetricContext : Il2CppSystem.ValueType {
        private static readonly nint NativeFieldInfoPtr_Id;
        private static readonly nint NativeFieldInfoPtr_ContextDefinition;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ContextId_ContextDefinition_0;
        static MetricContext() {
            var classPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo", "MetricContext");
            Il2CppClassPointerStore<MetricContext>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(classPtr, "Id");
            NativeFieldInfoPtr_ContextDefinition = IL2CPP.GetIl2CppField(classPtr, "ContextDefinition");
            NativeMethodInfoPtr__ctor_Public_Void_ContextId_ContextDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663525);
        }
        public MetricContext(nint pointer) : base(pointer) {
        }
        public MetricContext() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetricContext>.NativeClassPtr)) {
        }
        public unsafe ContextId Id {
            get {
                // Copies the ContextId straight out of memory, which relies on its explicit layout
                // matching the native field.
                return *(ContextId*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
            }
            set {
                *(ContextId*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
            }
        }
        public unsafe ContextDefinition ContextDefinition {
            get {
                // il2cpp_value_box copies the embedded struct into a new box, so setting
                // ContextName on the returned wrapper does not change this MetricContext.
                var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContextDefinition);
                return new ContextDefinition(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ContextDefinition>.NativeClassPtr, fieldPointer));
            }
        }
    }
}
