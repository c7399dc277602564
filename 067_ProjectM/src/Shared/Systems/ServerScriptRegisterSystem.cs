/*
 * Wraps a Unity ECS system class that lives in the IL2CPP runtime, so managed code can read its
 * fields and call its methods. Each static constructor first finds and initialises the native
 * class, then caches field handles by name and method handles by metadata token. Every accessor
 * and method relies on those cached handles. Object fields are read through Il2CppObjectPool and
 * written with a GC write barrier, while struct fields are copied straight to or from the field's
 * memory offset. Methods are called through il2cpp_runtime_invoke, and any native exception is
 * rethrown as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Scripting;
using Stunlock.Core;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Shared.Systems;

public class ServerScriptRegisterSystem : SystemBase
{
	/// <summary>
	/// Managed wrapper for a native value type nested inside ServerScriptRegisterSystem. Its class
	/// pointer is found by name under the outer class's native class pointer, not by assembly and
	/// namespace.
	/// </summary>
	public sealed class ServerScriptRegisterSystem_4C75D738_LambdaJob_0_Job : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field-info handles, filled in by the static constructor. Accessors ask the runtime for
		/// the field offset on every call instead of storing the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___this;

		private static readonly IntPtr NativeFieldInfoPtr_scriptMapper;

		private static readonly IntPtr NativeFieldInfoPtr___initializeGameplayScriptsEventTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___hashedTypesBufferTypeHandle;

		/// <summary>
		/// Method-info handles, resolved by metadata token rather than by name, so renaming these
		/// static fields does not affect the lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_InitializeGameplayScriptsEvent_DynamicBuffer_1_HashedTypesBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		public unsafe ServerScriptRegisterSystem __this
		{
			// Reads the native pointer stored at the field's offset. A zero pointer gives null;
			// any other pointer is turned into a ServerScriptRegisterSystem wrapper by
			// Il2CppObjectPool.
			get
			{
				IntPtr intPtr = NativeFieldInfoPtr___this;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				long num = IL2CPP.il2cpp_field_get_offset(intPtr);
				// For example, if the runtime reports offset 16, the pointer is read from the
				// wrapped object's base address plus 16 bytes.
				IntPtr intPtr3 = *(IntPtr*)((byte*)(void*)intPtr2 + num);
				object result;
				if (!(intPtr3 == IntPtr.Zero))
				{
					object obj = Il2CppObjectPool.Get<ServerScriptRegisterSystem>(intPtr3);
					result = obj;
				}
				else
				{
					result = null;
				}
				return (ServerScriptRegisterSystem)result;
			}
			// Stores through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector sees the
			// new reference. The value is converted with the variant that has no NotNull check, so
			// the value itself may be null.
			set
			{
				IntPtr intPtr = NativeFieldInfoPtr___this;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				long num = IL2CPP.il2cpp_field_get_offset(intPtr);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + num), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __this, but the pointer is wrapped as a
		/// ServerScriptMapper.
		/// </summary>
		public unsafe ProjectM.Scripting.ServerScriptMapper scriptMapper
		{
			get
			{
				IntPtr intPtr = NativeFieldInfoPtr_scriptMapper;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				long num = IL2CPP.il2cpp_field_get_offset(intPtr);
				IntPtr intPtr3 = *(IntPtr*)((byte*)(void*)intPtr2 + num);
				object result;
				if (!(intPtr3 == IntPtr.Zero))
				{
					object obj = Il2CppObjectPool.Get<ProjectM.Scripting.ServerScriptMapper>(intPtr3);
					result = obj;
				}
				else
				{
					result = null;
				}
				return (ProjectM.Scripting.ServerScriptMapper)result;
			}
			set
			{
				IntPtr intPtr = NativeFieldInfoPtr_scriptMapper;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				long num = IL2CPP.il2cpp_field_get_offset(intPtr);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + num), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Binds this wrapper to a native object that already exists; nothing is allocated.
		/// </summary>
		public ServerScriptRegisterSystem_4C75D738_LambdaJob_0_Job(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance with il2cpp_object_new. Only the base constructor runs,
		/// so no native constructor is called on the new object.
		/// </summary>
		public ServerScriptRegisterSystem_4C75D738_LambdaJob_0_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerScriptRegisterSystem_4C75D738_LambdaJob_0_Job>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The class pointer must be set and the class initialised before the field and method
		/// lookups below, because each lookup takes that class pointer as input.
		/// </summary>
		static ServerScriptRegisterSystem_4C75D738_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<ServerScriptRegisterSystem_4C75D738_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerScriptRegisterSystem>.NativeClassPtr, "ServerScriptRegisterSystem_4C75D738_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerScriptRegisterSystem_4C75D738_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerScriptRegisterSystem_4C75D738_LambdaJob_0_Job>.NativeClassPtr, "__this");
			NativeFieldInfoPtr_scriptMapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerScriptRegisterSystem_4C75D738_LambdaJob_0_Job>.NativeClassPtr, "scriptMapper");
			NativeFieldInfoPtr___initializeGameplayScriptsEventTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerScriptRegisterSystem_4C75D738_LambdaJob_0_Job>.NativeClassPtr, "__initializeGameplayScriptsEventTypeHandle");
			NativeFieldInfoPtr___hashedTypesBufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerScriptRegisterSystem_4C75D738_LambdaJob_0_Job>.NativeClassPtr, "__hashedTypesBufferTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_InitializeGameplayScriptsEvent_DynamicBuffer_1_HashedTypesBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerScriptRegisterSystem_4C75D738_LambdaJob_0_Job>.NativeClassPtr, 100663722);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerScriptRegisterSystem_4C75D738_LambdaJob_0_Job>.NativeClassPtr, 100663723);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerScriptRegisterSystem_4C75D738_LambdaJob_0_Job>.NativeClassPtr, 100663724);
		}
	}

	/// <summary>
	/// Explicit layout places the two exposed handles at byte offsets 0 and 40. Bytes 8 through 39
	/// have no field in this view, so copy the struct as a whole (as the __TypeHandle property
	/// does) rather than rebuilding it from these two fields.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		[FieldOffset(0)]
		public IntPtr __ProjectM_Scripting_InitializeGameplayScriptsEvent_RO_ComponentTypeHandle;

		[FieldOffset(40)]
		public IntPtr __ProjectM_Scripting_HashedTypesBuffer_RO_BufferTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Scripting_InitializeGameplayScriptsEvent_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Scripting_HashedTypesBuffer_RO_BufferTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Finds TypeHandle as a nested type of the outer class, initialises it, then caches its
		/// field handles and the method handle for its handle-assignment method.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerScriptRegisterSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_Scripting_InitializeGameplayScriptsEvent_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Scripting_InitializeGameplayScriptsEvent_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Scripting_HashedTypesBuffer_RO_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Scripting_HashedTypesBuffer_RO_BufferTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663725);
		}
	}

	/// <summary>
	/// Field handles for the outer system's instance fields, resolved by name in the static
	/// constructor at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Query;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_1231292083_0;

	/// <summary>
	/// Method handles for the outer system, resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ServerScriptRegisterSystem_4C75D738_LambdaJob_0_Execute_Private_Void_byref_ServerScriptMapper_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// EntityQuery is a struct, so the getter returns a copy of the bytes at the field's offset.
	/// The setter overwrites those bytes in place with a plain store, with no write barrier, unlike
	/// the object fields of the nested job type.
	/// </summary>
	public unsafe EntityQuery _Query
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr__Query;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(intPtr);
			return *(EntityQuery*)((byte*)(void*)intPtr2 + num);
		}
		set
		{
			IntPtr intPtr = NativeFieldInfoPtr__Query;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(intPtr);
			*(EntityQuery*)((byte*)(void*)intPtr2 + num) = value;
		}
	}

	/// <summary>
	/// The getter returns a copy. Changing fields on the returned TypeHandle does not change the
	/// native object; the whole struct has to be assigned back through the setter.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr___TypeHandle;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(intPtr);
			return *(TypeHandle*)((byte*)(void*)intPtr2 + num);
		}
		set
		{
			IntPtr intPtr = NativeFieldInfoPtr___TypeHandle;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(intPtr);
			*(TypeHandle*)((byte*)(void*)intPtr2 + num) = value;
		}
	}

	/// <summary>
	/// Same by-value struct access as _Query, at this field's own offset.
	/// </summary>
	public unsafe EntityQuery __query_1231292083_0
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr___query_1231292083_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(intPtr);
			return *(EntityQuery*)((byte*)(void*)intPtr2 + num);
		}
		set
		{
			IntPtr intPtr = NativeFieldInfoPtr___query_1231292083_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(intPtr);
			*(EntityQuery*)((byte*)(void*)intPtr2 + num) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2046681, XrefRangeEnd = 2046692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr zero = IntPtr.Zero;
		void** parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), parms, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2046716, XrefRangeEnd = 2046750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr zero = IntPtr.Zero;
		void** parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), parms, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ServerScriptRegisterSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerScriptRegisterSystem>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), parms, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static ServerScriptRegisterSystem()
	{
		// The outer class is found by assembly file, namespace and type name. Nested types use
		// this pointer for their own lookups, so it must be set before them.
		Il2CppClassPointerStore<ServerScriptRegisterSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Shared.Systems.dll", "ProjectM.Shared.Systems", "ServerScriptRegisterSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerScriptRegisterSystem>.NativeClassPtr);
		NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerScriptRegisterSystem>.NativeClassPtr, "_Query");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerScriptRegisterSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1231292083_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerScriptRegisterSystem>.NativeClassPtr, "__query_1231292083_0");
		// Each method handle is looked up by its metadata token on the class; a token that does
		// not match leaves the corresponding call without a valid target.
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerScriptRegisterSystem>.NativeClassPtr, 100663717);
		NativeMethodInfoPtr_ServerScriptRegisterSystem_4C75D738_LambdaJob_0_Execute_Private_Void_byref_ServerScriptMapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerScriptRegisterSystem>.NativeClassPtr, 100663718);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerScriptRegisterSystem>.NativeClassPtr, 100663719);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerScriptRegisterSystem>.NativeClassPtr, 100663720);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerScriptRegisterSystem>.NativeClassPtr, 100663721);
	}

	/// <summary>
	/// Wraps an existing native system object; no allocation and no native constructor call take
	/// place.
	/// </summary>
	public ServerScriptRegisterSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
