/*
 * Exposes a native IL2CPP game object to managed code: its Start and SwapFontFromLanguage methods
 * and its five TMP_FontAsset fields. The static constructor resolves the class, field and method
 * handles once. Each method then forwards to the native one through il2cpp_runtime_invoke, and any
 * native exception comes back through an out pointer and is rethrown. Each font property reads or
 * writes native memory at the field's offset on every call. GetFont and SetFont hold that shared
 * logic, keyed by the field handle passed in.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using TMPro;
using UnityEngine;
using UnityEngine.Events;

public class LargeTextFontSwapper : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_russianFont;
    private static readonly IntPtr NativeFieldInfoPtr_koreanFont;
    private static readonly IntPtr NativeFieldInfoPtr_japaneseFont;
    private static readonly IntPtr NativeFieldInfoPtr_simplifiedChineseFont;
    private static readonly IntPtr NativeFieldInfoPtr_traditionalChineseFont;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SwapFontFromLanguage_Private_Void_TextMeshProUGUI_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static LargeTextFontSwapper()
    {
        // The class pointer must be stored first, because every lookup below and the allocating
        // constructor read it from Il2CppClassPointerStore.
        Il2CppClassPointerStore<LargeTextFontSwapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "", "LargeTextFontSwapper");
        IntPtr classPtr = Il2CppClassPointerStore<LargeTextFontSwapper>.NativeClassPtr;
        // Runs the native class initializer so the field and method handles resolved next are
        // usable.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_russianFont = IL2CPP.GetIl2CppField(classPtr, "russianFont");
        NativeFieldInfoPtr_koreanFont = IL2CPP.GetIl2CppField(classPtr, "koreanFont");
        NativeFieldInfoPtr_japaneseFont = IL2CPP.GetIl2CppField(classPtr, "japaneseFont");
        NativeFieldInfoPtr_simplifiedChineseFont = IL2CPP.GetIl2CppField(classPtr, "simplifiedChineseFont");
        NativeFieldInfoPtr_traditionalChineseFont = IL2CPP.GetIl2CppField(classPtr, "traditionalChineseFont");
        // Methods are found by metadata token, not by name, so each token must match the native
        // method whose argument layout the wrapper below builds.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663591);
        NativeMethodInfoPtr_SwapFontFromLanguage_Private_Void_TextMeshProUGUI_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663592);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663593);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13528, XrefRangeEnd = 13550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Start takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, self, (void**)null, out exception);
        // A non-zero exception pointer from the native call is turned into a managed exception
        // here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 13571, RefRangeEnd = 13572, XrefRangeStart = 13550, XrefRangeEnd = 13571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SwapFontFromLanguage(TextMeshProUGUI TMPGUI, string language)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two stack slots hold the native arguments in the native parameter order, the text
        // component first and then the language string.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(TMPGUI);
        // The managed string is converted to a native IL2CPP string before the call.
        args[1] = IL2CPP.ManagedStringToIl2Cpp(language);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwapFontFromLanguage_Private_Void_TextMeshProUGUI_String_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
    /// constructor, then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LargeTextFontSwapper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LargeTextFontSwapper>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its native constructor.
    /// </summary>
    public LargeTextFontSwapper(System.IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// There is no managed cache, so each get or set goes straight to native memory.
    /// </summary>
    public unsafe TMPro.TMP_FontAsset russianFont
    {
        get { return GetFont(NativeFieldInfoPtr_russianFont); }
        set { SetFont(NativeFieldInfoPtr_russianFont, value); }
    }

    public unsafe TMPro.TMP_FontAsset koreanFont
    {
        get { return GetFont(NativeFieldInfoPtr_koreanFont); }
        set { SetFont(NativeFieldInfoPtr_koreanFont, value); }
    }

    public unsafe TMPro.TMP_FontAsset japaneseFont
    {
        get { return GetFont(NativeFieldInfoPtr_japaneseFont); }
        set { SetFont(NativeFieldInfoPtr_japaneseFont, value); }
    }

    public unsafe TMPro.TMP_FontAsset simplifiedChineseFont
    {
        get { return GetFont(NativeFieldInfoPtr_simplifiedChineseFont); }
        set { SetFont(NativeFieldInfoPtr_simplifiedChineseFont, value); }
    }

    public unsafe TMPro.TMP_FontAsset traditionalChineseFont
    {
        get { return GetFont(NativeFieldInfoPtr_traditionalChineseFont); }
        set { SetFont(NativeFieldInfoPtr_traditionalChineseFont, value); }
    }

    private unsafe TMP_FontAsset GetFont(IntPtr fieldInfo)
    {
        // The field's address is the object's native base pointer plus the byte offset taken from
        // the field handle.
        IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        IntPtr native = *(IntPtr*)fieldAddress;
        // A zero pointer means the native field is unset and maps to null. Otherwise the object
        // pool supplies the managed wrapper.
        return native == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_FontAsset>(native);
    }

    private void SetFont(IntPtr fieldInfo, TMP_FontAsset value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write goes through the GC write barrier so the garbage collector records the new
        // reference. A plain pointer store would skip that.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
