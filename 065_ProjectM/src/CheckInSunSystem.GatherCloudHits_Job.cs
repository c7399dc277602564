/*
 * Exposes native runtime classes nested in CheckInSunSystem to managed code through Il2CppInterop
 * wrappers. The wrappers are a holder class under GatherCloudHits_Job, the
 * InitializeSunBlockerRegions_Job struct with its delegate and holder classes, and the
 * DynamicClouds_Job boxed value type. Each static constructor shown finds its native class by
 * nested name under its parent's stored class pointer, then caches field handles by name and
 * method handles by metadata token. The properties and methods use those cached handles. Static
 * fields go through the runtime's static-field calls, instance fields through object address plus
 * field offset, and methods through il2cpp_runtime_invoke followed by an exception check.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Shared;
using Stunlock.Core;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Mathematics;
using Unity.Physics;
using UnityEngine;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM;

public partial class CheckInSunSystem : SystemBase
{
	public partial struct GatherCloudHits_Job
	{
		public abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Native handles for this holder's fields and methods. All are zero until the static
			/// constructor below assigns them, and the members below only read them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation, NativeFieldInfoPtr_Pointer, NativeMethodInfoPtr_Constructor_Public_Static_Void_0, NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0, NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, NativeMethodInfoPtr_Initialize_Public_Static_Void_0, NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1966164, XrefRangeEnd = 1966174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public static unsafe void Constructor()
			{
				// Receives a native exception object pointer if the invoked method throws. It
				// starts at zero, so zero afterwards means the call completed.
				IntPtr exc = default(IntPtr);
				// Static call: IntPtr.Zero stands for no instance, and the null argument array
				// means no parameters are passed.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
				// Turns a non-zero native exception pointer into a managed throw, so a failure
				// inside the native method surfaces at this call site.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(6)]
			public static unsafe void Initialize()
			{
				IntPtr exc = default(IntPtr);
				// Same no-instance, no-argument invoke pattern as Constructor, aimed at the
				// Initialize handle.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// C# runs this before the first use of any member of this class, so every handle the
			/// members read is already filled in.
			/// </summary>
			static ObjectNInternalAbstractSealedInPoDeInUnique()
			{
				// Looks up the native nested type by its exact name under GatherCloudHits_Job, so
				// that parent's class pointer must already be stored. Every lookup below depends
				// on the result.
				Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GatherCloudHits_Job>.NativeClassPtr, "RunWithoutJobSystem_00000145$BurstDirectCall");
				// Forces native static initialization of the class before Pointer or
				// DeferredCompilation read its static fields.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
				// Field handles are found by name, so these strings must match the native field
				// names exactly.
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
				// Method handles are resolved by metadata token rather than by name, tying each
				// handle to one specific native method.
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663805);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663806);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663807);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663808);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663810);
			}

			/// <summary>
			/// Wraps an existing native object at the given address. It creates no new native
			/// object.
			/// </summary>
			public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Returns the raw value of the native static field named Pointer. Nothing here
			/// interprets or checks it, so an unset field simply comes back as IntPtr.Zero.
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr value;
					// The runtime copies the static field's value into the stack local through its
					// address.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			/// <summary>
			/// Raw value of the native static field DeferredCompilation, read the same way as
			/// Pointer.
			/// </summary>
			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public partial struct InitializeSunBlockerRegions_Job
	{
		/// <summary>
		/// Handle for the static delegate field behind FunctionPtrFieldNoBurst. The next handle
		/// serves FunctionPtrFieldBurst.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly nint NativeFieldInfoPtr_sunBlockerRegions;

		private static readonly nint NativeFieldInfoPtr___sunBlockerRegionTypeHandle;

		/// <summary>
		/// Method handles, each resolved by token in the static constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_SunBlockerRegion_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Explicit offsets put sunBlockerRegions at byte 0 and the type handle at byte 8. In a
		/// 64-bit process nint is 8 bytes, so the two fields sit back to back without overlapping.
		/// </summary>
		[FieldOffset(0)]
		public nint sunBlockerRegions;

		[FieldOffset(8)]
		public nint __sunBlockerRegionTypeHandle;

		/// <summary>
		/// Resolves this struct's native type under CheckInSunSystem and initializes it. It then
		/// caches four field handles (two static delegate fields and two instance fields) and five
		/// method handles.
		/// </summary>
		static InitializeSunBlockerRegions_Job()
		{
			Il2CppClassPointerStore<InitializeSunBlockerRegions_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheckInSunSystem>.NativeClassPtr, "InitializeSunBlockerRegions_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitializeSunBlockerRegions_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeSunBlockerRegions_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeSunBlockerRegions_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_sunBlockerRegions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeSunBlockerRegions_Job>.NativeClassPtr, "sunBlockerRegions");
			NativeFieldInfoPtr___sunBlockerRegionTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeSunBlockerRegions_Job>.NativeClassPtr, "__sunBlockerRegionTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_SunBlockerRegion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeSunBlockerRegions_Job>.NativeClassPtr, 100663814);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeSunBlockerRegions_Job>.NativeClassPtr, 100663815);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeSunBlockerRegions_Job>.NativeClassPtr, 100663816);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeSunBlockerRegions_Job>.NativeClassPtr, 100663817);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeSunBlockerRegions_Job>.NativeClassPtr, 100663818);
		}

		/// <summary>
		/// Static delegate held in a native field. The getter wraps the stored native pointer, and
		/// the setter stores the native pointer of the given wrapper.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				IntPtr intPtr = value;
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate jobChunkRunWithoutJobSystemDelegate;
				// A zero field means no delegate is stored, so null is returned instead of a
				// wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					jobChunkRunWithoutJobSystemDelegate = null;
				}
				else
				{
					// Il2CppObjectPool supplies a managed wrapper for the native delegate at this
					// address.
					jobChunkRunWithoutJobSystemDelegate = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
				}
				return jobChunkRunWithoutJobSystemDelegate;
			}
			set
			{
				// Hands the wrapper's native pointer to the runtime, which writes it into the
				// static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same get and set scheme as FunctionPtrFieldNoBurst, but bound to a separate native
		/// field, so setting one leaves the other unchanged.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				IntPtr intPtr = value;
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate jobChunkRunWithoutJobSystemDelegate;
				if (intPtr == IntPtr.Zero)
				{
					jobChunkRunWithoutJobSystemDelegate = null;
				}
				else
				{
					jobChunkRunWithoutJobSystemDelegate = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
				}
				return jobChunkRunWithoutJobSystemDelegate;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Wrapper for a native multicast delegate type nested in InitializeSunBlockerRegions_Job.
		/// It exposes EndInvoke and caches handles for the native constructor, Invoke, BeginInvoke
		/// and EndInvoke.
		/// </summary>
		[ObfuscatedName("ProjectM.CheckInSunSystem/InitializeSunBlockerRegions_Job/RunWithoutJobSystem_0000014C$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
		{
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
			{
				// Confirms this wrapper refers to a native object before building arguments. The
				// call below repeats the same check.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				// One-slot argument array on the stack, because il2cpp_runtime_invoke takes an
				// array of argument pointers. The slot holds asyncResult's native pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)asyncResult);
				// Invokes the native EndInvoke on this delegate's object. Any native exception is
				// written to intPtr.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
				// Rethrows a native failure from EndInvoke as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the delegate type by name under InitializeSunBlockerRegions_Job, so it
			/// depends on that struct's class pointer being stored already.
			/// </summary>
			static MulticastDelegateNPublicSealedVoObInUnique()
			{
				Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InitializeSunBlockerRegions_Job>.NativeClassPtr, "RunWithoutJobSystem_0000014C$PostfixBurstDelegate");
				// Only method handles are cached here. This type declares no native field handles.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100663819);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100663820);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100663821);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100663822);
			}

			public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		[ObfuscatedName("ProjectM.CheckInSunSystem/InitializeSunBlockerRegions_Job/RunWithoutJobSystem_0000014C$BurstDirectCall")]
		public abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for this holder type's Pointer and DeferredCompilation fields and its five
			/// native methods.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Pointer;

			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;
		}
	}

	/// <summary>
	/// Managed wrapper over a boxed native value type. Its properties read and write fields in
	/// place at object address plus field offset, so writes go straight into the native object.
	/// </summary>
	public sealed class DynamicClouds_Job : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for six instance fields and three methods, all filled by the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___this;

		private static readonly nint NativeFieldInfoPtr_dayNightCycle;

		private static readonly nint NativeFieldInfoPtr_windVector;

		private static readonly nint NativeFieldInfoPtr___takeDamageInSunTypeHandle;

		private static readonly nint NativeFieldInfoPtr___translationTypeHandle;

		private static readonly nint NativeFieldInfoPtr___buffableFlagStateTypeHandle;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_TakeDamageInSun_byref_Translation_byref_BuffableFlagState_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		public unsafe CheckInSunSystem __this
		{
			get
			{
				// Reads the reference stored in the native __this field at the object's address
				// plus that field's offset.
				IntPtr intPtr = Unsafe.Read<IntPtr>((void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)));
				CheckInSunSystem val;
				// A zero reference means the field holds no system object, reported as null.
				if (intPtr == IntPtr.Zero)
				{
					val = null;
				}
				else
				{
					val = Il2CppObjectPool.Get<CheckInSunSystem>(intPtr);
				}
				return val;
			}
			set
			{
				// Stores through il2cpp_gc_wbarrier_set_field instead of a plain memory write,
				// because the field holds an object reference the native garbage collector must be
				// told about.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Struct-valued field. The getter returns a copy, so changing the returned value does not
		/// reach the native object unless it is assigned back through the setter.
		/// </summary>
		public unsafe DayNightCycle dayNightCycle
		{
			get
			{
				// Worked example: for an object at address A and a reported field offset of 16,
				// the pointer is A+16, and the whole DayNightCycle is copied out from there.
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dayNightCycle));
				return *(DayNightCycle*)(void*)pointer;
			}
			set
			{
				*(DayNightCycle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dayNightCycle)) = value;
			}
		}

		/// <summary>
		/// Two-float vector accessed in place with Unsafe.AsRef at the same computed address. Like
		/// dayNightCycle, it is written directly with no write barrier.
		/// </summary>
		public unsafe float2 windVector
		{
			get
			{
				return Unsafe.AsRef<float2>((void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windVector)));
			}
			set
			{
				Unsafe.AsRef<float2>((void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windVector))) = value;
			}
		}

		/// <summary>
		/// Resolves the boxed type under CheckInSunSystem, initializes it, and caches its six field
		/// and three method handles. This must run before the parameterless constructor reads the
		/// class pointer.
		/// </summary>
		static DynamicClouds_Job()
		{
			Il2CppClassPointerStore<DynamicClouds_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheckInSunSystem>.NativeClassPtr, "DynamicClouds_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicClouds_Job>.NativeClassPtr);
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicClouds_Job>.NativeClassPtr, "__this");
			NativeFieldInfoPtr_dayNightCycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicClouds_Job>.NativeClassPtr, "dayNightCycle");
			NativeFieldInfoPtr_windVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicClouds_Job>.NativeClassPtr, "windVector");
			NativeFieldInfoPtr___takeDamageInSunTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicClouds_Job>.NativeClassPtr, "__takeDamageInSunTypeHandle");
			NativeFieldInfoPtr___translationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicClouds_Job>.NativeClassPtr, "__translationTypeHandle");
			NativeFieldInfoPtr___buffableFlagStateTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicClouds_Job>.NativeClassPtr, "__buffableFlagStateTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_TakeDamageInSun_byref_Translation_byref_BuffableFlagState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicClouds_Job>.NativeClassPtr, 100663811);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicClouds_Job>.NativeClassPtr, 100663812);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicClouds_Job>.NativeClassPtr, 100663813);
		}

		/// <summary>
		/// Wraps an existing native boxed object at the given address.
		/// </summary>
		public DynamicClouds_Job(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this type with il2cpp_object_new and wraps it. The
		/// class pointer it uses is set by the static constructor, which C# runs before the first
		/// instance is created.
		/// </summary>
		public DynamicClouds_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicClouds_Job>.NativeClassPtr))
		{
		}
	}
}
