/*
 * Exposes the game's native ShaderPrewarming class and its nested ShaderVariantData, ShaderEntry
 * and PrewarmingData types to managed code, forwarding every field access and call into the IL2CPP
 * runtime. Each wrapper's static constructor resolves its native class and looks up field and
 * method handles by name or token, and the properties and methods later use those handles.
 * Reference-typed fields are written through the runtime's GC write barrier, while plain values
 * such as ints and enums are read and written directly at the field's offset. Native return values
 * and array fields that are zero come back as null; anything else is wrapped through
 * Il2CppObjectPool. Native exceptions from invoked methods are rethrown as managed exceptions.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM
{
    /// <summary>
    /// Each instance holds a pointer to a native object of the same class; the managed side stores
    /// no state of its own, so every property reads or writes the native memory directly.
    /// </summary>
    public class ShaderPrewarming : Il2CppSystem.Object
    {
        /// <summary>
        /// Static string field on the native class, looked up through its field handle on each
        /// access and never cached in managed memory, so changes made by native code show up on the
        /// next read.
        /// </summary>
        public static unsafe string JSON_FILE_NAME
        {
            get
            {
                IntPtr value;
                // The runtime copies the field's current value, a pointer to a native string, into
                // value.
                IL2CPP.il2cpp_field_static_get_value(ShaderPrewarming.NativeFieldInfoPtr_JSON_FILE_NAME, (void*)(&value));
                // Builds a new managed string from the native one, so repeated reads allocate a
                // fresh string each time.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed string is first converted into a new native string, and that pointer
                // is then stored in the static field.
                IL2CPP.il2cpp_field_static_set_value(ShaderPrewarming.NativeFieldInfoPtr_JSON_FILE_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Works the same way as JSON_FILE_NAME, but on its own native static field.
        /// </summary>
        public static unsafe string JSON_TEMP_FOLDER
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ShaderPrewarming.NativeFieldInfoPtr_JSON_TEMP_FOLDER, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ShaderPrewarming.NativeFieldInfoPtr_JSON_TEMP_FOLDER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Works the same way as JSON_FILE_NAME, but on its own native static field.
        /// </summary>
        public static unsafe string JSON_TEMP_PATH
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ShaderPrewarming.NativeFieldInfoPtr_JSON_TEMP_PATH, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ShaderPrewarming.NativeFieldInfoPtr_JSON_TEMP_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, and then runs
        /// the native parameterless constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(6)]
        public unsafe ShaderPrewarming() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShaderPrewarming>.NativeClassPtr))
        {
            IntPtr ex;
            // The native constructor takes no arguments, so the argument array is null; the new
            // object's pointer is passed as the instance.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ShaderPrewarming.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            // If the native constructor throws, it is rethrown here as a managed exception, after
            // the native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor; the
        /// pointer passed in must refer to an instance of this class.
        /// </summary>
        public ShaderPrewarming(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field and method handles stay zero until the static constructor below fills them, and
        /// the accessors above use them only after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_JSON_FILE_NAME;
        private static readonly IntPtr NativeFieldInfoPtr_JSON_TEMP_FOLDER;
        private static readonly IntPtr NativeFieldInfoPtr_JSON_TEMP_PATH;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetPrewarmShaders_Public_Static_Boolean_Dictionary_2_String_Shader_byref_ShaderVariantCollection_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: the class pointer must be resolved before any field or method
        /// lookup, because each lookup takes that pointer. il2cpp_runtime_class_init runs the
        /// native static initializer so the static string fields hold their values before the first
        /// read.
        /// </summary>
        static ShaderPrewarming()
        {
            Il2CppClassPointerStore<ShaderPrewarming>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ShaderPrewarming");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderPrewarming>.NativeClassPtr);
            ShaderPrewarming.NativeFieldInfoPtr_JSON_FILE_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderPrewarming>.NativeClassPtr, "JSON_FILE_NAME");
            ShaderPrewarming.NativeFieldInfoPtr_JSON_TEMP_FOLDER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderPrewarming>.NativeClassPtr, "JSON_TEMP_FOLDER");
            ShaderPrewarming.NativeFieldInfoPtr_JSON_TEMP_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderPrewarming>.NativeClassPtr, "JSON_TEMP_PATH");
            // Methods are resolved by metadata token, not by name, so the token must match the
            // loaded ProjectM.dll.
            ShaderPrewarming.NativeMethodInfoPtr_TryGetPrewarmShaders_Public_Static_Boolean_Dictionary_2_String_Shader_byref_ShaderVariantCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderPrewarming>.NativeClassPtr, 100664438);
            ShaderPrewarming.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderPrewarming>.NativeClassPtr, 100664439);
        }

        /// <summary>
        /// Wrapper for a native value type, held here as a boxed native object; properties read and
        /// write inside that boxed copy, not inside any array or container it came from.
        /// </summary>
        [Serializable]
        public sealed class ShaderVariantData : Il2CppSystem.ValueType
        {
            public unsafe UnityEngine.Rendering.PassType PassType
            {
                get
                {
                    // The field's offset from the runtime is added to the boxed object's address,
                    // and the enum is read straight from that location.
                    IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShaderPrewarming.ShaderVariantData.NativeFieldInfoPtr_PassType));
                    return *(UnityEngine.Rendering.PassType*)intPtr;
                }
                // PassType is a plain value, so it is written directly without a GC write barrier.
                set
                {
                    *(UnityEngine.Rendering.PassType*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShaderPrewarming.ShaderVariantData.NativeFieldInfoPtr_PassType)) = value;
                }
            }

            /// <summary>
            /// Native string array field; a zero pointer reads as null, and any other pointer is
            /// wrapped through Il2CppObjectPool.
            /// </summary>
            public unsafe Il2CppStringArray Keywords
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShaderPrewarming.ShaderVariantData.NativeFieldInfoPtr_Keywords));
                    IntPtr value = *(IntPtr*)intPtr;
                    Il2CppStringArray result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppStringArray>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                    // sees the new reference. Il2CppObjectBaseToPtr is used here instead of the
                    // NotNull form used for the owning object, so assigning null stores a zero
                    // pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShaderPrewarming.ShaderVariantData.NativeFieldInfoPtr_Keywords)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Looks up the nested type inside the outer class's native class, so it relies on the
            /// outer class pointer. The nested class must be initialized before its field handles
            /// are fetched.
            /// </summary>
            static ShaderVariantData()
            {
                Il2CppClassPointerStore<ShaderPrewarming.ShaderVariantData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShaderPrewarming>.NativeClassPtr, "ShaderVariantData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderPrewarming.ShaderVariantData>.NativeClassPtr);
                ShaderPrewarming.ShaderVariantData.NativeFieldInfoPtr_PassType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderPrewarming.ShaderVariantData>.NativeClassPtr, "PassType");
                ShaderPrewarming.ShaderVariantData.NativeFieldInfoPtr_Keywords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderPrewarming.ShaderVariantData>.NativeClassPtr, "Keywords");
            }

            public ShaderVariantData(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance; no native constructor is invoked.
            /// </summary>
            public ShaderVariantData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShaderPrewarming.ShaderVariantData>.NativeClassPtr))
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_PassType;
            private static readonly IntPtr NativeFieldInfoPtr_Keywords;
        }

        /// <summary>
        /// Boxed native value type holding a shader name plus two int fields, VariantStart and
        /// VariantCount; it follows the same access pattern as ShaderVariantData.
        /// </summary>
        [Serializable]
        public sealed class ShaderEntry : Il2CppSystem.ValueType
        {
            public unsafe string ShaderName
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShaderPrewarming.ShaderEntry.NativeFieldInfoPtr_ShaderName));
                    // Turns the stored native string pointer into a new managed string on every
                    // read.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores a newly converted native string through the write barrier, since the
                    // field holds a reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShaderPrewarming.ShaderEntry.NativeFieldInfoPtr_ShaderName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Read and written at its raw offset, with no barrier, because the field is a plain
            /// int.
            /// </summary>
            public unsafe int VariantStart
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShaderPrewarming.ShaderEntry.NativeFieldInfoPtr_VariantStart));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShaderPrewarming.ShaderEntry.NativeFieldInfoPtr_VariantStart)) = value;
                }
            }

            /// <summary>
            /// Handled the same way as VariantStart, as a raw int at its own field offset.
            /// </summary>
            public unsafe int VariantCount
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShaderPrewarming.ShaderEntry.NativeFieldInfoPtr_VariantCount));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShaderPrewarming.ShaderEntry.NativeFieldInfoPtr_VariantCount)) = value;
                }
            }

            /// <summary>
            /// Runs the same sequence as the other nested types: resolve the nested class,
            /// initialize it, then fetch each field handle by name.
            /// </summary>
            static ShaderEntry()
            {
                Il2CppClassPointerStore<ShaderPrewarming.ShaderEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShaderPrewarming>.NativeClassPtr, "ShaderEntry");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderPrewarming.ShaderEntry>.NativeClassPtr);
                ShaderPrewarming.ShaderEntry.NativeFieldInfoPtr_ShaderName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderPrewarming.ShaderEntry>.NativeClassPtr, "ShaderName");
                ShaderPrewarming.ShaderEntry.NativeFieldInfoPtr_VariantStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderPrewarming.ShaderEntry>.NativeClassPtr, "VariantStart");
                ShaderPrewarming.ShaderEntry.NativeFieldInfoPtr_VariantCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderPrewarming.ShaderEntry>.NativeClassPtr, "VariantCount");
            }

            public ShaderEntry(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance without running any native constructor.
            /// </summary>
            public ShaderEntry() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShaderPrewarming.ShaderEntry>.NativeClassPtr))
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_ShaderName;
            private static readonly IntPtr NativeFieldInfoPtr_VariantStart;
            private static readonly IntPtr NativeFieldInfoPtr_VariantCount;
        }

        /// <summary>
        /// Native reference type holding two arrays, ShaderEntries and ShaderVariantDatas. Its
        /// static methods build an instance from a dictionary and turn an instance into a
        /// ShaderVariantCollection.
        /// </summary>
        [Serializable]
        public class PrewarmingData : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards to the native static Create with one argument, a dictionary that maps a
            /// string key to a list of ShaderVariantData.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27039, XrefRangeEnd = 27087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public static unsafe ShaderPrewarming.PrewarmingData Create(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<ShaderPrewarming.ShaderVariantData>> inData)
            {
                // The argument array for a single argument is just the address of this one local
                // that holds the dictionary pointer; a null dictionary is passed on as a zero
                // pointer.
                IntPtr ex = IL2CPP.Il2CppObjectBaseToPtr(inData);
                IntPtr ex2;
                // The method is static, so the instance pointer is IntPtr.Zero.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShaderPrewarming.PrewarmingData.NativeMethodInfoPtr_Create_Public_Static_PrewarmingData_Dictionary_2_String_List_1_ShaderVariantData_0, IntPtr.Zero, (void**)(&ex), out ex2);
                Il2CppException.RaiseExceptionIfNecessary(ex2);
                IntPtr value = intPtr;
                ShaderPrewarming.PrewarmingData result;
                // A zero native result maps to null; otherwise the result is wrapped through the
                // object pool.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ShaderPrewarming.PrewarmingData>(value);
                }
                return result;
            }

            /// <summary>
            /// Forwards to the native static method with two arguments, the shader-name-to-Shader
            /// dictionary and a PrewarmingData. It returns the native result wrapped as a
            /// ShaderVariantCollection, or null if the result is zero.
            /// </summary>
            [CachedScanResults(RefRangeStart = 27100, RefRangeEnd = 27101, XrefRangeStart = 27087, XrefRangeEnd = 27100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            public static unsafe UnityEngine.ShaderVariantCollection ToShaderVariantCollection(Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Shader> shaderNameToReference, ShaderPrewarming.PrewarmingData prewarmingData)
            {
                // Two-slot argument array on the stack; the slot order must match the native
                // parameter order, dictionary first and then the data.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(shaderNameToReference);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(prewarmingData);
                IntPtr ex;
                // Any native exception is raised before the result pointer is used.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShaderPrewarming.PrewarmingData.NativeMethodInfoPtr_ToShaderVariantCollection_Public_Static_ShaderVariantCollection_Dictionary_2_String_Shader_PrewarmingData_0, IntPtr.Zero, (void**)ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr value = intPtr;
                UnityEngine.ShaderVariantCollection result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.ShaderVariantCollection>(value);
                }
                return result;
            }

            /// <summary>
            /// Allocates the native object, wraps it, then invokes the native parameterless
            /// constructor on it, just as the outer class's constructor does.
            /// </summary>
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(6)]
            public unsafe PrewarmingData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShaderPrewarming.PrewarmingData>.NativeClassPtr))
            {
                IntPtr ex;
                // No arguments are passed, so the argument array is null.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(ShaderPrewarming.PrewarmingData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Wraps an existing native PrewarmingData without running its native constructor.
            /// </summary>
            public PrewarmingData(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Array of boxed ShaderEntry wrappers; a zero field pointer reads as null.
            /// </summary>
            public unsafe Il2CppReferenceArray<ShaderPrewarming.ShaderEntry> ShaderEntries
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShaderPrewarming.PrewarmingData.NativeFieldInfoPtr_ShaderEntries));
                    IntPtr value = *(IntPtr*)intPtr;
                    Il2CppReferenceArray<ShaderPrewarming.ShaderEntry> result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppReferenceArray<ShaderPrewarming.ShaderEntry>>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Array references are stored through the GC write barrier, and a null array
                    // stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShaderPrewarming.PrewarmingData.NativeFieldInfoPtr_ShaderEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Array of boxed ShaderVariantData wrappers, read and written the same way as
            /// ShaderEntries.
            /// </summary>
            public unsafe Il2CppReferenceArray<ShaderPrewarming.ShaderVariantData> ShaderVariantDatas
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShaderPrewarming.PrewarmingData.NativeFieldInfoPtr_ShaderVariantDatas));
                    IntPtr value = *(IntPtr*)intPtr;
                    Il2CppReferenceArray<ShaderPrewarming.ShaderVariantData> result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppReferenceArray<ShaderPrewarming.ShaderVariantData>>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShaderPrewarming.PrewarmingData.NativeFieldInfoPtr_ShaderVariantDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            static PrewarmingData()
            {
                // Resolves the nested class from the outer native class, then initializes it
                // before fetching field and method handles.
                Il2CppClassPointerStore<ShaderPrewarming.PrewarmingData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShaderPrewarming>.NativeClassPtr, "PrewarmingData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderPrewarming.PrewarmingData>.NativeClassPtr);
                ShaderPrewarming.PrewarmingData.NativeFieldInfoPtr_ShaderEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderPrewarming.PrewarmingData>.NativeClassPtr, "ShaderEntries");
                ShaderPrewarming.PrewarmingData.NativeFieldInfoPtr_ShaderVariantDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderPrewarming.PrewarmingData>.NativeClassPtr, "ShaderVariantDatas");
                // Both static methods and the constructor are resolved by metadata token, so these
                // tokens must match the loaded assembly.
                ShaderPrewarming.PrewarmingData.NativeMethodInfoPtr_Create_Public_Static_PrewarmingData_Dictionary_2_String_List_1_ShaderVariantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderPrewarming.PrewarmingData>.NativeClassPtr, 100664440);
                ShaderPrewarming.PrewarmingData.NativeMethodInfoPtr_ToShaderVariantCollection_Public_Static_ShaderVariantCollection_Dictionary_2_String_Shader_PrewarmingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderPrewarming.PrewarmingData>.NativeClassPtr, 100664441);
                ShaderPrewarming.PrewarmingData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderPrewarming.PrewarmingData>.NativeClassPtr, 100664442);
            }

            /// <summary>
            /// Filled once by the static constructor above and read by every accessor and call in
            /// this class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ShaderEntries;
            private static readonly IntPtr NativeFieldInfoPtr_ShaderVariantDatas;
            private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PrewarmingData_Dictionary_2_String_List_1_ShaderVariantData_0;
            private static readonly IntPtr NativeMethodInfoPtr_ToShaderVariantCollection_Public_Static_ShaderVariantCollection_Dictionary_2_String_Shader_PrewarmingData_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
