using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace ProjectM.Presentation;

[StructLayout(LayoutKind.Explicit)]
public struct InventoryRouteVisualizationSystem
{
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Presentation_InventoryRouteConnectedSequences_RW_BufferLookup;
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public BufferLookup<InventoryRouteConnectedSequences> __ProjectM_Presentation_InventoryRouteConnectedSequences_RW_BufferLookup;

		static TypeHandle()
		{
			Il2CppClassPointerStore<InventoryRouteVisualizationSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryRouteVisualizationSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryRouteVisualizationSystem.TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_Presentation_InventoryRouteConnectedSequences_RW_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRouteVisualizationSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Presentation_InventoryRouteConnectedSequences_RW_BufferLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRouteVisualizationSystem.TypeHandle>.NativeClassPtr, 100664910);
		}
	}

	[ObfuscatedName("ProjectM.Presentation.InventoryRouteVisualizationSystem+__codegen__OnUpdate_000004D5$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static MulticastDelegateNPublicSealedVoInInUnique()
		{
			Il2CppClassPointerStore<InventoryRouteVisualizationSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryRouteVisualizationSystem>.NativeClassPtr, "__codegen__OnUpdate_000004D5$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRouteVisualizationSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100664911);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRouteVisualizationSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100664912);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRouteVisualizationSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100664913);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRouteVisualizationSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100664914);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public MulticastDelegateNPublicSealedVoInInUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(Action<IntPtr, IntPtr> d)
		{
			return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInUnique>((Delegate)d);
		}

		public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(a), (Il2CppSystem.Delegate)(b))).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}

		public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(a), (Il2CppSystem.Delegate)(b));
			return (val == null) ? null : ((Il2CppObjectBase)val).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}
	}

	[ObfuscatedName("ProjectM.Presentation.InventoryRouteVisualizationSystem+__codegen__OnUpdate_000004D5$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;
		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		public static unsafe IntPtr Pointer
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
				return result;
			}
		}

		public static unsafe IntPtr DeferredCompilation
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
				return result;
			}
		}

		static ObjectNInternalAbstractSealedInPoDeInUnique()
		{
			Il2CppClassPointerStore<InventoryRouteVisualizationSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryRouteVisualizationSystem>.NativeClassPtr, "__codegen__OnUpdate_000004D5$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryRouteVisualizationSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRouteVisualizationSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRouteVisualizationSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRouteVisualizationSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664915);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRouteVisualizationSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664916);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRouteVisualizationSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664917);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRouteVisualizationSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664918);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRouteVisualizationSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664920);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1948963, XrefRangeEnd = 1948985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1948985, XrefRangeEnd = 1948995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[FieldOffset(0)]
	public TypeHandle __TypeHandle;

	[FieldOffset(40)]
	public EntityQuery __query_758092165_0;

	[FieldOffset(56)]
	public EntityQuery __query_758092165_1;

	[FieldOffset(72)]
	public EntityQuery __query_758092165_2;

	[FieldOffset(88)]
	public EntityQuery __query_758092165_3;

	[FieldOffset(104)]
	public EntityQuery __query_758092165_4;

	[FieldOffset(120)]
	public EntityQuery __query_758092165_5;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
	private static readonly IntPtr NativeFieldInfoPtr___query_758092165_0;
	private static readonly IntPtr NativeFieldInfoPtr___query_758092165_1;
	private static readonly IntPtr NativeFieldInfoPtr___query_758092165_2;
	private static readonly IntPtr NativeFieldInfoPtr___query_758092165_3;
	private static readonly IntPtr NativeFieldInfoPtr___query_758092165_4;
	private static readonly IntPtr NativeFieldInfoPtr___query_758092165_5;
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnStartRunning_Public_Virtual_Final_New_Void_byref_SystemState_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnStopRunning_Public_Virtual_Final_New_Void_byref_SystemState_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateTileModelSequences_Private_Void_byref_SystemState_byref_InventoryRouteVisualization_Entity_Entity_byref_PrefabLookupMap_byref_InventoryRouteSingleton_Client_byref_InventoryRouteOperation_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetHoveredSequenceGuid_Private_Static_SequenceGUID_byref_InventoryRouteHoverStatus_byref_InventoryRouteSingleton_Client_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateConnectedSequences_Private_Void_byref_SystemState_Entity_byref_InventoryRouteOperation_byref_PrefabLookupMap_byref_InventoryRouteSingleton_Client_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasConnectedSequence_Private_Static_Boolean_byref_SystemState_byref_DynamicBuffer_1_InventoryRouteConnectedSequences_Entity_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryFindEntity_Private_Static_Boolean_byref_DynamicBuffer_1_InventoryRouteOutgoing_Entity_0;
	private static readonly IntPtr NativeMethodInfoPtr_DestroyConnectedSequences_Private_Static_Void_byref_SystemState_DynamicBuffer_1_InventoryRouteConnectedSequences_0;
	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnStartRunning_Internal_Static_Void_IntPtr_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnStopRunning_Internal_Static_Void_IntPtr_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;
	static InventoryRouteVisualizationSystem()
	{
		Il2CppClassPointerStore<InventoryRouteVisualizationSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "InventoryRouteVisualizationSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryRouteVisualizationSystem>.NativeClassPtr);
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRouteVisualizationSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_758092165_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRouteVisualizationSystem>.NativeClassPtr, "__query_758092165_0");
		NativeFieldInfoPtr___query_758092165_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRouteVisualizationSystem>.NativeClassPtr, "__query_758092165_1");
		NativeFieldInfoPtr___query_758092165_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRouteVisualizationSystem>.NativeClassPtr, "__query_758092165_2");
		NativeFieldInfoPtr___query_758092165_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRouteVisualizationSystem>.NativeClassPtr, "__query_758092165_3");
		NativeFieldInfoPtr___query_758092165_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRouteVisualizationSystem>.NativeClassPtr, "__query_758092165_4");
		NativeFieldInfoPtr___query_758092165_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRouteVisualizationSystem>.NativeClassPtr, "__query_758092165_5");
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRouteVisualizationSystem>.NativeClassPtr, 100664892);
		NativeMethodInfoPtr_OnStartRunning_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRouteVisualizationSystem>.NativeClassPtr, 100664893);
		NativeMethodInfoPtr_OnStopRunning_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRouteVisualizationSystem>.NativeClassPtr, 100664894);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRouteVisualizationSystem>.NativeClassPtr, 100664895);
		NativeMethodInfoPtr_UpdateTileModelSequences_Private_Void_byref_SystemState_byref_InventoryRouteVisualization_Entity_Entity_byref_PrefabLookupMap_byref_InventoryRouteSingleton_Client_byref_InventoryRouteOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRouteVisualizationSystem>.NativeClassPtr, 100664896);
		NativeMethodInfoPtr_GetHoveredSequenceGuid_Private_Static_SequenceGUID_byref_InventoryRouteHoverStatus_byref_InventoryRouteSingleton_Client_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRouteVisualizationSystem>.NativeClassPtr, 100664897);
		NativeMethodInfoPtr_UpdateConnectedSequences_Private_Void_byref_SystemState_Entity_byref_InventoryRouteOperation_byref_PrefabLookupMap_byref_InventoryRouteSingleton_Client_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRouteVisualizationSystem>.NativeClassPtr, 100664898);
		NativeMethodInfoPtr_HasConnectedSequence_Private_Static_Boolean_byref_SystemState_byref_DynamicBuffer_1_InventoryRouteConnectedSequences_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRouteVisualizationSystem>.NativeClassPtr, 100664899);
		NativeMethodInfoPtr_TryFindEntity_Private_Static_Boolean_byref_DynamicBuffer_1_InventoryRouteOutgoing_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRouteVisualizationSystem>.NativeClassPtr, 100664900);
		NativeMethodInfoPtr_DestroyConnectedSequences_Private_Static_Void_byref_SystemState_DynamicBuffer_1_InventoryRouteConnectedSequences_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRouteVisualizationSystem>.NativeClassPtr, 100664901);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRouteVisualizationSystem>.NativeClassPtr, 100664902);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRouteVisualizationSystem>.NativeClassPtr, 100664903);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRouteVisualizationSystem>.NativeClassPtr, 100664904);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRouteVisualizationSystem>.NativeClassPtr, 100664905);
		NativeMethodInfoPtr___codegen__OnStartRunning_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRouteVisualizationSystem>.NativeClassPtr, 100664906);
		NativeMethodInfoPtr___codegen__OnStopRunning_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRouteVisualizationSystem>.NativeClassPtr, 100664907);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRouteVisualizationSystem>.NativeClassPtr, 100664908);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRouteVisualizationSystem>.NativeClassPtr, 100664909);
	}
}
