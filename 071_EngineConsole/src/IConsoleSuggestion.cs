/*
 * Wraps a native suggestion object so managed code can read the command it is bound to, its text,
 * a lower-invariant form of that text and a description. The static constructor resolves the
 * native class first and then the four getter method pointers from it, once, before any instance
 * member can run. Each getter checks that the wrapper has a native object, dispatches virtually to
 * the override in the object's runtime class, turns a native exception into a managed one, and
 * converts the returned pointer into a pooled wrapper or a managed string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerUtils;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.TypeDetailsStructures;

namespace Engine.Console;

/// <summary>
/// Holds no managed state of its own; every value is read live from the native object whose pointer
/// the base class keeps.
/// </summary>
public class IConsoleSuggestion : Il2CppObjectBase
{
    /// <summary>
    /// Resolved once in the static constructor and shared by every instance; the getter asks the
    /// object for its override of this method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BoundCommand_Public_Abstract_Virtual_New_get_ConsoleCommand_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SuggestionText_Public_Abstract_Virtual_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SuggestionTextLowerInvariant_Public_Abstract_Virtual_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SuggestionDescription_Public_Abstract_Virtual_New_get_String_0;

    public virtual unsafe ConsoleCommand BoundCommand
    {
        [CallerCount(0)]
        get
        {
            // Validates up front that this wrapper has a native object, before any native call is
            // made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* intPtr = null;
            // The declared method is abstract, so il2cpp_object_get_virtual_method first finds the
            // concrete override in the object's own class; invoking the abstract method pointer
            // directly would reach no body.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BoundCommand_Public_Abstract_Virtual_New_get_ConsoleCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Any exception thrown natively comes back through ptr and is rethrown here, before
            // the return value is used.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint intPtr3 = intPtr2;
            ConsoleCommand result;
            // A zero pointer means the object has no bound command, and it maps to null rather
            // than to a wrapper around address zero.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The pool hands out a wrapper for this native pointer, so callers never build one
                // by hand.
                result = Il2CppObjectPool.Get<ConsoleCommand>(intPtr3);
            }

            return result;
        }
    }

    public virtual unsafe string SuggestionText
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SuggestionText_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native string is converted into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    public virtual unsafe string SuggestionTextLowerInvariant
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SuggestionTextLowerInvariant_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    public virtual unsafe string SuggestionDescription
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SuggestionDescription_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    static IConsoleSuggestion()
    {
        // The class pointer must be set before the method lookups below, since each of them
        // searches within this class.
        Il2CppClassPointerStore<IConsoleSuggestion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Console.dll", "Engine.Console", "IConsoleSuggestion");
        NativeMethodInfoPtr_get_BoundCommand_Public_Abstract_Virtual_New_get_ConsoleCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConsoleSuggestion>.NativeClassPtr, 100663387u);
        NativeMethodInfoPtr_get_SuggestionText_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConsoleSuggestion>.NativeClassPtr, 100663388u);
        NativeMethodInfoPtr_get_SuggestionTextLowerInvariant_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConsoleSuggestion>.NativeClassPtr, 100663389u);
        NativeMethodInfoPtr_get_SuggestionDescription_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConsoleSuggestion>.NativeClassPtr, 100663390u);
    }

    /// <summary>
    /// Wraps an existing native object; this is the path the object pool and the getters use to
    /// build wrappers.
    /// </summary>
    public IConsoleSuggestion(IntPtr pointer)
        : base(pointer)
    {
    }
}
