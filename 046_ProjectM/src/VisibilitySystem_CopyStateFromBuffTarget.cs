/*
 * Wraps the native IL2CPP class VisibilitySystem_CopyStateFromBuffTarget, a Unity Entities
 * SystemBase, along with its nested job structs and its TypeHandle, so managed code can call into
 * it. Each type's static constructor first resolves the native class pointer, then the field and
 * method descriptors that its members use. Field accessors then read or write native memory at the
 * runtime-reported offset. Methods forward to il2cpp_runtime_invoke and rethrow any native
 * exception. The behaviour of the system itself lives in the native methods these calls reach, and
 * this code only marshals pointers and arguments to them.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM;

/// <summary>
/// Managed proxy for one native system object. The class pointer and descriptors resolved in the
/// static constructor are shared by all instances, while each instance refers to its own native
/// object through the pointer held by the base wrapper.
/// </summary>
public class VisibilitySystem_CopyStateFromBuffTarget : SystemBase
{
	/// <summary>
	/// Explicit layout puts each handle at a fixed byte offset, so this struct's memory matches the
	/// native job. The offsets 0, 8 and 48 show that the entity handle takes 8 bytes and the
	/// Attached handle takes 40 bytes (48 - 8) before the Hideable lookup begins.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct VisibilitySystem_CopyStateFromBuffTarget_78FB9493_LambdaJob_0_Job
	{
		/// <summary>
		/// Wraps the native delegate type nested in the first job. Its class pointer is found by
		/// name inside the job's class, so it can only be resolved after the job's own class
		/// pointer is known.
		/// </summary>
		[ObfuscatedName("ProjectM.VisibilitySystem_CopyStateFromBuffTarget+VisibilitySystem_CopyStateFromBuffTarget_78FB9493_LambdaJob_0_Job+RunWithoutJobSystem_00000034$PostfixBurstDelegate")]
		public sealed unsafe class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Method descriptors for the delegate's constructor, Invoke, BeginInvoke and
			/// EndInvoke. They stay zero until the static constructor below fills them in by token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Ends an asynchronous call by invoking the native EndInvoke on this delegate, with
			/// the async result as the only argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Native invocation takes an array of pointers, one per parameter. This one-slot
				// stack buffer holds the native pointer of asyncResult, and the buffer is only
				// valid for the duration of this call.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)asyncResult);
				// The runtime writes a native exception object into exc if EndInvoke throws, and
				// leaves it zero otherwise. The returned pointer is not used because the method
				// returns void.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				// Turns a non-zero exc into a managed exception, so native failures surface to the
				// caller here rather than being lost.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native delegate object given by its pointer. No native constructor
			/// runs here.
			/// </summary>
			public PostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Runs once before the type is first used. The class pointer must be stored before the
			/// method lookups that follow, because they read it from Il2CppClassPointerStore.
			/// </summary>
			static PostfixBurstDelegate()
			{
				// Looks up the nested type by its runtime name inside the first job's class, which
				// depends on that class pointer having already been set by the job's static
				// constructor.
				Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VisibilitySystem_CopyStateFromBuffTarget_78FB9493_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000034$PostfixBurstDelegate"));
				// Each descriptor is fetched by the metadata token that the runtime assigned to
				// the method in this class. If a token and a class do not match, later invokes
				// would target the wrong method.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100663375);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100663376);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100663377);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100663378);
			}
		}

		/// <summary>
		/// Abstract wrapper around the native static helper that holds the job's direct-call
		/// function pointer. Every member is static, so no instance is needed to use it.
		/// </summary>
		[ObfuscatedName("ProjectM.VisibilitySystem_CopyStateFromBuffTarget+VisibilitySystem_CopyStateFromBuffTarget_78FB9493_LambdaJob_0_Job+RunWithoutJobSystem_00000034$BurstDirectCall")]
		public abstract class BurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Descriptors for the static fields Pointer and DeferredCompilation and for the
			/// helper's static methods, resolved once in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;
			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Calls the native static GetFunctionPointer and returns the IntPtr it produces.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1932761, XrefRangeEnd = 1932783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr exc = default(IntPtr);
				// Passing IntPtr.Zero as the instance and null as arguments is how a static method
				// with no parameters is invoked.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns value-type results boxed, so the boxed object is unboxed and
				// its first IntPtr-sized slot is read as the function pointer.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Invokes the native static Constructor method with no arguments. Any exception it
			/// throws is raised again in managed code.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1932783, XrefRangeEnd = 1932793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static void Constructor()
			{
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the native static Initialize method with no arguments, using the same
			/// zero-instance pattern as Constructor.
			/// </summary>
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static void Initialize()
			{
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native object by pointer, as all Il2CppSystem.Object wrappers do.
			/// </summary>
			public BurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// The class pointer comes first, then class initialisation, then descriptor lookups,
			/// and this order matters because each step uses the result of the one before it.
			/// </summary>
			static BurstDirectCall()
			{
				// Resolved by name inside the first job's class, which ties this helper to that
				// job and requires the job's class pointer to be set first.
				Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VisibilitySystem_CopyStateFromBuffTarget_78FB9493_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000034$BurstDirectCall"));
				// Runs the native class's static initialiser before its static fields are looked
				// up and read, so Pointer and DeferredCompilation hold initialised values.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
				// Field descriptors are looked up by name, while method descriptors below are
				// looked up by token.
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663379);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663380);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663381);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663382);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663384);
			}

			/// <summary>
			/// Reads the native static field Pointer straight into a local IntPtr. Nothing is
			/// cached, so each read sees the current native value.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					IntPtr value;
					// Static fields have no owning object, so the value is copied through the
					// field descriptor into the address of the local.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			/// <summary>
			/// Reads the native static field DeferredCompilation in the same way as Pointer,
			/// returning its raw IntPtr-sized value.
			/// </summary>
			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}
		}

		/// <summary>
		/// Descriptors for the job's two static delegate fields, used by the
		/// FunctionPtrFieldNoBurst and FunctionPtrFieldBurst properties below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;
		private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;
		/// <summary>
		/// Entity handle at offset 0, matching the entity handle at the same offset in TypeHandle.
		/// </summary>
		[FieldOffset(0)]
		public EntityTypeHandle __entityTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___attachedTypeHandle;
		/// <summary>
		/// Read-only handle for Attached components, placed at offset 8 as in TypeHandle.
		/// </summary>
		[FieldOffset(8)]
		public ComponentTypeHandle<Attached> __attachedTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Hideable_ComponentLookup;
		/// <summary>
		/// Lookup for Hideable components by entity, at offset 48, the same offset as the Hideable
		/// lookup in TypeHandle.
		/// </summary>
		[FieldOffset(48)]
		public ComponentLookup<Hideable> __ProjectM_Hideable_ComponentLookup;
		/// <summary>
		/// Descriptors for the job's lambda body, its Execute overloads, RunWithoutJobSystem and
		/// the static method. They are resolved in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_Attached_0;
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_StaticMethod_byref_EntityQuery_IntPtr;

		/// <summary>
		/// Gets or sets the native static delegate field FunctionPtrFieldNoBurst as a managed
		/// JobChunkRunWithoutJobSystemDelegate.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				nint pointer = value;
				// A zero pointer means the native field holds no delegate, so null is returned
				// instead of a wrapper around address zero.
				if ((ulong)pointer == 0L)
				{
					return null;
				}
				// For a non-zero pointer, the object pool supplies the managed wrapper for that
				// native delegate.
				return Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(pointer);
			}
			set
			{
				// Converts the managed delegate to its native pointer and stores that pointer in
				// the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same pattern as FunctionPtrFieldNoBurst, but for the native field FunctionPtrFieldBurst:
		/// null for a zero pointer, otherwise a pooled wrapper.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				nint pointer = value;
				if ((ulong)pointer == 0L)
				{
					return null;
				}
				return Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Resolves the job's class, initialises it, then looks up its field descriptors by name
		/// and its method descriptors by token.
		/// </summary>
		static VisibilitySystem_CopyStateFromBuffTarget_78FB9493_LambdaJob_0_Job()
		{
			// Nested-type lookup under the system's class, so the outer class pointer must already
			// be set for this to find the job.
			Il2CppClassPointerStore<VisibilitySystem_CopyStateFromBuffTarget_78FB9493_LambdaJob_0_Job>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VisibilitySystem_CopyStateFromBuffTarget>.NativeClassPtr, "VisibilitySystem_CopyStateFromBuffTarget_78FB9493_LambdaJob_0_Job"));
			// Class initialisation runs before any static field is read through the descriptors
			// resolved next.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisibilitySystem_CopyStateFromBuffTarget_78FB9493_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibilitySystem_CopyStateFromBuffTarget_78FB9493_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibilitySystem_CopyStateFromBuffTarget_78FB9493_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibilitySystem_CopyStateFromBuffTarget_78FB9493_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___attachedTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibilitySystem_CopyStateFromBuffTarget_78FB9493_LambdaJob_0_Job>.NativeClassPtr, "__attachedTypeHandle");
			NativeFieldInfoPtr___ProjectM_Hideable_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibilitySystem_CopyStateFromBuffTarget_78FB9493_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_Hideable_ComponentLookup");
			// The method descriptors are kept in the fields declared above. No member shown in
			// this struct invokes them.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_Attached_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilitySystem_CopyStateFromBuffTarget_78FB9493_LambdaJob_0_Job>.NativeClassPtr, 100663370);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilitySystem_CopyStateFromBuffTarget_78FB9493_LambdaJob_0_Job>.NativeClassPtr, 100663371);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilitySystem_CopyStateFromBuffTarget_78FB9493_LambdaJob_0_Job>.NativeClassPtr, 100663372);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilitySystem_CopyStateFromBuffTarget_78FB9493_LambdaJob_0_Job>.NativeClassPtr, 100663373);
			NativeMethodInfoPtr_StaticMethod_byref_EntityQuery_IntPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilitySystem_CopyStateFromBuffTarget_78FB9493_LambdaJob_0_Job>.NativeClassPtr, 100663374);
		}
	}

	/// <summary>
	/// Second job layout. Here the Buff handle is at 0 and EntityOwner is at 40, so each
	/// ComponentTypeHandle takes 40 bytes, and the Hideable lookup follows at 80.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct VisibilitySystem_CopyStateFromBuffTarget_78FB9493_LambdaJob_1_Job
	{
		/// <summary>
		/// Delegate wrapper nested in the second job, built the same way as the first job's, but
		/// resolved under the second job's class with its own tokens.
		/// </summary>
		[ObfuscatedName("ProjectM.VisibilitySystem_CopyStateFromBuffTarget+VisibilitySystem_CopyStateFromBuffTarget_78FB9493_LambdaJob_1_Job+RunWithoutJobSystem_00000038$PostfixBurstDelegate")]
		public sealed unsafe class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Forwards EndInvoke to the native delegate, passing asyncResult as the single
			/// argument and rethrowing any native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)asyncResult);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public PostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}

			static PostfixBurstDelegate()
			{
				// Depends on the second job's class pointer, so that job's static constructor must
				// have resolved it first.
				Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VisibilitySystem_CopyStateFromBuffTarget_78FB9493_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_00000038$PostfixBurstDelegate"));
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100663390);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100663391);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100663392);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100663393);
			}
		}

		/// <summary>
		/// Static direct-call helper for the second job. It mirrors the first job's helper, but its
		/// class is looked up under the second job.
		/// </summary>
		[ObfuscatedName("ProjectM.VisibilitySystem_CopyStateFromBuffTarget+VisibilitySystem_CopyStateFromBuffTarget_78FB9493_LambdaJob_1_Job+RunWithoutJobSystem_00000038$BurstDirectCall")]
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
			/// Invokes the native static GetFunctionPointer and unboxes the returned object to read
			/// the IntPtr.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1932885, XrefRangeEnd = 1932907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed result is unboxed before reading, because runtime_invoke returns value
				// types inside an object.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Invokes the native static Constructor of the second job's helper with no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1932907, XrefRangeEnd = 1932917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static void Constructor()
			{
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the native static Initialize of the second job's helper and rethrows any
			/// native exception.
			/// </summary>
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static void Initialize()
			{
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public BurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Sets the class pointer, initialises the class, then resolves its two static fields
			/// by name and its methods by token.
			/// </summary>
			static BurstDirectCall()
			{
				// Resolved under the second job's class pointer, which has to be known before this
				// runs.
				Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VisibilitySystem_CopyStateFromBuffTarget_78FB9493_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_00000038$BurstDirectCall"));
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663394);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663395);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663396);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663397);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663399);
			}

			/// <summary>
			/// Copies the native static field Pointer of the second helper into a local and returns
			/// it.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			/// <summary>
			/// Copies the native static field DeferredCompilation of the second helper into a local
			/// and returns it.
			/// </summary>
			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}
		}

		/// <summary>
		/// Descriptors for the second job's static delegate fields and instance handles, filled in
		/// by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;
		private static readonly IntPtr NativeFieldInfoPtr___buffTypeHandle;
		/// <summary>
		/// Read-only Buff handle at offset 0. Its 40 bytes end where the EntityOwner handle starts.
		/// </summary>
		[FieldOffset(0)]
		public ComponentTypeHandle<Buff> __buffTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___entityOwnerTypeHandle;
		/// <summary>
		/// Read-only EntityOwner handle at offset 40.
		/// </summary>
		[FieldOffset(40)]
		public ComponentTypeHandle<EntityOwner> __entityOwnerTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Hideable_ComponentLookup;
		/// <summary>
		/// Hideable lookup at offset 80, the same type as the first job's lookup but at a different
		/// offset because the handles before it differ.
		/// </summary>
		[FieldOffset(80)]
		public ComponentLookup<Hideable> __ProjectM_Hideable_ComponentLookup;
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Buff_byref_EntityOwner_0;
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_StaticMethod_byref_EntityQuery_IntPtr;

		/// <summary>
		/// Returns null when the native static field holds a zero pointer, otherwise the pooled
		/// managed wrapper. The setter stores the delegate's native pointer.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				nint pointer = value;
				// The zero check avoids asking the pool for a wrapper of address zero.
				if ((ulong)pointer == 0L)
				{
					return null;
				}
				return Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same null-or-wrapper rule as above, but applied to the native field
		/// FunctionPtrFieldBurst of the second job.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				nint pointer = value;
				if ((ulong)pointer == 0L)
				{
					return null;
				}
				return Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Resolves the second job's class under the system's class, initialises it, and then fills
		/// every descriptor declared above.
		/// </summary>
		static VisibilitySystem_CopyStateFromBuffTarget_78FB9493_LambdaJob_1_Job()
		{
			// Looked up by its runtime name under the outer class, so the outer class pointer is a
			// precondition.
			Il2CppClassPointerStore<VisibilitySystem_CopyStateFromBuffTarget_78FB9493_LambdaJob_1_Job>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VisibilitySystem_CopyStateFromBuffTarget>.NativeClassPtr, "VisibilitySystem_CopyStateFromBuffTarget_78FB9493_LambdaJob_1_Job"));
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisibilitySystem_CopyStateFromBuffTarget_78FB9493_LambdaJob_1_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibilitySystem_CopyStateFromBuffTarget_78FB9493_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibilitySystem_CopyStateFromBuffTarget_78FB9493_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr___buffTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibilitySystem_CopyStateFromBuffTarget_78FB9493_LambdaJob_1_Job>.NativeClassPtr, "__buffTypeHandle");
			NativeFieldInfoPtr___entityOwnerTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibilitySystem_CopyStateFromBuffTarget_78FB9493_LambdaJob_1_Job>.NativeClassPtr, "__entityOwnerTypeHandle");
			NativeFieldInfoPtr___ProjectM_Hideable_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibilitySystem_CopyStateFromBuffTarget_78FB9493_LambdaJob_1_Job>.NativeClassPtr, "__ProjectM_Hideable_ComponentLookup");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Buff_byref_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilitySystem_CopyStateFromBuffTarget_78FB9493_LambdaJob_1_Job>.NativeClassPtr, 100663385);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilitySystem_CopyStateFromBuffTarget_78FB9493_LambdaJob_1_Job>.NativeClassPtr, 100663386);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilitySystem_CopyStateFromBuffTarget_78FB9493_LambdaJob_1_Job>.NativeClassPtr, 100663387);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilitySystem_CopyStateFromBuffTarget_78FB9493_LambdaJob_1_Job>.NativeClassPtr, 100663388);
			// The token for StaticMethod is distinct from the tokens of the other job methods, so
			// each descriptor refers to its own native method.
			NativeMethodInfoPtr_StaticMethod_byref_EntityQuery_IntPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilitySystem_CopyStateFromBuffTarget_78FB9493_LambdaJob_1_Job>.NativeClassPtr, 100663389);
		}
	}

	/// <summary>
	/// Holds every handle the two jobs need, laid out like the native struct. The Entity, Attached
	/// and Hideable handles sit at 0, 8 and 48 exactly as in the first job, while the Buff and
	/// EntityOwner handles follow at 88 and 128.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
		/// <summary>
		/// Entity handle at offset 0, which takes 8 bytes before the Attached handle.
		/// </summary>
		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Attached_RO_ComponentTypeHandle;
		/// <summary>
		/// Read-only Attached handle, spanning 8 to 48.
		/// </summary>
		[FieldOffset(8)]
		public ComponentTypeHandle<Attached> __ProjectM_Attached_RO_ComponentTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Hideable_RW_ComponentLookup;
		/// <summary>
		/// Hideable lookup named as read-write, spanning 48 to 88. The job structs carry a lookup
		/// of the same type.
		/// </summary>
		[FieldOffset(48)]
		public ComponentLookup<Hideable> __ProjectM_Hideable_RW_ComponentLookup;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle;
		/// <summary>
		/// Read-only Buff handle from 88 to 128, i.e. 40 bytes, like the other component type
		/// handles.
		/// </summary>
		[FieldOffset(88)]
		public ComponentTypeHandle<Buff> __ProjectM_Buff_RO_ComponentTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_EntityOwner_RO_ComponentTypeHandle;
		/// <summary>
		/// Read-only EntityOwner handle at 128, the last field in this layout.
		/// </summary>
		[FieldOffset(128)]
		public ComponentTypeHandle<EntityOwner> __ProjectM_EntityOwner_RO_ComponentTypeHandle;
		/// <summary>
		/// Descriptor for the native method that assigns the handles from a SystemState. No member
		/// shown here invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Resolves TypeHandle as a nested type of the system class, initialises it, and looks up
		/// its five field descriptors by name.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VisibilitySystem_CopyStateFromBuffTarget>.NativeClassPtr, "TypeHandle"));
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_Attached_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Attached_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Hideable_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Hideable_RW_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Buff_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_EntityOwner_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_EntityOwner_RO_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663400);
		}
	}

	/// <summary>
	/// Descriptors for the system's instance fields and methods, shared by every wrapper instance
	/// and filled in by the static constructor at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
	private static readonly IntPtr NativeFieldInfoPtr___query_14898768_0;
	private static readonly IntPtr NativeFieldInfoPtr___query_14898768_1;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_VisibilitySystem_CopyStateFromBuffTarget_78FB9493_LambdaJob_0_Execute_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_VisibilitySystem_CopyStateFromBuffTarget_78FB9493_LambdaJob_1_Execute_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StaticMethod0;
	private static readonly IntPtr NativeMethodInfoPtr_StaticMethod1;

	/// <summary>
	/// Gets or sets the whole TypeHandle struct stored inside the native object, by value.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			// The field's address is the native object pointer plus the runtime-reported offset.
			// The struct is copied out, so changing the returned value does not change the native
			// field.
			return *(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		// Writes all bytes of the struct back at the same address, replacing every handle in the
		// native field at once.
		set
		{
			*(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Reads or writes the first stored EntityQuery directly in native memory at its field offset.
	/// </summary>
	public unsafe EntityQuery __query_14898768_0
	{
		get
		{
			return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_14898768_0));
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_14898768_0)) = value;
		}
	}

	/// <summary>
	/// Reads or writes the second stored EntityQuery in the same way, at its own offset.
	/// </summary>
	public unsafe EntityQuery __query_14898768_1
	{
		get
		{
			return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_14898768_1));
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_14898768_1)) = value;
		}
	}

	/// <summary>
	/// Runs the native OnUpdate of this system, resolved through the object's virtual table.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1933000, XrefRangeEnd = 1933002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* argsPtr = null;
		// The virtual lookup picks the most derived native override for this object before
		// invoking it, with no arguments.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method for the first lambda job on this object, with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1933017, RefRangeEnd = 1933018, XrefRangeStart = 1933002, XrefRangeEnd = 1933017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void VisibilitySystem_CopyStateFromBuffTarget_78FB9493_LambdaJob_0_Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* argsPtr = null;
		// The descriptor is invoked directly, without virtual lookup, so the method declared in
		// this class is the one that runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VisibilitySystem_CopyStateFromBuffTarget_78FB9493_LambdaJob_0_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method for the second lambda job on this object. It follows the same
	/// direct, argument-free pattern as the first.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1933035, RefRangeEnd = 1933036, XrefRangeStart = 1933018, XrefRangeEnd = 1933035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void VisibilitySystem_CopyStateFromBuffTarget_78FB9493_LambdaJob_1_Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VisibilitySystem_CopyStateFromBuffTarget_78FB9493_LambdaJob_1_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnCreateForCompiler of this object, resolved through virtual lookup like
	/// OnUpdate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1933056, XrefRangeEnd = 1933083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native system object and runs its native parameterless constructor on it.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe VisibilitySystem_CopyStateFromBuffTarget()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisibilitySystem_CopyStateFromBuffTarget>.NativeClassPtr))
	{
		// By this point the base constructor has already wrapped the freshly allocated native
		// object, so the native constructor runs on that object and any exception it throws is
		// rethrown.
		IntPtr exc = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native static StaticMethod0 with a zero instance and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1933083, XrefRangeEnd = 1933086, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void StaticMethod0()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StaticMethod0, IntPtr.Zero, (void**)argsPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native static StaticMethod1 with a zero instance and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1933086, XrefRangeEnd = 1933089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void StaticMethod1()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StaticMethod1, IntPtr.Zero, (void**)argsPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any other member of the class. It must finish before the nested types' static
	/// constructors, which read the class pointer set here.
	/// </summary>
	static VisibilitySystem_CopyStateFromBuffTarget()
	{
		// Finds the native class by assembly file, namespace and name. A mismatch in any of the
		// three would leave the class pointer unresolved.
		Il2CppClassPointerStore<VisibilitySystem_CopyStateFromBuffTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM", "VisibilitySystem_CopyStateFromBuffTarget");
		// Initialises the native class so that its static state is ready before fields and methods
		// are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisibilitySystem_CopyStateFromBuffTarget>.NativeClassPtr);
		// Instance field descriptors are found by name. Their offsets are read later, each time an
		// accessor runs.
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibilitySystem_CopyStateFromBuffTarget>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_14898768_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibilitySystem_CopyStateFromBuffTarget>.NativeClassPtr, "__query_14898768_0");
		NativeFieldInfoPtr___query_14898768_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibilitySystem_CopyStateFromBuffTarget>.NativeClassPtr, "__query_14898768_1");
		// Method descriptors are found by token within this class. OnUpdate and
		// OnCreateForCompiler go through virtual lookup when invoked, while the rest are invoked
		// directly.
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilitySystem_CopyStateFromBuffTarget>.NativeClassPtr, 100663362);
		NativeMethodInfoPtr_VisibilitySystem_CopyStateFromBuffTarget_78FB9493_LambdaJob_0_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilitySystem_CopyStateFromBuffTarget>.NativeClassPtr, 100663363);
		NativeMethodInfoPtr_VisibilitySystem_CopyStateFromBuffTarget_78FB9493_LambdaJob_1_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilitySystem_CopyStateFromBuffTarget>.NativeClassPtr, 100663364);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilitySystem_CopyStateFromBuffTarget>.NativeClassPtr, 100663365);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilitySystem_CopyStateFromBuffTarget>.NativeClassPtr, 100663366);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilitySystem_CopyStateFromBuffTarget>.NativeClassPtr, 100663367);
		NativeMethodInfoPtr_StaticMethod0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilitySystem_CopyStateFromBuffTarget>.NativeClassPtr, 100663368);
		NativeMethodInfoPtr_StaticMethod1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilitySystem_CopyStateFromBuffTarget>.NativeClassPtr, 100663369);
	}

	/// <summary>
	/// Wraps an existing native system object given by pointer, without allocating or constructing
	/// anything.
	/// </summary>
	public VisibilitySystem_CopyStateFromBuffTarget(IntPtr pointer)
		: base(pointer)
	{
	}
}
