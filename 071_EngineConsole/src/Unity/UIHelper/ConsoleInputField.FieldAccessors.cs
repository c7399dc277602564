/*
 * Exposes the native fields of an IL2CPP-side input field object to managed code as properties,
 * each reaching its storage through a native field handle rather than a managed backing field.
 * Instance getters add the field's offset, looked up from its handle on every access, to the
 * wrapped object's native address and read the raw value found there. Reference-typed results are
 * turned into managed wrappers through Il2CppObjectPool, and a zero pointer comes back as null.
 * Setters write to the same address, using the runtime's GC write barrier whenever a reference or
 * string is stored and a plain memory write for value types. Static members use the runtime's
 * static field get and set calls instead of offsets, and no state is kept on the managed side
 * beyond the native pointer given to the constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Serialization;
using UnityEngine.UI;

namespace Engine.Console.Unity.UIHelper;

public partial class ConsoleInputField : UnityEngine.UI.Selectable
{
    /// <summary>
    /// Wraps an already existing native object whose address is passed in; every property below
    /// reads and writes through that address, so the pointer must stay valid for as long as this
    /// wrapper is used.
    /// </summary>
    public ConsoleInputField(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static field, so there is no instance address to add an offset to; the runtime copies the
    /// field's current value, a native array pointer, into a local through the field handle.
    /// </summary>
    public unsafe static Il2CppStructArray<char> kSeparators
    {
        get
        {
            IntPtr intPtr;
            // The runtime writes the pointer-sized field value into intPtr, which is why its
            // address is passed as the destination buffer.
            IL2CPP.il2cpp_field_static_get_value(ConsoleInputField.NativeFieldInfoPtr_kSeparators, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            Il2CppStructArray<char> result;
            // An unset static array field reads as a zero pointer and is reported as null rather
            // than being wrapped.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool hands back a managed wrapper for the native array at this address
                // instead of copying its elements, so changes made through the wrapper land in the
                // native array.
                result = Il2CppObjectPool.Get<Il2CppStructArray<char>>(intPtr2);
            }
            return result;
        }
        set
        {
            // The setter converts the wrapper back to its native pointer and stores it through the
            // same field handle, so the static field then refers to the array that value wraps.
            IL2CPP.il2cpp_field_static_set_value(ConsoleInputField.NativeFieldInfoPtr_kSeparators, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reference-typed instance field: the getter reads a native object pointer at this object's
    /// address plus the field offset and wraps it, and the setter stores a native pointer back at
    /// that spot.
    /// </summary>
    public unsafe UnityEngine.UI.Text m_TextComponent
    {
        get
        {
            // Address arithmetic in bytes: the object's native base plus the offset the runtime
            // reports for the field, e.g. a base of 0x1000 and an offset of 0x58 point the read at
            // 0x1058. The offset is fetched again on every call rather than cached.
            IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_m_TextComponent));
            // The field slot holds a pointer to the referenced native object, not the object
            // itself, so one dereference yields the address to wrap.
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            UnityEngine.UI.Text result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A zero slot has already become null above, so only non-zero pointers reach the
                // pool, which returns a managed wrapper of the requested type for that native
                // object.
                result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Storing a reference into a heap object goes through il2cpp_gc_wbarrier_set_field,
            // which takes both the owning object and the slot address, so the runtime's garbage
            // collector is told about the new reference; a raw pointer write here would bypass
            // that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_m_TextComponent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same read-offset-and-wrap and write-barrier pattern as m_TextComponent, typed as the Graphic
    /// base class, so the wrapper returned is a Graphic even when the native object is a more
    /// derived type.
    /// </summary>
    public unsafe UnityEngine.UI.Graphic m_Placeholder
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_m_Placeholder));
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            UnityEngine.UI.Graphic result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Graphic>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_m_Placeholder)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Plain int field: both accessors read or write four bytes at the object's address plus the
    /// field offset, with no wrapping and no write barrier because no reference is stored.
    /// </summary>
    public unsafe int m_CharacterLimit
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_m_CharacterLimit));
            // The value is copied out of native memory at the moment of the call; later native
            // changes are not reflected in the returned int.
            return *(int*)(void*)intPtr;
        }
        // Writes straight into native memory with no range check, so any int value, negative or
        // not, is stored exactly as given.
        set
        {
            *(int*)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_m_CharacterLimit)) = value;
        }
    }

    /// <summary>
    /// Reference field holding an event object; the getter wraps the native instance, so listeners
    /// changed through the returned wrapper act on the native event itself.
    /// </summary>
    public unsafe SubmitEvent m_EndEdit
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_m_EndEdit));
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            SubmitEvent result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SubmitEvent>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_m_EndEdit)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same pattern as m_EndEdit for the value-change event: null when the slot is zero, a pooled
    /// wrapper otherwise, and a write-barriered store in the setter.
    /// </summary>
    public unsafe OnChangeEvent m_OnValueChange
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_m_OnValueChange));
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            OnChangeEvent result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<OnChangeEvent>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_m_OnValueChange)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reference field whose slot holds a native delegate object; the getter wraps it as
    /// OnValidateInput and the setter stores the native pointer behind the wrapper it is given.
    /// </summary>
    public unsafe OnValidateInput m_OnValidateInput
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_m_OnValidateInput));
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            OnValidateInput result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<OnValidateInput>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_m_OnValidateInput)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Struct field read and written in place; the managed Color layout of four floats must match
    /// the native layout for these raw copies to be correct.
    /// </summary>
    public unsafe UnityEngine.Color m_SelectionColor
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_m_SelectionColor));
            // Returns a copy of the struct, so changing a channel on the result does not change
            // the native field; the whole Color has to be assigned back through the setter.
            return *(Color*)(void*)intPtr;
        }
        set
        {
            *(Color*)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_m_SelectionColor)) = value;
        }
    }

    /// <summary>
    /// String field: the slot holds a native string pointer, which is converted to and from a
    /// managed string on every access instead of being wrapped by the pool.
    /// </summary>
    public unsafe string m_Text
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_m_Text));
            // Each read builds a new managed string from the native one, so repeated reads give
            // separate string objects with equal contents.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The managed value is converted into a native string first, and the resulting pointer
            // is stored through the write barrier like any other reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_m_Text)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Float field read and written directly at the offset, four bytes each way; the stored value
    /// is not checked or clamped.
    /// </summary>
    public unsafe float m_CaretBlinkRate
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_m_CaretBlinkRate));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_m_CaretBlinkRate)) = value;
        }
    }

    /// <summary>
    /// Int field accessed directly; nothing here relates it to the length of m_Text, so a caller
    /// writing it is responsible for keeping it in whatever range the native side expects.
    /// </summary>
    public unsafe int m_CaretPosition
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_m_CaretPosition));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_m_CaretPosition)) = value;
        }
    }

    /// <summary>
    /// Same direct int access as m_CaretPosition, on its own field handle; the two values are
    /// stored independently and this code never compares or orders them.
    /// </summary>
    public unsafe int m_CaretSelectPosition
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_m_CaretSelectPosition));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_m_CaretSelectPosition)) = value;
        }
    }

    /// <summary>
    /// Reference field wrapped as a RectTransform; a zero slot reads as null, and assignment goes
    /// through the write barrier.
    /// </summary>
    public unsafe RectTransform caretRectTrans
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_caretRectTrans));
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            RectTransform result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<RectTransform>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_caretRectTrans)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The slot points to a native array of UIVertex structs; the getter wraps that array so
    /// element reads and writes go to native memory without copying the whole array.
    /// </summary>
    public unsafe Il2CppStructArray<UIVertex> m_CursorVerts
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_m_CursorVerts));
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            Il2CppStructArray<UIVertex> result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<UIVertex>>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_m_CursorVerts)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same reference pattern for a TextGenerator instance: pooled wrapper on read, write-barriered
    /// pointer store on write.
    /// </summary>
    public unsafe TextGenerator m_InputTextCache
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_m_InputTextCache));
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            TextGenerator result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextGenerator>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_m_InputTextCache)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reference field wrapped as a CanvasRenderer, with the same null-on-zero read and
    /// write-barriered store.
    /// </summary>
    public unsafe CanvasRenderer m_CachedInputRenderer
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_m_CachedInputRenderer));
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            CanvasRenderer result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CanvasRenderer>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_m_CachedInputRenderer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Boolean fields are stored natively as a single byte, so the accessors work on one byte
    /// rather than on a managed bool.
    /// </summary>
    public unsafe bool m_PreventFontCallback
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_m_PreventFontCallback));
            // Any non-zero byte counts as true, not only 1, so a byte written natively as some
            // other non-zero value still reads as true.
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(byte*)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_m_PreventFontCallback)) = (value ? (byte)1 : (byte)0);
        }
    }

    /// <summary>
    /// The slot points to a native generic List of UIVertex; the wrapper gives access to the native
    /// list, so adding or removing through it changes the list the native side sees.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UIVertex> m_Vbo
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_m_Vbo));
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<UIVertex> result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UIVertex>>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_m_Vbo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// One-byte boolean field using the same read rule as m_PreventFontCallback; the setter always
    /// writes exactly 1 or 0.
    /// </summary>
    public unsafe bool m_AllowInput
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_m_AllowInput));
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(byte*)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_m_AllowInput)) = (value ? (byte)1 : (byte)0);
        }
    }

    /// <summary>
    /// One-byte boolean field read and written directly at its own offset; the write does not
    /// notify the native object or trigger any update.
    /// </summary>
    public unsafe bool m_ShouldActivateNextUpdate
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_m_ShouldActivateNextUpdate));
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(byte*)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_m_ShouldActivateNextUpdate)) = (value ? (byte)1 : (byte)0);
        }
    }

    /// <summary>
    /// One-byte boolean field with the same non-zero-is-true read and 1/0 write as the other
    /// boolean accessors.
    /// </summary>
    public unsafe bool m_UpdateDrag
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_m_UpdateDrag));
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(byte*)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_m_UpdateDrag)) = (value ? (byte)1 : (byte)0);
        }
    }

    /// <summary>
    /// Same one-byte boolean pattern; as with the others, each read goes back to native memory
    /// rather than to a managed cache.
    /// </summary>
    public unsafe bool m_DragPositionOutOfBounds
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_m_DragPositionOutOfBounds));
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(byte*)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_m_DragPositionOutOfBounds)) = (value ? (byte)1 : (byte)0);
        }
    }

    /// <summary>
    /// Read-only static float: there is no setter, so managed code can read this value through the
    /// property but cannot change it.
    /// </summary>
    public unsafe static float kHScrollSpeed
    {
        get
        {
            float result;
            // The runtime copies four bytes from the static field into result, whose address
            // serves as the output buffer.
            IL2CPP.il2cpp_field_static_get_value(ConsoleInputField.NativeFieldInfoPtr_kHScrollSpeed, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Read-only static float fetched the same way as kHScrollSpeed, through its own field handle.
    /// </summary>
    public unsafe static float kVScrollSpeed
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(ConsoleInputField.NativeFieldInfoPtr_kVScrollSpeed, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// One-byte boolean field; writing it only changes the stored byte, and nothing in this
    /// accessor redraws or restarts anything.
    /// </summary>
    public unsafe bool m_CaretVisible
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_m_CaretVisible));
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(byte*)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_m_CaretVisible)) = (value ? (byte)1 : (byte)0);
        }
    }

    /// <summary>
    /// Reference field holding a native Coroutine object; the getter returns null for a zero slot,
    /// and assigning null through the setter stores whatever native pointer the conversion of null
    /// yields.
    /// </summary>
    public unsafe Coroutine m_BlinkCoroutine
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_m_BlinkCoroutine));
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            Coroutine result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Coroutine>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_m_BlinkCoroutine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Float field accessed directly at its offset; the value is stored and returned unchanged,
    /// with no conversion between managed and native time sources.
    /// </summary>
    public unsafe float m_BlinkStartTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_m_BlinkStartTime));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_m_BlinkStartTime)) = value;
        }
    }

    /// <summary>
    /// Int field accessed directly; like the other int accessors it copies four bytes each way and
    /// applies no bounds of its own.
    /// </summary>
    public unsafe int m_DrawStart
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_m_DrawStart));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleInputField.NativeFieldInfoPtr_m_DrawStart)) = value;
        }
    }
}
