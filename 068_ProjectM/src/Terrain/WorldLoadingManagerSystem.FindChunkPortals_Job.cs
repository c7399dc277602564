/*
 * Exposes native runtime types of the world loading system to managed code through Il2CppInterop
 * wrappers, all built the same way. Each wrapper's static constructor finds its native class by
 * name under its parent's native class, runs the native class initializer where it calls one, then
 * caches field and method handles by name or by metadata token. The later properties and methods
 * only read static fields or invoke methods through those cached handles, so every handle depends
 * on that constructor having run first. CalculateChunksToSpawn_Job mirrors a native struct holding
 * three native lists, plus two static delegate slots and nested wrappers for a delegate type and a
 * direct-call entry point.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Collections;
using System;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM.Terrain;

public partial class WorldLoadingManagerSystem : SystemBase
{
	public partial struct FindChunkPortals_Job
	{
		public abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Native handles filled in once by the static constructor below; until it runs they
			/// are IntPtr.Zero and the accessors would pass a zero handle to the runtime.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation, NativeFieldInfoPtr_Pointer, NativeMethodInfoPtr_Constructor_Public_Static_Void_0, NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0, NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, NativeMethodInfoPtr_Initialize_Public_Static_Void_0, NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Wraps an existing native object by handing its pointer to the Il2CppSystem.Object
			/// base, which keeps it for every later runtime call on this instance.
			/// </summary>
			public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The lookup is nested under FindChunkPortals_Job's native class, so that parent's
			/// class pointer must already be set, otherwise the name lookup has nothing to search.
			/// </summary>
			static ObjectNInternalAbstractSealedInPoDeInUnique()
			{
				// The nested type name must match the native class name exactly, character for
				// character, including the dollar sign.
				Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FindChunkPortals_Job>.NativeClassPtr, "RunWithoutJobSystem_000006B9$BurstDirectCall");
				// Running the native class initializer before any field read makes sure the static
				// Pointer and DeferredCompilation fields hold their initialized values and not
				// defaults.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
				ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
				ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
				// Methods are resolved by metadata token, not by name, so each token has to match
				// the loaded native assembly for the handle to point at the intended method.
				ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665251);
				ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665252);
				ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665253);
				ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665254);
				ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665256);
			}

			/// <summary>
			/// Copies the pointer-sized static field straight into a local through its address; an
			/// unset field comes back as IntPtr.Zero.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Same raw copy as Pointer, but for the DeferredCompilation static field; no
			/// conversion or null handling is applied.
			/// </summary>
			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
					return result;
				}
			}
		}
	}

	/// <summary>
	/// Explicit layout pins the three list fields at offsets 0, 8 and 16, eight bytes apart, to
	/// match the native struct, so reordering or resizing any field breaks reads and writes through
	/// this struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CalculateChunksToSpawn_Job
	{
		[FieldOffset(0)]
		public NativeList<WorldLoadingManagerSystem.ChunkLoaderData> chunkLoaders;

		[FieldOffset(8)]
		public NativeList<WorldLoadingManagerSystem.ChunkPortalLink> chunkPortals;

		[FieldOffset(16)]
		public NativeList<WorldLoadingManagerSystem.AdjacentChunk> adjacentChunks;

		/// <summary>
		/// Handles for the static delegate slots and the three list fields, all resolved by name in
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly IntPtr NativeFieldInfoPtr_chunkLoaders;

		private static readonly IntPtr NativeFieldInfoPtr_chunkPortals;

		private static readonly IntPtr NativeFieldInfoPtr_adjacentChunks;

		/// <summary>
		/// Method handles resolved by token; they are only meaningful after the static constructor
		/// has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_PDM_0;

		/// <summary>
		/// Resolves this struct's native class as a nested type of WorldLoadingManagerSystem,
		/// initializes it, and only then caches the field and method handles.
		/// </summary>
		static CalculateChunksToSpawn_Job()
		{
			Il2CppClassPointerStore<CalculateChunksToSpawn_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, "CalculateChunksToSpawn_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalculateChunksToSpawn_Job>.NativeClassPtr);
			CalculateChunksToSpawn_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateChunksToSpawn_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			CalculateChunksToSpawn_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateChunksToSpawn_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			// The list fields are also resolved as native field handles by name, even though
			// managed code reaches them through the fixed offsets above.
			CalculateChunksToSpawn_Job.NativeFieldInfoPtr_chunkLoaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateChunksToSpawn_Job>.NativeClassPtr, "chunkLoaders");
			CalculateChunksToSpawn_Job.NativeFieldInfoPtr_chunkPortals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateChunksToSpawn_Job>.NativeClassPtr, "chunkPortals");
			CalculateChunksToSpawn_Job.NativeFieldInfoPtr_adjacentChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateChunksToSpawn_Job>.NativeClassPtr, "adjacentChunks");
			// The four method tokens are consecutive; each handle is tied to its own token, so a
			// token mix-up would silently bind the wrong method.
			CalculateChunksToSpawn_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateChunksToSpawn_Job>.NativeClassPtr, 100665257);
			CalculateChunksToSpawn_Job.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateChunksToSpawn_Job>.NativeClassPtr, 100665258);
			CalculateChunksToSpawn_Job.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateChunksToSpawn_Job>.NativeClassPtr, 100665259);
			CalculateChunksToSpawn_Job.NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateChunksToSpawn_Job>.NativeClassPtr, 100665260);
		}

		/// <summary>
		/// Getter reads the stored object pointer and maps zero to null; any other pointer is
		/// turned into a managed wrapper through Il2CppObjectPool. Setter writes the native pointer
		/// of the given delegate into the same static field.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(CalculateChunksToSpawn_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&result));
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<InternalCompilerInterface.JobRunWithoutJobSystemDelegate>(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalculateChunksToSpawn_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write logic as FunctionPtrFieldNoBurst, but on a separate static field, so
		/// setting one slot never changes the other.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(CalculateChunksToSpawn_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&result));
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<InternalCompilerInterface.JobRunWithoutJobSystemDelegate>(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalculateChunksToSpawn_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Managed wrapper for a native delegate type whose Invoke takes a single IntPtr argument
		/// and returns nothing.
		/// </summary>
		[ObfuscatedName("ProjectM.Terrain.WorldLoadingManagerSystem/CalculateChunksToSpawn_Job/RunWithoutJobSystem_000006BD$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNPublicSealedVoInUnique : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Resolves the delegate's nested native class under CalculateChunksToSpawn_Job, then
			/// caches the constructor, Invoke, BeginInvoke and EndInvoke handles by token.
			/// </summary>
			static MulticastDelegateNPublicSealedVoInUnique()
			{
				Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CalculateChunksToSpawn_Job>.NativeClassPtr, "RunWithoutJobSystem_000006BD$PostfixBurstDelegate");
				MulticastDelegateNPublicSealedVoInUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInUnique>.NativeClassPtr, 100665261);
				MulticastDelegateNPublicSealedVoInUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInUnique>.NativeClassPtr, 100665262);
				MulticastDelegateNPublicSealedVoInUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInUnique>.NativeClassPtr, 100665263);
				MulticastDelegateNPublicSealedVoInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInUnique>.NativeClassPtr, 100665264);
			}

			/// <summary>
			/// Wraps an already existing native delegate object by its pointer.
			/// </summary>
			public MulticastDelegateNPublicSealedVoInUnique(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Lets a managed Action&lt;IntPtr&gt; be used wherever this delegate type is expected;
			/// DelegateSupport builds a native delegate that forwards each call to the Action.
			/// </summary>
			public static implicit operator MulticastDelegateNPublicSealedVoInUnique(Action<IntPtr> d)
			{
				return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInUnique>(d);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
			{
				// Fails fast if this wrapper has no native object, before any argument is
				// marshalled.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				// One stack slot for the single argument; the async result travels as its native
				// object pointer.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
				// The runtime reports a thrown native exception through the out value; the
				// returned pointer carries nothing useful for a void method.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MulticastDelegateNPublicSealedVoInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
				// Turns a non-zero native exception pointer into a managed exception, so failures
				// surface to the caller and are not swallowed.
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Combines both native delegates into one invocation list and casts the result back to
			/// this wrapper type, so the sum can be invoked or combined again.
			/// </summary>
			public static MulticastDelegateNPublicSealedVoInUnique operator +(MulticastDelegateNPublicSealedVoInUnique a, MulticastDelegateNPublicSealedVoInUnique b)
			{
				return Il2CppSystem.Delegate.Combine(a, b).Cast<MulticastDelegateNPublicSealedVoInUnique>();
			}

			/// <summary>
			/// Remove can return null when no delegate is left, for example removing a delegate
			/// from itself, so the cast is null-conditional and yields null there.
			/// </summary>
			public static MulticastDelegateNPublicSealedVoInUnique operator -(MulticastDelegateNPublicSealedVoInUnique a, MulticastDelegateNPublicSealedVoInUnique b)
			{
				Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(a, b);
				return result?.Cast<MulticastDelegateNPublicSealedVoInUnique>();
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}

		/// <summary>
		/// Direct-call wrapper for CalculateChunksToSpawn_Job; same shape as the one under
		/// FindChunkPortals_Job, but it resolves a different native nested type and different
		/// tokens.
		/// </summary>
		[ObfuscatedName("ProjectM.Terrain.WorldLoadingManagerSystem/CalculateChunksToSpawn_Job/RunWithoutJobSystem_000006BD$BurstDirectCall")]
		public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Static handles set once by the static constructor at the end of this class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_0;

			/// <summary>
			/// Wraps a native object pointer through the Il2CppSystem.Object base.
			/// </summary>
			public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Calls the native static method with a zero instance and no arguments; the returned
			/// boxed IntPtr is unboxed and dereferenced to copy out the raw function pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1820555, XrefRangeEnd = 1820577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			/// <summary>
			/// Invokes the native static Constructor method and rethrows any native exception it
			/// raised as a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1820577, XrefRangeEnd = 1820587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IL2CPP.il2cpp_runtime_invoke(ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, null, out var ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Raw copy of the static Pointer field; returns IntPtr.Zero if the native side has not
			/// set it yet.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Invokes the native static Initialize method with no arguments; any exception raised
			/// on the native side is rethrown in managed code.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IL2CPP.il2cpp_runtime_invoke(ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, null, out var ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Raw copy of the DeferredCompilation static field, read the same way as Pointer.
			/// </summary>
			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Same setup as the other direct-call wrapper, but the nested type is looked up under
			/// CalculateChunksToSpawn_Job, so that struct's native class pointer must already be
			/// set.
			/// </summary>
			static ObjectNInternalAbstractSealedInPoDeInUnique()
			{
				Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CalculateChunksToSpawn_Job>.NativeClassPtr, "RunWithoutJobSystem_000006BD$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
				ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
				ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
				ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665265);
				ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665266);
				ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665267);
				ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665268);
				// Only the Invoke handle is resolved by a non-consecutive token; every other
				// handle in this class uses the run just above it.
				ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665270);
			}
		}
	}
}
