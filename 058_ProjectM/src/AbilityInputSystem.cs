/*
 * Gives managed code a typed view of a native IL2CPP ECS system and its nested job and helper
 * types, working only through the IL2CPP runtime API. Each static constructor first stores its
 * native class pointer, runs the native class initializer, and then resolves field handles by name
 * and method handles by metadata token. Instance properties add a field handle's offset to the
 * object's native address and read or write that memory directly. Method wrappers pass the stored
 * method handle to il2cpp_runtime_invoke and rethrow any native exception it reports. The nested
 * structs reproduce native layouts with explicit offsets so they can be copied byte for byte.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Collections;
using Unity.Entities;
using Unity.Core;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM;

/// <summary>
/// Derives from SystemBase, so the ECS world drives this object through its lifecycle callbacks;
/// each override below forwards that callback to the native implementation.
/// </summary>
public class AbilityInputSystem : SystemBase
{
	/// <summary>
	/// Explicit layout places each field at the same byte offset as in the native struct, so a
	/// value copied out of native memory lines up field by field; changing an offset would misread
	/// every later field.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Field handle resolved by name in the static constructor; it stays zero until that
		/// constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_EntityAbilityInput_RW_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Controller_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Only the first pointer-sized word at native offset 0 is exposed here.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr __ProjectM_EntityAbilityInput_RW_ComponentTypeHandle;

		/// <summary>
		/// The next exposed slot starts at offset 40, leaving bytes 8 to 39 between the two handles
		/// unnamed in this view.
		/// </summary>
		[FieldOffset(40)]
		public IntPtr __ProjectM_Controller_RO_ComponentTypeHandle;

		/// <summary>
		/// Runs once, before the first use of TypeHandle, and binds it to the native nested type.
		/// </summary>
		static TypeHandle()
		{
			// The nested type is looked up inside the outer class, so AbilityInputSystem's class
			// pointer must already be stored before this line runs.
			Il2CppClassPointerStore<AbilityInputSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbilityInputSystem>.NativeClassPtr, "TypeHandle");
			// Runs the native class initializer so native static state is ready before any field
			// or method lookup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityInputSystem.TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_EntityAbilityInput_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityInputSystem.TypeHandle>.NativeClassPtr, "__ProjectM_EntityAbilityInput_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Controller_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityInputSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Controller_RO_ComponentTypeHandle");
			// Resolved by metadata token rather than by name, which ties this handle to one exact
			// native method.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityInputSystem.TypeHandle>.NativeClassPtr, 100671321);
		}
	}

	/// <summary>
	/// Mirrors the native job struct's memory layout. The offsets fix each field's room; for
	/// example, abilityTransitions starts at 8 and clientTime at 24, so the NativeArray is given 16
	/// bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct AbilityInputSystem_2BB17F30_LambdaJob_0_Job
	{
		/// <summary>
		/// The two function-pointer fields are static on the native side, so they are read through
		/// il2cpp_field_static_get_value rather than through an object offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_defaultCastType;

		private static readonly IntPtr NativeFieldInfoPtr_abilityTransitions;

		private static readonly IntPtr NativeFieldInfoPtr_clientTime;

		private static readonly IntPtr NativeFieldInfoPtr_abilityInputState;

		private static readonly IntPtr NativeFieldInfoPtr_entityManager;

		private static readonly IntPtr NativeFieldInfoPtr___entityAbilityInputTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___controllerTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_EntityAbilityInput_byref_Controller_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Offset 0; defaultCastType has 8 bytes before abilityTransitions at offset 8.
		/// </summary>
		[FieldOffset(0)]
		public InputCastType defaultCastType;

		[FieldOffset(8)]
		public NativeArray<AbilityTransition> abilityTransitions;

		[FieldOffset(24)]
		public TimeData clientTime;

		/// <summary>
		/// abilityInputState spans offsets 40 to 79, which is 40 bytes, before entityManager at 80.
		/// </summary>
		[FieldOffset(40)]
		public AbilityInputState abilityInputState;

		[FieldOffset(80)]
		public EntityManager entityManager;

		/// <summary>
		/// Offsets 96 and 136 are 40 bytes apart, the same spacing as the two handles in
		/// TypeHandle; only the first pointer-sized word of each slot is named here.
		/// </summary>
		[FieldOffset(96)]
		public IntPtr __entityAbilityInputTypeHandle;

		[FieldOffset(136)]
		public IntPtr __controllerTypeHandle;

		/// <summary>
		/// Binds the job type to its native nested type through the outer class pointer, then
		/// resolves every field and method handle declared above.
		/// </summary>
		static AbilityInputSystem_2BB17F30_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<AbilityInputSystem.AbilityInputSystem_2BB17F30_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbilityInputSystem>.NativeClassPtr, "AbilityInputSystem_2BB17F30_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityInputSystem.AbilityInputSystem_2BB17F30_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityInputSystem.AbilityInputSystem_2BB17F30_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityInputSystem.AbilityInputSystem_2BB17F30_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_defaultCastType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityInputSystem.AbilityInputSystem_2BB17F30_LambdaJob_0_Job>.NativeClassPtr, "defaultCastType");
			NativeFieldInfoPtr_abilityTransitions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityInputSystem.AbilityInputSystem_2BB17F30_LambdaJob_0_Job>.NativeClassPtr, "abilityTransitions");
			NativeFieldInfoPtr_clientTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityInputSystem.AbilityInputSystem_2BB17F30_LambdaJob_0_Job>.NativeClassPtr, "clientTime");
			NativeFieldInfoPtr_abilityInputState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityInputSystem.AbilityInputSystem_2BB17F30_LambdaJob_0_Job>.NativeClassPtr, "abilityInputState");
			NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityInputSystem.AbilityInputSystem_2BB17F30_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
			NativeFieldInfoPtr___entityAbilityInputTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityInputSystem.AbilityInputSystem_2BB17F30_LambdaJob_0_Job>.NativeClassPtr, "__entityAbilityInputTypeHandle");
			NativeFieldInfoPtr___controllerTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityInputSystem.AbilityInputSystem_2BB17F30_LambdaJob_0_Job>.NativeClassPtr, "__controllerTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_EntityAbilityInput_byref_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityInputSystem.AbilityInputSystem_2BB17F30_LambdaJob_0_Job>.NativeClassPtr, 100671306);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityInputSystem.AbilityInputSystem_2BB17F30_LambdaJob_0_Job>.NativeClassPtr, 100671307);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityInputSystem.AbilityInputSystem_2BB17F30_LambdaJob_0_Job>.NativeClassPtr, 100671308);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityInputSystem.AbilityInputSystem_2BB17F30_LambdaJob_0_Job>.NativeClassPtr, 100671309);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityInputSystem.AbilityInputSystem_2BB17F30_LambdaJob_0_Job>.NativeClassPtr, 100671310);
		}

		/// <summary>
		/// Reads the native static field into a local; a zero pointer yields null, and any other
		/// value is mapped to a managed delegate wrapper through Il2CppObjectPool.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &fieldValue);
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(fieldValue);
			}
			set
			{
				// Stores the native pointer of the given delegate wrapper into the native static
				// field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as FunctionPtrFieldNoBurst, using the other static field's
		/// handle.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &fieldValue);
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The attribute records the native type name, which contains a '$' that a C# identifier
		/// cannot hold, so the managed class uses a shorter name. The static constructor uses the
		/// same native string to find the type.
		/// </summary>
		[ObfuscatedName("ProjectM.AbilityInputSystem/AbilityInputSystem_2BB17F30_LambdaJob_0_Job/RunWithoutJobSystem_00001924$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Calls a static native method, so the instance argument is IntPtr.Zero and no
			/// argument array is passed.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123683, XrefRangeEnd = 123705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out intPtr);
				// Any native exception is rethrown before the boxed result is touched, so a failed
				// call never reaches the unbox step.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native method returns a boxed IntPtr; il2cpp_object_unbox gives the address
				// of the boxed value, which is then read as a pointer.
				return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Forwards to a static native method named Constructor; it takes no arguments and
			/// returns nothing.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123705, XrefRangeEnd = 123715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same static invoke pattern as Constructor, forwarding to the native Initialize
			/// method.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The raw pointer stored in the native static field Pointer, returned as is without
			/// wrapping, because the value is an IntPtr and not an object reference.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &ptr);
					return ptr;
				}
			}

			/// <summary>
			/// Reads the native static DeferredCompilation field as a raw pointer-sized value, the
			/// same way as Pointer.
			/// </summary>
			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &ptr);
					return ptr;
				}
			}

			/// <summary>
			/// Finds this class as a nested type of the job struct, so the job struct's class
			/// pointer must already be stored.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<AbilityInputSystem.AbilityInputSystem_2BB17F30_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbilityInputSystem.AbilityInputSystem_2BB17F30_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001924$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityInputSystem.AbilityInputSystem_2BB17F30_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityInputSystem.AbilityInputSystem_2BB17F30_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityInputSystem.AbilityInputSystem_2BB17F30_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityInputSystem.AbilityInputSystem_2BB17F30_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671315);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityInputSystem.AbilityInputSystem_2BB17F30_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671316);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityInputSystem.AbilityInputSystem_2BB17F30_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671317);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityInputSystem.AbilityInputSystem_2BB17F30_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671318);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityInputSystem.AbilityInputSystem_2BB17F30_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671320);
			}

			/// <summary>
			/// Wraps an existing native object; Il2CppObjectPool uses this constructor when it maps
			/// a native pointer to this type.
			/// </summary>
			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Managed handle for a native delegate type whose name also contains a '$'; only EndInvoke
		/// is exposed as a callable wrapper.
		/// </summary>
		[ObfuscatedName("ProjectM.AbilityInputSystem/AbilityInputSystem_2BB17F30_LambdaJob_0_Job/RunWithoutJobSystem_00001924$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Instance call on the native delegate; it forwards the async result object to the
			/// native EndInvoke.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Throws right away if this wrapper has no native object, before the argument
				// array is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native invoke expects an array of argument pointers; a stack-allocated
				// single slot holds the one argument.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the nested delegate type and its four method handles; unlike the other
			/// static constructors here, it makes no il2cpp_runtime_class_init call.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<AbilityInputSystem.AbilityInputSystem_2BB17F30_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbilityInputSystem.AbilityInputSystem_2BB17F30_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001924$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityInputSystem.AbilityInputSystem_2BB17F30_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671311);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityInputSystem.AbilityInputSystem_2BB17F30_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671312);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityInputSystem.AbilityInputSystem_2BB17F30_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671313);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityInputSystem.AbilityInputSystem_2BB17F30_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671314);
			}

			/// <summary>
			/// Wraps an existing native delegate object without running any native constructor.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__InputActionSystem;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_789576139_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_789576139_1;

	private static readonly IntPtr NativeFieldInfoPtr___query_789576139_2;

	/// <summary>
	/// Reference-typed instance field; it is reached by adding the field's offset to this object's
	/// native address.
	/// </summary>
	public unsafe InputActionSystem _InputActionSystem
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputActionSystem));
			// A zero pointer in the native field means no system is assigned, so the getter
			// returns null instead of a wrapper.
			return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProjectM.InputActionSystem>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector records
			// the new reference; a plain memory write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputActionSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a copy of the struct read from native memory; changing the copy has no effect until
	/// it is assigned back through the setter.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			return *(AbilityInputSystem.TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		// Overwrites the native bytes in place. TypeHandle holds only pointer-sized values, so
		// this struct copy uses no write barrier.
		set
		{
			*(TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Like __TypeHandle, each EntityQuery property copies the struct by value in both directions,
	/// so a query changed locally must be assigned back to reach the native object.
	/// </summary>
	public unsafe EntityQuery __query_789576139_0
	{
		get
		{
			return *(Unity.Entities.EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_789576139_0));
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_789576139_0)) = value;
		}
	}

	public unsafe EntityQuery __query_789576139_1
	{
		get
		{
			return *(Unity.Entities.EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_789576139_1));
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_789576139_1)) = value;
		}
	}

	public unsafe EntityQuery __query_789576139_2
	{
		get
		{
			return *(Unity.Entities.EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_789576139_2));
		}
		set
		{
			*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_789576139_2)) = value;
		}
	}

	/// <summary>
	/// Method handles for the native overrides and helpers; only the ones with wrappers below can
	/// be called from managed code.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConsumedInputs_Public_Virtual_Final_New_Void_byref_BlockInputState_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleInput_Public_Virtual_Final_New_Void_InputState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputCastType_Private_Static_InputCastType_byref_AbilityGroupInfo_InputCastType_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAbilityGroupOnInputSlot_Private_Static_Boolean_byref_EntityManager_byref_DynamicBuffer_1_AbilityGroupSlotBuffer_ButtonInputAction_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetAbilityGroupInfo_Private_Static_Boolean_byref_EntityManager_byref_DynamicBuffer_1_AbilityGroupSlotBuffer_ButtonInputAction_byref_Entity_byref_AbilityGroupInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetAbilityGroupEntity_Private_Static_Boolean_byref_EntityManager_byref_DynamicBuffer_1_AbilityGroupSlotBuffer_ButtonInputAction_byref_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_AbilityInputSystem_2BB17F30_LambdaJob_0_Execute_Private_Void_byref_InputCastType_byref_NativeArray_1_AbilityTransition_byref_TimeData_byref_AbilityInputState_byref_EntityManager_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	/// <summary>
	/// Looks up the override for this object's actual native class with
	/// il2cpp_object_get_virtual_method and then invokes it, so a native override is the one that
	/// runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123887, XrefRangeEnd = 123898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		// Fails early with an exception if this wrapper has no native object, before the virtual
		// method lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a native exception pointer into a managed exception; when the call succeeds,
		// nothing is thrown.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual dispatch pattern as OnCreate, aimed at the native OnDestroy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123898, XrefRangeEnd = 123916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual dispatch as OnCreate; called when the system begins running.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123923, XrefRangeEnd = 123925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStartRunning()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual dispatch as OnCreate; the counterpart to OnStartRunning.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123925, XrefRangeEnd = 123927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStopRunning()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual dispatch as OnCreate; forwards each update call to the native OnUpdate, where
	/// the system's per-frame work runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123927, XrefRangeEnd = 123954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	/// <summary>
	/// Same virtual dispatch pattern, forwarding to the native OnCreateForCompiler override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124026, XrefRangeEnd = 124041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creating this object from managed code makes a new native instance: il2cpp_object_new
	/// allocates it, the pointer constructor wraps it, and the body then runs the native
	/// parameterless constructor.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AbilityInputSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityInputSystem>.NativeClassPtr))
	{
		// The native .ctor runs only after the wrapper holds the new pointer, because the call
		// needs this object's native address.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static native call, so the instance argument is IntPtr.Zero; it takes no arguments and
	/// returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124041, XrefRangeEnd = 124044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Must run before any other member is used: it finds the class by assembly, namespace and
	/// name, stores the pointer that every nested static constructor reads, and then resolves all
	/// field and method handles.
	/// </summary>
	static AbilityInputSystem()
	{
		Il2CppClassPointerStore<AbilityInputSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AbilityInputSystem");
		// Native class initialization comes before the handle lookups so native static state is
		// ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityInputSystem>.NativeClassPtr);
		NativeFieldInfoPtr__InputActionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityInputSystem>.NativeClassPtr, "_InputActionSystem");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityInputSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_789576139_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityInputSystem>.NativeClassPtr, "__query_789576139_0");
		NativeFieldInfoPtr___query_789576139_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityInputSystem>.NativeClassPtr, "__query_789576139_1");
		NativeFieldInfoPtr___query_789576139_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityInputSystem>.NativeClassPtr, "__query_789576139_2");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityInputSystem>.NativeClassPtr, 100671290);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityInputSystem>.NativeClassPtr, 100671291);
		NativeMethodInfoPtr_GetConsumedInputs_Public_Virtual_Final_New_Void_byref_BlockInputState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityInputSystem>.NativeClassPtr, 100671292);
		NativeMethodInfoPtr_HandleInput_Public_Virtual_Final_New_Void_InputState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityInputSystem>.NativeClassPtr, 100671293);
		NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityInputSystem>.NativeClassPtr, 100671294);
		NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityInputSystem>.NativeClassPtr, 100671295);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityInputSystem>.NativeClassPtr, 100671296);
		NativeMethodInfoPtr_GetInputCastType_Private_Static_InputCastType_byref_AbilityGroupInfo_InputCastType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityInputSystem>.NativeClassPtr, 100671297);
		NativeMethodInfoPtr_IsAbilityGroupOnInputSlot_Private_Static_Boolean_byref_EntityManager_byref_DynamicBuffer_1_AbilityGroupSlotBuffer_ButtonInputAction_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityInputSystem>.NativeClassPtr, 100671298);
		NativeMethodInfoPtr_TryGetAbilityGroupInfo_Private_Static_Boolean_byref_EntityManager_byref_DynamicBuffer_1_AbilityGroupSlotBuffer_ButtonInputAction_byref_Entity_byref_AbilityGroupInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityInputSystem>.NativeClassPtr, 100671299);
		NativeMethodInfoPtr_TryGetAbilityGroupEntity_Private_Static_Boolean_byref_EntityManager_byref_DynamicBuffer_1_AbilityGroupSlotBuffer_ButtonInputAction_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityInputSystem>.NativeClassPtr, 100671300);
		NativeMethodInfoPtr_AbilityInputSystem_2BB17F30_LambdaJob_0_Execute_Private_Void_byref_InputCastType_byref_NativeArray_1_AbilityTransition_byref_TimeData_byref_AbilityInputState_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityInputSystem>.NativeClassPtr, 100671301);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityInputSystem>.NativeClassPtr, 100671302);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityInputSystem>.NativeClassPtr, 100671303);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityInputSystem>.NativeClassPtr, 100671304);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityInputSystem>.NativeClassPtr, 100671305);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor; the pointer must
	/// refer to an instance of this native class.
	/// </summary>
	public AbilityInputSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
