/*
 * Mirrors a native struct carrying a single Recipe PrefabGUID at offset 0. The static constructor
 * resolves and initializes the native class, then looks up the Recipe field handle, which depends
 * on that class pointer.
 */
using Il2CppInterop.Runtime;

namespace ProjectM;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct ProgressionBookRecipeElement
{
    private static readonly System.IntPtr NativeFieldInfoPtr_Recipe;

    [System.Runtime.InteropServices.FieldOffset(0)]
    public Stunlock.Core.PrefabGUID Recipe;

    static ProgressionBookRecipeElement()
    {
        Il2CppClassPointerStore<ProgressionBookRecipeElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ProgressionBookRecipeElement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressionBookRecipeElement>.NativeClassPtr);
        NativeFieldInfoPtr_Recipe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressionBookRecipeElement>.NativeClassPtr, "Recipe");
    }
}
