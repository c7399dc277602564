/*
 * Gives managed access to two native value types nested in StunCloth_SetBoneChain_System:
 * TypeHandle, a pair of ECS type handles, and ResetHybridBoneChain_Job, which holds a system
 * reference and three type handles. Each static constructor finds its nested class by name under
 * the outer class's native pointer, runs the runtime class initializer, then caches field handles
 * by name and method handles by metadata token. The properties add a cached field's runtime offset
 * to the object's native address and read or write the bytes there. The nested lookups depend on
 * the outer class pointer already being set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ProjectM.Hybrid;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM.Hybrid;

public partial class StunCloth_SetBoneChain_System
{
	/// <summary>
	/// The explicit layout puts the buffer handle at byte 0 and the component handle at byte 32.
	/// The struct's bytes must line up with the native field, because the system's __TypeHandle
	/// property copies it raw in both directions.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_BoneChainSegment_Data_RW_BufferTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_BoneChain_Data_RO_ComponentTypeHandle;

		/// <summary>
		/// Unlike the two field handles, which are looked up by name, this method handle is
		/// resolved from its metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public BufferTypeHandle<BoneChainSegment_Data> __ProjectM_Hybrid_BoneChainSegment_Data_RW_BufferTypeHandle;

		[FieldOffset(32)]
		public ComponentTypeHandle<BoneChain_Data> __ProjectM_Hybrid_BoneChain_Data_RO_ComponentTypeHandle;

		static TypeHandle()
		{
			// The nested type is looked up by name under the outer class's pointer, so that
			// pointer must hold a valid class before this line runs.
			Il2CppClassPointerStore<StunCloth_SetBoneChain_System.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectM.Hybrid.StunCloth_SetBoneChain_System>.NativeClassPtr, "TypeHandle");
			// Initializes the native class before its fields are queried, so the handles below
			// refer to a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StunCloth_SetBoneChain_System.TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_Hybrid_BoneChainSegment_Data_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunCloth_SetBoneChain_System.TypeHandle>.NativeClassPtr, "__ProjectM_Hybrid_BoneChainSegment_Data_RW_BufferTypeHandle");
			NativeFieldInfoPtr___ProjectM_Hybrid_BoneChain_Data_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunCloth_SetBoneChain_System.TypeHandle>.NativeClassPtr, "__ProjectM_Hybrid_BoneChain_Data_RO_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunCloth_SetBoneChain_System.TypeHandle>.NativeClassPtr, 100664164);
		}
	}

	/// <summary>
	/// The job is a native value type wrapped as a managed object, so every field access goes
	/// through the object's native address plus an offset found at runtime.
	/// </summary>
	public sealed class ResetHybridBoneChain_Job : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___this;

		private static readonly IntPtr NativeFieldInfoPtr___boneChainTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___segmentsTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___driverTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_StunclothBoneChainComponent_DynamicBuffer_1_BoneChainSegment_Data_byref_BoneChain_Data_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		static ResetHybridBoneChain_Job()
		{
			Il2CppClassPointerStore<StunCloth_SetBoneChain_System.ResetHybridBoneChain_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectM.Hybrid.StunCloth_SetBoneChain_System>.NativeClassPtr, "ResetHybridBoneChain_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StunCloth_SetBoneChain_System.ResetHybridBoneChain_Job>.NativeClassPtr);
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunCloth_SetBoneChain_System.ResetHybridBoneChain_Job>.NativeClassPtr, "__this");
			NativeFieldInfoPtr___boneChainTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunCloth_SetBoneChain_System.ResetHybridBoneChain_Job>.NativeClassPtr, "__boneChainTypeHandle");
			NativeFieldInfoPtr___segmentsTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunCloth_SetBoneChain_System.ResetHybridBoneChain_Job>.NativeClassPtr, "__segmentsTypeHandle");
			NativeFieldInfoPtr___driverTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunCloth_SetBoneChain_System.ResetHybridBoneChain_Job>.NativeClassPtr, "__driverTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_StunclothBoneChainComponent_DynamicBuffer_1_BoneChainSegment_Data_byref_BoneChain_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunCloth_SetBoneChain_System.ResetHybridBoneChain_Job>.NativeClassPtr, 100664161);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunCloth_SetBoneChain_System.ResetHybridBoneChain_Job>.NativeClassPtr, 100664162);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunCloth_SetBoneChain_System.ResetHybridBoneChain_Job>.NativeClassPtr, 100664163);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating.
		/// </summary>
		public ResetHybridBoneChain_Job(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the job class and wraps it.
		/// </summary>
		public ResetHybridBoneChain_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StunCloth_SetBoneChain_System.ResetHybridBoneChain_Job>.NativeClassPtr))
		{
		}

		public unsafe StunCloth_SetBoneChain_System __this
		{
			get
			{
				// The field address is the object's base pointer plus the offset taken from the
				// cached field handle; the stored value is itself a native object pointer.
				void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
				IntPtr intPtr = *(IntPtr*)ptr;
				// A zero pointer maps to null. Any other pointer is turned into a managed wrapper
				// through the object pool.
				StunCloth_SetBoneChain_System result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<StunCloth_SetBoneChain_System>(intPtr) : null);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Because the field holds a managed reference, the store goes through the
				// runtime's GC write barrier instead of a raw pointer write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only from managed code: there is no setter, and each read returns a copy of the
		/// handle struct.
		/// </summary>
		public unsafe ComponentTypeHandle<StunclothBoneChainComponent> __boneChainTypeHandle
		{
			get
			{
				void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___boneChainTypeHandle));
				return *(ComponentTypeHandle<StunclothBoneChainComponent>*)ptr;
			}
		}

		public unsafe BufferTypeHandle<BoneChainSegment_Data> __segmentsTypeHandle
		{
			get
			{
				// Copies the buffer type handle out of the job's native memory at its runtime
				// field offset.
				void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___segmentsTypeHandle));
				return *(BufferTypeHandle<BoneChainSegment_Data>*)ptr;
			}
		}

		public unsafe ComponentTypeHandle<BoneChain_Data> __driverTypeHandle
		{
			get
			{
				// Reads the component type handle in the same way, as a copy at the field's
				// offset.
				void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___driverTypeHandle));
				return *(ComponentTypeHandle<BoneChain_Data>*)ptr;
			}
		}
	}
}
