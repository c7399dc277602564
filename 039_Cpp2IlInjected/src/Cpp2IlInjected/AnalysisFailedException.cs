/*
 * Wraps the native exception class AnalysisFailedException so managed code can create one with a
 * message or wrap an existing instance. The static constructor caches the class and its one-string
 * constructor, and the message constructor invokes that constructor on a newly allocated native
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Cpp2IlInjected;

public class AnalysisFailedException : global::Il2CppSystem.Exception
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static AnalysisFailedException()
    {
        global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Cpp2IlInjected.AnalysisFailedException>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Services.Core.Threading.dll", "Cpp2IlInjected", "AnalysisFailedException");
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Cpp2IlInjected.AnalysisFailedException>.NativeClassPtr);
        // Looks up the constructor whose single parameter type is the rendered name of string, so
        // the overload that takes one message is chosen.
        global::Cpp2IlInjected.AnalysisFailedException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Cpp2IlInjected.AnalysisFailedException>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false)});
    }

    [CallerCount(0)]
    public unsafe AnalysisFailedException(string message) : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Cpp2IlInjected.AnalysisFailedException>.NativeClassPtr))
    {
        IntPtr num = default;
        // A one-slot argument array on the stack that holds the native string made from message;
        // the runtime reads arguments through this pointer array.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(IntPtr*)intPtr = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(message);
        IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Cpp2IlInjected.AnalysisFailedException.NativeMethodInfoPtr__ctor_Public_Void_String_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        // Any exception the native constructor reported through num is thrown here as a managed
        // exception.
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native exception without running its constructor.
    /// </summary>
    public AnalysisFailedException(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Cpp2IlInjected.AnalysisFailedException>.NativeClassPtr));
        }
    }
}
