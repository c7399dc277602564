/*
 * Exposes a native ECS system, its chunk job struct and that job's helper types to managed code
 * through the IL2CPP runtime API. Each static constructor first resolves its native class pointer,
 * then looks up field and method handles on that class, by name for fields and by metadata token
 * for methods. Properties read and write native fields, either as static field values or at the
 * field's offset from the object's native address. Methods pass arguments as an array of pointers
 * to il2cpp_runtime_invoke and then rethrow any native exception. Nested types find their class
 * through the enclosing type's class pointer, so the enclosing type must be resolved first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Tiles;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;

namespace ProjectM.Hybrid;

/// <summary>
/// Managed wrapper around a native SystemBase-derived object. The instance holds only a native
/// object pointer, and every member reads or calls through that pointer.
/// </summary>
public class StunCloth_UpdateBoneChain_System : SystemBase
{
	/// <summary>
	/// The explicit layout copies the native struct's byte offsets exactly. Instances of this
	/// struct can then be copied to and from native memory unchanged. Changing any FieldOffset
	/// below would make reads land on the wrong bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct UpdateHybridBoneChain_Job
	{
		/// <summary>
		/// Wraps the native nested class of the same job. It has only static members, which read
		/// that class's static fields or invoke its static methods.
		/// </summary>
		[ObfuscatedName("ProjectM.Hybrid.StunCloth_UpdateBoneChain_System+UpdateHybridBoneChain_Job+RunWithoutJobSystem_0000026F$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the native static field read by the Pointer property. It is set once in
			/// the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Returns the raw pointer-sized value of the native static field as stored. There is
			/// no check for zero.
			/// </summary>
			public static unsafe nint Pointer
			{
				get
				{
					nint value;
					// il2cpp_field_static_get_value writes the field into the address it is given,
					// so the local must be as wide as the native field.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			public static unsafe nint DeferredCompilation
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			/// <summary>
			/// The nested class can only be found once the job struct's class pointer is known.
			/// Class init runs before the field lookups, so the native static fields already hold
			/// their initialized values when first read.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateHybridBoneChain_Job>.NativeClassPtr, "RunWithoutJobSystem_0000026F$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				// Methods are looked up by metadata token rather than by name, so each handle
				// points at exactly one method even if names repeat.
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664148);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664149);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664150);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664151);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664153);
			}

			/// <summary>
			/// Wraps an existing native object. No native constructor is run here.
			/// </summary>
			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1942200, XrefRangeEnd = 1942222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe nint GetFunctionPointer()
			{
				IntPtr exc = default;
				// A static call, so the instance argument is IntPtr.Zero and there are no
				// arguments (null).
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
				// Leaves exc at zero when the call succeeds. Otherwise it turns the native
				// exception into a managed one, and the unboxing below is never reached.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the nint boxed as an object. Unboxing gives the address of
				// the payload, which is read as a pointer-sized integer.
				return *(nint*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1942222, XrefRangeEnd = 1942232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				IntPtr exc = default;
				// Runs the native static method with no instance and no arguments. Nothing is
				// returned.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Initialize()
			{
				// Same pattern as Constructor, but for the native Initialize method.
				IntPtr exc = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Wraps the native delegate type tied to the job's no-job-system run path. Only EndInvoke
		/// has a managed wrapper here.
		/// </summary>
		[ObfuscatedName("ProjectM.Hybrid.StunCloth_UpdateBoneChain_System+UpdateHybridBoneChain_Job+RunWithoutJobSystem_0000026F$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				// Finds the delegate class through the job struct's class pointer, then resolves
				// its constructor and Invoke, BeginInvoke and EndInvoke by token.
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateHybridBoneChain_Job>.NativeClassPtr, "RunWithoutJobSystem_0000026F$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664144);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664145);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664146);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664147);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Fails early if this wrapper has no native object behind it. The returned pointer
				// is discarded here.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke takes an array with one pointer per argument. For a
				// reference-type argument such as the IAsyncResult, the slot holds the object
				// pointer itself.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr exc = default;
				// EndInvoke is an instance call, so the delegate's own native pointer is passed as
				// the target.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Handles for the job's static delegate fields, used by the FunctionPtrFieldNoBurst and
		/// FunctionPtrFieldBurst properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		/// <summary>
		/// Handles for the job's instance fields. The managed struct reads those fields directly
		/// through its explicit offsets, so these handles are only resolved in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_tileWorld;

		private static readonly IntPtr NativeFieldInfoPtr_deltaTime;

		private static readonly IntPtr NativeFieldInfoPtr_float3Down;

		private static readonly IntPtr NativeFieldInfoPtr___segmentsTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___collidersTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___sticksTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___driverTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_BoneChainSegment_Data_DynamicBuffer_1_StunCloth_Collider_Data_DynamicBuffer_1_BoneChainStick_Data_byref_BoneChain_Data_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// The getter returns null when the native static field holds a zero pointer. Otherwise it
		/// returns a managed delegate wrapper for the stored native object. The setter stores the
		/// value's native pointer, which is zero for null.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				nint intPtr = value;
				if (intPtr != 0)
				{
					// Il2CppObjectPool returns a managed wrapper for the native object at this
					// address.
					return Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
				}
				return null;
			}
			set
			{
				// Stores only the native object pointer, so the native field refers to the same
				// delegate object that value wraps.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write rules as FunctionPtrFieldNoBurst, applied to the other static
		/// delegate field.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				nint intPtr = value;
				if (intPtr != 0)
				{
					return Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// tileWorld fills bytes 0 to 15. deltaTime takes 4 bytes at 16, and float3Down takes 12
		/// bytes (three floats) at 20 to 31. Each handle after that is 32 bytes wide: segments at
		/// 32, colliders at 64, sticks at 96, and the driver component handle at 128.
		/// </summary>
		[FieldOffset(0)]
		public TileWorld tileWorld;

		[FieldOffset(16)]
		public float deltaTime;

		[FieldOffset(20)]
		public float3 float3Down;

		/// <summary>
		/// These four handles match the four TypeHandle fields in the same order, each shifted by
		/// 32 bytes, the size of the job's leading data fields.
		/// </summary>
		[FieldOffset(32)]
		public BufferTypeHandle<BoneChainSegment_Data> __segmentsTypeHandle;

		[FieldOffset(64)]
		public BufferTypeHandle<StunCloth_Collider_Data> __collidersTypeHandle;

		[FieldOffset(96)]
		public BufferTypeHandle<BoneChainStick_Data> __sticksTypeHandle;

		/// <summary>
		/// The component handle for BoneChain_Data sits last, after the three buffer handles.
		/// </summary>
		[FieldOffset(128)]
		public ComponentTypeHandle<BoneChain_Data> __driverTypeHandle;

		/// <summary>
		/// Resolves the job class inside the system class, initializes it, then looks up its fields
		/// by name and its methods by token.
		/// </summary>
		static UpdateHybridBoneChain_Job()
		{
			// Needs StunCloth_UpdateBoneChain_System's class pointer, which that class's own
			// static constructor sets.
			Il2CppClassPointerStore<UpdateHybridBoneChain_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StunCloth_UpdateBoneChain_System>.NativeClassPtr, "UpdateHybridBoneChain_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateHybridBoneChain_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateHybridBoneChain_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateHybridBoneChain_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_tileWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateHybridBoneChain_Job>.NativeClassPtr, "tileWorld");
			NativeFieldInfoPtr_deltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateHybridBoneChain_Job>.NativeClassPtr, "deltaTime");
			NativeFieldInfoPtr_float3Down = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateHybridBoneChain_Job>.NativeClassPtr, "float3Down");
			NativeFieldInfoPtr___segmentsTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateHybridBoneChain_Job>.NativeClassPtr, "__segmentsTypeHandle");
			NativeFieldInfoPtr___collidersTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateHybridBoneChain_Job>.NativeClassPtr, "__collidersTypeHandle");
			NativeFieldInfoPtr___sticksTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateHybridBoneChain_Job>.NativeClassPtr, "__sticksTypeHandle");
			NativeFieldInfoPtr___driverTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateHybridBoneChain_Job>.NativeClassPtr, "__driverTypeHandle");
			// Handle for the native per-entity body that takes the three buffers and the
			// BoneChain_Data component by reference.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_BoneChainSegment_Data_DynamicBuffer_1_StunCloth_Collider_Data_DynamicBuffer_1_BoneChainStick_Data_byref_BoneChain_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateHybridBoneChain_Job>.NativeClassPtr, 100664139);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateHybridBoneChain_Job>.NativeClassPtr, 100664140);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateHybridBoneChain_Job>.NativeClassPtr, 100664141);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateHybridBoneChain_Job>.NativeClassPtr, 100664142);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateHybridBoneChain_Job>.NativeClassPtr, 100664143);
		}
	}

	/// <summary>
	/// Holds the system's cached type handles with the same explicit 32-byte spacing: segments at
	/// 0, colliders at 32, sticks at 64, and the component handle at 96. The RW and RO parts of the
	/// names follow the native field names.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_BoneChainSegment_Data_RW_BufferTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_StunCloth_Collider_Data_RW_BufferTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_BoneChainStick_Data_RO_BufferTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_BoneChain_Data_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Read-write buffer handle for BoneChainSegment_Data. The job copies it into
		/// __segmentsTypeHandle at offset 32.
		/// </summary>
		[FieldOffset(0)]
		public BufferTypeHandle<BoneChainSegment_Data> __ProjectM_Hybrid_BoneChainSegment_Data_RW_BufferTypeHandle;

		[FieldOffset(32)]
		public BufferTypeHandle<StunCloth_Collider_Data> __ProjectM_Hybrid_StunCloth_Collider_Data_RW_BufferTypeHandle;

		/// <summary>
		/// Read-only buffer handle for the stick data, copied into the job's __sticksTypeHandle at
		/// offset 96.
		/// </summary>
		[FieldOffset(64)]
		public BufferTypeHandle<BoneChainStick_Data> __ProjectM_Hybrid_BoneChainStick_Data_RO_BufferTypeHandle;

		[FieldOffset(96)]
		public ComponentTypeHandle<BoneChain_Data> __ProjectM_Hybrid_BoneChain_Data_RO_ComponentTypeHandle;

		/// <summary>
		/// Finds TypeHandle through the system class pointer, initializes it, then resolves its
		/// four handle fields and __AssignHandles.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StunCloth_UpdateBoneChain_System>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_Hybrid_BoneChainSegment_Data_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Hybrid_BoneChainSegment_Data_RW_BufferTypeHandle");
			NativeFieldInfoPtr___ProjectM_Hybrid_StunCloth_Collider_Data_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Hybrid_StunCloth_Collider_Data_RW_BufferTypeHandle");
			NativeFieldInfoPtr___ProjectM_Hybrid_BoneChainStick_Data_RO_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Hybrid_BoneChainStick_Data_RO_BufferTypeHandle");
			NativeFieldInfoPtr___ProjectM_Hybrid_BoneChain_Data_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Hybrid_BoneChain_Data_RO_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664154);
		}
	}

	/// <summary>
	/// Handle for the native instance field whose offset the __TypeHandle property uses.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_501411890_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_501411890_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateHybridBoneChain_Execute_Private_Void_byref_TileWorld_byref_Single_byref_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	/// <summary>
	/// The getter returns a copy of the struct, so changing a field of that copy does not reach the
	/// native object. To change the stored struct, read it, edit it, then assign the whole value
	/// back through the setter.
	/// </summary>
	public unsafe StunCloth_UpdateBoneChain_System.TypeHandle __TypeHandle
	{
		get
		{
			// The field is read at the native object's address plus the field offset from the
			// runtime.
			return *(TypeHandle*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		set
		{
			*(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// The query is read and written by value at its native field offset, like __TypeHandle. The
	/// second query property below works the same way at its own offset.
	/// </summary>
	public unsafe EntityQuery __query_501411890_0
	{
		get
		{
			return *(EntityQuery*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_501411890_0));
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_501411890_0)) = value;
		}
	}

	public unsafe EntityQuery __query_501411890_1
	{
		get
		{
			return *(EntityQuery*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_501411890_1));
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_501411890_1)) = value;
		}
	}

	/// <summary>
	/// Resolves the class by assembly file, namespace and name, then initializes it. This has to
	/// happen before the nested types' static constructors, which look up their classes through
	/// this pointer.
	/// </summary>
	static StunCloth_UpdateBoneChain_System()
	{
		Il2CppClassPointerStore<StunCloth_UpdateBoneChain_System>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Hybrid", "StunCloth_UpdateBoneChain_System");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StunCloth_UpdateBoneChain_System>.NativeClassPtr);
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunCloth_UpdateBoneChain_System>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_501411890_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunCloth_UpdateBoneChain_System>.NativeClassPtr, "__query_501411890_0");
		NativeFieldInfoPtr___query_501411890_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunCloth_UpdateBoneChain_System>.NativeClassPtr, "__query_501411890_1");
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunCloth_UpdateBoneChain_System>.NativeClassPtr, 100664133);
		NativeMethodInfoPtr_UpdateHybridBoneChain_Execute_Private_Void_byref_TileWorld_byref_Single_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunCloth_UpdateBoneChain_System>.NativeClassPtr, 100664134);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunCloth_UpdateBoneChain_System>.NativeClassPtr, 100664135);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunCloth_UpdateBoneChain_System>.NativeClassPtr, 100664136);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunCloth_UpdateBoneChain_System>.NativeClassPtr, 100664137);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunCloth_UpdateBoneChain_System>.NativeClassPtr, 100664138);
	}

	/// <summary>
	/// Wraps an existing native system object without calling any native constructor.
	/// </summary>
	public StunCloth_UpdateBoneChain_System(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Looks up OnUpdate in the virtual method table of the object's native class. That way an
	/// override in a native subclass runs instead of the base method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1942401, XrefRangeEnd = 1942411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		// Fails early if this wrapper has no native object. The pointer is then fetched again for
		// the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolved and called the same virtual way as OnUpdate, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1942451, XrefRangeEnd = 1942466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two steps in a fixed order. The chained constructor allocates a fresh native object of this
	/// class, and then the native parameterless .ctor runs on it. Skipping the second step would
	/// leave a native object that was allocated but never constructed.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StunCloth_UpdateBoneChain_System()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StunCloth_UpdateBoneChain_System>.NativeClassPtr))
	{
		IntPtr exc = default;
		// Runs the native .ctor on the object just allocated. Any exception it raises is rethrown
		// by the line below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes a native static method with no instance and no arguments. Any native exception is
	/// rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1942466, XrefRangeEnd = 1942469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_PDM_0()
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
