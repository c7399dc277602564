/*
 * Gives managed access to the eventData field of a native object nested in ConsoleInputField,
 * returned as a PointerEventData. Reads and writes go straight to the native field at the offset
 * the runtime reports. The file also declares the two-valued EditState enum.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Debug = UnityEngine.Debug;

namespace Engine.Console.Unity.UIHelper;

public partial class ConsoleInputField : Selectable
{
    public sealed partial class _MouseDragOutsideRect_d__102 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_eventData;

        static _MouseDragOutsideRect_d__102()
        {
            // The nested native class is found under ConsoleInputField's class pointer by its
            // exact nested type name, so the outer class must already be resolved.
            Il2CppClassPointerStore<_MouseDragOutsideRect_d__102>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsoleInputField>.NativeClassPtr, "<MouseDragOutsideRect>d__102");
            NativeFieldInfoPtr_eventData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MouseDragOutsideRect_d__102>.NativeClassPtr, "eventData");
        }

        public _MouseDragOutsideRect_d__102(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe PointerEventData eventData
        {
            get
            {
                // The address is the object pointer plus the field offset, and the pointer stored
                // there is read. Zero gives null.
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MouseDragOutsideRect_d__102.NativeFieldInfoPtr_eventData));
                nint num2 = *(nint*)num;
                PointerEventData result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<PointerEventData>(num2);
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the garbage collector aware of the stored reference. A
                // null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(_MouseDragOutsideRect_d__102.NativeFieldInfoPtr_eventData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Two outcomes of an edit step: keep editing or finish.
    /// </summary>
    public enum EditState
    {
        Continue,
        Finish
    }
}
