/*
 * Exposes a runtime class whose static field Ref holds a value-type Thing, and Thing in turn holds
 * a WordStorage in its Data field. The static constructors resolve the classes and field handles.
 * Thing is resolved as a nested type of WordStorageStatic, so WordStorageStatic's class pointer
 * must be stored first. Writing Ref copies a Thing's unboxed bytes into the native static field,
 * and reading Data boxes the bytes at Data's offset into a WordStorage wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace Unity.Collections
{
    public sealed class WordStorageStatic : Il2CppSystem.Object
    {
        static WordStorageStatic()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<WordStorageStatic>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "WordStorageStatic");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<WordStorageStatic>.NativeClassPtr);
            NativeFieldInfoPtr_Ref = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WordStorageStatic>.NativeClassPtr, "Ref");
        }
        
        public WordStorageStatic(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<WordStorageStatic>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Ref has a setter only; nothing here reads the static field back.
        /// </summary>
        public static unsafe Thing Ref
        {
            set
            {
                // Il2CppObjectBaseToPtrNotNull gets the boxed Thing's pointer, and unboxing it
                // yields the struct payload. As a result, il2cpp_field_static_set_value writes the
                // raw field bytes rather than the object header.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ref, (void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_Ref;
        
        [StructLayout(LayoutKind.Sequential)]
        public sealed class Thing : Il2CppSystem.ValueType
        {
            static Thing()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<Thing>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<WordStorageStatic>.NativeClassPtr, "Thing");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Thing>.NativeClassPtr);
                NativeFieldInfoPtr_Data = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Thing>.NativeClassPtr, "Data");
            }
            
            public Thing(IntPtr pointer) : base(pointer)
            {
            }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Thing>.NativeClassPtr));
                }
            }
            
            public unsafe WordStorage Data
            {
                get
                {
                    // Adds the offset the runtime reports for Data to this object's base address
                    // to locate Data's bytes.
                    IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    // il2cpp_value_box builds a new boxed WordStorage from the bytes at that
                    // address, and the returned wrapper refers to that box, not into this Thing.
                    return new WordStorage(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<WordStorage>.NativeClassPtr, intPtr));
                }
            }
            
            private static readonly IntPtr NativeFieldInfoPtr_Data;
        }
    }
}
