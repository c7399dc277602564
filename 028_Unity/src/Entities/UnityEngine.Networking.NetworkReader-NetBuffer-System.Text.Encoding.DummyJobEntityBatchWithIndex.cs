/*
 * Gives managed code a handle to the native DummyJobEntityBatchWithIndex struct. Its static
 * constructor finds the native class, runs the native initializer and resolves the native Execute
 * method by metadata token. Il2CppType turns the stored class pointer into a runtime Type.
 */
namespace Unity.Entities
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct DummyJobEntityBatchWithIndex
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
        
        static DummyJobEntityBatchWithIndex()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<DummyJobEntityBatchWithIndex>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "DummyJobEntityBatchWithIndex");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<DummyJobEntityBatchWithIndex>.NativeClassPtr);
            // The method lookup must come after the class pointer is stored, because it searches
            // that class. The struct declares no instance fields, so its explicit layout places
            // nothing.
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DummyJobEntityBatchWithIndex>.NativeClassPtr, 100665008);
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DummyJobEntityBatchWithIndex>.NativeClassPtr));
            }
        }
    }
}
