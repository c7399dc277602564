/*
 * Exposes a native ECS system and its nested job types to managed code, where each member forwards
 * to native memory or native methods. The static constructors do the setup: each resolves its
 * class pointer, asks the runtime to initialize that class where it calls class init, and caches
 * field and method handles, with nested types finding themselves through the outer class pointer.
 * Instance properties read and write native fields in place at the object's native address plus
 * the runtime-reported field offset. Methods call il2cpp_runtime_invoke and turn any native
 * exception into a managed one. The managed side holds only the cached handles; the native object
 * holds the data.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM;

/// <summary>
/// Wraps a native object derived from SystemBase; an instance is only a handle, so two wrappers
/// around the same native pointer see and change the same native data.
/// </summary>
public class CastleRepairSystem : SystemBase
{
	/// <summary>
	/// Mirrors a native struct byte for byte: the explicit offsets 0 and 40 must match the native
	/// layout, because __TypeHandle copies raw memory into and out of this struct with no
	/// conversion.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Field handles are cached once in the static constructor so that property access never
		/// repeats the name lookup.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_EditableTileModel_RW_ComponentLookup;

		/// <summary>
		/// Found by metadata token rather than by name, which pins the exact native method even
		/// when names would be ambiguous.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public nint __ProjectM_Buff_RO_ComponentTypeHandle;

		/// <summary>
		/// Starts 40 bytes in; the bytes between the two fields have no named member but are still
		/// copied whenever the whole struct is read or written, since the struct spans 48 bytes in
		/// a 64-bit process.
		/// </summary>
		[FieldOffset(40)]
		public nint __ProjectM_EditableTileModel_RW_ComponentLookup;

		/// <summary>
		/// Order matters here: the nested class pointer can only be found once the outer
		/// CastleRepairSystem class pointer is set, and it must be stored before class init and the
		/// field lookups, which both read it.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<CastleRepairSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRepairSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRepairSystem.TypeHandle>.NativeClassPtr);
			CastleRepairSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRepairSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Buff_RO_ComponentTypeHandle");
			CastleRepairSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_EditableTileModel_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRepairSystem.TypeHandle>.NativeClassPtr, "__ProjectM_EditableTileModel_RW_ComponentLookup");
			CastleRepairSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRepairSystem.TypeHandle>.NativeClassPtr, 100663414);
		}
	}

	/// <summary>
	/// Only the field handle is cached; the properties ask the runtime for the field offset on
	/// every access rather than storing the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_1268645169_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CastleRepairSystem_1AFCE23D_LambdaJob_0_Execute_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	/// <summary>
	/// Returns a copy: TypeHandle is a struct, so changing a field on the returned value leaves
	/// native memory untouched until the whole struct is assigned back through the setter.
	/// </summary>
	public unsafe CastleRepairSystem.TypeHandle __TypeHandle
	{
		get
		{
			return *(CastleRepairSystem.TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CastleRepairSystem.NativeFieldInfoPtr___TypeHandle));
		}
		// Writes the native field in place at the same computed address, replacing the whole
		// struct at once rather than single fields.
		set
		{
			*(CastleRepairSystem.TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CastleRepairSystem.NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the native EntityQuery value directly inside the native object; as with
	/// __TypeHandle, the getter yields a copy, so changes must go back through the setter.
	/// </summary>
	public unsafe EntityQuery __query_1268645169_0
	{
		get
		{
			return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CastleRepairSystem.NativeFieldInfoPtr___query_1268645169_0));
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CastleRepairSystem.NativeFieldInfoPtr___query_1268645169_0)) = value;
		}
	}

	/// <summary>
	/// Looks up the override for the object's actual runtime class before invoking, so a native
	/// subclass's OnUpdate runs in place of this class's; no arguments are needed, hence the null
	/// argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1841902, XrefRangeEnd = 1841903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		// The result is discarded; the call only makes a wrapper with no native object fail before
		// any lookup or invoke happens.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CastleRepairSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Native exceptions do not cross the invoke; they come back in exc and are raised here as
		// managed exceptions, so a zero exc means the call completed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike OnUpdate, this invokes the cached method handle directly with no virtual lookup, so
	/// the native method bound in the static constructor runs whatever the runtime class of the
	/// object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1841918, RefRangeEnd = 1841919, XrefRangeStart = 1841903, XrefRangeEnd = 1841918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CastleRepairSystem_1AFCE23D_LambdaJob_0_Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(CastleRepairSystem.NativeMethodInfoPtr_CastleRepairSystem_1AFCE23D_LambdaJob_0_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually in the same way as OnUpdate, so a native override on the runtime class
	/// takes precedence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1841930, XrefRangeEnd = 1841955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CastleRepairSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object through the chained constructor, then runs the native
	/// parameterless constructor on it; allocation alone would leave the native constructor unrun.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CastleRepairSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastleRepairSystem>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(CastleRepairSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static, so the runtime receives IntPtr.Zero as the instance and no argument array; any
	/// native exception is still rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1841955, XrefRangeEnd = 1841958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(CastleRepairSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, for a pointer obtained from the runtime, without
	/// running any native constructor.
	/// </summary>
	public CastleRepairSystem(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any member of this class is used, since every property and method reads
	/// handles cached here. The class is located by assembly file, namespace and name, then
	/// initialized so native static state exists before fields are resolved; methods are resolved
	/// by metadata token.
	/// </summary>
	static CastleRepairSystem()
	{
		Il2CppClassPointerStore<CastleRepairSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.CastleBuilding.Systems.dll", "ProjectM", "CastleRepairSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRepairSystem>.NativeClassPtr);
		CastleRepairSystem.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRepairSystem>.NativeClassPtr, "__TypeHandle");
		CastleRepairSystem.NativeFieldInfoPtr___query_1268645169_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRepairSystem>.NativeClassPtr, "__query_1268645169_0");
		CastleRepairSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRepairSystem>.NativeClassPtr, 100663393);
		CastleRepairSystem.NativeMethodInfoPtr_CastleRepairSystem_1AFCE23D_LambdaJob_0_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRepairSystem>.NativeClassPtr, 100663394);
		CastleRepairSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRepairSystem>.NativeClassPtr, 100663395);
		CastleRepairSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRepairSystem>.NativeClassPtr, 100663396);
		CastleRepairSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRepairSystem>.NativeClassPtr, 100663397);
		CastleRepairSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRepairSystem>.NativeClassPtr, 100663398);
	}

	/// <summary>
	/// Native job data: its two fields sit at offsets 0 and 40, the same offsets as the handle
	/// fields in TypeHandle, and native code reads these bytes directly.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CastleRepairSystem_1AFCE23D_LambdaJob_0_Job
	{
		/// <summary>
		/// Managed face for a native delegate type nested in the job, found under its runtime name,
		/// which contains a dollar sign.
		/// </summary>
		[ObfuscatedName("ProjectM.CastleRepairSystem/CastleRepairSystem_1AFCE23D_LambdaJob_0_Job/RunWithoutJobSystem_00000045$PostfixBurstDelegate")]
		public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Packs one argument into a stack-allocated array holding one pointer;
			/// Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null result reaches
			/// the native method as a zero pointer instead of failing here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				void** ptr = stackalloc void*[1];
				nint value = IL2CPP.Il2CppObjectBaseToPtr(result);
				*(nint*)ptr = value;
				IL2CPP.il2cpp_runtime_invoke(CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job.PostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the nested type through the job struct's class pointer and caches four
			/// method handles; unlike the other static constructors here, it does not call class
			/// init.
			/// </summary>
			static PostfixBurstDelegate()
			{
				Il2CppClassPointerStore<CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job.PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000045$PostfixBurstDelegate");
				CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job.PostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job.PostfixBurstDelegate>.NativeClassPtr, 100663404);
				CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job.PostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job.PostfixBurstDelegate>.NativeClassPtr, 100663405);
				CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job.PostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job.PostfixBurstDelegate>.NativeClassPtr, 100663406);
				CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job.PostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job.PostfixBurstDelegate>.NativeClassPtr, 100663407);
			}

			/// <summary>
			/// Wraps an existing native delegate object by pointer.
			/// </summary>
			public PostfixBurstDelegate(nint pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Abstract in this wrapper, so code reaches it through its static members only.
		/// </summary>
		[ObfuscatedName("ProjectM.CastleRepairSystem/CastleRepairSystem_1AFCE23D_LambdaJob_0_Job/RunWithoutJobSystem_00000045$BurstDirectCall")]
		public abstract class BurstDirectCall : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_Pointer;

			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Copies the native static field into a local through its address and returns it;
			/// there is no setter, so the value cannot be changed through this wrapper.
			/// </summary>
			public static unsafe nint Pointer
			{
				get
				{
					nint result = default(nint);
					IL2CPP.il2cpp_field_static_get_value(CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job.BurstDirectCall.NativeFieldInfoPtr_Pointer, &result);
					return result;
				}
			}

			/// <summary>
			/// Read the same way as Pointer, into a zero-initialized local, and likewise read-only
			/// here.
			/// </summary>
			public static unsafe nint DeferredCompilation
			{
				get
				{
					nint result = default(nint);
					IL2CPP.il2cpp_field_static_get_value(CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job.BurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, &result);
					return result;
				}
			}

			/// <summary>
			/// The runtime returns value-type results boxed, so the returned object is unboxed and
			/// its payload read as an IntPtr; if the native call raised, the exception is thrown
			/// before the unbox is attempted.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1841803, XrefRangeEnd = 1841825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static nint GetFunctionPointer()
			{
				nint exc = default(nint);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job.BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Static call with no instance and no arguments; only a native exception can come
			/// back.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1841825, XrefRangeEnd = 1841835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				nint exc = default(nint);
				IL2CPP.il2cpp_runtime_invoke(CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job.BurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same pattern as Constructor: static, argument-free, with native exceptions rethrown.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				nint exc = default(nint);
				IL2CPP.il2cpp_runtime_invoke(CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job.BurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves through the job struct's class pointer, so that pointer must be stored
			/// before this runs; the class is then initialized before the two static fields are
			/// looked up.
			/// </summary>
			static BurstDirectCall()
			{
				Il2CppClassPointerStore<CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job.BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000045$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job.BurstDirectCall>.NativeClassPtr);
				CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job.BurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job.BurstDirectCall>.NativeClassPtr, "Pointer");
				CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job.BurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job.BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job.BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job.BurstDirectCall>.NativeClassPtr, 100663408);
				CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job.BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job.BurstDirectCall>.NativeClassPtr, 100663409);
				CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job.BurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job.BurstDirectCall>.NativeClassPtr, 100663410);
				CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job.BurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job.BurstDirectCall>.NativeClassPtr, 100663411);
				CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job.BurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job.BurstDirectCall>.NativeClassPtr, 100663413);
			}

			/// <summary>
			/// Wraps an existing native object by pointer without running a native constructor.
			/// </summary>
			public BurstDirectCall(nint pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Offsets must stay in step with the native job struct, since native code reads these
		/// bytes directly.
		/// </summary>
		[FieldOffset(0)]
		public nint __buffTypeHandle;

		[FieldOffset(40)]
		public nint __ProjectM_EditableTileModel_ComponentLookup;

		/// <summary>
		/// Handles for the two static delegate fields used by FunctionPtrFieldNoBurst and
		/// FunctionPtrFieldBurst below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly nint NativeFieldInfoPtr___buffTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_EditableTileModel_ComponentLookup;

		/// <summary>
		/// Method handles below are resolved by metadata token in the static constructor, in the
		/// same way as the outer class's.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Buff_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// A zero native pointer becomes null; any other pointer is wrapped through
		/// Il2CppObjectPool, which can hand back an existing wrapper for the same pointer rather
		/// than a new one.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				nint field;
				IL2CPP.il2cpp_field_static_get_value(CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &field);
				nint num = field;
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate val;
				if (!(num == 0))
				{
					val = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(num);
				}
				else
				{
					val = null;
				}
				return val;
			}
			// Assigning null stores a zero pointer, which the getter maps back to null, so null
			// survives the round trip.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Uses the same zero-to-null encoding as FunctionPtrFieldNoBurst, but stored in a separate
		/// native static field.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				nint field;
				IL2CPP.il2cpp_field_static_get_value(CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, &field);
				nint num = field;
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate val;
				if (!(num == 0))
				{
					val = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(num);
				}
				else
				{
					val = null;
				}
				return val;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Runs after the outer class pointer is set, since the nested type is found inside it. It
		/// stores its own class pointer before BurstDirectCall and PostfixBurstDelegate resolve
		/// through it, and initializes the class before reading field handles.
		/// </summary>
		static CastleRepairSystem_1AFCE23D_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRepairSystem>.NativeClassPtr, "CastleRepairSystem_1AFCE23D_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job>.NativeClassPtr);
			CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job.NativeFieldInfoPtr___buffTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job>.NativeClassPtr, "__buffTypeHandle");
			CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job.NativeFieldInfoPtr___ProjectM_EditableTileModel_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_EditableTileModel_ComponentLookup");
			CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job>.NativeClassPtr, 100663399);
			CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job>.NativeClassPtr, 100663400);
			CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job>.NativeClassPtr, 100663401);
			CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job>.NativeClassPtr, 100663402);
			CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job.NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRepairSystem.CastleRepairSystem_1AFCE23D_LambdaJob_0_Job>.NativeClassPtr, 100663403);
		}
	}
}
