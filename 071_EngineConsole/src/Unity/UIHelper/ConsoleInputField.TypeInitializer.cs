/*
 * Binds the managed ConsoleInputField wrapper to its native IL2CPP counterpart once, before the
 * type is first used. The static constructor resolves the native class pointer and publishes it
 * through the shared generic pointer store. It then asks the IL2CPP runtime to initialize that
 * class and, from that same pointer, caches a field info pointer for each native field by name and
 * a method info pointer for each native method by number. Every later lookup depends on the class
 * pointer, so the class resolution has to come first; the lookups after it are independent of one
 * another.
 */
using Il2CppInterop.Runtime;
using UnityEngine.UI;

namespace Engine.Console.Unity.UIHelper;

public partial class ConsoleInputField : Selectable
{
    /// <summary>
    /// The C# runtime runs a static constructor exactly once, before the first instance is created
    /// or any static member is accessed, so every cached pointer below is filled before any other
    /// code on this type can touch it. If any call here throws, the runtime wraps the exception in
    /// a TypeInitializationException and every later use of ConsoleInputField throws again for the
    /// rest of the process.
    /// </summary>
    static ConsoleInputField()
    {
        // The class is found by assembly file name, namespace and class name, and all three
        // strings must match the loaded native metadata exactly. The result goes into
        // Il2CppClassPointerStore<ConsoleInputField>, a generic static keyed by the closed type,
        // so any interop code holding only the type argument can find this native class. Every
        // GetIl2CppField and GetIl2CppMethodByToken call below reads this pointer back, which is
        // why this assignment must stay first.
        Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Stunlock.Console.dll", "Engine.Console.Unity.UIHelper", "ConsoleInputField");
        // Runs the native class's own static initialization so that its static data is set up
        // before any field or method pointer obtained below is used against it. The pointer is
        // read back from the store rather than from a local, so this step only works after the
        // assignment above.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr);
        // Each field lookup uses the field's declared native name as its key, so a rename on the
        // native side means changing the string here too. The result describes the field itself,
        // not the value it holds in any one instance: reading or writing a value still needs a
        // native object pointer.
        NativeFieldInfoPtr_kSeparators =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, "kSeparators");
        // The text component and placeholder lookups return descriptions of object reference
        // fields, so reading them through an instance yields native object pointers that still
        // have to be wrapped before managed use.
        NativeFieldInfoPtr_m_TextComponent =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, "m_TextComponent");
        NativeFieldInfoPtr_m_Placeholder =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, "m_Placeholder");
        // Looked up the same way as reference fields; the field info pointer does not depend on
        // whether the field holds a value type such as an int or an object reference.
        NativeFieldInfoPtr_m_CharacterLimit =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, "m_CharacterLimit");
        // These three fields hold the callback objects for end of edit, value change and input
        // validation. Caching the field slot gives access to the stored callback object, not a
        // subscription to it.
        NativeFieldInfoPtr_m_EndEdit =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, "m_EndEdit");
        NativeFieldInfoPtr_m_OnValueChange =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, "m_OnValueChange");
        NativeFieldInfoPtr_m_OnValidateInput =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, "m_OnValidateInput");
        NativeFieldInfoPtr_m_SelectionColor =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, "m_SelectionColor");
        // The native field that backs the text; it is a separate entry from the get_text and
        // set_text methods resolved further down, which go through native code instead of the raw
        // slot.
        NativeFieldInfoPtr_m_Text =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, "m_Text");
        NativeFieldInfoPtr_m_CaretBlinkRate =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, "m_CaretBlinkRate");
        // The caret position and caret select position are two independent fields, each resolved
        // by its own name lookup; there is no single lookup that returns both.
        NativeFieldInfoPtr_m_CaretPosition =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, "m_CaretPosition");
        NativeFieldInfoPtr_m_CaretSelectPosition =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, "m_CaretSelectPosition");
        NativeFieldInfoPtr_caretRectTrans =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, "caretRectTrans");
        // Cursor vertices, the input text cache and the cached renderer are resolved here like any
        // other field, whatever type each holds.
        NativeFieldInfoPtr_m_CursorVerts =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, "m_CursorVerts");
        NativeFieldInfoPtr_m_InputTextCache =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, "m_InputTextCache");
        NativeFieldInfoPtr_m_CachedInputRenderer =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, "m_CachedInputRenderer");
        NativeFieldInfoPtr_m_PreventFontCallback =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, "m_PreventFontCallback");
        NativeFieldInfoPtr_m_Vbo =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, "m_Vbo");
        NativeFieldInfoPtr_m_AllowInput =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, "m_AllowInput");
        // The field name string is split over two lines only for width; it is still one literal
        // that must match the native name in full.
        NativeFieldInfoPtr_m_ShouldActivateNextUpdate =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr,
                "m_ShouldActivateNextUpdate");
        NativeFieldInfoPtr_m_UpdateDrag =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, "m_UpdateDrag");
        NativeFieldInfoPtr_m_DragPositionOutOfBounds =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr,
                "m_DragPositionOutOfBounds");
        // The lookup call does not distinguish static from instance fields, so these k-prefixed
        // names go through the same call as the m_ fields above.
        NativeFieldInfoPtr_kHScrollSpeed =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, "kHScrollSpeed");
        NativeFieldInfoPtr_kVScrollSpeed =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, "kVScrollSpeed");
        NativeFieldInfoPtr_m_CaretVisible =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, "m_CaretVisible");
        // The blink and drag coroutine fields hold native coroutine objects; their info pointers
        // are cached like any other reference field.
        NativeFieldInfoPtr_m_BlinkCoroutine =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, "m_BlinkCoroutine");
        NativeFieldInfoPtr_m_BlinkStartTime =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, "m_BlinkStartTime");
        NativeFieldInfoPtr_m_DrawStart =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, "m_DrawStart");
        NativeFieldInfoPtr_m_DrawEnd =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, "m_DrawEnd");
        NativeFieldInfoPtr_m_DragCoroutine =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, "m_DragCoroutine");
        NativeFieldInfoPtr_m_OriginalText =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, "m_OriginalText");
        NativeFieldInfoPtr_m_WasCanceled =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, "m_WasCanceled");
        NativeFieldInfoPtr_m_HasDoneFocusTransition =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr,
                "m_HasDoneFocusTransition");
        // The double underscore in the cached name is the NativeFieldInfoPtr_ prefix followed by
        // the field's own leading underscore; the lookup string keeps the single underscore of the
        // native name.
        NativeFieldInfoPtr__CaretMesh =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, "_CaretMesh");
        NativeFieldInfoPtr__CaretMeshVertices =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, "_CaretMeshVertices");
        NativeFieldInfoPtr__CaretMeshColors =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, "_CaretMeshColors");
        // The caret mesh triangles are the last of the four caret mesh entries, each one resolved
        // by its own name lookup.
        NativeFieldInfoPtr__CaretMeshTriangles =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, "_CaretMeshTriangles");
        NativeFieldInfoPtr_m_ProcessingEvent =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, "m_ProcessingEvent");
        // BlockedChars is the last field resolved; from here on every lookup is a method found by
        // its numeric token instead of by name.
        NativeFieldInfoPtr_BlockedChars =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, "BlockedChars");
        // Methods are resolved by a fixed number rather than by name, so each pointer is tied to
        // one exact native method even where names repeat. Each number must correspond to the
        // method the cached name refers to; swapping two numbers would silently bind a pointer to
        // the wrong native method. This first entry is the parameterless constructor.
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663540);
        NativeMethodInfoPtr_get_cachedInputTextGenerator_Protected_get_TextGenerator_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663541);
        // A property has no single native entry point: its getter and setter are separate methods,
        // so text needs two lookups, one for get_text and one for set_text, and read-only
        // properties such as isFocused need only one.
        NativeMethodInfoPtr_get_text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663542);
        NativeMethodInfoPtr_set_text_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663543);
        NativeMethodInfoPtr_get_isFocused_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663544);
        NativeMethodInfoPtr_get_caretBlinkRate_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663545);
        NativeMethodInfoPtr_set_caretBlinkRate_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663546);
        NativeMethodInfoPtr_get_textComponent_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663547);
        NativeMethodInfoPtr_set_textComponent_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663548);
        NativeMethodInfoPtr_get_placeholder_Public_get_Graphic_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663549);
        NativeMethodInfoPtr_set_placeholder_Public_set_Void_Graphic_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663550);
        NativeMethodInfoPtr_get_selectionColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663551);
        NativeMethodInfoPtr_set_selectionColor_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663552);
        NativeMethodInfoPtr_get_onEndEdit_Public_get_SubmitEvent_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663553);
        NativeMethodInfoPtr_set_onEndEdit_Public_set_Void_SubmitEvent_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663554);
        NativeMethodInfoPtr_get_onValueChange_Public_get_OnChangeEvent_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663555);
        NativeMethodInfoPtr_set_onValueChange_Public_set_Void_OnChangeEvent_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663556);
        NativeMethodInfoPtr_get_onValidateInput_Public_get_OnValidateInput_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663557);
        NativeMethodInfoPtr_set_onValidateInput_Public_set_Void_OnValidateInput_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663558);
        // The characterLimit getter and setter pair, each bound to its own number like every other
        // accessor.
        NativeMethodInfoPtr_get_characterLimit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663559);
        NativeMethodInfoPtr_set_characterLimit_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663560);
        NativeMethodInfoPtr_get_wasCanceled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663561);
        // ClampPos takes its int by reference, so the native method receives the address of the
        // caller's int and can change it in place.
        NativeMethodInfoPtr_ClampPos_Protected_Void_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663562);
        // The internal caret position accessors are distinct native methods from the public
        // caretPosition accessors resolved near the end, so each has its own number and pointer.
        NativeMethodInfoPtr_get_caretPositionInternal_Protected_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663563);
        NativeMethodInfoPtr_set_caretPositionInternal_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663564);
        NativeMethodInfoPtr_get_caretSelectPositionInternal_Protected_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663565);
        NativeMethodInfoPtr_set_caretSelectPositionInternal_Protected_set_Void_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663566);
        // Private and protected native methods are resolved by number just like public ones;
        // access level plays no part in the lookup.
        NativeMethodInfoPtr_get_hasSelection_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663567);
        // OnEnable and OnDisable are virtual on the native side. The pointer cached here is this
        // class's own implementation, not whatever override an instance might dispatch to.
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663568);
        NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663569);
        // CaretBlink returns an IEnumerator, which is the shape of a native coroutine; only the
        // method pointer is cached here, and the enumerator object exists only once the method is
        // called.
        NativeMethodInfoPtr_CaretBlink_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663570);
        NativeMethodInfoPtr_SetCaretVisible_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663571);
        NativeMethodInfoPtr_SetCaretActive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663572);
        NativeMethodInfoPtr_OnFocus_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663573);
        NativeMethodInfoPtr_SelectAll_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663574);
        NativeMethodInfoPtr_MoveTextEnd_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663575);
        NativeMethodInfoPtr_MoveTextStart_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663576);
        // The clipboard accessors are static, yet they are still resolved against this class
        // pointer; calling a static native method needs no instance.
        NativeMethodInfoPtr_get_clipboard_Private_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663577);
        NativeMethodInfoPtr_set_clipboard_Private_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663578);
        // LateUpdate is resolved once here like every other method; the lookup costs nothing per
        // frame.
        NativeMethodInfoPtr_LateUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663579);
        NativeMethodInfoPtr_ScreenToLocal_Public_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663580);
        // These two position lookups both take a Vector2; one also takes a TextGenerator, and each
        // gets its own number.
        NativeMethodInfoPtr_GetUnclampedCharacterLineFromPosition_Private_Int32_Vector2_TextGenerator_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663581);
        NativeMethodInfoPtr_GetCharacterIndexFromPosition_Protected_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663582);
        NativeMethodInfoPtr_MayDrag_Private_Boolean_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663583);
        // The three drag callbacks and MouseDragOutsideRect all take a PointerEventData; each is a
        // separate native method with its own cached pointer.
        NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663584);
        NativeMethodInfoPtr_OnDrag_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663585);
        NativeMethodInfoPtr_MouseDragOutsideRect_Private_IEnumerator_PointerEventData_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663586);
        NativeMethodInfoPtr_OnEndDrag_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663587);
        NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663588);
        // KeyPressed takes an Event and returns an EditState. IsValidChar and ProcessEvent follow
        // it, each with its own number.
        NativeMethodInfoPtr_KeyPressed_Protected_EditState_Event_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663589);
        NativeMethodInfoPtr_IsValidChar_Private_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663590);
        NativeMethodInfoPtr_ProcessEvent_Public_Void_Event_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663591);
        NativeMethodInfoPtr_OnUpdateSelected_Public_Virtual_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663592);
        NativeMethodInfoPtr_GetSelectedString_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663593);
        // FindtNextWordBegin and FindtPrevWordBegin are cached under the exact names shown; the
        // names of the cached fields carry no meaning for the lookup, which uses only the number.
        NativeMethodInfoPtr_FindtNextWordBegin_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663594);
        NativeMethodInfoPtr_MoveRight_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663595);
        NativeMethodInfoPtr_FindtPrevWordBegin_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663596);
        NativeMethodInfoPtr_MoveLeft_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663597);
        NativeMethodInfoPtr_DetermineCharacterLine_Private_Int32_Int32_TextGenerator_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663598);
        NativeMethodInfoPtr_LineUpCharacterPosition_Private_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663599);
        NativeMethodInfoPtr_LineDownCharacterPosition_Private_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663600);
        // Delete, ForwardSpace and Backspace are three distinct native methods, each resolved to
        // its own pointer; Backspace alone takes a bool.
        NativeMethodInfoPtr_Delete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663601);
        NativeMethodInfoPtr_ForwardSpace_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663602);
        NativeMethodInfoPtr_Backspace_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663603);
        NativeMethodInfoPtr_InsertText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663604);
        NativeMethodInfoPtr_Insert_Private_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663605);
        NativeMethodInfoPtr_SendOnValueChangedAndUpdateLabel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663606);
        NativeMethodInfoPtr_SendOnValueChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663607);
        NativeMethodInfoPtr_SendOnSubmit_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663608);
        // Two Append methods share a name and differ only by parameter type, one taking a string
        // and the next a char. The number is what tells them apart; a lookup by the name Append
        // alone could not choose between them.
        NativeMethodInfoPtr_Append_Protected_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663609);
        NativeMethodInfoPtr_Append_Protected_Virtual_New_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663610);
        NativeMethodInfoPtr_UpdateLabel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663611);
        NativeMethodInfoPtr_IsSelectionVisible_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663612);
        // GetLineStartPosition and GetLineEndPosition are static and take a TextGenerator plus an
        // int line index.
        NativeMethodInfoPtr_GetLineStartPosition_Private_Static_Int32_TextGenerator_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663613);
        NativeMethodInfoPtr_GetLineEndPosition_Private_Static_Int32_TextGenerator_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663614);
        // The draw range method takes two ints by reference after the generator and caret
        // position, so the native side can write both range values back into the caller's
        // variables.
        NativeMethodInfoPtr_SetDrawRangeToContainCaretPosition_Private_Void_TextGenerator_Int32_byref_Int32_byref_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663615);
        NativeMethodInfoPtr_MarkGeometryAsDirty_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663616);
        // Rebuild takes a CanvasUpdate value, the stage passed in by the UI canvas update pass.
        NativeMethodInfoPtr_Rebuild_Public_Virtual_New_Void_CanvasUpdate_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663617);
        NativeMethodInfoPtr_UpdateGeometry_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663618);
        NativeMethodInfoPtr_AssignPositioningIfNeeded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663619);
        // OnFillVBO, GenerateCursor and GenerateHightlight each take a List of UIVertex; the
        // cursor and highlight methods also take a Vector2.
        NativeMethodInfoPtr_OnFillVBO_Private_Void_List_1_UIVertex_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663620);
        NativeMethodInfoPtr_GenerateCursor_Private_Void_List_1_UIVertex_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663621);
        NativeMethodInfoPtr_CreateCursorVerts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663622);
        NativeMethodInfoPtr_SumLineHeights_Private_Single_Int32_TextGenerator_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663623);
        NativeMethodInfoPtr_GenerateHightlight_Private_Void_List_1_UIVertex_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663624);
        // ActivateInputField and ActivateInputFieldInternal are separate native methods with
        // separate pointers.
        NativeMethodInfoPtr_ActivateInputField_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663625);
        NativeMethodInfoPtr_ActivateInputFieldInternal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663626);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663627);
        NativeMethodInfoPtr_OnPointerClick_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663628);
        NativeMethodInfoPtr_DeactivateInputField_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663629);
        NativeMethodInfoPtr_OnDeselect_Public_Virtual_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663630);
        NativeMethodInfoPtr_OnSubmit_Public_Virtual_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663631);
        // DoStateTransition takes a SelectionState and a bool and overrides the Selectable base
        // class method on the native side.
        NativeMethodInfoPtr_DoStateTransition_Protected_Virtual_Void_SelectionState_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663632);
        // GraphicUpdateComplete and LayoutComplete are resolved here by number like every other
        // method.
        NativeMethodInfoPtr_GraphicUpdateComplete_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663633);
        NativeMethodInfoPtr_LayoutComplete_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663634);
        // The public caretPosition and caretSelectPos accessor pairs are cached here, apart from
        // the internal ones above.
        NativeMethodInfoPtr_get_caretPosition_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663635);
        NativeMethodInfoPtr_set_caretPosition_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663636);
        NativeMethodInfoPtr_get_caretSelectPos_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663637);
        NativeMethodInfoPtr_set_caretSelectPos_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663638);
        // AddSelectedTextToEnd, SetCaretPosition and DeleteTextAtEnd are public methods that take
        // a string, an int and an int.
        NativeMethodInfoPtr_AddSelectedTextToEnd_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663639);
        NativeMethodInfoPtr_SetCaretPosition_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663640);
        NativeMethodInfoPtr_DeleteTextAtEnd_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663641);
        // Explicit interface implementations exist as their own native methods under the fully
        // qualified name, so the ICanvasElement transform getter gets its own pointer. It is
        // distinct from any transform accessor inherited from the base component.
        NativeMethodInfoPtr_UnityEngine_UI_ICanvasElement_get_transform_Private_Virtual_Final_New_Transform_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, 100663643);
    }
}
