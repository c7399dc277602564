// Stand-in for the game's mscorlib proxy System.Runtime.InteropServices.HandleRef: a native pointer and
// the object that owns it, kept in the boxed value's two fields.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.InteropServices
{
	public sealed class HandleRef : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr__wrapper;
		private static readonly IntPtr NativeFieldInfoPtr__handle;

		public HandleRef(IntPtr pointer) : base(pointer) { }

		public unsafe HandleRef(Il2CppSystem.Object wrapper, IntPtr handle)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HandleRef>.NativeClassPtr))
		{
			*(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wrapper)) = IL2CPP.Il2CppObjectBaseToPtr(wrapper);
			*(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handle)) = handle;
		}

		static HandleRef()
		{
			Il2CppClassPointerStore<HandleRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.InteropServices", "HandleRef");
			NativeFieldInfoPtr__wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleRef>.NativeClassPtr, "_wrapper");
			NativeFieldInfoPtr__handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleRef>.NativeClassPtr, "_handle");
		}

		/// <summary>
		/// Only Handle can be read back here; the public HandleRef also exposes a Wrapper property,
		/// which this stub leaves out.
		/// </summary>
		public unsafe IntPtr Handle => *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handle));
	}
}
