/*
 * Binds managed code to the native ArchetypeChunk struct and calls its members on this value's own
 * 16 bytes, so each call sees the chunk and store pointers the engine handed out. The static
 * constructor stores the class pointer and resolves four method handles. Two of them are generic
 * definitions, which Close<T> closes per element type; the nested MethodInfoStoreGeneric classes
 * cache the result on first use. Every member goes through Invoke, which passes this struct's
 * address as the instance and rethrows native exceptions, and the caller unboxes the result. The
 * arrays and accessors returned point into the engine's chunk memory.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;

namespace Unity.Entities;

/// <summary>
/// A chunk of entities of one archetype, as jobs are handed it: the chunk at 0 and the store that
/// owns it at 8, 16 bytes. Its members are the native struct's, bound by name and called on the
/// chunk's own bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe partial struct ArchetypeChunk
{
	/// <summary>
	/// The offsets must match the native layout, because the struct's bytes are handed to native
	/// methods as they are.
	/// </summary>
	[FieldOffset(0)]
	public Chunk* m_Chunk;

	[FieldOffset(8)]
	public EntityComponentStore* m_EntityComponentStore;

	/// <summary>
	/// The Count and entity-array handles are invoked directly. The other two are open generic
	/// definitions that only pass through Close&lt;T&gt;.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetNativeArray_Public_NativeArray_1_T_byref_ComponentTypeHandle_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetNativeArray_Public_NativeArray_1_Entity_EntityTypeHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBufferAccessor_Public_BufferAccessor_1_T_byref_BufferTypeHandle_1_T_0;

	static ArchetypeChunk()
	{
		Il2CppClassPointerStore<ArchetypeChunk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ArchetypeChunk");
		IntPtr classPtr = Il2CppClassPointerStore<ArchetypeChunk>.NativeClassPtr;
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Count", "System.Int32");
		// The true flag asks for the generic definition. The two GetNativeArray overloads are told
		// apart by their parameter type names, the by-ref component handle here and the entity
		// handle below.
		NativeMethodInfoPtr_GetNativeArray_Public_NativeArray_1_T_byref_ComponentTypeHandle_1_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetNativeArray", "Unity.Collections.NativeArray<T>", "Unity.Entities.ComponentTypeHandle<T>&");
		NativeMethodInfoPtr_GetNativeArray_Public_NativeArray_1_Entity_EntityTypeHandle_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetNativeArray", "Unity.Collections.NativeArray<Unity.Entities.Entity>", "Unity.Entities.EntityTypeHandle");
		NativeMethodInfoPtr_GetBufferAccessor_Public_BufferAccessor_1_T_byref_BufferTypeHandle_1_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetBufferAccessor", "Unity.Entities.BufferAccessor<T>", "Unity.Entities.BufferTypeHandle<T>&");
	}

	private IntPtr Invoke(IntPtr method, void** args)
	{
		// A value-type instance is invoked through its address rather than a box, so the native
		// method reads m_Chunk and m_EntityComponentStore in place.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(method, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return ret;
	}

	/// <summary>The number of entities in the chunk.</summary>
	public int Count => *(int*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, null));

	/// <summary>The chunk's values of a component, one per entity, in the chunk's own memory.</summary>
	public NativeArray<T> GetNativeArray<T>(ref ComponentTypeHandle<T> typeHandle) where T : unmanaged
	{
		void** args = stackalloc void*[1];
		// The address of the caller's handle is passed, matching the native by-ref parameter.
		args[0] = System.Runtime.CompilerServices.Unsafe.AsPointer(ref typeHandle);
		return *(NativeArray<T>*)IL2CPP.il2cpp_object_unbox(Invoke(MethodInfoStoreGeneric_GetNativeArray<T>.Pointer, args));
	}

	/// <summary>The chunk's entities, in order.</summary>
	public NativeArray<Entity> GetNativeArray(EntityTypeHandle entityTypeHandle)
	{
		void** args = stackalloc void*[1];
		// The entity handle is taken by value, so what is passed is the address of this frame's
		// copy of it.
		args[0] = &entityTypeHandle;
		return *(NativeArray<Entity>*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetNativeArray_Public_NativeArray_1_Entity_EntityTypeHandle_0, args));
	}

	/// <summary>The chunk's buffers of an element type, one per entity.</summary>
	public BufferAccessor<T> GetBufferAccessor<T>(ref BufferTypeHandle<T> bufferTypeHandle) where T : unmanaged
	{
		void** args = stackalloc void*[1];
		args[0] = System.Runtime.CompilerServices.Unsafe.AsPointer(ref bufferTypeHandle);
		return *(BufferAccessor<T>*)IL2CPP.il2cpp_object_unbox(Invoke(MethodInfoStoreGeneric_GetBufferAccessor<T>.Pointer, args));
	}

	/// <summary>
	/// Turns an open method handle into a native reflection MethodInfo and closes it over T's
	/// native type with MakeGenericMethod. It then converts the result back into a method handle.
	/// T's native type comes from Il2CppClassPointerStore&lt;T&gt;. For example,
	/// GetNativeArray&lt;T&gt; closed over one component type yields a handle that takes that
	/// type's ComponentTypeHandle by reference.
	/// </summary>
	private static IntPtr Close<T>(IntPtr method) => IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(method, Il2CppClassPointerStore<ArchetypeChunk>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));

	/// <summary>
	/// A static field initialiser runs once per T, so each closed method is built on first use for
	/// that T and reused afterwards.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetNativeArray<T>
	{
		internal static IntPtr Pointer = Close<T>(NativeMethodInfoPtr_GetNativeArray_Public_NativeArray_1_T_byref_ComponentTypeHandle_1_T_0);
	}

	private sealed class MethodInfoStoreGeneric_GetBufferAccessor<T>
	{
		internal static IntPtr Pointer = Close<T>(NativeMethodInfoPtr_GetBufferAccessor_Public_BufferAccessor_1_T_byref_BufferTypeHandle_1_T_0);
	}
}
