/*
 * Managed wrappers let code reach native IL2CPP types nested in MoodSystem: a chunk job struct
 * with two helper classes, accessors on MoodProfileState, and the LocalMood struct. Each static
 * constructor finds its native class by nested name under the enclosing type's stored class
 * pointer, then caches field and method handles. Properties and methods use those cached handles
 * to read or write native memory or to invoke native code. A nested type's lookup needs its
 * enclosing type's class pointer to be set first, so MoodSystem's pointer comes before the job's,
 * and the job's before its two helper classes.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Unity.Entities;
using UnityEngine.Rendering;
using static Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM.Presentation;

public partial class MoodSystem : SystemBase
{
	/// <summary>
	/// Explicit offsets place each managed field at the same byte position as in the native struct,
	/// so a copy of this struct can be read bitwise as the native job data.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct MoodSystem_2E7FF8D_LambdaJob_0_Job
	{
		/// <summary>
		/// Wraps a native multicast delegate type nested in the job struct; only EndInvoke has a
		/// managed wrapper, while the other cached handles are just resolved.
		/// </summary>
		[ObfuscatedName("ProjectM.Presentation.MoodSystem+MoodSystem_2E7FF8D_LambdaJob_0_Job+RunWithoutJobSystem_00000501$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNPublicSealedVoObInUnique : MulticastDelegate
		{
			/// <summary>
			/// Method handles are resolved once in the static constructor and reused on every call,
			/// avoiding a lookup per invocation.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Looks up the nested native type by its exact name string, so a mismatch in that
			/// string leaves the class pointer unresolved and every handle below depends on it.
			/// </summary>
			static MulticastDelegateNPublicSealedVoObInUnique()
			{
				Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoodSystem_2E7FF8D_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000501$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100664967);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100664968);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100664969);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100664970);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native invoke takes an array of argument pointers, here one slot holding the
				// native pointer of result, allocated on the stack for the call's duration.
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(result);
				// Starts at 0 so that a non-zero value after the call means the native side raised
				// an exception.
				nint exception = 0;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				// Turns a native exception reported through the out parameter into a managed
				// throw, so callers see failures as ordinary exceptions.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an already existing native object by its pointer; no native object is created
			/// here.
			/// </summary>
			public MulticastDelegateNPublicSealedVoObInUnique(nint pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Static-only wrapper over a native helper class that holds a function pointer and a
		/// deferred compilation value, plus static methods that are invoked with no instance.
		/// </summary>
		[ObfuscatedName("ProjectM.Presentation.MoodSystem+MoodSystem_2E7FF8D_LambdaJob_0_Job+RunWithoutJobSystem_00000501$BurstDirectCall")]
		public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Object
		{
			private static readonly nint NativeFieldInfoPtr_Pointer;

			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Reads the native static field on every access rather than caching it, so it reflects
			/// changes made by native code such as Initialize.
			/// </summary>
			public static unsafe nint Pointer
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			public static unsafe nint DeferredCompilation
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			/// <summary>
			/// Runs the native class initializer before resolving fields, so native static fields
			/// are initialized by the time the getters read them.
			/// </summary>
			static ObjectNInternalAbstractSealedInPoDeInUnique()
			{
				Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoodSystem_2E7FF8D_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000501$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664971);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664972);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664973);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664974);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664976);
			}

			/// <summary>
			/// Calls a static native method with a null instance and no arguments; the result comes
			/// back boxed, so it is unboxed and dereferenced to get the raw pointer value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1949397, XrefRangeEnd = 1949419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe nint GetFunctionPointer()
			{
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox yields the address of the boxed value inside the returned
				// object, which is then read as a native integer.
				return *(nint*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Invokes the native static method with no instance or arguments and rethrows any
			/// native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1949419, XrefRangeEnd = 1949429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				nint exception = 0;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, 0, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same invoke pattern as Constructor; it returns nothing, and any effect is visible
			/// only through the native static fields such as Pointer.
			/// </summary>
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Initialize()
			{
				nint exception = 0;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public ObjectNInternalAbstractSealedInPoDeInUnique(nint pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Field handles for the job's static and instance fields, resolved by name in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly nint NativeFieldInfoPtr_isLanding;

		private static readonly nint NativeFieldInfoPtr_controlled;

		private static readonly nint NativeFieldInfoPtr___buffTypeHandle;

		/// <summary>
		/// Method handles resolved by token in the static constructor; this code invokes none of
		/// them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Buff_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// A bool occupies offset 0, and controlled begins at 4, leaving bytes 1 to 3 as padding.
		/// </summary>
		[FieldOffset(0)]
		public bool isLanding;

		/// <summary>
		/// Nullable entity value stored inline; it may span at most 12 bytes, up to offset 16 where
		/// __buffTypeHandle begins.
		/// </summary>
		[FieldOffset(4)]
		public Nullable_Unboxed<Entity> controlled;

		/// <summary>
		/// Type handle for Buff components, placed at offset 16 to match the native layout.
		/// </summary>
		[FieldOffset(16)]
		public ComponentTypeHandle<Buff> __buffTypeHandle;

		/// <summary>
		/// Static delegate stored in a native static field; a zero pointer reads back as null,
		/// otherwise the pooled managed wrapper for that native object is returned.
		/// </summary>
		public static unsafe JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				return value == 0 ? null : Il2CppObjectPool.Get<JobChunkRunWithoutJobSystemDelegate>(value);
			}
			set
			{
				// Stores the native pointer of the given delegate into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as FunctionPtrFieldNoBurst, applied to a separate native
		/// static field.
		/// </summary>
		public static unsafe JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				return value == 0 ? null : Il2CppObjectPool.Get<JobChunkRunWithoutJobSystemDelegate>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the job type under MoodSystem's class pointer and initializes it natively
		/// before caching handles, so the static delegate fields are ready to be read.
		/// </summary>
		static MoodSystem_2E7FF8D_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<MoodSystem_2E7FF8D_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, "MoodSystem_2E7FF8D_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoodSystem_2E7FF8D_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodSystem_2E7FF8D_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodSystem_2E7FF8D_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_isLanding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodSystem_2E7FF8D_LambdaJob_0_Job>.NativeClassPtr, "isLanding");
			NativeFieldInfoPtr_controlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodSystem_2E7FF8D_LambdaJob_0_Job>.NativeClassPtr, "controlled");
			NativeFieldInfoPtr___buffTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoodSystem_2E7FF8D_LambdaJob_0_Job>.NativeClassPtr, "__buffTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodSystem_2E7FF8D_LambdaJob_0_Job>.NativeClassPtr, 100664962);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodSystem_2E7FF8D_LambdaJob_0_Job>.NativeClassPtr, 100664963);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodSystem_2E7FF8D_LambdaJob_0_Job>.NativeClassPtr, 100664964);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodSystem_2E7FF8D_LambdaJob_0_Job>.NativeClassPtr, 100664965);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoodSystem_2E7FF8D_LambdaJob_0_Job>.NativeClassPtr, 100664966);
		}
	}

	public sealed partial class MoodProfileState : ValueType
	{
		/// <summary>
		/// Reads an object reference stored at the field's offset inside the native boxed value; a
		/// zero pointer maps to null.
		/// </summary>
		public unsafe VolumeProfile VolumeProfile2_Override
		{
			get
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VolumeProfile2_Override));
				return value == 0 ? null : Il2CppObjectPool.Get<VolumeProfile>(value);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the GC write barrier because a reference is being stored into a managed
				// heap object; a plain pointer write could leave the collector unaware of the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VolumeProfile2_Override)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain float at the field's offset; no write barrier is needed since it holds no
		/// reference.
		/// </summary>
		public unsafe float Lerp
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lerp));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lerp)) = value;
			}
		}
	}

	/// <summary>
	/// Three 4-byte fields packed at offsets 0, 4 and 8, for a 12-byte layout matching the native
	/// struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct LocalMood
	{
		private static readonly nint NativeFieldInfoPtr_Importance;

		private static readonly nint NativeFieldInfoPtr_Index;

		private static readonly nint NativeFieldInfoPtr_Weight;

		/// <summary>
		/// Handle for the native CompareTo taking another LocalMood; it is resolved here but not
		/// wrapped by a managed method.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_LocalMood_0;

		[FieldOffset(0)]
		public int Importance;

		[FieldOffset(4)]
		public int Index;

		[FieldOffset(8)]
		public float Weight;

		/// <summary>
		/// Finds LocalMood under MoodSystem's class pointer and runs its native class initializer
		/// before caching field and method handles.
		/// </summary>
		static LocalMood()
		{
			Il2CppClassPointerStore<LocalMood>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoodSystem>.NativeClassPtr, "LocalMood");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalMood>.NativeClassPtr);
			NativeFieldInfoPtr_Importance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalMood>.NativeClassPtr, "Importance");
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalMood>.NativeClassPtr, "Index");
			NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalMood>.NativeClassPtr, "Weight");
			NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_LocalMood_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalMood>.NativeClassPtr, 100664961);
		}
	}
}
