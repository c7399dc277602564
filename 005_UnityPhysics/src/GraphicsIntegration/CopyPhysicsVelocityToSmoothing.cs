/*
 * Exposes a native physics system struct and its nested helper types to managed code through the
 * IL2CPP runtime. Struct fields are mirrored at fixed byte offsets, and native class, field and
 * method handles are resolved once in static constructors. The outer static constructor stores the
 * class pointer that each nested type's static constructor uses to find its own nested class by
 * name. The delegate wrappers turn managed Action<IntPtr, IntPtr> callbacks into native delegates
 * and combine or remove them. The two static helper classes read native static fields and call
 * parameterless static methods, and each native call checks an exception slot right after it
 * returns.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Physics;
using Unity.Physics.Systems;
using Unity.Transforms;

namespace Unity.Physics.GraphicsIntegration;

/// <summary>
/// Explicit layout places every field at a fixed byte offset, so these offsets must match the
/// native struct or reads and writes land on the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CopyPhysicsVelocityToSmoothing
{
	/// <summary>
	/// Native job struct with two fields spaced 40 bytes apart; only the pointer-sized start of
	/// each 40-byte slot has a named field.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CopyPhysicsVelocityJob
	{
		/// <summary>
		/// Field and method handles stay zero until the static constructor below assigns them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_PhysicsVelocityType;

		private static readonly nint NativeFieldInfoPtr_PhysicsGraphicalSmoothingType;

		/// <summary>
		/// Both method handles are found by metadata token rather than by name, so the tokens must
		/// match the loaded assembly.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		[FieldOffset(0)]
		public nint PhysicsVelocityType;

		/// <summary>
		/// Starts 40 bytes after the first field; with an 8-byte nint, bytes 8 to 39 have no named
		/// field here.
		/// </summary>
		[FieldOffset(40)]
		public nint PhysicsGraphicalSmoothingType;

		/// <summary>
		/// Finds this nested class through the outer class pointer, initializes it in the runtime,
		/// then fetches its two field handles by name and two method handles by token.
		/// </summary>
		static CopyPhysicsVelocityJob()
		{
			// Depends on the outer static constructor having stored
			// CopyPhysicsVelocityToSmoothing's class pointer first.
			Il2CppClassPointerStore<CopyPhysicsVelocityJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CopyPhysicsVelocityToSmoothing>.NativeClassPtr, "CopyPhysicsVelocityJob");
			// Runs the native class initializer before any field or method handle of this class is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyPhysicsVelocityJob>.NativeClassPtr);
			NativeFieldInfoPtr_PhysicsVelocityType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyPhysicsVelocityJob>.NativeClassPtr, "PhysicsVelocityType");
			NativeFieldInfoPtr_PhysicsGraphicalSmoothingType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyPhysicsVelocityJob>.NativeClassPtr, "PhysicsGraphicalSmoothingType");
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyPhysicsVelocityJob>.NativeClassPtr, 100665942);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyPhysicsVelocityJob>.NativeClassPtr, 100665943);
		}
	}

	/// <summary>
	/// Native field handles for the three instance fields below, looked up by name in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_ComponentTypeHandle;

	private static readonly nint NativeFieldInfoPtr_m_PhysicsGraphicalSmoothingType;
	/// <summary>
	/// Looked up by the exact angle-bracketed backing-field string, so this name must match the
	/// native field character for character.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SmoothedDynamicBodiesQuery_k__BackingField;

	/// <summary>
	/// Getter and setter handles for the query stored at offset 80; the setter is private on the
	/// native side.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SmoothedDynamicBodiesQuery_Public_get_EntityQuery_0;

	private static readonly nint NativeMethodInfoPtr_set_SmoothedDynamicBodiesQuery_Private_set_Void_EntityQuery_0;

	/// <summary>
	/// Instance lifecycle methods that take the system state by reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	/// <summary>
	/// Static entry points taking two IntPtr arguments, resolved from the next consecutive tokens.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	/// <summary>
	/// Two further static IntPtr, IntPtr method handles, resolved from the last two tokens of this
	/// class's range.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_1;

	/// <summary>
	/// First 40-byte slot of the system struct; the nint covers only its pointer-sized start.
	/// </summary>
	[FieldOffset(0)]
	public nint m_ComponentTypeHandle;

	[FieldOffset(40)]
	public nint m_PhysicsGraphicalSmoothingType;

	/// <summary>
	/// Third slot: 0 + 40 + 40 gives offset 80 for the query's backing storage.
	/// </summary>
	[FieldOffset(80)]
	public EntityQuery _SmoothedDynamicBodiesQuery_k__BackingField;

	/// <summary>
	/// Finds the class by assembly file, namespace and type name, initializes it, then reads three
	/// field handles by name and ten method handles by the consecutive tokens 100665932 to
	/// 100665941.
	/// </summary>
	static CopyPhysicsVelocityToSmoothing()
	{
		// Every nested static constructor reads this stored pointer to locate its own nested type.
		Il2CppClassPointerStore<CopyPhysicsVelocityToSmoothing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics.GraphicsIntegration", "CopyPhysicsVelocityToSmoothing");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyPhysicsVelocityToSmoothing>.NativeClassPtr);
		NativeFieldInfoPtr_m_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyPhysicsVelocityToSmoothing>.NativeClassPtr, "m_ComponentTypeHandle");
		NativeFieldInfoPtr_m_PhysicsGraphicalSmoothingType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyPhysicsVelocityToSmoothing>.NativeClassPtr, "m_PhysicsGraphicalSmoothingType");
		NativeFieldInfoPtr__SmoothedDynamicBodiesQuery_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyPhysicsVelocityToSmoothing>.NativeClassPtr, "<SmoothedDynamicBodiesQuery>k__BackingField");
		NativeMethodInfoPtr_get_SmoothedDynamicBodiesQuery_Public_get_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyPhysicsVelocityToSmoothing>.NativeClassPtr, 100665932);
		NativeMethodInfoPtr_set_SmoothedDynamicBodiesQuery_Private_set_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyPhysicsVelocityToSmoothing>.NativeClassPtr, 100665933);
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyPhysicsVelocityToSmoothing>.NativeClassPtr, 100665934);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyPhysicsVelocityToSmoothing>.NativeClassPtr, 100665935);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyPhysicsVelocityToSmoothing>.NativeClassPtr, 100665936);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyPhysicsVelocityToSmoothing>.NativeClassPtr, 100665937);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyPhysicsVelocityToSmoothing>.NativeClassPtr, 100665938);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyPhysicsVelocityToSmoothing>.NativeClassPtr, 100665939);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyPhysicsVelocityToSmoothing>.NativeClassPtr, 100665940);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyPhysicsVelocityToSmoothing>.NativeClassPtr, 100665941);
	}

	/// <summary>
	/// Wraps a native multicast delegate whose callbacks take two IntPtr arguments; instances come
	/// from an existing native pointer or from a managed Action through the implicit conversion.
	/// </summary>
	[ObfuscatedName("Unity.Physics.GraphicsIntegration.CopyPhysicsVelocityToSmoothing/Unity.Physics.GraphicsIntegration.__codegen__OnCreate_00000A46$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInVoObsestBe0 : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Resolves the nested type and four method handles by token; unlike the other nested
		/// static constructors it does not call il2cpp_runtime_class_init.
		/// </summary>
		static MulticastDelegateNPublicSealedVoInInVoObsestBe0()
		{
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CopyPhysicsVelocityToSmoothing>.NativeClassPtr, "__codegen__OnCreate_00000A46$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe0>.NativeClassPtr, 100665944);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe0>.NativeClassPtr, 100665945);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe0>.NativeClassPtr, 100665946);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe0>.NativeClassPtr, 100665947);
		}

		/// <summary>
		/// Wraps an existing native delegate object; the pointer goes to the base wrapper
		/// unchanged.
		/// </summary>
		public MulticastDelegateNPublicSealedVoInInVoObsestBe0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a native delegate of this type from a managed callback through Il2CppInterop's
		/// DelegateSupport, so it can be passed where the native side expects this delegate type.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedVoInInVoObsestBe0(System.Action<IntPtr, IntPtr> d)
		{
			return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInVoObsestBe0>(d);
		}

		/// <summary>
		/// Combines through the native Delegate.Combine, so the result invokes a and then b, and
		/// casts the result back to this wrapper type.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInVoObsestBe0 operator +(MulticastDelegateNPublicSealedVoInInVoObsestBe0 a, MulticastDelegateNPublicSealedVoInInVoObsestBe0 b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<MulticastDelegateNPublicSealedVoInInVoObsestBe0>();
		}

		/// <summary>
		/// Delegate.Remove returns null when removing b empties the invocation list, and the
		/// null-conditional cast passes that null through.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInVoObsestBe0 operator -(MulticastDelegateNPublicSealedVoInInVoObsestBe0 a, MulticastDelegateNPublicSealedVoInInVoObsestBe0 b)
		{
			return Il2CppSystem.Delegate.Remove(a, b)?.Cast<MulticastDelegateNPublicSealedVoInInVoObsestBe0>();
		}

		/// <summary>
		/// Completes an asynchronous call by passing the IAsyncResult as the single argument to the
		/// native EndInvoke on this instance, then rethrows any native exception as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			// Resolves this wrapper's native pointer with the not-null variant before any
			// arguments are built; the same pointer is the invoke target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if one is raised, from il2cpp_runtime_invoke.
			IntPtr intPtr = default(IntPtr);
			// One stack slot holds the native argument pointer, because il2cpp_runtime_invoke
			// reads arguments from an array of pointers.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			// The returned object pointer is not used, since this method returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// Throws a managed exception when the exception slot was set; otherwise returns
			// normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Static-only helper whose native counterpart keeps Pointer and DeferredCompilation in static
	/// fields; this wrapper reads those fields and calls the class's static methods with no
	/// instance.
	/// </summary>
	[ObfuscatedName("Unity.Physics.GraphicsIntegration.CopyPhysicsVelocityToSmoothing/Unity.Physics.GraphicsIntegration.__codegen__OnCreate_00000A46$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles read by the two static properties below each time they are accessed.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		/// <summary>
		/// Method handles for the static methods, taken from tokens 100665948 to 100665951 and
		/// 100665953.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Reads the native static field into a stack local on every access; nothing is cached, so
		/// each read returns the field's current native value.
		/// </summary>
		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr value2;
				// il2cpp_field_static_get_value copies the field's bytes to the given address, so
				// the local must be large enough for an IntPtr.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value2);
				return value2;
			}
		}

		/// <summary>
		/// Same uncached read as Pointer, through the DeferredCompilation field handle.
		/// </summary>
		public unsafe static IntPtr DeferredCompilation
		{
			get
			{
				IntPtr value2;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value2);
				return value2;
			}
		}

		/// <summary>
		/// Locates the nested class through the outer class pointer, initializes it so its static
		/// fields exist, then reads two field handles by name and five method handles by token.
		/// </summary>
		static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0()
		{
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CopyPhysicsVelocityToSmoothing>.NativeClassPtr, "__codegen__OnCreate_00000A46$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100665948);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100665949);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100665950);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100665951);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100665953);
		}

		/// <summary>
		/// Wraps an existing native object pointer; the class itself is used through its static
		/// members.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Calls the native static method with no instance and no arguments, then unboxes the
		/// result to get the function pointer value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1603407, XrefRangeEnd = 1603429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Static methods take IntPtr.Zero as the target, and ptr stays null because there are
			// no arguments to pass.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value types boxed, so the object is unboxed and its
			// pointer-sized payload is read as an IntPtr.
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs the native static method through the Constructor handle with no arguments and
		/// surfaces any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1603429, XrefRangeEnd = 1603439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same static-call pattern as Constructor, through the Initialize handle; the call has no
		/// return value to inspect.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Second delegate wrapper, identical in shape to the first but bound to a different nested
	/// native type and its own method tokens.
	/// </summary>
	[ObfuscatedName("Unity.Physics.GraphicsIntegration.CopyPhysicsVelocityToSmoothing/Unity.Physics.GraphicsIntegration.__codegen__OnUpdate_00000A47$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInVoObsestBe1 : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Resolves this nested type through the outer class pointer and takes its four method
		/// handles from tokens 100665954 to 100665957.
		/// </summary>
		static MulticastDelegateNPublicSealedVoInInVoObsestBe1()
		{
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CopyPhysicsVelocityToSmoothing>.NativeClassPtr, "__codegen__OnUpdate_00000A47$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe1>.NativeClassPtr, 100665954);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe1>.NativeClassPtr, 100665955);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe1>.NativeClassPtr, 100665956);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe1>.NativeClassPtr, 100665957);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer without copying or validating it here.
		/// </summary>
		public MulticastDelegateNPublicSealedVoInInVoObsestBe1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Conversion from a managed two-IntPtr Action into this native delegate type, done by
		/// DelegateSupport.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedVoInInVoObsestBe1(System.Action<IntPtr, IntPtr> d)
		{
			return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInVoObsestBe1>(d);
		}

		/// <summary>
		/// Native combine with invocation order a then b, cast back to this wrapper type.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInVoObsestBe1 operator +(MulticastDelegateNPublicSealedVoInInVoObsestBe1 a, MulticastDelegateNPublicSealedVoInInVoObsestBe1 b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<MulticastDelegateNPublicSealedVoInInVoObsestBe1>();
		}

		/// <summary>
		/// A null result from Remove means no callbacks remain, and the null-conditional cast keeps
		/// it null instead of casting.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInVoObsestBe1 operator -(MulticastDelegateNPublicSealedVoInInVoObsestBe1 a, MulticastDelegateNPublicSealedVoInInVoObsestBe1 b)
		{
			return Il2CppSystem.Delegate.Remove(a, b)?.Cast<MulticastDelegateNPublicSealedVoInInVoObsestBe1>();
		}

		/// <summary>
		/// Passes the IAsyncResult as the only argument to the native EndInvoke on this instance
		/// and checks the exception slot afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Single-entry argument array on the stack, filled with the native pointer of a.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// Converts a native exception reported through intPtr into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Second static helper with the same members as the first, bound to a different nested native
	/// type.
	/// </summary>
	[ObfuscatedName("Unity.Physics.GraphicsIntegration.CopyPhysicsVelocityToSmoothing/Unity.Physics.GraphicsIntegration.__codegen__OnUpdate_00000A47$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Uncached read of the native static Pointer field on every access.
		/// </summary>
		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr value2;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value2);
				return value2;
			}
		}

		/// <summary>
		/// Uncached read of the native static DeferredCompilation field.
		/// </summary>
		public unsafe static IntPtr DeferredCompilation
		{
			get
			{
				IntPtr value2;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value2);
				return value2;
			}
		}

		/// <summary>
		/// Finds this nested class through the outer class pointer, initializes it, then resolves
		/// two field handles and five method handles from tokens 100665958 to 100665961 and
		/// 100665963.
		/// </summary>
		static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1()
		{
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CopyPhysicsVelocityToSmoothing>.NativeClassPtr, "__codegen__OnUpdate_00000A47$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100665958);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100665959);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100665960);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100665961);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100665963);
		}

		public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static call with no target and no arguments whose boxed IntPtr result is unboxed before
		/// it is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1603493, XrefRangeEnd = 1603515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the pointer-sized value inside the boxed result object returned by the native
			// call.
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Parameterless static call through the Constructor handle; a native exception becomes a
		/// managed throw.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1603515, XrefRangeEnd = 1603525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless static call through the Initialize handle, following the same
		/// exception-check pattern as the other static calls.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
