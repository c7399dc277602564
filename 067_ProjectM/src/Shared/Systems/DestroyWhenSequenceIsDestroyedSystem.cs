/*
 * Exposes a native IL2CPP entity system, its handle struct and a job value type to managed code as
 * thin proxies. Each property turns the wrapper into its native object pointer, adds a field
 * offset resolved at type initialization, and reads or writes the value at that address. Each
 * method forwards to a native method through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. The static constructors must resolve the class pointers, run native
 * class initialization and look up the field and method handles before any accessor or method
 * runs, because those members depend on them. Instance data of the system and the job stays in
 * native memory, and the managed side holds only the handles.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine.Scripting;

namespace ProjectM.Shared.Systems;

/// <summary>
/// Proxy for the native system object: it has no managed instance state of its own, and every
/// member works through the native pointer held by the base wrapper.
/// </summary>
public class DestroyWhenSequenceIsDestroyedSystem : SystemBase
{
	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the object must
	/// already be initialized on the native side.
	/// </summary>
	public DestroyWhenSequenceIsDestroyedSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter returns a copy of the struct read from native memory, so changing the result does
	/// not reach the native object; assign the whole struct through the setter to store changes.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			return *(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyWhenSequenceIsDestroyedSystem.NativeFieldInfoPtr___TypeHandle));
		}
		set
		{
			*(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyWhenSequenceIsDestroyedSystem.NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Read and written by value like __TypeHandle: a modified EntityQuery only takes effect once
	/// it is assigned back through the setter.
	/// </summary>
	public unsafe EntityQuery __query_140003924_0
	{
		get
		{
			return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyWhenSequenceIsDestroyedSystem.NativeFieldInfoPtr___query_140003924_0));
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyWhenSequenceIsDestroyedSystem.NativeFieldInfoPtr___query_140003924_0)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2045016, XrefRangeEnd = 2045030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// il2cpp_object_get_virtual_method resolves the method for the native object's runtime
		// class, so an override in a native subclass runs instead of the base body; no arguments
		// are passed, hence the null argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DestroyWhenSequenceIsDestroyedSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// exc stays zero unless the native call threw, and only in that case is a managed
		// exception raised here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2045046, XrefRangeEnd = 2045066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// Same virtual dispatch and exception forwarding as OnUpdate, applied to the native
		// OnCreateForCompiler method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DestroyWhenSequenceIsDestroyedSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object rather than wrapping an existing one: allocation must come first
	/// because the native constructor below needs an instance pointer to run on.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DestroyWhenSequenceIsDestroyedSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyWhenSequenceIsDestroyedSystem>.NativeClassPtr))
	{
		nint exc = default;
		// Without this call the allocated object would skip its native constructor and keep
		// whatever state allocation left it with.
		IL2CPP.il2cpp_runtime_invoke(DestroyWhenSequenceIsDestroyedSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DestroyWhenSequenceIsDestroyedSystem()
	{
		// Order matters here: the class pointer must be found and the native class initialized
		// before any field or method lookup, since every lookup below takes that pointer.
		Il2CppClassPointerStore<DestroyWhenSequenceIsDestroyedSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Shared.Systems.dll", "ProjectM.Shared.Systems", "DestroyWhenSequenceIsDestroyedSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyWhenSequenceIsDestroyedSystem>.NativeClassPtr);
		// Fields are found by name, while methods are looked up by metadata token on the same
		// class.
		DestroyWhenSequenceIsDestroyedSystem.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyWhenSequenceIsDestroyedSystem>.NativeClassPtr, "__TypeHandle");
		DestroyWhenSequenceIsDestroyedSystem.NativeFieldInfoPtr___query_140003924_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyWhenSequenceIsDestroyedSystem>.NativeClassPtr, "__query_140003924_0");
		DestroyWhenSequenceIsDestroyedSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWhenSequenceIsDestroyedSystem>.NativeClassPtr, 100663608);
		DestroyWhenSequenceIsDestroyedSystem.NativeMethodInfoPtr_DestroyWhenSequenceIsDestroyedSystem_6E5C4743_LambdaJob_0_Execute_Private_Void_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWhenSequenceIsDestroyedSystem>.NativeClassPtr, 100663609);
		DestroyWhenSequenceIsDestroyedSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWhenSequenceIsDestroyedSystem>.NativeClassPtr, 100663610);
		DestroyWhenSequenceIsDestroyedSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWhenSequenceIsDestroyedSystem>.NativeClassPtr, 100663611);
		DestroyWhenSequenceIsDestroyedSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWhenSequenceIsDestroyedSystem>.NativeClassPtr, 100663612);
	}

	/// <summary>
	/// Native handles set once in the static constructor and read by the accessors and methods;
	/// they are readonly, so only the static constructor can assign them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_140003924_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DestroyWhenSequenceIsDestroyedSystem_6E5C4743_LambdaJob_0_Execute_Private_Void_byref_Double_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The explicit layout must match the native struct byte for byte, because __TypeHandle copies
	/// it straight out of native memory.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_DestroyWhenSequenceIsDestroyed_RO_ComponentTypeHandle;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		static TypeHandle()
		{
			// The nested type is found through the outer system's class pointer, so it resolves
			// against the same native class that the outer static constructor uses.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestroyWhenSequenceIsDestroyedSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			DestroyWhenSequenceIsDestroyedSystem.TypeHandle.NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			DestroyWhenSequenceIsDestroyedSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_DestroyWhenSequenceIsDestroyed_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_DestroyWhenSequenceIsDestroyed_RO_ComponentTypeHandle");
			DestroyWhenSequenceIsDestroyedSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663615);
		}

		/// <summary>
		/// The entity handle sits at the start of the struct.
		/// </summary>
		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		/// <summary>
		/// The component handle starts 8 bytes in and is kept as a raw IntPtr; changing either
		/// field's type or offset without matching the native layout would make __TypeHandle read
		/// the wrong bytes.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr __ProjectM_DestroyWhenSequenceIsDestroyed_RO_ComponentTypeHandle;
	}

	/// <summary>
	/// Proxy for a native value type: its fields are reached through the object pointer of the
	/// wrapped native value, the same way as the outer system's fields.
	/// </summary>
	public sealed class DestroyWhenSequenceIsDestroyedSystem_6E5C4743_LambdaJob_0_Job : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field and method handles for the job, resolved in its static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___this;

		private static readonly nint NativeFieldInfoPtr_time;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_DestroyWhenSequenceIsDestroyed_0;

		private static readonly nint NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0;

		static DestroyWhenSequenceIsDestroyedSystem_6E5C4743_LambdaJob_0_Job()
		{
			// Looked up as a nested type of the system's native class, then initialized before its
			// fields and methods are resolved.
			Il2CppClassPointerStore<DestroyWhenSequenceIsDestroyedSystem_6E5C4743_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestroyWhenSequenceIsDestroyedSystem>.NativeClassPtr, "DestroyWhenSequenceIsDestroyedSystem_6E5C4743_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyWhenSequenceIsDestroyedSystem_6E5C4743_LambdaJob_0_Job>.NativeClassPtr);
			DestroyWhenSequenceIsDestroyedSystem.DestroyWhenSequenceIsDestroyedSystem_6E5C4743_LambdaJob_0_Job.NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyWhenSequenceIsDestroyedSystem.DestroyWhenSequenceIsDestroyedSystem_6E5C4743_LambdaJob_0_Job>.NativeClassPtr, "__this");
			DestroyWhenSequenceIsDestroyedSystem.DestroyWhenSequenceIsDestroyedSystem_6E5C4743_LambdaJob_0_Job.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyWhenSequenceIsDestroyedSystem.DestroyWhenSequenceIsDestroyedSystem_6E5C4743_LambdaJob_0_Job>.NativeClassPtr, "time");
			DestroyWhenSequenceIsDestroyedSystem.DestroyWhenSequenceIsDestroyedSystem_6E5C4743_LambdaJob_0_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_DestroyWhenSequenceIsDestroyed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWhenSequenceIsDestroyedSystem.DestroyWhenSequenceIsDestroyedSystem_6E5C4743_LambdaJob_0_Job>.NativeClassPtr, 100663613);
			DestroyWhenSequenceIsDestroyedSystem.DestroyWhenSequenceIsDestroyedSystem_6E5C4743_LambdaJob_0_Job.NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWhenSequenceIsDestroyedSystem.DestroyWhenSequenceIsDestroyedSystem_6E5C4743_LambdaJob_0_Job>.NativeClassPtr, 100663614);
		}

		public DestroyWhenSequenceIsDestroyedSystem_6E5C4743_LambdaJob_0_Job(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object but, unlike the system's parameterless constructor,
		/// invokes no native constructor afterwards.
		/// </summary>
		public DestroyWhenSequenceIsDestroyedSystem_6E5C4743_LambdaJob_0_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyWhenSequenceIsDestroyedSystem.DestroyWhenSequenceIsDestroyedSystem_6E5C4743_LambdaJob_0_Job>.NativeClassPtr))
		{
		}

		public unsafe DestroyWhenSequenceIsDestroyedSystem __this
		{
			get
			{
				// A zero pointer stands for a missing reference and maps to null; any other value
				// is returned as a managed wrapper from the object pool.
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyWhenSequenceIsDestroyedSystem.DestroyWhenSequenceIsDestroyedSystem_6E5C4743_LambdaJob_0_Job.NativeFieldInfoPtr___this));
				if (value != 0)
				{
					return Il2CppObjectPool.Get<DestroyWhenSequenceIsDestroyedSystem>(value);
				}
				return null;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint destinationField = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DestroyWhenSequenceIsDestroyedSystem.DestroyWhenSequenceIsDestroyedSystem_6E5C4743_LambdaJob_0_Job.NativeFieldInfoPtr___this));
				// A reference field is stored through the GC write barrier instead of a plain
				// pointer write so the native collector sees the new reference;
				// Il2CppObjectBaseToPtr yields zero for a null value, which the getter reads back
				// as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destinationField, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain double needs no write barrier, so both accessors read and write the native
		/// memory directly.
		/// </summary>
		public unsafe double time
		{
			get
			{
				return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyWhenSequenceIsDestroyedSystem.DestroyWhenSequenceIsDestroyedSystem_6E5C4743_LambdaJob_0_Job.NativeFieldInfoPtr_time));
			}
			set
			{
				*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyWhenSequenceIsDestroyedSystem.DestroyWhenSequenceIsDestroyedSystem_6E5C4743_LambdaJob_0_Job.NativeFieldInfoPtr_time)) = value;
			}
		}
	}
}
