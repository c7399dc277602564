/*
 * Mirrors the native PrefilterForJobEntityBatchWithIndex_EntityArray struct with an explicit byte
 * layout. On first use it resolves the native class, a handle for each of its six fields by name,
 * and its Execute method by metadata token. It shares its first three fields and their offsets
 * with PrefilterForJobEntityBatchWithIndex. In place of that struct's chunk count it has two
 * unsafe lists, which moves Filter to offset 80.
 */
namespace Unity.Entities
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct PrefilterForJobEntityBatchWithIndex_EntityArray
    {
        /// <summary>
        /// Occupies bytes 0 to 15, the same place it has in PrefilterForJobEntityBatchWithIndex, so
        /// both structs begin alike.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public Unity.Entities.UnsafeMatchingArchetypePtrList MatchingArchetypes;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_MatchingArchetypes;
        
        /// <summary>
        /// Pointer-sized fields at 16 and 24, 8 bytes each, as the offsets that follow show.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(16)]
        public System.IntPtr EntityComponentStore;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_EntityComponentStore;
        
        [System.Runtime.InteropServices.FieldOffset(24)]
        public System.IntPtr PrefilterData;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_PrefilterData;
        
        /// <summary>
        /// PrebuiltBatches holds bytes 32 to 55, 24 bytes, because the next field starts at 56.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(32)]
        public Unity.Collections.LowLevel.Unsafe.UnsafeList PrebuiltBatches;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_PrebuiltBatches;
        
        /// <summary>
        /// The typed list also takes 24 bytes, 56 to 79, the same size as the untyped list above
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(56)]
        public Unity.Collections.LowLevel.Unsafe.UnsafeList<int> PerBatchMatchingArchetypeIndex;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_PerBatchMatchingArchetypeIndex;
        
        /// <summary>
        /// Filter starts at 80 here instead of 36. No field follows it, so the struct ends wherever
        /// Filter's own size ends.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(80)]
        public Unity.Entities.EntityQueryFilter Filter;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Filter;
        
        /// <summary>
        /// Handle for the native Execute method, resolved by token in the static constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PrefilterForJobEntityBatchWithIndex_EntityArray>.NativeClassPtr));
            }
        }
        
        static PrefilterForJobEntityBatchWithIndex_EntityArray()
        {
            // Storing the class pointer first matters: the init call and every field and method
            // lookup below read it.
            UnhollowerBaseLib.Il2CppClassPointerStore<PrefilterForJobEntityBatchWithIndex_EntityArray>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "PrefilterForJobEntityBatchWithIndex_EntityArray");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PrefilterForJobEntityBatchWithIndex_EntityArray>.NativeClassPtr);
            NativeFieldInfoPtr_MatchingArchetypes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PrefilterForJobEntityBatchWithIndex_EntityArray>.NativeClassPtr, "MatchingArchetypes");
            NativeFieldInfoPtr_EntityComponentStore = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PrefilterForJobEntityBatchWithIndex_EntityArray>.NativeClassPtr, "EntityComponentStore");
            NativeFieldInfoPtr_PrefilterData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PrefilterForJobEntityBatchWithIndex_EntityArray>.NativeClassPtr, "PrefilterData");
            NativeFieldInfoPtr_PrebuiltBatches = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PrefilterForJobEntityBatchWithIndex_EntityArray>.NativeClassPtr, "PrebuiltBatches");
            NativeFieldInfoPtr_PerBatchMatchingArchetypeIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PrefilterForJobEntityBatchWithIndex_EntityArray>.NativeClassPtr, "PerBatchMatchingArchetypeIndex");
            NativeFieldInfoPtr_Filter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PrefilterForJobEntityBatchWithIndex_EntityArray>.NativeClassPtr, "Filter");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PrefilterForJobEntityBatchWithIndex_EntityArray>.NativeClassPtr, 100665007);
        }
    }
}
