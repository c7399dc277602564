/*
 * Lets managed code reach the native IL2CPP struct SimulationGraphSystem_Update from ProjectM.dll
 * through Il2CppInterop. Static constructors find the native class and its nested types, look up
 * fields by name and methods by metadata token, and keep those pointers in static readonly fields.
 * The struct's explicit layout follows native memory: one query, then a TypeHandle block of ECS
 * buffer type handles and component or buffer lookups, then seven more queries. The nested
 * delegate and direct-call classes forward each call through il2cpp_runtime_invoke, passing an
 * argument array and turning any native exception it reports into a managed one. Each nested type
 * is found from the outer class pointer, so that pointer has to be resolved before any nested
 * lookup.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;

namespace ProjectM.Sequencer;

/// <summary>
/// FieldOffset puts each field at the byte position the native struct uses, so a field moved to the
/// wrong offset reads the bytes of its neighbour instead of failing.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SimulationGraphSystem_Update
{
	/// <summary>
	/// Holds the ECS type handles and lookups that the native system uses; its own offsets count
	/// from its start, which sits at byte 16 of the outer struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Each NativeFieldInfoPtr static holds a field descriptor found by name in the static
		/// constructor below, and it stays 0 until that constructor has run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___Stunlock_Sequencer_BlackboardElement_RW_BufferTypeHandle;

		private static readonly nint NativeFieldInfoPtr___Stunlock_Sequencer_GraphProgramElement_RO_BufferTypeHandle;

		private static readonly nint NativeFieldInfoPtr___Stunlock_Sequencer_GraphEvent_RO_BufferTypeHandle;

		private static readonly nint NativeFieldInfoPtr___Stunlock_Sequencer_EventStateElement_RO_BufferTypeHandle;

		private static readonly nint NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelUser_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelParticleScale_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_UI_CharacterHeightHUD_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_InventoryBuffer_RO_BufferLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_InventoryInstanceElement_RO_BufferLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Age_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_LifeTime_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Team_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Health_RO_ComponentLookup;

		/// <summary>
		/// Found by metadata token, not by name, in the static constructor; GetIl2CppMethodByToken
		/// matches the token number against the class's methods.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// The four buffer type handles are placed 32 bytes apart, at 0, 32, 64 and 96, so the last
		/// one leaves 96 to 127 before the first lookup.
		/// </summary>
		[FieldOffset(0)]
		public nint __Stunlock_Sequencer_BlackboardElement_RW_BufferTypeHandle;

		[FieldOffset(32)]
		public nint __Stunlock_Sequencer_GraphProgramElement_RO_BufferTypeHandle;

		[FieldOffset(64)]
		public nint __Stunlock_Sequencer_GraphEvent_RO_BufferTypeHandle;

		[FieldOffset(96)]
		public nint __Stunlock_Sequencer_EventStateElement_RO_BufferTypeHandle;

		/// <summary>
		/// From here the lookups are placed 40 bytes apart: 128, 168, 208 and so on up to 488. The
		/// last one ends at 528, and 16 + 528 = 544 in the outer struct, which is exactly where the
		/// first extra query starts.
		/// </summary>
		[FieldOffset(128)]
		public nint __Unity_Transforms_LocalToWorld_RO_ComponentLookup;

		[FieldOffset(168)]
		public nint __ProjectM_Hybrid_HybridModelUser_RO_ComponentLookup;

		[FieldOffset(208)]
		public nint __ProjectM_Hybrid_HybridModelParticleScale_RO_ComponentLookup;

		[FieldOffset(248)]
		public nint __ProjectM_UI_CharacterHeightHUD_RO_ComponentLookup;

		[FieldOffset(288)]
		public nint __ProjectM_InventoryBuffer_RO_BufferLookup;

		[FieldOffset(328)]
		public nint __ProjectM_InventoryInstanceElement_RO_BufferLookup;

		[FieldOffset(368)]
		public nint __ProjectM_Age_RO_ComponentLookup;

		[FieldOffset(408)]
		public nint __ProjectM_LifeTime_RO_ComponentLookup;

		[FieldOffset(448)]
		public nint __ProjectM_Team_RO_ComponentLookup;

		[FieldOffset(488)]
		public nint __ProjectM_Health_RO_ComponentLookup;

		/// <summary>
		/// The class pointer has to be set first, because every later field and method lookup in
		/// this constructor searches that pointer.
		/// </summary>
		static TypeHandle()
		{
			// The search starts from the outer struct's class pointer and uses the nested name
			// "TypeHandle". It depends on that outer pointer having been resolved already.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationGraphSystem_Update>.NativeClassPtr, "TypeHandle");
			// Runs the native class's static initialization before its field descriptors are
			// fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Stunlock_Sequencer_BlackboardElement_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Sequencer_BlackboardElement_RW_BufferTypeHandle");
			NativeFieldInfoPtr___Stunlock_Sequencer_GraphProgramElement_RO_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Sequencer_GraphProgramElement_RO_BufferTypeHandle");
			NativeFieldInfoPtr___Stunlock_Sequencer_GraphEvent_RO_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Sequencer_GraphEvent_RO_BufferTypeHandle");
			NativeFieldInfoPtr___Stunlock_Sequencer_EventStateElement_RO_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Sequencer_EventStateElement_RO_BufferTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalToWorld_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelUser_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Hybrid_HybridModelUser_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelParticleScale_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Hybrid_HybridModelParticleScale_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_UI_CharacterHeightHUD_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_UI_CharacterHeightHUD_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_InventoryBuffer_RO_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_InventoryBuffer_RO_BufferLookup");
			NativeFieldInfoPtr___ProjectM_InventoryInstanceElement_RO_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_InventoryInstanceElement_RO_BufferLookup");
			NativeFieldInfoPtr___ProjectM_Age_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Age_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_LifeTime_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_LifeTime_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Team_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Team_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Health_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Health_RO_ComponentLookup");
			// The one method descriptor of TypeHandle is taken by token, in the same way as the
			// outer struct's methods.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100678186);
		}
	}

	/// <summary>
	/// Stands for a native delegate type whose Invoke takes two native-int arguments. Because it
	/// derives from Il2CppSystem.MulticastDelegate, instances combine and remove like native
	/// delegates.
	/// </summary>
	[ObfuscatedName("ProjectM.Sequencer.SimulationGraphSystem_Update/ProjectM.Sequencer.__codegen__OnUpdate_00002E9E$PostfixBurstDelegate")]
	public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method descriptors for the constructor, Invoke, BeginInvoke and EndInvoke, filled by
		/// consecutive tokens in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Finishes an asynchronous call by invoking the native EndInvoke on this delegate with the
		/// given async result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The return value of this call is dropped. It runs only so that it throws when this
			// wrapper has no native object, before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack that holds the native pointer of result.
			// Il2CppObjectBaseToPtr turns a null result into 0 instead of throwing.
			nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(result) };
			nint result2 = default(nint);
			// il2cpp_runtime_invoke writes any native exception it catches into result2, which
			// stays 0 when the call succeeds.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result2);
			// A nonzero result2 is raised here as a managed exception, so a native failure is
			// never silently lost.
			Il2CppException.RaiseExceptionIfNecessary(result2);
		}

		/// <summary>
		/// Finds the nested delegate type through the outer class pointer, then reads its four
		/// method descriptors by token in the order constructor, Invoke, BeginInvoke and EndInvoke.
		/// </summary>
		static OnUpdatePostfixBurstDelegate()
		{
			// The nested name passed here has to match the native type's name exactly, or no class
			// pointer comes back for the token lookups below.
			Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationGraphSystem_Update>.NativeClassPtr, "__codegen__OnUpdate_00002E9E$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100678187);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100678188);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100678189);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100678190);
		}

		/// <summary>
		/// Wraps a native delegate object that already exists at pointer; no native constructor is
		/// called.
		/// </summary>
		public OnUpdatePostfixBurstDelegate(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;nint, nint&gt; be assigned wherever this delegate is expected.
		/// DelegateSupport.ConvertDelegate builds a native delegate whose calls reach the action.
		/// </summary>
		public static implicit operator OnUpdatePostfixBurstDelegate(Action<nint, nint> action)
		{
			return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(action);
		}

		public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
		{
			// Combines through the native Delegate.Combine and casts the result back, so the sum
			// is still this wrapper type and not a plain Il2CppSystem.Delegate.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<OnUpdatePostfixBurstDelegate>();
		}

		public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
		{
			// Delegate.Remove returns null when nothing is left, for example after removing the
			// only delegate; the ?. then gives null instead of casting.
			return ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Remove(a, b))?.Cast<OnUpdatePostfixBurstDelegate>();
		}
	}

	/// <summary>
	/// Reached only through static members. It reads two native static fields and calls static
	/// native methods, always with instance 0 and no arguments.
	/// </summary>
	[ObfuscatedName("ProjectM.Sequencer.SimulationGraphSystem_Update/ProjectM.Sequencer.__codegen__OnUpdate_00002E9E$BurstDirectCall")]
	public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
	{
		/// <summary>
		/// Descriptors for the native static fields Pointer and DeferredCompilation, found by name
		/// in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Reads the native static field fresh on each access, with nothing cached on the managed
		/// side; the result is whatever the native field holds at that moment, including 0.
		/// </summary>
		public unsafe static nint Pointer
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		/// <summary>
		/// Read the same way as Pointer: a fresh copy of the native static value on each access.
		/// </summary>
		public unsafe static nint DeferredCompilation
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}

		/// <summary>
		/// Class init runs before the field descriptors are fetched, so the native static fields
		/// read by Pointer and DeferredCompilation have gone through the class's static
		/// initialization.
		/// </summary>
		static OnUpdateBurstDirectCall()
		{
			Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationGraphSystem_Update>.NativeClassPtr, "__codegen__OnUpdate_00002E9E$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100678191);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100678192);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100678193);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100678194);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100678196);
		}

		/// <summary>
		/// Wraps an existing native object pointer; the class is abstract, so only a subclass can
		/// call this.
		/// </summary>
		public OnUpdateBurstDirectCall(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Calls the native static method with no arguments and returns the native-int function
		/// pointer it produces.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206657, XrefRangeEnd = 206679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static nint GetFunctionPointer()
		{
			// The method is static and takes no parameters, so it passes a null argument array and
			// 0 as the instance.
			nint* ptr = null;
			nint result = default(nint);
			// The native call returns an object that boxes the IntPtr result, not the raw value.
			nint boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, (void**)ptr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			// Unboxing yields the address of the boxed value, and dereferencing it reads the nint.
			// This runs only after the exception check, so a failed call throws instead of
			// unboxing a null object.
			return *(nint*)IL2CPP.il2cpp_object_unbox(boxed);
		}

		/// <summary>
		/// Invokes the native static method with no arguments or instance; any native exception is
		/// rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206679, XrefRangeEnd = 206689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			nint* ptr = null;
			nint result = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (nint)0, (void**)ptr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Invokes the native static Initialize with no arguments; a native exception comes back
		/// through result and is raised.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			nint* ptr = null;
			nint result = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, (void**)ptr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}
	}

	/// <summary>
	/// Field descriptors for the outer struct, filled by name in its static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Query;

	private static readonly nint NativeFieldInfoPtr_PLAYBACK_TYPE;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_1870654266_0;

	private static readonly nint NativeFieldInfoPtr___query_1870654266_1;

	private static readonly nint NativeFieldInfoPtr___query_1870654266_2;

	private static readonly nint NativeFieldInfoPtr___query_1870654266_3;

	private static readonly nint NativeFieldInfoPtr___query_1870654266_4;

	private static readonly nint NativeFieldInfoPtr___query_1870654266_5;

	private static readonly nint NativeFieldInfoPtr___query_1870654266_6;

	/// <summary>
	/// Method descriptors for the outer struct, filled by consecutive tokens in its static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// Takes bytes 0 to 15; TypeHandle follows directly at 16.
	/// </summary>
	[FieldOffset(0)]
	public EntityQuery _Query;

	/// <summary>
	/// Takes bytes 16 to 543, which is 16 plus the 528 bytes spanned by TypeHandle's handles and
	/// lookups.
	/// </summary>
	[FieldOffset(16)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// The seven extra queries are placed 16 bytes apart: 544, 560, 576, 592, 608, 624 and 640.
	/// </summary>
	[FieldOffset(544)]
	public EntityQuery __query_1870654266_0;

	[FieldOffset(560)]
	public EntityQuery __query_1870654266_1;

	[FieldOffset(576)]
	public EntityQuery __query_1870654266_2;

	[FieldOffset(592)]
	public EntityQuery __query_1870654266_3;

	[FieldOffset(608)]
	public EntityQuery __query_1870654266_4;

	[FieldOffset(624)]
	public EntityQuery __query_1870654266_5;

	[FieldOffset(640)]
	public EntityQuery __query_1870654266_6;

	/// <summary>
	/// Reads the native static PLAYBACK_TYPE on each access, so a change made on the native side
	/// shows up at once.
	/// </summary>
	public unsafe static Stunlock.Sequencer.GraphPlaybackType PLAYBACK_TYPE
	{
		get
		{
			Stunlock.Sequencer.GraphPlaybackType value;
			// Writes the native field's bytes into value's storage, so the managed enum has to
			// have the same underlying size as the native one.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAYBACK_TYPE, &value);
			return value;
		}
	}

	/// <summary>
	/// Root of every lookup in this document: the nested types above all search from the class
	/// pointer set here.
	/// </summary>
	static SimulationGraphSystem_Update()
	{
		// Finds the native class by assembly name, namespace and type name; each of the three must
		// match exactly.
		Il2CppClassPointerStore<SimulationGraphSystem_Update>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "SimulationGraphSystem_Update");
		// Class init runs before any field or method descriptor of the outer struct is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationGraphSystem_Update>.NativeClassPtr);
		// Field names are passed as strings and have to match the native field names exactly,
		// including the leading underscores.
		NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationGraphSystem_Update>.NativeClassPtr, "_Query");
		NativeFieldInfoPtr_PLAYBACK_TYPE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationGraphSystem_Update>.NativeClassPtr, "PLAYBACK_TYPE");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationGraphSystem_Update>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1870654266_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationGraphSystem_Update>.NativeClassPtr, "__query_1870654266_0");
		NativeFieldInfoPtr___query_1870654266_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationGraphSystem_Update>.NativeClassPtr, "__query_1870654266_1");
		NativeFieldInfoPtr___query_1870654266_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationGraphSystem_Update>.NativeClassPtr, "__query_1870654266_2");
		NativeFieldInfoPtr___query_1870654266_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationGraphSystem_Update>.NativeClassPtr, "__query_1870654266_3");
		NativeFieldInfoPtr___query_1870654266_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationGraphSystem_Update>.NativeClassPtr, "__query_1870654266_4");
		NativeFieldInfoPtr___query_1870654266_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationGraphSystem_Update>.NativeClassPtr, "__query_1870654266_5");
		NativeFieldInfoPtr___query_1870654266_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationGraphSystem_Update>.NativeClassPtr, "__query_1870654266_6");
		// The eight method descriptors use consecutive tokens from 100678178 to 100678185, in the
		// order the descriptor fields are declared.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationGraphSystem_Update>.NativeClassPtr, 100678178);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationGraphSystem_Update>.NativeClassPtr, 100678179);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationGraphSystem_Update>.NativeClassPtr, 100678180);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationGraphSystem_Update>.NativeClassPtr, 100678181);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationGraphSystem_Update>.NativeClassPtr, 100678182);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationGraphSystem_Update>.NativeClassPtr, 100678183);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationGraphSystem_Update>.NativeClassPtr, 100678184);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationGraphSystem_Update>.NativeClassPtr, 100678185);
	}
}
