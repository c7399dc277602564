/*
 * Wraps a native IL2CPP console UI object so managed code can call its methods through the interop
 * runtime. The static constructor resolves the class pointer once, and then one method-info
 * pointer per member. Each member finds the override on the actual native object, packs its
 * arguments into a stack-allocated pointer array, invokes it with il2cpp_runtime_invoke, and turns
 * any native exception into a managed one. Results come back as pooled wrappers for object
 * pointers, or by unboxing for the bool property.
 */
#pragma warning disable CS0108
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Engine.Console;

/// <summary>
/// Instances hold a pointer to an existing native object rather than creating one; every call
/// forwards to that object.
/// </summary>
public class IConsoleUI : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Method-info handles for each native member, set once by the static constructor and shared by
    /// every instance; the calls below pass them on as the abstract method to resolve.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryCreateKeybinding_Public_Abstract_Virtual_New_IKeybinding_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_TryCommand_Public_Abstract_Virtual_New_add_Void_Action_2_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_TryCommand_Public_Abstract_Virtual_New_rem_Void_Action_2_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Visible_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteFormattedConsoleLine_Public_Abstract_Virtual_New_Void_IEnumerable_1_ColorizedTextChunk_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearConsole_Public_Abstract_Virtual_New_Void_0;
    /// <summary>
    /// The class pointer must be stored before the method lookups, because each lookup reads it
    /// back from Il2CppClassPointerStore.
    /// </summary>
    static IConsoleUI()
    {
        // Finds the native class by assembly file, namespace and type name; the method lookups
        // below depend on this succeeding.
        Il2CppClassPointerStore<IConsoleUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Console.dll", "Engine.Console", "IConsoleUI");
        // Each member is resolved within the class by the token given, so a token that no longer
        // matches the native metadata gives the wrong method or none.
        NativeMethodInfoPtr_TryCreateKeybinding_Public_Abstract_Virtual_New_IKeybinding_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IConsoleUI>.NativeClassPtr, 100663398);
        NativeMethodInfoPtr_add_TryCommand_Public_Abstract_Virtual_New_add_Void_Action_2_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IConsoleUI>.NativeClassPtr, 100663399);
        NativeMethodInfoPtr_remove_TryCommand_Public_Abstract_Virtual_New_rem_Void_Action_2_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IConsoleUI>.NativeClassPtr, 100663400);
        NativeMethodInfoPtr_get_Visible_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IConsoleUI>.NativeClassPtr, 100663401);
        NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IConsoleUI>.NativeClassPtr, 100663402);
        NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IConsoleUI>.NativeClassPtr, 100663403);
        NativeMethodInfoPtr_WriteFormattedConsoleLine_Public_Abstract_Virtual_New_Void_IEnumerable_1_ColorizedTextChunk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IConsoleUI>.NativeClassPtr, 100663404);
        NativeMethodInfoPtr_ClearConsole_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IConsoleUI>.NativeClassPtr, 100663405);
    }
    /// <summary>
    /// Wraps a native object pointer that the caller already has; no native object is created here.
    /// </summary>
    public IConsoleUI(IntPtr pointer) : base(pointer)
    {
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe Engine.Console.GameEngineImplementation.IKeybinding TryCreateKeybinding(string keybindingString, string scriptToRun)
    {
        // The result is discarded; the call exists to fail early when this wrapper holds no native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Both strings are converted to native strings and passed by pointer, in the order of the
        // native parameters.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(keybindingString);
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(scriptToRun);
        // Resolving the virtual method on the concrete object selects the implementing class's
        // override of the abstract member, and intPtr receives any exception the native side
        // raises.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IConsoleUI.NativeMethodInfoPtr_TryCreateKeybinding_Public_Abstract_Virtual_New_IKeybinding_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Runs before the result is used, so a native failure surfaces as a managed exception
        // rather than a read of an unusable result pointer.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer maps to null; otherwise the native object is wrapped as an IKeybinding
        // through the object pool.
        var result = intPtr2 == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Engine.Console.GameEngineImplementation.IKeybinding>(intPtr2);
        return result;
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void add_TryCommand(Il2CppSystem.Action<string, bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IConsoleUI.NativeMethodInfoPtr_add_TryCommand_Public_Abstract_Virtual_New_add_Void_Action_2_String_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void remove_TryCommand(Il2CppSystem.Action<string, bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IConsoleUI.NativeMethodInfoPtr_remove_TryCommand_Public_Abstract_Virtual_New_rem_Void_Action_2_String_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// The getter has no arguments, so null is passed as the argument array.
    /// </summary>
    public virtual unsafe bool Visible
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IConsoleUI.NativeMethodInfoPtr_get_Visible_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The invoke returns a boxed bool; unboxing yields a pointer to its value, which is
            // read directly. This relies on the exception check above having passed first.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    /// <summary>
    /// Show and Hide take no arguments and return nothing; their effect on Visible is decided by
    /// the native implementation.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void Show()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IConsoleUI.NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void Hide()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IConsoleUI.NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void WriteFormattedConsoleLine(Il2CppSystem.Collections.Generic.IEnumerable<Engine.Console.GameEngineImplementation.ColorizedTextChunk> text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(text);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IConsoleUI.NativeMethodInfoPtr_WriteFormattedConsoleLine_Public_Abstract_Virtual_New_Void_IEnumerable_1_ColorizedTextChunk_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void ClearConsole()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IConsoleUI.NativeMethodInfoPtr_ClearConsole_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
