/*
 * Mirrors the native SetupGraphSystem_Update struct from ProjectM.dll so managed code can read its
 * fields at fixed byte offsets and reach its native methods through IL2CPP. Each type's static
 * constructor first stores its native class pointer, then resolves field handles by name and
 * method handles by metadata token, and keeps them in static fields. Nested types find their
 * native class by name inside the outer struct's class, so the outer class pointer must be stored
 * before theirs are looked up. Wrapper methods pass these handles to il2cpp_runtime_invoke and
 * turn any native exception into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Stunlock.Sequencer;
using Unity.Entities;

namespace ProjectM.Sequencer;

/// <summary>
/// Explicit layout makes every field sit at the byte offset the native struct uses. A wrong offset
/// would read the wrong bytes without any error.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SetupGraphSystem_Update
{
	/// <summary>
	/// Wraps a native job struct whose only mapped member is the handle at offset 0. Its stored
	/// method handles are resolved here, but this wrapper has no methods that call them.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct DisableRunSetupGraphTagJob
	{
		/// <summary>
		/// Native field handle for RunSetupGraphTagType, resolved by name in the static constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_RunSetupGraphTagType;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Only the first pointer-sized part of the native handle is mapped; the wrapper does not
		/// declare the handle's full width.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr RunSetupGraphTagType;

		/// <summary>
		/// Runs once before first use of this wrapper and fills every handle that the struct relies
		/// on.
		/// </summary>
		static DisableRunSetupGraphTagJob()
		{
			// The nested class is found inside the outer struct's class, so this line depends on
			// SetupGraphSystem_Update's class pointer already being stored.
			Il2CppClassPointerStore<DisableRunSetupGraphTagJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetupGraphSystem_Update>.NativeClassPtr, "DisableRunSetupGraphTagJob");
			// Runs the native class initializer before any field or method lookup, so that native
			// static state exists when it is read.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableRunSetupGraphTagJob>.NativeClassPtr);
			// The field is found by name, so it must match the native field's name exactly or the
			// lookup will not find it.
			NativeFieldInfoPtr_RunSetupGraphTagType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisableRunSetupGraphTagJob>.NativeClassPtr, "RunSetupGraphTagType");
			// Methods are resolved by metadata token instead of by name. Both Execute overloads
			// share a name, and the token tells them apart.
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableRunSetupGraphTagJob>.NativeClassPtr, 100678061u);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableRunSetupGraphTagJob>.NativeClassPtr, 100678062u);
		}
	}

	/// <summary>
	/// Wraps a native delegate type that takes two pointer arguments. The attribute keeps the
	/// native nested type name that the static constructor looks up.
	/// </summary>
	[ObfuscatedName("ProjectM.Sequencer.SetupGraphSystem_Update/ProjectM.Sequencer.__codegen__OnUpdate_00002E37$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
		private unsafe static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Ends an asynchronous call by invoking the native EndInvoke on this delegate. A native
		/// exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Rejects a wrapper that has no native object before any argument memory is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Native invoke takes an array of argument pointers. One stack slot holds the single
			// IAsyncResult argument and is freed when the method returns.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			// Il2CppObjectBaseToPtr lets a null result through as a zero pointer, while the
			// instance is passed with the NotNull variant.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			// Native invoke does not throw by itself; it reports failure through exc, and this
			// line raises it in managed code.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Looks up the native delegate class by its nested name and resolves its four method
		/// handles by token. Unlike the other static constructors, it does not call
		/// il2cpp_runtime_class_init.
		/// </summary>
		static MulticastDelegateNPublicSealedVoInInUnique()
		{
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetupGraphSystem_Update>.NativeClassPtr, "__codegen__OnUpdate_00002E37$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100678064u);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100678065u);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100678066u);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100678067u);
		}

		/// <summary>
		/// Wraps an existing native delegate object; no new native object is created here.
		/// </summary>
		public MulticastDelegateNPublicSealedVoInInUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;IntPtr, IntPtr&gt; be passed where this native delegate type is
		/// expected, by converting it through Il2CppInterop's DelegateSupport.
		/// </summary>
		public unsafe static implicit operator MulticastDelegateNPublicSealedVoInInUnique(Action<IntPtr, IntPtr> d)
		{
			return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInUnique>(d);
		}

		/// <summary>
		/// Combines two delegates on the native side and casts the result back to this wrapper. The
		/// ?. yields null when the native call returns null.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			return Il2CppSystem.Delegate.Combine(a, b)?.Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}

		/// <summary>
		/// Removes b's invocation list from a on the native side. If removal leaves nothing and the
		/// native call returns null, the ?. returns null rather than casting.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			return Il2CppSystem.Delegate.Remove(a, b)?.Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}
	}

	/// <summary>
	/// Static-only wrapper over a native helper class that holds a function pointer and a deferred
	/// compilation value. Its static methods call the native statics directly.
	/// </summary>
	[ObfuscatedName("ProjectM.Sequencer.SetupGraphSystem_Update/ProjectM.Sequencer.__codegen__OnUpdate_00002E37$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field Pointer, read by the Pointer property below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Each read copies the native static field's current value into a local, so repeated reads
		/// can see changes made on the native side.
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

		/// <summary>
		/// Read in the same way as Pointer, straight from the native static field on every access.
		/// </summary>
		public unsafe static IntPtr DeferredCompilation
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}

		/// <summary>
		/// Calls the native static method and returns the function pointer it produces.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205468, XrefRangeEnd = 205490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr exc;
			// IntPtr.Zero as the instance and a null argument array fit a static method with no
			// parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native method returns a boxed IntPtr, so the value is unboxed and read as an
			// IntPtr before it is returned.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes the native static method named Constructor with no arguments and rethrows any
		/// native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205490, XrefRangeEnd = 205500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native static Initialize with no arguments. As with the other wrappers, a
		/// native failure becomes a managed exception here.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the helper class inside the outer struct, runs its class initializer, then
		/// looks up two fields by name and five methods by token.
		/// </summary>
		static ObjectNInternalAbstractSealedInPoDeInUnique()
		{
			// Fails to find the class if SetupGraphSystem_Update's class pointer has not been
			// stored yet.
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetupGraphSystem_Update>.NativeClassPtr, "__codegen__OnUpdate_00002E37$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
			// The tokens are looked up on this nested class's pointer, so each token must belong
			// to this class.
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100678068u);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100678069u);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100678070u);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100678071u);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100678073u);
		}

		/// <summary>
		/// Wraps an existing native object. The class is abstract, so the constructor is only
		/// reachable from a derived type.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Groups the system's buffer type handles, component lookups and the tag component handle at
	/// the native offsets. In the outer struct the whole group starts at offset 16.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// One native field handle per mapped handle below, each resolved by its exact native name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Sequencer_BlackboardElement_RW_BufferTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Sequencer_GraphProgramElement_RO_BufferTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Sequencer_GraphEvent_RO_BufferTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Sequencer_EventStateElement_RO_BufferTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelUser_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelParticleScale_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_UI_CharacterHeightHUD_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_InventoryBuffer_RO_BufferLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_InventoryInstanceElement_RO_BufferLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Age_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_LifeTime_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Team_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Health_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Sequencer_RunSetupGraphTag_RW_ComponentTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// The four buffer type handles sit 32 bytes apart, at offsets 0, 32, 64 and 96.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr __Stunlock_Sequencer_BlackboardElement_RW_BufferTypeHandle;

		[FieldOffset(32)]
		public IntPtr __Stunlock_Sequencer_GraphProgramElement_RO_BufferTypeHandle;

		[FieldOffset(64)]
		public IntPtr __Stunlock_Sequencer_GraphEvent_RO_BufferTypeHandle;

		[FieldOffset(96)]
		public IntPtr __Stunlock_Sequencer_EventStateElement_RO_BufferTypeHandle;

		/// <summary>
		/// From here on the lookups are spaced 40 bytes apart: 128, 168, 208 and so on up to 488.
		/// </summary>
		[FieldOffset(128)]
		public IntPtr __Unity_Transforms_LocalToWorld_RO_ComponentLookup;

		[FieldOffset(168)]
		public IntPtr __ProjectM_Hybrid_HybridModelUser_RO_ComponentLookup;

		[FieldOffset(208)]
		public IntPtr __ProjectM_Hybrid_HybridModelParticleScale_RO_ComponentLookup;

		[FieldOffset(248)]
		public IntPtr __ProjectM_UI_CharacterHeightHUD_RO_ComponentLookup;

		[FieldOffset(288)]
		public IntPtr __ProjectM_InventoryBuffer_RO_BufferLookup;

		[FieldOffset(328)]
		public IntPtr __ProjectM_InventoryInstanceElement_RO_BufferLookup;

		[FieldOffset(368)]
		public IntPtr __ProjectM_Age_RO_ComponentLookup;

		[FieldOffset(408)]
		public IntPtr __ProjectM_LifeTime_RO_ComponentLookup;

		[FieldOffset(448)]
		public IntPtr __ProjectM_Team_RO_ComponentLookup;

		[FieldOffset(488)]
		public IntPtr __ProjectM_Health_RO_ComponentLookup;

		/// <summary>
		/// The last handle starts at 528. Taking 40 bytes as its width gives a group size of 568,
		/// which matches the outer struct's next field: 16 + 568 = 584.
		/// </summary>
		[FieldOffset(528)]
		public IntPtr __ProjectM_Sequencer_RunSetupGraphTag_RW_ComponentTypeHandle;

		/// <summary>
		/// Resolves the TypeHandle class, runs its initializer, and fills the fifteen field handles
		/// and the AssignHandles method handle.
		/// </summary>
		static TypeHandle()
		{
			// Found by its nested name inside the outer struct's class, so the outer class pointer
			// must already be set.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetupGraphSystem_Update>.NativeClassPtr, "TypeHandle");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Stunlock_Sequencer_BlackboardElement_RW_BufferTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Sequencer_BlackboardElement_RW_BufferTypeHandle");
			NativeFieldInfoPtr___Stunlock_Sequencer_GraphProgramElement_RO_BufferTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Sequencer_GraphProgramElement_RO_BufferTypeHandle");
			NativeFieldInfoPtr___Stunlock_Sequencer_GraphEvent_RO_BufferTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Sequencer_GraphEvent_RO_BufferTypeHandle");
			NativeFieldInfoPtr___Stunlock_Sequencer_EventStateElement_RO_BufferTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Sequencer_EventStateElement_RO_BufferTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalToWorld_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelUser_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Hybrid_HybridModelUser_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelParticleScale_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Hybrid_HybridModelParticleScale_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_UI_CharacterHeightHUD_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_UI_CharacterHeightHUD_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_InventoryBuffer_RO_BufferLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_InventoryBuffer_RO_BufferLookup");
			NativeFieldInfoPtr___ProjectM_InventoryInstanceElement_RO_BufferLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_InventoryInstanceElement_RO_BufferLookup");
			NativeFieldInfoPtr___ProjectM_Age_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Age_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_LifeTime_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_LifeTime_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Team_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Team_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Health_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Health_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Sequencer_RunSetupGraphTag_RW_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Sequencer_RunSetupGraphTag_RW_ComponentTypeHandle");
			// The AssignHandles method takes the system state by reference and is resolved by
			// token, like the other methods.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100678063u);
		}
	}

	/// <summary>
	/// Native field handles for the outer struct, filled in order by the static constructor at the
	/// end of the file.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Query;

	private static readonly IntPtr NativeFieldInfoPtr_PLAYBACK_TYPE;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_968932271_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_968932271_1;

	private static readonly IntPtr NativeFieldInfoPtr___query_968932271_2;

	private static readonly IntPtr NativeFieldInfoPtr___query_968932271_3;

	private static readonly IntPtr NativeFieldInfoPtr___query_968932271_4;

	private static readonly IntPtr NativeFieldInfoPtr___query_968932271_5;

	private static readonly IntPtr NativeFieldInfoPtr___query_968932271_6;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// Query at offset 0. The 16-byte gap before __TypeHandle matches the spacing of the other
	/// EntityQuery fields.
	/// </summary>
	[FieldOffset(0)]
	public EntityQuery _Query;

	/// <summary>
	/// The whole TypeHandle group is embedded here, so its internal offsets are relative to byte 16
	/// of this struct.
	/// </summary>
	[FieldOffset(16)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// Seven queries follow back to back, 16 bytes apart: 584, 600, up to 680.
	/// </summary>
	[FieldOffset(584)]
	public EntityQuery __query_968932271_0;

	[FieldOffset(600)]
	public EntityQuery __query_968932271_1;

	[FieldOffset(616)]
	public EntityQuery __query_968932271_2;

	[FieldOffset(632)]
	public EntityQuery __query_968932271_3;

	[FieldOffset(648)]
	public EntityQuery __query_968932271_4;

	[FieldOffset(664)]
	public EntityQuery __query_968932271_5;

	/// <summary>
	/// The last query ends at 680 + 16 = 696, if each query is 16 bytes wide as the spacing shows.
	/// </summary>
	[FieldOffset(680)]
	public EntityQuery __query_968932271_6;

	/// <summary>
	/// A static value from the native class, read afresh on every access.
	/// </summary>
	public unsafe static GraphPlaybackType PLAYBACK_TYPE
	{
		get
		{
			GraphPlaybackType value;
			// The native value is copied straight into a GraphPlaybackType local, so the managed
			// enum must have the same size as the native one.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAYBACK_TYPE, &value);
			return value;
		}
	}

	/// <summary>
	/// Stores the outer class pointer that every nested static constructor in this file depends on,
	/// then resolves the outer fields and methods.
	/// </summary>
	static SetupGraphSystem_Update()
	{
		// Found by assembly, namespace and class name. If the lookup fails, every handle resolved
		// afterward fails with it.
		Il2CppClassPointerStore<SetupGraphSystem_Update>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "SetupGraphSystem_Update");
		// The class initializer runs before PLAYBACK_TYPE is read, so the static field holds its
		// initialized value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetupGraphSystem_Update>.NativeClassPtr);
		// Field handles are resolved by exact native name. A renamed native field would leave its
		// handle unresolved.
		NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupGraphSystem_Update>.NativeClassPtr, "_Query");
		NativeFieldInfoPtr_PLAYBACK_TYPE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupGraphSystem_Update>.NativeClassPtr, "PLAYBACK_TYPE");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupGraphSystem_Update>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_968932271_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupGraphSystem_Update>.NativeClassPtr, "__query_968932271_0");
		NativeFieldInfoPtr___query_968932271_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupGraphSystem_Update>.NativeClassPtr, "__query_968932271_1");
		NativeFieldInfoPtr___query_968932271_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupGraphSystem_Update>.NativeClassPtr, "__query_968932271_2");
		NativeFieldInfoPtr___query_968932271_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupGraphSystem_Update>.NativeClassPtr, "__query_968932271_3");
		NativeFieldInfoPtr___query_968932271_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupGraphSystem_Update>.NativeClassPtr, "__query_968932271_4");
		NativeFieldInfoPtr___query_968932271_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupGraphSystem_Update>.NativeClassPtr, "__query_968932271_5");
		NativeFieldInfoPtr___query_968932271_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupGraphSystem_Update>.NativeClassPtr, "__query_968932271_6");
		// Method handles are resolved by metadata token, so the tokens must match the loaded
		// ProjectM.dll.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGraphSystem_Update>.NativeClassPtr, 100678053u);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGraphSystem_Update>.NativeClassPtr, 100678054u);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGraphSystem_Update>.NativeClassPtr, 100678055u);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGraphSystem_Update>.NativeClassPtr, 100678056u);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGraphSystem_Update>.NativeClassPtr, 100678057u);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGraphSystem_Update>.NativeClassPtr, 100678058u);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGraphSystem_Update>.NativeClassPtr, 100678059u);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGraphSystem_Update>.NativeClassPtr, 100678060u);
	}
}
