/*
 * Thin managed proxies for native IL2CPP types. Each method packages its call, passes it to
 * il2cpp_runtime_invoke with a cached method handle, and turns any native exception into a managed
 * throw through Il2CppException.RaiseExceptionIfNecessary. Every proxy class has a static
 * constructor that finds its native class by name under the enclosing type's class pointer, runs
 * the native class initializer, then caches field and method handles by name or token. The methods
 * and properties read those handles, so nothing here works until that static constructor has run,
 * which C# ensures before the first static member access. Static members pass IntPtr.Zero as the
 * target, and instance members pass the wrapped native object.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;

namespace ProjectM.Network;

public abstract partial class CommandUtility : Il2CppSystem.Object
{
	public partial class InputCommandStateHistorySystem_Base : SystemBase
	{
		public partial struct InputCommandStateHistorySystem_Base_544F06FF_LambdaJob_0_Job
		{
			public abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
			{
				/// <summary>
				/// Calls the native static method with no arguments and returns the IntPtr value it
				/// produces. The result comes back boxed, so it is unboxed and read as a
				/// pointer-sized value.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269566, XrefRangeEnd = 269588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static IntPtr GetFunctionPointer()
				{
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// il2cpp_object_unbox yields the address of the value inside the boxed result,
					// and dereferencing it as IntPtr* copies that value out. This runs only after
					// the exception check, so a native failure throws instead of unboxing a bad
					// result.
					return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				/// <summary>
				/// Invokes the native static method with no target and no arguments. It returns
				/// nothing, so only the exception slot is checked.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269588, XrefRangeEnd = 269598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static void Constructor()
				{
					IntPtr exc = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Follows the same pattern as Constructor with a different cached handle. Any
				/// native exception surfaces as a managed throw on return.
				/// </summary>
				[CallerCount(6)]
				[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static void Initialize()
				{
					IntPtr exc = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Reads the native static field's current value on every access. Nothing is cached
				/// on the managed side, so a change made natively is seen on the next read.
				/// </summary>
				public unsafe static IntPtr Pointer
				{
					get
					{
						IntPtr value = default(IntPtr);
						// The runtime writes the field's bytes into the local through its address,
						// which is why the getter is unsafe and the local starts at zero.
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
						return value;
					}
				}

				/// <summary>
				/// Same read-through getter as Pointer, for a different cached field handle.
				/// </summary>
				public unsafe static IntPtr DeferredCompilation
				{
					get
					{
						IntPtr value = default(IntPtr);
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
						return value;
					}
				}

				/// <summary>
				/// The class pointer must be stored before the runtime init call and before any
				/// lookups, because every later line resolves fields and methods against it.
				/// </summary>
				static ObjectNInternalAbstractSealedInPoDeInUnique()
				{
					// The native type is found by its exact nested name under the enclosing job
					// struct's class pointer. If that name does not match, the lookups below have
					// no valid class to search.
					Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputCommandStateHistorySystem_Base_544F06FF_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00003E68$BurstDirectCall");
					// Running the native class initializer here sets up the native static fields,
					// such as those read by Pointer and DeferredCompilation, before any access.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
					// Field handles are found by exact native field name, and the Pointer and
					// DeferredCompilation getters read through them.
					NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
					NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
					// Methods are bound by metadata token rather than by name. These handles are
					// what the static methods pass to il2cpp_runtime_invoke.
					NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100683272);
					NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100683273);
					NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100683274);
					NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100683275);
					NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100683277);
				}

				/// <summary>
				/// Wraps an existing native object at this address without running any native
				/// constructor.
				/// </summary>
				public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
					: base(pointer)
				{
				}
			}
		}

		/// <summary>
		/// Mirrors the native layout of the nested TypeHandle struct, so each field sits at the
		/// same byte offset as in native memory. Moving or retyping a field would make it read the
		/// wrong bytes.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			/// <summary>
			/// Each field covers only one pointer-sized value at its offset. The bytes between
			/// offsets are not exposed by any field: from 32 to 72 there are 40 bytes, and an nint
			/// on a 64-bit build covers only 8 of them.
			/// </summary>
			[FieldOffset(0)]
			public nint __ProjectM_Network_InputCommandStateHistoryBufferElement_RW_BufferTypeHandle;

			[FieldOffset(32)]
			public nint __ProjectM_Controller_RO_ComponentTypeHandle;

			[FieldOffset(72)]
			public nint __ProjectM_Movement_RO_ComponentLookup;

			[FieldOffset(112)]
			public nint __ProjectM_BuffableFlagState_RO_ComponentLookup;

			[FieldOffset(152)]
			public nint __ProjectM_MapCollision_RO_ComponentLookup;

			[FieldOffset(192)]
			public nint __ProjectM_Mounter_RO_ComponentLookup;

			[FieldOffset(232)]
			public nint __ProjectM_TargetDirection_RO_ComponentLookup;

			[FieldOffset(272)]
			public nint __ProjectM_Dead_RO_ComponentLookup;

			/// <summary>
			/// Native field handles for the same-named fields above, filled in by name in the
			/// static constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___ProjectM_Network_InputCommandStateHistoryBufferElement_RW_BufferTypeHandle;

			private static readonly nint NativeFieldInfoPtr___ProjectM_Controller_RO_ComponentTypeHandle;

			private static readonly nint NativeFieldInfoPtr___ProjectM_Movement_RO_ComponentLookup;

			private static readonly nint NativeFieldInfoPtr___ProjectM_BuffableFlagState_RO_ComponentLookup;

			private static readonly nint NativeFieldInfoPtr___ProjectM_MapCollision_RO_ComponentLookup;

			private static readonly nint NativeFieldInfoPtr___ProjectM_Mounter_RO_ComponentLookup;

			private static readonly nint NativeFieldInfoPtr___ProjectM_TargetDirection_RO_ComponentLookup;

			private static readonly nint NativeFieldInfoPtr___ProjectM_Dead_RO_ComponentLookup;

			private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

			/// <summary>
			/// Resolves TypeHandle as a nested type of InputCommandStateHistorySystem_Base and
			/// initializes it natively. It then caches one handle per field, plus one for the
			/// method bound by token.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputCommandStateHistorySystem_Base>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr___ProjectM_Network_InputCommandStateHistoryBufferElement_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Network_InputCommandStateHistoryBufferElement_RW_BufferTypeHandle");
				NativeFieldInfoPtr___ProjectM_Controller_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Controller_RO_ComponentTypeHandle");
				NativeFieldInfoPtr___ProjectM_Movement_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Movement_RO_ComponentLookup");
				NativeFieldInfoPtr___ProjectM_BuffableFlagState_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_BuffableFlagState_RO_ComponentLookup");
				NativeFieldInfoPtr___ProjectM_MapCollision_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_MapCollision_RO_ComponentLookup");
				NativeFieldInfoPtr___ProjectM_Mounter_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Mounter_RO_ComponentLookup");
				NativeFieldInfoPtr___ProjectM_TargetDirection_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_TargetDirection_RO_ComponentLookup");
				NativeFieldInfoPtr___ProjectM_Dead_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Dead_RO_ComponentLookup");
				// This is the only method handle cached for this struct.
				NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100683278);
			}
		}
	}

	/// <summary>
	/// Server-side subclass of InputCommandAbilityStateHistorySystem_Base. Its managed proxy adds
	/// only construction and inherits the base's virtual dispatch.
	/// </summary>
	public class InputCommandAbilityStateHistorySystem_Server : InputCommandAbilityStateHistorySystem_Base
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Creates a fresh native object of this exact class, wraps it through the IntPtr
		/// constructor, then runs the native parameterless constructor on it. Allocation must come
		/// first because the constructor call needs the object pointer.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InputCommandAbilityStateHistorySystem_Server()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputCommandAbilityStateHistorySystem_Server>.NativeClassPtr))
		{
			// The native constructor is invoked directly by its handle rather than through virtual
			// lookup, so this class's own constructor is the one that runs.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Looked up by name as a nested type of CommandUtility and initialized, then its single
		/// constructor handle is cached.
		/// </summary>
		static InputCommandAbilityStateHistorySystem_Server()
		{
			Il2CppClassPointerStore<InputCommandAbilityStateHistorySystem_Server>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommandUtility>.NativeClassPtr, "InputCommandAbilityStateHistorySystem_Server");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputCommandAbilityStateHistorySystem_Server>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandAbilityStateHistorySystem_Server>.NativeClassPtr, 100683279);
		}

		/// <summary>
		/// Used when an existing native instance is handed back to managed code. No native
		/// constructor runs.
		/// </summary>
		public InputCommandAbilityStateHistorySystem_Server(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Client-side counterpart of the server subclass. It uses the same construction sequence but
	/// its own class pointer and constructor token.
	/// </summary>
	public class InputCommandAbilityStateHistorySystem_Client : InputCommandAbilityStateHistorySystem_Base
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InputCommandAbilityStateHistorySystem_Client()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputCommandAbilityStateHistorySystem_Client>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static InputCommandAbilityStateHistorySystem_Client()
		{
			Il2CppClassPointerStore<InputCommandAbilityStateHistorySystem_Client>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommandUtility>.NativeClassPtr, "InputCommandAbilityStateHistorySystem_Client");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputCommandAbilityStateHistorySystem_Client>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCommandAbilityStateHistorySystem_Client>.NativeClassPtr, 100683280);
		}

		public InputCommandAbilityStateHistorySystem_Client(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class InputCommandAbilityStateHistorySystem_Base : SystemBase
	{
		/// <summary>
		/// Native field and method handles for the base system. The methods below read the method
		/// handles at call time.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__IsServer;

		private static readonly nint NativeFieldInfoPtr__Query;

		private static readonly nint NativeFieldInfoPtr___TypeHandle;

		private static readonly nint NativeFieldInfoPtr___query_1019329148_0;

		private static readonly nint NativeFieldInfoPtr___query_1019329148_1;

		private static readonly nint NativeFieldInfoPtr___query_1019329148_2;

		private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_InputCommandAbilityStateHistorySystem_Base_34FD7035_LambdaJob_0_Execute_Private_Void_byref_Int32_byref_Double_byref_Boolean_byref_EntityManager_0;

		private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

		/// <summary>
		/// Forwards to the native OnCreate, resolving the override for the object's actual native
		/// class, so a subclass override runs when one exists.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269995, XrefRangeEnd = 270002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnCreate()
		{
			// Called only for its null check: it fails before any native call if this wrapper has
			// no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method picks the implementation from the runtime type of
			// this. il2cpp_runtime_invoke then runs it with this as the target and no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same virtual forwarding as OnCreate, for the per-update native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270002, XrefRangeEnd = 270013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same virtual forwarding, for the native OnCreateForCompiler.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270065, XrefRangeEnd = 270080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnCreateForCompiler()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a native object of the base class itself and runs its native constructor. The
		/// subclasses' parameterless constructors allocate their own class instead of calling this
		/// one.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InputCommandAbilityStateHistorySystem_Base()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputCommandAbilityStateHistorySystem_Base>.NativeClassPtr))
		{
			// Invoked non-virtually by handle, so the base class's native constructor is the one
			// that runs.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static call with no target and no arguments; the name is used as it stands.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270080, XrefRangeEnd = 270083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Method_Public_Static_Void_PDM_0()
		{
			IntPtr exc = default(IntPtr);
			// Passing IntPtr.Zero as the target makes this a static invocation.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
