/*
 * Exposes a console input field's events, caret state, clipboard and drag handling to managed code
 * by forwarding each member into the IL2CPP runtime. Each member looks up a native method-info
 * pointer held in a static field of the class and calls il2cpp_runtime_invoke with the wrapper's
 * native object pointer. It then turns any native exception into a managed one and converts the
 * raw result back into a managed value or wrapper. Virtual members resolve the override on the
 * live object first, so native subclasses still receive the call. No state is kept on the managed
 * side; every read and write goes to the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Engine.Console.Unity.UIHelper
{
    public partial class ConsoleInputField : Selectable
    {
        /// <summary>
        /// Handler object raised when the field's text changes; both accessors go straight to the
        /// native property, so the managed wrapper holds no copy of it.
        /// </summary>
        public unsafe ConsoleInputField.OnChangeEvent onValueChange
        {
            get
            {
                // Guard step: this throws before any native call if the wrapper is null, and its
                // return value is discarded because the next line fetches the pointer again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num;
                // A null argument pointer marks a call with no parameters; num receives the
                // pointer of any exception thrown on the native side, or zero.
                IntPtr pObj = IL2CPP.il2cpp_runtime_invoke(ConsoleInputField.NativeMethodInfoPtr_get_onValueChange_Public_get_OnChangeEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
                // Must run before the result is used, because after a native exception the
                // returned pointer cannot be relied on.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // A zero pointer becomes null; otherwise the object pool returns a managed wrapper
                // for that native object.
                return pObj == IntPtr.Zero ? (ConsoleInputField.OnChangeEvent)null : Il2CppObjectPool.Get<ConsoleInputField.OnChangeEvent>(pObj);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Unlike the NotNull form used for this, this conversion accepts null, so
                // assigning null passes IntPtr.Zero and clears the native handler.
                IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IntPtr num;
                // The address of the single local serves as a one-element argument array holding
                // the handler pointer.
                IL2CPP.il2cpp_runtime_invoke(ConsoleInputField.NativeMethodInfoPtr_set_onValueChange_Public_set_Void_OnChangeEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)&intPtr1, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Native callback used to check or alter typed characters; get and set follow the same
        /// pattern as onValueChange.
        /// </summary>
        public unsafe ConsoleInputField.OnValidateInput onValidateInput
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num;
                IntPtr pObj = IL2CPP.il2cpp_runtime_invoke(ConsoleInputField.NativeMethodInfoPtr_get_onValidateInput_Public_get_OnValidateInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return pObj == IntPtr.Zero ? (ConsoleInputField.OnValidateInput)null : Il2CppObjectPool.Get<ConsoleInputField.OnValidateInput>(pObj);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IntPtr num;
                IL2CPP.il2cpp_runtime_invoke(ConsoleInputField.NativeMethodInfoPtr_set_onValidateInput_Public_set_Void_OnValidateInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)&intPtr1, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Read-only here; the native getter's boxed Int32 result is unboxed below.
        /// </summary>
        public unsafe int characterLimit
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConsoleInputField.NativeMethodInfoPtr_get_characterLimit_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_object_unbox yields a pointer to the boxed value's data, which is read
                // directly as a 32-bit int.
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Read-only flag taken from the native object; the boxed Boolean is unboxed the same way
        /// as characterLimit.
        /// </summary>
        public unsafe bool wasCanceled
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConsoleInputField.NativeMethodInfoPtr_get_wasCanceled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Caret index as the native field stores it, read through its getter with no range check
        /// on the managed side.
        /// </summary>
        public unsafe int caretPositionInternal
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConsoleInputField.NativeMethodInfoPtr_get_caretPositionInternal_Protected_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Other end of the selection; together with caretPositionInternal it bounds the selected
        /// range, and the two are equal when nothing is selected if hasSelection compares them.
        /// </summary>
        public unsafe int caretSelectPositionInternal
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConsoleInputField.NativeMethodInfoPtr_get_caretSelectPositionInternal_Protected_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reports whether text is currently selected, computed entirely by the native getter.
        /// </summary>
        public unsafe bool hasSelection
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConsoleInputField.NativeMethodInfoPtr_get_hasSelection_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Resolves the override on the object's actual native class before invoking, so a native
        /// subclass's OnEnable runs rather than only the base one.
        /// </summary>
        public override unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr num;
            // il2cpp_object_get_virtual_method takes the object pointer and the base method info
            // and returns the method slot for the object's real type.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ConsoleInputField.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Same virtual dispatch as OnEnable, applied to the disable path.
        /// </summary>
        public override unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ConsoleInputField.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Returns the native enumerator object for caret blinking; calling this only obtains it,
        /// and nothing here steps it or starts it as a coroutine.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator CaretBlink()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr num;
            IntPtr pObj = IL2CPP.il2cpp_runtime_invoke(ConsoleInputField.NativeMethodInfoPtr_CaretBlink_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return pObj == IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pObj);
        }

        /// <summary>
        /// Non-virtual native call with no arguments or result beyond the exception check.
        /// </summary>
        public unsafe void SetCaretVisible()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(ConsoleInputField.NativeMethodInfoPtr_SetCaretVisible_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public unsafe void SetCaretActive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(ConsoleInputField.NativeMethodInfoPtr_SetCaretActive_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invoked directly without virtual lookup, so only the method the pointer names runs.
        /// </summary>
        public unsafe void OnFocus()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(ConsoleInputField.NativeMethodInfoPtr_OnFocus_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Non-virtual native call; any selection logic and bounds live on the native side.
        /// </summary>
        public unsafe void SelectAll()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(ConsoleInputField.NativeMethodInfoPtr_SelectAll_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Static property: no instance exists, so neither accessor performs the null guard on
        /// this.
        /// </summary>
        public static unsafe string clipboard
        {
            get
            {
                IntPtr num;
                // IntPtr.Zero is passed as the instance because the native accessor is static.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConsoleInputField.NativeMethodInfoPtr_get_clipboard_Private_Static_get_String_0, IntPtr.Zero, (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Converts the native string to a managed string; a zero pointer is handed to the
                // converter as is.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                // The managed string is converted to a native string before the call, and its
                // pointer is passed as the only argument.
                IntPtr intPtr1 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr num;
                IL2CPP.il2cpp_runtime_invoke(ConsoleInputField.NativeMethodInfoPtr_set_clipboard_Private_Static_set_Void_String_0, IntPtr.Zero, (void**)&intPtr1, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Per-frame hook dispatched virtually, so overrides on the native object's class run.
        /// </summary>
        public virtual unsafe void LateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ConsoleInputField.NativeMethodInfoPtr_LateUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Asks the native side whether this pointer event may start or continue a drag, returning
        /// the unboxed Boolean result.
        /// </summary>
        public unsafe bool MayDrag(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // eventData may be null; it then reaches the native method as IntPtr.Zero rather than
            // failing here.
            IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)eventData);
            IntPtr num;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConsoleInputField.NativeMethodInfoPtr_MayDrag_Private_Boolean_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)&intPtr1, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Drag start forwarded with virtual dispatch; eventData is passed as a one-element
        /// argument array.
        /// </summary>
        public virtual unsafe void OnBeginDrag(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)eventData);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ConsoleInputField.NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)&intPtr1, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Called for each drag movement and dispatched virtually like OnBeginDrag.
        /// </summary>
        public virtual unsafe void OnDrag(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)eventData);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ConsoleInputField.NativeMethodInfoPtr_OnDrag_Public_Virtual_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)&intPtr1, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Returns the native enumerator used while a drag leaves the field's rectangle; as with
        /// CaretBlink, it is only returned and never run here.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator MouseDragOutsideRect(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)eventData);
            IntPtr num;
            IntPtr pObj = IL2CPP.il2cpp_runtime_invoke(ConsoleInputField.NativeMethodInfoPtr_MouseDragOutsideRect_Private_IEnumerator_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)&intPtr1, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return pObj == IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pObj);
        }

        /// <summary>
        /// Drag end forwarded with virtual dispatch, finishing the sequence begun by OnBeginDrag
        /// and continued by OnDrag.
        /// </summary>
        public virtual unsafe void OnEndDrag(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)eventData);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ConsoleInputField.NativeMethodInfoPtr_OnEndDrag_Public_Virtual_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)&intPtr1, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
}
