/*
 * Wraps a native server-side entity system so managed code can read its state and reach its native
 * methods. The system struct holds two entity queries and a block of six read-only component
 * handles (translation, collision radius, team, aggroable, dead, AI point of interest) plus one
 * entity handle. Two nested classes cover the OnUpdate entry point: a delegate type with that
 * entry's two-pointer signature, and a static holder exposing its function pointer and setup
 * calls. Each type's static constructor runs on first use, resolving the native class pointer and
 * then the field and method pointers that later calls pass to il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// Explicit layout places each field at a fixed byte offset, so a value of this struct can be read
/// and written as the same bytes native code uses; changing an offset shifts every later field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CollisionDetectionSystem_DynamicEntities_Server
{
	/// <summary>
	/// Block of cached component and entity handles that the system's AssignHandles method fills
	/// from the system state before queries are iterated.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Field-info pointers start at zero and are filled only by the static constructor below,
		/// so they are valid only after this type has been touched once.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_CollisionRadius_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Team_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Aggroable_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Dead_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_AiPointOfInterest_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		/// <summary>
		/// Native method pointer for AssignHandles, which takes the system state by reference;
		/// nothing in this struct invokes it directly.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public nint __Unity_Transforms_Translation_RO_ComponentTypeHandle;

		/// <summary>
		/// Handle slots start 40 bytes apart (0, 40, 80, …, 200), while each field is declared as
		/// one nint, so managed code sees only the leading pointer-sized part of each slot.
		/// </summary>
		[FieldOffset(40)]
		public nint __ProjectM_CollisionRadius_RO_ComponentTypeHandle;

		[FieldOffset(80)]
		public nint __ProjectM_Team_RO_ComponentTypeHandle;

		[FieldOffset(120)]
		public nint __ProjectM_Aggroable_RO_ComponentTypeHandle;

		[FieldOffset(160)]
		public nint __ProjectM_Dead_RO_ComponentTypeHandle;

		[FieldOffset(200)]
		public nint __ProjectM_AiPointOfInterest_RO_ComponentTypeHandle;

		/// <summary>
		/// The entity handle is typed, unlike the six component slots, and sits at 240; with the
		/// outer struct placing the next query at 16 + 248 = 264, this block spans 248 bytes.
		/// </summary>
		[FieldOffset(240)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		/// <summary>
		/// Runs once, before the first use of TypeHandle; the parent class pointer must already be
		/// set, because the nested type is looked up under it.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Server>.NativeClassPtr, "TypeHandle");
			// Initializes the native class's statics before any field lookup, so the pointers
			// below refer to an initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_CollisionRadius_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_CollisionRadius_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Team_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Team_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Aggroable_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Aggroable_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Dead_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Dead_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_AiPointOfInterest_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_AiPointOfInterest_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			// Unlike the fields, which are found by name, the method is found by metadata token,
			// which picks out one exact method even among same-named overloads.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664985);
		}
	}

	/// <summary>
	/// Managed wrapper for a native delegate taking two native pointers, matching the signature of
	/// the static OnUpdate entry point below.
	/// </summary>
	[ObfuscatedName("ProjectM.CollisionDetectionSystem_DynamicEntities_Server/ProjectM.__codegen__OnUpdate_000005CA$PostfixBurstDelegate")]
	public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Completes an asynchronous invocation started on the native side, rethrowing any native
		/// exception as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Resolves this wrapper to its native object before the argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// One-slot argument array on the stack; its only entry is the native pointer of
			// result.
			nint* ptr = stackalloc nint[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
			// Passes this delegate's native object as the instance and the one-slot array as the
			// argument list; a native exception comes back in exc instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Converts a nonzero exc into a managed exception, so failures surface here rather
			// than being lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static OnUpdatePostfixBurstDelegate()
		{
			// Resolves the delegate class by its nested name under the parent; all four of its
			// methods are then looked up by token.
			Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Server>.NativeClassPtr, "__codegen__OnUpdate_000005CA$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100664986);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100664987);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100664988);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100664989);
		}

		/// <summary>
		/// Wraps an existing native delegate object from its pointer.
		/// </summary>
		public OnUpdatePostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action taking two nints be used wherever this delegate type is expected,
		/// by converting it into a native delegate.
		/// </summary>
		public static implicit operator OnUpdatePostfixBurstDelegate(Action<nint, nint> action)
		{
			return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(action);
		}

		public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
		{
			// Delegate.Combine returns the base delegate type, so the result is cast back to this
			// wrapper type.
			return ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Combine(left, right)).Cast<OnUpdatePostfixBurstDelegate>();
		}

		public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
		{
			// Removing the last remaining target leaves no delegate, so Remove can yield null.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(left, right);
			// Cast is attempted only on a non-null result; a null result passes through and the
			// method returns null.
			if (obj != null)
			{
				obj = obj.Cast<OnUpdatePostfixBurstDelegate>();
			}
			return (OnUpdatePostfixBurstDelegate)(object)obj;
		}
	}

	/// <summary>
	/// Static holder for the OnUpdate direct-call entry; every member reaches native statics, so
	/// the static constructor below must run first.
	/// </summary>
	[ObfuscatedName("ProjectM.CollisionDetectionSystem_DynamicEntities_Server/ProjectM.__codegen__OnUpdate_000005CA$BurstDirectCall")]
	public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info pointers for the native static fields Pointer and DeferredCompilation, read
		/// by the properties below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Each read fetches the current native static value, so the result follows any later
		/// change made on the native side.
		/// </summary>
		public static unsafe nint Pointer
		{
			get
			{
				IntPtr value;
				// Copies the static field's bytes into the stack local whose address is passed,
				// then returns that copy.
				IL2CPP.il2cpp_field_static_get_value(OnUpdateBurstDirectCall.NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		public static unsafe nint DeferredCompilation
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(OnUpdateBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}

		/// <summary>
		/// Calls the native static GetFunctionPointer and returns the raw pointer it produces.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39529, XrefRangeEnd = 39551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe nint GetFunctionPointer()
		{
			nint exc;
			nint* args = null;
			// Static call: the instance is zero and the argument list is null because the method
			// takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns its IntPtr result as a boxed object; unboxing gives the
			// address of the payload, which is dereferenced to read the nint.
			return *(nint*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native static Constructor method with no instance and no arguments,
		/// rethrowing any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39551, XrefRangeEnd = 39561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Constructor()
		{
			nint exc;
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(OnUpdateBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (nint)0, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native static Initialize method the same way; it returns nothing, so only a
		/// native exception is passed back.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Initialize()
		{
			nint exc;
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(OnUpdateBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the holder class under the parent, initializes its statics, then caches two
		/// field and five method pointers.
		/// </summary>
		static OnUpdateBurstDirectCall()
		{
			Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Server>.NativeClassPtr, "__codegen__OnUpdate_000005CA$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100664990);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100664991);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100664992);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100664993);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100664995);
		}

		/// <summary>
		/// Wraps an existing native object of this class from its pointer.
		/// </summary>
		public OnUpdateBurstDirectCall(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field-info pointers for the system's three instance fields, resolved by name in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__DynamicQuery;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_998138848_0;

	/// <summary>
	/// Method pointers for the system's lifecycle methods and their static entry points taking two
	/// native pointers; each is resolved by token.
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
	/// First query, at the start of the struct; its 16 bytes run up to the handle block at offset
	/// 16.
	/// </summary>
	[FieldOffset(0)]
	public EntityQuery _DynamicQuery;

	[FieldOffset(16)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// Second query, placed right after the 248-byte handle block (16 + 248 = 264).
	/// </summary>
	[FieldOffset(264)]
	public EntityQuery __query_998138848_0;

	/// <summary>
	/// Resolves the system's class from its assembly, namespace and type name; the nested types
	/// depend on this pointer being set.
	/// </summary>
	static CollisionDetectionSystem_DynamicEntities_Server()
	{
		Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Server>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CollisionDetectionSystem_DynamicEntities_Server");
		// Runs the native static initializer before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Server>.NativeClassPtr);
		NativeFieldInfoPtr__DynamicQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Server>.NativeClassPtr, "_DynamicQuery");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Server>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_998138848_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Server>.NativeClassPtr, "__query_998138848_0");
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Server>.NativeClassPtr, 100664977);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Server>.NativeClassPtr, 100664978);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Server>.NativeClassPtr, 100664979);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Server>.NativeClassPtr, 100664980);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Server>.NativeClassPtr, 100664981);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Server>.NativeClassPtr, 100664982);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Server>.NativeClassPtr, 100664983);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionDetectionSystem_DynamicEntities_Server>.NativeClassPtr, 100664984);
	}
}
