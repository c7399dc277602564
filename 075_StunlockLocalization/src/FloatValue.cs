/*
 * Wraps a native IL2CPP value type from the localization assembly that holds a float and a format
 * string, working on a boxed native instance. The static constructor finds the native class once,
 * runs its static initializer and caches the field and method handles. The properties then read
 * and write the boxed object's memory at the offsets those handles report.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#nullable disable
namespace Stunlock.Localization
{
    public sealed class FloatValue : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Format;
        private static readonly IntPtr NativeFieldInfoPtr_Value;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_String_0;

        /// <summary>
        /// Runs once before the type is first used. The native class must be initialized before its
        /// fields are looked up, and both properties depend on the handles stored here.
        /// </summary>
        static FloatValue()
        {
            Il2CppClassPointerStore<FloatValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Localization.dll", "Stunlock.Localization", "FloatValue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatValue>.NativeClassPtr);
            FloatValue.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatValue>.NativeClassPtr, "Value");
            FloatValue.NativeFieldInfoPtr_Format = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatValue>.NativeClassPtr, "Format");
            FloatValue.NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatValue>.NativeClassPtr, 100663526);
            FloatValue.NativeMethodInfoPtr__ctor_Public_Void_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatValue>.NativeClassPtr, 100663527);
        }

        public FloatValue(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance without running any native constructor, so Value
        /// and Format keep their default contents until they are assigned.
        /// </summary>
        public FloatValue()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatValue>.NativeClassPtr))
        {
        }

        public unsafe float Value
        {
            // Reads the float directly at the object pointer plus the runtime's offset for the
            // Value field. The offset is fetched again on every access.
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FloatValue.NativeFieldInfoPtr_Value));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FloatValue.NativeFieldInfoPtr_Value)) = value;
            }
        }

        public unsafe string Format
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FloatValue.NativeFieldInfoPtr_Format)));
            }
            // Format is a reference field, so the managed string is converted to a native string
            // first. The store goes through the GC write barrier so the collector sees the new
            // reference; the float Value needs no barrier.
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FloatValue.NativeFieldInfoPtr_Format)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
