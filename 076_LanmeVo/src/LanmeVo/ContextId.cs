/*
 * Mirrors a native struct whose only stored field is a DataId at offset zero. Because of this, a
 * ContextId can be copied byte for byte out of native memory, as the Empty getter and the wrapper
 * classes do with pointer casts. The static constructor resolves the class, its field and its
 * method handles once. The static Empty getter then calls into the runtime and copies the result
 * out.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace LanmeVo {
    // Namespace: LanmeVo
    [StructLayout(LayoutKind.Explicit)]
    public struct ContextId {
        private static readonly nint NativeFieldInfoPtr_DataId;
        private static readonly nint NativeMethodInfoPtr_get_Index_Public_get_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_get_Generation_Public_get_Byte_0;
        private static readonly nint NativeMethodInfoPtr_get_Empty_Public_Static_get_ContextId_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DataId_0;
        private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ContextId_ContextId_0;
        private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ContextId_ContextId_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ContextId_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        /// <summary>
        /// Explicit layout pins DataId at offset 0, so the struct's bytes line up with the native
        /// struct when it is read or written through a ContextId pointer.
        /// </summary>
        [FieldOffset(0)]
        public DataId DataId;
        public static unsafe ContextId Empty {
            [CallerCount(0)]
            get {
                nint exception = default;
                void** args = null;
                // A static getter has no instance, so a zero object pointer is passed. Each read
                // calls the runtime again and returns a fresh copy.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Empty_Public_Static_get_ContextId_0, (nint) 0, args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The struct comes back boxed; unboxing gives the address of its data, which is
                // copied out through the pointer cast.
                return *(ContextId*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Must run before Empty is read, because the getter depends on the method handle stored
        /// here.
        /// </summary>
        static ContextId() {
            var classPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo", "ContextId");
            Il2CppClassPointerStore<ContextId>.NativeClassPtr = classPtr;
            // Runs the native type's static initializer before any field or method handle is
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_DataId = IL2CPP.GetIl2CppField(classPtr, "DataId");
            NativeMethodInfoPtr_get_Index_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663511);
            NativeMethodInfoPtr_get_Generation_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663512);
            NativeMethodInfoPtr_get_Empty_Public_Static_get_ContextId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663513);
            NativeMethodInfoPtr__ctor_Public_Void_DataId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663514);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ContextId_ContextId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663515);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ContextId_ContextId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663516);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663517);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ContextId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663518);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663519);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663520);
        }
    }
}
