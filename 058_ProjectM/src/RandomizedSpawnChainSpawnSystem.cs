/*
 * Exposes a native entity system and its two chunk jobs to managed code by forwarding each call
 * and field access into the IL2CPP runtime. Each type's static constructor first resolves its
 * native class, then caches the field and method info pointers that the rest of the type reads.
 * Nested types resolve their class through the enclosing type's pointer, so the outer lookup has
 * to succeed first. Instance methods pass the native object pointer and an argument array to
 * il2cpp_runtime_invoke, then rethrow any native exception. Instance fields are reached by adding
 * a cached field offset to the object address, while the job and handle structs mirror native
 * layouts with explicit byte offsets.
 */
using System;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM;

/// <summary>
/// Managed wrapper around a native SystemBase object. The wrapper holds only a pointer to that
/// object, and all state lives in native memory at the offsets looked up in the static constructor
/// at the end of the class.
/// </summary>
public class RandomizedSpawnChainSpawnSystem : SystemBase
{
	/// <summary>
	/// Explicit layout makes each field sit at the byte offset given in its FieldOffset attribute,
	/// so a value of this struct can be copied to or from native memory unchanged. Moving or
	/// retyping a field would shift what the native side reads.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct RandomizedSpawnChain_SpawnJob_Job
	{
		/// <summary>
		/// The attribute records the full native name of this nested type. Its last segment matches
		/// the string passed to GetIl2CppNestedType in the static constructor below, so the two
		/// must be changed together.
		/// </summary>
		[ObfuscatedName("ProjectM.RandomizedSpawnChainSpawnSystem/RandomizedSpawnChain_SpawnJob_Job/RunWithoutJobSystem_00002189$PostfixBurstDelegate")]
		public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Native method info pointers for the delegate's constructor, Invoke, BeginInvoke and
			/// EndInvoke. They are filled once by the static constructor and read as process-wide
			/// constants afterwards.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Forwards EndInvoke to the native delegate, passing the async result as the single
			/// argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Resolves this wrapper's native pointer up front. The result is discarded, and
				// the invoke call below resolves it again for use as the instance argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Builds a one-slot argument array on the stack. Reference-type arguments go in as
				// their native object pointers, so result is stored directly rather than boxed.
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
				// The return value is not used because EndInvoke returns void. Only the out
				// parameter exc matters after the call.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				// A non-zero exc means the native call threw. This turns it into a managed
				// exception, so callers see failures as ordinary throws.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs once before first use of the delegate type. The outer job struct's class
			/// pointer must already be set, because the nested lookup searches inside it.
			/// </summary>
			static PostfixBurstDelegate()
			{
				Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomizedSpawnChain_SpawnJob_Job>.NativeClassPtr, "RunWithoutJobSystem_00002189$PostfixBurstDelegate");
				// Each method is found by its metadata token inside the nested class. A token that
				// does not exist in the loaded native assembly yields no usable method pointer, so
				// later calls through it cannot succeed.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100674254);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100674255);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100674256);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100674257);
			}

			/// <summary>
			/// Wraps an existing native delegate object. No native allocation or constructor call
			/// happens here.
			/// </summary>
			public PostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// As with the delegate above, this attribute's name and the string used by the static
		/// constructor name the same nested native type.
		/// </summary>
		[ObfuscatedName("ProjectM.RandomizedSpawnChainSpawnSystem/RandomizedSpawnChain_SpawnJob_Job/RunWithoutJobSystem_00002189$BurstDirectCall")]
		public abstract class BurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Field info handles for the native static fields Pointer and DeferredCompilation. The
			/// properties below read through them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			/// <summary>
			/// Method info pointers are resolved by token in the static constructor. Only
			/// GetFunctionPointer, Constructor and Initialize have managed entry points in this
			/// type.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Reads the native static field Pointer by copying its pointer-sized value into a
			/// local. Each read goes to native memory, so it reflects any change made there since
			/// the last read.
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr value;
					// il2cpp_field_static_get_value writes the field's bytes to the address given.
					// Because value is an IntPtr local, exactly one pointer-sized value is copied.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			/// <summary>
			/// Same read pattern as Pointer, applied to the static field DeferredCompilation. The
			/// raw pointer-sized value is returned without interpretation.
			/// </summary>
			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			/// <summary>
			/// Calls the native static GetFunctionPointer. IntPtr.Zero is passed as the instance
			/// because the method is static, and null is passed as the argument array because it
			/// takes no parameters.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158806, XrefRangeEnd = 158828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns its IntPtr result boxed. il2cpp_object_unbox yields the
				// address of the value inside the box, which is then read as an IntPtr.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Calls the native static method Constructor with no arguments and no instance,
			/// rethrowing any native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158828, XrefRangeEnd = 158838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native static Initialize the same way as Constructor. A failure surfaces
			/// as a managed exception from RaiseExceptionIfNecessary.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Unlike the delegate wrapper, this static constructor also runs
			/// il2cpp_runtime_class_init after finding the class. That happens before the static
			/// field handles are looked up and read through the properties above.
			/// </summary>
			static BurstDirectCall()
			{
				// Finds the nested native type by name inside the job struct's class. The job
				// struct's static constructor must have stored that class pointer first.
				Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomizedSpawnChain_SpawnJob_Job>.NativeClassPtr, "RunWithoutJobSystem_00002189$BurstDirectCall");
				// Forces the native class's own static initialization, so the native static fields
				// hold their initialized values when Pointer or DeferredCompilation are read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
				// Fields are found by name rather than by token. A name that does not match the
				// native field leaves a handle the property getters cannot use.
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100674258);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100674259);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100674260);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100674261);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100674263);
			}

			/// <summary>
			/// Wraps an existing native object pointer without allocating anything.
			/// </summary>
			public BurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Handles for the job's two static delegate fields, one for the non-Burst path and one for
		/// the Burst path. They are used by the FunctionPtrField properties below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		/// <summary>
		/// Handles for the job's instance fields. Instance data of this struct is reached through
		/// the explicit-layout fields below, not through these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_settingReplacementLookup;

		private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___randomizedSpawnChainTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___prefabGuidTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___translationTypeHandle;

		/// <summary>
		/// Method info pointers for the job's lambda body, its chunk Execute variants,
		/// RunWithoutJobSystem and a static method. All are resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_RandomizedSpawnChain_byref_PrefabGUID_byref_Translation_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Occupies bytes 0 to 7, because the next field starts at offset 8.
		/// </summary>
		[FieldOffset(0)]
		public ChunkRemappingLookup<PrefabGUID> settingReplacementLookup;

		/// <summary>
		/// Occupies bytes 8 to 15, ending where the first handle slot at offset 16 begins.
		/// </summary>
		[FieldOffset(8)]
		public EntityTypeHandle __entityTypeHandle;

		/// <summary>
		/// The next field starts at 56, so this slot spans 40 bytes (56 - 16) in the native struct
		/// while only a nint is declared. The explicit offsets keep the following fields at their
		/// native positions regardless.
		/// </summary>
		[FieldOffset(16)]
		public nint __randomizedSpawnChainTypeHandle;

		/// <summary>
		/// Spans offsets 56 to 95, a 40-byte slot like the previous one, since the translation
		/// handle starts at 96.
		/// </summary>
		[FieldOffset(56)]
		public nint __prefabGuidTypeHandle;

		/// <summary>
		/// Last declared field, starting at offset 96. The struct's total native size is not stated
		/// here.
		/// </summary>
		[FieldOffset(96)]
		public nint __translationTypeHandle;

		/// <summary>
		/// Exposes the native static delegate field for the non-Burst run path as a managed
		/// delegate wrapper.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				// A zero pointer means the native field is unset and maps to null. Otherwise
				// Il2CppObjectPool supplies a managed wrapper for the native delegate object.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
			}
			set
			{
				// Stores the native pointer of the given delegate wrapper into the static field,
				// replacing whatever delegate was there for every later reader.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same getter and setter scheme as FunctionPtrFieldNoBurst, applied to the Burst run
		/// path's static field.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the job struct as a nested type of RandomizedSpawnChainSpawnSystem, so the
		/// system's static constructor has to have run before this lookup.
		/// </summary>
		static RandomizedSpawnChain_SpawnJob_Job()
		{
			Il2CppClassPointerStore<RandomizedSpawnChain_SpawnJob_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomizedSpawnChainSpawnSystem>.NativeClassPtr, "RandomizedSpawnChain_SpawnJob_Job");
			// Initializes the native class before its static delegate fields are located and later
			// read or written.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomizedSpawnChain_SpawnJob_Job>.NativeClassPtr);
			// Static and instance field handles are all looked up by name within the struct's
			// native class.
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedSpawnChain_SpawnJob_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedSpawnChain_SpawnJob_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_settingReplacementLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedSpawnChain_SpawnJob_Job>.NativeClassPtr, "settingReplacementLookup");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedSpawnChain_SpawnJob_Job>.NativeClassPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___randomizedSpawnChainTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedSpawnChain_SpawnJob_Job>.NativeClassPtr, "__randomizedSpawnChainTypeHandle");
			NativeFieldInfoPtr___prefabGuidTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedSpawnChain_SpawnJob_Job>.NativeClassPtr, "__prefabGuidTypeHandle");
			NativeFieldInfoPtr___translationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedSpawnChain_SpawnJob_Job>.NativeClassPtr, "__translationTypeHandle");
			// Method tokens for this job form a contiguous run, one per method, resolved against
			// this struct's class pointer.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_RandomizedSpawnChain_byref_PrefabGUID_byref_Translation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedSpawnChain_SpawnJob_Job>.NativeClassPtr, 100674249);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedSpawnChain_SpawnJob_Job>.NativeClassPtr, 100674250);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedSpawnChain_SpawnJob_Job>.NativeClassPtr, 100674251);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedSpawnChain_SpawnJob_Job>.NativeClassPtr, 100674252);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedSpawnChain_SpawnJob_Job>.NativeClassPtr, 100674253);
		}
	}

	/// <summary>
	/// Second job struct, mirroring a native layout that starts with a command buffer, followed by
	/// an entity handle, a child component handle and three component lookups.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct RandomizedSpawnChains_HandleSpawnedChild_Job
	{
		/// <summary>
		/// Delegate wrapper for this job's run path. It is resolved, like the first job's, under
		/// its own enclosing job struct.
		/// </summary>
		[ObfuscatedName("ProjectM.RandomizedSpawnChainSpawnSystem/RandomizedSpawnChains_HandleSpawnedChild_Job/RunWithoutJobSystem_0000218D$PostfixBurstDelegate")]
		public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Resolves the native pointer once before building arguments; the invoke call
				// resolves it again as the instance.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Needs the HandleSpawnedChild job struct's class pointer, since the nested type is
			/// searched inside it.
			/// </summary>
			static PostfixBurstDelegate()
			{
				// The nested type name here differs from the first job's, so each job binds to its
				// own native delegate type.
				Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomizedSpawnChains_HandleSpawnedChild_Job>.NativeClassPtr, "RunWithoutJobSystem_0000218D$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100674269);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100674270);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100674271);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100674272);
			}

			/// <summary>
			/// Wraps an existing native delegate object without allocating.
			/// </summary>
			public PostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Direct-call helper for this job's run path. Its members follow the same pattern as the
		/// first job's BurstDirectCall, but bind to this job's native type.
		/// </summary>
		[ObfuscatedName("ProjectM.RandomizedSpawnChainSpawnSystem/RandomizedSpawnChains_HandleSpawnedChild_Job/RunWithoutJobSystem_0000218D$BurstDirectCall")]
		public abstract class BurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the native static fields Pointer and DeferredCompilation of this
			/// nested type.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Copies the pointer-sized native static value into a local on every read.
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			/// <summary>
			/// Returns the raw pointer-sized value of the native static field DeferredCompilation.
			/// </summary>
			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			/// <summary>
			/// Invokes the native static GetFunctionPointer with no instance and no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158943, XrefRangeEnd = 158965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the IntPtr out of the boxed return value via the address that
				// il2cpp_object_unbox yields.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Forwards to the native static Constructor and rethrows any native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158965, XrefRangeEnd = 158975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards to the native static Initialize; errors come back through the exc out
			/// parameter.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs class initialization right after the nested type lookup, before the field
			/// handles below are looked up.
			/// </summary>
			static BurstDirectCall()
			{
				// Depends on RandomizedSpawnChains_HandleSpawnedChild_Job's class pointer already
				// being stored.
				Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomizedSpawnChains_HandleSpawnedChild_Job>.NativeClassPtr, "RunWithoutJobSystem_0000218D$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100674273);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100674274);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100674275);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100674276);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100674278);
			}

			/// <summary>
			/// Wraps an existing native object pointer.
			/// </summary>
			public BurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Static delegate field handles for this job's non-Burst and Burst run paths.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		/// <summary>
		/// Instance field handles for this job, looked up by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

		private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___childTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_DestroyTag_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_RandomizedSpawnChain_ComponentLookup;

		/// <summary>
		/// Method info pointers for this job's lambda body, chunk Execute variants and run helpers,
		/// resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_RandomizedSpawnChainChild_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Occupies bytes 0 to 31, since the entity handle starts at 32.
		/// </summary>
		[FieldOffset(0)]
		public EntityCommandBuffer commandBuffer;

		/// <summary>
		/// Spans offsets 32 to 39, ending where the child handle slot at 40 begins.
		/// </summary>
		[FieldOffset(32)]
		public EntityTypeHandle __entityTypeHandle;

		/// <summary>
		/// The next field is at 80, so this slot spans 40 bytes of native memory while only a nint
		/// is declared.
		/// </summary>
		[FieldOffset(40)]
		public nint __childTypeHandle;

		/// <summary>
		/// A 40-byte slot from 80 to 119, followed by the DestroyTag lookup at 120.
		/// </summary>
		[FieldOffset(80)]
		public nint __Stunlock_Core_PrefabGUID_ComponentLookup;

		/// <summary>
		/// A 40-byte slot from 120 to 159.
		/// </summary>
		[FieldOffset(120)]
		public nint __Unity_Entities_DestroyTag_ComponentLookup;

		/// <summary>
		/// Last declared field, starting at 160, with the same 40-byte spacing as the lookups
		/// before it.
		/// </summary>
		[FieldOffset(160)]
		public nint __ProjectM_RandomizedSpawnChain_ComponentLookup;

		/// <summary>
		/// Managed view of the native static delegate for the non-Burst path. Null when the native
		/// field holds zero.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				// A zero pointer yields null; any other value is wrapped via Il2CppObjectPool.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
			}
			set
			{
				// Writes the wrapper's native pointer into the static field, so the native side
				// sees the same delegate object.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same scheme as FunctionPtrFieldNoBurst, applied to the Burst path's static delegate
		/// field.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolved as a nested type of the system class, so it depends on the system's static
		/// constructor having set that pointer.
		/// </summary>
		static RandomizedSpawnChains_HandleSpawnedChild_Job()
		{
			Il2CppClassPointerStore<RandomizedSpawnChains_HandleSpawnedChild_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomizedSpawnChainSpawnSystem>.NativeClassPtr, "RandomizedSpawnChains_HandleSpawnedChild_Job");
			// Initializes the native class before any of its static fields are touched through the
			// properties above.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomizedSpawnChains_HandleSpawnedChild_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedSpawnChains_HandleSpawnedChild_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedSpawnChains_HandleSpawnedChild_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			// The command buffer, handle and lookup fields are located by name. Each string must
			// match the native field name exactly.
			NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedSpawnChains_HandleSpawnedChild_Job>.NativeClassPtr, "commandBuffer");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedSpawnChains_HandleSpawnedChild_Job>.NativeClassPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___childTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedSpawnChains_HandleSpawnedChild_Job>.NativeClassPtr, "__childTypeHandle");
			NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedSpawnChains_HandleSpawnedChild_Job>.NativeClassPtr, "__Stunlock_Core_PrefabGUID_ComponentLookup");
			NativeFieldInfoPtr___Unity_Entities_DestroyTag_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedSpawnChains_HandleSpawnedChild_Job>.NativeClassPtr, "__Unity_Entities_DestroyTag_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_RandomizedSpawnChain_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedSpawnChains_HandleSpawnedChild_Job>.NativeClassPtr, "__ProjectM_RandomizedSpawnChain_ComponentLookup");
			// Tokens for this job's methods, resolved against this struct's class pointer.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_RandomizedSpawnChainChild_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedSpawnChains_HandleSpawnedChild_Job>.NativeClassPtr, 100674264);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedSpawnChains_HandleSpawnedChild_Job>.NativeClassPtr, 100674265);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedSpawnChains_HandleSpawnedChild_Job>.NativeClassPtr, 100674266);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedSpawnChains_HandleSpawnedChild_Job>.NativeClassPtr, 100674267);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedSpawnChains_HandleSpawnedChild_Job>.NativeClassPtr, 100674268);
		}
	}

	/// <summary>
	/// Mirrors the system's native handle cache: one entity type handle followed by component type
	/// handles and component lookups in 40-byte slots.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Field info handles for each member of the handle cache, plus one method pointer for the
		/// native handle assignment routine.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_RandomizedSpawnChain_RW_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_RandomizedSpawnChainChild_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_DestroyTag_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_RandomizedSpawnChain_RO_ComponentLookup;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Bytes 0 to 7; the first component handle slot begins at 8.
		/// </summary>
		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		/// <summary>
		/// Spans 8 to 47, so 40 bytes, before the PrefabGUID handle at 48.
		/// </summary>
		[FieldOffset(8)]
		public nint __ProjectM_RandomizedSpawnChain_RW_ComponentTypeHandle;

		/// <summary>
		/// Spans 48 to 87.
		/// </summary>
		[FieldOffset(48)]
		public nint __Stunlock_Core_PrefabGUID_RO_ComponentTypeHandle;

		/// <summary>
		/// Spans 88 to 127.
		/// </summary>
		[FieldOffset(88)]
		public nint __Unity_Transforms_Translation_RO_ComponentTypeHandle;

		/// <summary>
		/// Spans 128 to 167; the component lookups start right after, at 168.
		/// </summary>
		[FieldOffset(128)]
		public nint __ProjectM_RandomizedSpawnChainChild_RO_ComponentTypeHandle;

		/// <summary>
		/// First lookup slot, 168 to 207.
		/// </summary>
		[FieldOffset(168)]
		public nint __Stunlock_Core_PrefabGUID_RO_ComponentLookup;

		/// <summary>
		/// Slot from 208 to 247.
		/// </summary>
		[FieldOffset(208)]
		public nint __Unity_Entities_DestroyTag_RO_ComponentLookup;

		/// <summary>
		/// Final declared slot, starting at 248.
		/// </summary>
		[FieldOffset(248)]
		public nint __ProjectM_RandomizedSpawnChain_RO_ComponentLookup;

		/// <summary>
		/// Looks up the nested TypeHandle class under the system class, then initializes it before
		/// resolving its fields.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomizedSpawnChainSpawnSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_RandomizedSpawnChain_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_RandomizedSpawnChain_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Core_PrefabGUID_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_RandomizedSpawnChainChild_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_RandomizedSpawnChainChild_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Core_PrefabGUID_RO_ComponentLookup");
			NativeFieldInfoPtr___Unity_Entities_DestroyTag_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_DestroyTag_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_RandomizedSpawnChain_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_RandomizedSpawnChain_RO_ComponentLookup");
			// The only method pointer cached for this struct is the one for the native handle
			// assignment that takes the system state by reference.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100674279);
		}
	}

	/// <summary>
	/// Field info handles for the system's two main queries, its handle cache and three additional
	/// queries. The properties below turn each into an address inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__MainQuery;

	private static readonly IntPtr NativeFieldInfoPtr__MainQuery2;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_192736786_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_192736786_1;

	private static readonly IntPtr NativeFieldInfoPtr___query_192736786_2;

	/// <summary>
	/// Method info pointers for the system's lifecycle overrides, its two job-execute helpers,
	/// query assignment, the constructor and two static methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomizedSpawnChain_SpawnJob_Execute_Private_Void_byref_ChunkRemappingLookup_1_PrefabGUID_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomizedSpawnChains_HandleSpawnedChild_Execute_Private_Void_byref_EntityCommandBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

	/// <summary>
	/// Reads and writes the native _MainQuery field in place. The getter returns a copy of the
	/// EntityQuery struct, so changes to that copy only reach the native object through the setter.
	/// </summary>
	public unsafe EntityQuery _MainQuery
	{
		get
		{
			// GetFieldAddress gives the byte address of the field inside the native object, which
			// is reinterpreted as an EntityQuery pointer and dereferenced.
			return *(EntityQuery*)GetFieldAddress(NativeFieldInfoPtr__MainQuery);
		}
		// Overwrites the native field's bytes with the given struct value.
		set
		{
			*(EntityQuery*)GetFieldAddress(NativeFieldInfoPtr__MainQuery) = value;
		}
	}

	/// <summary>
	/// Same by-value access as _MainQuery, applied to the second main query field.
	/// </summary>
	public unsafe EntityQuery _MainQuery2
	{
		get
		{
			return *(EntityQuery*)GetFieldAddress(NativeFieldInfoPtr__MainQuery2);
		}
		set
		{
			*(EntityQuery*)GetFieldAddress(NativeFieldInfoPtr__MainQuery2) = value;
		}
	}

	/// <summary>
	/// Returns the whole handle cache by value. Editing one handle requires reading the struct,
	/// changing it and assigning it back, or the native object keeps its old contents.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			// Copies all bytes of the native TypeHandle struct, laid out as the explicit offsets
			// above describe, into the returned value.
			return *(TypeHandle*)GetFieldAddress(NativeFieldInfoPtr___TypeHandle);
		}
		// Writes the entire struct back, replacing every handle in the native cache at once.
		set
		{
			*(TypeHandle*)GetFieldAddress(NativeFieldInfoPtr___TypeHandle) = value;
		}
	}

	/// <summary>
	/// By-value access to the first of three additional query fields, using the same address scheme
	/// as the main queries.
	/// </summary>
	public unsafe EntityQuery __query_192736786_0
	{
		get
		{
			return *(EntityQuery*)GetFieldAddress(NativeFieldInfoPtr___query_192736786_0);
		}
		set
		{
			*(EntityQuery*)GetFieldAddress(NativeFieldInfoPtr___query_192736786_0) = value;
		}
	}

	/// <summary>
	/// Second additional query field, read and written as a whole EntityQuery struct.
	/// </summary>
	public unsafe EntityQuery __query_192736786_1
	{
		get
		{
			return *(EntityQuery*)GetFieldAddress(NativeFieldInfoPtr___query_192736786_1);
		}
		set
		{
			*(EntityQuery*)GetFieldAddress(NativeFieldInfoPtr___query_192736786_1) = value;
		}
	}

	/// <summary>
	/// Third additional query field, with the same copy-in and copy-out semantics.
	/// </summary>
	public unsafe EntityQuery __query_192736786_2
	{
		get
		{
			return *(EntityQuery*)GetFieldAddress(NativeFieldInfoPtr___query_192736786_2);
		}
		set
		{
			*(EntityQuery*)GetFieldAddress(NativeFieldInfoPtr___query_192736786_2) = value;
		}
	}

	/// <summary>
	/// Computes where an instance field lives in native memory. All instance field properties of
	/// this class depend on it.
	/// </summary>
	private unsafe byte* GetFieldAddress(IntPtr fieldInfo)
	{
		// Adds the field's byte offset, as reported by the runtime, to the native object's
		// address. For example, an object at address A with a field offset of 16 yields A + 16.
		return (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Calls the native OnCreate through virtual dispatch, so an override in a native subclass runs
	/// instead of this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159075, XrefRangeEnd = 159090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class. A null argument array is passed because OnCreate takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Rethrows any native exception raised during OnCreate as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnUpdate through virtual dispatch, with the same flow as OnCreate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159090, XrefRangeEnd = 159118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Resolves the override for the object's runtime class before invoking it, with no
		// arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnCreateForCompiler through virtual dispatch, the same way as OnCreate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159182, XrefRangeEnd = 159209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native system object, then runs its native constructor. The allocation in the
	/// chained call has to happen first, because the constructor invocation needs the object
	/// pointer.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RandomizedSpawnChainSpawnSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomizedSpawnChainSpawnSystem>.NativeClassPtr))
	{
		// il2cpp_object_new in the chained this(IntPtr) call has already allocated the native
		// object and bound it to this wrapper.
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Runs the native parameterless constructor on the freshly allocated object; any exception
		// it throws is rethrown below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to a native static method with no arguments and no instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159209, XrefRangeEnd = 159212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_PDM_0()
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Passing IntPtr.Zero as the instance marks the call as static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Second native static method, forwarded in the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159212, XrefRangeEnd = 159215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_PDM_1()
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the class is first used and sets the class pointer that every nested type's
	/// static constructor looks up its own class under.
	/// </summary>
	static RandomizedSpawnChainSpawnSystem()
	{
		// Finds the native class by assembly file, namespace and class name.
		Il2CppClassPointerStore<RandomizedSpawnChainSpawnSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "RandomizedSpawnChainSpawnSystem");
		// Runs the native class's static initialization before its fields and methods are resolved
		// and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomizedSpawnChainSpawnSystem>.NativeClassPtr);
		// Instance field handles are looked up by name. GetFieldAddress later turns each into an
		// offset within a specific object.
		NativeFieldInfoPtr__MainQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedSpawnChainSpawnSystem>.NativeClassPtr, "_MainQuery");
		NativeFieldInfoPtr__MainQuery2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedSpawnChainSpawnSystem>.NativeClassPtr, "_MainQuery2");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedSpawnChainSpawnSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_192736786_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedSpawnChainSpawnSystem>.NativeClassPtr, "__query_192736786_0");
		NativeFieldInfoPtr___query_192736786_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedSpawnChainSpawnSystem>.NativeClassPtr, "__query_192736786_1");
		NativeFieldInfoPtr___query_192736786_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedSpawnChainSpawnSystem>.NativeClassPtr, "__query_192736786_2");
		// Method pointers are resolved by token for each entry point this class forwards to.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedSpawnChainSpawnSystem>.NativeClassPtr, 100674240);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedSpawnChainSpawnSystem>.NativeClassPtr, 100674241);
		NativeMethodInfoPtr_RandomizedSpawnChain_SpawnJob_Execute_Private_Void_byref_ChunkRemappingLookup_1_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedSpawnChainSpawnSystem>.NativeClassPtr, 100674242);
		NativeMethodInfoPtr_RandomizedSpawnChains_HandleSpawnedChild_Execute_Private_Void_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedSpawnChainSpawnSystem>.NativeClassPtr, 100674243);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedSpawnChainSpawnSystem>.NativeClassPtr, 100674244);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedSpawnChainSpawnSystem>.NativeClassPtr, 100674245);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedSpawnChainSpawnSystem>.NativeClassPtr, 100674246);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedSpawnChainSpawnSystem>.NativeClassPtr, 100674247);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedSpawnChainSpawnSystem>.NativeClassPtr, 100674248);
	}

	/// <summary>
	/// Wraps an existing native object pointer. The public parameterless constructor chains through
	/// this one after allocating.
	/// </summary>
	public RandomizedSpawnChainSpawnSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
