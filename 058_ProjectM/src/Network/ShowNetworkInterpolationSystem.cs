/*
 * Lets managed code use the native ProjectM.Network.ShowNetworkInterpolationSystem class through
 * the IL2CPP runtime. The interpolation work itself runs in native code. Static constructors find
 * a native class pointer by name and cache field and method handles from it. Nested types are
 * found under the outer class pointer, so the outer lookup has to succeed first. Instance members
 * turn this wrapper into its native object pointer. They then either copy a struct at a field
 * offset the runtime reports, or call il2cpp_runtime_invoke and rethrow any native exception on
 * the managed side.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Mathematics;
using Unity.Physics;
using Unity.Transforms;


#nullable enable
namespace ProjectM.Network;

/// <summary>
/// Proxy for one native system object. The shown code declares no instance fields, so all
/// per-object state lives in the native object whose pointer the base class holds.
/// </summary>
public class ShowNetworkInterpolationSystem : SystemBase
{
	/// <summary>
	/// Only two fields are declared here, at byte offsets 0 and 40, matching where the native job
	/// keeps its handles. The bytes between them have no managed field.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ShowNetworkInterpolationSystem_6B091C0F_LambdaJob_0_Job
	{
		/// <summary>
		/// The getter copies a native static field into a pointer. Zero becomes null, and any other
		/// value becomes a pooled managed wrapper for that native delegate.
		/// </summary>
		public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate? FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr value = default(IntPtr);
				// Uses the field handle resolved by this struct's static constructor. The
				// constructor must have run before the read is valid.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&value));
				// A zero pointer means the native static field is unset and maps to null.
				// Otherwise Il2CppObjectPool returns the managed wrapper for that native delegate.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value) : null;
			}
			set
			{
				// Stores the native pointer behind value, so native code sees the same delegate
				// object that managed code passed in.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write scheme as FunctionPtrFieldNoBurst, applied to the other static field
		/// handle.
		/// </summary>
		public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate? FunctionPtrFieldBurst
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&value));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Only the first pointer-sized word at offset 0 is visible from managed code.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr __clientTypeHandle;

		/// <summary>
		/// Offset 40 leaves a gap after __clientTypeHandle that no managed field covers.
		/// </summary>
		[FieldOffset(40)]
		public IntPtr __sharedTypeHandle;

		/// <summary>
		/// Managed face of a delegate type nested inside the job. Its static constructor caches
		/// handles for four delegate methods, but only EndInvoke has a managed method here.
		/// </summary>
		[ObfuscatedName("ProjectM.Network.ShowNetworkInterpolationSystem/ShowNetworkInterpolationSystem_6B091C0F_LambdaJob_0_Job/RunWithoutJobSystem_00003DD3$PostfixBurstDelegate")]
		public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 0, XrefRangeEnd = 0)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Acts as a null check on the wrapper before the call. The pointer it returns is
				// thrown away and fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				// Argument block with one slot holding result's native pointer.
				// il2cpp_runtime_invoke reads its arguments from this stack memory, which stays
				// valid until the method returns.
				void** intPtr = stackalloc void*[1]
				{
					(void*)IL2CPP.Il2CppObjectBaseToPtr(result)
				};
				// If the callee threw, value receives the native exception object. The method
				// returns void, so the returned pointer is ignored.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
				// A non-zero value is rethrown as a managed exception; zero means the call
				// finished normally.
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			static PostfixBurstDelegate()
			{
				// The nested type is looked up by name under the job struct's native class, so
				// that class pointer must already be set.
				Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowNetworkInterpolationSystem_6B091C0F_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00003DD3$PostfixBurstDelegate");
				// Method handles are found by metadata token, so each token has to match the
				// native assembly that is loaded.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100683057);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100683058);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100683059);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100683060);
			}

			/// <summary>
			/// Wraps an existing native delegate object; no native constructor runs.
			/// </summary>
			public PostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Native helper holding two static fields, Pointer and DeferredCompilation.
		/// GetFunctionPointer, Constructor and Initialize forward to its native static methods.
		/// </summary>
		[ObfuscatedName("ProjectM.Network.ShowNetworkInterpolationSystem/ShowNetworkInterpolationSystem_6B091C0F_LambdaJob_0_Job/RunWithoutJobSystem_00003DD3$BurstDirectCall")]
		public abstract class BurstDirectCall : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Read-only view. Each access copies the native static field afresh, so it shows
			/// whatever native code stored last.
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&value));
					return value;
				}
			}

			/// <summary>
			/// Same fresh copy of a native static field as Pointer, with no setter.
			/// </summary>
			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
					return value;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 267131, XrefRangeEnd = 267153)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr value = default(IntPtr);
				void** intPtr = null;
				// A static native method takes no instance, so zero is passed as the object, and
				// no argument block is needed.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, (void**)intPtr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The native result comes back as a boxed pointer-sized value. Unboxing gives the
				// payload's address, which is then read as an IntPtr.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 267153, XrefRangeEnd = 267163)]
			public unsafe static void Constructor()
			{
				IntPtr value = default(IntPtr);
				void** intPtr = null;
				// Same argument-less static call as GetFunctionPointer, but there is no result to
				// unbox.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, (void**)intPtr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 40, XrefRangeEnd = 46)]
			public unsafe static void Initialize()
			{
				IntPtr value = default(IntPtr);
				void** intPtr = null;
				// Same static call pattern again; the native Initialize decides what it sets up.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, (void**)intPtr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			static BurstDirectCall()
			{
				Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowNetworkInterpolationSystem_6B091C0F_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00003DD3$BurstDirectCall");
				// Runs the native static initializer before the handles are read, so Pointer and
				// DeferredCompilation read initialized storage.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100683061);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100683062);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100683063);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100683064);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100683066);
			}

			/// <summary>
			/// Wraps an existing native object without running native construction.
			/// </summary>
			public BurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Static field handles for this job, filled once by its static constructor and used by the
		/// properties above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr___clientTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___sharedTypeHandle;

		/// <summary>
		/// Handles for the job's native methods. Each is resolved by token in the static
		/// constructor below and is kept for native invocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_NetworkInterpolated_Client_byref_NetworkInterpolated_Shared_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Looks up the job under the outer system's native class, so
		/// Il2CppClassPointerStore&lt;ShowNetworkInterpolationSystem&gt; must already hold a
		/// pointer.
		/// </summary>
		static ShowNetworkInterpolationSystem_6B091C0F_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<ShowNetworkInterpolationSystem_6B091C0F_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowNetworkInterpolationSystem>.NativeClassPtr, "ShowNetworkInterpolationSystem_6B091C0F_LambdaJob_0_Job");
			// Native class initialization must finish before the static fields behind
			// FunctionPtrFieldNoBurst and FunctionPtrFieldBurst can be read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowNetworkInterpolationSystem_6B091C0F_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowNetworkInterpolationSystem_6B091C0F_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowNetworkInterpolationSystem_6B091C0F_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr___clientTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowNetworkInterpolationSystem_6B091C0F_LambdaJob_0_Job>.NativeClassPtr, "__clientTypeHandle");
			NativeFieldInfoPtr___sharedTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowNetworkInterpolationSystem_6B091C0F_LambdaJob_0_Job>.NativeClassPtr, "__sharedTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_NetworkInterpolated_Client_byref_NetworkInterpolated_Shared_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowNetworkInterpolationSystem_6B091C0F_LambdaJob_0_Job>.NativeClassPtr, 100683052);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowNetworkInterpolationSystem_6B091C0F_LambdaJob_0_Job>.NativeClassPtr, 100683053);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowNetworkInterpolationSystem_6B091C0F_LambdaJob_0_Job>.NativeClassPtr, 100683054);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowNetworkInterpolationSystem_6B091C0F_LambdaJob_0_Job>.NativeClassPtr, 100683055);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowNetworkInterpolationSystem_6B091C0F_LambdaJob_0_Job>.NativeClassPtr, 100683056);
		}
	}

	/// <summary>
	/// Native mirror of the system's type-handle block: two read-only component handle slots at
	/// offsets 0 and 40. The __TypeHandle property copies it in and out as a whole.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		[FieldOffset(0)]
		public IntPtr __ProjectM_Network_NetworkInterpolated_Client_RO_ComponentTypeHandle;

		[FieldOffset(40)]
		public IntPtr __ProjectM_Network_NetworkInterpolated_Shared_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Network_NetworkInterpolated_Client_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Network_NetworkInterpolated_Shared_RO_ComponentTypeHandle;

		/// <summary>
		/// Handle for the native handle-assignment method, which takes a SystemState by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowNetworkInterpolationSystem>.NativeClassPtr, "TypeHandle");
			// Initializes the native class before its fields and method are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_Network_NetworkInterpolated_Client_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Network_NetworkInterpolated_Client_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Network_NetworkInterpolated_Shared_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Network_NetworkInterpolated_Shared_RO_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100683067);
		}
	}

	/// <summary>
	/// The struct's address is found by asking the runtime for the field offset and adding it to
	/// the object's address. For example, offset 0x20 on an object at 0x1000 copies from 0x1020.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			// A get returns a copy. Changing that copy leaves the native object untouched unless
			// it is written back through set.
			return *(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		set
		{
			*(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Same offset scheme for the EntityQuery stored in the native system. Writing it replaces the
	/// query the native code reads.
	/// </summary>
	public unsafe EntityQuery __query_1832899479_0
	{
		get
		{
			return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1832899479_0));
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1832899479_0)) = value;
		}
	}

	/// <summary>
	/// Looks up the override through the native object's virtual table, so a native subclass's
	/// OnCreate runs when one exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 267226, XrefRangeEnd = 267236)]
	public override unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** intPtr = null;
		// No arguments are passed. The result pointer is unused because OnCreate returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same virtual dispatch as OnCreate, but targets the native per-frame update.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 267236, XrefRangeEnd = 267237)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Non-virtual call: the cached handle is invoked directly, so this class's own native method
	/// runs even on a subclass instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 267252, RefRangeEnd = 267253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 267237, XrefRangeEnd = 267252)]
	public unsafe void ShowNetworkInterpolationSystem_6B091C0F_LambdaJob_0_Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowNetworkInterpolationSystem_6B091C0F_LambdaJob_0_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Virtual dispatch again, so the most derived native override of OnCreateForCompiler is the
	/// one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 267264, XrefRangeEnd = 267289)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// The chained constructor first allocates a fresh native object of this class and binds it to
	/// the wrapper. The body then runs that object's native parameterless constructor.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 40, XrefRangeEnd = 46)]
	public unsafe ShowNetworkInterpolationSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowNetworkInterpolationSystem>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Static native call, so zero is passed as the instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 267289, XrefRangeEnd = 267292)]
	public static unsafe void Method_Public_Static_Void_PDM_0()
	{
		IntPtr value = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, (IntPtr)0, (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an object that already exists in the runtime; no native constructor runs.
	/// </summary>
	public ShowNetworkInterpolationSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Handles cached once by the static constructor below and shared by every instance wrapper.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_1832899479_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowNetworkInterpolationSystem_6B091C0F_LambdaJob_0_Execute_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	static ShowNetworkInterpolationSystem()
	{
		// Root of the lookup chain: the class is found by assembly, namespace and name, and every
		// nested type and handle here depends on this pointer.
		Il2CppClassPointerStore<ShowNetworkInterpolationSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "ShowNetworkInterpolationSystem");
		// Runs the native static initializer before fields and methods are resolved from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowNetworkInterpolationSystem>.NativeClassPtr);
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowNetworkInterpolationSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1832899479_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowNetworkInterpolationSystem>.NativeClassPtr, "__query_1832899479_0");
		// Each method handle comes from a fixed metadata token, which must match the loaded
		// ProjectM.dll.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowNetworkInterpolationSystem>.NativeClassPtr, 100683045);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowNetworkInterpolationSystem>.NativeClassPtr, 100683046);
		NativeMethodInfoPtr_ShowNetworkInterpolationSystem_6B091C0F_LambdaJob_0_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowNetworkInterpolationSystem>.NativeClassPtr, 100683047);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowNetworkInterpolationSystem>.NativeClassPtr, 100683048);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowNetworkInterpolationSystem>.NativeClassPtr, 100683049);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowNetworkInterpolationSystem>.NativeClassPtr, 100683050);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowNetworkInterpolationSystem>.NativeClassPtr, 100683051);
	}
}
