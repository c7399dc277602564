using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using Unity.Transforms;
using UnityEngine;

namespace ProjectM.Hybrid;

public partial class GetAndSetHybridModelTransformSystem : SystemBase
{
	public partial struct GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Job
	{
		public abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
		{
			static ObjectNInternalAbstractSealedInPoDeInUnique()
			{
				Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_00000228$BurstDirectCall");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664042);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664043);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664044);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664045);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem_39781384_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664047);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939961, XrefRangeEnd = 1939983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static nint GetFunctionPointer()
			{
				IntPtr exc = default;
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939983, XrefRangeEnd = 1939993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr exc = default;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr exc = default;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe static nint Pointer
			{
				get
				{
					IntPtr intPtr;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&intPtr));
					return intPtr;
				}
			}

			public unsafe static nint DeferredCompilation
			{
				get
				{
					IntPtr intPtr;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&intPtr));
					return intPtr;
				}
			}
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public partial struct UpdateNonVampireModelPositionsDOTS_Job
	{
		[FieldOffset(0)]
		public NativeList<TransformToBump> nonVampireTransformsToBump;

		[FieldOffset(8)]
		public EntityManager entityManager;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_nonVampireTransformsToBump;

		private static readonly IntPtr NativeFieldInfoPtr_entityManager;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_PDM_0;

		static UpdateNonVampireModelPositionsDOTS_Job()
		{
			Il2CppClassPointerStore<UpdateNonVampireModelPositionsDOTS_Job>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetAndSetHybridModelTransformSystem>.NativeClassPtr, "UpdateNonVampireModelPositionsDOTS_Job");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateNonVampireModelPositionsDOTS_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateNonVampireModelPositionsDOTS_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateNonVampireModelPositionsDOTS_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_nonVampireTransformsToBump = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateNonVampireModelPositionsDOTS_Job>.NativeClassPtr, "nonVampireTransformsToBump");
			NativeFieldInfoPtr_entityManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateNonVampireModelPositionsDOTS_Job>.NativeClassPtr, "entityManager");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateNonVampireModelPositionsDOTS_Job>.NativeClassPtr, 100664048);
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateNonVampireModelPositionsDOTS_Job>.NativeClassPtr, 100664049);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateNonVampireModelPositionsDOTS_Job>.NativeClassPtr, 100664050);
			NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateNonVampireModelPositionsDOTS_Job>.NativeClassPtr, 100664051);
		}

		public unsafe static InternalCompilerInterface.JobRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr intPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobRunWithoutJobSystemDelegate>(intPtr) : null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static InternalCompilerInterface.JobRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr intPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobRunWithoutJobSystemDelegate>(intPtr) : null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[ObfuscatedName("ProjectM.Hybrid.GetAndSetHybridModelTransformSystem+UpdateNonVampireModelPositionsDOTS_Job+RunWithoutJobSystem_0000022C$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNPublicSealedVoInUnique : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			static MulticastDelegateNPublicSealedVoInUnique()
			{
				Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateNonVampireModelPositionsDOTS_Job>.NativeClassPtr, "RunWithoutJobSystem_0000022C$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInUnique>.NativeClassPtr, 100664052);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInUnique>.NativeClassPtr, 100664053);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInUnique>.NativeClassPtr, 100664054);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInUnique>.NativeClassPtr, 100664055);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* args = stackalloc IntPtr[1];
				*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public MulticastDelegateNPublicSealedVoInUnique(IntPtr pointer)
				: base(pointer)
			{
			}

			public static implicit operator MulticastDelegateNPublicSealedVoInUnique(Action<IntPtr> d)
			{
				return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInUnique>((Delegate)d);
			}

			public static MulticastDelegateNPublicSealedVoInUnique operator +(MulticastDelegateNPublicSealedVoInUnique a, MulticastDelegateNPublicSealedVoInUnique b)
			{
				Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
				return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj).Cast<MulticastDelegateNPublicSealedVoInUnique>();
			}

			public static MulticastDelegateNPublicSealedVoInUnique operator -(MulticastDelegateNPublicSealedVoInUnique a, MulticastDelegateNPublicSealedVoInUnique b)
			{
				Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
				return (obj == null) ? null : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj).Cast<MulticastDelegateNPublicSealedVoInUnique>();
			}
		}

		[ObfuscatedName("ProjectM.Hybrid.GetAndSetHybridModelTransformSystem+UpdateNonVampireModelPositionsDOTS_Job+RunWithoutJobSystem_0000022C$BurstDirectCall")]
		public abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_0;
		}
	}
}
