/*
 * Mirrors the native PrefilterForJobEntityBatchWithIndex struct with an explicit byte layout, so
 * its six public fields sit at fixed offsets. On first use it resolves a native handle for each
 * field, found by name, and one for the Execute method, found by metadata token. The class pointer
 * is stored and initialized before any field or method lookup, because every lookup reads it.
 */
namespace Unity.Entities
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct PrefilterForJobEntityBatchWithIndex
    {
        /// <summary>
        /// Occupies bytes 0 to 15; the next field starts at 16, so MatchingArchetypes has exactly
        /// 16 bytes.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public Unity.Entities.UnsafeMatchingArchetypePtrList MatchingArchetypes;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_MatchingArchetypes;
        
        /// <summary>
        /// Two pointer-sized fields at 16 to 23 and 24 to 31, which the 8-byte spacing between
        /// their offsets implies.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(16)]
        public System.IntPtr EntityComponentStore;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_EntityComponentStore;
        
        [System.Runtime.InteropServices.FieldOffset(24)]
        public System.IntPtr PrefilterData;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_PrefilterData;
        
        /// <summary>
        /// A 4-byte int at bytes 32 to 35, which places Filter directly after it at 36 with no
        /// padding.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(32)]
        public int FilteredChunkCount;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_FilteredChunkCount;
        
        /// <summary>
        /// Filter spans bytes 36 to 75, 40 bytes in all, since BatchesPerChunk begins at 76. Moving
        /// any offset changes which bytes each field reads.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(36)]
        public Unity.Entities.EntityQueryFilter Filter;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Filter;
        
        [System.Runtime.InteropServices.FieldOffset(76)]
        public int BatchesPerChunk;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_BatchesPerChunk;
        
        /// <summary>
        /// Handle for the native Execute method; it is assigned only in the static constructor
        /// below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PrefilterForJobEntityBatchWithIndex>.NativeClassPtr));
            }
        }
        
        static PrefilterForJobEntityBatchWithIndex()
        {
            // Every lookup below passes this stored class pointer, so this line must run first.
            UnhollowerBaseLib.Il2CppClassPointerStore<PrefilterForJobEntityBatchWithIndex>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "PrefilterForJobEntityBatchWithIndex");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PrefilterForJobEntityBatchWithIndex>.NativeClassPtr);
            NativeFieldInfoPtr_MatchingArchetypes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PrefilterForJobEntityBatchWithIndex>.NativeClassPtr, "MatchingArchetypes");
            NativeFieldInfoPtr_EntityComponentStore = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PrefilterForJobEntityBatchWithIndex>.NativeClassPtr, "EntityComponentStore");
            NativeFieldInfoPtr_PrefilterData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PrefilterForJobEntityBatchWithIndex>.NativeClassPtr, "PrefilterData");
            NativeFieldInfoPtr_FilteredChunkCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PrefilterForJobEntityBatchWithIndex>.NativeClassPtr, "FilteredChunkCount");
            NativeFieldInfoPtr_Filter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PrefilterForJobEntityBatchWithIndex>.NativeClassPtr, "Filter");
            NativeFieldInfoPtr_BatchesPerChunk = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PrefilterForJobEntityBatchWithIndex>.NativeClassPtr, "BatchesPerChunk");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PrefilterForJobEntityBatchWithIndex>.NativeClassPtr, 100665006);
        }
    }
}
