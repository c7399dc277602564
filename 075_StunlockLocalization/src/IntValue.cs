/*
 * Wraps a boxed native localization value type that pairs an integer with a format string. Class
 * and field handles are resolved once in the static constructor. Each property access then turns
 * the wrapper into its native pointer and reads or writes memory at the field offset reported by
 * the runtime, converting strings between managed and native form.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#nullable disable
namespace Stunlock.Localization
{
    public sealed class IntValue : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Format;
        private static readonly IntPtr NativeFieldInfoPtr_Value;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;

        /// <summary>
        /// Must run before any property is used. It looks up the class by assembly, namespace and
        /// name, and initializes the class before resolving field handles.
        /// </summary>
        static IntValue()
        {
            Il2CppClassPointerStore<IntValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Localization.dll", "Stunlock.Localization", "IntValue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntValue>.NativeClassPtr);
            IntValue.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntValue>.NativeClassPtr, "Value");
            IntValue.NativeFieldInfoPtr_Format = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntValue>.NativeClassPtr, "Format");
            IntValue.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntValue>.NativeClassPtr, 100663524);
            IntValue.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntValue>.NativeClassPtr, 100663525);
        }

        public IntValue(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Creates an empty boxed instance with no native constructor call, so both fields keep
        /// their default state.
        /// </summary>
        public IntValue()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntValue>.NativeClassPtr))
        {
        }

        public unsafe int Value
        {
            // The wrapper must hold a live native pointer. The int is read raw at that pointer
            // plus the Value field offset.
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(IntValue.NativeFieldInfoPtr_Value));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IntValue.NativeFieldInfoPtr_Value)) = value;
            }
        }

        public unsafe string Format
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(IntValue.NativeFieldInfoPtr_Format)));
            }
            // The new string is allocated natively and stored with a write barrier because Format
            // holds a managed reference that the collector must track.
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(IntValue.NativeFieldInfoPtr_Format)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
