/*
 * Exposes the native IL2CPP struct ProjectM.MegaStaticToggleDisablePhysicsSystem and its nested
 * types to managed code through Il2CppInterop. Each type's static constructor looks up its native
 * class, then caches field handles by name and method handles by metadata token. The explicit
 * field offsets mirror the native memory layout, so a managed value can be read or written in
 * place. Nested types find their native class under the outer class pointer, so the outer lookup
 * must have worked first. Each method call runs through il2cpp_runtime_invoke, and any native
 * exception is then raised as a managed one.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Startup;
using Il2CppSystem;
using ProjectM;
using ProjectM.Hybrid.Performance;
using ProjectM.Shared;
using ProjectM.Terrain;
using Stunlock.Core;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Physics;
using Unity.Scenes;
using Unity.Transforms;
using UnityEngine;

namespace ProjectM;

/// <summary>
/// Explicit layout is needed because the offsets of __TypeHandle (0) and the two queries (80, 96)
/// have to match the native struct byte for byte; a reordered or resized field would make reads
/// land on the wrong native data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct MegaStaticToggleDisablePhysicsSystem
{
	/// <summary>
	/// Managed mirror of the nested native job struct; its three fields sit at the native offsets
	/// so the struct can be handed across the interop boundary without conversion.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct DisabledPhysicsOnMegaStaticJob
	{
		private static readonly nint NativeFieldInfoPtr_LocalToWorldType;

		private static readonly nint NativeFieldInfoPtr_SimulateType;

		private static readonly nint NativeFieldInfoPtr_LocalPlayerPosition;

		/// <summary>
		/// Method handles are resolved by token rather than by name, so they stay fixed to these
		/// exact native method definitions even though the names carry the signature.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Only the first pointer-sized part of a 40-byte native slot is read here; the next field
		/// starts at 40, so the rest of the slot is not reachable through this field.
		/// </summary>
		[FieldOffset(0)]
		public nint LocalToWorldType;

		/// <summary>
		/// Same 40-byte slot spacing as LocalToWorldType, giving offsets 0 and 40 before the
		/// position at 80.
		/// </summary>
		[FieldOffset(40)]
		public nint SimulateType;

		/// <summary>
		/// A float3 is three 4-byte floats, so this field covers bytes 80 to 91 of the native
		/// layout.
		/// </summary>
		[FieldOffset(80)]
		public float3 LocalPlayerPosition;

		static DisabledPhysicsOnMegaStaticJob()
		{
			// The nested class is found by its native name under the outer class, which is why the
			// outer class pointer must already be set when this runs.
			Il2CppClassPointerStore<DisabledPhysicsOnMegaStaticJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MegaStaticToggleDisablePhysicsSystem>.NativeClassPtr, "DisabledPhysicsOnMegaStaticJob");
			// Runs the native class initializer before any field or method handle is used, so
			// native static state is ready first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisabledPhysicsOnMegaStaticJob>.NativeClassPtr);
			NativeFieldInfoPtr_LocalToWorldType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisabledPhysicsOnMegaStaticJob>.NativeClassPtr, "LocalToWorldType");
			NativeFieldInfoPtr_SimulateType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisabledPhysicsOnMegaStaticJob>.NativeClassPtr, "SimulateType");
			NativeFieldInfoPtr_LocalPlayerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisabledPhysicsOnMegaStaticJob>.NativeClassPtr, "LocalPlayerPosition");
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledPhysicsOnMegaStaticJob>.NativeClassPtr, 100674080);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledPhysicsOnMegaStaticJob>.NativeClassPtr, 100674081);
		}
	}

	/// <summary>
	/// Managed handle for a native delegate type whose Invoke takes two pointer arguments;
	/// instances wrap a native object pointer, and the operators below keep results typed as this
	/// class.
	/// </summary>
	[ObfuscatedName("ProjectM.MegaStaticToggleDisablePhysicsSystem/ProjectM.__codegen__OnUpdate_00002115$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInUnique : MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(IAsyncResult result)
		{
			// Throws before any native call if this wrapper has no native object, so a disposed or
			// null wrapper never reaches il2cpp_runtime_invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// One stack slot holds the single argument; il2cpp_runtime_invoke reads arguments as
			// an array of pointers.
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// A nonzero exception pointer set by the native call is raised here as a managed
			// exception, so failures do not pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Caches the constructor, Invoke, BeginInvoke and EndInvoke handles of the nested native
		/// delegate class found by the name on the next line.
		/// </summary>
		static MulticastDelegateNPublicSealedVoInInUnique()
		{
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MegaStaticToggleDisablePhysicsSystem>.NativeClassPtr, "__codegen__OnUpdate_00002115$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100674083);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100674084);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100674085);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100674086);
		}

		/// <summary>
		/// Wraps an existing native delegate object; no native object is created here.
		/// </summary>
		public MulticastDelegateNPublicSealedVoInInUnique(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed System.Action&lt;nint, nint&gt; be assigned where this native delegate is
		/// expected; DelegateSupport.ConvertDelegate builds the native delegate that forwards to
		/// it.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(System.Action<nint, nint> d)
		{
			return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInUnique>((System.Delegate)(object)d);
		}

		/// <summary>
		/// Combines on the native side and casts back, so chained delegates stay this wrapper type
		/// instead of the base Il2CppSystem.Delegate.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique left, MulticastDelegateNPublicSealedVoInInUnique right)
		{
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(left, right)).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}

		public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique left, MulticastDelegateNPublicSealedVoInInUnique right)
		{
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
			// Delegate.Remove yields null once nothing is left (for example removing the only
			// entry), and the cast is skipped in that case so null is returned instead of calling
			// Cast on a null object.
			return (object)remaining != null ? ((Il2CppObjectBase)remaining).Cast<MulticastDelegateNPublicSealedVoInInUnique>() : null;
		}
	}

	/// <summary>
	/// Managed view of a nested native class that is only used through static members; the native
	/// type name appears in the attribute above.
	/// </summary>
	[ObfuscatedName("ProjectM.MegaStaticToggleDisablePhysicsSystem/ProjectM.__codegen__OnUpdate_00002115$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Each read goes straight to the native static field, so the value returned reflects the
		/// native state at the moment of the call, not a cached copy.
		/// </summary>
		public static unsafe nint Pointer
		{
			get
			{
				nint value;
				// The native value is copied into the local through its address, which is why the
				// getter is unsafe.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Read the same way as Pointer, straight from the native static field on every access.
		/// </summary>
		public static unsafe nint DeferredCompilation
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
				return value;
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157200, XrefRangeEnd = 157222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public static unsafe nint GetFunctionPointer()
		{
			nint exception;
			nint* arguments = null;
			// Static method, so the instance pointer is 0 and no argument array is passed.
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed pointer-sized value; it is unboxed and dereferenced
			// to give the raw nint.
			return *(nint*)IL2CPP.il2cpp_object_unbox(returned);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157222, XrefRangeEnd = 157232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public static unsafe void Constructor()
		{
			nint exception;
			nint* arguments = null;
			// Static native call with no arguments; any native exception is raised right after.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (nint)0, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		public static unsafe void Initialize()
		{
			nint exception;
			nint* arguments = null;
			// Static native call with no arguments, checked for a native exception the same way as
			// Constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static ObjectNInternalAbstractSealedInPoDeInUnique()
		{
			// Resolved under the outer class like the other nested types, then class-initialized
			// before its two static fields and five method handles are looked up.
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MegaStaticToggleDisablePhysicsSystem>.NativeClassPtr, "__codegen__OnUpdate_00002115$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100674087);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100674088);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100674089);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100674090);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100674092);
		}

		/// <summary>
		/// Wraps an existing native object pointer; the class is abstract, so it cannot be
		/// constructed directly from managed code.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInUnique(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Mirror of the nested native struct that holds the component type handles; it is embedded at
	/// offset 0 of the outer struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___Unity_Entities_Simulate_RW_ComponentTypeHandle;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Read-only handle slot for LocalToWorld, per its native name; like the job's fields, only
		/// the first pointer-sized part of its 40-byte slot is reached.
		/// </summary>
		[FieldOffset(0)]
		public nint __Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;

		/// <summary>
		/// Read-write handle slot for Simulate, per its native name; it ends at byte 80, where the
		/// outer struct's first query begins.
		/// </summary>
		[FieldOffset(40)]
		public nint __Unity_Entities_Simulate_RW_ComponentTypeHandle;

		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MegaStaticToggleDisablePhysicsSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Entities_Simulate_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Simulate_RW_ComponentTypeHandle");
			// Only the method is resolved by token; both fields above are looked up by their
			// native names.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100674082);
		}
	}

	/// <summary>
	/// Field handles for the outer struct, resolved by name in its static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_287427570_0;

	private static readonly nint NativeFieldInfoPtr___query_287427570_1;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// Spans bytes 0 to 79, because TypeHandle's second slot starts at 40.
	/// </summary>
	[FieldOffset(0)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// The two queries sit 16 bytes apart, at 80 and 96, matching the native layout.
	/// </summary>
	[FieldOffset(80)]
	public EntityQuery __query_287427570_0;

	[FieldOffset(96)]
	public EntityQuery __query_287427570_1;

	/// <summary>
	/// Every nested type's lookup goes through the pointer set here, so this lookup has to succeed
	/// before any nested type can find its native class.
	/// </summary>
	static MegaStaticToggleDisablePhysicsSystem()
	{
		// Finds the class by assembly, namespace and type name; these strings must match the
		// native metadata exactly.
		Il2CppClassPointerStore<MegaStaticToggleDisablePhysicsSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MegaStaticToggleDisablePhysicsSystem");
		// Native static initialization runs before any field or method handle below is taken.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MegaStaticToggleDisablePhysicsSystem>.NativeClassPtr);
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticToggleDisablePhysicsSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_287427570_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticToggleDisablePhysicsSystem>.NativeClassPtr, "__query_287427570_0");
		NativeFieldInfoPtr___query_287427570_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticToggleDisablePhysicsSystem>.NativeClassPtr, "__query_287427570_1");
		// All six method handles below come from metadata tokens of this class rather than from
		// names.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticToggleDisablePhysicsSystem>.NativeClassPtr, 100674074);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticToggleDisablePhysicsSystem>.NativeClassPtr, 100674075);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticToggleDisablePhysicsSystem>.NativeClassPtr, 100674076);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticToggleDisablePhysicsSystem>.NativeClassPtr, 100674077);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticToggleDisablePhysicsSystem>.NativeClassPtr, 100674078);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MegaStaticToggleDisablePhysicsSystem>.NativeClassPtr, 100674079);
	}
}
