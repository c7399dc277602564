/*
 * Wraps a native IL2CPP object of the generic IReadOnlyHashSet type so managed code can add and
 * remove key-added and key-removed event handlers and read the element count. The static
 * constructor first builds the closed native class for T and then resolves the native method info
 * pointers that later calls depend on. Each wrapper method looks up the override on the actual
 * native object, packs its arguments into a stack array, invokes the method through the IL2CPP
 * runtime, and turns any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BelleliaUnity
{
	public class IReadOnlyHashSet<T> : Il2CppObjectBase
	{
		/// <summary>
		/// These static pointers are set once per closed T by the static constructor and refer to
		/// the interface-level methods; each call resolves them to the concrete override.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_AfterKeyAdded_Public_Abstract_Virtual_New_add_Void_EventHandler_1_KeyEventArg_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_AfterKeyAdded_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_KeyEventArg_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_BeforeKeyRemoved_Public_Abstract_Virtual_New_add_Void_EventHandler_1_KeyEventArg_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_BeforeKeyRemoved_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_KeyEventArg_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Abstract_Virtual_New_Boolean_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0;

		[CallerCount(0)]
		public virtual unsafe void add_AfterKeyAdded(global::Il2CppSystem.EventHandler<global::BelleliaUnity.KeyEventArg<T>> value)
		{
			// The result is discarded; this call only makes the method fail early if this wrapper
			// holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot stack array holds the handler's native pointer, because
			// il2cpp_runtime_invoke takes an array of argument pointers; a null handler becomes a
			// zero pointer here rather than failing.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Virtual lookup on the instance selects the implementing class's method, since the
			// stored pointer names the abstract interface method and cannot be invoked directly.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IReadOnlyHashSet<T>.NativeMethodInfoPtr_add_AfterKeyAdded_Public_Abstract_Virtual_New_add_Void_EventHandler_1_KeyEventArg_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// intPtr holds a native exception object, or zero if none was raised; any exception is
			// rethrown as a managed one before the method returns.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public virtual unsafe void remove_AfterKeyAdded(global::Il2CppSystem.EventHandler<global::BelleliaUnity.KeyEventArg<T>> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The same pattern as add_AfterKeyAdded applies, but it uses the removal accessor's
			// method pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IReadOnlyHashSet<T>.NativeMethodInfoPtr_remove_AfterKeyAdded_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_KeyEventArg_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public virtual unsafe void add_BeforeKeyRemoved(global::Il2CppSystem.EventHandler<global::BelleliaUnity.KeyEventArg<T>> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The same invocation pattern applies, using the pointer resolved for adding a
			// BeforeKeyRemoved handler.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IReadOnlyHashSet<T>.NativeMethodInfoPtr_add_BeforeKeyRemoved_Public_Abstract_Virtual_New_add_Void_EventHandler_1_KeyEventArg_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public virtual unsafe void remove_BeforeKeyRemoved(global::Il2CppSystem.EventHandler<global::BelleliaUnity.KeyEventArg<T>> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The same invocation pattern applies, using the pointer resolved for removing a
			// BeforeKeyRemoved handler.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IReadOnlyHashSet<T>.NativeMethodInfoPtr_remove_BeforeKeyRemoved_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_KeyEventArg_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public virtual unsafe int Count
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter takes no arguments, so a null argument array is passed.
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IReadOnlyHashSet<T>.NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the Int32 as a boxed object; unboxing yields a pointer to
				// its payload, which is read as an int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		static IReadOnlyHashSet()
		{
			// The open IReadOnlyHashSet`1 class from BelleliaUnity.dll is closed over T's native
			// type, and the resulting class pointer is stored. For T = int, for example, this
			// produces the native class for IReadOnlyHashSet<int>. This step requires
			// Il2CppClassPointerStore<T>.NativeClassPtr to be set already.
			Il2CppClassPointerStore<IReadOnlyHashSet<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "BelleliaUnity", "IReadOnlyHashSet`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
			{
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Method tokens are resolved against the closed class pointer stored just above, so
			// these lines must run after it.
			IReadOnlyHashSet<T>.NativeMethodInfoPtr_add_AfterKeyAdded_Public_Abstract_Virtual_New_add_Void_EventHandler_1_KeyEventArg_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyHashSet<T>>.NativeClassPtr, 100674275);
			IReadOnlyHashSet<T>.NativeMethodInfoPtr_remove_AfterKeyAdded_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_KeyEventArg_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyHashSet<T>>.NativeClassPtr, 100674276);
			IReadOnlyHashSet<T>.NativeMethodInfoPtr_add_BeforeKeyRemoved_Public_Abstract_Virtual_New_add_Void_EventHandler_1_KeyEventArg_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyHashSet<T>>.NativeClassPtr, 100674277);
			IReadOnlyHashSet<T>.NativeMethodInfoPtr_remove_BeforeKeyRemoved_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_KeyEventArg_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyHashSet<T>>.NativeClassPtr, 100674278);
			IReadOnlyHashSet<T>.NativeMethodInfoPtr_Contains_Public_Abstract_Virtual_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyHashSet<T>>.NativeClassPtr, 100674279);
			IReadOnlyHashSet<T>.NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyHashSet<T>>.NativeClassPtr, 100674280);
		}

		/// <summary>
		/// This constructor wraps an existing native object pointer and does not allocate a native
		/// object.
		/// </summary>
		public IReadOnlyHashSet(IntPtr pointer) : base(pointer)
		{
		}
	}
}
