/*
 * Wraps a native particle system object held by the IL2CPP runtime and forwards each property read
 * and method call to native code through il2cpp_runtime_invoke. Each call uses a method handle
 * stored in a static field. Every wrapper follows the same order: check that the wrapper is bound
 * to a native object, invoke the native method with no arguments, rethrow any native exception,
 * then turn the returned pointer into a managed value. Value results are unboxed and dereferenced,
 * module getters wrap the returned pointer in a module struct, and the job-data accessor returns
 * the pointer as it is. The static fields are shared by all instances.
 */
using System;
using Unity.Jobs;
using UnityEngine.SceneManagement;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
	/// <summary>
	/// Each NativeMethodInfoPtr field holds the runtime handle of one native method, and the
	/// matching wrapper passes it as the first argument to il2cpp_runtime_invoke. Because the
	/// fields are static readonly, they can only be assigned during type initialization.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Emit_Public_Void_Vector3_Vector3_Single_Single_Color32_0;

	private static readonly nint NativeMethodInfoPtr_Emit_Public_Void_Particle_0;

	private static readonly nint NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_particleCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetCustomParticleData_Public_Void_List_1_Vector4_ParticleSystemCustomData_0;

	private static readonly nint NativeMethodInfoPtr_GetCustomParticleData_Public_Int32_List_1_Vector4_ParticleSystemCustomData_0;

	private static readonly nint NativeMethodInfoPtr_Play_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Public_Void_Boolean_ParticleSystemStopBehavior_0;

	private static readonly nint NativeMethodInfoPtr_IsAlive_Public_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsAlive_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Emit_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Emit_Internal_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Emit_Public_Void_EmitParams_Int32_0;

	private static readonly nint NativeMethodInfoPtr_EmitOld_Internal_Private_Void_byref_Particle_0;

	private static readonly nint NativeMethodInfoPtr_GetManagedJobData_Internal_ptr_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetManagedJobHandle_Internal_JobHandle_0;

	private static readonly nint NativeMethodInfoPtr_SetManagedJobHandle_Internal_Void_JobHandle_0;

	private static readonly nint NativeMethodInfoPtr_ScheduleManagedJob_Internal_Static_JobHandle_byref_JobScheduleParameters_ptr_Void_0;

	private static readonly nint NativeMethodInfoPtr_CopyManagedJobData_Internal_Static_Void_ptr_Void_byref_NativeParticleData_0;

	private static readonly nint NativeMethodInfoPtr_get_main_Public_get_MainModule_0;

	private static readonly nint NativeMethodInfoPtr_get_emission_Public_get_EmissionModule_0;

	private static readonly nint NativeMethodInfoPtr_get_subEmitters_Public_get_SubEmittersModule_0;

	private static readonly nint NativeMethodInfoPtr_get_lights_Public_get_LightsModule_0;

	private static readonly nint NativeMethodInfoPtr_get_trails_Public_get_TrailModule_0;

	private static readonly nint NativeMethodInfoPtr_get_customData_Public_get_CustomDataModule_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Emit_Injected_Private_Void_byref_EmitParams_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetManagedJobHandle_Injected_Private_Void_byref_JobHandle_0;

	private static readonly nint NativeMethodInfoPtr_SetManagedJobHandle_Injected_Private_Void_byref_JobHandle_0;

	private static readonly nint NativeMethodInfoPtr_ScheduleManagedJob_Injected_Private_Static_Void_byref_JobScheduleParameters_ptr_Void_byref_JobHandle_0;

	/// <summary>
	/// These delegate-typed fields are also static readonly, so like the method handles above they
	/// can only be assigned during type initialization and are shared by every instance.
	/// </summary>
	private static readonly get_isEmittingDelegate get_isEmittingDelegateField;

	private static readonly get_isStoppedDelegate get_isStoppedDelegateField;

	private static readonly get_isPausedDelegate get_isPausedDelegateField;

	private static readonly get_timeDelegate get_timeDelegateField;

	private static readonly set_timeDelegate set_timeDelegateField;

	private static readonly get_totalTimeDelegate get_totalTimeDelegateField;

	private static readonly get_randomSeedDelegate get_randomSeedDelegateField;

	private static readonly set_randomSeedDelegate set_randomSeedDelegateField;

	private static readonly get_useAutoRandomSeedDelegate get_useAutoRandomSeedDelegateField;

	private static readonly set_useAutoRandomSeedDelegate set_useAutoRandomSeedDelegateField;

	private static readonly get_proceduralSimulationSupportedDelegate get_proceduralSimulationSupportedDelegateField;

	private static readonly GetParticleCurrentSizeDelegate GetParticleCurrentSizeDelegateField;

	private static readonly GetParticleMeshIndexDelegate GetParticleMeshIndexDelegateField;

	private static readonly SetParticlesDelegate SetParticlesDelegateField;

	private static readonly SetParticlesWithNativeArrayDelegate SetParticlesWithNativeArrayDelegateField;

	private static readonly GetParticlesDelegate GetParticlesDelegateField;

	private static readonly GetParticlesWithNativeArrayDelegate GetParticlesWithNativeArrayDelegateField;

	private static readonly SimulateDelegate SimulateDelegateField;

	private static readonly PauseDelegate PauseDelegateField;

	private static readonly ClearDelegate ClearDelegateField;

	private static readonly TriggerSubEmitterDelegate TriggerSubEmitterDelegateField;

	private static readonly ResetPreMappedBufferMemoryDelegate ResetPreMappedBufferMemoryDelegateField;

	private static readonly SetMaximumPreMappedBufferCountsDelegate SetMaximumPreMappedBufferCountsDelegateField;

	private static readonly AllocateAxisOfRotationAttributeDelegate AllocateAxisOfRotationAttributeDelegateField;

	private static readonly AllocateMeshIndexAttributeDelegate AllocateMeshIndexAttributeDelegateField;

	private static readonly AllocateCustomDataAttributeDelegate AllocateCustomDataAttributeDelegateField;

	private static readonly get_has3DParticleRotationsDelegate get_has3DParticleRotationsDelegateField;

	private static readonly get_hasNonUniformParticleSizesDelegate get_hasNonUniformParticleSizesDelegateField;

	private static readonly GetParticleCurrentSize3D_InjectedDelegate GetParticleCurrentSize3D_InjectedDelegateField;

	private static readonly GetParticleCurrentColor_InjectedDelegate GetParticleCurrentColor_InjectedDelegateField;

	private static readonly GetPlaybackState_InjectedDelegate GetPlaybackState_InjectedDelegateField;

	private static readonly SetPlaybackState_InjectedDelegate SetPlaybackState_InjectedDelegateField;

	private static readonly TriggerSubEmitterForParticle_InjectedDelegate TriggerSubEmitterForParticle_InjectedDelegateField;

	public unsafe bool isPlaying
	{
		// isPlaying reads the native playing state fresh on every access, so two reads in a row
		// may differ if the system stops in between.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2149431, RefRangeEnd = 2149432, XrefRangeStart = 2149427, XrefRangeEnd = 2149431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded here; the call only makes sure the wrapper has a native
			// object, and it throws before any native invoke if it does not.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The exception slot starts at zero, and the runtime writes a non-zero exception
			// object pointer into it if the native getter throws.
			System.IntPtr exc = default(System.IntPtr);
			// The getter takes no parameters, so the argument array is null.
			void** args = null;
			// Even for a bool result the runtime hands back a boxed object, so objectPointer
			// points to a box and not to the value itself.
			System.IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			// This must run before unboxing, because after a native exception objectPointer is not
			// a valid boxed bool.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value inside the box, and that address
			// is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(objectPointer);
		}
	}

	public unsafe int particleCount
	{
		// particleCount follows the same invoke, check and unbox sequence as isPlaying, but reads
		// an int.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2149436, RefRangeEnd = 2149437, XrefRangeStart = 2149432, XrefRangeEnd = 2149436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			void** args = null;
			System.IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_particleCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The box holds a 32-bit int. For example, with 37 live particles the native getter
			// boxes 37, and this line reads 37 back.
			return *(int*)IL2CPP.il2cpp_object_unbox(objectPointer);
		}
	}

	/// <summary>
	/// This is the parameterless IsAlive overload; it uses its own method handle, separate from the
	/// overload that takes a bool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2149468, RefRangeEnd = 2149469, XrefRangeStart = 2149464, XrefRangeEnd = 2149468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsAlive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		void** args = null;
		// As with the property getters, the bool comes back boxed and is unboxed only after the
		// exception check.
		System.IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAlive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(objectPointer);
	}

	/// <summary>
	/// Unlike the other wrappers, this one does not unbox: the native method returns a pointer, and
	/// that pointer is handed straight to the caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2149486, RefRangeEnd = 2149487, XrefRangeStart = 2149482, XrefRangeEnd = 2149486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void* GetManagedJobData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		void** args = null;
		// The invoke result itself is the data pointer, so it is kept as result and not treated as
		// a boxed object.
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetManagedJobData_Internal_ptr_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The cast only reinterprets the address; the caller must know the layout and lifetime of
		// the memory behind it.
		return (void*)result;
	}

	/// <summary>
	/// GetManagedJobHandle returns a JobHandle struct that is copied out of a runtime box.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2149487, XrefRangeEnd = 2149489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JobHandle GetManagedJobHandle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		void** args = null;
		System.IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetManagedJobHandle_Internal_JobHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Dereferencing the unboxed address copies the whole JobHandle struct into the managed
		// return value.
		return *(JobHandle*)IL2CPP.il2cpp_object_unbox(objectPointer);
	}

	/// <summary>
	/// Each module getter calls native code on every access and wraps the returned pointer in a
	/// fresh module struct, so a caller that reads the same module many times can keep it in a
	/// local.
	/// </summary>
	public unsafe MainModule main
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 1194658, RefRangeEnd = 1194673, XrefRangeStart = 1194658, XrefRangeEnd = 1194673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			void** args = null;
			// modulePointer is not unboxed here; it is passed unchanged to the module constructor.
			System.IntPtr modulePointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_main_Public_get_MainModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The MainModule is built from the native pointer, and settings changed through it act
			// on the native module behind this particle system.
			return new MainModule(modulePointer);
		}
	}

	/// <summary>
	/// emission uses the same pattern as main, with its own method handle and the EmissionModule
	/// type.
	/// </summary>
	public unsafe EmissionModule emission
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 1194658, RefRangeEnd = 1194673, XrefRangeStart = 1194658, XrefRangeEnd = 1194673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			void** args = null;
			System.IntPtr modulePointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_emission_Public_get_EmissionModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is wrapped without any check, because native errors have
			// already been turned into managed exceptions on the line above.
			return new EmissionModule(modulePointer);
		}
	}

	/// <summary>
	/// subEmitters follows the same pattern and returns a SubEmittersModule built from the native
	/// pointer.
	/// </summary>
	public unsafe SubEmittersModule subEmitters
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 1194658, RefRangeEnd = 1194673, XrefRangeStart = 1194658, XrefRangeEnd = 1194673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			void** args = null;
			System.IntPtr modulePointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_subEmitters_Public_get_SubEmittersModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new SubEmittersModule(modulePointer);
		}
	}

	/// <summary>
	/// lights follows the same pattern and returns a LightsModule built from the native pointer.
	/// </summary>
	public unsafe LightsModule lights
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 1194658, RefRangeEnd = 1194673, XrefRangeStart = 1194658, XrefRangeEnd = 1194673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			void** args = null;
			System.IntPtr modulePointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lights_Public_get_LightsModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new LightsModule(modulePointer);
		}
	}

	/// <summary>
	/// trails follows the same pattern and returns a TrailModule built from the native pointer.
	/// </summary>
	public unsafe TrailModule trails
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 1194658, RefRangeEnd = 1194673, XrefRangeStart = 1194658, XrefRangeEnd = 1194673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			void** args = null;
			System.IntPtr modulePointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_trails_Public_get_TrailModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new TrailModule(modulePointer);
		}
	}

	/// <summary>
	/// customData follows the same pattern and returns a CustomDataModule built from the native
	/// pointer.
	/// </summary>
	public unsafe CustomDataModule customData
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 1194658, RefRangeEnd = 1194673, XrefRangeStart = 1194658, XrefRangeEnd = 1194673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			void** args = null;
			System.IntPtr modulePointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_customData_Public_get_CustomDataModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new CustomDataModule(modulePointer);
		}
	}

	/// <summary>
	/// Construction has two steps: the chained constructor allocates a native object and binds the
	/// wrapper to it, and then the body runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParticleSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr))
	{
		// The exception slot is reset to zero so that a native constructor failure can be seen
		// after the invoke.
		System.IntPtr exc = default(System.IntPtr);
		void** args = null;
		// The native constructor takes no arguments and its return value is not used; the call
		// only initializes the newly allocated object.
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		// If the native constructor threw, the exception is rethrown here, and construction fails
		// even though the native object was already allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
