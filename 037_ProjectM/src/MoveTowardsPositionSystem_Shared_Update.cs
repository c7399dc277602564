/*
 * Makes the native game system MoveTowardsPositionSystem_Shared_Update usable from managed code
 * through Il2CppInterop. Its methods and properties hold no game logic: each one forwards to the
 * IL2CPP runtime. Static constructors find the native class, its nested types, fields and methods
 * once, and store their pointers in static readonly fields. Instance members then use those
 * pointers with il2cpp_runtime_invoke, or add a runtime field offset to the object's native
 * address. The two nested structs match native struct layouts through explicit byte offsets. After
 * every native call, a non-zero exception pointer becomes a managed throw.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM;

public class MoveTowardsPositionSystem_Shared_Update : SystemBase
{
	/// <summary>
	/// Matches the native TypeHandle struct byte for byte. Each handle or lookup gets a 40-byte
	/// slot, and only the first pointer-sized word of each slot is named. These offsets must stay
	/// in step with the native layout, because __TypeHandle copies this struct straight out of the
	/// object's memory.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Read-only Translation type handle at offset 0. Each later slot starts 40 bytes after the
		/// one before, ending at 240.
		/// </summary>
		[FieldOffset(0)]
		public nint __Unity_Transforms_Translation_RO_ComponentTypeHandle;

		[FieldOffset(40)]
		public nint __ProjectM_Buff_RO_ComponentTypeHandle;

		[FieldOffset(80)]
		public nint __ProjectM_MoveTowardsPositionBuff_RO_ComponentTypeHandle;

		/// <summary>
		/// The ComponentLookup slots begin here at 120, after the three type-handle slots at 0, 40
		/// and 80.
		/// </summary>
		[FieldOffset(120)]
		public nint __Unity_Transforms_Translation_RO_ComponentLookup;

		[FieldOffset(160)]
		public nint __ProjectM_MapCollision_RO_ComponentLookup;

		[FieldOffset(200)]
		public nint __ProjectM_Velocity_RO_ComponentLookup;

		/// <summary>
		/// The only slot whose name marks it RW rather than RO. It is at offset 240, the last slot.
		/// </summary>
		[FieldOffset(240)]
		public nint __ProjectM_EntityInput_RW_ComponentLookup;

		/// <summary>
		/// Native field-info pointers, one for each slot above. The static constructor fills each
		/// one once, by exact native field name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_MoveTowardsPositionBuff_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_MapCollision_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Velocity_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_EntityInput_RW_ComponentLookup;

		/// <summary>
		/// Method-info pointer for the native AssignHandles method. It is found by metadata token,
		/// not by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Runs once, before the struct is first used. It looks up the nested native type under the
		/// outer class pointer, so that pointer must already be in the store. It then initializes
		/// the native class and caches the pointers.
		/// </summary>
		static TypeHandle()
		{
			// The nested type is found by its simple name, TypeHandle, inside the outer native
			// class.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveTowardsPositionSystem_Shared_Update>.NativeClassPtr, "TypeHandle");
			// Initializes the native class, so that its static state is ready before any field
			// pointer is taken from it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			// Each field name here must match the native field name exactly, character for
			// character.
			NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Buff_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_MoveTowardsPositionBuff_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_MoveTowardsPositionBuff_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_MapCollision_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_MapCollision_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Velocity_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Velocity_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_EntityInput_RW_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_EntityInput_RW_ComponentLookup");
			// The token is resolved against this nested class only, so it must belong to
			// TypeHandle's native class.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664267);
		}
	}

	/// <summary>
	/// Matches the native job struct. It has the same seven 40-byte slots as TypeHandle, at the
	/// same offsets and in the same order. It also has two static delegate slots and two nested
	/// helper classes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct MoveTowardsPositionSystem_Shared_Update_4AF37A30_LambdaJob_0_Job
	{
		[ObfuscatedName("ProjectM.MoveTowardsPositionSystem_Shared_Update/MoveTowardsPositionSystem_Shared_Update_4AF37A30_LambdaJob_0_Job/RunWithoutJobSystem_0000025C$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Method-info pointers for the delegate's constructor, Invoke, BeginInvoke and
			/// EndInvoke. Each one is found by metadata token.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Forwards to the native EndInvoke. It passes asyncResult as the only argument and
			/// rethrows any native exception.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
			{
				// Guards against a wrapper that holds no native object, before any arguments are
				// built. The returned pointer is discarded, and the invoke call checks again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object if the call fails. It stays zero on
				// success.
				nint exception = default;
				// One argument slot on the stack. It holds asyncResult's native pointer, which is
				// zero when asyncResult is null.
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)asyncResult);
				// Direct, non-virtual call through the cached method pointer, with this object as
				// the instance.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				// Throws a managed exception when the exception pointer is non-zero. With zero it
				// returns normally.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Finds the nested delegate type under the job type's class pointer, then caches four
			/// method pointers by token.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveTowardsPositionSystem_Shared_Update_4AF37A30_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_0000025C$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664257);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664258);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664259);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664260);
			}

			/// <summary>
			/// Wraps an existing native delegate at the given address. No native constructor runs.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(nint pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// A static-only helper. Its members read two native static fields and call three native
		/// static methods, each time with a zero instance pointer.
		/// </summary>
		[ObfuscatedName("ProjectM.MoveTowardsPositionSystem_Shared_Update/MoveTowardsPositionSystem_Shared_Update_4AF37A30_LambdaJob_0_Job/RunWithoutJobSystem_0000025C$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_Pointer;

			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Reads the native static field into a local by address. Every access reads afresh,
			/// and nothing is cached on the managed side.
			/// </summary>
			public static unsafe nint Pointer
			{
				get
				{
					nint result;
					// The runtime copies the field's value into result, which is pointer-sized to
					// match the field.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
					return result;
				}
			}

			/// <summary>
			/// Same read pattern as Pointer, applied to the DeferredCompilation static field.
			/// </summary>
			public static unsafe nint DeferredCompilation
			{
				get
				{
					nint result;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
					return result;
				}
			}

			/// <summary>
			/// Calls the native static method with no arguments and returns its IntPtr result.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733999, XrefRangeEnd = 734021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe nint GetFunctionPointer()
			{
				nint exception = default;
				// A static method, so the instance pointer is zero and the argument array is null.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns the IntPtr boxed. Unboxing gives the address of the boxed
				// value, and that value is then read.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Calls the native static Constructor method with no arguments and no instance.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734021, XrefRangeEnd = 734031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				nint exception = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, 0, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Calls the native static Initialize method. Like the other static wrappers, it
			/// rethrows any native exception.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Initialize()
			{
				nint exception = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Finds and initializes the nested type under the job type. It then caches both static
			/// field pointers and five method pointers by token.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveTowardsPositionSystem_Shared_Update_4AF37A30_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_0000025C$BurstDirectCall");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				// Static field pointers, which the Pointer and DeferredCompilation getters read
				// through.
				NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664261);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664262);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664263);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664264);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664266);
			}

			/// <summary>
			/// Wraps an existing native object at the given address, without running a native
			/// constructor.
			/// </summary>
			public RunWithoutJobSystemBurstDirectCall(nint pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// A static delegate slot on the native job type. The getter reads the raw pointer and
		/// turns zero into null. Any other value is returned as a managed wrapper obtained from
		/// Il2CppObjectPool.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				nint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &result);
				// The pointer is copied to a local, so the zero check and the pool lookup see the
				// same value.
				nint num = result;
				return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(num);
			}
			set
			{
				// Stores value's native pointer into the static field, which is zero when value is
				// null.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works the same way as FunctionPtrFieldNoBurst, but on the FunctionPtrFieldBurst static
		/// field.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				nint result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &result);
				nint num = result;
				return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(num);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The job's type-handle slots: translation at 0, buff at 40 and move-towards-position buff
		/// at 80.
		/// </summary>
		[FieldOffset(0)]
		public nint __translationTypeHandle;

		[FieldOffset(40)]
		public nint __buffTypeHandle;

		[FieldOffset(80)]
		public nint __moveTowardsPositionBuffTypeHandle;

		/// <summary>
		/// The job's lookup slots at 120, 160, 200 and 240, the same offsets as the lookups in
		/// TypeHandle.
		/// </summary>
		[FieldOffset(120)]
		public nint __Unity_Transforms_Translation_ComponentLookup;

		[FieldOffset(160)]
		public nint __ProjectM_MapCollision_ComponentLookup;

		[FieldOffset(200)]
		public nint __ProjectM_Velocity_ComponentLookup;

		[FieldOffset(240)]
		public nint __ProjectM_EntityInput_ComponentLookup;

		/// <summary>
		/// Field-info pointers for the two static delegate slots. The accessors of
		/// FunctionPtrFieldNoBurst and FunctionPtrFieldBurst read and write through them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

		/// <summary>
		/// Field-info pointers for the seven instance slots. Each one is found by name in the
		/// static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___translationTypeHandle;

		private static readonly nint NativeFieldInfoPtr___buffTypeHandle;

		private static readonly nint NativeFieldInfoPtr___moveTowardsPositionBuffTypeHandle;

		private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Translation_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_MapCollision_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Velocity_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_EntityInput_ComponentLookup;

		/// <summary>
		/// Method-info pointers for the job's methods. Each one is found by metadata token against
		/// the job's native class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Translation_byref_Buff_byref_MoveTowardsPositionBuff_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Runs once. It finds the job type nested under the system class, initializes it, then
		/// caches two static-field, seven instance-field and five method pointers.
		/// </summary>
		static MoveTowardsPositionSystem_Shared_Update_4AF37A30_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<MoveTowardsPositionSystem_Shared_Update_4AF37A30_LambdaJob_0_Job>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveTowardsPositionSystem_Shared_Update>.NativeClassPtr, "MoveTowardsPositionSystem_Shared_Update_4AF37A30_LambdaJob_0_Job");
			// Initializes the native class before field and method pointers are taken from it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveTowardsPositionSystem_Shared_Update_4AF37A30_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowardsPositionSystem_Shared_Update_4AF37A30_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowardsPositionSystem_Shared_Update_4AF37A30_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr___translationTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowardsPositionSystem_Shared_Update_4AF37A30_LambdaJob_0_Job>.NativeClassPtr, "__translationTypeHandle");
			NativeFieldInfoPtr___buffTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowardsPositionSystem_Shared_Update_4AF37A30_LambdaJob_0_Job>.NativeClassPtr, "__buffTypeHandle");
			NativeFieldInfoPtr___moveTowardsPositionBuffTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowardsPositionSystem_Shared_Update_4AF37A30_LambdaJob_0_Job>.NativeClassPtr, "__moveTowardsPositionBuffTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_Translation_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowardsPositionSystem_Shared_Update_4AF37A30_LambdaJob_0_Job>.NativeClassPtr, "__Unity_Transforms_Translation_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_MapCollision_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowardsPositionSystem_Shared_Update_4AF37A30_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_MapCollision_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Velocity_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowardsPositionSystem_Shared_Update_4AF37A30_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_Velocity_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_EntityInput_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowardsPositionSystem_Shared_Update_4AF37A30_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_EntityInput_ComponentLookup");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Translation_byref_Buff_byref_MoveTowardsPositionBuff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTowardsPositionSystem_Shared_Update_4AF37A30_LambdaJob_0_Job>.NativeClassPtr, 100664252);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTowardsPositionSystem_Shared_Update_4AF37A30_LambdaJob_0_Job>.NativeClassPtr, 100664253);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTowardsPositionSystem_Shared_Update_4AF37A30_LambdaJob_0_Job>.NativeClassPtr, 100664254);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTowardsPositionSystem_Shared_Update_4AF37A30_LambdaJob_0_Job>.NativeClassPtr, 100664255);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTowardsPositionSystem_Shared_Update_4AF37A30_LambdaJob_0_Job>.NativeClassPtr, 100664256);
		}
	}

	/// <summary>
	/// Field-info pointer that __TypeHandle uses to ask the runtime for the field's byte offset
	/// inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	/// <summary>
	/// Field-info pointer for the inline EntityQuery field, used the same way by
	/// __query_356229735_0.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___query_356229735_0;

	/// <summary>
	/// Method-info pointers for the system. OnUpdate and OnCreateForCompiler resolve theirs through
	/// the object's class at call time. The Execute, constructor and static method wrappers invoke
	/// theirs directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_MoveTowardsPositionSystem_Shared_Update_4AF37A30_LambdaJob_0_Execute_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	/// <summary>
	/// Gets or sets the TypeHandle struct stored inline in the native object. The getter returns a
	/// copy, so changing a field of the returned value does not reach native memory. To change
	/// native memory, write the whole struct back through the setter.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			// Address arithmetic: native object pointer plus the runtime offset of the field. For
			// example, with base B and offset 16, the struct is read from B + 16.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			// Copies sizeof(TypeHandle) bytes out of native memory into the returned value.
			return *(TypeHandle*)num;
		}
		// Overwrites the whole struct in place at the same computed address.
		set
		{
			*(TypeHandle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Same offset arithmetic for the EntityQuery stored inline in the native object. Its getter
	/// also returns a copy.
	/// </summary>
	public unsafe EntityQuery __query_356229735_0
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_356229735_0));
			return *(EntityQuery*)num;
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_356229735_0)) = value;
		}
	}

	/// <summary>
	/// Finds this object's override of OnUpdate through its runtime class, so a native subclass's
	/// version runs in place of this one. It then invokes that override with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734140, XrefRangeEnd = 734141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		// Result discarded. This only throws early when the wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// Resolves the virtual method first, then invokes that resolved pointer on this object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native method directly through its cached pointer, with no virtual lookup and no
	/// arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 734167, RefRangeEnd = 734168, XrefRangeStart = 734141, XrefRangeEnd = 734167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveTowardsPositionSystem_Shared_Update_4AF37A30_LambdaJob_0_Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// Direct call on this object. The outcome is visible only as native side effects or a
		// rethrown exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveTowardsPositionSystem_Shared_Update_4AF37A30_LambdaJob_0_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Like OnUpdate, it resolves the method through the object's runtime class before invoking it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734179, XrefRangeEnd = 734204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of this class and binds this wrapper to it through the pointer
	/// constructor. It then runs the native parameterless constructor on that object. Until that
	/// call returns, the native fields hold whatever allocation left in them.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MoveTowardsPositionSystem_Shared_Update()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveTowardsPositionSystem_Shared_Update>.NativeClassPtr))
	{
		nint exception = default;
		// Runs the native constructor, with this wrapper's freshly allocated object as the
		// instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static wrapper. The native method is invoked with a zero instance pointer and no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734204, XrefRangeEnd = 734207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, 0, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once. It finds the native class by assembly, namespace and name, and initializes it. It
	/// then caches two field pointers and six method pointers. Every nested type's static
	/// constructor looks itself up under the class pointer stored here.
	/// </summary>
	static MoveTowardsPositionSystem_Shared_Update()
	{
		// The lookup uses the assembly file name, the namespace and the class name, which must all
		// match the native metadata.
		Il2CppClassPointerStore<MoveTowardsPositionSystem_Shared_Update>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "MoveTowardsPositionSystem_Shared_Update");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveTowardsPositionSystem_Shared_Update>.NativeClassPtr);
		// The two inline fields are found by name. Their offsets are asked for on each property
		// access, not cached here.
		NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowardsPositionSystem_Shared_Update>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_356229735_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowardsPositionSystem_Shared_Update>.NativeClassPtr, "__query_356229735_0");
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTowardsPositionSystem_Shared_Update>.NativeClassPtr, 100664246);
		NativeMethodInfoPtr_MoveTowardsPositionSystem_Shared_Update_4AF37A30_LambdaJob_0_Execute_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTowardsPositionSystem_Shared_Update>.NativeClassPtr, 100664247);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTowardsPositionSystem_Shared_Update>.NativeClassPtr, 100664248);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTowardsPositionSystem_Shared_Update>.NativeClassPtr, 100664249);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTowardsPositionSystem_Shared_Update>.NativeClassPtr, 100664250);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTowardsPositionSystem_Shared_Update>.NativeClassPtr, 100664251);
	}

	/// <summary>
	/// Wraps an existing native object at the given address. No native constructor runs, so this is
	/// how a system that already exists natively is reached.
	/// </summary>
	public MoveTowardsPositionSystem_Shared_Update(nint pointer)
		: base(pointer)
	{
	}
}
