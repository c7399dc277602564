/*
 * Mirrors the native EntityManager as a 16-byte struct and forwards archetype, entity, query,
 * component and naming calls to the IL2CPP runtime. The static constructor finds the native class
 * and resolves method handles by name and parameter type strings. Each wrapper packs pointers to
 * its arguments into a stack array and passes them to Invoke. Invoke calls the runtime with this
 * struct's address as the instance. Boxed value results are unboxed and copied out, and
 * SetComponentData resolves one instantiated method per T through a nested static holder.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Burst.CompilerServices;
using Unity.Burst.LowLevel;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Entities.UniversalDelegates;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;

namespace Unity.Entities;

[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit, Size = 16)]
public partial struct EntityManager
{
	/// <summary>
	/// Offsets and the 16-byte size match the native layout, so this struct's address can serve as
	/// the native instance; moving a field would corrupt every forwarded call.
	/// </summary>
	[global::System.Runtime.InteropServices.FieldOffset(0)]
	public global::System.Byte m_IsInExclusiveTransaction;

	/// <summary>
	/// Placed at 8 rather than 1 so the pointer sits aligned after the one-byte flag.
	/// </summary>
	[global::System.Runtime.InteropServices.FieldOffset(8)]
	public unsafe global::Unity.Entities.EntityDataAccess* m_EntityDataAccess;

	/// <summary>
	/// The store the data access holds inline.
	/// </summary>
	internal unsafe global::Unity.Entities.EntityComponentStore* m_EntityComponentStore => &m_EntityDataAccess->m_EntityComponentStore;

	/// <summary>
	/// Each handle is resolved once in the static constructor and reused by every call to the
	/// matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateArchetype_Internal_EntityArchetype_ptr_ComponentType_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateEntity_Public_Entity_EntityArchetype_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateEntityQuery_Internal_EntityQuery_ptr_ComponentType_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetComponentData_Public_Void_Entity_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Void_Entity_FixedString64Bytes_0;

	/// <summary>
	/// Binds the native struct and, by name, the methods the managed helpers forward to.
	/// </summary>
	static EntityManager()
	{
		// Stored first because the class init, every lookup below and the generic holder all read
		// this pointer.
		Il2CppClassPointerStore<EntityManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityManager");
		IntPtr classPtr = Il2CppClassPointerStore<EntityManager>.NativeClassPtr;
		// Runs the native class's static initialization before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_CreateArchetype_Internal_EntityArchetype_ptr_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateArchetype", "Unity.Entities.EntityArchetype", "Unity.Entities.ComponentType*", "System.Int32");
		NativeMethodInfoPtr_CreateEntity_Public_Entity_EntityArchetype_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateEntity", "Unity.Entities.Entity", "Unity.Entities.EntityArchetype");
		NativeMethodInfoPtr_CreateEntityQuery_Internal_EntityQuery_ptr_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateEntityQuery", "Unity.Entities.EntityQuery", "Unity.Entities.ComponentType*", "System.Int32");
		// The true flag marks a generic definition with parameter T, which is not invoked
		// directly; the nested holder instantiates it per type.
		NativeMethodInfoPtr_SetComponentData_Public_Void_Entity_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "SetComponentData", "System.Void", "Unity.Entities.Entity", "T");
		NativeMethodInfoPtr_SetName_Public_Void_Entity_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetName", "System.Void", "Unity.Entities.Entity", "Unity.Collections.FixedString64Bytes");
		NativeMethodInfoPtr_HasComponent_Public_Boolean_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "HasComponent", "System.Boolean", "Unity.Entities.Entity");
		NativeMethodInfoPtr_GetSharedComponentData_Public_T_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetSharedComponentData", "T", "Unity.Entities.Entity");
	}

	/// <summary>
	/// The data access of a live manager; a default manager has none.
	/// </summary>
	internal unsafe global::Unity.Entities.EntityDataAccess* GetCheckedEntityDataAccess()
	{
		// A default-constructed manager has a null pointer here.
		if (m_EntityDataAccess == null)
			throw new InvalidOperationException("The EntityManager has no world: it is default or its world is disposed.");
		return m_EntityDataAccess;
	}

	private unsafe IntPtr Invoke(IntPtr method, void** args)
	{
		// Passing the address of this struct, not a boxed copy, means the native method reads and
		// writes this very instance.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(method, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), args, out IntPtr exc);
		// A non-zero exception pointer is raised as a managed exception before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return ret;
	}

	internal unsafe EntityArchetype CreateArchetype(ComponentType* types, int count)
	{
		// The runtime takes every argument as a pointer: the array is already one and is passed as
		// is, while count is passed by address.
		void** args = stackalloc void*[2];
		args[0] = types;
		args[1] = &count;
		// The value-type result comes back boxed; unboxing yields a pointer into the box, and
		// dereferencing copies the value out.
		return *(EntityArchetype*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_CreateArchetype_Internal_EntityArchetype_ptr_ComponentType_Int32_0, args));
	}

	public unsafe Entity CreateEntity(EntityArchetype archetype)
	{
		void** args = stackalloc void*[1];
		args[0] = &archetype;
		return *(Entity*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_CreateEntity_Public_Entity_EntityArchetype_0, args));
	}

	internal unsafe EntityQuery CreateEntityQuery(ComponentType* requiredComponents, int count)
	{
		void** args = stackalloc void*[2];
		args[0] = requiredComponents;
		args[1] = &count;
		return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_CreateEntityQuery_Internal_EntityQuery_ptr_ComponentType_Int32_0, args));
	}

	public unsafe void SetComponentData<T>(Entity entity, T componentData) where T : unmanaged
	{
		void** args = stackalloc void*[2];
		args[0] = &entity;
		args[1] = &componentData;
		// The first call for a given T triggers the holder's static initializer, which resolves
		// and caches the instantiated method.
		Invoke(MethodInfoStoreGeneric_SetComponentData_Public_Void_Entity_T_0<T>.Pointer, args);
	}

	public unsafe void SetName(Entity entity, FixedString64Bytes name)
	{
		void** args = stackalloc void*[2];
		args[0] = &entity;
		args[1] = &name;
		Invoke(NativeMethodInfoPtr_SetName_Public_Void_Entity_FixedString64Bytes_0, args);
	}

	private sealed class MethodInfoStoreGeneric_SetComponentData_Public_Void_Entity_T_0<T>
	{
		/// <summary>
		/// Wraps the definition handle as a reflection MethodInfo, closes it over T's runtime type,
		/// then turns it back into a method handle; this needs T's native class pointer already
		/// registered.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetComponentData_Public_Void_Entity_T_0, Il2CppClassPointerStore<EntityManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
