/*
 * Exposes two static native fields, Pointer and DeferredCompilation, as read-only IntPtr
 * properties. Each read fetches the current native value through the field-info handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using System;
using Unity.Entities;

namespace Unity.Entities;

public abstract partial class StructuralChange : Il2CppSystem.Object
{
	public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4 : Il2CppSystem.Object
	{
		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr value;
				// Copies the static field's current native value into the local. Nothing is
				// cached, so each access sees any change on the native side.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		public unsafe static IntPtr DeferredCompilation
		{
			get
			{
				IntPtr value;
				// Reads the DeferredCompilation field the same way, fresh on every access.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}
	}
}
