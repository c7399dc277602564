/*
 * Exposes a native IL2CPP class from Stunlock.Core.dll to managed code as an Il2CppSystem.Object
 * subclass. The static constructor resolves the class pointer, runs the class initializer and
 * looks up two open generic method descriptors. The nested holders later use those descriptors to
 * build a native method pointer closed over a given T, so the static constructor must run first.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppSystem;
using Il2CppSystem.Reflection;

namespace Stunlock.Core;

public abstract class Equality : Il2CppSystem.Object
{
	/// <summary>
	/// Descriptor of the open generic StandardEquals, set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StandardEquals_Public_Static_Boolean_T_byref_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_StandardClassEquals_Public_Static_Boolean_T_byref_Object_0;

	static Equality()
	{
		Il2CppClassPointerStore<Equality>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "", "Equality");
		// The class pointer must be stored before this call and before the method lookups, because
		// they all read it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Equality>.NativeClassPtr);
		NativeMethodInfoPtr_StandardEquals_Public_Static_Boolean_T_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Equality>.NativeClassPtr, 100663356);
		NativeMethodInfoPtr_StandardClassEquals_Public_Static_Boolean_T_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Equality>.NativeClassPtr, 100663357);
	}

	/// <summary>
	/// Wraps an existing native object pointer and does not create a native object.
	/// </summary>
	public Equality(IntPtr pointer)
		: base(pointer)
	{
	}

	private sealed class MethodInfoStoreGeneric_StandardEquals_Public_Static_Boolean_T_byref_Object_0<T>
	{
		/// <summary>
		/// Set once per T on first use. It wraps the open method as a reflection MethodInfo, closes
		/// it over T's native type and converts the result back to a native method pointer. T's
		/// class pointer must already be registered.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new MethodInfo(IL2CPP.il2cpp_method_get_object(Equality.NativeMethodInfoPtr_StandardEquals_Public_Static_Boolean_T_byref_Object_0, Il2CppClassPointerStore<Equality>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_StandardClassEquals_Public_Static_Boolean_T_byref_Object_0<T>
	{
		/// <summary>
		/// Same steps as the StandardEquals holder, but for StandardClassEquals.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new MethodInfo(IL2CPP.il2cpp_method_get_object(Equality.NativeMethodInfoPtr_StandardClassEquals_Public_Static_Boolean_T_byref_Object_0, Il2CppClassPointerStore<Equality>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
