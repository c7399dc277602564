/*
 * Binds a managed wrapper to a native IL2CPP generic class: the static constructor resolves the
 * class closed over T once per T, stores its pointer, and initializes it, so instances can wrap
 * existing native objects.
 */
using System;
using UnhollowerBaseLib;
using Type = Il2CppSystem.Type;

namespace Unity.Collections
{
	public sealed class FixedList32DebugView<T> : Il2CppSystem.Object where T : new()
	{
		#region Constructors
		static FixedList32DebugView() {
			Type il2CppType = Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedList32DebugView`1")));
			// Closes the open generic definition over T's IL2CPP type, so T's native class pointer
			// must already be registered.
			var type = il2CppType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Type[]{ Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }));
			Il2CppClassPointerStore<FixedList32DebugView<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(type.TypeHandle.value);
			// Runs only after the pointer is stored, so any code it triggers sees the registered
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedList32DebugView<T>>.NativeClassPtr);
		}
		
		/// <summary>
		/// Wraps an existing native object; no native object is allocated here.
		/// </summary>
		public FixedList32DebugView(IntPtr pointer) : base(pointer) {}
		#endregion

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Type Il2CppType {
			get {
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixedList32DebugView<T>>.NativeClassPtr));
			}
		}
	}
}
