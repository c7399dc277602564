/*
 * Wraps a native input field object, derived from Selectable, that lives in the IL2CPP runtime, so
 * managed code can read and change its state. Each property accessor makes the same round trip. It
 * checks that the wrapper is backed by a native object, then calls il2cpp_runtime_invoke with a
 * cached native method handle. Next it turns any native exception into a managed one, and only
 * then converts the returned pointer. Object results become pooled managed wrappers, strings are
 * converted, and value types are unboxed. The static handle fields are shared by all instances and
 * must be set before any member runs, since every call passes one of them straight to the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Serialization;
using UnityEngine.UI;

namespace Engine.Console.Unity.UIHelper
{
	public partial class ConsoleInputField : Selectable
	{
		/// <summary>
		/// Gives access to the native event raised when editing ends, as a SubmitEvent wrapper. The
		/// getter and setter each make one native call and keep no managed copy of the event.
		/// </summary>
		public unsafe SubmitEvent onEndEdit
		{
			[CallerCount(0)]
			get
			{
				// Makes sure this wrapper points at a native object before its pointer is handed
				// to the runtime as the instance argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The getter takes no arguments, so the argument array is null. Any exception
				// thrown natively is reported through exc rather than unwinding through managed
				// code.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_onEndEdit_Public_get_SubmitEvent_0, this.Pointer, null, out exc);
				// This must run before the result is used. When exc is set, result carries no
				// meaningful value, and skipping the check would hand that pointer on to the
				// wrapper pool.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr objectPointer = result;
				// A zero pointer means the native property returned null, so null is returned.
				// Otherwise the pool supplies the managed wrapper for that native object, so
				// repeated reads map to the same native event.
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SubmitEvent>(objectPointer);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2037291, XrefRangeEnd = 2037294)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed wrapper to its native pointer. A null value gives a zero
				// pointer, so the native setter receives null.
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The address of the local pointer serves as a one-element argument array. The
				// runtime reads the single SubmitEvent argument from it, so the local has to stay
				// alive until the call returns.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_onEndEdit_Public_set_Void_SubmitEvent_0, this.Pointer, (void**)&objectPointer, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Creates a new native instance from managed code. il2cpp_object_new allocates a native
		/// object of this class from its stored class pointer, and the chained constructor binds
		/// this wrapper to it. The body then runs the native constructor, so the object is fully
		/// set up only after both steps.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2037194, XrefRangeEnd = 2037249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConsoleInputField() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr))
		{
			IntPtr exc;
			// Runs the native parameterless constructor on the object just allocated. Without this
			// call its fields would keep their zeroed allocation values.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, this.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native field handles, one per field of the native class. The part after the prefix is
		/// that field's native name. Like the method handles below, they are static and shared by
		/// every instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_kSeparators;
		private static readonly IntPtr NativeFieldInfoPtr_m_TextComponent;
		private static readonly IntPtr NativeFieldInfoPtr_m_Placeholder;
		private static readonly IntPtr NativeFieldInfoPtr_m_CharacterLimit;
		private static readonly IntPtr NativeFieldInfoPtr_m_EndEdit;
		private static readonly IntPtr NativeFieldInfoPtr_m_OnValueChange;
		private static readonly IntPtr NativeFieldInfoPtr_m_OnValidateInput;
		private static readonly IntPtr NativeFieldInfoPtr_m_SelectionColor;
		private static readonly IntPtr NativeFieldInfoPtr_m_Text;
		private static readonly IntPtr NativeFieldInfoPtr_m_CaretBlinkRate;
		private static readonly IntPtr NativeFieldInfoPtr_m_CaretPosition;
		private static readonly IntPtr NativeFieldInfoPtr_m_CaretSelectPosition;
		private static readonly IntPtr NativeFieldInfoPtr_caretRectTrans;
		private static readonly IntPtr NativeFieldInfoPtr_m_CursorVerts;
		private static readonly IntPtr NativeFieldInfoPtr_m_InputTextCache;
		private static readonly IntPtr NativeFieldInfoPtr_m_CachedInputRenderer;
		private static readonly IntPtr NativeFieldInfoPtr_m_PreventFontCallback;
		private static readonly IntPtr NativeFieldInfoPtr_m_Vbo;
		private static readonly IntPtr NativeFieldInfoPtr_m_AllowInput;
		private static readonly IntPtr NativeFieldInfoPtr_m_ShouldActivateNextUpdate;
		private static readonly IntPtr NativeFieldInfoPtr_m_UpdateDrag;
		private static readonly IntPtr NativeFieldInfoPtr_m_DragPositionOutOfBounds;
		private static readonly IntPtr NativeFieldInfoPtr_kHScrollSpeed;
		private static readonly IntPtr NativeFieldInfoPtr_kVScrollSpeed;
		private static readonly IntPtr NativeFieldInfoPtr_m_CaretVisible;
		private static readonly IntPtr NativeFieldInfoPtr_m_BlinkCoroutine;
		private static readonly IntPtr NativeFieldInfoPtr_m_BlinkStartTime;
		private static readonly IntPtr NativeFieldInfoPtr_m_DrawStart;
		private static readonly IntPtr NativeFieldInfoPtr_m_DrawEnd;
		private static readonly IntPtr NativeFieldInfoPtr_m_DragCoroutine;
		private static readonly IntPtr NativeFieldInfoPtr_m_OriginalText;
		private static readonly IntPtr NativeFieldInfoPtr_m_WasCanceled;
		private static readonly IntPtr NativeFieldInfoPtr_m_HasDoneFocusTransition;
		private static readonly IntPtr NativeFieldInfoPtr__CaretMesh;
		private static readonly IntPtr NativeFieldInfoPtr__CaretMeshVertices;
		private static readonly IntPtr NativeFieldInfoPtr__CaretMeshColors;
		private static readonly IntPtr NativeFieldInfoPtr__CaretMeshTriangles;
		private static readonly IntPtr NativeFieldInfoPtr_m_ProcessingEvent;
		private static readonly IntPtr NativeFieldInfoPtr_BlockedChars;
		/// <summary>
		/// Native method handles. A wrapper member passes its handle to il2cpp_runtime_invoke to
		/// run the matching native method. The name records the native method name, its access, any
		/// get or set role, the return type and the parameter types, followed by an index. For
		/// example, the set_text handle takes one String and returns Void.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_cachedInputTextGenerator_Protected_get_TextGenerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_text_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_text_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_isFocused_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_caretBlinkRate_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_caretBlinkRate_Public_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textComponent_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_textComponent_Public_set_Void_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_placeholder_Public_get_Graphic_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_placeholder_Public_set_Void_Graphic_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_selectionColor_Public_get_Color_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_selectionColor_Public_set_Void_Color_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_onEndEdit_Public_get_SubmitEvent_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_onEndEdit_Public_set_Void_SubmitEvent_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_onValueChange_Public_get_OnChangeEvent_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_onValueChange_Public_set_Void_OnChangeEvent_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_onValidateInput_Public_get_OnValidateInput_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_onValidateInput_Public_set_Void_OnValidateInput_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_characterLimit_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_characterLimit_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_wasCanceled_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClampPos_Protected_Void_byref_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_caretPositionInternal_Protected_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_caretPositionInternal_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_caretSelectPositionInternal_Protected_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_caretSelectPositionInternal_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_hasSelection_Private_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CaretBlink_Private_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetCaretVisible_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetCaretActive_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnFocus_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SelectAll_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveTextEnd_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveTextStart_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_clipboard_Private_Static_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_clipboard_Private_Static_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Protected_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ScreenToLocal_Public_Vector2_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetUnclampedCharacterLineFromPosition_Private_Int32_Vector2_TextGenerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetCharacterIndexFromPosition_Protected_Int32_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_MayDrag_Private_Boolean_PointerEventData_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_New_Void_PointerEventData_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_New_Void_PointerEventData_0;
		private static readonly IntPtr NativeMethodInfoPtr_MouseDragOutsideRect_Private_IEnumerator_PointerEventData_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_New_Void_PointerEventData_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0;
		private static readonly IntPtr NativeMethodInfoPtr_KeyPressed_Protected_EditState_Event_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsValidChar_Private_Boolean_Char_0;
		private static readonly IntPtr NativeMethodInfoPtr_ProcessEvent_Public_Void_Event_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdateSelected_Public_Virtual_New_Void_BaseEventData_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetSelectedString_Private_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_FindtNextWordBegin_Private_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveRight_Private_Void_Boolean_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_FindtPrevWordBegin_Private_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveLeft_Private_Void_Boolean_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_DetermineCharacterLine_Private_Int32_Int32_TextGenerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_LineUpCharacterPosition_Private_Int32_Int32_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_LineDownCharacterPosition_Private_Int32_Int32_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Delete_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ForwardSpace_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Backspace_Private_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_InsertText_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Insert_Private_Void_Char_0;
		private static readonly IntPtr NativeMethodInfoPtr_SendOnValueChangedAndUpdateLabel_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SendOnValueChanged_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SendOnSubmit_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Append_Protected_Virtual_New_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Append_Protected_Virtual_New_Void_Char_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateLabel_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsSelectionVisible_Private_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetLineStartPosition_Private_Static_Int32_TextGenerator_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetLineEndPosition_Private_Static_Int32_TextGenerator_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetDrawRangeToContainCaretPosition_Private_Void_TextGenerator_Int32_byref_Int32_byref_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_MarkGeometryAsDirty_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Rebuild_Public_Virtual_New_Void_CanvasUpdate_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateGeometry_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_AssignPositioningIfNeeded_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnFillVBO_Private_Void_List_1_UIVertex_0;
		private static readonly IntPtr NativeMethodInfoPtr_GenerateCursor_Private_Void_List_1_UIVertex_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateCursorVerts_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SumLineHeights_Private_Single_Int32_TextGenerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_GenerateHightlight_Private_Void_List_1_UIVertex_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_ActivateInputField_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ActivateInputFieldInternal_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_BaseEventData_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_New_Void_PointerEventData_0;
		private static readonly IntPtr NativeMethodInfoPtr_DeactivateInputField_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Public_Virtual_Void_BaseEventData_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnSubmit_Public_Virtual_New_Void_BaseEventData_0;
		private static readonly IntPtr NativeMethodInfoPtr_DoStateTransition_Protected_Virtual_Void_SelectionState_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GraphicUpdateComplete_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_LayoutComplete_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_caretPosition_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_caretPosition_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_caretSelectPos_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_caretSelectPos_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddSelectedTextToEnd_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetCaretPosition_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_DeleteTextAtEnd_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_ICanvasElement_get_transform_Private_Virtual_Final_New_Transform_0;

		/// <summary>
		/// Exposes the native field's text generator, whose native getter is protected. This
		/// wrapper makes it public. A zero result maps to null, and any other result maps to a
		/// pooled TextGenerator wrapper.
		/// </summary>
		public unsafe TextGenerator cachedInputTextGenerator
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 2037253, RefRangeEnd = 2037270, XrefRangeStart = 2037249, XrefRangeEnd = 2037253)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// No arguments are passed. Only the instance pointer identifies which field's
				// generator is read.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cachedInputTextGenerator_Protected_get_TextGenerator_0, this.Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr objectPointer = result;
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextGenerator>(objectPointer);
			}
		}

		/// <summary>
		/// Reads and replaces the native field's text. The getter returns a managed copy of the
		/// native string. The setter makes a native string from the managed one before passing it
		/// on.
		/// </summary>
		public unsafe string text
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 332936, RefRangeEnd = 332937, XrefRangeStart = 332936, XrefRangeEnd = 332937)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The return value is a pointer to a native string object, not managed memory, so
				// it still has to be converted.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_text_Public_get_String_0, this.Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the native string into a managed string. Later changes to the field's
				// text are not reflected in the returned value.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 2037275, RefRangeEnd = 2037279, XrefRangeStart = 2037270, XrefRangeEnd = 2037275)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Creates a native string holding the characters of value. Its pointer is the
				// single argument of the native setter.
				IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// As with the other setters, the address of the local pointer is the argument
				// array. Any native side effects of changing the text happen inside this call.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_text_Public_set_Void_String_0, this.Pointer, (void**)&ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Reports the native field's focus state. There is no setter, so focus can only be changed
		/// through native methods.
		/// </summary>
		public unsafe bool isFocused
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Value-type results come back from il2cpp_runtime_invoke as a pointer to a boxed
				// object rather than as the raw value.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isFocused_Public_get_Boolean_0, this.Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox returns the address of the bool stored inside the box, and
				// dereferencing it copies the value out. For example, a box holding true yields
				// true.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Reads the caret blink rate set on the native field. Only a getter is provided here, so
		/// the rate cannot be changed through this wrapper.
		/// </summary>
		public unsafe float caretBlinkRate
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_caretBlinkRate_Public_get_Single_0, this.Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same unboxing as for the focus flag: the float is copied out of the boxed native
				// result.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Gets or sets the Text component that the native field renders into. Both directions go
		/// through the native accessors, and no managed reference is cached.
		/// </summary>
		public unsafe Text textComponent
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 190244, RefRangeEnd = 190245, XrefRangeStart = 190244, XrefRangeEnd = 190245)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textComponent_Public_get_Text_0, this.Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr objectPointer = result;
				// Returns null when no Text component is assigned natively. Otherwise it returns
				// the pooled wrapper for the assigned component.
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(objectPointer);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2037285, XrefRangeEnd = 2037288)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Passing null gives a zero pointer, which the native setter receives as no Text
				// component.
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_textComponent_Public_set_Void_Text_0, this.Pointer, (void**)&objectPointer, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Gets or sets the graphic shown in place of the text. It is typed as Graphic, so any
		/// Graphic-derived component can be assigned, not only a Text.
		/// </summary>
		public unsafe Graphic placeholder
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_placeholder_Public_get_Graphic_0, this.Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr objectPointer = result;
				// A zero pointer maps to null. Otherwise the pool returns a wrapper typed as
				// Graphic, even if the native object is a more derived type.
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Graphic>(objectPointer);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2037288, XrefRangeEnd = 2037291)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The wrapper is reduced to its native pointer. A null value clears the native
				// placeholder.
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_placeholder_Public_set_Void_Graphic_0, this.Pointer, (void**)&objectPointer, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Reads the colour used to highlight selected text. Only a getter is provided here.
		/// </summary>
		public unsafe Color selectionColor
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_selectionColor_Public_get_Color_0, this.Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Color is a struct, so dereferencing the unboxed pointer copies it. Changing the
				// returned Color does not affect the native field.
				return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
	}
}
