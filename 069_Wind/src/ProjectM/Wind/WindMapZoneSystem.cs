/*
 * Exposes a native ECS system and its nested job and handle types to managed code. Every property
 * and method forwards to native memory or a native method and holds no logic of its own. Each
 * static constructor first stores its class pointer and runs the native class initializer. It then
 * caches field handles by name and method handles by metadata token. Getters and setters add a
 * field's runtime offset to the object's native address. Method wrappers pass a cached handle to
 * il2cpp_runtime_invoke and rethrow any native exception, so the static constructor must run
 * before any member is used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using Unity.Mathematics;

namespace ProjectM.Wind;

/// <summary>
/// Proxy for the native system object. An instance either allocates a fresh native object through
/// the parameterless constructor or adopts an existing native pointer through the IntPtr
/// constructor. All state lives in native memory and is reached through the cached field handles.
/// </summary>
public class WindMapZoneSystem : SystemBase
{
	/// <summary>
	/// Explicit offsets make this struct overlay the native job's bytes, so native job memory can
	/// be read through this type. The offsets must stay in step with the native layout, or every
	/// field after a mismatch reads the wrong bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct WindMapZoneSystem_1A9C3E20_LambdaJob_0_Job
	{
		/// <summary>
		/// Proxy for a native delegate type nested inside the first job's native class. The static
		/// constructor finds it by that nested name. Instances only wrap a native delegate that
		/// already exists.
		/// </summary>
		[ObfuscatedName("ProjectM.Wind.WindMapZoneSystem/WindMapZoneSystem_1A9C3E20_LambdaJob_0_Job/RunWithoutJobSystem_00000015$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Handle of the native delegate constructor, looked up by token in the static
			/// constructor below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			/// <summary>
			/// Handle of the native Invoke method, whose signature takes an EntityQuery by
			/// reference plus a pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Calls the native EndInvoke on this delegate with one argument. The result object is
			/// turned into its native pointer before the call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke takes an array of argument pointers. One stack slot holds
				// the single argument and disappears when the method returns, so no heap
				// allocation is made.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(result);
				// Receives the native exception object, if any, and stays zero when the call
				// completes normally.
				IntPtr exc = default;
				// Invokes the cached handle directly on this delegate's native object, with no
				// virtual lookup.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, intPtr, (void**)args, ref exc);
				// Turns a non-zero exception pointer into a managed exception and throws it, so
				// native failures reach the caller.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs once before the type is first used. The class pointer is stored first because
			/// each token lookup after it reads that pointer.
			/// </summary>
			static MulticastDelegateNPublicSealedVoObInUnique()
			{
				// The nested type is searched inside the job's native class, so that class pointer
				// must already be resolved.
				Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindMapZoneSystem_1A9C3E20_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000015$PostfixBurstDelegate");
				// Method handles are found by metadata token inside this class, so each token has
				// to match the loaded native assembly.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100663322);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100663323);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100663324);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100663325);
			}

			/// <summary>
			/// Adopts an existing native delegate pointer; no native allocation or construction
			/// happens here.
			/// </summary>
			public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Proxy for a native class nested in the first job. Every member shown is static, so
		/// callers reach it without an instance. Its two static fields are read through the
		/// properties below, and its static methods are called with a zero instance pointer.
		/// </summary>
		[ObfuscatedName("ProjectM.Wind.WindMapZoneSystem/WindMapZoneSystem_1A9C3E20_LambdaJob_0_Job/RunWithoutJobSystem_00000015$BurstDirectCall")]
		public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handle of the native static field Pointer, found by name in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			/// <summary>
			/// Field handle of the native static field DeferredCompilation, found the same way.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Returns the current native value each time it is read. Nothing is cached on the
			/// managed side, so the value can change between reads if native code updates the
			/// field.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					IntPtr value;
					// Copies the pointer-sized static value into the local through its address.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			/// <summary>
			/// Static native call with a zero instance and no arguments, returning a raw pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2144407, XrefRangeEnd = 2144429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr exc = default;
				// The native IntPtr return value comes back as a boxed object, not as the raw
				// value.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing yields the address of the boxed payload, and dereferencing it gives the
				// pointer itself.
				return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Invokes the native static method bound to this handle with no instance and no
			/// arguments, and rethrows any native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2144429, XrefRangeEnd = 2144439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr exc = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same call pattern as Constructor, but bound to the Initialize handle.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr exc = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The class initializer runs before the field lookups. As a result, Pointer and
			/// DeferredCompilation read values the native static constructor has already set.
			/// </summary>
			static ObjectNInternalAbstractSealedInPoDeInUnique()
			{
				// Resolved inside the first job's class pointer, like the delegate proxy above.
				Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindMapZoneSystem_1A9C3E20_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000015$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
				// Fields are looked up by name, while methods below are looked up by token.
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663326);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663327);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663328);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663329);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663331);
			}

			/// <summary>
			/// Adopts an existing native pointer; the class has no parameterless constructor here.
			/// </summary>
			public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Static native field holding a delegate. A zero pointer maps to null; any other value is
		/// handed to the object pool, which returns a managed proxy for that native delegate.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				// Looks up or creates the managed proxy for the native pointer.
				return Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
			}
			// Stores the wrapper's native pointer into the static field. Assigning null writes a
			// zero pointer, which the getter later reports as null.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as FunctionPtrFieldNoBurst, bound to a separate native
		/// static field.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for the two delegate statics above, used by their getters and setters.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		/// <summary>
		/// Handles for the job's instance fields, found by name. The instance data below is read
		/// through the explicit layout rather than through these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_localCharacterPosition;

		private static readonly IntPtr NativeFieldInfoPtr_highestPriority;

		private static readonly IntPtr NativeFieldInfoPtr_minWind;

		private static readonly IntPtr NativeFieldInfoPtr_maxWind;

		private static readonly IntPtr NativeFieldInfoPtr___windZoneTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___localToWorldTypeHandle;

		/// <summary>
		/// Handle of the native lambda body, whose signature takes a WindZoneSphere and a
		/// LocalToWorld by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_WindZoneSphere_byref_LocalToWorld_0;

		/// <summary>
		/// Handle of the chunk Execute method, taking a chunk, an index, a flag and a 128-bit mask.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// A float3 is three 4-byte floats and spans bytes 0 to 11, so the next field starts at 12.
		/// </summary>
		[FieldOffset(0)]
		public float3 localCharacterPosition;

		/// <summary>
		/// A single byte at 12. Bytes 13 to 15 are padding, so the next float starts on the 4-byte
		/// boundary at 16.
		/// </summary>
		[FieldOffset(12)]
		public byte highestPriority;

		/// <summary>
		/// The lower bound of the wind range, at 16.
		/// </summary>
		[FieldOffset(16)]
		public float minWind;

		/// <summary>
		/// The upper bound, at 20, directly after minWind.
		/// </summary>
		[FieldOffset(20)]
		public float maxWind;

		/// <summary>
		/// Native handle slot starting at 24. Only its first pointer-sized bytes are exposed here,
		/// and the next field begins 40 bytes later, at 64.
		/// </summary>
		[FieldOffset(24)]
		public IntPtr __windZoneTypeHandle;

		/// <summary>
		/// Second handle slot at 64, 40 bytes after the first. This matches the 40-byte spacing of
		/// the slots in TypeHandle.
		/// </summary>
		[FieldOffset(64)]
		public IntPtr __localToWorldTypeHandle;

		/// <summary>
		/// Resolves the job's native class under the system's class, runs its initializer, then
		/// caches all field and method handles.
		/// </summary>
		static WindMapZoneSystem_1A9C3E20_LambdaJob_0_Job()
		{
			// Nested lookup inside the system's class, so WindMapZoneSystem's class pointer must
			// be set before this runs.
			Il2CppClassPointerStore<WindMapZoneSystem_1A9C3E20_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindMapZoneSystem>.NativeClassPtr, "WindMapZoneSystem_1A9C3E20_LambdaJob_0_Job");
			// Runs the native static initializer so static fields such as the delegate pointers
			// hold their initial values before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindMapZoneSystem_1A9C3E20_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindMapZoneSystem_1A9C3E20_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindMapZoneSystem_1A9C3E20_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_localCharacterPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindMapZoneSystem_1A9C3E20_LambdaJob_0_Job>.NativeClassPtr, "localCharacterPosition");
			NativeFieldInfoPtr_highestPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindMapZoneSystem_1A9C3E20_LambdaJob_0_Job>.NativeClassPtr, "highestPriority");
			NativeFieldInfoPtr_minWind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindMapZoneSystem_1A9C3E20_LambdaJob_0_Job>.NativeClassPtr, "minWind");
			NativeFieldInfoPtr_maxWind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindMapZoneSystem_1A9C3E20_LambdaJob_0_Job>.NativeClassPtr, "maxWind");
			NativeFieldInfoPtr___windZoneTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindMapZoneSystem_1A9C3E20_LambdaJob_0_Job>.NativeClassPtr, "__windZoneTypeHandle");
			NativeFieldInfoPtr___localToWorldTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindMapZoneSystem_1A9C3E20_LambdaJob_0_Job>.NativeClassPtr, "__localToWorldTypeHandle");
			// The tokens tie each handle to one native method. Reordering them or pointing them at
			// another assembly would bind the wrong method.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_WindZoneSphere_byref_LocalToWorld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindMapZoneSystem_1A9C3E20_LambdaJob_0_Job>.NativeClassPtr, 100663317);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindMapZoneSystem_1A9C3E20_LambdaJob_0_Job>.NativeClassPtr, 100663318);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindMapZoneSystem_1A9C3E20_LambdaJob_0_Job>.NativeClassPtr, 100663319);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindMapZoneSystem_1A9C3E20_LambdaJob_0_Job>.NativeClassPtr, 100663320);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindMapZoneSystem_1A9C3E20_LambdaJob_0_Job>.NativeClassPtr, 100663321);
		}
	}

	/// <summary>
	/// Second job with the same layout, the same offsets and the same binding pattern as the first.
	/// It has its own nested native class and tokens, and its lambda-body handle names a
	/// WindZoneBox in place of a WindZoneSphere.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct WindMapZoneSystem_1A9C3E20_LambdaJob_1_Job
	{
		/// <summary>
		/// Delegate proxy nested in the second job's native class. It is distinct from the first
		/// job's proxy even though the type name is the same, because each is nested in a different
		/// struct.
		/// </summary>
		[ObfuscatedName("ProjectM.Wind.WindMapZoneSystem/WindMapZoneSystem_1A9C3E20_LambdaJob_1_Job/RunWithoutJobSystem_00000019$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One stack slot for the single object argument.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr exc = default;
				// Direct invoke on this delegate's native object with the cached handle.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, intPtr, (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the nested class under the second job's class pointer, then its four method
			/// handles by token.
			/// </summary>
			static MulticastDelegateNPublicSealedVoObInUnique()
			{
				Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindMapZoneSystem_1A9C3E20_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_00000019$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100663337);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100663338);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100663339);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100663340);
			}

			public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Static holder class nested in the second job, mirroring the one in the first job.
		/// </summary>
		[ObfuscatedName("ProjectM.Wind.WindMapZoneSystem/WindMapZoneSystem_1A9C3E20_LambdaJob_1_Job/RunWithoutJobSystem_00000019$BurstDirectCall")]
		public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Fresh read of the native static each time, with no managed caching.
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

			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			/// <summary>
			/// The boxed IntPtr result is unboxed and dereferenced to return the raw pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2144527, XrefRangeEnd = 2144549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr exc = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Dereferences the unboxed payload address to get the pointer value.
				return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Static call with a zero instance and no arguments; exceptions are rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2144549, XrefRangeEnd = 2144559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr exc = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Static call bound to the Initialize handle of this holder class.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr exc = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the class initializer before the field lookups so that the statics are set
			/// before first read.
			/// </summary>
			static ObjectNInternalAbstractSealedInPoDeInUnique()
			{
				Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindMapZoneSystem_1A9C3E20_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_00000019$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663341);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663342);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663343);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663344);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663346);
			}

			public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// A zero native value reads back as null; otherwise the pool supplies the managed proxy.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
			}
			// Writes the native pointer of the given delegate, or zero for null.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as the property above, bound to the other static delegate field.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_localCharacterPosition;

		private static readonly IntPtr NativeFieldInfoPtr_highestPriority;

		private static readonly IntPtr NativeFieldInfoPtr_minWind;

		private static readonly IntPtr NativeFieldInfoPtr_maxWind;

		private static readonly IntPtr NativeFieldInfoPtr___windZoneTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___localToWorldTypeHandle;

		/// <summary>
		/// Handle of the lambda body for this job, whose signature takes a WindZoneBox and a
		/// LocalToWorld by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_WindZoneBox_byref_LocalToWorld_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Bytes 0 to 11, the same as the first job.
		/// </summary>
		[FieldOffset(0)]
		public float3 localCharacterPosition;

		/// <summary>
		/// Byte at 12, followed by three bytes of padding.
		/// </summary>
		[FieldOffset(12)]
		public byte highestPriority;

		/// <summary>
		/// At 16, 4-byte aligned after the padding.
		/// </summary>
		[FieldOffset(16)]
		public float minWind;

		/// <summary>
		/// At 20.
		/// </summary>
		[FieldOffset(20)]
		public float maxWind;

		/// <summary>
		/// Handle slot at 24, with 40 bytes before the next slot.
		/// </summary>
		[FieldOffset(24)]
		public IntPtr __windZoneTypeHandle;

		/// <summary>
		/// Second handle slot at 64.
		/// </summary>
		[FieldOffset(64)]
		public IntPtr __localToWorldTypeHandle;

		/// <summary>
		/// Same resolution order as the first job: the class pointer, then the class initializer,
		/// then fields by name and methods by token.
		/// </summary>
		static WindMapZoneSystem_1A9C3E20_LambdaJob_1_Job()
		{
			// Depends on the system's class pointer already being stored.
			Il2CppClassPointerStore<WindMapZoneSystem_1A9C3E20_LambdaJob_1_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindMapZoneSystem>.NativeClassPtr, "WindMapZoneSystem_1A9C3E20_LambdaJob_1_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindMapZoneSystem_1A9C3E20_LambdaJob_1_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindMapZoneSystem_1A9C3E20_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindMapZoneSystem_1A9C3E20_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_localCharacterPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindMapZoneSystem_1A9C3E20_LambdaJob_1_Job>.NativeClassPtr, "localCharacterPosition");
			NativeFieldInfoPtr_highestPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindMapZoneSystem_1A9C3E20_LambdaJob_1_Job>.NativeClassPtr, "highestPriority");
			NativeFieldInfoPtr_minWind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindMapZoneSystem_1A9C3E20_LambdaJob_1_Job>.NativeClassPtr, "minWind");
			NativeFieldInfoPtr_maxWind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindMapZoneSystem_1A9C3E20_LambdaJob_1_Job>.NativeClassPtr, "maxWind");
			NativeFieldInfoPtr___windZoneTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindMapZoneSystem_1A9C3E20_LambdaJob_1_Job>.NativeClassPtr, "__windZoneTypeHandle");
			NativeFieldInfoPtr___localToWorldTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindMapZoneSystem_1A9C3E20_LambdaJob_1_Job>.NativeClassPtr, "__localToWorldTypeHandle");
			// Tokens for this job lie in their own range, separate from the first job's.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_WindZoneBox_byref_LocalToWorld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindMapZoneSystem_1A9C3E20_LambdaJob_1_Job>.NativeClassPtr, 100663332);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindMapZoneSystem_1A9C3E20_LambdaJob_1_Job>.NativeClassPtr, 100663333);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindMapZoneSystem_1A9C3E20_LambdaJob_1_Job>.NativeClassPtr, 100663334);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindMapZoneSystem_1A9C3E20_LambdaJob_1_Job>.NativeClassPtr, 100663335);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindMapZoneSystem_1A9C3E20_LambdaJob_1_Job>.NativeClassPtr, 100663336);
		}
	}

	/// <summary>
	/// Mirrors the native struct that stores the system's component handles. Four slots sit 40
	/// bytes apart, at 0, 40, 80 and 120, and each exposes only its first pointer-sized value. The
	/// system's __TypeHandle property copies this whole struct in and out.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Field handles found by name in the static constructor, one for each slot below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Wind_WindZoneSphere_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Wind_WindZoneBox_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentLookup;

		/// <summary>
		/// Handle of the native method that takes a SystemState by reference and fills these slots.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// First slot, at 0.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr __ProjectM_Wind_WindZoneSphere_RO_ComponentTypeHandle;

		/// <summary>
		/// Second slot, at 40.
		/// </summary>
		[FieldOffset(40)]
		public IntPtr __Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;

		/// <summary>
		/// Third slot, at 80.
		/// </summary>
		[FieldOffset(80)]
		public IntPtr __ProjectM_Wind_WindZoneBox_RO_ComponentTypeHandle;

		/// <summary>
		/// Fourth slot, at 120, named for a read-only lookup rather than a type handle.
		/// </summary>
		[FieldOffset(120)]
		public IntPtr __Unity_Transforms_Translation_RO_ComponentLookup;

		/// <summary>
		/// Resolves this struct's class under the system's class, then caches its field and method
		/// handles.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindMapZoneSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_Wind_WindZoneSphere_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Wind_WindZoneSphere_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Wind_WindZoneBox_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Wind_WindZoneBox_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663347);
		}
	}

	/// <summary>
	/// Handles for the system's instance fields, resolved by name in the static constructor. Each
	/// property below adds the field's runtime offset to the object's native address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ControlledByConsole;

	private static readonly IntPtr NativeFieldInfoPtr__ClientDataSystem;

	private static readonly IntPtr NativeFieldInfoPtr__WindSettings;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	/// <summary>
	/// Five query field handles, each backing one of the EntityQuery properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___query_22682122_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_22682122_1;

	private static readonly IntPtr NativeFieldInfoPtr___query_22682122_2;

	private static readonly IntPtr NativeFieldInfoPtr___query_22682122_3;

	private static readonly IntPtr NativeFieldInfoPtr___query_22682122_4;

	/// <summary>
	/// Method handles found by token. OnCreate, OnUpdate and OnCreateForCompiler are invoked
	/// through a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerIsInBoxCollider_Private_Static_Boolean_float3_byref_float4x4_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetWindInChunk_Private_Static_Boolean_EntityManager_byref_TerrainChunkLookup_float3_byref_WindZoneAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_WindMapZoneSystem_1A9C3E20_LambdaJob_0_Execute_Private_Void_byref_float3_byref_Byte_byref_Single_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_WindMapZoneSystem_1A9C3E20_LambdaJob_1_Execute_Private_Void_byref_float3_byref_Byte_byref_Single_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

	/// <summary>
	/// Native bool stored as one byte at the field's runtime offset.
	/// </summary>
	public bool ControlledByConsole
	{
		get
		{
			unsafe
			{
				// Any non-zero byte reads as true.
				return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlledByConsole)) != 0;
			}
		}
		// Writes exactly 1 or 0, so the native side always sees one of these two values.
		set
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(byte*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlledByConsole)) = (value ? ((byte)1) : ((byte)0));
			}
		}
	}

	/// <summary>
	/// Reference field holding another system object.
	/// </summary>
	public CommonClientDataSystem _ClientDataSystem
	{
		get
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the raw native reference at the field's offset.
				IntPtr value = *(IntPtr*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientDataSystem));
				// An empty reference maps to null instead of a proxy around a zero pointer.
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<CommonClientDataSystem>(value);
			}
		}
		// Reference writes go through the GC write barrier so the native collector records the new
		// reference. Passing null stores a zero pointer.
		set
		{
			unsafe
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientDataSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Reference field with the same read and write pattern as _ClientDataSystem.
	/// </summary>
	public WindSettings _WindSettings
	{
		get
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Raw reference read at the field's runtime offset.
				IntPtr value = *(IntPtr*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WindSettings));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<WindSettings>(value);
			}
		}
		// Written with a write barrier for the same reason as _ClientDataSystem.
		set
		{
			unsafe
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WindSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Copies the whole TypeHandle struct out of native memory by value. Editing the returned copy
	/// changes nothing in the native object until it is assigned back through the setter.
	/// </summary>
	public TypeHandle __TypeHandle
	{
		get
		{
			unsafe
			{
				// A pointer cast at the field offset, so the copy size follows the managed
				// struct's size.
				return *(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			}
		}
		// Overwrites the native struct in place with no write barrier.
		set
		{
			unsafe
			{
				*(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
			}
		}
	}

	/// <summary>
	/// EntityQuery is a value type, copied in and out directly at the field offset. A change to a
	/// returned copy only reaches native memory through the setter.
	/// </summary>
	public EntityQuery __query_22682122_0
	{
		get
		{
			unsafe
			{
				return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_22682122_0));
			}
		}
		set
		{
			unsafe
			{
				*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_22682122_0)) = value;
			}
		}
	}

	/// <summary>
	/// Same value copy as __query_22682122_0, at its own field offset.
	/// </summary>
	public EntityQuery __query_22682122_1
	{
		get
		{
			unsafe
			{
				return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_22682122_1));
			}
		}
		set
		{
			unsafe
			{
				*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_22682122_1)) = value;
			}
		}
	}

	/// <summary>
	/// Same value copy, bound to the third query field.
	/// </summary>
	public EntityQuery __query_22682122_2
	{
		get
		{
			unsafe
			{
				return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_22682122_2));
			}
		}
		set
		{
			unsafe
			{
				*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_22682122_2)) = value;
			}
		}
	}

	/// <summary>
	/// Same value copy, bound to the fourth query field.
	/// </summary>
	public EntityQuery __query_22682122_3
	{
		get
		{
			unsafe
			{
				return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_22682122_3));
			}
		}
		set
		{
			unsafe
			{
				*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_22682122_3)) = value;
			}
		}
	}

	/// <summary>
	/// Same value copy, bound to the fifth query field.
	/// </summary>
	public EntityQuery __query_22682122_4
	{
		get
		{
			unsafe
			{
				return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_22682122_4));
			}
		}
		set
		{
			unsafe
			{
				*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_22682122_4)) = value;
			}
		}
	}

	/// <summary>
	/// Resolves the virtual method on the actual native object before invoking it, so an override
	/// in a native subclass runs instead of the base body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2144636, XrefRangeEnd = 2144645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnCreate()
	{
		unsafe
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// The virtual lookup uses the object's native pointer and the cached base handle.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), intPtr, (void**)null, ref exc);
			// A native exception raised during creation surfaces here as a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same virtual dispatch as OnCreate, bound to the update method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2144645, XrefRangeEnd = 2144681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnUpdate()
	{
		unsafe
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// Resolves the override on this object, then invokes it with no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), intPtr, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same virtual dispatch pattern, bound to its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2144776, XrefRangeEnd = 2144803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnCreateForCompiler()
	{
		unsafe
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), intPtr, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a native object of this class through the IntPtr constructor, then runs the native
	/// instance constructor on it. The two steps are separate, so the object is unconstructed until
	/// the invoke returns.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WindMapZoneSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindMapZoneSystem>.NativeClassPtr))
	{
		IntPtr exc = default;
		// Invokes the parameterless native constructor on the newly allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// If native construction throws, the exception is rethrown here after allocation has
		// already happened.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static native call with a zero instance and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2144803, XrefRangeEnd = 2144806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same static call pattern, bound to the second handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2144806, XrefRangeEnd = 2144809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_1()
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the class is first used. Every nested type resolves against the class
	/// pointer stored here, so this must complete first.
	/// </summary>
	static WindMapZoneSystem()
	{
		// Locates the native class by assembly file, namespace and class name.
		Il2CppClassPointerStore<WindMapZoneSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Wind.Shared.dll", "ProjectM.Wind", "WindMapZoneSystem");
		// Runs the native static initializer before any field or method is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindMapZoneSystem>.NativeClassPtr);
		NativeFieldInfoPtr_ControlledByConsole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindMapZoneSystem>.NativeClassPtr, "ControlledByConsole");
		NativeFieldInfoPtr__ClientDataSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindMapZoneSystem>.NativeClassPtr, "_ClientDataSystem");
		NativeFieldInfoPtr__WindSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindMapZoneSystem>.NativeClassPtr, "_WindSettings");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindMapZoneSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_22682122_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindMapZoneSystem>.NativeClassPtr, "__query_22682122_0");
		NativeFieldInfoPtr___query_22682122_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindMapZoneSystem>.NativeClassPtr, "__query_22682122_1");
		NativeFieldInfoPtr___query_22682122_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindMapZoneSystem>.NativeClassPtr, "__query_22682122_2");
		NativeFieldInfoPtr___query_22682122_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindMapZoneSystem>.NativeClassPtr, "__query_22682122_3");
		NativeFieldInfoPtr___query_22682122_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindMapZoneSystem>.NativeClassPtr, "__query_22682122_4");
		// Method handles are cached by token, in the same order as their field declarations above.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindMapZoneSystem>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindMapZoneSystem>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_PlayerIsInBoxCollider_Private_Static_Boolean_float3_byref_float4x4_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindMapZoneSystem>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_TryGetWindInChunk_Private_Static_Boolean_EntityManager_byref_TerrainChunkLookup_float3_byref_WindZoneAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindMapZoneSystem>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_WindMapZoneSystem_1A9C3E20_LambdaJob_0_Execute_Private_Void_byref_float3_byref_Byte_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindMapZoneSystem>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_WindMapZoneSystem_1A9C3E20_LambdaJob_1_Execute_Private_Void_byref_float3_byref_Byte_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindMapZoneSystem>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindMapZoneSystem>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindMapZoneSystem>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindMapZoneSystem>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindMapZoneSystem>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindMapZoneSystem>.NativeClassPtr, 100663316);
	}

	/// <summary>
	/// Adopts an existing native system object without allocating or constructing anything.
	/// </summary>
	public WindMapZoneSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
