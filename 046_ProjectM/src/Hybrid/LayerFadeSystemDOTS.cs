/*
 * Mirrors a native IL2CPP struct, its nested query types and two nested classes, so managed code
 * can read the struct's fields in place and reach its methods through cached handles. Each type's
 * static constructor finds its native class and stores it in Il2CppClassPointerStore, then caches
 * field handles by name and method handles by metadata token. Every constructor except the
 * delegate's also runs the native class initializer. Nested types look themselves up under their
 * parent's stored pointer, so the parent's pointer has to be stored first. Explicit field offsets
 * copy the native memory layout byte for byte. The class wrappers call into the runtime with
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;
using ProjectM.Hybrid;
using Animation;
using Rukhanka;
using Entities = Unity.Entities;
using Maths = Unity.Mathematics;
using ProjectM;

namespace ProjectM.Hybrid;

/// <summary>
/// Explicit layout matches the native struct: __TypeHandle fills bytes 0 to 279 and
/// __query_1866984610_0 starts at 280. Changing either offset would make reads land on the wrong
/// bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct LayerFadeSystemDOTS
{
	/// <summary>
	/// Native field and method handles, each resolved once by the static constructor and read-only
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
	private static readonly IntPtr NativeFieldInfoPtr___query_1866984610_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetLayerFromEnum_Private_Boolean_DynamicBuffer_1_AnimationLayerBuffer_AnimationLayerEnum_byref_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// Resolves the native class by assembly file, namespace and type name, then caches handles.
	/// Fields are found by name and methods by metadata token.
	/// </summary>
	static LayerFadeSystemDOTS()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Hybrid", "LayerFadeSystemDOTS");
		// This has to be stored before any nested type is touched, because each nested static
		// constructor passes this pointer to GetIl2CppNestedType.
		Il2CppClassPointerStore<LayerFadeSystemDOTS>.NativeClassPtr = classPtr;
		// Runs the native static initializer so the class is ready before its handles are used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1866984610_0 = IL2CPP.GetIl2CppField(classPtr, "__query_1866984610_0");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663842);
		NativeMethodInfoPtr_GetLayerFromEnum_Private_Boolean_DynamicBuffer_1_AnimationLayerBuffer_AnimationLayerEnum_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663843);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663844);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663845);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663846);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663847);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663848);
	}

	/// <summary>
	/// Native query helper with no instance fields of its own here. It is the parent under which
	/// ResolvedChunk, TypeHandle and Enumerator are looked up.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_1866984610_0
	{
		/// <summary>
		/// Handles for the helper's two static native methods, filled in by the static constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;
		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		static IFE_1866984610_0()
		{
			// Found as a nested type of the outer class, so it relies on the outer pointer being
			// stored already.
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LayerFadeSystemDOTS>.NativeClassPtr, "IFE_1866984610_0");
			// Stored before the class init so ResolvedChunk, TypeHandle and Enumerator can find
			// themselves under this pointer.
			Il2CppClassPointerStore<LayerFadeSystemDOTS.IFE_1866984610_0>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663849);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663850);
		}

		/// <summary>
		/// Per-chunk view made of a buffer accessor and three raw pointers. The accessor fills
		/// bytes 0 to 23, and three 8-byte pointers follow at 24, 32 and 40, so the struct is 48
		/// bytes. That size is why Enumerator places _currentEntityIndex at 376 + 48 = 424.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			/// <summary>
			/// Field handles match the four instance fields below by name, plus one method handle
			/// for Get.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_item1_BufferAccessor;
			private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;
			private static readonly IntPtr NativeFieldInfoPtr_item3_IntPtr;
			private static readonly IntPtr NativeFieldInfoPtr_Entity_IntPtr;
			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_3_DynamicBuffer_1_AnimationLayerBuffer_UncheckedRefRO_1_HybridModel_UncheckedRefRO_1_HybridModelDOTSAnimator_Int32_0;

			static ResolvedChunk()
			{
				// Looked up under the query helper's pointer, not the outer struct's.
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LayerFadeSystemDOTS.IFE_1866984610_0>.NativeClassPtr, "ResolvedChunk");
				Il2CppClassPointerStore<LayerFadeSystemDOTS.IFE_1866984610_0.ResolvedChunk>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_item1_BufferAccessor = IL2CPP.GetIl2CppField(classPtr, "item1_BufferAccessor");
				NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(classPtr, "item2_IntPtr");
				NativeFieldInfoPtr_item3_IntPtr = IL2CPP.GetIl2CppField(classPtr, "item3_IntPtr");
				NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(classPtr, "Entity_IntPtr");
				NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_3_DynamicBuffer_1_AnimationLayerBuffer_UncheckedRefRO_1_HybridModel_UncheckedRefRO_1_HybridModelDOTSAnimator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663851);
			}
			
			[FieldOffset(0)]
			public BufferAccessor<AnimationLayerBuffer> item1_BufferAccessor;
			
			/// <summary>
			/// Held as a bare IntPtr; the field itself carries no element type or length.
			/// </summary>
			[FieldOffset(24)]
			public IntPtr item2_IntPtr;
			
			[FieldOffset(32)]
			public IntPtr item3_IntPtr;
			
			[FieldOffset(40)]
			public IntPtr Entity_IntPtr;
		}
		
		/// <summary>
		/// Type handles for the query's buffer and two component types, plus the entity handle. The
		/// buffer handle sits at 0, the two component handles 40 bytes apart at 32 and 72, and the
		/// entity handle at 112. The struct spans 120 bytes, which matches both the outer
		/// TypeHandle's next field at 120 and Enumerator's _resolvedChunk at 256 + 120 = 376.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			/// <summary>
			/// Handles for the four fields and for the native constructor, Update and Resolve
			/// methods.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_item1_BufferTypeHandle_RW;
			private static readonly IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;
			private static readonly IntPtr NativeFieldInfoPtr_item3_ComponentTypeHandle_RO;
			private static readonly IntPtr NativeFieldInfoPtr_Entity_TypeHandle;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			static TypeHandle()
			{
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LayerFadeSystemDOTS.IFE_1866984610_0>.NativeClassPtr, "TypeHandle");
				Il2CppClassPointerStore<LayerFadeSystemDOTS.IFE_1866984610_0.TypeHandle>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_item1_BufferTypeHandle_RW = IL2CPP.GetIl2CppField(classPtr, "item1_BufferTypeHandle_RW");
				NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(classPtr, "item2_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item3_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(classPtr, "item3_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "Entity_TypeHandle");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663852);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663853);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663854);
			}
			
			[FieldOffset(0)]
			public BufferTypeHandle<AnimationLayerBuffer> item1_BufferTypeHandle_RW;
			
			[FieldOffset(32)]
			public ComponentTypeHandle<HybridModel> item2_ComponentTypeHandle_RO;
			
			[FieldOffset(72)]
			public ComponentTypeHandle<HybridModelDOTSAnimator> item3_ComponentTypeHandle_RO;
			
			[FieldOffset(112)]
			public EntityTypeHandle Entity_TypeHandle;
		}
		
		/// <summary>
		/// Iteration state over the query: the low-level query enumerator, a by-value copy of the
		/// type handles, the chunk currently resolved, and a pair of entity indices. The 256 bytes
		/// before _typeHandle have to equal the native size of InternalEntityQueryEnumerator, or
		/// every later field is read from the wrong place.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			/// <summary>
			/// Five field handles and seven method handles, covering construction, Dispose,
			/// MoveNext, Current, GetEnumerator, Reset and one more method.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;
			private static readonly IntPtr NativeFieldInfoPtr__typeHandle;
			private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;
			private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;
			private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;
			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_3_DynamicBuffer_1_AnimationLayerBuffer_UncheckedRefRO_1_HybridModel_UncheckedRefRO_1_HybridModelDOTSAnimator_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			static Enumerator()
			{
				// Like its siblings, it resolves under IFE_1866984610_0, so that type's pointer
				// must be stored first.
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LayerFadeSystemDOTS.IFE_1866984610_0>.NativeClassPtr, "Enumerator");
				Il2CppClassPointerStore<LayerFadeSystemDOTS.IFE_1866984610_0.Enumerator>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(classPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(classPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(classPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(classPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(classPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663855);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663856);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663857);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_3_DynamicBuffer_1_AnimationLayerBuffer_UncheckedRefRO_1_HybridModel_UncheckedRefRO_1_HybridModelDOTSAnimator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663858);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663859);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663860);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663861);
			}
			
			[FieldOffset(0)]
			public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;
			
			/// <summary>
			/// Embedded by value: the full 120-byte TypeHandle occupies bytes 256 to 375.
			/// </summary>
			[FieldOffset(256)]
			public LayerFadeSystemDOTS.IFE_1866984610_0.TypeHandle _typeHandle;
			
			/// <summary>
			/// Takes bytes 376 to 423, right after the type handles.
			/// </summary>
			[FieldOffset(376)]
			public LayerFadeSystemDOTS.IFE_1866984610_0.ResolvedChunk _resolvedChunk;
			
			/// <summary>
			/// This and _endEntityIndex are 4-byte ints packed back to back at 424 and 428, ending
			/// the fields at byte 432.
			/// </summary>
			[FieldOffset(424)]
			public int _currentEntityIndex;
			
			[FieldOffset(428)]
			public int _endEntityIndex;
		}
	}
	
	/// <summary>
	/// Handles kept by the outer struct: the query's type handles first, then four lookups of 40
	/// bytes each at 120, 160, 200 and 240, for a total of 280 bytes. The same AnimationListener
	/// buffer type appears in two separate fields at 160 and 200. Dropping one would shift the
	/// component lookup and break the 280-byte size the outer struct relies on.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// One handle per field below, plus the native __AssignHandles method.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___IFE_1866984610_0_RW_TypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___Rukhanka_AnimatorControllerLayerComponent_RW_BufferLookup;
		private static readonly IntPtr NativeFieldInfoPtr___Animation_AnimationListener_RO_BufferLookup;
		private static readonly IntPtr NativeFieldInfoPtr___Animation_AnimationListener_RW_BufferLookup;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_DOTSAnimationListenerComponent_RO_ComponentLookup;
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		static TypeHandle()
		{
			// Looked up under the outer struct's stored pointer.
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LayerFadeSystemDOTS>.NativeClassPtr, "TypeHandle");
			Il2CppClassPointerStore<LayerFadeSystemDOTS.TypeHandle>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___IFE_1866984610_0_RW_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__IFE_1866984610_0_RW_TypeHandle");
			NativeFieldInfoPtr___Rukhanka_AnimatorControllerLayerComponent_RW_BufferLookup = IL2CPP.GetIl2CppField(classPtr, "__Rukhanka_AnimatorControllerLayerComponent_RW_BufferLookup");
			NativeFieldInfoPtr___Animation_AnimationListener_RO_BufferLookup = IL2CPP.GetIl2CppField(classPtr, "__Animation_AnimationListener_RO_BufferLookup");
			NativeFieldInfoPtr___Animation_AnimationListener_RW_BufferLookup = IL2CPP.GetIl2CppField(classPtr, "__Animation_AnimationListener_RW_BufferLookup");
			NativeFieldInfoPtr___ProjectM_Hybrid_DOTSAnimationListenerComponent_RO_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Hybrid_DOTSAnimationListenerComponent_RO_ComponentLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663862);
		}
		
		/// <summary>
		/// Embedded by value, so the 120-byte inner TypeHandle occupies offsets 0 to 119 here.
		/// </summary>
		[FieldOffset(0)]
		public LayerFadeSystemDOTS.IFE_1866984610_0.TypeHandle __IFE_1866984610_0_RW_TypeHandle;
		
		[FieldOffset(120)]
		public BufferLookup<Rukhanka.AnimatorControllerLayerComponent> __Rukhanka_AnimatorControllerLayerComponent_RW_BufferLookup;
		
		[FieldOffset(160)]
		public BufferLookup<global::Animation.AnimationListener> __Animation_AnimationListener_RO_BufferLookup;
		
		[FieldOffset(200)]
		public BufferLookup<global::Animation.AnimationListener> __Animation_AnimationListener_RW_BufferLookup;
		
		[FieldOffset(240)]
		public ComponentLookup<DOTSAnimationListenerComponent> __ProjectM_Hybrid_DOTSAnimationListenerComponent_RO_ComponentLookup;
	}
	
	/// <summary>
	/// Wrapper for a native delegate type that takes two IntPtr arguments and returns nothing. Its
	/// static constructor looks the class up under LayerFadeSystemDOTS and caches handles for the
	/// constructor and for Invoke, BeginInvoke and EndInvoke.
	/// </summary>
	[ObfuscatedName("ProjectM.Hybrid.LayerFadeSystemDOTS+__codegen__OnUpdate_0000019B$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static MulticastDelegateNPublicSealedVoInInUnique()
		{
			// Found by its nested native type name, which differs from this managed class name.
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LayerFadeSystemDOTS>.NativeClassPtr, "__codegen__OnUpdate_0000019B$PostfixBurstDelegate");
			Il2CppClassPointerStore<LayerFadeSystemDOTS.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = classPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663863);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663864);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663865);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663866);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object at pointer.
		/// </summary>
		public MulticastDelegateNPublicSealedVoInInUnique(IntPtr pointer) : base(pointer) {}
		
		/// <summary>
		/// Lets a managed Action&lt;IntPtr, IntPtr&gt; be used where this delegate is expected;
		/// DelegateSupport.ConvertDelegate produces the native delegate that forwards to the
		/// action.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(Action<IntPtr, IntPtr> action)
		{
			return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInUnique>(action);
		}
		
		/// <summary>
		/// Joins both invocation lists through the native Delegate.Combine and casts the result
		/// back to this wrapper type.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}
		
		/// <summary>
		/// Removes b's invocation list from a. When nothing is left, Remove gives null, and the
		/// null check keeps Cast from being called on it.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
			return remaining == null ? null : remaining.Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}
		
		/// <summary>
		/// Completes an asynchronous call on this delegate. It packs result into a one-slot
		/// argument array on the stack, invokes the native EndInvoke on this instance, and rethrows
		/// any native exception as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Converts this wrapper to its native pointer with the NotNull variant before building
			// the arguments; the same conversion is done again for the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	
	/// <summary>
	/// Exposes two native static fields, Pointer and DeferredCompilation, and static native
	/// methods. Each method is invoked with a zero instance pointer and rethrows native exceptions.
	/// The class is abstract, so only its static members are used.
	/// </summary>
	[ObfuscatedName("ProjectM.Hybrid.LayerFadeSystemDOTS+__codegen__OnUpdate_0000019B$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two static fields and the static methods, cached once by the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;
		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		static ObjectNInternalAbstractSealedInPoDeInUnique()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LayerFadeSystemDOTS>.NativeClassPtr, "__codegen__OnUpdate_0000019B$BurstDirectCall");
			Il2CppClassPointerStore<LayerFadeSystemDOTS.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663867);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663868);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663869);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663870);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663872);
		}

		/// <summary>
		/// Binds to an existing native object at pointer; all other members here are static.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer) {}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1937986, XrefRangeEnd = 1938008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe IntPtr GetFunctionPointer()
		{
			IntPtr exception = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1938008, XrefRangeEnd = 1938018, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void Constructor()
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void Initialize()
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Reads the native static field into a stack local on every access. Nothing is cached on
		/// the managed side, so later native writes are seen.
		/// </summary>
		public static unsafe IntPtr Pointer
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}
		
		/// <summary>
		/// Same direct read as Pointer, for the DeferredCompilation field.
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
	
	/// <summary>
	/// Fills bytes 0 through 279; its size decides where the query below starts.
	/// </summary>
	[FieldOffset(0)]
	public LayerFadeSystemDOTS.TypeHandle __TypeHandle;
	
	/// <summary>
	/// The query the struct holds, placed at 280 directly after the 280-byte TypeHandle.
	/// </summary>
	[FieldOffset(280)]
	public Unity.Entities.EntityQuery __query_1866984610_0;
}
