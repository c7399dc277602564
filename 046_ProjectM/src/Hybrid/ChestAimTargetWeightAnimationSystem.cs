/*
 * Exposes a native IL2CPP entity system, its nested chunk-job object and its handle struct to
 * managed code. Each type's static constructor finds its native class, runs the native class
 * initializer, and caches pointers to field and method info. Properties then read or write native
 * memory at the object's base address plus a field offset. OnUpdate, OnCreateForCompiler and the
 * constructor call native methods through il2cpp_runtime_invoke and rethrow any native exception.
 * The nested types find their classes through the outer class pointer, so that pointer has to be
 * set first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Hybrid;

/// <summary>
/// Managed handle to the native system. The instance holds only a pointer, and its type handles and
/// query live in the native object.
/// </summary>
public class ChestAimTargetWeightAnimationSystem : SystemBase
{
	/// <summary>
	/// Wrapper over a native value-type job whose fields hold the frame time, delta time, owning
	/// system, and the type handles and lookup used to process chunks.
	/// </summary>
	public sealed class ChestAimTargetWeightAnimationSystem_70D7D4B9_LambdaJob_0_Job : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Set once by the static constructor, these info pointers give offsets rather than
		/// addresses, so each one works for every instance of the class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_time;

		private static readonly IntPtr NativeFieldInfoPtr_deltaTime;

		private static readonly IntPtr NativeFieldInfoPtr___this;

		private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___animationComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___stateTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelLocomotionData_ComponentLookup;

		/// <summary>
		/// Method info pointers are looked up by metadata token, not by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_HybridModelAnimationComponent_byref_AnimatorLastState_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		static ChestAimTargetWeightAnimationSystem_70D7D4B9_LambdaJob_0_Job()
		{
			// Resolves the nested class by name under the outer class pointer, so the outer
			// pointer must already be set.
			Il2CppClassPointerStore<ChestAimTargetWeightAnimationSystem_70D7D4B9_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChestAimTargetWeightAnimationSystem>.NativeClassPtr, "ChestAimTargetWeightAnimationSystem_70D7D4B9_LambdaJob_0_Job");
			IntPtr classPtr = Il2CppClassPointerStore<ChestAimTargetWeightAnimationSystem_70D7D4B9_LambdaJob_0_Job>.NativeClassPtr;
			// The native class initializer runs before any field or method lookup on the class.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(classPtr, "time");
			NativeFieldInfoPtr_deltaTime = IL2CPP.GetIl2CppField(classPtr, "deltaTime");
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(classPtr, "__this");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___animationComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__animationComponentTypeHandle");
			NativeFieldInfoPtr___stateTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__stateTypeHandle");
			NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelLocomotionData_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Hybrid_HybridModelLocomotionData_ComponentLookup");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_HybridModelAnimationComponent_byref_AnimatorLastState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663878);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663879);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663880);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating a new one.
		/// </summary>
		public ChestAimTargetWeightAnimationSystem_70D7D4B9_LambdaJob_0_Job(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance. No native constructor runs here.
		/// </summary>
		public ChestAimTargetWeightAnimationSystem_70D7D4B9_LambdaJob_0_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChestAimTargetWeightAnimationSystem_70D7D4B9_LambdaJob_0_Job>.NativeClassPtr))
		{
		}

		private IntPtr GetFieldPointer(IntPtr fieldInfo)
		{
			// A field's address is the native object base plus the offset read from its info
			// pointer. For example, a base of 0x1000 and an offset of 16 give 0x1010.
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		public unsafe double time
		{
			get
			{
				// Reads the double directly from native memory. The setter writes the same way
				// without a barrier, because the value holds no object reference.
				return *(double*)GetFieldPointer(NativeFieldInfoPtr_time);
			}
			set
			{
				*(double*)GetFieldPointer(NativeFieldInfoPtr_time) = value;
			}
		}

		public unsafe float deltaTime
		{
			get
			{
				return *(float*)GetFieldPointer(NativeFieldInfoPtr_deltaTime);
			}
			set
			{
				*(float*)GetFieldPointer(NativeFieldInfoPtr_deltaTime) = value;
			}
		}

		public unsafe ChestAimTargetWeightAnimationSystem __this
		{
			get
			{
				// Reads the raw object reference stored in the native field.
				IntPtr systemPtr = *(IntPtr*)GetFieldPointer(NativeFieldInfoPtr___this);
				// A zero pointer means no system is attached, and the getter reports it as null.
				if (systemPtr == IntPtr.Zero)
				{
					return null;
				}
				// Maps the pointer to a managed wrapper through the interop object pool.
				return Il2CppObjectPool.Get<ChestAimTargetWeightAnimationSystem>(systemPtr);
			}
			set
			{
				// Storing an object reference into a native object has to go through the GC write
				// barrier. A plain pointer write would hide the new reference from the garbage
				// collector.
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe EntityTypeHandle __entityTypeHandle
		{
			get
			{
				// Copies the handle struct out of the job's native memory, so changing the
				// returned value leaves the job unchanged.
				return *(EntityTypeHandle*)GetFieldPointer(NativeFieldInfoPtr___entityTypeHandle);
			}
			set
			{
				*(EntityTypeHandle*)GetFieldPointer(NativeFieldInfoPtr___entityTypeHandle) = value;
			}
		}

		public unsafe ComponentTypeHandle<HybridModelAnimationComponent> __animationComponentTypeHandle
		{
			get
			{
				// Returns a copy of the handle. Changes to the returned value do not reach the
				// native job.
				return *(ComponentTypeHandle<HybridModelAnimationComponent>*)GetFieldPointer(NativeFieldInfoPtr___animationComponentTypeHandle);
			}
		}

		public unsafe ComponentTypeHandle<AnimatorLastState> __stateTypeHandle
		{
			get
			{
				return *(ComponentTypeHandle<AnimatorLastState>*)GetFieldPointer(NativeFieldInfoPtr___stateTypeHandle);
			}
		}

		public unsafe ComponentLookup<HybridModelLocomotionData> __ProjectM_Hybrid_HybridModelLocomotionData_ComponentLookup
		{
			get
			{
				return *(ComponentLookup<HybridModelLocomotionData>*)GetFieldPointer(NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelLocomotionData_ComponentLookup);
			}
		}
	}

	/// <summary>
	/// Explicit layout pins each handle to a fixed byte offset, so the whole struct can be copied
	/// to and from the system's native __TypeHandle field through a pointer.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_AnimatorLastState_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelLocomotionData_RO_ComponentLookup;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		[FieldOffset(8)]
		public ComponentTypeHandle<AnimatorLastState> __ProjectM_Hybrid_AnimatorLastState_RO_ComponentTypeHandle;

		/// <summary>
		/// Byte 48 follows the component type handle at byte 8, so that handle gets 40 bytes.
		/// </summary>
		[FieldOffset(48)]
		public ComponentLookup<HybridModelLocomotionData> __ProjectM_Hybrid_HybridModelLocomotionData_RO_ComponentLookup;

		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChestAimTargetWeightAnimationSystem>.NativeClassPtr, "TypeHandle");
			IntPtr classPtr = Il2CppClassPointerStore<TypeHandle>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_Hybrid_AnimatorLastState_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Hybrid_AnimatorLastState_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelLocomotionData_RO_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Hybrid_HybridModelLocomotionData_RO_ComponentLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663881);
		}
	}

	/// <summary>
	/// Offsets of the system's native fields, used by the __TypeHandle and __query_1866984743_0
	/// properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_1866984743_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChestAimTargetWeightAnimationSystem_70D7D4B9_LambdaJob_0_Execute_Private_Void_byref_Double_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ChestAimTargetWeightAnimationSystem()
	{
		// Finds the system class by assembly, namespace and class name. The nested types rely on
		// this pointer.
		Il2CppClassPointerStore<ChestAimTargetWeightAnimationSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Hybrid", "ChestAimTargetWeightAnimationSystem");
		IntPtr classPtr = Il2CppClassPointerStore<ChestAimTargetWeightAnimationSystem>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1866984743_0 = IL2CPP.GetIl2CppField(classPtr, "__query_1866984743_0");
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663873);
		NativeMethodInfoPtr_ChestAimTargetWeightAnimationSystem_70D7D4B9_LambdaJob_0_Execute_Private_Void_byref_Double_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663874);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663875);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663876);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663877);
	}

	private IntPtr GetFieldPointer(IntPtr fieldInfo)
	{
		// Same address calculation as the job wrapper: the native base plus the field offset.
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			// Copies the whole TypeHandle out of native memory. The setter writes it back in one
			// block and overwrites every handle in it.
			return *(TypeHandle*)GetFieldPointer(NativeFieldInfoPtr___TypeHandle);
		}
		set
		{
			*(TypeHandle*)GetFieldPointer(NativeFieldInfoPtr___TypeHandle) = value;
		}
	}

	public unsafe EntityQuery __query_1866984743_0
	{
		get
		{
			// Copies the query struct out of the native object. Assigning to this property
			// replaces the stored query.
			return *(EntityQuery*)GetFieldPointer(NativeFieldInfoPtr___query_1866984743_0);
		}
		set
		{
			*(EntityQuery*)GetFieldPointer(NativeFieldInfoPtr___query_1866984743_0) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native system object without allocating.
	/// </summary>
	public ChestAimTargetWeightAnimationSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1938232, XrefRangeEnd = 1938243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Resolves the method against the object's own class, so a native override runs in place
		// of the base method.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
		// Passes no arguments. Any native exception comes back through the exception pointer
		// instead of unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Turns a non-zero exception pointer into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1938283, XrefRangeEnd = 1938308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Uses the same virtual lookup and invoke pattern as OnUpdate, with this method's info
		// pointer.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChestAimTargetWeightAnimationSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChestAimTargetWeightAnimationSystem>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object. This call runs its
		// native constructor, and skipping it would leave the object unconstructed.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
