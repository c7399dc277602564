/*
 * Mirrors the native ProjectM.ZalnoRenShapeshiftData struct, which holds a single flag,
 * CanBeCastWhileMounted, at offset 0. The static constructor resolves the class and caches that
 * field's handle.
 */
namespace ProjectM
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    public struct ZalnoRenShapeshiftData
    {
        [System.Runtime.InteropServices.FieldOffset(0)] public bool CanBeCastWhileMounted;
        
        static private readonly System.IntPtr NativeFieldInfoPtr_CanBeCastWhileMounted;
        
        static ZalnoRenShapeshiftData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ZalnoRenShapeshiftData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ZalnoRenShapeshiftData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZalnoRenShapeshiftData>.NativeClassPtr);
            // The field handle is looked up by its string name, which must match the native field
            // name exactly. The class pointer set two lines above must be resolved first.
            ZalnoRenShapeshiftData.NativeFieldInfoPtr_CanBeCastWhileMounted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZalnoRenShapeshiftData>.NativeClassPtr, 
                "CanBeCastWhileMounted");
        }
        
    }
}
