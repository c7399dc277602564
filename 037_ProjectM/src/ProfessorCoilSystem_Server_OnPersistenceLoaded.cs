/*
 * Exposes a native IL2CPP system class to managed code through handles cached once per type. The
 * static constructor resolves the native class, then looks up its fields by name and its methods
 * by token, and every later member depends on those cached values. Instance properties read and
 * write native fields in place by adding each field's offset to the object's native address.
 * Methods forward calls through il2cpp_runtime_invoke and turn any native exception into a managed
 * throw. The nested job structs and the TypeHandle struct resolve themselves under the class
 * pointer set here.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Gameplay.Scripting;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Mathematics;
using Unity.Physics;
using UnityEngine;

namespace ProjectM;

public partial class ProfessorCoilSystem_Server_OnPersistenceLoaded : SystemBase
{
	/// <summary>
	/// Native field handle for __TypeHandle; on each access the property of that name asks the
	/// runtime for the field's byte offset from this handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	/// <summary>
	/// Handle for the first EntityQuery field; the two query fields differ only in their trailing
	/// index.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___query_1076404257_0;

	private static readonly nint NativeFieldInfoPtr___query_1076404257_1;

	/// <summary>
	/// Native method handles, each filled once by token in the static constructor and passed
	/// unchanged to il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ProfessorCoilSystem_Server_OnPersistenceLoaded_3C22E22A_LambdaJob_0_Execute_Private_Void_byref_EntityCommandBuffer_0;

	private static readonly nint NativeMethodInfoPtr_ProfessorCoilSystem_Server_OnPersistenceLoaded_3C22E22A_LambdaJob_1_Execute_Private_Void_byref_EntityCommandBuffer_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

	static ProfessorCoilSystem_Server_OnPersistenceLoaded()
	{
		// Resolves the native class by assembly file, namespace and type name. The pointer stored
		// here is also the parent under which the nested job and TypeHandle structs look
		// themselves up.
		Il2CppClassPointerStore<ProfessorCoilSystem_Server_OnPersistenceLoaded>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "ProfessorCoilSystem_Server_OnPersistenceLoaded");
		// Runs the native class initializer before any field or method lookup, so static data on
		// the native side is set up first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfessorCoilSystem_Server_OnPersistenceLoaded>.NativeClassPtr);
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilSystem_Server_OnPersistenceLoaded>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1076404257_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilSystem_Server_OnPersistenceLoaded>.NativeClassPtr, "__query_1076404257_0");
		NativeFieldInfoPtr___query_1076404257_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilSystem_Server_OnPersistenceLoaded>.NativeClassPtr, "__query_1076404257_1");
		// Methods are found by metadata token rather than by name, so these tokens must match the
		// loaded assembly exactly.
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilSystem_Server_OnPersistenceLoaded>.NativeClassPtr, 100669337);
		NativeMethodInfoPtr_ProfessorCoilSystem_Server_OnPersistenceLoaded_3C22E22A_LambdaJob_0_Execute_Private_Void_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilSystem_Server_OnPersistenceLoaded>.NativeClassPtr, 100669338);
		NativeMethodInfoPtr_ProfessorCoilSystem_Server_OnPersistenceLoaded_3C22E22A_LambdaJob_1_Execute_Private_Void_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilSystem_Server_OnPersistenceLoaded>.NativeClassPtr, 100669339);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilSystem_Server_OnPersistenceLoaded>.NativeClassPtr, 100669340);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilSystem_Server_OnPersistenceLoaded>.NativeClassPtr, 100669341);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilSystem_Server_OnPersistenceLoaded>.NativeClassPtr, 100669342);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilSystem_Server_OnPersistenceLoaded>.NativeClassPtr, 100669343);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilSystem_Server_OnPersistenceLoaded>.NativeClassPtr, 100669344);
	}

	/// <summary>
	/// Reads and writes the native field in place. The getter returns a copy, so changing a member
	/// of the returned struct has no effect until the whole value is assigned back through the
	/// setter.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			// The address is the native object base plus the field offset. For example, a base of
			// 0x1000 with an offset of 0x20 points at 0x1020, where the struct is read directly.
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			return *(TypeHandle*)fieldPtr;
		}
		set
		{
			*(TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Same offset arithmetic as __TypeHandle, typed as EntityQuery; assignment overwrites the
	/// native field's bytes directly.
	/// </summary>
	public unsafe EntityQuery __query_1076404257_0
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1076404257_0));
			return *(EntityQuery*)fieldPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1076404257_0)) = value;
		}
	}

	public unsafe EntityQuery __query_1076404257_1
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1076404257_1));
			return *(EntityQuery*)fieldPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1076404257_1)) = value;
		}
	}

	/// <summary>
	/// Dispatches through il2cpp_object_get_virtual_method, so the override belonging to the
	/// object's actual native class runs rather than a fixed slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785526, XrefRangeEnd = 785546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		// Called for its check only; the result is discarded and the instance pointer is fetched
		// again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// A null argument array, since the native method takes no parameters.
		IntPtr* exc = null;
		// intPtr is filled with a native exception object when the call throws; the call's return
		// value is not read since the method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)exc, ref intPtr);
		// Rethrows any captured native exception as a managed one; nothing happens while intPtr
		// stays zero.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual dispatch pattern as OnUpdate, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785593, XrefRangeEnd = 785620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// First allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it, so the managed wrapper and the native instance are created
	/// together.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProfessorCoilSystem_Server_OnPersistenceLoaded()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfessorCoilSystem_Server_OnPersistenceLoaded>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		// Invoked directly on the method handle without a virtual lookup, since constructors are
		// not overridden.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static call: IntPtr.Zero is passed as the instance and no arguments are given.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785620, XrefRangeEnd = 785623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)(void*)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same static call shape as the previous method, using its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785623, XrefRangeEnd = 785626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_1()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, (void**)(void*)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a native constructor, so
	/// the pointer must already refer to an instance of this class.
	/// </summary>
	public ProfessorCoilSystem_Server_OnPersistenceLoaded(IntPtr pointer)
		: base(pointer)
	{
	}
}
