/*
 * Reads and writes the fields of a native Il2Cpp object used while listing control layouts. Each
 * field sits at a runtime offset from the object's native pointer. Strings are converted between
 * managed and Il2Cpp form on every access. Object references are looked up in the pool of managed
 * wrappers, and the struct field is handed back as a boxed copy. Each accessor resolves the
 * pointer, touches the field, then calls GC.KeepAlive so the wrapper and its native object stay
 * reachable for the whole access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine.InputSystem.Layouts;
using UnityEngine.InputSystem.Utilities;

namespace UnityEngine.InputSystem;

public partial class InputManager : Il2CppSystem.Object
{
	public sealed partial class _ListControlLayouts_d__75 : Il2CppSystem.Object
	{
		/// <summary>
		/// Each read converts the native string anew, and each write allocates a fresh Il2Cpp
		/// string, so the managed value and the field never share storage.
		/// </summary>
		public unsafe string __2__current
		{
			get
			{
				// The offset is fetched from the field info on every call; pointer plus offset
				// addresses the slot, which itself holds an Il2Cpp string pointer that is
				// dereferenced and converted.
				string result = IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager._ListControlLayouts_d__75.NativeFieldInfoPtr___2__current)));
				// Keeps the wrapper reachable until after the raw pointer has been used, so a
				// collection during the read cannot release the object behind that pointer.
				GC.KeepAlive(this);
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Storing a reference into a heap object goes through the write barrier so the
				// Il2Cpp collector records the new string; a plain pointer store could leave it
				// unseen and collectable.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputManager._ListControlLayouts_d__75.NativeFieldInfoPtr___2__current)), IL2CPP.ManagedStringToIl2Cpp(value));
				GC.KeepAlive(this);
			}
		}

		public unsafe int __l__initialThreadId
		{
			get
			{
				// A plain int is read straight from memory with no conversion, unlike the string
				// fields.
				int result = *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager._ListControlLayouts_d__75.NativeFieldInfoPtr___l__initialThreadId));
				GC.KeepAlive(this);
				return result;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager._ListControlLayouts_d__75.NativeFieldInfoPtr___l__initialThreadId)) = value;
				GC.KeepAlive(this);
			}
		}

		/// <summary>
		/// This field and the one below are separate slots; setting one leaves the other unchanged.
		/// </summary>
		public unsafe string basedOn
		{
			get
			{
				string result = IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager._ListControlLayouts_d__75.NativeFieldInfoPtr_basedOn)));
				GC.KeepAlive(this);
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputManager._ListControlLayouts_d__75.NativeFieldInfoPtr_basedOn)), IL2CPP.ManagedStringToIl2Cpp(value));
				GC.KeepAlive(this);
			}
		}

		public unsafe string __3__basedOn
		{
			get
			{
				string result = IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager._ListControlLayouts_d__75.NativeFieldInfoPtr___3__basedOn)));
				GC.KeepAlive(this);
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputManager._ListControlLayouts_d__75.NativeFieldInfoPtr___3__basedOn)), IL2CPP.ManagedStringToIl2Cpp(value));
				GC.KeepAlive(this);
			}
		}

		public unsafe InputManager __4__this
		{
			get
			{
				nint intPtr = *(System.IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager._ListControlLayouts_d__75.NativeFieldInfoPtr___4__this));
				InputManager result;
				// A zero slot maps to null; otherwise the pool returns a wrapper for that native
				// pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputManager>(intPtr);
					GC.KeepAlive(this);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The stored value is converted with the non-throwing variant, so a null
				// InputManager writes a zero pointer, while this object itself must be non-null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputManager._ListControlLayouts_d__75.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				GC.KeepAlive(this);
			}
		}

		/// <summary>
		/// Read-only: il2cpp_value_box copies the struct's bytes at the field address into a new
		/// boxed object, so the returned InternedString is a snapshot and changes to it do not
		/// reach this field.
		/// </summary>
		public unsafe InternedString _internedBasedOn_5__2
		{
			get
			{
				InternedString result = new InternedString(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<InternedString>.NativeClassPtr, (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager._ListControlLayouts_d__75.NativeFieldInfoPtr__internedBasedOn_5__2))));
				GC.KeepAlive(this);
				return result;
			}
		}

		/// <summary>
		/// The three enumerator fields below follow one pattern: the slot is read as a pointer,
		/// zero gives null, and writes go through the write barrier.
		/// </summary>
		public unsafe Dictionary<InternedString, Il2CppSystem.Type>.Enumerator __7__wrap2
		{
			get
			{
				nint intPtr = *(System.IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager._ListControlLayouts_d__75.NativeFieldInfoPtr___7__wrap2));
				Dictionary<InternedString, Il2CppSystem.Type>.Enumerator result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Dictionary<InternedString, Il2CppSystem.Type>.Enumerator>(intPtr);
					GC.KeepAlive(this);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputManager._ListControlLayouts_d__75.NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				GC.KeepAlive(this);
			}
		}

		public unsafe Dictionary<InternedString, string>.Enumerator __7__wrap3
		{
			get
			{
				nint intPtr = *(System.IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager._ListControlLayouts_d__75.NativeFieldInfoPtr___7__wrap3));
				Dictionary<InternedString, string>.Enumerator result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Dictionary<InternedString, string>.Enumerator>(intPtr);
					GC.KeepAlive(this);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputManager._ListControlLayouts_d__75.NativeFieldInfoPtr___7__wrap3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				GC.KeepAlive(this);
			}
		}

		public unsafe Dictionary<InternedString, Il2CppSystem.Func<InputControlLayout>>.Enumerator __7__wrap4
		{
			get
			{
				nint intPtr = *(System.IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager._ListControlLayouts_d__75.NativeFieldInfoPtr___7__wrap4));
				Dictionary<InternedString, Il2CppSystem.Func<InputControlLayout>>.Enumerator result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Dictionary<InternedString, Il2CppSystem.Func<InputControlLayout>>.Enumerator>(intPtr);
					GC.KeepAlive(this);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputManager._ListControlLayouts_d__75.NativeFieldInfoPtr___7__wrap4)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				GC.KeepAlive(this);
			}
		}
	}
}
