/*
 * Binds a generic managed wrapper to the matching closed generic native class, whose static field
 * stores an equality comparer for T. A generic class keeps separate statics for each closed type,
 * so the static constructor builds the closed type at runtime. It starts from the open native
 * definition and T's native class, then caches the class pointer and the field handle for that
 * closed type. ComparerInstance reads and writes that per-T static field. The nested
 * DefaultEqualityComparer builds its own closed type the same way, starting from the outer closed
 * class, so the outer class pointer must already be set.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;

namespace LanmeVo.Utils;

public abstract class EqualityHelper<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Each T gets its own static constructor run, so this handle points to the field of that T's
	/// closed native class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ComparerInstance;

	static EqualityHelper()
	{
		// The open definition carries the arity suffix `1, meaning one type parameter.
		var genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Utils", "EqualityHelper`1")));
		// This needs Il2CppClassPointerStore<T> to already hold T's native class; otherwise the
		// closed type cannot be built.
		var typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		// A one-element type array closes the definition over T; for example, T mapped to native
		// Int32 yields EqualityHelper`1 over Int32.
		var constructedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
		// Turns the closed type's native handle into a class pointer and stores it for this
		// wrapper type.
		Il2CppClassPointerStore<EqualityHelper<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EqualityHelper<T>>.NativeClassPtr);
		// Looks up the field on the closed class, because an open definition has no static storage
		// of its own.
		NativeFieldInfoPtr_ComparerInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EqualityHelper<T>>.NativeClassPtr, "ComparerInstance");
	}

	public static unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<T> ComparerInstance
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComparerInstance, &pointer);
			// A zero pointer comes back as null; otherwise the native object is wrapped through
			// the pool as the comparer interface.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<T>>(pointer);
		}
		set
		{
			// Overwrites the per-T static field with the native pointer of the given comparer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ComparerInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public EqualityHelper(IntPtr pointer) : base(pointer) { }

	public struct DefaultEqualityComparer
	{
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEqualityComparer_T__Equals_Private_Virtual_Final_New_Boolean_T_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEqualityComparer_T__GetHashCode_Private_Virtual_Final_New_Int32_T_0;

		static DefaultEqualityComparer()
		{
			// Gets the nested definition through the outer closed class pointer, then closes it
			// over T again, because a nested type of a generic shares the outer type parameter.
			var genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EqualityHelper<T>>.NativeClassPtr, "DefaultEqualityComparer")));
			var typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			var constructedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
			Il2CppClassPointerStore<DefaultEqualityComparer>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultEqualityComparer>.NativeClassPtr);
			// Both handles refer to explicit interface implementations of IEqualityComparer<T>,
			// resolved by token on the closed nested class.
			NativeMethodInfoPtr_System_Collections_Generic_IEqualityComparer_T__Equals_Private_Virtual_Final_New_Boolean_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultEqualityComparer>.NativeClassPtr, 100663533);
			NativeMethodInfoPtr_System_Collections_Generic_IEqualityComparer_T__GetHashCode_Private_Virtual_Final_New_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultEqualityComparer>.NativeClassPtr, 100663534);
		}
	}
}
