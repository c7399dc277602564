/*
 * Binds ComponentLookup<T> to the native ComponentLookup closed over T and forwards HasComponent
 * and the indexer to it. The static constructor builds the closed class from the open definition
 * and T's native type, stores it, and resolves the three method handles on that closed class. A
 * lookup is made either by value or from a boxed native object whose bytes are copied out. Every
 * call then passes this struct's address as the instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities;

/// <summary>
/// A lookup's questions go to the engine: whether an entity has the component, and its value read or
/// written. Systems that hold the lookup boxed hand it over by its boxed object.
/// </summary>
public partial struct ComponentLookup<T>
{
	/// <summary>
	/// Resolved on the closed class, so these handles need no per-call closing, unlike the generic
	/// methods elsewhere.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HasComponent;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item;

	static ComponentLookup()
	{
		// MakeGenericType closes ComponentLookup`1 over T's native type, and TypeHandle.value
		// gives the native type that the closed class pointer is taken from.
		Il2CppClassPointerStore<ComponentLookup<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ComponentLookup`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
			.TypeHandle.value);
		IntPtr classPtr = Il2CppClassPointerStore<ComponentLookup<T>>.NativeClassPtr;
		// The three lookups read the pointer stored above, matching each method by name, return
		// type and parameter types.
		NativeMethodInfoPtr_HasComponent = IL2CPP.GetIl2CppMethod(classPtr, false, "HasComponent", "System.Boolean", "Unity.Entities.Entity");
		NativeMethodInfoPtr_get_Item = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Item", "T", "Unity.Entities.Entity");
		NativeMethodInfoPtr_set_Item = IL2CPP.GetIl2CppMethod(classPtr, false, "set_Item", "System.Void", "Unity.Entities.Entity", "T");
	}

	/// <summary>The lookup a boxed native lookup holds.</summary>
	public unsafe ComponentLookup(IntPtr boxed)
	{
		// Copies the box's bytes into this struct, so later changes to the boxed object are not
		// seen by this copy.
		this = *(ComponentLookup<T>*)IL2CPP.il2cpp_object_unbox(boxed);
	}

	public unsafe bool HasComponent(Entity entity)
	{
		void** args = stackalloc void*[1];
		args[0] = &entity;
		// The entity is passed as the address of this frame's copy, and the Boolean is read from
		// the returned box.
		return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_HasComponent, args));
	}

	public unsafe T this[Entity entity]
	{
		get
		{
			void** args = stackalloc void*[1];
			args[0] = &entity;
			// PointerToValueGeneric turns the returned object into a T.
			return IL2CPP.PointerToValueGeneric<T>(Invoke(NativeMethodInfoPtr_get_Item, args), false, true);
		}
		set
		{
			void** args = stackalloc void*[2];
			args[0] = &entity;
			// The arguments follow set_Item's signature: the entity first, then the address of the
			// setter's copy of value.
			args[1] = System.Runtime.CompilerServices.Unsafe.AsPointer(ref value);
			Invoke(NativeMethodInfoPtr_set_Item, args);
		}
	}

	private unsafe IntPtr Invoke(IntPtr method, void** args)
	{
		// The engine reads the lookup's fields from this struct's address in place, without a box.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(method, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return ret;
	}
}
