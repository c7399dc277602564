/*
 * Exposes a native ECS system struct and two nested native types to managed code through
 * Il2CppInterop. Each type's static constructor resolves its native class pointer and then looks
 * up field handles by name and method handles by metadata token. The outer struct and the
 * TypeHandle constructor also run the native class initializer first. The nested types find
 * themselves under the outer class pointer, so that pointer must already be stored before their
 * lookups can succeed. Wrapper methods pack arguments into a pointer array, call
 * il2cpp_runtime_invoke, and turn any native exception into a managed one. The outer struct uses
 * explicit layout so each field sits at the byte offset of the native instance.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Collections;
using Unity.Entities;

namespace ProjectM.Presentation;

/// <summary>
/// Explicit layout lets managed code read and write a native instance in place, so every
/// FieldOffset must match the native layout exactly; a wrong offset would read neighbouring bytes.
/// </summary>
[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct InventoryRoutePathRequestSystem
{
	/// <summary>
	/// Occupies eight bytes in the outer struct, from offset 48 up to the first query at 56; its
	/// only content here is the static handle for the native AssignHandles method.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Native method handle, filled once by the static constructor below and never reassigned.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Registers this nested type's native class pointer before any member lookup can use it.
		/// </summary>
		static TypeHandle()
		{
			// Finds the nested type by name under the outer struct's stored class pointer, so the
			// outer static constructor must have stored that pointer first or this lookup has
			// nothing to search.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem.TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem>.NativeClassPtr, "TypeHandle");
			// Runs the native class initializer so native static state exists before any method is
			// invoked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem.TypeHandle>.NativeClassPtr);
			// Resolves the method by metadata token rather than by name; the token must match the
			// loaded native assembly.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem.TypeHandle>.NativeClassPtr, 100664714);
		}

	}

	/// <summary>
	/// Managed view of a native static helper class that holds a function pointer and exposes calls
	/// to fetch it, construct it and initialize it. Every method passes IntPtr.Zero as the instance
	/// because all of them are static.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ProjectM.Presentation.InventoryRoutePathRequestSystem+__codegen__OnUpdate_0000043E$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native static field read by the Pointer property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Pointer;

		/// <summary>
		/// Handle to the native static field read by the DeferredCompilation property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		/// <summary>
		/// Method handles below are filled once, in the static constructor, from consecutive
		/// metadata tokens.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Returns the live native static field value on each read, so it can change between reads
		/// if native code writes it.
		/// </summary>
		public unsafe static nint Pointer
		{
			get
			{
				// Local buffer that the native getter writes into; it starts at zero.
				nint result = default(nint);
				// Copies the field's raw bytes into the local through its address, so the local's
				// size must equal the native field's size, which is one pointer width.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
				return result;
			}
		}

		/// <summary>
		/// Read the same way as Pointer, through its own field handle, with no caching on the
		/// managed side.
		/// </summary>
		public unsafe static nint DeferredCompilation
		{
			get
			{
				nint result = default(nint);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
				return result;
			}
		}

		/// <summary>
		/// Class pointer registration must come first, because the field and method lookups below
		/// all read it.
		/// </summary>
		static ObjectNInternalAbstractSealedInPoDeInUnique()
		{
			// Looks up the nested type under the outer class pointer by its native name, which
			// differs from this managed class name.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem>.NativeClassPtr, "__codegen__OnUpdate_0000043E$BurstDirectCall");
			// Initializes the native class so its static fields exist before the properties read
			// them.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
			// Field handles are looked up by exact native name; a name mismatch leaves the handle
			// unusable.
			NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
			// Tokens 100664719 through 100664722 and 100664724 are resolved here; each must line
			// up with the method named by its field.
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664719);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664720);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664721);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664722);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664724);
		}

		/// <summary>
		/// Wraps an existing native object pointer; it creates no native object.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInUnique(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Returns the function pointer produced by the native static method, with no managed
		/// caching.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1946987, XrefRangeEnd = 1947009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static nint GetFunctionPointer()
		{
			// Receives a native exception object, if any, from the invoke call.
			IntPtr exception = default(IntPtr);
			// No arguments are passed, so the argument array stays null.
			void** arguments = default(void**);
			// Static call, so the instance is IntPtr.Zero; the return value arrives as a boxed
			// native object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)arguments, ref exception);
			// Checked before unboxing, so a native failure surfaces as a managed exception and the
			// result is never touched.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes to the raw storage and dereferences it as an IntPtr to read the pointer
			// value itself.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native static constructor-style method; it returns nothing, so only the
		/// exception slot is checked.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1947009, XrefRangeEnd = 1947019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void Constructor()
		{
			IntPtr exception = default(IntPtr);
			void** arguments = default(void**);
			// Instance is IntPtr.Zero because the target is static.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native Initialize method with no arguments; any native exception is rethrown
		/// as managed.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(7)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void Initialize()
		{
			IntPtr exception = default(IntPtr);
			void** arguments = default(void**);
			// The native call gets no instance and no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Managed wrapper for a native delegate type that takes two IntPtr arguments and returns
	/// nothing. It can be built from a managed Action, combined and removed, and its asynchronous
	/// call finished through EndInvoke.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ProjectM.Presentation.InventoryRoutePathRequestSystem+__codegen__OnUpdate_0000043E$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles for the delegate's constructor and its Invoke, BeginInvoke and EndInvoke
		/// methods, filled in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Sets the class pointer first, then resolves tokens 100664715 through 100664718 against
		/// it.
		/// </summary>
		static MulticastDelegateNPublicSealedVoInInUnique()
		{
			// Depends on the outer struct's class pointer already being stored.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem>.NativeClassPtr, "__codegen__OnUpdate_0000043E$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100664715);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100664716);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100664717);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100664718);
		}

		/// <summary>
		/// Completes an asynchronous invocation identified by the given result object.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult a)
		{
			// Native exception slot, inspected after the call.
			IntPtr exception = default(IntPtr);
			// One slot holds the single argument; it is filled with the native pointer behind the
			// managed IAsyncResult wrapper.
			void** arguments = stackalloc void*[1];
			*(IntPtr*)arguments = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)a);
			// The instance goes through the NotNull conversion, while the argument above uses the
			// plain conversion; the returned object is not used.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)arguments, ref exception);
			// Rethrows a native exception, if one was raised, as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer without allocating a new one.
		/// </summary>
		public MulticastDelegateNPublicSealedVoInInUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action taking two IntPtr values be assigned wherever this native delegate
		/// type is expected.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(Action<IntPtr, IntPtr> a)
		{
			// DelegateSupport builds a native delegate that calls back into the managed Action.
			return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInUnique>((Delegate)(object)a);
		}

		/// <summary>
		/// Combines the invocation lists of both delegates and casts the native result back to this
		/// wrapper type.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b).Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}

		/// <summary>
		/// Removes b's invocation list from a's; the result can be null, for example when a held
		/// only b.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			// The result is held as the base Delegate type so null can be tested before casting.
			global::Il2CppSystem.Delegate obj = global::Il2CppSystem.Delegate.Remove((global::Il2CppSystem.Delegate)(object)a, (global::Il2CppSystem.Delegate)(object)b);
			// Casting null is avoided by returning null directly, so callers must handle an empty
			// result.
			return (obj == null) ? null : obj.Cast<MulticastDelegateNPublicSealedVoInInUnique>();
		}
	}

	/// <summary>
	/// Field handles for the struct's own native fields, looked up by name in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__RequestEntities;

	private static readonly nint NativeFieldInfoPtr__ActiveRequests;

	private static readonly nint NativeFieldInfoPtr__RemoveRequests;

	private static readonly nint NativeFieldInfoPtr__PathMeshes;

	private static readonly nint NativeFieldInfoPtr__RequestArchetype;

	private static readonly nint NativeFieldInfoPtr__PathUpdateEventArchetype;

	/// <summary>
	/// Handle for the nested TypeHandle field stored at offset 48.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	/// <summary>
	/// Handles for the seven query fields, numbered 0 through 6 in matching order.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___query_1038473193_0;

	private static readonly nint NativeFieldInfoPtr___query_1038473193_1;

	private static readonly nint NativeFieldInfoPtr___query_1038473193_2;

	private static readonly nint NativeFieldInfoPtr___query_1038473193_3;

	private static readonly nint NativeFieldInfoPtr___query_1038473193_4;

	private static readonly nint NativeFieldInfoPtr___query_1038473193_5;

	private static readonly nint NativeFieldInfoPtr___query_1038473193_6;

	/// <summary>
	/// Method handles for the system's lifecycle and helper methods, each resolved from its own
	/// metadata token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnStartRunning_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnStopRunning_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_UpdateRequests_Private_Void_byref_SystemState_0;

	/// <summary>
	/// The two CreatePathRequest handles differ only in their fourth argument, a LocalToWorld in
	/// one and an InventoryRoutePathTile in the other.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreatePathRequest_Private_Static_InventoryRoutePathRequest_InventoryRoutePathType_byref_LocalToWorld_byref_InventoryRouteOffsets_byref_LocalToWorld_byref_InventoryRouteOffsets_byref_BoundsMinMax_0;

	private static readonly nint NativeMethodInfoPtr_CreatePathRequest_Private_Static_InventoryRoutePathRequest_InventoryRoutePathType_byref_LocalToWorld_byref_InventoryRouteOffsets_byref_InventoryRoutePathTile_byref_BoundsMinMax_0;

	/// <summary>
	/// Handle to a static method that takes a request list and a positions value and returns a
	/// bool.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Contains_Private_Static_Boolean_byref_NativeList_1_InventoryRoutePathRequest_byref_InventoryRoutePathPositions_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	/// <summary>
	/// Handles for the static entry points taking two IntPtr arguments, one for each lifecycle
	/// method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnStartRunning_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnStopRunning_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	/// <summary>
	/// Handle for a static method with the same two-IntPtr shape as the delegate type above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// Native hash map keyed by path positions with an Entity value; it fills the first eight
	/// bytes.
	/// </summary>
	[global::System.Runtime.InteropServices.FieldOffset(0)]
	public NativeHashMap<InventoryRoutePathPositions, Entity> _RequestEntities;

	/// <summary>
	/// Request list at offset 8; each native collection field here takes eight bytes.
	/// </summary>
	[global::System.Runtime.InteropServices.FieldOffset(8)]
	public NativeList<InventoryRoutePathRequest> _ActiveRequests;

	/// <summary>
	/// List of positions at offset 16, separate from the active request list.
	/// </summary>
	[global::System.Runtime.InteropServices.FieldOffset(16)]
	public NativeList<InventoryRoutePathPositions> _RemoveRequests;

	/// <summary>
	/// Mesh list at offset 24, the last of the four collection fields.
	/// </summary>
	[global::System.Runtime.InteropServices.FieldOffset(24)]
	public NativeList<InventoryRoutePathMesh> _PathMeshes;

	/// <summary>
	/// Archetypes take eight bytes each, at offsets 32 and 40.
	/// </summary>
	[global::System.Runtime.InteropServices.FieldOffset(32)]
	public EntityArchetype _RequestArchetype;

	[global::System.Runtime.InteropServices.FieldOffset(40)]
	public EntityArchetype _PathUpdateEventArchetype;

	[global::System.Runtime.InteropServices.FieldOffset(48)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// Queries are 16 bytes apart, so query n sits at 56 + 16n; for n = 6 that gives 152, and the
	/// struct spans at least 168 bytes.
	/// </summary>
	[global::System.Runtime.InteropServices.FieldOffset(56)]
	public EntityQuery __query_1038473193_0;

	[global::System.Runtime.InteropServices.FieldOffset(72)]
	public EntityQuery __query_1038473193_1;

	[global::System.Runtime.InteropServices.FieldOffset(88)]
	public EntityQuery __query_1038473193_2;

	[global::System.Runtime.InteropServices.FieldOffset(104)]
	public EntityQuery __query_1038473193_3;

	[global::System.Runtime.InteropServices.FieldOffset(120)]
	public EntityQuery __query_1038473193_4;

	[global::System.Runtime.InteropServices.FieldOffset(136)]
	public EntityQuery __query_1038473193_5;

	[global::System.Runtime.InteropServices.FieldOffset(152)]
	public EntityQuery __query_1038473193_6;

	/// <summary>
	/// Static constructor that registers the struct's native class and caches every field and
	/// method handle declared above.
	/// </summary>
	static InventoryRoutePathRequestSystem()
	{
		// Finds the class by assembly file, namespace and type name; the nested types'
		// constructors rely on this pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "InventoryRoutePathRequestSystem");
		// Native class initialization runs before any field or method lookup.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem>.NativeClassPtr);
		// Each field lookup uses the exact native field name; the handle is then used for
		// static-field or offset access.
		NativeFieldInfoPtr__RequestEntities = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem>.NativeClassPtr, "_RequestEntities");
		NativeFieldInfoPtr__ActiveRequests = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem>.NativeClassPtr, "_ActiveRequests");
		NativeFieldInfoPtr__RemoveRequests = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem>.NativeClassPtr, "_RemoveRequests");
		NativeFieldInfoPtr__PathMeshes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem>.NativeClassPtr, "_PathMeshes");
		NativeFieldInfoPtr__RequestArchetype = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem>.NativeClassPtr, "_RequestArchetype");
		NativeFieldInfoPtr__PathUpdateEventArchetype = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem>.NativeClassPtr, "_PathUpdateEventArchetype");
		NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1038473193_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem>.NativeClassPtr, "__query_1038473193_0");
		NativeFieldInfoPtr___query_1038473193_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem>.NativeClassPtr, "__query_1038473193_1");
		NativeFieldInfoPtr___query_1038473193_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem>.NativeClassPtr, "__query_1038473193_2");
		NativeFieldInfoPtr___query_1038473193_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem>.NativeClassPtr, "__query_1038473193_3");
		NativeFieldInfoPtr___query_1038473193_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem>.NativeClassPtr, "__query_1038473193_4");
		NativeFieldInfoPtr___query_1038473193_5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem>.NativeClassPtr, "__query_1038473193_5");
		NativeFieldInfoPtr___query_1038473193_6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem>.NativeClassPtr, "__query_1038473193_6");
		// Method tokens run from 100664696 to 100664713 in declaration order, one per handle.
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem>.NativeClassPtr, 100664696);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem>.NativeClassPtr, 100664697);
		NativeMethodInfoPtr_OnStartRunning_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem>.NativeClassPtr, 100664698);
		NativeMethodInfoPtr_OnStopRunning_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem>.NativeClassPtr, 100664699);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem>.NativeClassPtr, 100664700);
		NativeMethodInfoPtr_UpdateRequests_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem>.NativeClassPtr, 100664701);
		// The two overloads share a name, so they are told apart only by their tokens, 100664702
		// and 100664703.
		NativeMethodInfoPtr_CreatePathRequest_Private_Static_InventoryRoutePathRequest_InventoryRoutePathType_byref_LocalToWorld_byref_InventoryRouteOffsets_byref_LocalToWorld_byref_InventoryRouteOffsets_byref_BoundsMinMax_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem>.NativeClassPtr, 100664702);
		NativeMethodInfoPtr_CreatePathRequest_Private_Static_InventoryRoutePathRequest_InventoryRoutePathType_byref_LocalToWorld_byref_InventoryRouteOffsets_byref_InventoryRoutePathTile_byref_BoundsMinMax_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem>.NativeClassPtr, 100664703);
		NativeMethodInfoPtr_Contains_Private_Static_Boolean_byref_NativeList_1_InventoryRoutePathRequest_byref_InventoryRoutePathPositions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem>.NativeClassPtr, 100664704);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem>.NativeClassPtr, 100664705);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem>.NativeClassPtr, 100664706);
		NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem>.NativeClassPtr, 100664707);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem>.NativeClassPtr, 100664708);
		NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem>.NativeClassPtr, 100664709);
		NativeMethodInfoPtr___codegen__OnStartRunning_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem>.NativeClassPtr, 100664710);
		NativeMethodInfoPtr___codegen__OnStopRunning_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem>.NativeClassPtr, 100664711);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem>.NativeClassPtr, 100664712);
		// Last lookup; all handles are now set before any wrapper call can run.
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequestSystem>.NativeClassPtr, 100664713);
	}
}
