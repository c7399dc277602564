/*
 * Registers the native ProjectM.ZalnoRenEmoteData value type with the interop layer. Its static
 * constructor looks up the class pointer by assembly, namespace and name, then runs the class
 * initialiser. The struct declares no fields.
 */
namespace ProjectM
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    public struct ZalnoRenEmoteData
    {
        static ZalnoRenEmoteData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ZalnoRenEmoteData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ZalnoRenEmoteData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZalnoRenEmoteData>.NativeClassPtr);
        }

    }
}
