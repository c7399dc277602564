using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace SeldeLio
{
    public unsafe class StringHashSystem : Il2CppSystem.Object
    {
        public StringHashSystem(IntPtr pointer) : base(pointer) { }
        private static readonly IntPtr NativeFieldInfoPtr_HashType;
        public HashType HashType
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(HashType*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HashType));
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(HashType*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HashType)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_InitialCapacity;
        public int InitialCapacity
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialCapacity));
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialCapacity)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__HashToString;
        public LorbeNia.Concurrency.ConcurrentDictionary<int, string> _HashToString
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value = *(IntPtr*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HashToString));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LorbeNia.Concurrency.ConcurrentDictionary<int, string>>(value);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HashToString)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__StringToHash;
        public LorbeNia.Concurrency.ConcurrentDictionary<string, int> _StringToHash
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value = *(IntPtr*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StringToHash));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LorbeNia.Concurrency.ConcurrentDictionary<string, int>>(value);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StringToHash)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Strings_Public_get_IEnumerable_1_String_0;
        public Il2CppSystem.Collections.Generic.IEnumerable<string> Strings
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2015658, XrefRangeEnd = 2015662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __obj_fixed = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_fixed = default;
                System.IntPtr* __args_fixed = null;
                var __result_fixed = IL2CPP.il2cpp_runtime_invoke(StringHashSystem.NativeMethodInfoPtr_get_Strings_Public_get_IEnumerable_1_String_0, __obj_fixed, (void**)__args_fixed, ref __exception_fixed);
                Il2CppException.RaiseExceptionIfNecessary(__exception_fixed);
                return __result_fixed == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(__result_fixed);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
        public int Count
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2015662, XrefRangeEnd = 2015666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __obj_fixed = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_fixed = default;
                System.IntPtr* __args_fixed = null;
                var __result_fixed = IL2CPP.il2cpp_runtime_invoke(StringHashSystem.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, __obj_fixed, (void**)__args_fixed, ref __exception_fixed);
                Il2CppException.RaiseExceptionIfNecessary(__exception_fixed);
                return *(int*)(IL2CPP.il2cpp_object_unbox(__result_fixed));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetCollectionState_Public_CollectionState_0;
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2015666, XrefRangeEnd = 2015669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public CollectionState GetCollectionState()
        {
            var __obj_fixed = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_fixed = default;
            System.IntPtr* __args_fixed = null;
            var __result_fixed = IL2CPP.il2cpp_runtime_invoke(StringHashSystem.NativeMethodInfoPtr_GetCollectionState_Public_CollectionState_0, __obj_fixed, (void**)__args_fixed, ref __exception_fixed);
            Il2CppException.RaiseExceptionIfNecessary(__exception_fixed);
            return *(CollectionState*)(IL2CPP.il2cpp_object_unbox(__result_fixed));
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HashType_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Int32_String_0;
        [CachedScanResults(RefRangeStart = 2015712, RefRangeEnd = 2015714, XrefRangeStart = 2015688, XrefRangeEnd = 2015712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public int Add(string text)
        {
            var __obj_fixed = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_fixed = default;
            System.IntPtr* __args_fixed = stackalloc System.IntPtr[1];
            *(__args_fixed + System.IntPtr.Size * ((long)0)) = (IntPtr)(IL2CPP.ManagedStringToIl2Cpp(text));
            var __result_fixed = IL2CPP.il2cpp_runtime_invoke(StringHashSystem.NativeMethodInfoPtr_Add_Public_Int32_String_0, __obj_fixed, (void**)__args_fixed, ref __exception_fixed);
            Il2CppException.RaiseExceptionIfNecessary(__exception_fixed);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result_fixed));
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHash_Public_Int32_String_0;
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2015718, XrefRangeEnd = 2015721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public int GetHash(string text)
        {
            var __obj_fixed = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_fixed = default;
            System.IntPtr* __args_fixed = stackalloc System.IntPtr[1];
            *(__args_fixed + System.IntPtr.Size * ((long)0)) = (IntPtr)(IL2CPP.ManagedStringToIl2Cpp(text));
            var __result_fixed = IL2CPP.il2cpp_runtime_invoke(StringHashSystem.NativeMethodInfoPtr_GetHash_Public_Int32_String_0, __obj_fixed, (void**)__args_fixed, ref __exception_fixed);
            Il2CppException.RaiseExceptionIfNecessary(__exception_fixed);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result_fixed));
        }

        private static readonly IntPtr NativeMethodInfoPtr_Exists_Public_Boolean_String_0;
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2015721, XrefRangeEnd = 2015724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public bool Exists(string name)
        {
            var __obj_fixed = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_fixed = default;
            System.IntPtr* __args_fixed = stackalloc System.IntPtr[1];
            *(__args_fixed + System.IntPtr.Size * ((long)0)) = (IntPtr)(IL2CPP.ManagedStringToIl2Cpp(name));
            var __result_fixed = IL2CPP.il2cpp_runtime_invoke(StringHashSystem.NativeMethodInfoPtr_Exists_Public_Boolean_String_0, __obj_fixed, (void**)__args_fixed, ref __exception_fixed);
            Il2CppException.RaiseExceptionIfNecessary(__exception_fixed);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(__result_fixed));
        }

        private static readonly IntPtr NativeMethodInfoPtr_Exists_Public_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGet_Public_Boolean_String_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGet_Public_Boolean_Int32_byref_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetOrAddHash_Public_Int32_String_0;
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2015735, XrefRangeEnd = 2015739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public int GetOrAddHash(string name)
        {
            var __obj_fixed = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_fixed = default;
            System.IntPtr* __args_fixed = stackalloc System.IntPtr[1];
            *(__args_fixed + System.IntPtr.Size * ((long)0)) = (IntPtr)(IL2CPP.ManagedStringToIl2Cpp(name));
            var __result_fixed = IL2CPP.il2cpp_runtime_invoke(StringHashSystem.NativeMethodInfoPtr_GetOrAddHash_Public_Int32_String_0, __obj_fixed, (void**)__args_fixed, ref __exception_fixed);
            Il2CppException.RaiseExceptionIfNecessary(__exception_fixed);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result_fixed));
        }

        static StringHashSystem()
        {
            Il2CppClassPointerStore<StringHashSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "SeldeLio", "StringHashSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringHashSystem>.NativeClassPtr);
            NativeFieldInfoPtr_HashType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringHashSystem>.NativeClassPtr, "HashType");
            NativeFieldInfoPtr_InitialCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringHashSystem>.NativeClassPtr, "InitialCapacity");
            NativeFieldInfoPtr__HashToString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringHashSystem>.NativeClassPtr, "_HashToString");
            NativeFieldInfoPtr__StringToHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringHashSystem>.NativeClassPtr, "_StringToHash");
            NativeMethodInfoPtr_get_Strings_Public_get_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringHashSystem>.NativeClassPtr, 100663440);
            NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringHashSystem>.NativeClassPtr, 100663441);
            NativeMethodInfoPtr_GetCollectionState_Public_CollectionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringHashSystem>.NativeClassPtr, 100663442);
            NativeMethodInfoPtr__ctor_Public_Void_HashType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringHashSystem>.NativeClassPtr, 100663443);
            NativeMethodInfoPtr_Add_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringHashSystem>.NativeClassPtr, 100663444);
            NativeMethodInfoPtr_GetString_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringHashSystem>.NativeClassPtr, 100663445);
            NativeMethodInfoPtr_GetHash_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringHashSystem>.NativeClassPtr, 100663446);
            NativeMethodInfoPtr_Exists_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringHashSystem>.NativeClassPtr, 100663447);
            NativeMethodInfoPtr_Exists_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringHashSystem>.NativeClassPtr, 100663448);
            NativeMethodInfoPtr_TryGet_Public_Boolean_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringHashSystem>.NativeClassPtr, 100663449);
            NativeMethodInfoPtr_TryGet_Public_Boolean_Int32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringHashSystem>.NativeClassPtr, 100663450);
            NativeMethodInfoPtr_GetOrAddHash_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringHashSystem>.NativeClassPtr, 100663451);
        }
    }
}
