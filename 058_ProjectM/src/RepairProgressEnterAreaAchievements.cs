/*
 * Mirrors a native ECS system struct and its nested helper types so that managed code can read
 * their memory and call into them through the IL2CPP runtime. Each type's static constructor
 * resolves its native class and caches handles in static fields: fields are found by name and
 * methods by metadata token. Where shown, it also runs the runtime class initialiser first. Nested
 * types find their class through the enclosing type's cached pointer, so the outer pointer must be
 * set before their lookups run. Exposed calls pass a cached method handle to il2cpp_runtime_invoke
 * and turn any native exception into a managed throw.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using ProjectM;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM;

/// <summary>
/// Explicit layout pins each field to a byte offset so the managed struct overlays the native one.
/// Changing an offset or inserting a field would make reads land on the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RepairProgressEnterAreaAchievements
{
	/// <summary>
	/// The handle block starts the struct and spans bytes 0 to 207, because the query follows at
	/// 208.
	/// </summary>
	[FieldOffset(0)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// Sits 40 bytes past the RW buffer lookup at 168 (168 + 40 = 208), the same spacing the two
	/// lookups use.
	/// </summary>
	[FieldOffset(208)]
	public EntityQuery __query_1295658073_0;

	/// <summary>
	/// Handles like this are filled by the static constructor and stay zero until it has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_1295658073_0;

	/// <summary>
	/// Method handles are looked up by metadata token, not by name, so each one matches only the
	/// method that token identifies in the loaded assembly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// Runs once before the type is first used. The order matters because every later lookup reads
	/// the NativeClassPtr set on the first line.
	/// </summary>
	static RepairProgressEnterAreaAchievements()
	{
		// Finds the class by assembly file, namespace and type name. The nested types' static
		// constructors reuse this pointer to find themselves.
		Il2CppClassPointerStore<RepairProgressEnterAreaAchievements>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "RepairProgressEnterAreaAchievements");
		// Runs the native class's static initialisation before any field or method handle is taken
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RepairProgressEnterAreaAchievements>.NativeClassPtr);
		// The name must match the native field exactly, since the lookup is by string.
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairProgressEnterAreaAchievements>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1295658073_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairProgressEnterAreaAchievements>.NativeClassPtr, "__query_1295658073_0");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairProgressEnterAreaAchievements>.NativeClassPtr, 100666469);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairProgressEnterAreaAchievements>.NativeClassPtr, 100666470);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairProgressEnterAreaAchievements>.NativeClassPtr, 100666471);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairProgressEnterAreaAchievements>.NativeClassPtr, 100666472);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairProgressEnterAreaAchievements>.NativeClassPtr, 100666473);
		NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairProgressEnterAreaAchievements>.NativeClassPtr, 100666474);
	}

	/// <summary>
	/// Managed handle over a native multicast delegate taking two IntPtr arguments. The attribute's
	/// type name ends in the same nested name the static constructor looks up under the outer
	/// class.
	/// </summary>
	[ObfuscatedName("ProjectM.RepairProgressEnterAreaAchievements/ProjectM.__codegen__OnUpdate_00000ACD$PostfixBurstDelegate")]
	public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Forwards to the native EndInvoke with the async result as its only argument. The invoke
		/// result is dropped after the exception check, since there is nothing to return.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Called only for its check on this; the native pointer is taken again on the invoke
			// line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
			// stack array holds result's native pointer for the duration of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Turns a non-zero native exception pointer into a managed exception; otherwise the
			// method just returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the class and its four method handles, reading each handle from the class
		/// pointer set on the first line.
		/// </summary>
		static OnUpdatePostfixBurstDelegate()
		{
			// The nested lookup reads the outer class pointer, so the outer static constructor's
			// assignment must already have happened.
			Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RepairProgressEnterAreaAchievements>.NativeClassPtr, "__codegen__OnUpdate_00000ACD$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100666489);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100666490);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100666491);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100666492);
		}

		/// <summary>
		/// Wraps an existing native delegate object; no native object is created here.
		/// </summary>
		public OnUpdatePostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;IntPtr, IntPtr&gt; be assigned where this delegate is expected.
		/// DelegateSupport builds a native delegate that calls back into the managed one.
		/// </summary>
		public static implicit operator OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> d)
		{
			return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(d);
		}

		/// <summary>
		/// Combine returns a new delegate whose invocation list holds first's entries and then
		/// second's. The result is cast back so callers keep the typed wrapper.
		/// </summary>
		public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate first, OnUpdatePostfixBurstDelegate second)
		{
			return Il2CppSystem.Delegate.Combine(first, second).Cast<OnUpdatePostfixBurstDelegate>();
		}

		/// <summary>
		/// As with System.Delegate, removing every entry leaves no delegate, so Remove can return
		/// null.
		/// </summary>
		public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate first, OnUpdatePostfixBurstDelegate second)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(first, second);
			// A null result is passed through instead of being cast, so subtracting a delegate
			// from itself yields null rather than throwing.
			return (obj != null) ? obj.Cast<OnUpdatePostfixBurstDelegate>() : null;
		}
	}

	/// <summary>
	/// Managed view of a native type with a function-pointer field, a deferred-compilation field
	/// and static entry points. Being abstract, it is used through its static members or as a
	/// wrapper over an existing pointer.
	/// </summary>
	[ObfuscatedName("ProjectM.RepairProgressEnterAreaAchievements/ProjectM.__codegen__OnUpdate_00000ACD$BurstDirectCall")]
	public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Each read fetches the current native static value with no caching, so a value changed
		/// natively between reads is seen on the next read.
		/// </summary>
		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr result;
				// il2cpp_field_static_get_value copies the field's bytes into result through its
				// address, which is why the getter is unsafe.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
				return result;
			}
		}

		public unsafe static IntPtr DeferredCompilation
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
				return result;
			}
		}

		/// <summary>
		/// Calls the native static method and returns its pointer result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64159, XrefRangeEnd = 64181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr exc = default(IntPtr);
			// Static calls pass 0 as the instance and null as the argument array.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the pointer is unboxed and
			// dereferenced to recover the raw IntPtr.
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native static method of this name with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64181, XrefRangeEnd = 64191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void Constructor()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, 0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses the same pattern as Constructor for the Initialize entry point. Only the exception
		/// is inspected, since there is no return value.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void Initialize()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native class initialiser before taking the two field handles that Pointer and
		/// DeferredCompilation read.
		/// </summary>
		static OnUpdateBurstDirectCall()
		{
			Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RepairProgressEnterAreaAchievements>.NativeClassPtr, "__codegen__OnUpdate_00000ACD$BurstDirectCall");
			// The class pointer must be resolved on the line above before it can be initialised
			// here.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100666493);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100666494);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100666495);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100666496);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100666498);
		}

		public OnUpdateBurstDirectCall(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native block of handles kept by the system. The nested query handle covers bytes 0 to 127,
	/// so the first buffer lookup begins at 128.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Spans 128 bytes here: the nested handle's last field starts at 120, and the next field
		/// in this struct starts at 128.
		/// </summary>
		[FieldOffset(0)]
		public IFE_1295658073_0.TypeHandle __IFE_1295658073_0_RW_TypeHandle;

		/// <summary>
		/// The two lookups sit 40 bytes apart (128 and 168). Each slot therefore reserves 40 bytes,
		/// of which only the first pointer-sized part is mapped as a managed field.
		/// </summary>
		[FieldOffset(128)]
		public IntPtr __ProjectM_AchievementInProgressElement_RO_BufferLookup;

		/// <summary>
		/// Its 40-byte slot ends at 208, where the outer struct's query begins.
		/// </summary>
		[FieldOffset(168)]
		public IntPtr __ProjectM_AchievementInProgressElement_RW_BufferLookup;

		private static readonly nint NativeFieldInfoPtr___IFE_1295658073_0_RW_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_AchievementInProgressElement_RO_BufferLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_AchievementInProgressElement_RW_BufferLookup;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RepairProgressEnterAreaAchievements>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___IFE_1295658073_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_1295658073_0_RW_TypeHandle");
			NativeFieldInfoPtr___ProjectM_AchievementInProgressElement_RO_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_AchievementInProgressElement_RO_BufferLookup");
			NativeFieldInfoPtr___ProjectM_AchievementInProgressElement_RW_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_AchievementInProgressElement_RW_BufferLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100666488);
		}
	}

	/// <summary>
	/// Groups the query helpers: a TypeHandle of component handles, a ResolvedChunk of per-chunk
	/// pointers and an Enumerator over matching entities. The two static handles point at Query and
	/// CompleteDependencyBeforeRW.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_1295658073_0
	{
		private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Holds iteration state: an inner query enumerator, a copy of the handles, the current
		/// chunk's resolved pointers, and a current and an end entity index.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			/// <summary>
			/// Starts at 256, so the inner query enumerator fills the first 256 bytes.
			/// </summary>
			[FieldOffset(256)]
			public TypeHandle _typeHandle;

			/// <summary>
			/// 256 + 128 = 384, because the handle copy spans 128 bytes (its last field starts at
			/// 120).
			/// </summary>
			[FieldOffset(384)]
			public ResolvedChunk _resolvedChunk;

			/// <summary>
			/// 384 + 32 = 416, because the resolved chunk holds four 8-byte pointers at 0, 8, 16
			/// and 24.
			/// </summary>
			[FieldOffset(416)]
			public int _currentEntityIndex;

			/// <summary>
			/// Follows directly after the 4-byte current index (416 + 4 = 420).
			/// </summary>
			[FieldOffset(420)]
			public int _endEntityIndex;

			/// <summary>
			/// Non-generic current value. Because this is a value type, the native getter receives
			/// the struct's own address as its instance rather than a boxed object.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64112, XrefRangeEnd = 64117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					// Unsafe.AsPointer takes the address of this struct, so the struct has to stay
					// at a fixed location, such as a local, while the call runs.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, out IntPtr exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A zero pointer maps to null rather than to a wrapper around nothing.
					return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
				}
			}

			private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly nint NativeFieldInfoPtr__typeHandle;

			private static readonly nint NativeFieldInfoPtr__resolvedChunk;

			private static readonly nint NativeFieldInfoPtr__currentEntityIndex;

			private static readonly nint NativeFieldInfoPtr__endEntityIndex;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_3_UncheckedRefRO_1_AchievementOwner_UncheckedRefRO_1_CurrentMapZone_UncheckedRefRO_1_Controller_0;

			private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves five field handles and seven method handles under the IFE class pointer,
			/// which the IFE static constructor sets.
			/// </summary>
			static Enumerator()
			{
				// Nested under IFE_1295658073_0 rather than the outer struct, so this lookup reads
				// the IFE class pointer.
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1295658073_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100666481);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100666482);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100666483);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_3_UncheckedRefRO_1_AchievementOwner_UncheckedRefRO_1_CurrentMapZone_UncheckedRefRO_1_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100666484);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100666485);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100666486);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100666487);
			}
		}

		/// <summary>
		/// Per-query handles: three read-only component handles followed by an entity handle.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			/// <summary>
			/// The component handles are 40 bytes apart (0, 40, 80), and the entity handle follows
			/// at 120, the next 40-byte step.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr item1_ComponentTypeHandle_RO;

			[FieldOffset(40)]
			public IntPtr item2_ComponentTypeHandle_RO;

			[FieldOffset(80)]
			public IntPtr item3_ComponentTypeHandle_RO;

			[FieldOffset(120)]
			public EntityTypeHandle Entity_TypeHandle;

			private static readonly nint NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly nint NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

			private static readonly nint NativeFieldInfoPtr_item3_ComponentTypeHandle_RO;

			private static readonly nint NativeFieldInfoPtr_Entity_TypeHandle;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1295658073_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item3_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item3_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100666478);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100666479);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100666480);
			}
		}

		/// <summary>
		/// Per-chunk base pointers for the three components and the entity column, packed 8 bytes
		/// apart with no gaps.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			[FieldOffset(8)]
			public IntPtr item2_IntPtr;

			[FieldOffset(16)]
			public IntPtr item3_IntPtr;

			/// <summary>
			/// Last of the four pointers; the block ends at 32 bytes, which is where the
			/// enumerator's index fields begin relative to its resolved chunk.
			/// </summary>
			[FieldOffset(24)]
			public IntPtr Entity_IntPtr;

			private static readonly nint NativeFieldInfoPtr_item1_IntPtr;

			private static readonly nint NativeFieldInfoPtr_item2_IntPtr;

			private static readonly nint NativeFieldInfoPtr_item3_IntPtr;

			private static readonly nint NativeFieldInfoPtr_Entity_IntPtr;

			/// <summary>
			/// Handle for Get, which takes an Int32 index within the resolved chunk.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_3_UncheckedRefRO_1_AchievementOwner_UncheckedRefRO_1_CurrentMapZone_UncheckedRefRO_1_Controller_Int32_0;

			static ResolvedChunk()
			{
				Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IFE_1295658073_0>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
				NativeFieldInfoPtr_item3_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "item3_IntPtr");
				NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
				NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_3_UncheckedRefRO_1_AchievementOwner_UncheckedRefRO_1_CurrentMapZone_UncheckedRefRO_1_Controller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedChunk>.NativeClassPtr, 100666477);
			}
		}

		/// <summary>
		/// Sets the class pointer under which the three nested IFE types look themselves up.
		/// </summary>
		static IFE_1295658073_0()
		{
			// Resolved through the outer struct's class pointer, like the other nested types of
			// the outer struct.
			Il2CppClassPointerStore<IFE_1295658073_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RepairProgressEnterAreaAchievements>.NativeClassPtr, "IFE_1295658073_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFE_1295658073_0>.NativeClassPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1295658073_0>.NativeClassPtr, 100666475);
			NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFE_1295658073_0>.NativeClassPtr, 100666476);
		}
	}
}
