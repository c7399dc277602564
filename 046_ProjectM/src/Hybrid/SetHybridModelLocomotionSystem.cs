/*
 * Makes a native ECS system available to managed code. Each method forwards its call through
 * il2cpp_runtime_invoke, and each field is read or written at an offset taken from the native
 * class. The static constructors resolve the class, field and method handles once, and every
 * accessor depends on them having run. The system holds six FastAnimatorParameter fields, a
 * TypeHandle and two entity queries, and its update runs natively. Two nested job types carry the
 * per-run data: a delta time, animator parameters, component handles and lookups for the first,
 * and a back reference to the system for the second.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using Unity.Mathematics;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Hybrid;
using Rukhanka;
using Unity.Entities.UniversalDelegates;

namespace ProjectM.Hybrid;

/// <summary>
/// Instances either allocate a fresh native object through the parameterless constructor or wrap an
/// existing one through the IntPtr constructor. Every member below works on the native object
/// behind that pointer, not on managed state.
/// </summary>
public class SetHybridModelLocomotionSystem : SystemBase
{
	/// <summary>
	/// The work happens in native code. The managed side only dispatches the call and turns any
	/// native exception into a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939208, XrefRangeEnd = 1939244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		// The result is discarded. The call is kept so that a wrapper with no native object fails
		// here, before any method lookup is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// il2cpp_object_get_virtual_method resolves the method against the runtime class of this
		// object, so a native override in a subclass is the one that runs. The argument list is
		// null because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		// The native call reports failure by filling zero with an exception object rather than
		// throwing. This check converts a non-zero value into a managed exception, so callers see
		// failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs the native per-frame update, which is where the two nested jobs are used. It follows
	/// the same virtual-dispatch and exception pattern as OnCreate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939244, XrefRangeEnd = 1939251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The static constructor also resolves __AssignQueries and TypeHandle.__AssignHandles, both
	/// taking SystemState. None of them is called from the managed side; any such setup happens
	/// inside this native call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939314, XrefRangeEnd = 1939344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Construction has two stages. The chained constructor allocates the native object and wraps
	/// its pointer, then the body runs the native instance constructor on it.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetHybridModelLocomotionSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetHybridModelLocomotionSystem>.NativeClassPtr))
	{
		// The constructor is invoked by its method handle directly, with no virtual lookup,
		// because constructors are not dispatched by runtime class.
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// This is a static native method with no parameters. IntPtr.Zero is passed as the instance,
	/// and the exception slot is checked the same way as in the instance methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939344, XrefRangeEnd = 1939347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an already existing native object without running its constructor. The caller must
	/// pass a valid pointer to an object of this class.
	/// </summary>
	public SetHybridModelLocomotionSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The six static int properties are read-only. Each access copies the current value out of
	/// native static storage through its field handle, and nothing is cached on the managed side.
	/// </summary>
	public unsafe static int FloatBaseLayerAnimScaleSpeed
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloatBaseLayerAnimScaleSpeed, &value);
			return value;
		}
	}

	public unsafe static int FloatBaseLayerAnimSpeed
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloatBaseLayerAnimSpeed, &value);
			return value;
		}
	}

	public unsafe static int FloatVelocity
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloatVelocity, &value);
			return value;
		}
	}

	public unsafe static int FloatSmoothMoveVelocity
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloatSmoothMoveVelocity, &value);
			return value;
		}
	}

	public unsafe static int BoolIsInCombat
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BoolIsInCombat, &value);
			return value;
		}
	}

	public unsafe static int FloatAdditiveTurn
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloatAdditiveTurn, &value);
			return value;
		}
	}

	/// <summary>
	/// Each access computes the field address anew as the native object pointer plus the field
	/// offset. The getter returns a copy, so changing the returned struct has no effect until it is
	/// written back through the setter.
	/// </summary>
	public unsafe FastAnimatorParameter _FloatVelocityParameter
	{
		get
		{
			// il2cpp_field_get_offset is a byte offset from the start of the native object, which
			// is why the pointer is cast to byte* before the offset is added.
			IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FloatVelocityParameter));
			return *(FastAnimatorParameter*)ptr;
		}
		set
		{
			*(FastAnimatorParameter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FloatVelocityParameter)) = value;
		}
	}

	public unsafe FastAnimatorParameter _FloatBaseLayerAnimSpeedParameter
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FloatBaseLayerAnimSpeedParameter));
			return *(FastAnimatorParameter*)ptr;
		}
		set
		{
			*(FastAnimatorParameter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FloatBaseLayerAnimSpeedParameter)) = value;
		}
	}

	public unsafe FastAnimatorParameter _FloatBaseLayerAnimScaleSpeedParameter
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FloatBaseLayerAnimScaleSpeedParameter));
			return *(FastAnimatorParameter*)ptr;
		}
		set
		{
			*(FastAnimatorParameter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FloatBaseLayerAnimScaleSpeedParameter)) = value;
		}
	}

	public unsafe FastAnimatorParameter _FloatSmoothMoveVelocityParameter
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FloatSmoothMoveVelocityParameter));
			return *(FastAnimatorParameter*)ptr;
		}
		set
		{
			*(FastAnimatorParameter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FloatSmoothMoveVelocityParameter)) = value;
		}
	}

	public unsafe FastAnimatorParameter _FloatAdditiveTurnParameter
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FloatAdditiveTurnParameter));
			return *(FastAnimatorParameter*)ptr;
		}
		set
		{
			*(FastAnimatorParameter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FloatAdditiveTurnParameter)) = value;
		}
	}

	public unsafe FastAnimatorParameter _BoolIsInCombatParameter
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BoolIsInCombatParameter));
			return *(FastAnimatorParameter*)ptr;
		}
		set
		{
			*(FastAnimatorParameter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BoolIsInCombatParameter)) = value;
		}
	}

	/// <summary>
	/// TypeHandle is a struct, so the getter returns a copy of the whole thing. Changes to a handle
	/// inside that copy reach the native system only if the modified struct is assigned back
	/// through this setter.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			return *(TypeHandle*)ptr;
		}
		set
		{
			*(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Both query properties copy the EntityQuery value in and out of the native object at their
	/// resolved offsets, in the same way as the other struct fields.
	/// </summary>
	public unsafe EntityQuery __query_1676039321_0
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1676039321_0));
			return *(EntityQuery*)ptr;
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1676039321_0)) = value;
		}
	}

	public unsafe EntityQuery __query_1676039321_1
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1676039321_1));
			return *(EntityQuery*)ptr;
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1676039321_1)) = value;
		}
	}

	/// <summary>
	/// The explicit FieldOffset values must match the native layout byte for byte, because the
	/// struct is read and written as raw memory. Moving or resizing a field shifts every field
	/// after it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SetHybridModelLocomotionSystem_13F6AA7E_LambdaJob_0_Job
	{
		/// <summary>
		/// A managed delegate type for the native RunWithoutJobSystem postfix delegate, whose
		/// signature takes an EntityQuery by reference and an IntPtr. Only EndInvoke is exposed as
		/// a callable method here, and the other handles are resolved but not wrapped.
		/// </summary>
		[ObfuscatedName("ProjectM.Hybrid.SetHybridModelLocomotionSystem+SetHybridModelLocomotionSystem_13F6AA7E_LambdaJob_0_Job+RunWithoutJobSystem_000001FA$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Waits on an asynchronous invocation. The IAsyncResult is passed as the single native
			/// argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// il2cpp_runtime_invoke expects an array of argument pointers. A one-slot stack
				// array holds the native pointer of result and lives only for this call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// The native class is found by name as a nested type of the job struct. That is why
			/// the job struct's own class pointer must already be resolved.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetHybridModelLocomotionSystem.SetHybridModelLocomotionSystem_13F6AA7E_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_000001FA$PostfixBurstDelegate");
				// The four method handles are resolved by token against this delegate's native
				// class, and the class pointer set just above must come first.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663967);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663968);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663969);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663970);
			}

			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Wraps the native direct-call holder for RunWithoutJobSystem. It exposes static access to
		/// its function pointer, its Pointer and DeferredCompilation fields, and its Constructor
		/// and Initialize methods.
		/// </summary>
		[ObfuscatedName("ProjectM.Hybrid.SetHybridModelLocomotionSystem+SetHybridModelLocomotionSystem_13F6AA7E_LambdaJob_0_Job+RunWithoutJobSystem_000001FA$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetHybridModelLocomotionSystem.SetHybridModelLocomotionSystem_13F6AA7E_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_000001FA$BurstDirectCall");
				// Runs the native class initializer before the static fields are read, so that
				// Pointer and DeferredCompilation hold the values the native side assigned.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663971);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663972);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663973);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663974);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663976);
			}

			/// <summary>
			/// Static call with no instance. The native return value arrives as a boxed object and
			/// is unboxed to produce the raw function pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939017, XrefRangeEnd = 1939039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// il2cpp_object_unbox returns the address of the boxed payload, and dereferencing
				// it as IntPtr gives the pointer value itself.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939039, XrefRangeEnd = 1939049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Static native call with no arguments. A native failure is rethrown as a managed
			/// exception through the same zero check.
			/// </summary>
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reads the native static fields by value on every access. Neither property has a
			/// setter, so they cannot be changed from this side.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}
		}

		/// <summary>
		/// Static handles for the job's native fields and methods. They are filled once by the
		/// job's static constructor and used only by the accessors below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_deltaTime;

		private static readonly IntPtr NativeFieldInfoPtr_floatVelocityParameter;

		private static readonly IntPtr NativeFieldInfoPtr_floatBaseLayerAnimSpeedParameter;

		private static readonly IntPtr NativeFieldInfoPtr_floatBaseLayerAnimScaleSpeedParameter;

		private static readonly IntPtr NativeFieldInfoPtr_floatSmoothMoveVelocityParameter;

		private static readonly IntPtr NativeFieldInfoPtr_floatAdditiveTurnParameter;

		private static readonly IntPtr NativeFieldInfoPtr_boolIsInCombatParameter;

		private static readonly IntPtr NativeFieldInfoPtr___animatorTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___locomotionDataTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___EntityStorageInfoLookup;

		private static readonly IntPtr NativeFieldInfoPtr___Rukhanka_AnimatorParametersAspect_AspectLookup;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_HybridModelDOTSAnimator_byref_HybridModelLocomotionData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Occupies bytes 0 to 3 as a 4-byte float. The first animator parameter therefore starts
		/// at offset 4.
		/// </summary>
		[FieldOffset(0)]
		public float deltaTime;

		/// <summary>
		/// The six FastAnimatorParameter fields sit 4 bytes apart, at offsets 4, 8, 12, 16, 20 and
		/// 24. That matches the float and six FastAnimatorParameter arguments of the system's
		/// LambdaJob_0_Execute method.
		/// </summary>
		[FieldOffset(4)]
		public FastAnimatorParameter floatVelocityParameter;

		[FieldOffset(8)]
		public FastAnimatorParameter floatBaseLayerAnimSpeedParameter;

		[FieldOffset(12)]
		public FastAnimatorParameter floatBaseLayerAnimScaleSpeedParameter;

		[FieldOffset(16)]
		public FastAnimatorParameter floatSmoothMoveVelocityParameter;

		[FieldOffset(20)]
		public FastAnimatorParameter floatAdditiveTurnParameter;

		[FieldOffset(24)]
		public FastAnimatorParameter boolIsInCombatParameter;

		/// <summary>
		/// The two component type handles start at 32 and 72, so each one spans 40 bytes. That is
		/// the same spacing as the two handles in TypeHandle, which sit at 0 and 40.
		/// </summary>
		[FieldOffset(32)]
		public ComponentTypeHandle<HybridModelDOTSAnimator> __animatorTypeHandle;

		[FieldOffset(72)]
		public ComponentTypeHandle<HybridModelLocomotionData> __locomotionDataTypeHandle;

		/// <summary>
		/// The lookup starts right after the second handle, at 72 + 40 = 112. The aspect lookup
		/// follows 8 bytes later at 120, the same gap as between 80 and 88 in TypeHandle.
		/// </summary>
		[FieldOffset(112)]
		public EntityStorageInfoLookup __EntityStorageInfoLookup;

		[FieldOffset(120)]
		public AnimatorParametersAspect.Lookup __Rukhanka_AnimatorParametersAspect_AspectLookup;

		/// <summary>
		/// The job's class is resolved as a nested type of the system class and then initialized.
		/// Only after that are its fields found by name and its methods by token.
		/// </summary>
		static SetHybridModelLocomotionSystem_13F6AA7E_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<SetHybridModelLocomotionSystem_13F6AA7E_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetHybridModelLocomotionSystem>.NativeClassPtr, "SetHybridModelLocomotionSystem_13F6AA7E_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetHybridModelLocomotionSystem_13F6AA7E_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionSystem_13F6AA7E_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionSystem_13F6AA7E_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_deltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionSystem_13F6AA7E_LambdaJob_0_Job>.NativeClassPtr, "deltaTime");
			NativeFieldInfoPtr_floatVelocityParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionSystem_13F6AA7E_LambdaJob_0_Job>.NativeClassPtr, "floatVelocityParameter");
			NativeFieldInfoPtr_floatBaseLayerAnimSpeedParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionSystem_13F6AA7E_LambdaJob_0_Job>.NativeClassPtr, "floatBaseLayerAnimSpeedParameter");
			NativeFieldInfoPtr_floatBaseLayerAnimScaleSpeedParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionSystem_13F6AA7E_LambdaJob_0_Job>.NativeClassPtr, "floatBaseLayerAnimScaleSpeedParameter");
			NativeFieldInfoPtr_floatSmoothMoveVelocityParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionSystem_13F6AA7E_LambdaJob_0_Job>.NativeClassPtr, "floatSmoothMoveVelocityParameter");
			NativeFieldInfoPtr_floatAdditiveTurnParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionSystem_13F6AA7E_LambdaJob_0_Job>.NativeClassPtr, "floatAdditiveTurnParameter");
			NativeFieldInfoPtr_boolIsInCombatParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionSystem_13F6AA7E_LambdaJob_0_Job>.NativeClassPtr, "boolIsInCombatParameter");
			NativeFieldInfoPtr___animatorTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionSystem_13F6AA7E_LambdaJob_0_Job>.NativeClassPtr, "__animatorTypeHandle");
			NativeFieldInfoPtr___locomotionDataTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionSystem_13F6AA7E_LambdaJob_0_Job>.NativeClassPtr, "__locomotionDataTypeHandle");
			NativeFieldInfoPtr___EntityStorageInfoLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionSystem_13F6AA7E_LambdaJob_0_Job>.NativeClassPtr, "__EntityStorageInfoLookup");
			NativeFieldInfoPtr___Rukhanka_AnimatorParametersAspect_AspectLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionSystem_13F6AA7E_LambdaJob_0_Job>.NativeClassPtr, "__Rukhanka_AnimatorParametersAspect_AspectLookup");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_HybridModelDOTSAnimator_byref_HybridModelLocomotionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelLocomotionSystem_13F6AA7E_LambdaJob_0_Job>.NativeClassPtr, 100663962);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelLocomotionSystem_13F6AA7E_LambdaJob_0_Job>.NativeClassPtr, 100663963);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelLocomotionSystem_13F6AA7E_LambdaJob_0_Job>.NativeClassPtr, 100663964);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelLocomotionSystem_13F6AA7E_LambdaJob_0_Job>.NativeClassPtr, 100663965);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelLocomotionSystem_13F6AA7E_LambdaJob_0_Job>.NativeClassPtr, 100663966);
		}

		/// <summary>
		/// The getter returns null when the native static field holds no delegate. Otherwise it
		/// returns a pooled managed wrapper for the native delegate object.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				IntPtr intPtr = value;
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			// Stores the native pointer of the given delegate into the static field. Reads that
			// come after this setter see the new delegate.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same handling as FunctionPtrFieldNoBurst, applied to the separate static field named
		/// FunctionPtrFieldBurst.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				IntPtr intPtr = value;
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// The second job is exposed as a boxed native value type, not a managed struct. Its fields are
	/// reached through the boxed object's pointer plus the resolved offsets.
	/// </summary>
	public sealed class SetHybridModelLocomotionSystem_13F6AA7E_LambdaJob_1_Job : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_deltaTime;

		private static readonly IntPtr NativeFieldInfoPtr___this;

		private static readonly IntPtr NativeFieldInfoPtr___locomotionComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___locomotionDataTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_HybridModelLocomotionComponent_byref_HybridModelLocomotionData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		public SetHybridModelLocomotionSystem_13F6AA7E_LambdaJob_1_Job(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native boxed instance of the job, without calling any native
		/// constructor.
		/// </summary>
		public SetHybridModelLocomotionSystem_13F6AA7E_LambdaJob_1_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetHybridModelLocomotionSystem_13F6AA7E_LambdaJob_1_Job>.NativeClassPtr))
		{
		}

		static SetHybridModelLocomotionSystem_13F6AA7E_LambdaJob_1_Job()
		{
			Il2CppClassPointerStore<SetHybridModelLocomotionSystem_13F6AA7E_LambdaJob_1_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetHybridModelLocomotionSystem>.NativeClassPtr, "SetHybridModelLocomotionSystem_13F6AA7E_LambdaJob_1_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetHybridModelLocomotionSystem_13F6AA7E_LambdaJob_1_Job>.NativeClassPtr);
			NativeFieldInfoPtr_deltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionSystem_13F6AA7E_LambdaJob_1_Job>.NativeClassPtr, "deltaTime");
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionSystem_13F6AA7E_LambdaJob_1_Job>.NativeClassPtr, "__this");
			NativeFieldInfoPtr___locomotionComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionSystem_13F6AA7E_LambdaJob_1_Job>.NativeClassPtr, "__locomotionComponentTypeHandle");
			NativeFieldInfoPtr___locomotionDataTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionSystem_13F6AA7E_LambdaJob_1_Job>.NativeClassPtr, "__locomotionDataTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_HybridModelLocomotionComponent_byref_HybridModelLocomotionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelLocomotionSystem_13F6AA7E_LambdaJob_1_Job>.NativeClassPtr, 100663977);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelLocomotionSystem_13F6AA7E_LambdaJob_1_Job>.NativeClassPtr, 100663978);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelLocomotionSystem_13F6AA7E_LambdaJob_1_Job>.NativeClassPtr, 100663979);
		}

		/// <summary>
		/// The delta time is read and written in place on the boxed native instance.
		/// </summary>
		public unsafe float deltaTime
		{
			get
			{
				IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deltaTime));
				return *(float*)ptr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deltaTime)) = value;
			}
		}

		/// <summary>
		/// Returns null when the stored reference is zero. Otherwise it returns a pooled wrapper
		/// for the system object held in the field.
		/// </summary>
		public unsafe SetHybridModelLocomotionSystem __this
		{
			get
			{
				IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				SetHybridModelLocomotionSystem result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<SetHybridModelLocomotionSystem>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field holds a managed object reference inside a heap object, so the store
				// goes through il2cpp_gc_wbarrier_set_field to keep the garbage collector
				// informed, instead of being a raw pointer write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Both type handle properties are getter-only copies. The handles cannot be replaced
		/// through these properties.
		/// </summary>
		public unsafe ComponentTypeHandle<HybridModelLocomotionComponent> __locomotionComponentTypeHandle
		{
			get
			{
				IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___locomotionComponentTypeHandle));
				return *(ComponentTypeHandle<HybridModelLocomotionComponent>*)ptr;
			}
		}

		public unsafe ComponentTypeHandle<HybridModelLocomotionData> __locomotionDataTypeHandle
		{
			get
			{
				IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___locomotionDataTypeHandle));
				return *(ComponentTypeHandle<HybridModelLocomotionData>*)ptr;
			}
		}
	}

	/// <summary>
	/// Groups the cached component type handles and lookups used by the system's first job. Its
	/// 40-byte handles at 0 and 40 give 80 for the EntityStorageInfoLookup and 88 for the aspect
	/// lookup.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelDOTSAnimator_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelLocomotionData_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___EntityStorageInfoLookup;

		private static readonly IntPtr NativeFieldInfoPtr___Rukhanka_AnimatorParametersAspect_RW_AspectLookup;

		/// <summary>
		/// Resolved here but not wrapped as a managed method. The system's native code is what uses
		/// it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetHybridModelLocomotionSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelDOTSAnimator_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Hybrid_HybridModelDOTSAnimator_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelLocomotionData_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Hybrid_HybridModelLocomotionData_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___EntityStorageInfoLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__EntityStorageInfoLookup");
			NativeFieldInfoPtr___Rukhanka_AnimatorParametersAspect_RW_AspectLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Rukhanka_AnimatorParametersAspect_RW_AspectLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663980);
		}

		[FieldOffset(0)]
		public ComponentTypeHandle<HybridModelDOTSAnimator> __ProjectM_Hybrid_HybridModelDOTSAnimator_RO_ComponentTypeHandle;

		[FieldOffset(40)]
		public ComponentTypeHandle<HybridModelLocomotionData> __ProjectM_Hybrid_HybridModelLocomotionData_RO_ComponentTypeHandle;

		[FieldOffset(80)]
		public EntityStorageInfoLookup __EntityStorageInfoLookup;

		[FieldOffset(88)]
		public AnimatorParametersAspect.Lookup __Rukhanka_AnimatorParametersAspect_RW_AspectLookup;
	}

	/// <summary>
	/// Static handles for the system's fields and methods. They are filled once in the static
	/// constructor below, and every property and method of the class depends on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FloatBaseLayerAnimScaleSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_FloatBaseLayerAnimSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_FloatVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_FloatSmoothMoveVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_BoolIsInCombat;

	private static readonly IntPtr NativeFieldInfoPtr_FloatAdditiveTurn;

	private static readonly IntPtr NativeFieldInfoPtr__FloatVelocityParameter;

	private static readonly IntPtr NativeFieldInfoPtr__FloatBaseLayerAnimSpeedParameter;

	private static readonly IntPtr NativeFieldInfoPtr__FloatBaseLayerAnimScaleSpeedParameter;

	private static readonly IntPtr NativeFieldInfoPtr__FloatSmoothMoveVelocityParameter;

	private static readonly IntPtr NativeFieldInfoPtr__FloatAdditiveTurnParameter;

	private static readonly IntPtr NativeFieldInfoPtr__BoolIsInCombatParameter;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_1676039321_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_1676039321_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHybridModelLocomotionSystem_13F6AA7E_LambdaJob_0_Execute_Private_Void_byref_Single_byref_FastAnimatorParameter_byref_FastAnimatorParameter_byref_FastAnimatorParameter_byref_FastAnimatorParameter_byref_FastAnimatorParameter_byref_FastAnimatorParameter_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHybridModelLocomotionSystem_13F6AA7E_LambdaJob_1_Execute_Private_Void_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	static SetHybridModelLocomotionSystem()
	{
		// The class is looked up by assembly file, namespace and type name. Every later field and
		// method lookup uses this class pointer, so it must be resolved first.
		Il2CppClassPointerStore<SetHybridModelLocomotionSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Hybrid", "SetHybridModelLocomotionSystem");
		// Runs the native static initializer, so the static int fields read by the properties
		// above hold their native values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetHybridModelLocomotionSystem>.NativeClassPtr);
		// Fields are found by their native names, so a name that does not match the native class
		// leaves that handle unresolved.
		NativeFieldInfoPtr_FloatBaseLayerAnimScaleSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionSystem>.NativeClassPtr, "FloatBaseLayerAnimScaleSpeed");
		NativeFieldInfoPtr_FloatBaseLayerAnimSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionSystem>.NativeClassPtr, "FloatBaseLayerAnimSpeed");
		NativeFieldInfoPtr_FloatVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionSystem>.NativeClassPtr, "FloatVelocity");
		NativeFieldInfoPtr_FloatSmoothMoveVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionSystem>.NativeClassPtr, "FloatSmoothMoveVelocity");
		NativeFieldInfoPtr_BoolIsInCombat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionSystem>.NativeClassPtr, "BoolIsInCombat");
		NativeFieldInfoPtr_FloatAdditiveTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionSystem>.NativeClassPtr, "FloatAdditiveTurn");
		NativeFieldInfoPtr__FloatVelocityParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionSystem>.NativeClassPtr, "_FloatVelocityParameter");
		NativeFieldInfoPtr__FloatBaseLayerAnimSpeedParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionSystem>.NativeClassPtr, "_FloatBaseLayerAnimSpeedParameter");
		NativeFieldInfoPtr__FloatBaseLayerAnimScaleSpeedParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionSystem>.NativeClassPtr, "_FloatBaseLayerAnimScaleSpeedParameter");
		NativeFieldInfoPtr__FloatSmoothMoveVelocityParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionSystem>.NativeClassPtr, "_FloatSmoothMoveVelocityParameter");
		NativeFieldInfoPtr__FloatAdditiveTurnParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionSystem>.NativeClassPtr, "_FloatAdditiveTurnParameter");
		NativeFieldInfoPtr__BoolIsInCombatParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionSystem>.NativeClassPtr, "_BoolIsInCombatParameter");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1676039321_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionSystem>.NativeClassPtr, "__query_1676039321_0");
		NativeFieldInfoPtr___query_1676039321_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionSystem>.NativeClassPtr, "__query_1676039321_1");
		// Methods are resolved by token rather than by name. Overloads and the long generated
		// names are therefore told apart by token, not by text.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelLocomotionSystem>.NativeClassPtr, 100663953);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelLocomotionSystem>.NativeClassPtr, 100663954);
		// The parameter list of this job-0 execute method, a float followed by six
		// FastAnimatorParameter values, matches the first fields of the job-0 struct.
		NativeMethodInfoPtr_SetHybridModelLocomotionSystem_13F6AA7E_LambdaJob_0_Execute_Private_Void_byref_Single_byref_FastAnimatorParameter_byref_FastAnimatorParameter_byref_FastAnimatorParameter_byref_FastAnimatorParameter_byref_FastAnimatorParameter_byref_FastAnimatorParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelLocomotionSystem>.NativeClassPtr, 100663955);
		NativeMethodInfoPtr_SetHybridModelLocomotionSystem_13F6AA7E_LambdaJob_1_Execute_Private_Void_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelLocomotionSystem>.NativeClassPtr, 100663956);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelLocomotionSystem>.NativeClassPtr, 100663957);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelLocomotionSystem>.NativeClassPtr, 100663958);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelLocomotionSystem>.NativeClassPtr, 100663959);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelLocomotionSystem>.NativeClassPtr, 100663961);
	}
}
