/*
 * Exposes a native ECS system and its chunk job to managed code through the IL2CPP interop layer.
 * Each static constructor first resolves its native class pointer, nested under the enclosing
 * class. It then looks up field handles by name and method handles by token. The system's instance
 * properties add runtime-reported field offsets to the object's native address to read and write
 * its memory. The job struct instead mirrors native memory with fixed explicit offsets, and its
 * two static delegate properties convert between native pointers and pooled managed wrappers.
 */
using System;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Network;
using Unity.Burst;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM.Network;

public abstract partial class CommandUtility : Il2CppSystem.Object
{
	public partial class InputCommandAbilityStateHistorySystem_Base : SystemBase
	{
		[StructLayout(LayoutKind.Explicit)]
		public partial struct InputCommandAbilityStateHistorySystem_Base_34FD7035_LambdaJob_0_Job
		{
			/// <summary>
			/// Handle for the static slot holding the delegate used when the job runs without
			/// Burst; only FunctionPtrFieldNoBurst and the static constructor touch it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

			private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

			/// <summary>
			/// Handles for the job's native instance fields, each resolved by its exact native name
			/// in the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_currentFrame;

			private static readonly IntPtr NativeFieldInfoPtr_serverTime;

			private static readonly IntPtr NativeFieldInfoPtr_isServer;

			private static readonly IntPtr NativeFieldInfoPtr_entityManager;

			private static readonly IntPtr NativeFieldInfoPtr___inputCommandStateHistoryBufferTypeHandle;

			private static readonly IntPtr NativeFieldInfoPtr___inputCommandDataProxyTypeHandle;

			private static readonly IntPtr NativeFieldInfoPtr___controllerTypeHandle;

			private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Movement_ComponentLookup;

			private static readonly IntPtr NativeFieldInfoPtr___ProjectM_IsSpellControlled_ComponentLookup;

			private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Network_InputCommandData_ComponentLookup;

			/// <summary>
			/// Handle for the lambda body, which receives the history buffer along with the proxy
			/// and controller components by reference.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_InputCommandStateHistoryBufferElement_byref_InputCommandDataProxy_byref_Controller_0;

			/// <summary>
			/// Handle for the chunk Execute method, whose parameters follow the IJobChunk shape:
			/// chunk, unfiltered chunk index, enabled-mask flag and the 128-bit enabled mask.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

			/// <summary>
			/// Handle for the static entry point that runs the job directly on a query passed by
			/// reference, plus a pointer argument.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

			/// <summary>
			/// Explicit offsets reproduce the native layout. The managed view is only meaningful
			/// while each offset matches it, and moving one offset makes that field read the wrong
			/// bytes.
			/// </summary>
			[FieldOffset(0)]
			public int currentFrame;

			/// <summary>
			/// Starts at 8, not 4. The 4-byte int at 0 is followed by 4 padding bytes so that the
			/// 8-byte double sits on an 8-byte boundary.
			/// </summary>
			[FieldOffset(8)]
			public double serverTime;

			/// <summary>
			/// Sits at 16, directly after the double (8 + 8). The one-byte flag is then padded out
			/// to 24 for the next field.
			/// </summary>
			[FieldOffset(16)]
			public bool isServer;

			/// <summary>
			/// Spans bytes 24 to 39, since the next field begins at 40, giving 16 bytes.
			/// </summary>
			[FieldOffset(24)]
			public EntityManager entityManager;

			/// <summary>
			/// The gap to the next offset is the native width of each handle slot: 72 − 40 = 32
			/// bytes here, then 40 bytes for each later slot. Only the first pointer-sized word of
			/// each slot is exposed as an IntPtr.
			/// </summary>
			[FieldOffset(40)]
			public IntPtr __inputCommandStateHistoryBufferTypeHandle;

			[FieldOffset(72)]
			public IntPtr __inputCommandDataProxyTypeHandle;

			[FieldOffset(112)]
			public IntPtr __controllerTypeHandle;

			[FieldOffset(152)]
			public IntPtr __ProjectM_Movement_ComponentLookup;

			[FieldOffset(192)]
			public IntPtr __ProjectM_IsSpellControlled_ComponentLookup;

			[FieldOffset(232)]
			public IntPtr __ProjectM_Network_InputCommandData_ComponentLookup;

			/// <summary>
			/// Static delegate slot read and written through the field handle rather than stored in
			/// managed memory.
			/// </summary>
			public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate? FunctionPtrFieldNoBurst
			{
				get
				{
					IntPtr value = default(IntPtr);
					// Copies the static field's current pointer into the local. Zero means no
					// delegate is stored.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
					IntPtr num = value;
					// A non-zero pointer is wrapped through Il2CppObjectPool, while zero maps to
					// null.
					InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate? result = ((num != 0) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(num) : null);
					return result;
				}
				set
				{
					// Assigning null stores a zero pointer and clears the slot. Otherwise the
					// wrapper's native pointer is stored, not the managed object itself.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(value?.Pointer ?? 0));
				}
			}

			/// <summary>
			/// Same read and write path as FunctionPtrFieldNoBurst, applied to the Burst slot.
			/// </summary>
			public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate? FunctionPtrFieldBurst
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
					IntPtr num = value;
					InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate? result = ((num != 0) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(num) : null);
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(value?.Pointer ?? 0));
				}
			}

			[ObfuscatedName("ProjectM.Network.CommandUtility/InputCommandAbilityStateHistorySystem_Base/InputCommandAbilityStateHistorySystem_Base_34FD7035_LambdaJob_0_Job/RunWithoutJobSystem_00003E75$PostfixBurstDelegate")]
			public sealed partial class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
			{
				/// <summary>
				/// Method handles for this delegate type's constructor (target object and function
				/// pointer), its Invoke taking the query by reference plus a pointer, and the
				/// BeginInvoke and EndInvoke pair.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
			}

			/// <summary>
			/// Runs before the struct's static members are used. It fills every handle that
			/// FunctionPtrFieldNoBurst and FunctionPtrFieldBurst rely on.
			/// </summary>
			static InputCommandAbilityStateHistorySystem_Base_34FD7035_LambdaJob_0_Job()
			{
				// The nested-type lookup starts from the enclosing system class's pointer, so that
				// pointer must already be set when this line runs.
				Il2CppClassPointerStore<InputCommandAbilityStateHistorySystem_Base_34FD7035_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputCommandAbilityStateHistorySystem_Base>.NativeClassPtr, "InputCommandAbilityStateHistorySystem_Base_34FD7035_LambdaJob_0_Job");
				// Initializes the native class so its static fields exist before handles to them
				// are read or written.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputCommandAbilityStateHistorySystem_Base_34FD7035_LambdaJob_0_Job>.NativeClassPtr);
				// Each string must match the native field name exactly, including the
				// double-underscore prefixes further down.
				NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandAbilityStateHistorySystem_Base_34FD7035_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
				NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandAbilityStateHistorySystem_Base_34FD7035_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
				NativeFieldInfoPtr_currentFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandAbilityStateHistorySystem_Base_34FD7035_LambdaJob_0_Job>.NativeClassPtr, "currentFrame");
				NativeFieldInfoPtr_serverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandAbilityStateHistorySystem_Base_34FD7035_LambdaJob_0_Job>.NativeClassPtr, "serverTime");
				NativeFieldInfoPtr_isServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandAbilityStateHistorySystem_Base_34FD7035_LambdaJob_0_Job>.NativeClassPtr, "isServer");
				NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandAbilityStateHistorySystem_Base_34FD7035_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
				NativeFieldInfoPtr___inputCommandStateHistoryBufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandAbilityStateHistorySystem_Base_34FD7035_LambdaJob_0_Job>.NativeClassPtr, "__inputCommandStateHistoryBufferTypeHandle");
				NativeFieldInfoPtr___inputCommandDataProxyTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandAbilityStateHistorySystem_Base_34FD7035_LambdaJob_0_Job>.NativeClassPtr, "__inputCommandDataProxyTypeHandle");
				NativeFieldInfoPtr___controllerTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandAbilityStateHistorySystem_Base_34FD7035_LambdaJob_0_Job>.NativeClassPtr, "__controllerTypeHandle");
				NativeFieldInfoPtr___ProjectM_Movement_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandAbilityStateHistorySystem_Base_34FD7035_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_Movement_ComponentLookup");
				NativeFieldInfoPtr___ProjectM_IsSpellControlled_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandAbilityStateHistorySystem_Base_34FD7035_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_IsSpellControlled_ComponentLookup");
				NativeFieldInfoPtr___ProjectM_Network_InputCommandData_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandAbilityStateHistorySystem_Base_34FD7035_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_Network_InputCommandData_ComponentLookup");
				// Methods are resolved by metadata token instead of by name. The five tokens here
				// run consecutively, one per handle.
				NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_InputCommandStateHistoryBufferElement_byref_InputCommandDataProxy_byref_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandAbilityStateHistorySystem_Base_34FD7035_LambdaJob_0_Job>.NativeClassPtr, 100683288u);
				NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandAbilityStateHistorySystem_Base_34FD7035_LambdaJob_0_Job>.NativeClassPtr, 100683289u);
				NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandAbilityStateHistorySystem_Base_34FD7035_LambdaJob_0_Job>.NativeClassPtr, 100683290u);
				NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandAbilityStateHistorySystem_Base_34FD7035_LambdaJob_0_Job>.NativeClassPtr, 100683291u);
				NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandAbilityStateHistorySystem_Base_34FD7035_LambdaJob_0_Job>.NativeClassPtr, 100683292u);
			}
		}

		/// <summary>
		/// Native flag stored on the system object and reached through its field handle.
		/// </summary>
		public unsafe bool _IsServer
		{
			get
			{
				// Adds the runtime-reported field offset to this wrapper's native address and
				// reads one byte as a bool.
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsServer));
			}
			// Writes exactly 0 or 1 as a signed byte, so true always reaches native memory as 1.
			set
			{
				*(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsServer)) = ((!value) ? ((sbyte)0) : ((sbyte)1));
			}
		}

		/// <summary>
		/// Returns a copy of the native EntityQuery. Changing that copy leaves the system untouched
		/// until the whole value is assigned back through the setter.
		/// </summary>
		public unsafe EntityQuery _Query
		{
			get
			{
				return *(EntityQuery*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query));
			}
			set
			{
				*(EntityQuery*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query)) = value;
			}
		}

		/// <summary>
		/// Same offset-based access for the system's cached type-handle struct. A value read here
		/// is a copy, so changes must be written back through the setter.
		/// </summary>
		public unsafe TypeHandle __TypeHandle
		{
			get
			{
				return *(TypeHandle*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			}
			set
			{
				*(TypeHandle*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
			}
		}

		/// <summary>
		/// The three query slots _0, _1 and _2 follow the _Query pattern exactly, differing only in
		/// which field handle supplies the offset.
		/// </summary>
		public unsafe EntityQuery __query_1019329148_0
		{
			get
			{
				return *(EntityQuery*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1019329148_0));
			}
			set
			{
				*(EntityQuery*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1019329148_0)) = value;
			}
		}

		public unsafe EntityQuery __query_1019329148_1
		{
			get
			{
				return *(EntityQuery*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1019329148_1));
			}
			set
			{
				*(EntityQuery*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1019329148_1)) = value;
			}
		}

		public unsafe EntityQuery __query_1019329148_2
		{
			get
			{
				return *(EntityQuery*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1019329148_2));
			}
			set
			{
				*(EntityQuery*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1019329148_2)) = value;
			}
		}

		/// <summary>
		/// Fills the field and method handles that every instance property of the system reads.
		/// </summary>
		static InputCommandAbilityStateHistorySystem_Base()
		{
			// Resolves this class as a nested type of CommandUtility, which needs CommandUtility's
			// class pointer to be in place first.
			Il2CppClassPointerStore<InputCommandAbilityStateHistorySystem_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommandUtility>.NativeClassPtr, "InputCommandAbilityStateHistorySystem_Base");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputCommandAbilityStateHistorySystem_Base>.NativeClassPtr);
			// Field handles are taken by name, in the same way as the job struct's.
			NativeFieldInfoPtr__IsServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandAbilityStateHistorySystem_Base>.NativeClassPtr, "_IsServer");
			NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandAbilityStateHistorySystem_Base>.NativeClassPtr, "_Query");
			NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandAbilityStateHistorySystem_Base>.NativeClassPtr, "__TypeHandle");
			NativeFieldInfoPtr___query_1019329148_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandAbilityStateHistorySystem_Base>.NativeClassPtr, "__query_1019329148_0");
			NativeFieldInfoPtr___query_1019329148_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandAbilityStateHistorySystem_Base>.NativeClassPtr, "__query_1019329148_1");
			NativeFieldInfoPtr___query_1019329148_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCommandAbilityStateHistorySystem_Base>.NativeClassPtr, "__query_1019329148_2");
			// Handles for the system's lifecycle and helper methods come from a consecutive token
			// range, separate from the job's range.
			NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandAbilityStateHistorySystem_Base>.NativeClassPtr, 100683281u);
			NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandAbilityStateHistorySystem_Base>.NativeClassPtr, 100683282u);
			// By reference this method takes an int, a double, a bool and an EntityManager, the
			// same types as the job's first four fields currentFrame, serverTime, isServer and
			// entityManager.
			NativeMethodInfoPtr_InputCommandAbilityStateHistorySystem_Base_34FD7035_LambdaJob_0_Execute_Private_Void_byref_Int32_byref_Double_byref_Boolean_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandAbilityStateHistorySystem_Base>.NativeClassPtr, 100683283u);
			NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandAbilityStateHistorySystem_Base>.NativeClassPtr, 100683284u);
			NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandAbilityStateHistorySystem_Base>.NativeClassPtr, 100683285u);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandAbilityStateHistorySystem_Base>.NativeClassPtr, 100683286u);
			NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandAbilityStateHistorySystem_Base>.NativeClassPtr, 100683287u);
		}

		/// <summary>
		/// Wraps an existing native object pointer supplied by the interop layer and passes it to
		/// the base wrapper.
		/// </summary>
		public InputCommandAbilityStateHistorySystem_Base(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
