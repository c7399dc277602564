/*
 * Exposes a native system struct and its nested job, type-handle, delegate and direct-call types,
 * so managed code can match their memory layout and reach their native members. Each type's static
 * constructor finds its native class, usually runs the native class initializer, and stores field
 * and method handles for later use. The nested types are looked up inside the outer class pointer
 * that UpdateLocalTransformSystem's static constructor stores. Wrapped calls go through
 * il2cpp_runtime_invoke with an array of argument pointers and an exception slot. That slot is
 * checked right after each call, so native errors surface as managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct UpdateLocalTransformSystem
{
	/// <summary>
	/// Holds three handles at offsets spaced 40 bytes apart (0, 40 and 80), with LastSystemVersion
	/// after them. Each handle is exposed as a pointer-sized nint, so only the first 8 bytes of
	/// each 40-byte slot are read through it. The gaps keep the later fields at their native
	/// positions, so the offsets must not be packed together.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct UpdateLocalTransformJob
	{
		/// <summary>
		/// Filled by the static constructor from a lookup by field name; like every handle here, it
		/// stays zero until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LocalTransformTypeRW;

		private static readonly IntPtr NativeFieldInfoPtr_TranslationTypeRO;

		private static readonly IntPtr NativeFieldInfoPtr_RotationTypeRO;

		private static readonly IntPtr NativeFieldInfoPtr_LastSystemVersion;

		/// <summary>
		/// Two separate handles are kept for Execute, one named as the public method and one as the
		/// IJobChunk interface implementation. Each is resolved by its own token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		[FieldOffset(0)]
		public nint LocalTransformTypeRW;

		[FieldOffset(40)]
		public nint TranslationTypeRO;

		[FieldOffset(80)]
		public nint RotationTypeRO;

		/// <summary>
		/// LastSystemVersion is a 4-byte uint placed after three 40-byte handle slots: 3 × 40 =
		/// 120.
		/// </summary>
		[FieldOffset(120)]
		public uint LastSystemVersion;

		static UpdateLocalTransformJob()
		{
			// The job is a nested native type, so it is found inside the outer system's class
			// pointer instead of by assembly, namespace and name.
			Il2CppClassPointerStore<UpdateLocalTransformJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateLocalTransformSystem>.NativeClassPtr, "UpdateLocalTransformJob");
			// The native class initializer runs before the field and method lookups use this class
			// pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLocalTransformJob>.NativeClassPtr);
			NativeFieldInfoPtr_LocalTransformTypeRW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLocalTransformJob>.NativeClassPtr, "LocalTransformTypeRW");
			NativeFieldInfoPtr_TranslationTypeRO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLocalTransformJob>.NativeClassPtr, "TranslationTypeRO");
			NativeFieldInfoPtr_RotationTypeRO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLocalTransformJob>.NativeClassPtr, "RotationTypeRO");
			NativeFieldInfoPtr_LastSystemVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLocalTransformJob>.NativeClassPtr, "LastSystemVersion");
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLocalTransformJob>.NativeClassPtr, 100663420);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLocalTransformJob>.NativeClassPtr, 100663421);
		}
	}

	/// <summary>
	/// Uses the same 0, 40 and 80 spacing for its three handles as UpdateLocalTransformJob, each
	/// again exposed as a pointer-sized nint at the start of its slot.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RW_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Rotation_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public nint __Unity_Transforms_LocalTransform_RW_ComponentTypeHandle;

		[FieldOffset(40)]
		public nint __Unity_Transforms_Translation_RO_ComponentTypeHandle;

		[FieldOffset(80)]
		public nint __Unity_Transforms_Rotation_RO_ComponentTypeHandle;

		static TypeHandle()
		{
			// Found as a nested type of the outer system class, like the job struct.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateLocalTransformSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalTransform_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_Rotation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Rotation_RO_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663422);
		}
	}

	/// <summary>
	/// Wraps a native multicast delegate type whose Invoke takes two IntPtr arguments. The
	/// attribute holds its full native nested name, and the static constructor looks up the short
	/// nested name.
	/// </summary>
	[ObfuscatedName("ProjectM.UpdateLocalTransformSystem/ProjectM.__codegen__OnUpdate_0000004C$PostfixBurstDelegate")]
	public sealed class OnUpdateBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult b)
		{
			// This first conversion only checks that the wrapper is not null; its result is
			// discarded, and the pointer is fetched again for the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// One argument slot, matching EndInvoke's single parameter, since
			// il2cpp_runtime_invoke reads the arguments from this array of pointers.
			void** ptr = stackalloc void*[1];
			// b is converted without the not-null check that this goes through.
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(b);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			// Turns an exception that the native call reported through exc into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static OnUpdateBurstDelegate()
		{
			// This static constructor resolves the class and four method handles by token, with no
			// field handles.
			Il2CppClassPointerStore<OnUpdateBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateLocalTransformSystem>.NativeClassPtr, "__codegen__OnUpdate_0000004C$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDelegate>.NativeClassPtr, 100663423);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDelegate>.NativeClassPtr, 100663424);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDelegate>.NativeClassPtr, 100663425);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDelegate>.NativeClassPtr, 100663426);
		}

		/// <summary>
		/// Wraps an already existing native object given by its pointer.
		/// </summary>
		public OnUpdateBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;IntPtr, IntPtr&gt; be used where this delegate type is
		/// expected; DelegateSupport.ConvertDelegate builds the native delegate around it.
		/// </summary>
		public static implicit operator OnUpdateBurstDelegate(Action<IntPtr, IntPtr> b)
		{
			return DelegateSupport.ConvertDelegate<OnUpdateBurstDelegate>(b);
		}

		public static OnUpdateBurstDelegate operator +(OnUpdateBurstDelegate b, OnUpdateBurstDelegate c)
		{
			// Combine returns a base Delegate, so the result is cast back to this wrapper type.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(b, (Il2CppSystem.Delegate)c)).Cast<OnUpdateBurstDelegate>();
		}

		public static OnUpdateBurstDelegate operator -(OnUpdateBurstDelegate b, OnUpdateBurstDelegate c)
		{
			// Remove gives null when nothing is left in the invocation list, for example when c is
			// removed from a delegate holding only c. The null-conditional then returns null
			// instead of calling Cast.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Remove(b, (Il2CppSystem.Delegate)c))?.Cast<OnUpdateBurstDelegate>();
		}
	}

	/// <summary>
	/// Static-only access to a native helper class: two static fields are read by handle, and three
	/// static methods are invoked without an instance.
	/// </summary>
	[ObfuscatedName("ProjectM.UpdateLocalTransformSystem/ProjectM.__codegen__OnUpdate_0000004C$BurstDirectCall")]
	public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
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
				IntPtr value;
				// il2cpp_field_static_get_value copies the static field into the local through its
				// address, so the field is read as a pointer-sized value.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		public static unsafe IntPtr DeferredCompilation
		{
			get
			{
				IntPtr value;
				// Read the same way as Pointer, through its own field handle.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2043303, XrefRangeEnd = 2043325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr exc = default(IntPtr);
			void** obj = null;
			// The method is static, so the instance pointer is IntPtr.Zero, and the argument array
			// is null because there are no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns a boxed IntPtr object; il2cpp_object_unbox gives the address of
			// its payload, which is dereferenced to get the plain IntPtr value.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2043325, XrefRangeEnd = 2043335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr exc = default(IntPtr);
			void** obj = null;
			// The returned object pointer is kept in a local but not read; for this void method,
			// only the exception slot is checked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr exc = default(IntPtr);
			void** obj = null;
			// Same static, parameterless call pattern as Constructor; any native exception is
			// rethrown through the following check.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static OnUpdateBurstDirectCall()
		{
			Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateLocalTransformSystem>.NativeClassPtr, "__codegen__OnUpdate_0000004C$BurstDirectCall");
			// The native class initializer runs before its static fields are looked up, so Pointer
			// and DeferredCompilation read from an initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			// Each token selects one method in the native class, so each number must stay paired
			// with the handle it fills.
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663427);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663428);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663429);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663430);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663432);
		}

		/// <summary>
		/// Wraps an existing native object pointer; the class is abstract, so it is never created
		/// directly from managed code.
		/// </summary>
		public OnUpdateBurstDirectCall(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Query;

	/// <summary>
	/// The EntityQuery at offset 0 takes the first 16 bytes, and __TypeHandle starts right after
	/// it.
	/// </summary>
	[FieldOffset(0)]
	public EntityQuery _Query;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	/// <summary>
	/// __TypeHandle embeds the whole TypeHandle struct, so its three handle slots sit at 16, 56 and
	/// 96 within this struct (16 + 0, 16 + 40, 16 + 80).
	/// </summary>
	[FieldOffset(16)]
	public TypeHandle __TypeHandle;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	/// <summary>
	/// The static entry points take two IntPtr arguments, the same shape as the delegate's Invoke
	/// and the direct-call Invoke resolved above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	static UpdateLocalTransformSystem()
	{
		// The top-level native class is found by assembly, namespace and name. The nested types'
		// static constructors look themselves up inside the pointer stored here.
		Il2CppClassPointerStore<UpdateLocalTransformSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Shared.Systems.dll", "ProjectM", "UpdateLocalTransformSystem");
		// Initializes the native class before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLocalTransformSystem>.NativeClassPtr);
		NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLocalTransformSystem>.NativeClassPtr, "_Query");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLocalTransformSystem>.NativeClassPtr, "__TypeHandle");
		// Method handles are resolved by token, each from its own number, while the two field
		// handles above are resolved by name.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLocalTransformSystem>.NativeClassPtr, 100663412);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLocalTransformSystem>.NativeClassPtr, 100663413);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLocalTransformSystem>.NativeClassPtr, 100663414);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLocalTransformSystem>.NativeClassPtr, 100663415);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLocalTransformSystem>.NativeClassPtr, 100663416);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLocalTransformSystem>.NativeClassPtr, 100663417);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLocalTransformSystem>.NativeClassPtr, 100663418);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLocalTransformSystem>.NativeClassPtr, 100663419);
	}
}
