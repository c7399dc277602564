/*
 * Gives managed code a typed view of a native IL2CPP struct from Unity Physics and of the types
 * nested inside it. Each type's static constructor resolves its native class, looks up field and
 * method handles by name or by metadata token, and caches them in static IntPtr fields. The
 * wrapper methods pass those handles to il2cpp_runtime_invoke or il2cpp_field_static_get_value and
 * turn any native exception into a managed one. The nested types find their native classes under
 * the outer struct's class pointer, so that pointer must be resolvable before any nested type is
 * first used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace Unity.Physics.GraphicsIntegration;

/// <summary>
/// The explicit layout copies the native field positions, so instances can be read from or copied
/// to native memory byte for byte. Each IntPtr field covers only the first 8 bytes of a 40-byte
/// slot (offsets 0, 40, 80), and the query sits at 120.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BufferInterpolatedRigidBodiesMotion
{
	/// <summary>
	/// The static constructor fills this field-info handle by looking up the native field name. The
	/// value stays zero until that lookup runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_LocalTransformType;

	private static readonly IntPtr NativeFieldInfoPtr_m_PhysicsVelocityType;

	private static readonly IntPtr NativeFieldInfoPtr_m_InterpolationBufferType;

	private static readonly IntPtr NativeFieldInfoPtr__InterpolatedDynamicBodiesQuery_k__BackingField;

	/// <summary>
	/// The method handles from here down are looked up by metadata token in the static constructor.
	/// A token that does not match leaves the handle unusable for invoke calls.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InterpolatedDynamicBodiesQuery_Public_get_EntityQuery_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InterpolatedDynamicBodiesQuery_Private_set_Void_EntityQuery_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// Wraps the native nested class that holds the function pointer for the update entry point,
	/// with its Pointer and DeferredCompilation statics. Every member is static, so no instance is
	/// needed to use it.
	/// </summary>
	[ObfuscatedName("Unity.Physics.GraphicsIntegration.BufferInterpolatedRigidBodiesMotion/Unity.Physics.GraphicsIntegration.__codegen__OnUpdate_00000A3D$BurstDirectCall")]
	public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1603201, XrefRangeEnd = 1603223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static nint GetFunctionPointer()
		{
			// The runtime writes a native exception object here if the invoked method throws. A
			// zero value means the call succeeded.
			IntPtr exc = default(IntPtr);
			void** param = null;
			// Calls the native static method with no instance (IntPtr.Zero) and no arguments (a
			// null argument array). The IntPtr return value comes back as a boxed object.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned object and reads the pointer-sized value stored in it. For
			// example, a boxed 0x1000 comes back as 0x1000.
			return *(IntPtr*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1603223, XrefRangeEnd = 1603233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void Constructor()
		{
			IntPtr exc = default(IntPtr);
			void** param = null;
			// The native result is not used, because this method only runs the native code for its
			// side effects. Any exception it raises is rethrown on the next line.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		public unsafe static void Initialize()
		{
			IntPtr exc = default(IntPtr);
			void** param = null;
			// Runs the native Initialize with no instance and no arguments. Each call goes through
			// the runtime again, and nothing on the managed side records whether it has already
			// run.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static OnUpdateBurstDirectCall()
		{
			// Finds the nested class by its native name under the outer struct's class pointer. It
			// then runs the class initializer, so the static fields read later already hold their
			// initialized values.
			Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BufferInterpolatedRigidBodiesMotion>.NativeClassPtr, "__codegen__OnUpdate_00000A3D$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			// Each method is resolved by its metadata token, not by its name. Tokens 100665926 to
			// 100665929 and 100665931 match, in order, the five method handles declared above.
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100665926);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100665927);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100665928);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100665929);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100665931);
		}

		/// <summary>
		/// Wraps an existing native object pointer without creating a new native object.
		/// </summary>
		public OnUpdateBurstDirectCall(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the native static field on every access, with no caching. A later native update
		/// therefore shows up on the next read.
		/// </summary>
		public unsafe static IntPtr Pointer
		{
			[CallerCount(6)]
			get
			{
				IntPtr value;
				// The runtime copies the field's value into the local, which must be pointer-sized
				// to hold it.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		/// <summary>
		/// Reads the native static field the same way as Pointer, fresh on each access.
		/// </summary>
		public unsafe static IntPtr DeferredCompilation
		{
			[CallerCount(275)]
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// Job struct with the same 0/40/80 slot spacing as the outer struct, but the first two slots
	/// are swapped. Here velocity is at 0 and transform at 40, while the outer struct has transform
	/// at 0 and velocity at 40, so a raw byte copy between the two would mix them up.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct UpdateInterpolationBuffersJob
	{
		private static readonly IntPtr NativeFieldInfoPtr_PhysicsVelocityType;

		private static readonly IntPtr NativeFieldInfoPtr_LocalTransformType;

		private static readonly IntPtr NativeFieldInfoPtr_InterpolationBufferType;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		[FieldOffset(0)]
		public IntPtr PhysicsVelocityType;

		[FieldOffset(40)]
		public IntPtr LocalTransformType;

		[FieldOffset(80)]
		public IntPtr InterpolationBufferType;

		/// <summary>
		/// Resolves the nested job class, runs its class initializer, then caches three field
		/// handles and two Execute method handles.
		/// </summary>
		static UpdateInterpolationBuffersJob()
		{
			Il2CppClassPointerStore<UpdateInterpolationBuffersJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BufferInterpolatedRigidBodiesMotion>.NativeClassPtr, "UpdateInterpolationBuffersJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateInterpolationBuffersJob>.NativeClassPtr);
			NativeFieldInfoPtr_PhysicsVelocityType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateInterpolationBuffersJob>.NativeClassPtr, "PhysicsVelocityType");
			NativeFieldInfoPtr_LocalTransformType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateInterpolationBuffersJob>.NativeClassPtr, "LocalTransformType");
			NativeFieldInfoPtr_InterpolationBufferType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateInterpolationBuffersJob>.NativeClassPtr, "InterpolationBufferType");
			// Token 100665920 is the public Execute and 100665921 is the explicit
			// IJobChunk.Execute. Both take the chunk by reference, an Int32, a Boolean and a v128
			// by reference.
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateInterpolationBuffersJob>.NativeClassPtr, 100665920);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateInterpolationBuffersJob>.NativeClassPtr, 100665921);
		}
	}

	/// <summary>
	/// Managed wrapper for the native delegate type that takes two IntPtr arguments. It adds
	/// conversion from a managed Action and native Combine and Remove.
	/// </summary>
	[ObfuscatedName("Unity.Physics.GraphicsIntegration.BufferInterpolatedRigidBodiesMotion/Unity.Physics.GraphicsIntegration.__codegen__OnUpdate_00000A3D$PostfixBurstDelegate")]
	public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
		{
			// Converts this wrapper to its native pointer first, so a missing native object fails
			// before the argument array is built. The result is not kept here; it is fetched again
			// for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Builds a one-slot argument array on the stack that holds the native pointer of
			// asyncResult.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static OnUpdatePostfixBurstDelegate()
		{
			// Unlike the other static constructors, this one caches method handles without calling
			// il2cpp_runtime_class_init on the delegate class.
			Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BufferInterpolatedRigidBodiesMotion>.NativeClassPtr, "__codegen__OnUpdate_00000A3D$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100665922);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100665923);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100665924);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100665925);
		}

		public OnUpdatePostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets an Action&lt;IntPtr, IntPtr&gt; be assigned where this delegate type is expected.
		/// DelegateSupport builds the native delegate object that calls back into the managed
		/// Action.
		/// </summary>
		public static implicit operator OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> d)
		{
			return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>((Delegate)d);
		}

		public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
		{
			// Combines the two delegates on the native side, then casts the result back to this
			// wrapper type so it can be used like the inputs.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)left, (Il2CppSystem.Delegate)right)).Cast<OnUpdatePostfixBurstDelegate>();
		}

		public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
		{
			// Native Remove returns null when nothing is left in the invocation list. The cast
			// therefore runs only on a non-null result, and the operator can return null.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)left, (Il2CppSystem.Delegate)right);
			if ((object)obj != null)
			{
				obj = ((Il2CppObjectBase)obj).Cast<OnUpdatePostfixBurstDelegate>();
			}
			return (OnUpdatePostfixBurstDelegate)(object)obj;
		}
	}

	/// <summary>
	/// Native type handles the system stores for reading entity components. Their offsets and order
	/// differ from the job struct's fields of the same kinds.
	/// </summary>
	[FieldOffset(0)]
	public IntPtr m_LocalTransformType;

	[FieldOffset(40)]
	public IntPtr m_PhysicsVelocityType;

	[FieldOffset(80)]
	public IntPtr m_InterpolationBufferType;

	/// <summary>
	/// Backing storage for the InterpolatedDynamicBodiesQuery property, kept at offset 120 after
	/// the three 40-byte slots.
	/// </summary>
	[FieldOffset(120)]
	public EntityQuery _InterpolatedDynamicBodiesQuery_k__BackingField;

	static BufferInterpolatedRigidBodiesMotion()
	{
		// Finds the native class by assembly file, namespace and type name, and stores it where
		// the nested types look up their parent class. It then runs the native class initializer.
		Il2CppClassPointerStore<BufferInterpolatedRigidBodiesMotion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics.GraphicsIntegration", "BufferInterpolatedRigidBodiesMotion");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferInterpolatedRigidBodiesMotion>.NativeClassPtr);
		NativeFieldInfoPtr_m_LocalTransformType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferInterpolatedRigidBodiesMotion>.NativeClassPtr, "m_LocalTransformType");
		NativeFieldInfoPtr_m_PhysicsVelocityType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferInterpolatedRigidBodiesMotion>.NativeClassPtr, "m_PhysicsVelocityType");
		NativeFieldInfoPtr_m_InterpolationBufferType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferInterpolatedRigidBodiesMotion>.NativeClassPtr, "m_InterpolationBufferType");
		// Uses the backing field's native name exactly as written, angle brackets included,
		// because the lookup is by string.
		NativeFieldInfoPtr__InterpolatedDynamicBodiesQuery_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferInterpolatedRigidBodiesMotion>.NativeClassPtr, "<InterpolatedDynamicBodiesQuery>k__BackingField");
		// The eleven method tokens run from 100665911 to 100665919. In order they are the property
		// getter and setter, the three lifecycle methods, their three static entry points taking
		// two IntPtr arguments, and one more static method with the same signature.
		NativeMethodInfoPtr_get_InterpolatedDynamicBodiesQuery_Public_get_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferInterpolatedRigidBodiesMotion>.NativeClassPtr, 100665911);
		NativeMethodInfoPtr_set_InterpolatedDynamicBodiesQuery_Private_set_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferInterpolatedRigidBodiesMotion>.NativeClassPtr, 100665912);
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferInterpolatedRigidBodiesMotion>.NativeClassPtr, 100665913);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferInterpolatedRigidBodiesMotion>.NativeClassPtr, 100665914);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferInterpolatedRigidBodiesMotion>.NativeClassPtr, 100665915);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferInterpolatedRigidBodiesMotion>.NativeClassPtr, 100665916);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferInterpolatedRigidBodiesMotion>.NativeClassPtr, 100665917);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferInterpolatedRigidBodiesMotion>.NativeClassPtr, 100665918);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferInterpolatedRigidBodiesMotion>.NativeClassPtr, 100665919);
	}
}
