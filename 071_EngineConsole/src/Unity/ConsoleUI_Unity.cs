/*
 * Exposes a console window component that lives in the IL2CPP runtime as a managed MonoBehaviour,
 * whose members forward calls and field accesses across the interop boundary. The static
 * constructor resolves the native class first, then a field handle for each stored value and a
 * method handle for each callable member, so it must finish before any instance member runs.
 * Methods put their arguments in a stack-allocated pointer array, call il2cpp_runtime_invoke,
 * rethrow any native exception, and turn the returned pointer back into a wrapper, string or plain
 * value. Properties read and write native fields in place, at offsets taken from the field
 * handles. Two nested classes follow the same scheme for native nested types.
 */
using Engine.Console.GameEngineImplementation;
using Engine.Console.Unity.UIHelper;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Engine.Console.Unity;

/// <summary>
/// Each instance wraps one native object. The address that Il2CppObjectBaseToPtrNotNull returns for
/// this is the base that every instance method and field property below works from.
/// </summary>
public class ConsoleUI_Unity : MonoBehaviour
{
    /// <summary>
    /// These field handles are filled in by the static constructor. A handle is not an address:
    /// il2cpp_field_get_offset turns an instance field's handle into a byte offset from the start
    /// of the native object, and il2cpp_field_static_get_value reads a static field through its
    /// handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UICanvas;
    private static readonly IntPtr NativeFieldInfoPtr_CanvasGroup;
    private static readonly IntPtr NativeFieldInfoPtr_ScrollArea;
    private static readonly IntPtr NativeFieldInfoPtr_ConsoleTextLabel;
    private static readonly IntPtr NativeFieldInfoPtr_InputBox;
    private static readonly IntPtr NativeFieldInfoPtr_SuggestionBoxParent;
    private static readonly IntPtr NativeFieldInfoPtr_ScrollBar;
    private static readonly IntPtr NativeFieldInfoPtr_DescriptionText;
    private static readonly IntPtr NativeFieldInfoPtr_SuggestionText;
    private static readonly IntPtr NativeFieldInfoPtr_SelectedSuggestionHighlight;
    private static readonly IntPtr NativeFieldInfoPtr_SuggestionPanel;
    private static readonly IntPtr NativeFieldInfoPtr_TryCommand;
    private static readonly IntPtr NativeFieldInfoPtr_ManualVisibilityHandling;
    private static readonly IntPtr NativeFieldInfoPtr__Messages;
    private static readonly IntPtr NativeFieldInfoPtr__ModifiersPressed;
    private static readonly IntPtr NativeFieldInfoPtr__UnwrittenMessages;
    private static readonly IntPtr NativeFieldInfoPtr__DequeueRowTimer;
    private static readonly IntPtr NativeFieldInfoPtr__MoveSuggestionTimer;
    private static readonly IntPtr NativeFieldInfoPtr__ManualTextEdit;
    private static readonly IntPtr NativeFieldInfoPtr__CurrentConsoleText;
    private static readonly IntPtr NativeFieldInfoPtr__ConsoleUIHelper;
    private static readonly IntPtr NativeFieldInfoPtr__ConsoleKeyWasPressed;
    private static readonly IntPtr NativeFieldInfoPtr__CurrentResolutionHeight;
    private static readonly IntPtr NativeFieldInfoPtr_TimeBetweenRowAddition;
    private static readonly IntPtr NativeFieldInfoPtr_TimeBetweenSuggestionBoxMoves;
    private static readonly IntPtr NativeFieldInfoPtr_FirstTimeBetweenSuggestionBoxMoves;
    /// <summary>
    /// This field holds the stored value behind the Visible property. The Visible getter below runs
    /// the native accessor instead, while the matching field property further down reads and writes
    /// this slot directly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Visible_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_MAX_TEXT_LENGTH;
    /// <summary>
    /// These method handles are also filled in by the static constructor and are the first argument
    /// to every il2cpp_runtime_invoke below. Each name's suffix spells out the native access level,
    /// return type and parameter types, which keeps overloads such as the two ConvertToRichText
    /// handles apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateConsoleInstance_Public_Static_ConsoleUI_Unity_Font_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_TryCommand_Public_Virtual_Final_New_add_Void_Action_2_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_TryCommand_Public_Virtual_Final_New_rem_Void_Action_2_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentSuggestion_Public_get_MatchingSuggestion_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Visible_Public_Virtual_Final_New_get_Boolean_0;
    /// <summary>
    /// This handle gets no wrapper method in this class, so Visible is read-only here. The only
    /// managed way to change the value is to write its backing-field property, which skips any
    /// native setter logic.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_Visible_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitializeFont_Public_Void_Font_0;
    private static readonly IntPtr NativeMethodInfoPtr_Engine_Console_IConsoleUI_ClearConsole_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckAndUpdateScale_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateInput_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryMoveSuggestion_Private_Int32_KeyCode_KeyCode_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteFormattedConsoleLine_Public_Virtual_Final_New_Void_IEnumerable_1_ColorizedTextChunk_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryDequeueTextRow_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_CountInstances_Private_Static_Int32_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_DequeueAndGetRow_Private_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_DequeueAllRows_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddRow_Private_String_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_TrimTooLongText_Private_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_InputBox_ValueChanged_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ConsoleUIHelper_TextChanged_Private_Void_CaretAction_0;
    private static readonly IntPtr NativeMethodInfoPtr__ConsoleUIHelper_SuggestionChanged_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetInputBoxValue_Private_Void_CaretAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConvertToRichText_Private_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConvertToRichText_Private_String_IEnumerable_1_ColorizedTextChunk_0;
    private static readonly IntPtr NativeMethodInfoPtr_ColorFormatString_Private_String_ColorizedTextChunk_0;
    private static readonly IntPtr NativeMethodInfoPtr__ConsoleUIHelper_RunCommand_Private_Void_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateInformationPanel_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateSuggestionBox_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Engine_Console_IConsoleUI_TryCreateKeybinding_Private_Virtual_Final_New_IKeybinding_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// This is a static factory: IntPtr.Zero goes in as the instance because the native method is
    /// static. A zero result comes back as null rather than as a wrapper around address zero. Any
    /// other result goes through Il2CppObjectPool.Get, which supplies the managed wrapper for that
    /// native object.
    /// </summary>
    public static unsafe ConsoleUI_Unity CreateConsoleInstance(Font font)
    {
        // The array has one slot per native parameter. Each slot holds a pointer, so a
        // reference-type argument is stored as the address of its native object.
        IntPtr* args = stackalloc IntPtr[1];
        // Arguments use Il2CppObjectBaseToPtr rather than the NotNull variant used for this, so a
        // null font goes across as a zero pointer and the native method decides what that means.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(font);
        IntPtr ex;
        // The native method's result comes back as an object pointer, and a native exception comes
        // back through ex instead of unwinding through managed frames.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateConsoleInstance_Public_Static_ConsoleUI_Unity_Font_0, IntPtr.Zero, (void**)args, out ex);
        // This rethrows any native exception as a managed one, so the pointer checks below only
        // run after a call that succeeded.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        ConsoleUI_Unity result;
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The pool hands back a wrapper for this address instead of building one by hand, so
            // repeated calls that return the same native object all go through the same lookup.
            result = Il2CppObjectPool.Get<ConsoleUI_Unity>(value);
        }
        return result;
    }

    /// <summary>
    /// Subscribes a handler through the native event's add accessor, so any native bookkeeping in
    /// that accessor runs. The parameter is an Il2CppSystem.Action, not a System.Action, because
    /// only an object that already exists in the runtime has a pointer to pass.
    /// </summary>
    public virtual unsafe void add_TryCommand(Il2CppSystem.Action<string, bool> value)
    {
        // The NotNull conversion is used for this because every instance call needs a real native
        // object as its target.
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_TryCommand_Public_Virtual_Final_New_add_Void_Action_2_String_Boolean_0, thisPtr, (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Unsubscribes through the native remove accessor and marshals the handler exactly as
    /// add_TryCommand does. Passing the same runtime delegate that was added is what lets the
    /// native side match it.
    /// </summary>
    public virtual unsafe void remove_TryCommand(Il2CppSystem.Action<string, bool> value)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_TryCommand_Public_Virtual_Final_New_rem_Void_Action_2_String_Boolean_0, thisPtr, (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Read-only. Each read runs the native getter again, so two reads can return different
    /// suggestions if native state changed in between; nothing is cached on this side.
    /// </summary>
    public unsafe MatchingSuggestion CurrentSuggestion
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // The null argument array matches the getter's empty parameter list.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentSuggestion_Public_get_MatchingSuggestion_0, thisPtr, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            MatchingSuggestion result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<MatchingSuggestion>(value);
            }
            return result;
        }
    }

    /// <summary>
    /// Runs the native getter, which returns its bool boxed as a runtime object. That is why the
    /// result is unboxed and not treated as a plain pointer.
    /// </summary>
    public virtual unsafe bool Visible
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Visible_Public_Virtual_Final_New_get_Boolean_0, thisPtr, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_object_unbox returns the address of the value inside the box, and that
            // address is read as a bool. For example, a boxed true reads back as true.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Awake, Start and Update are Unity message handlers. They are public here so managed code can
    /// call them, and a direct call runs the native body at that moment, in addition to whatever
    /// calls Unity itself makes.
    /// </summary>
    public unsafe void Awake()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, thisPtr, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Calls the native Start body with no arguments. As with Awake, the exception check runs right
    /// after the call.
    /// </summary>
    public unsafe void Start()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, thisPtr, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Passes the font as its native object pointer, the same way CreateConsoleInstance does. The
    /// native method runs against this instance, not statically.
    /// </summary>
    public unsafe void InitializeFont(Font font)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(font);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeFont_Public_Void_Font_0, thisPtr, (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The native member is an explicit interface implementation, so it shows up under a name
    /// joined from the interface path and the member name. Managed code reaches it only by that
    /// joined name, not through an interface cast on this wrapper.
    /// </summary>
    public virtual unsafe void Engine_Console_IConsoleUI_ClearConsole()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Engine_Console_IConsoleUI_ClearConsole_Private_Virtual_Final_New_Void_0, thisPtr, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Calls the native per-frame body. Calling it from managed code in the same frame means the
    /// native body runs twice in that frame.
    /// </summary>
    public unsafe void Update()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, thisPtr, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Takes no arguments and returns nothing. Any effect lands in native state, which the field
    /// properties below can read afterwards.
    /// </summary>
    public unsafe void CheckAndUpdateScale()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAndUpdateScale_Private_Void_0, thisPtr, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native input handler with no arguments. The lambda cached in the nested
    /// class at the end of this type is tied to this method by its handle name.
    /// </summary>
    public unsafe void UpdateInput()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInput_Private_Void_0, thisPtr, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The parameter is Il2CppSystem.Collections.Generic.IEnumerable, brought in by the using
    /// directives, not the System one. A managed sequence has to be built as a runtime collection
    /// before it can be passed.
    /// </summary>
    public virtual unsafe void WriteFormattedConsoleLine(IEnumerable<ColorizedTextChunk> text)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // A collection is a reference type, so its object pointer goes in the slot directly, with
        // no unboxing.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(text);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteFormattedConsoleLine_Public_Virtual_Final_New_Void_IEnumerable_1_ColorizedTextChunk_0, thisPtr, (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Takes no arguments and returns nothing. The row timer and pending-message count stored in
    /// the fields below can be read before and after the call to see what changed.
    /// </summary>
    public unsafe void TryDequeueTextRow()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryDequeueTextRow_Private_Void_0, thisPtr, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The managed string is converted to a new runtime string for this call. Its pointer fills the
    /// single argument slot.
    /// </summary>
    public unsafe void UpdateText(string newText)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(newText);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateText_Private_Void_String_0, thisPtr, (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Static, so the instance pointer is IntPtr.Zero. The slot order must match the native
    /// parameter order: str goes in slot 0 and toMatch in slot 1, and swapping them would count the
    /// wrong string in the other.
    /// </summary>
    public static unsafe int CountInstances(string str, string toMatch)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(str);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(toMatch);
        IntPtr ex;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountInstances_Private_Static_Int32_String_String_0, IntPtr.Zero, (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The int comes back boxed like Visible's bool. It is unboxed and read in place.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// The native string result is converted to a managed string. A zero pointer becomes null
    /// rather than an empty string, through Il2CppStringToManaged.
    /// </summary>
    public unsafe string DequeueAndGetRow()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DequeueAndGetRow_Private_String_0, thisPtr, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// Takes no arguments and returns nothing. It differs from TryDequeueTextRow only in which
    /// native method handle is invoked.
    /// </summary>
    public unsafe void DequeueAllRows()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DequeueAllRows_Private_Void_0, thisPtr, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// baseText goes in the first slot and rowToAdd in the second, matching the native parameter
    /// order. The combined native string comes back converted to a managed string.
    /// </summary>
    public unsafe string AddRow(string baseText, string rowToAdd)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(baseText);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(rowToAdd);
        IntPtr ex;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRow_Private_String_String_String_0, thisPtr, (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// Sends one string and converts the returned string back. The static MAX_TEXT_LENGTH property
    /// below reads a native limit that can be compared with the result.
    /// </summary>
    public unsafe string TrimTooLongText(string originalText)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(originalText);
        IntPtr ex;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrimTooLongText_Private_String_String_0, thisPtr, (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// The handle name marks this native method as public, unlike most handlers here, but the
    /// forwarding works the same: no arguments, no result, then the exception check.
    /// </summary>
    public unsafe void InputBox_ValueChanged()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InputBox_ValueChanged_Public_Void_0, thisPtr, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native suggestion-changed handler. The handle for its text-changed sibling
    /// has no wrapper here, so only this one can be called from managed code.
    /// </summary>
    public unsafe void _ConsoleUIHelper_SuggestionChanged()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConsoleUIHelper_SuggestionChanged_Private_Void_0, thisPtr, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Two ConvertToRichText overloads exist. The C# compiler picks one by argument type, and each
    /// one invokes its own method handle, looked up separately in the static constructor, so the
    /// two never mix.
    /// </summary>
    public unsafe string ConvertToRichText(string consoleText)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(consoleText);
        IntPtr ex;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertToRichText_Private_String_String_0, thisPtr, (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// This overload passes a runtime enumerable of chunks by object pointer, where the string
    /// overload converts a managed string first.
    /// </summary>
    public unsafe string ConvertToRichText(IEnumerable<ColorizedTextChunk> text)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(text);
        IntPtr ex;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertToRichText_Private_String_IEnumerable_1_ColorizedTextChunk_0, thisPtr, (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// ColorizedTextChunk is passed by value on the native side. A value-type argument slot must
    /// point at the raw struct data, not at an object header.
    /// </summary>
    public unsafe string ColorFormatString(ColorizedTextChunk chunk)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtrNotNull gets the boxed object behind the wrapper, and
        // il2cpp_object_unbox moves past the header to the field data, which is what the slot
        // needs. A null chunk fails here instead of sending a bad pointer.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(chunk));
        IntPtr ex;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ColorFormatString_Private_String_ColorizedTextChunk_0, thisPtr, (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// Show and Hide take no arguments and return nothing. The Visible getter above reads the
    /// native state afterwards.
    /// </summary>
    public virtual unsafe void Show()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0, thisPtr, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Mirrors Show, using its own method handle.
    /// </summary>
    public virtual unsafe void Hide()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0, thisPtr, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Calls the native method on this instance with no arguments. The description and suggestion
    /// text fields below are read through the field properties, not returned here.
    /// </summary>
    public unsafe void UpdateInformationPanel()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInformationPanel_Private_Void_0, thisPtr, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Takes no arguments and returns nothing. The suggestion widgets it works with are stored in
    /// native fields that the properties below expose.
    /// </summary>
    public unsafe void UpdateSuggestionBox()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSuggestionBox_Private_Void_0, thisPtr, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Another explicit interface member, reached by its joined name. The two strings fill slots 0
    /// and 1 in declaration order, and a zero result comes back as null, so callers must check for
    /// null before using the binding.
    /// </summary>
    public virtual unsafe IKeybinding Engine_Console_IConsoleUI_TryCreateKeybinding(string keybindingString, string scriptToRun)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(keybindingString);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(scriptToRun);
        IntPtr ex;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Engine_Console_IConsoleUI_TryCreateKeybinding_Private_Virtual_Final_New_IKeybinding_String_String_0, thisPtr, (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IKeybinding result;
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The pool builds the wrapper for the interface type from the returned pointer. Code
            // that needs the concrete native class has to cast the result.
            result = Il2CppObjectPool.Get<IKeybinding>(value);
        }
        return result;
    }

    /// <summary>
    /// Building a wrapper takes two steps. il2cpp_object_new allocates the native object and the
    /// pointer constructor stores its address, and only then is the native parameterless
    /// constructor invoked on it. The order matters because the constructor call needs that address
    /// as its target.
    /// </summary>
    public unsafe ConsoleUI_Unity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr))
    {
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs once before this type is first used. The class pointer is stored and the runtime class
    /// initialized before any field or method lookup, because every lookup below is made against
    /// that class pointer.
    /// </summary>
    static ConsoleUI_Unity()
    {
        // The native class is found by assembly file name, namespace and class name. All three
        // must match the loaded runtime exactly.
        Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Console.dll", "Engine.Console.Unity", "ConsoleUI_Unity");
        // Runs the native class's own static initialization, so static fields read later, such as
        // MAX_TEXT_LENGTH, hold their initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr);
        // Fields are looked up by their exact native names. A renamed native field would leave its
        // handle unresolved, and its property below would then fail when used.
        ConsoleUI_Unity.NativeFieldInfoPtr_UICanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, "UICanvas");
        ConsoleUI_Unity.NativeFieldInfoPtr_CanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, "CanvasGroup");
        ConsoleUI_Unity.NativeFieldInfoPtr_ScrollArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, "ScrollArea");
        ConsoleUI_Unity.NativeFieldInfoPtr_ConsoleTextLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, "ConsoleTextLabel");
        ConsoleUI_Unity.NativeFieldInfoPtr_InputBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, "InputBox");
        ConsoleUI_Unity.NativeFieldInfoPtr_SuggestionBoxParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, "SuggestionBoxParent");
        ConsoleUI_Unity.NativeFieldInfoPtr_ScrollBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, "ScrollBar");
        ConsoleUI_Unity.NativeFieldInfoPtr_DescriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, "DescriptionText");
        ConsoleUI_Unity.NativeFieldInfoPtr_SuggestionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, "SuggestionText");
        ConsoleUI_Unity.NativeFieldInfoPtr_SelectedSuggestionHighlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, "SelectedSuggestionHighlight");
        ConsoleUI_Unity.NativeFieldInfoPtr_SuggestionPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, "SuggestionPanel");
        ConsoleUI_Unity.NativeFieldInfoPtr_TryCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, "TryCommand");
        ConsoleUI_Unity.NativeFieldInfoPtr_ManualVisibilityHandling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, "ManualVisibilityHandling");
        ConsoleUI_Unity.NativeFieldInfoPtr__Messages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, "_Messages");
        ConsoleUI_Unity.NativeFieldInfoPtr__ModifiersPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, "_ModifiersPressed");
        ConsoleUI_Unity.NativeFieldInfoPtr__UnwrittenMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, "_UnwrittenMessages");
        ConsoleUI_Unity.NativeFieldInfoPtr__DequeueRowTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, "_DequeueRowTimer");
        ConsoleUI_Unity.NativeFieldInfoPtr__MoveSuggestionTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, "_MoveSuggestionTimer");
        ConsoleUI_Unity.NativeFieldInfoPtr__ManualTextEdit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, "_ManualTextEdit");
        ConsoleUI_Unity.NativeFieldInfoPtr__CurrentConsoleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, "_CurrentConsoleText");
        ConsoleUI_Unity.NativeFieldInfoPtr__ConsoleUIHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, "_ConsoleUIHelper");
        ConsoleUI_Unity.NativeFieldInfoPtr__ConsoleKeyWasPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, "_ConsoleKeyWasPressed");
        ConsoleUI_Unity.NativeFieldInfoPtr__CurrentResolutionHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, "_CurrentResolutionHeight");
        ConsoleUI_Unity.NativeFieldInfoPtr_TimeBetweenRowAddition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, "TimeBetweenRowAddition");
        ConsoleUI_Unity.NativeFieldInfoPtr_TimeBetweenSuggestionBoxMoves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, "TimeBetweenSuggestionBoxMoves");
        ConsoleUI_Unity.NativeFieldInfoPtr_FirstTimeBetweenSuggestionBoxMoves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, "FirstTimeBetweenSuggestionBoxMoves");
        // The lookup string must be the exact native field name, angle brackets included, even
        // though the C# property uses a different, legal identifier.
        ConsoleUI_Unity.NativeFieldInfoPtr__Visible_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, "<Visible>k__BackingField");
        ConsoleUI_Unity.NativeFieldInfoPtr_MAX_TEXT_LENGTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, "MAX_TEXT_LENGTH");
        // Methods are looked up by metadata token instead of by name. This tells overloads apart
        // without comparing signatures, but the tokens must match the loaded native assembly
        // exactly.
        ConsoleUI_Unity.NativeMethodInfoPtr_CreateConsoleInstance_Public_Static_ConsoleUI_Unity_Font_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, 100663499);
        ConsoleUI_Unity.NativeMethodInfoPtr_add_TryCommand_Public_Virtual_Final_New_add_Void_Action_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, 100663500);
        ConsoleUI_Unity.NativeMethodInfoPtr_remove_TryCommand_Public_Virtual_Final_New_rem_Void_Action_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, 100663501);
        ConsoleUI_Unity.NativeMethodInfoPtr_get_CurrentSuggestion_Public_get_MatchingSuggestion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, 100663502);
        ConsoleUI_Unity.NativeMethodInfoPtr_get_Visible_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, 100663503);
        ConsoleUI_Unity.NativeMethodInfoPtr_set_Visible_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, 100663504);
        ConsoleUI_Unity.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, 100663505);
        ConsoleUI_Unity.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, 100663506);
        ConsoleUI_Unity.NativeMethodInfoPtr_InitializeFont_Public_Void_Font_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, 100663507);
        ConsoleUI_Unity.NativeMethodInfoPtr_Engine_Console_IConsoleUI_ClearConsole_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, 100663508);
        ConsoleUI_Unity.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, 100663509);
        ConsoleUI_Unity.NativeMethodInfoPtr_CheckAndUpdateScale_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, 100663510);
        ConsoleUI_Unity.NativeMethodInfoPtr_UpdateInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, 100663511);
        ConsoleUI_Unity.NativeMethodInfoPtr_TryMoveSuggestion_Private_Int32_KeyCode_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, 100663512);
        ConsoleUI_Unity.NativeMethodInfoPtr_WriteFormattedConsoleLine_Public_Virtual_Final_New_Void_IEnumerable_1_ColorizedTextChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, 100663513);
        ConsoleUI_Unity.NativeMethodInfoPtr_TryDequeueTextRow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, 100663514);
        ConsoleUI_Unity.NativeMethodInfoPtr_UpdateText_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, 100663515);
        ConsoleUI_Unity.NativeMethodInfoPtr_CountInstances_Private_Static_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, 100663516);
        ConsoleUI_Unity.NativeMethodInfoPtr_DequeueAndGetRow_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, 100663517);
        ConsoleUI_Unity.NativeMethodInfoPtr_DequeueAllRows_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, 100663518);
        ConsoleUI_Unity.NativeMethodInfoPtr_AddRow_Private_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, 100663519);
        ConsoleUI_Unity.NativeMethodInfoPtr_TrimTooLongText_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, 100663520);
        ConsoleUI_Unity.NativeMethodInfoPtr_InputBox_ValueChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, 100663521);
        ConsoleUI_Unity.NativeMethodInfoPtr__ConsoleUIHelper_TextChanged_Private_Void_CaretAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, 100663522);
        ConsoleUI_Unity.NativeMethodInfoPtr__ConsoleUIHelper_SuggestionChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, 100663523);
        ConsoleUI_Unity.NativeMethodInfoPtr_SetInputBoxValue_Private_Void_CaretAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, 100663524);
        // The two ConvertToRichText handles come from two different tokens, which is what keeps
        // the overloads bound to separate native methods.
        ConsoleUI_Unity.NativeMethodInfoPtr_ConvertToRichText_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, 100663525);
        ConsoleUI_Unity.NativeMethodInfoPtr_ConvertToRichText_Private_String_IEnumerable_1_ColorizedTextChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, 100663526);
        ConsoleUI_Unity.NativeMethodInfoPtr_ColorFormatString_Private_String_ColorizedTextChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, 100663527);
        ConsoleUI_Unity.NativeMethodInfoPtr__ConsoleUIHelper_RunCommand_Private_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, 100663528);
        ConsoleUI_Unity.NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, 100663529);
        ConsoleUI_Unity.NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, 100663530);
        ConsoleUI_Unity.NativeMethodInfoPtr_UpdateInformationPanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, 100663531);
        ConsoleUI_Unity.NativeMethodInfoPtr_UpdateSuggestionBox_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, 100663532);
        ConsoleUI_Unity.NativeMethodInfoPtr_Engine_Console_IConsoleUI_TryCreateKeybinding_Private_Virtual_Final_New_IKeybinding_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, 100663533);
        // The constructor handle is resolved last, but instance construction only runs after this
        // whole static constructor has finished, so the order here does not affect it.
        ConsoleUI_Unity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, 100663534);
    }

    /// <summary>
    /// Wraps an existing native object at the given address. It neither allocates nor runs any
    /// native constructor, which is what the pool needs when it turns a returned pointer into a
    /// wrapper.
    /// </summary>
    public ConsoleUI_Unity(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference-field getters all follow one pattern: add the field's offset to the object's
    /// address, read the object pointer stored there, and return null for zero or the pooled
    /// wrapper otherwise. No native method runs, so nothing comes back through an exception
    /// pointer.
    /// </summary>
    public unsafe Canvas UICanvas
    {
        get
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UICanvas);
            // This reads the field slot itself, so the value is whatever the native object holds
            // at this moment.
            IntPtr value = *(IntPtr*)((void*)value2);
            Canvas result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Canvas>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field, not by a plain
            // store, so the garbage collector sees the new reference. A plain store could let it
            // miss the referenced object. Assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UICanvas), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-field pattern as UICanvas, typed as CanvasGroup.
    /// </summary>
    public unsafe CanvasGroup CanvasGroup
    {
        get
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanvasGroup);
            IntPtr value = *(IntPtr*)((void*)value2);
            CanvasGroup result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CanvasGroup>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the scroll view component, with the same read-through getter and write-barrier setter.
    /// </summary>
    public unsafe ScrollRect ScrollArea
    {
        get
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollArea);
            IntPtr value = *(IntPtr*)((void*)value2);
            ScrollRect result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ScrollRect>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollArea), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The label is stored as a UnityEngine.UI.Text reference, and its getter maps a zero slot to
    /// null.
    /// </summary>
    public unsafe Text ConsoleTextLabel
    {
        get
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConsoleTextLabel);
            IntPtr value = *(IntPtr*)((void*)value2);
            Text result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Text>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConsoleTextLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as ConsoleInputField from the helper namespace imported at the top, so the pool builds
    /// a wrapper of that type.
    /// </summary>
    public unsafe ConsoleInputField InputBox
    {
        get
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputBox);
            IntPtr value = *(IntPtr*)((void*)value2);
            ConsoleInputField result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ConsoleInputField>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputBox), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Declared as a Text component. Assigning any other component type is not possible through
    /// this setter, because the C# type is fixed here.
    /// </summary>
    public unsafe Text SuggestionBoxParent
    {
        get
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuggestionBoxParent);
            IntPtr value = *(IntPtr*)((void*)value2);
            Text result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Text>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuggestionBoxParent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A UnityEngine.UI.Scrollbar reference, using the same getter and setter shape.
    /// </summary>
    public unsafe Scrollbar ScrollBar
    {
        get
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollBar);
            IntPtr value = *(IntPtr*)((void*)value2);
            Scrollbar result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Scrollbar>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollBar), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another Text reference. Reads go straight to the field slot and run no native logic.
    /// </summary>
    public unsafe Text DescriptionText
    {
        get
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescriptionText);
            IntPtr value = *(IntPtr*)((void*)value2);
            Text result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Text>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescriptionText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, kept separate from DescriptionText by its own field handle.
    /// </summary>
    public unsafe Text SuggestionText
    {
        get
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuggestionText);
            IntPtr value = *(IntPtr*)((void*)value2);
            Text result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Text>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuggestionText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An Image reference, read and written like the other component fields.
    /// </summary>
    public unsafe Image SelectedSuggestionHighlight
    {
        get
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedSuggestionHighlight);
            IntPtr value = *(IntPtr*)((void*)value2);
            Image result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedSuggestionHighlight), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stores a whole GameObject, not a component. The setter accepts any GameObject wrapper, or
    /// null.
    /// </summary>
    public unsafe GameObject SuggestionPanel
    {
        get
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuggestionPanel);
            IntPtr value = *(IntPtr*)((void*)value2);
            GameObject result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuggestionPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The delegate field behind the TryCommand event. Assigning it replaces the whole stored
    /// delegate, including every subscriber, and skips the native add and remove accessors that
    /// add_TryCommand and remove_TryCommand go through.
    /// </summary>
    public unsafe Il2CppSystem.Action<string, bool> TryCommand
    {
        get
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TryCommand);
            IntPtr value = *(IntPtr*)((void*)value2);
            Il2CppSystem.Action<string, bool> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<string, bool>>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TryCommand), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type fields are read and written as raw memory at the field's offset. No write barrier
    /// is needed because a bool holds no object reference.
    /// </summary>
    public unsafe bool ManualVisibilityHandling
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManualVisibilityHandling);
            return *(bool*)((void*)fieldPtr);
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManualVisibilityHandling);
            *(bool*)((void*)fieldPtr) = value;
        }
    }

    /// <summary>
    /// The list type is the runtime List, and its element type is the nested ConsoleMessage wrapper
    /// defined below. Changes made through the returned wrapper act on the native list itself.
    /// </summary>
    public unsafe List<ConsoleUI_Unity.ConsoleMessage> _Messages
    {
        get
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Messages);
            IntPtr value = *(IntPtr*)((void*)value2);
            List<ConsoleUI_Unity.ConsoleMessage> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<ConsoleUI_Unity.ConsoleMessage>>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Messages), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native bool array. Indexing the wrapper reads and writes native memory, while
    /// assigning this property swaps which array the field points to, through the write barrier.
    /// </summary>
    public unsafe Il2CppStructArray<bool> _ModifiersPressed
    {
        get
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModifiersPressed);
            IntPtr value = *(IntPtr*)((void*)value2);
            Il2CppStructArray<bool> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModifiersPressed), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A raw int read and written at its offset. No range check happens here, so any int value,
    /// negative ones included, is stored as given.
    /// </summary>
    public unsafe int _UnwrittenMessages
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnwrittenMessages);
            return *(int*)((void*)fieldPtr);
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnwrittenMessages);
            *(int*)((void*)fieldPtr) = value;
        }
    }

    /// <summary>
    /// A float timer stored in place. Writing it changes the native object's timer immediately,
    /// with no validation.
    /// </summary>
    public unsafe float _DequeueRowTimer
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DequeueRowTimer);
            return *(float*)((void*)fieldPtr);
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DequeueRowTimer);
            *(float*)((void*)fieldPtr) = value;
        }
    }

    /// <summary>
    /// A second float timer, separate from _DequeueRowTimer and accessed the same way.
    /// </summary>
    public unsafe float _MoveSuggestionTimer
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveSuggestionTimer);
            return *(float*)((void*)fieldPtr);
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveSuggestionTimer);
            *(float*)((void*)fieldPtr) = value;
        }
    }

    /// <summary>
    /// A bool flag read and written directly in native memory.
    /// </summary>
    public unsafe bool _ManualTextEdit
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ManualTextEdit);
            return *(bool*)((void*)fieldPtr);
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ManualTextEdit);
            *(bool*)((void*)fieldPtr) = value;
        }
    }

    /// <summary>
    /// Strings are converted on every access. Each get produces a managed string from the stored
    /// native one, and each set allocates a new runtime string and stores it through the write
    /// barrier, so assigning the same text twice stores two distinct native strings.
    /// </summary>
    public unsafe string _CurrentConsoleText
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentConsoleText);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentConsoleText), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Typed as ConsoleUIHelper from the helper namespace. The handler methods above whose names
    /// begin with _ConsoleUIHelper_ are native methods of this class, not of the helper.
    /// </summary>
    public unsafe ConsoleUIHelper _ConsoleUIHelper
    {
        get
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsoleUIHelper);
            IntPtr value = *(IntPtr*)((void*)value2);
            ConsoleUIHelper result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ConsoleUIHelper>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsoleUIHelper), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool flag stored in native memory and accessed without any native call.
    /// </summary>
    public unsafe bool _ConsoleKeyWasPressed
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsoleKeyWasPressed);
            return *(bool*)((void*)fieldPtr);
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsoleKeyWasPressed);
            *(bool*)((void*)fieldPtr) = value;
        }
    }

    /// <summary>
    /// An int stored in place. The scale-checking method above is the native code that runs against
    /// this instance's state.
    /// </summary>
    public unsafe int _CurrentResolutionHeight
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentResolutionHeight);
            return *(int*)((void*)fieldPtr);
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentResolutionHeight);
            *(int*)((void*)fieldPtr) = value;
        }
    }

    /// <summary>
    /// Static fields have no instance offset. il2cpp_field_static_get_value copies the value into a
    /// local, which is returned, and no setter is offered, so these values are read-only from the
    /// managed side.
    /// </summary>
    public static unsafe float TimeBetweenRowAddition
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(ConsoleUI_Unity.NativeFieldInfoPtr_TimeBetweenRowAddition, &result);
            return result;
        }
    }

    /// <summary>
    /// Read the same way as TimeBetweenRowAddition, through its own static field handle.
    /// </summary>
    public static unsafe float TimeBetweenSuggestionBoxMoves
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(ConsoleUI_Unity.NativeFieldInfoPtr_TimeBetweenSuggestionBoxMoves, &result);
            return result;
        }
    }

    /// <summary>
    /// A separate static float, also read-only on this side.
    /// </summary>
    public static unsafe float FirstTimeBetweenSuggestionBoxMoves
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(ConsoleUI_Unity.NativeFieldInfoPtr_FirstTimeBetweenSuggestionBoxMoves, &result);
            return result;
        }
    }

    /// <summary>
    /// Writes the Visible value straight into the native object, skipping the native setter whose
    /// handle has no wrapper. The Visible getter above then reports the written value.
    /// </summary>
    public unsafe bool _Visible_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Visible_k__BackingField);
            return *(bool*)((void*)fieldPtr);
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Visible_k__BackingField);
            *(bool*)((void*)fieldPtr) = value;
        }
    }

    /// <summary>
    /// A static int limit copied out of the native static field on each read. Because the static
    /// constructor ran il2cpp_runtime_class_init first, the value here is the initialized one.
    /// </summary>
    public static unsafe int MAX_TEXT_LENGTH
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ConsoleUI_Unity.NativeFieldInfoPtr_MAX_TEXT_LENGTH, &result);
            return result;
        }
    }

    /// <summary>
    /// Wraps the native nested type used as the element type of _Messages. It follows the same
    /// handle, invoke and field-offset scheme as the outer class.
    /// </summary>
    public class ConsoleMessage : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_MessageLength;

        private static readonly IntPtr NativeFieldInfoPtr_UnwrittenRows;

        private static readonly IntPtr NativeFieldInfoPtr_WrittenRows;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteUnwrittenRow_Public_String_0;

        /// <summary>
        /// Allocates the native object, then runs the native constructor that takes the formatted
        /// text. The string is converted to a runtime string for the single argument slot.
        /// </summary>
        public unsafe ConsoleMessage(string formattedText) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleUI_Unity.ConsoleMessage>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(formattedText);
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(ConsoleUI_Unity.ConsoleMessage.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The returned pointer is converted to a managed string before the exception check, unlike
        /// the outer class's methods, which check first and convert after. Any native exception is
        /// still rethrown before the string is returned.
        /// </summary>
        public unsafe string WriteUnwrittenRow()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            string result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(ConsoleUI_Unity.ConsoleMessage.NativeMethodInfoPtr_WriteUnwrittenRow_Public_String_0, thisPtr, null, out ex));
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return result;
        }

        /// <summary>
        /// The nested class pointer is found through the outer class pointer, so the outer
        /// ConsoleUI_Unity lookup must already have stored it. The two field lookups and two
        /// method-token lookups follow the same order rule as the outer static constructor.
        /// </summary>
        static ConsoleMessage()
        {
            Il2CppClassPointerStore<ConsoleUI_Unity.ConsoleMessage>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, "ConsoleMessage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleUI_Unity.ConsoleMessage>.NativeClassPtr);
            ConsoleUI_Unity.ConsoleMessage.NativeFieldInfoPtr_MessageLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI_Unity.ConsoleMessage>.NativeClassPtr, "MessageLength");
            ConsoleUI_Unity.ConsoleMessage.NativeFieldInfoPtr_UnwrittenRows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI_Unity.ConsoleMessage>.NativeClassPtr, "UnwrittenRows");
            ConsoleUI_Unity.ConsoleMessage.NativeFieldInfoPtr_WrittenRows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI_Unity.ConsoleMessage>.NativeClassPtr, "WrittenRows");
            ConsoleUI_Unity.ConsoleMessage.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI_Unity.ConsoleMessage>.NativeClassPtr, 100663535);
            ConsoleUI_Unity.ConsoleMessage.NativeMethodInfoPtr_WriteUnwrittenRow_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI_Unity.ConsoleMessage>.NativeClassPtr, 100663536);
        }

        /// <summary>
        /// Wraps an existing native ConsoleMessage without allocating or constructing, which is the
        /// path the pool takes for elements read from _Messages.
        /// </summary>
        public ConsoleMessage(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// An int stored in place, with no check against the actual text length or row counts.
        /// </summary>
        public unsafe int MessageLength
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleUI_Unity.ConsoleMessage.NativeFieldInfoPtr_MessageLength);
                return *(int*)((void*)fieldPtr);
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleUI_Unity.ConsoleMessage.NativeFieldInfoPtr_MessageLength);
                *(int*)((void*)fieldPtr) = value;
            }
        }

        /// <summary>
        /// The runtime Queue of strings, so rows come out in first-in, first-out order when
        /// dequeued through the wrapper.
        /// </summary>
        public unsafe Queue<string> UnwrittenRows
        {
            get
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleUI_Unity.ConsoleMessage.NativeFieldInfoPtr_UnwrittenRows);
                IntPtr value = *(IntPtr*)((void*)value2);
                Queue<string> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Queue<string>>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleUI_Unity.ConsoleMessage.NativeFieldInfoPtr_UnwrittenRows), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A runtime List of strings. Mutating it through the wrapper changes the native message's
        /// list directly.
        /// </summary>
        public unsafe List<string> WrittenRows
        {
            get
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleUI_Unity.ConsoleMessage.NativeFieldInfoPtr_WrittenRows);
                IntPtr value = *(IntPtr*)((void*)value2);
                List<string> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<string>>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleUI_Unity.ConsoleMessage.NativeFieldInfoPtr_WrittenRows), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The second attribute records the native nested type name that this wrapper stands for. The
    /// static constructor below looks up that same name.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Engine.Console.Unity.ConsoleUI_Unity/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// These two static field handles and two method handles are resolved in the static
        /// constructor, like those of the other classes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__42_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateInput_b__42_0_Internal_Boolean_Char_0;

        /// <summary>
        /// Allocates and constructs a fresh native instance of this nested type, like the outer
        /// parameterless constructor.
        /// </summary>
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleUI_Unity.__c>.NativeClassPtr))
        {
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(ConsoleUI_Unity.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Looks up the nested type by its exact native name under the outer class pointer,
        /// initializes it, and then resolves its fields by name and its methods by token.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<ConsoleUI_Unity.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsoleUI_Unity>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleUI_Unity.__c>.NativeClassPtr);
            ConsoleUI_Unity.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI_Unity.__c>.NativeClassPtr, "<>9");
            ConsoleUI_Unity.__c.NativeFieldInfoPtr___9__42_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUI_Unity.__c>.NativeClassPtr, "<>9__42_0");
            ConsoleUI_Unity.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI_Unity.__c>.NativeClassPtr, 100663538);
            // This handle's name ties the method to UpdateInput. It has no wrapper here, so
            // managed code reaches that method only through the cached delegate exposed below.
            ConsoleUI_Unity.__c.NativeMethodInfoPtr__UpdateInput_b__42_0_Internal_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUI_Unity.__c>.NativeClassPtr, 100663539);
        }

        /// <summary>
        /// Wraps an existing native object at the given address, with no allocation or constructor
        /// call.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A static reference field is read by copying its pointer into a local through
        /// il2cpp_field_static_get_value, then wrapped through the pool, or returned as null when
        /// the pointer is zero.
        /// </summary>
        public static unsafe ConsoleUI_Unity.__c __9
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(ConsoleUI_Unity.__c.NativeFieldInfoPtr___9, &ptr);
                IntPtr value = ptr;
                ConsoleUI_Unity.__c result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ConsoleUI_Unity.__c>(value);
                }
                return result;
            }
            set
            {
                // Static writes go through il2cpp_field_static_set_value with the object pointer,
                // not through the instance write-barrier call used by the outer properties.
                IL2CPP.il2cpp_field_static_set_value(ConsoleUI_Unity.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a runtime Func from char to bool, stored statically. It is read and written the
        /// same way as the __9 field above, with zero mapped to null on read.
        /// </summary>
        public static unsafe Il2CppSystem.Func<char, bool> __9__42_0
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(ConsoleUI_Unity.__c.NativeFieldInfoPtr___9__42_0, &ptr);
                IntPtr value = ptr;
                Il2CppSystem.Func<char, bool> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<char, bool>>(value);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ConsoleUI_Unity.__c.NativeFieldInfoPtr___9__42_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
