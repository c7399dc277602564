/*
 * Binds the IL2CPP runtime's generic multi-value hash map struct to managed structs, together with
 * its nested parallel writer, value enumerator, key-value enumerator and read-only view. Each
 * struct's static constructor closes the runtime's open generic type over the IL2CPP classes of
 * TKey and TValue and stores the resulting class pointer in Il2CppClassPointerStore. It then runs
 * the runtime class initializer and caches native field and method handles. The nested types find
 * their open type through the outer map's stored class pointer, so that pointer must be set first.
 * The two CurrentObject getters are the only code here that calls into the runtime, invoking a
 * cached handle on the struct's own address.
 */
using Unity.Collections.LowLevel.Unsafe;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Collections
{
    /// <summary>
    /// Key and value are constrained to unmanaged types. The closed instantiation chosen here
    /// decides which runtime generic class the static constructor resolves, and each closed pair
    /// gets its own set of cached handles.
    /// </summary>
    public struct NativeParallelMultiHashMap<TKey, TValue> where TKey : unmanaged where TValue : unmanaged
    {
        /// <summary>
        /// Native handle for the m_MultiHashMapData field, looked up by name in the static
        /// constructor. Like every handle below, it is a static readonly nint, so it reads as zero
        /// until that constructor has finished.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_MultiHashMapData;
        /// <summary>
        /// Each method handle from here on is resolved once by metadata token on the closed class.
        /// No code in this struct's shown members passes any of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0;
        /// <summary>
        /// The name marks Initialize as taking an Int32 and a by-reference generic U. The nested
        /// MethodInfoStoreGeneric class at the end of the struct pairs with it by name and keeps a
        /// separate static Pointer for each type argument it is closed over.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_Internal_Void_Int32_byref_U_0;
        private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Count_Public_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Add_Public_Void_TKey_TValue_0;
        private static readonly nint NativeMethodInfoPtr_Remove_Public_Int32_TKey_0;
        /// <summary>
        /// This second Remove overload takes an iterator rather than a key. It needs its own token
        /// because overloads share a name but are distinct runtime methods.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Remove_Public_Void_NativeParallelMultiHashMapIterator_1_TKey_0;
        /// <summary>
        /// TryGetFirstValue and TryGetNextValue, on the next line, both take the value and the
        /// iterator by reference. The handle for the first is kept apart from the one that
        /// continues the walk.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TryGetFirstValue_Public_Boolean_TKey_byref_TValue_byref_NativeParallelMultiHashMapIterator_1_TKey_0;
        private static readonly nint NativeMethodInfoPtr_TryGetNextValue_Public_Boolean_byref_TValue_byref_NativeParallelMultiHashMapIterator_1_TKey_0;
        private static readonly nint NativeMethodInfoPtr_ContainsKey_Public_Boolean_TKey_0;
        private static readonly nint NativeMethodInfoPtr_CountValuesForKey_Public_Int32_TKey_0;
        private static readonly nint NativeMethodInfoPtr_SetValue_Public_Boolean_TValue_NativeParallelMultiHashMapIterator_1_TKey_0;
        private static readonly nint NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;
        /// <summary>
        /// Dispose has two overloads, one parameterless and one taking and returning a JobHandle.
        /// Each gets its own handle and token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0;
        private static readonly nint NativeMethodInfoPtr_GetKeyArray_Public_NativeArray_1_TKey_AllocatorHandle_0;
        private static readonly nint NativeMethodInfoPtr_GetValueArray_Public_NativeArray_1_TValue_AllocatorHandle_0;
        private static readonly nint NativeMethodInfoPtr_GetKeyValueArrays_Public_NativeKeyValueArrays_2_TKey_TValue_AllocatorHandle_0;
        private static readonly nint NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_TKey_TValue_0;
        private static readonly nint NativeMethodInfoPtr_GetValuesForKey_Public_Enumerator_TKey_TValue_TKey_0;
        private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_KeyValueEnumerator_TKey_TValue_0;
        /// <summary>
        /// A private virtual method returning IEnumerator of KeyValue over TKey and TValue. Its
        /// handle is cached apart from the non-generic System.Collections.IEnumerable GetEnumerator
        /// on the next line and from the public GetEnumerator above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValue_2_TKey_TValue_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_TKey_TValue_0;
        /// <summary>
        /// Handles for the private CheckRead and CheckWrite methods are cached alongside the public
        /// ones, so all of the class's listed methods are resolved in one pass.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CheckRead_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_CheckWrite_Private_Void_0;

        /// <summary>
        /// The only instance field of the managed struct, of the unsafe map type. It shares its
        /// name with the native field whose handle sits in NativeFieldInfoPtr_m_MultiHashMapData.
        /// </summary>
        public UnsafeParallelMultiHashMap<TKey, TValue> m_MultiHashMapData;

        /// <summary>
        /// Runs once per closed NativeParallelMultiHashMap, on first reference to a static member.
        /// Creating the struct with default or a parameterless new does not run it, because C# only
        /// triggers a struct's static constructor through static members or an explicitly declared
        /// instance constructor.
        /// </summary>
        static NativeParallelMultiHashMap()
        {
            // The open type is found by assembly file, namespace and CLR name. The backtick-2
            // suffix is the arity marker for a type with two generic parameters.
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeParallelMultiHashMap`2")));
            // The IL2CPP classes of the key and value types come from their own
            // Il2CppClassPointerStore entries. Each class pointer is turned into a runtime Type so
            // it can be passed to MakeGenericType.
            Il2CppSystem.Type keyType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr));
            Il2CppSystem.Type valueType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr));
            // MakeGenericType takes a runtime-side array, so the managed Type array is wrapped in
            // an Il2CppReferenceArray. The key comes before the value to match the open type's
            // parameter order.
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { keyType, valueType }));
            // The closed type's handle is converted back to a class pointer and published in the
            // store. The nested types' static constructors read it from there when they resolve
            // themselves as nested classes.
            Il2CppClassPointerStore<NativeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

            nint classPtr = Il2CppClassPointerStore<NativeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr;
            // The runtime class initializer is run before any field or method is looked up, so the
            // native class is set up before handles to it are fetched.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are resolved by name, while methods below are resolved by numeric token. The
            // token constants are fixed, so they have to correspond to the runtime metadata that
            // is loaded.
            NativeFieldInfoPtr_m_MultiHashMapData = IL2CPP.GetIl2CppField(classPtr, "m_MultiHashMapData");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665486);
            NativeMethodInfoPtr_Initialize_Internal_Void_Int32_byref_U_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665487);
            NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665488);
            NativeMethodInfoPtr_Count_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665489);
            NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665490);
            NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665491);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665492);
            NativeMethodInfoPtr_Add_Public_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665493);
            NativeMethodInfoPtr_Remove_Public_Int32_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665494);
            NativeMethodInfoPtr_Remove_Public_Void_NativeParallelMultiHashMapIterator_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665495);
            NativeMethodInfoPtr_TryGetFirstValue_Public_Boolean_TKey_byref_TValue_byref_NativeParallelMultiHashMapIterator_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665496);
            NativeMethodInfoPtr_TryGetNextValue_Public_Boolean_byref_TValue_byref_NativeParallelMultiHashMapIterator_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665497);
            NativeMethodInfoPtr_ContainsKey_Public_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665498);
            NativeMethodInfoPtr_CountValuesForKey_Public_Int32_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665499);
            NativeMethodInfoPtr_SetValue_Public_Boolean_TValue_NativeParallelMultiHashMapIterator_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665500);
            NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665501);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665502);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665503);
            NativeMethodInfoPtr_GetKeyArray_Public_NativeArray_1_TKey_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665504);
            NativeMethodInfoPtr_GetValueArray_Public_NativeArray_1_TValue_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665505);
            NativeMethodInfoPtr_GetKeyValueArrays_Public_NativeKeyValueArrays_2_TKey_TValue_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665506);
            NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665507);
            NativeMethodInfoPtr_GetValuesForKey_Public_Enumerator_TKey_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665508);
            NativeMethodInfoPtr_GetEnumerator_Public_KeyValueEnumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665509);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValue_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665510);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665511);
            NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665512);
            NativeMethodInfoPtr_CheckRead_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665513);
            NativeMethodInfoPtr_CheckWrite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665514);
        }

        /// <summary>
        /// Wraps the unsafe map's parallel writer. It has a handle for Add but none for Remove or
        /// Clear, plus getters for capacity and a thread index.
        /// </summary>
        public struct ParallelWriter
        {
            private static readonly nint NativeFieldInfoPtr_m_Writer;
            private static readonly nint NativeMethodInfoPtr_get_m_ThreadIndex_Public_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_Add_Public_Void_TKey_TValue_0;

            /// <summary>
            /// The managed struct holds the unsafe map's writer by value, under the same name as
            /// the native field looked up in the static constructor.
            /// </summary>
            public UnsafeParallelMultiHashMap<TKey, TValue>.ParallelWriter m_Writer;

            static ParallelWriter()
            {
                // Resolves the open type as a nested class of the outer map's stored class
                // pointer, found by the name ParallelWriter. Reading that store entry does not
                // itself run the outer static constructor, so the outer pointer must already be
                // set when this runs.
                Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, "ParallelWriter")));
                Il2CppSystem.Type keyType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr));
                Il2CppSystem.Type valueType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr));
                // A type nested in a generic type inherits the outer type's parameters, so the
                // nested open type is closed over the same key and value types as the outer map.
                Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { keyType, valueType }));
                // The closed writer class is stored under ParallelWriter's own store entry,
                // separate from the outer map's.
                Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

                nint classPtr = Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                NativeFieldInfoPtr_m_Writer = IL2CPP.GetIl2CppField(classPtr, "m_Writer");
                NativeMethodInfoPtr_get_m_ThreadIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665515);
                NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665516);
                NativeMethodInfoPtr_Add_Public_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665517);
            }
        }

        /// <summary>
        /// Walks the values stored for one key. It carries the map, the key, the current value, an
        /// iterator and a first-step marker as plain fields.
        /// </summary>
        public struct Enumerator
        {
            private static readonly nint NativeFieldInfoPtr_hashmap;
            private static readonly nint NativeFieldInfoPtr_key;
            private static readonly nint NativeFieldInfoPtr_isFirst;
            private static readonly nint NativeFieldInfoPtr_value;
            private static readonly nint NativeFieldInfoPtr_iterator;
            private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TValue_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;

            /// <summary>
            /// A value-type field, so the enumerator holds its own copy of the outer map struct's
            /// fields rather than a reference to the caller's variable.
            /// </summary>
            public NativeParallelMultiHashMap<TKey, TValue> hashmap;

            public TKey key;

            public byte isFirst;

            public TValue value;

            /// <summary>
            /// Iterator state used by the map's value lookups, kept in the enumerator between
            /// steps.
            /// </summary>
            public NativeParallelMultiHashMapIterator<TKey> iterator;

            /// <summary>
            /// Non-generic Current, surfaced as an Il2CppSystem.Object property because the
            /// interface getter is private on the runtime side.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1691219, XrefRangeEnd = 1691222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Starts at zero; the runtime writes a non-zero exception pointer into it if
                    // the invoked getter throws.
                    nint exc = default(nint);
                    // The struct's own address is passed as the instance, so the native getter
                    // reads the enumerator's current field values in place. The argument pointer
                    // is null because the getter takes no parameters.
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, (nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), (void**)null, ref exc);
                    // Turns a native exception into a managed one before the returned pointer is
                    // used. On failure the return statement below is never reached.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer maps to null, and any other pointer is wrapped in a new
                    // Il2CppSystem.Object on each call.
                    return (intPtr != 0) ? new Il2CppSystem.Object(intPtr) : null;
                }
            }

            static Enumerator()
            {
                // Resolves Enumerator as a nested class of the outer map's stored pointer, with
                // the same precondition and the same two-parameter closing as ParallelWriter.
                Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, "Enumerator")));
                Il2CppSystem.Type keyType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr));
                Il2CppSystem.Type valueType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr));
                Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { keyType, valueType }));
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

                nint classPtr = Il2CppClassPointerStore<Enumerator>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                // All five native fields are resolved by name, matching the five managed instance
                // fields declared above.
                NativeFieldInfoPtr_hashmap = IL2CPP.GetIl2CppField(classPtr, "hashmap");
                NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(classPtr, "key");
                NativeFieldInfoPtr_isFirst = IL2CPP.GetIl2CppField(classPtr, "isFirst");
                NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(classPtr, "value");
                NativeFieldInfoPtr_iterator = IL2CPP.GetIl2CppField(classPtr, "iterator");
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665518);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665519);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665520);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665521);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665522);
                // Enumerator also carries its own GetEnumerator handle that returns an Enumerator.
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665523);
            }
        }

        /// <summary>
        /// Enumerates key-value pairs over the whole map rather than the values of one key. Its
        /// only state is a single non-generic data enumerator field.
        /// </summary>
        public struct KeyValueEnumerator
        {
            private static readonly nint NativeFieldInfoPtr_m_Enumerator;
            private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValue_2_TKey_TValue_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// The field's type is not generic, unlike the outer map's data field, so the key and
            /// value types only appear in the handles for the Current getters.
            /// </summary>
            public UnsafeParallelHashMapDataEnumerator m_Enumerator;

            public unsafe Il2CppSystem.Object CurrentObject
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1691223, XrefRangeEnd = 1691227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint exc = default(nint);
                    // Same pattern as Enumerator.CurrentObject: invoke the cached handle on this
                    // struct's address with no arguments, raise any native exception, then wrap a
                    // non-zero result or return null.
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, (nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (intPtr != 0) ? new Il2CppSystem.Object(intPtr) : null;
                }
            }

            static KeyValueEnumerator()
            {
                // Looked up as the nested class named KeyValueEnumerator under the outer map's
                // stored pointer, then closed over TKey and TValue.
                Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, "KeyValueEnumerator")));
                Il2CppSystem.Type keyType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr));
                Il2CppSystem.Type valueType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr));
                Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { keyType, valueType }));
                Il2CppClassPointerStore<KeyValueEnumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

                nint classPtr = Il2CppClassPointerStore<KeyValueEnumerator>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                NativeFieldInfoPtr_m_Enumerator = IL2CPP.GetIl2CppField(classPtr, "m_Enumerator");
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665524);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665525);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665526);
                // Two Current handles are cached. The public one names a KeyValue return type,
                // while the private interface one returns object and is the one CurrentObject
                // invokes.
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValue_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665527);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665528);
            }
        }

        /// <summary>
        /// A read-only view over the same unsafe map type. Unlike the outer map, its cached handle
        /// list has no Add, Remove, Clear, SetValue or CheckWrite entries.
        /// </summary>
        public struct ReadOnly
        {
            private static readonly nint NativeFieldInfoPtr_m_MultiHashMapData;
            /// <summary>
            /// An internal constructor that takes the unsafe map value the view is built from.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_UnsafeParallelMultiHashMap_2_TKey_TValue_0;
            private static readonly nint NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_Count_Public_Int32_0;
            private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_TryGetFirstValue_Public_Boolean_TKey_byref_TValue_byref_NativeParallelMultiHashMapIterator_1_TKey_0;
            private static readonly nint NativeMethodInfoPtr_TryGetNextValue_Public_Boolean_byref_TValue_byref_NativeParallelMultiHashMapIterator_1_TKey_0;
            private static readonly nint NativeMethodInfoPtr_ContainsKey_Public_Boolean_TKey_0;
            private static readonly nint NativeMethodInfoPtr_GetKeyArray_Public_NativeArray_1_TKey_AllocatorHandle_0;
            private static readonly nint NativeMethodInfoPtr_GetValueArray_Public_NativeArray_1_TValue_AllocatorHandle_0;
            private static readonly nint NativeMethodInfoPtr_GetKeyValueArrays_Public_NativeKeyValueArrays_2_TKey_TValue_AllocatorHandle_0;
            private static readonly nint NativeMethodInfoPtr_CheckRead_Private_Void_0;
            /// <summary>
            /// Handle for a private method that takes a key, kept with the lookup handles.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_ThrowKeyNotPresent_Private_Void_TKey_0;
            private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_KeyValueEnumerator_TKey_TValue_0;
            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValue_2_TKey_TValue_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Same unsafe map type and field name as the outer struct's data field.
            /// </summary>
            public UnsafeParallelMultiHashMap<TKey, TValue> m_MultiHashMapData;

            static ReadOnly()
            {
                // Found as the nested class named ReadOnly under the outer map's stored pointer.
                // Like the other nested types, it relies on the outer static constructor having
                // stored that pointer.
                Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, "ReadOnly")));
                Il2CppSystem.Type keyType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr));
                Il2CppSystem.Type valueType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr));
                Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { keyType, valueType }));
                Il2CppClassPointerStore<ReadOnly>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

                nint classPtr = Il2CppClassPointerStore<ReadOnly>.NativeClassPtr;
                // As in the outer struct, the class initializer runs before the sixteen method
                // handles and the one field handle are fetched.
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                NativeFieldInfoPtr_m_MultiHashMapData = IL2CPP.GetIl2CppField(classPtr, "m_MultiHashMapData");
                NativeMethodInfoPtr__ctor_Internal_Void_UnsafeParallelMultiHashMap_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665529);
                NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665530);
                NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665531);
                NativeMethodInfoPtr_Count_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665532);
                NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665533);
                NativeMethodInfoPtr_TryGetFirstValue_Public_Boolean_TKey_byref_TValue_byref_NativeParallelMultiHashMapIterator_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665534);
                NativeMethodInfoPtr_TryGetNextValue_Public_Boolean_byref_TValue_byref_NativeParallelMultiHashMapIterator_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665535);
                NativeMethodInfoPtr_ContainsKey_Public_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665536);
                NativeMethodInfoPtr_GetKeyArray_Public_NativeArray_1_TKey_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665537);
                NativeMethodInfoPtr_GetValueArray_Public_NativeArray_1_TValue_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665538);
                NativeMethodInfoPtr_GetKeyValueArrays_Public_NativeKeyValueArrays_2_TKey_TValue_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665539);
                NativeMethodInfoPtr_CheckRead_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665540);
                NativeMethodInfoPtr_ThrowKeyNotPresent_Private_Void_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665541);
                NativeMethodInfoPtr_GetEnumerator_Public_KeyValueEnumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665542);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValue_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665543);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665544);
            }
        }

        /// <summary>
        /// A generic holder whose own type parameter is also named TKey, which hides the outer TKey
        /// inside it. Each closed instantiation is a distinct type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Initialize_Internal_Void_Int32_byref_U_0<TKey>
        {
            /// <summary>
            /// C# keeps a separate static field for every closed generic type, so each type
            /// argument gets its own Pointer. It reads as zero until something assigns it.
            /// </summary>
            internal static nint Pointer;
        }
    }
}
