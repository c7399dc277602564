/*
 * Gives managed access to a native IL2CPP generic dictionary object that pairs a reader-writer
 * lock with an inner dictionary, and to its nested enumerator value type. Each wrapper holds only
 * a native pointer: field properties read and write memory at offsets looked up at run time, and
 * methods pack arguments into pointer arrays, call il2cpp_runtime_invoke and rethrow any native
 * exception. The static constructors must run before any member is used, because they resolve the
 * closed generic class for TKey and TValue and cache every field and method handle. The enumerator
 * finds itself as a nested type of the outer class, so it needs the outer class pointer first.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppInterop.Runtime.Injection;
using System;

#pragma warning disable CS0109

namespace LanmeVo.Collections {
    /// <summary>
    /// The managed object keeps no entries of its own, only the native pointer given to the base
    /// class, so two wrappers over the same pointer see the same native state.
    /// </summary>
    public class SafeDictionary<TKey, TValue> : Il2CppSystem.Object {
        /// <summary>
        /// Wraps an existing native instance and runs no native constructor, so the pointer must
        /// already refer to an object of the closed class for this TKey/TValue pair.
        /// </summary>
        public unsafe SafeDictionary(System.IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Maps the native field that holds the reader-writer lock. The getter reads the object
        /// reference stored at this object's address plus the field offset, which is fetched from
        /// the cached field handle on every access.
        /// </summary>
        public unsafe Il2CppSystem.Threading.ReaderWriterLockSlim _Lock {
            get {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Lock);
                var __fieldValue = *(System.IntPtr*) __pointer;
                // A zero pointer means the field is unset and becomes null; otherwise the object
                // pool returns a wrapper over that same native lock.
                return __fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.ReaderWriterLockSlim>(__fieldValue);
            }
            set {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw pointer write, so the
                // IL2CPP collector records the new reference; assigning null stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Lock), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reads and writes the inner Dictionary field the same way _Lock does; access through this
        /// property goes straight to memory and takes no lock.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> _Dictionary {
            get {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dictionary);
                var __fieldValue = *(System.IntPtr*) __pointer;
                return __fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>>(__fieldValue);
            }
            set {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dictionary), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Adds one pair by calling the native overload that takes a KeyValuePair; the overload
        /// taking separate key and value has a cached handle below but is reached through its own
        /// handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2020641, XrefRangeEnd = 2020646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Add(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> item) {
            // Checks the receiver before any argument is built; the returned pointer is discarded
            // and fetched again for the call itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc = default;
            var __args = stackalloc System.IntPtr[1];
            // KeyValuePair is a value type, so the boxed wrapper is unboxed and the address of its
            // raw data is passed, which is how il2cpp_runtime_invoke takes value-type arguments; a
            // null item fails here before the native call.
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
            // A failure inside the native method is reported through __exc rather than thrown
            // across the native boundary.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            // Turns a non-zero exception pointer into a thrown managed exception, so a failed
            // native Add surfaces to the caller at this point.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2020658, XrefRangeEnd = 2020664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Clear() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc = default;
            // The native method takes no parameters, so a null argument array is passed.
            var __args = (void**) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        public unsafe int Count {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2020664, XrefRangeEnd = 2020668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exc = default;
                var __args = (void**) null;
                // Like every call here, a non-virtual handle is invoked directly on this object's
                // pointer.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // The runtime hands back the int boxed; unboxing yields the address of its four
                // bytes, which is dereferenced to produce the count.
                return *(int*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2020668, XrefRangeEnd = 2020670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SafeDictionary<TKey, TValue>.SafeEnumerator GetEnumerator() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc = default;
            var __args = (void**) null;
            // The native method returns the enumerator value type boxed, so __result points to a
            // boxed SafeEnumerator.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_SafeEnumerator_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // The boxed result is wrapped as it stands, so MoveNext and Current on the returned
            // wrapper act on that boxed instance.
            return new SafeDictionary<TKey, TValue>.SafeEnumerator(__result);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2020670, XrefRangeEnd = 2020672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Finalize() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc = default;
            var __args = (void**) null;
            // Finalize is virtual, so the cached base handle is first resolved against the
            // object's runtime class; invoking the base handle directly would skip any override.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        /// <summary>
        /// Runs once for each closed TKey/TValue pair before the class is first used; every
        /// property and method relies on the handles it stores.
        /// </summary>
        static unsafe SafeDictionary() {
            // Finds the open two-parameter class by assembly, namespace and name, closes it with
            // the native types of TKey and TValue through MakeGenericType, and stores the
            // resulting class pointer; the class pointers for TKey and TValue must already be
            // registered, or the type arguments cannot be built.
            Il2CppClassPointerStore<LanmeVo.Collections.SafeDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Collections", "SafeDictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native class's static initialization before any field or method of it is
            // looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanmeVo.Collections.SafeDictionary<TKey, TValue>>.NativeClassPtr);
            // Field handles are looked up by name on the closed class; offsets are read from them
            // at each property access rather than stored here.
            NativeFieldInfoPtr__Lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanmeVo.Collections.SafeDictionary<TKey, TValue>>.NativeClassPtr, "_Lock");
            NativeFieldInfoPtr__Dictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanmeVo.Collections.SafeDictionary<TKey, TValue>>.NativeClassPtr, "_Dictionary");
            // Method handles are looked up by metadata token on the closed class pointer stored
            // above, so each lookup depends on that assignment having run first.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanmeVo.Collections.SafeDictionary<TKey, TValue>>.NativeClassPtr, 100664171);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanmeVo.Collections.SafeDictionary<TKey, TValue>>.NativeClassPtr, 100664172);
            NativeMethodInfoPtr_Add_Public_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanmeVo.Collections.SafeDictionary<TKey, TValue>>.NativeClassPtr, 100664173);
            NativeMethodInfoPtr_ContainsKey_Public_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanmeVo.Collections.SafeDictionary<TKey, TValue>>.NativeClassPtr, 100664174);
            NativeMethodInfoPtr_Remove_Public_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanmeVo.Collections.SafeDictionary<TKey, TValue>>.NativeClassPtr, 100664175);
            NativeMethodInfoPtr_TryGetValue_Public_Boolean_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanmeVo.Collections.SafeDictionary<TKey, TValue>>.NativeClassPtr, 100664176);
            NativeMethodInfoPtr_get_Item_Public_get_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanmeVo.Collections.SafeDictionary<TKey, TValue>>.NativeClassPtr, 100664177);
            NativeMethodInfoPtr_set_Item_Public_set_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanmeVo.Collections.SafeDictionary<TKey, TValue>>.NativeClassPtr, 100664178);
            NativeMethodInfoPtr_Add_Public_Void_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanmeVo.Collections.SafeDictionary<TKey, TValue>>.NativeClassPtr, 100664179);
            NativeMethodInfoPtr_GetOrAdd_Public_TValue_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanmeVo.Collections.SafeDictionary<TKey, TValue>>.NativeClassPtr, 100664180);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanmeVo.Collections.SafeDictionary<TKey, TValue>>.NativeClassPtr, 100664181);
            NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanmeVo.Collections.SafeDictionary<TKey, TValue>>.NativeClassPtr, 100664182);
            NativeMethodInfoPtr_GetEnumerator_Public_SafeEnumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanmeVo.Collections.SafeDictionary<TKey, TValue>>.NativeClassPtr, 100664183);
            // This is the base Finalize slot; Finalize resolves it virtually against the object at
            // each call.
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanmeVo.Collections.SafeDictionary<TKey, TValue>>.NativeClassPtr, 100664184);
        }
        
        /// <summary>
        /// Native field descriptor for _Lock, set once by the static constructor and used by both
        /// accessors to find the field's offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Lock;
        
        /// <summary>
        /// Native field descriptor for _Dictionary, set once by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Dictionary;
        
        /// <summary>
        /// Cached handle for the native constructor that takes an Int32, resolved by token in the
        /// static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_IEqualityComparer_1_TKey_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Void_TKey_TValue_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ContainsKey_Public_Boolean_TKey_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_TKey_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetValue_Public_Boolean_TKey_byref_TValue_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_TValue_TKey_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_TKey_TValue_0;
        
        /// <summary>
        /// Handle invoked by Add with a KeyValuePair argument.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Void_KeyValuePair_2_TKey_TValue_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetOrAdd_Public_TValue_TKey_TValue_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
        
        /// <summary>
        /// Handle invoked by the Count getter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
        
        /// <summary>
        /// Handle invoked by GetEnumerator; its native result is a boxed SafeEnumerator.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_SafeEnumerator_TKey_TValue_0;
        
        /// <summary>
        /// Base handle that Finalize resolves against the object's runtime class before invoking.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        
        // Nested type: SafeEnumerator
        public sealed class SafeEnumerator : Il2CppSystem.ValueType {
            /// <summary>
            /// Wraps an existing boxed enumerator. SafeEnumerator is a value type on the native
            /// side, so this wrapper points at a boxed copy, and each instance call passes the
            /// unboxed data address as the receiver.
            /// </summary>
            public unsafe SafeEnumerator(System.IntPtr pointer) : base(pointer) {}
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe SafeEnumerator(Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>.Enumerator innerEnumerator, Il2CppSystem.Threading.ReaderWriterLockSlim readWriteLock) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanmeVo.Collections.SafeDictionary<TKey, TValue>.SafeEnumerator>.NativeClassPtr)) {
                System.IntPtr __exc = default;
                var __args = stackalloc System.IntPtr[2];
                // Both arguments are passed as the wrappers' object pointers; a null argument
                // becomes a zero pointer.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(innerEnumerator);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(readWriteLock);
                // A value type's native constructor receives the address of the unboxed data as
                // its receiver, so the constructor writes its fields into this boxed instance.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Enumerator_TKey_TValue_ReaderWriterLockSlim_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, ref __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
            
            /// <summary>
            /// Reads the inner enumerator field at its offset as an object pointer and wraps it
            /// through the object pool, returning null when the field is zero.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>.Enumerator m_Inner {
                get {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Inner);
                    var __fieldValue = *(System.IntPtr*) __pointer;
                    return __fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>.Enumerator>(__fieldValue);
                }
                set {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the GC write barrier so the collector sees the stored
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Inner), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Holds the lock handed to the constructor; the getter returns null when the native
            /// field is zero.
            /// </summary>
            public unsafe Il2CppSystem.Threading.ReaderWriterLockSlim _ReadWriteLock {
                get {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReadWriteLock);
                    var __fieldValue = *(System.IntPtr*) __pointer;
                    return __fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.ReaderWriterLockSlim>(__fieldValue);
                }
                set {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Like the other setters, stores through the write barrier rather than writing
                    // the pointer directly.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReadWriteLock), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2020573, XrefRangeEnd = 2020575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Dispose() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exc = default;
                var __args = (void**) null;
                // Invoked on the unboxed data, so its effects land in this boxed instance only; a
                // separate boxed copy of the same enumerator is not changed.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, ref __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2020575, XrefRangeEnd = 2020577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exc = default;
                var __args = (void**) null;
                // MoveNext also advances this boxed instance in place, so Current read afterwards
                // on the same wrapper reflects the step.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, ref __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // The bool comes back boxed and is read through the unboxed pointer.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2020577, XrefRangeEnd = 2020582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exc = default;
                var __args = (void**) null;
                // Explicit IEnumerator.Reset implementation, reached through its private handle
                // with the unboxed data as receiver.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, ref __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
            
            public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> Current {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2020582, XrefRangeEnd = 2020583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __exc = default;
                    var __args = (void**) null;
                    // The generic Current returns the pair as a boxed value type.
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, ref __exc);
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                    // The boxed pair is wrapped directly, so the returned wrapper refers to that
                    // boxed result, not to the enumerator's own storage.
                    return new Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>(__result);
                }
            }
            
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2020583, XrefRangeEnd = 2020587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __exc = default;
                    var __args = (void**) null;
                    // Explicit non-generic Current implementation, called through its private
                    // handle.
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, ref __exc);
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                    var __returnValue = __result;
                    // The non-generic form returns an object reference: a zero pointer maps to
                    // null, otherwise the pool supplies an Il2CppSystem.Object wrapper.
                    return __returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__returnValue);
                }
            }
            
            /// <summary>
            /// Runs once for each closed TKey/TValue pair and reads the outer class pointer, so
            /// that pointer must already be resolved for the nested lookup to work.
            /// </summary>
            static unsafe SafeEnumerator() {
                // Looks up the open nested type by name under the outer class, then closes it with
                // TKey and TValue the same way the outer class is closed, since the nested type
                // carries the outer's type parameters.
                Il2CppClassPointerStore<SafeEnumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LanmeVo.Collections.SafeDictionary<TKey, TValue>>.NativeClassPtr, "SafeEnumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))})).TypeHandle.value);
                // Initializes the nested native class before its fields and methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanmeVo.Collections.SafeDictionary<TKey, TValue>.SafeEnumerator>.NativeClassPtr);
                // Field handles are found by name on the closed nested class; each access reads
                // the offset from them.
                NativeFieldInfoPtr_m_Inner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanmeVo.Collections.SafeDictionary<TKey, TValue>.SafeEnumerator>.NativeClassPtr, "m_Inner");
                NativeFieldInfoPtr__ReadWriteLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanmeVo.Collections.SafeDictionary<TKey, TValue>.SafeEnumerator>.NativeClassPtr, "_ReadWriteLock");
                // Method handles are looked up by metadata token on the closed nested class, after
                // the class pointer above is stored.
                NativeMethodInfoPtr__ctor_Public_Void_Enumerator_TKey_TValue_ReaderWriterLockSlim_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanmeVo.Collections.SafeDictionary<TKey, TValue>.SafeEnumerator>.NativeClassPtr, 100664185);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanmeVo.Collections.SafeDictionary<TKey, TValue>.SafeEnumerator>.NativeClassPtr, 100664186);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanmeVo.Collections.SafeDictionary<TKey, TValue>.SafeEnumerator>.NativeClassPtr, 100664187);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanmeVo.Collections.SafeDictionary<TKey, TValue>.SafeEnumerator>.NativeClassPtr, 100664188);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanmeVo.Collections.SafeDictionary<TKey, TValue>.SafeEnumerator>.NativeClassPtr, 100664189);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanmeVo.Collections.SafeDictionary<TKey, TValue>.SafeEnumerator>.NativeClassPtr, 100664190);
            }
            
            /// <summary>
            /// Allocates a new boxed native instance but runs no native constructor, so the inner
            /// enumerator and lock are set only if assigned through the properties.
            /// </summary>
            public SafeEnumerator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SafeEnumerator>.NativeClassPtr)) {}
            
            /// <summary>
            /// Native field descriptor for m_Inner, set once by the nested static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_m_Inner;
            
            /// <summary>
            /// Native field descriptor for _ReadWriteLock, set once by the nested static
            /// constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__ReadWriteLock;
            
            /// <summary>
            /// Handle invoked by the two-argument constructor on the unboxed data of a newly
            /// allocated instance.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Enumerator_TKey_TValue_ReaderWriterLockSlim_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
            
            /// <summary>
            /// Handle invoked by MoveNext; like the other instance handles here it expects the
            /// unboxed data address as receiver.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
