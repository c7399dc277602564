/*
 * Gives managed code access to a native ECS system class, its job types and its handle struct, all
 * of which live as native classes inside the IL2CPP runtime. Each static constructor looks up its
 * native class, then caches pointers to that class's fields (by name) and methods (by metadata
 * token). Properties read and write native memory at the field offsets the runtime reports.
 * Methods pass their arguments to il2cpp_runtime_invoke and turn any native exception into a
 * managed one. Nested types find their class inside the outer system's native class, so the outer
 * class pointer must be resolved before they are used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Terrain;
using Stunlock.Core;
using Unity.Burst;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Jobs;
using Unity.Mathematics;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM;

/// <summary>
/// Each instance wraps one native object pointer. The properties read and write that object's
/// memory directly, and the lifecycle overrides forward to the native virtual methods.
/// </summary>
public class TakeDamageInSunSystem : SystemBase
{
	/// <summary>
	/// Unlike the two job wrappers below, this is a plain struct. Its job state is stored inline at
	/// fixed byte offsets rather than reached through a native object pointer, so the offsets
	/// decide where each field sits in memory.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TakeDamageInSunSystem_2B42814F_LambdaJob_0_Job
	{
		/// <summary>
		/// Proxy for a native delegate type nested under the chunk job. It is looked up by the name
		/// given here, and only EndInvoke is wrapped as a callable member.
		/// </summary>
		[ObfuscatedName("ProjectM.TakeDamageInSunSystem/TakeDamageInSunSystem_2B42814F_LambdaJob_0_Job/RunWithoutJobSystem_0000015B$PostfixBurstDelegate")]
		public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Starts as IntPtr.Zero and is filled once by the static constructor, like the other
			/// method-info pointers below.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// The returned pointer is discarded. The call is kept only for its not-null check
				// on this proxy, which runs before any native work starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object, if any. It stays zero when the call
				// completes normally.
				System.IntPtr obj = default(System.IntPtr);
				// A one-slot argument block on the stack. The plain Il2CppObjectBaseToPtr
				// conversion is used, so result is not checked for null the way this is.
				System.IntPtr* args = stackalloc System.IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(result);
				// Runs the cached EndInvoke method on this delegate's native object with the
				// single argument; there is no return value to unbox.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
				// Converts a non-zero native exception pointer into a thrown managed exception, so
				// failures do not pass silently.
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Resolves the nested native type by name under the job struct's class, then resolves
			/// four methods by token. Unlike the other static constructors here, it does not call
			/// il2cpp_runtime_class_init.
			/// </summary>
			static PostfixBurstDelegate()
			{
				// Reads the job struct's class pointer, so that pointer must already be resolved
				// or the nested lookup has no parent to search.
				Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TakeDamageInSunSystem_2B42814F_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_0000015B$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100663846);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100663847);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100663848);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100663849);
			}

			/// <summary>
			/// Wraps an existing native delegate object; no new native object is allocated.
			/// </summary>
			public PostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Static-only access to a native helper that holds a function pointer and a compilation
		/// flag for running the chunk job directly. Every member goes through static fields or
		/// static methods with a zero instance pointer.
		/// </summary>
		[ObfuscatedName("ProjectM.TakeDamageInSunSystem/TakeDamageInSunSystem_2B42814F_LambdaJob_0_Job/RunWithoutJobSystem_0000015B$BurstDirectCall")]
		public abstract class BurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Field-info pointers for the helper's two static fields; the Pointer and
			/// DeferredCompilation getters use them.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			public static unsafe IntPtr Pointer
			{
				get
				{
					System.IntPtr obj = default(System.IntPtr);
					// Copies the static field's pointer-sized value into the local. If the native
					// field was never set, this returns IntPtr.Zero.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &obj);
					return obj;
				}
			}

			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					System.IntPtr obj = default(System.IntPtr);
					// Same static-field read as Pointer, for the second native field.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &obj);
					return obj;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1966889, XrefRangeEnd = 1966911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				System.IntPtr obj = default(System.IntPtr);
				// The instance argument is IntPtr.Zero and there is no argument block, because the
				// native method is static and takes no parameters.
				System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// il2cpp_object_unbox yields the address of the boxed payload; dereferencing it as
				// IntPtr gives the raw function pointer.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1966911, XrefRangeEnd = 1966921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				System.IntPtr obj = default(System.IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Initialize()
			{
				System.IntPtr obj = default(System.IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Forces the native class's static initialisation before resolving anything, so the
			/// static fields that Pointer and DeferredCompilation read are set up first. It then
			/// resolves two fields by name and five methods by token.
			/// </summary>
			static BurstDirectCall()
			{
				Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TakeDamageInSunSystem_2B42814F_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_0000015B$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663850);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663851);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663852);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663853);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100663855);
			}

			/// <summary>
			/// Wraps an existing native pointer; the class is abstract, so this constructor is
			/// reached only through derived proxies.
			/// </summary>
			public BurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Field-info pointers for the job's two static delegate fields. FunctionPtrFieldNoBurst
		/// and FunctionPtrFieldBurst read and write them.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly System.IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		/// <summary>
		/// Field-info pointers for the instance fields. The inline struct fields below are read
		/// directly at their explicit offsets, so these pointers are not used for those reads.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_prefabLookup;

		private static readonly System.IntPtr NativeFieldInfoPtr_deltaTime;

		private static readonly System.IntPtr NativeFieldInfoPtr_sunDamageDisabled;

		private static readonly System.IntPtr NativeFieldInfoPtr_entityManager;

		private static readonly System.IntPtr NativeFieldInfoPtr_terrainChunkLookup;

		private static readonly System.IntPtr NativeFieldInfoPtr_buffSpawner;

		private static readonly System.IntPtr NativeFieldInfoPtr___entityTypeHandle;

		private static readonly System.IntPtr NativeFieldInfoPtr___takeDamageTypeHandle;

		private static readonly System.IntPtr NativeFieldInfoPtr___debuffStateTypeHandle;

		private static readonly System.IntPtr NativeFieldInfoPtr___translationTypeHandle;

		private static readonly System.IntPtr NativeFieldInfoPtr___rotationTypeHandle;

		private static readonly System.IntPtr NativeFieldInfoPtr___buffableFlagStateTypeHandle;

		/// <summary>
		/// Method pointers for the per-entity body, the chunk Execute entry points, the
		/// job-system-free runner, and a static method; no wrappers call these here.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_TakeDamageInSun_byref_TakeDamageInSunDebuffState_byref_Translation_byref_Rotation_byref_BuffableFlagState_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// prefabLookup starts at byte 0, and deltaTime starts at byte 64, so this map takes up to
		/// 64 bytes.
		/// </summary>
		[FieldOffset(0)]
		public PrefabLookupMap prefabLookup;

		/// <summary>
		/// A 4-byte float at 64–67, directly followed by the flag at 68.
		/// </summary>
		[FieldOffset(64)]
		public float deltaTime;

		/// <summary>
		/// One byte at 68. The next field starts at 72, which leaves bytes 69–71 as padding.
		/// </summary>
		[FieldOffset(68)]
		public bool sunDamageDisabled;

		/// <summary>
		/// EntityManager occupies bytes 72–87, because terrainChunkLookup starts at 88.
		/// </summary>
		[FieldOffset(72)]
		public EntityManager entityManager;

		/// <summary>
		/// Spans bytes 88–119, 32 bytes, up to buffSpawner at 120.
		/// </summary>
		[FieldOffset(88)]
		public TerrainChunkLookup terrainChunkLookup;

		/// <summary>
		/// The buff spawner spans bytes 120–263, 144 bytes, before the type handles begin at 264.
		/// </summary>
		[FieldOffset(120)]
		public BuffUtility.BuffSpawner buffSpawner;

		/// <summary>
		/// 8 bytes at 264–271. The five component handle slots then follow at 40-byte steps: 272,
		/// 312, 352, 392, 432.
		/// </summary>
		[FieldOffset(264)]
		public EntityTypeHandle __entityTypeHandle;

		/// <summary>
		/// Declared as IntPtr, but the next slot begins 40 bytes later at 312. Moving any offset
		/// here shifts where every later field is read.
		/// </summary>
		[FieldOffset(272)]
		public IntPtr __takeDamageTypeHandle;

		[FieldOffset(312)]
		public IntPtr __debuffStateTypeHandle;

		[FieldOffset(352)]
		public IntPtr __translationTypeHandle;

		[FieldOffset(392)]
		public IntPtr __rotationTypeHandle;

		[FieldOffset(432)]
		public IntPtr __buffableFlagStateTypeHandle;

		/// <summary>
		/// Reads the native static field on every access, with no caching. A zero pointer is
		/// returned as null; otherwise the proxy comes from Il2CppObjectPool.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				System.IntPtr obj = default(System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &obj);
				System.IntPtr obj2 = obj;
				// Il2CppObjectPool returns a proxy for an existing native pointer, so repeated
				// reads of the same field give a proxy for the same native delegate.
				return (!(obj2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(obj2) : null;
			}
			set
			{
				// Stores the native pointer behind value into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as FunctionPtrFieldNoBurst, but bound to the separate Burst
		/// field pointer.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				System.IntPtr obj = default(System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &obj);
				System.IntPtr obj2 = obj;
				return (!(obj2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(obj2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Looks up this struct's native class under the outer system's class and runs its class
		/// initialisation. It then resolves 14 fields by name and 5 methods by token.
		/// </summary>
		static TakeDamageInSunSystem_2B42814F_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<TakeDamageInSunSystem_2B42814F_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TakeDamageInSunSystem>.NativeClassPtr, "TakeDamageInSunSystem_2B42814F_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TakeDamageInSunSystem_2B42814F_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunSystem_2B42814F_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunSystem_2B42814F_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_prefabLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunSystem_2B42814F_LambdaJob_0_Job>.NativeClassPtr, "prefabLookup");
			NativeFieldInfoPtr_deltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunSystem_2B42814F_LambdaJob_0_Job>.NativeClassPtr, "deltaTime");
			NativeFieldInfoPtr_sunDamageDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunSystem_2B42814F_LambdaJob_0_Job>.NativeClassPtr, "sunDamageDisabled");
			NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunSystem_2B42814F_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
			NativeFieldInfoPtr_terrainChunkLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunSystem_2B42814F_LambdaJob_0_Job>.NativeClassPtr, "terrainChunkLookup");
			NativeFieldInfoPtr_buffSpawner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunSystem_2B42814F_LambdaJob_0_Job>.NativeClassPtr, "buffSpawner");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunSystem_2B42814F_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___takeDamageTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunSystem_2B42814F_LambdaJob_0_Job>.NativeClassPtr, "__takeDamageTypeHandle");
			NativeFieldInfoPtr___debuffStateTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunSystem_2B42814F_LambdaJob_0_Job>.NativeClassPtr, "__debuffStateTypeHandle");
			NativeFieldInfoPtr___translationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunSystem_2B42814F_LambdaJob_0_Job>.NativeClassPtr, "__translationTypeHandle");
			NativeFieldInfoPtr___rotationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunSystem_2B42814F_LambdaJob_0_Job>.NativeClassPtr, "__rotationTypeHandle");
			NativeFieldInfoPtr___buffableFlagStateTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunSystem_2B42814F_LambdaJob_0_Job>.NativeClassPtr, "__buffableFlagStateTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_TakeDamageInSun_byref_TakeDamageInSunDebuffState_byref_Translation_byref_Rotation_byref_BuffableFlagState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunSystem_2B42814F_LambdaJob_0_Job>.NativeClassPtr, 100663841);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunSystem_2B42814F_LambdaJob_0_Job>.NativeClassPtr, 100663842);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunSystem_2B42814F_LambdaJob_0_Job>.NativeClassPtr, 100663843);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunSystem_2B42814F_LambdaJob_0_Job>.NativeClassPtr, 100663844);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunSystem_2B42814F_LambdaJob_0_Job>.NativeClassPtr, 100663845);
		}
	}

	/// <summary>
	/// Proxy for a boxed native job value that captures the system, a prefab map, a frame delta, a
	/// disable flag and a Sun value. From the signature of its method pointer, its per-entity body
	/// takes an Entity plus TakeDamageInSun, Translation, Rotation and BuffableFlagState by
	/// reference.
	/// </summary>
	public sealed class TakeDamageInSunSystem_2B42814F_LambdaJob_1_Job : Il2CppSystem.ValueType
	{
		private static readonly System.IntPtr NativeFieldInfoPtr___this;

		private static readonly System.IntPtr NativeFieldInfoPtr_prefabLookup;

		private static readonly System.IntPtr NativeFieldInfoPtr_deltaTime;

		private static readonly System.IntPtr NativeFieldInfoPtr_sunDamageDisabled;

		private static readonly System.IntPtr NativeFieldInfoPtr_sun;

		private static readonly System.IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_TakeDamageInSun_byref_Translation_byref_Rotation_byref_BuffableFlagState_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0;

		/// <summary>
		/// Reference to the owning system stored inside the job. Reads return null for a zero
		/// pointer, otherwise a pooled proxy.
		/// </summary>
		public unsafe TakeDamageInSunSystem __this
		{
			get
			{
				// Each access adds the field offset, looked up at run time, to the object's base
				// address, so no byte offsets are fixed in this class.
				System.IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
				return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<TakeDamageInSunSystem>(obj) : null;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector records the new
				// reference; a raw pointer write would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter returns a copy of the native struct. Changing the copy has no effect until it
		/// is written back through the setter.
		/// </summary>
		public unsafe PrefabLookupMap prefabLookup
		{
			get
			{
				return *(PrefabLookupMap*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabLookup));
			}
			set
			{
				*(PrefabLookupMap*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabLookup)) = value;
			}
		}

		public unsafe float deltaTime
		{
			get
			{
				// Reads the 4-byte float stored at the runtime-reported offset.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deltaTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deltaTime)) = value;
			}
		}

		/// <summary>
		/// The getter reads the native byte as a C# bool.
		/// </summary>
		public unsafe bool sunDamageDisabled
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sunDamageDisabled));
			}
			set
			{
				*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sunDamageDisabled)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Copies the whole Sun value in or out by value, like prefabLookup.
		/// </summary>
		public unsafe Sun sun
		{
			get
			{
				return *(Sun*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sun));
			}
			set
			{
				*(Sun*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sun)) = value;
			}
		}

		/// <summary>
		/// Resolves five fields by name and two methods by token, one of which is the
		/// structural-change runner taking an EntityQuery.
		/// </summary>
		static TakeDamageInSunSystem_2B42814F_LambdaJob_1_Job()
		{
			Il2CppClassPointerStore<TakeDamageInSunSystem_2B42814F_LambdaJob_1_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TakeDamageInSunSystem>.NativeClassPtr, "TakeDamageInSunSystem_2B42814F_LambdaJob_1_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TakeDamageInSunSystem_2B42814F_LambdaJob_1_Job>.NativeClassPtr);
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunSystem_2B42814F_LambdaJob_1_Job>.NativeClassPtr, "__this");
			NativeFieldInfoPtr_prefabLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunSystem_2B42814F_LambdaJob_1_Job>.NativeClassPtr, "prefabLookup");
			NativeFieldInfoPtr_deltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunSystem_2B42814F_LambdaJob_1_Job>.NativeClassPtr, "deltaTime");
			NativeFieldInfoPtr_sunDamageDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunSystem_2B42814F_LambdaJob_1_Job>.NativeClassPtr, "sunDamageDisabled");
			NativeFieldInfoPtr_sun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunSystem_2B42814F_LambdaJob_1_Job>.NativeClassPtr, "sun");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_TakeDamageInSun_byref_Translation_byref_Rotation_byref_BuffableFlagState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunSystem_2B42814F_LambdaJob_1_Job>.NativeClassPtr, 100663856);
			NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunSystem_2B42814F_LambdaJob_1_Job>.NativeClassPtr, 100663857);
		}

		/// <summary>
		/// Wraps an existing native boxed value.
		/// </summary>
		public TakeDamageInSunSystem_2B42814F_LambdaJob_1_Job(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of this class and wraps it. Its fields hold whatever the
		/// native allocation provides until the setters run.
		/// </summary>
		public TakeDamageInSunSystem_2B42814F_LambdaJob_1_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TakeDamageInSunSystem_2B42814F_LambdaJob_1_Job>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Proxy for a second boxed native job value that captures the system, an isServer flag, a
	/// prefab map and a double-precision time. From its method pointer's signature, its per-entity
	/// body takes an Entity plus SunDamageDebuff, Buff, Translation and Rotation by reference.
	/// </summary>
	public sealed class TakeDamageInSunSystem_2B42814F_LambdaJob_2_Job : Il2CppSystem.ValueType
	{
		private static readonly System.IntPtr NativeFieldInfoPtr___this;

		private static readonly System.IntPtr NativeFieldInfoPtr_isServer;

		private static readonly System.IntPtr NativeFieldInfoPtr_prefabLookup;

		private static readonly System.IntPtr NativeFieldInfoPtr_time;

		private static readonly System.IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_SunDamageDebuff_byref_Buff_byref_Translation_byref_Rotation_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0;

		/// <summary>
		/// Same write-barrier and pooled-proxy pattern as the other job's __this.
		/// </summary>
		public unsafe TakeDamageInSunSystem __this
		{
			get
			{
				System.IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
				return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<TakeDamageInSunSystem>(obj) : null;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored as one native byte; the setter writes exactly 1 or 0.
		/// </summary>
		public unsafe bool isServer
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isServer));
			}
			set
			{
				*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isServer)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe PrefabLookupMap prefabLookup
		{
			get
			{
				return *(PrefabLookupMap*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabLookup));
			}
			set
			{
				*(PrefabLookupMap*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabLookup)) = value;
			}
		}

		/// <summary>
		/// An 8-byte double read at the runtime offset. It is a different type from the float
		/// deltaTime the other jobs hold.
		/// </summary>
		public unsafe double time
		{
			get
			{
				return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			}
			set
			{
				*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
			}
		}

		/// <summary>
		/// Resolves four fields by name and two methods by token under the outer system's native
		/// class.
		/// </summary>
		static TakeDamageInSunSystem_2B42814F_LambdaJob_2_Job()
		{
			Il2CppClassPointerStore<TakeDamageInSunSystem_2B42814F_LambdaJob_2_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TakeDamageInSunSystem>.NativeClassPtr, "TakeDamageInSunSystem_2B42814F_LambdaJob_2_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TakeDamageInSunSystem_2B42814F_LambdaJob_2_Job>.NativeClassPtr);
			NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunSystem_2B42814F_LambdaJob_2_Job>.NativeClassPtr, "__this");
			NativeFieldInfoPtr_isServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunSystem_2B42814F_LambdaJob_2_Job>.NativeClassPtr, "isServer");
			NativeFieldInfoPtr_prefabLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunSystem_2B42814F_LambdaJob_2_Job>.NativeClassPtr, "prefabLookup");
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunSystem_2B42814F_LambdaJob_2_Job>.NativeClassPtr, "time");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_SunDamageDebuff_byref_Buff_byref_Translation_byref_Rotation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunSystem_2B42814F_LambdaJob_2_Job>.NativeClassPtr, 100663858);
			NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunSystem_2B42814F_LambdaJob_2_Job>.NativeClassPtr, 100663859);
		}

		/// <summary>
		/// Wraps an existing native boxed value.
		/// </summary>
		public TakeDamageInSunSystem_2B42814F_LambdaJob_2_Job(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance before wrapping it, like the other job proxy.
		/// </summary>
		public TakeDamageInSunSystem_2B42814F_LambdaJob_2_Job()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TakeDamageInSunSystem_2B42814F_LambdaJob_2_Job>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Inline handle block. The entity handle sits at 0–7, then seven component handle slots follow
	/// at 40-byte steps from 8 to 248. The last slot ends at byte 256, so the struct is at least
	/// 256 bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly System.IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly System.IntPtr NativeFieldInfoPtr___ProjectM_TakeDamageInSun_RW_ComponentTypeHandle;

		private static readonly System.IntPtr NativeFieldInfoPtr___ProjectM_TakeDamageInSunDebuffState_RO_ComponentTypeHandle;

		private static readonly System.IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle;

		private static readonly System.IntPtr NativeFieldInfoPtr___Unity_Transforms_Rotation_RO_ComponentTypeHandle;

		private static readonly System.IntPtr NativeFieldInfoPtr___ProjectM_BuffableFlagState_RO_ComponentTypeHandle;

		private static readonly System.IntPtr NativeFieldInfoPtr___ProjectM_SunDamageDebuff_RW_ComponentTypeHandle;

		private static readonly System.IntPtr NativeFieldInfoPtr___ProjectM_Buff_RW_ComponentTypeHandle;

		/// <summary>
		/// Pointer to the native method that fills these handles from a SystemState passed by
		/// reference. Nothing here calls it.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		/// <summary>
		/// Read-write handle slot; the next slot starts 40 bytes later at 48.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr __ProjectM_TakeDamageInSun_RW_ComponentTypeHandle;

		[FieldOffset(48)]
		public IntPtr __ProjectM_TakeDamageInSunDebuffState_RO_ComponentTypeHandle;

		[FieldOffset(88)]
		public IntPtr __Unity_Transforms_Translation_RO_ComponentTypeHandle;

		[FieldOffset(128)]
		public IntPtr __Unity_Transforms_Rotation_RO_ComponentTypeHandle;

		[FieldOffset(168)]
		public IntPtr __ProjectM_BuffableFlagState_RO_ComponentTypeHandle;

		/// <summary>
		/// The two read-write slots at 208 and 248 are the ones the second job's component types
		/// (SunDamageDebuff and Buff) use.
		/// </summary>
		[FieldOffset(208)]
		public IntPtr __ProjectM_SunDamageDebuff_RW_ComponentTypeHandle;

		[FieldOffset(248)]
		public IntPtr __ProjectM_Buff_RW_ComponentTypeHandle;

		/// <summary>
		/// Resolves eight fields by name and one method by token, under the outer system's class.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TakeDamageInSunSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_TakeDamageInSun_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_TakeDamageInSun_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_TakeDamageInSunDebuffState_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_TakeDamageInSunDebuffState_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_Rotation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Rotation_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_BuffableFlagState_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_BuffableFlagState_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_SunDamageDebuff_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_SunDamageDebuff_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Buff_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Buff_RW_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663860);
		}
	}

	/// <summary>
	/// Field-info pointers for the system's instance fields. Several properties below combine them
	/// with the runtime field offset.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__PrefabCollectionSystem;

	private static readonly System.IntPtr NativeFieldInfoPtr__ServerBalanceSettings;

	private static readonly System.IntPtr NativeFieldInfoPtr__BuffSpawnerSystemData;

	private static readonly System.IntPtr NativeFieldInfoPtr___TypeHandle;

	/// <summary>
	/// Five query slots, numbered 0 to 4, each with its own property below.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr___query_1202092160_0;

	private static readonly System.IntPtr NativeFieldInfoPtr___query_1202092160_1;

	private static readonly System.IntPtr NativeFieldInfoPtr___query_1202092160_2;

	private static readonly System.IntPtr NativeFieldInfoPtr___query_1202092160_3;

	private static readonly System.IntPtr NativeFieldInfoPtr___query_1202092160_4;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	/// <summary>
	/// Pointer to a static native method that returns a bool from an EntityManager, two flags, an
	/// Entity, a float and a TakeDamageInSun by reference. It has no wrapper here.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_TakeSunDamage_Private_Static_Boolean_EntityManager_Boolean_Boolean_Entity_Single_byref_TakeDamageInSun_0;

	/// <summary>
	/// Per-job execute method pointers. Their parameter lists match the captured fields of each job
	/// type above.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_TakeDamageInSunSystem_2B42814F_LambdaJob_0_Execute_Private_Void_byref_PrefabLookupMap_byref_Single_byref_Boolean_byref_EntityManager_byref_TerrainChunkLookup_byref_BuffSpawner_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_TakeDamageInSunSystem_2B42814F_LambdaJob_1_Execute_Private_Void_byref_PrefabLookupMap_byref_Single_byref_Boolean_byref_Sun_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_TakeDamageInSunSystem_2B42814F_LambdaJob_2_Execute_Private_Void_byref_Boolean_byref_PrefabLookupMap_byref_Double_0;

	private static readonly System.IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	/// <summary>
	/// Reference to another native system. Reads give null for a zero pointer, and writes go
	/// through the GC write barrier.
	/// </summary>
	public unsafe PrefabCollectionSystem _PrefabCollectionSystem
	{
		get
		{
			System.IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<PrefabCollectionSystem>(intPtr) : null;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Copies the buff-spawner data struct by value; write the whole value back through the setter
	/// to change it.
	/// </summary>
	public unsafe BuffUtility.BuffSpawnerSystemData _BuffSpawnerSystemData
	{
		get
		{
			return *(BuffUtility.BuffSpawnerSystemData*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffSpawnerSystemData));
		}
		set
		{
			*(BuffUtility.BuffSpawnerSystemData*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffSpawnerSystemData)) = value;
		}
	}

	/// <summary>
	/// Reading copies the whole handle block, at least 256 bytes. Updating one handle means
	/// reading, changing the copy, then assigning it back.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			return *(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		set
		{
			*(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// EntityQuery is copied by value in both directions.
	/// </summary>
	public unsafe EntityQuery __query_1202092160_0
	{
		get
		{
			return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1202092160_0));
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1202092160_0)) = value;
		}
	}

	public unsafe EntityQuery __query_1202092160_1
	{
		get
		{
			return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1202092160_1));
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1202092160_1)) = value;
		}
	}

	public unsafe EntityQuery __query_1202092160_2
	{
		get
		{
			return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1202092160_2));
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1202092160_2)) = value;
		}
	}

	public unsafe EntityQuery __query_1202092160_3
	{
		get
		{
			return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1202092160_3));
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1202092160_3)) = value;
		}
	}

	public unsafe EntityQuery __query_1202092160_4
	{
		get
		{
			return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1202092160_4));
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1202092160_4)) = value;
		}
	}

	/// <summary>
	/// Looks up the native override that matches this object's actual class, so a native subclass's
	/// OnCreate runs rather than this class's base entry.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1967167, XrefRangeEnd = 1967184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr obj = default(System.IntPtr);
		// Runs the resolved OnCreate on this object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Same virtual lookup and invoke pattern as OnCreate, for teardown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1967184, XrefRangeEnd = 1967188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr obj = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// The per-frame entry point. It is resolved virtually on the native object and invoked with no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1967188, XrefRangeEnd = 1967235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr obj = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Resolved virtually like the other lifecycle methods, then invoked without arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1967350, XrefRangeEnd = 1967365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr obj = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, then runs the
	/// native constructor on it. The object therefore exists and is wrapped before its own
	/// constructor runs.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TakeDamageInSunSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TakeDamageInSunSystem>.NativeClassPtr))
	{
		System.IntPtr obj = default(System.IntPtr);
		// Runs the native instance constructor directly from the cached pointer, without a virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1967365, XrefRangeEnd = 1967368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_PDM_0()
	{
		System.IntPtr obj = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Resolves this class from the named image and namespace and runs its class initialisation. It
	/// then resolves nine fields by name and eleven methods by token. The nested types use the
	/// class pointer set here as their parent for lookup.
	/// </summary>
	static TakeDamageInSunSystem()
	{
		// Every nested type's lookup depends on this pointer, so the lookup by image, namespace
		// and name must succeed first.
		Il2CppClassPointerStore<TakeDamageInSunSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Misc.Systems.dll", "ProjectM", "TakeDamageInSunSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TakeDamageInSunSystem>.NativeClassPtr);
		NativeFieldInfoPtr__PrefabCollectionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunSystem>.NativeClassPtr, "_PrefabCollectionSystem");
		NativeFieldInfoPtr__ServerBalanceSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunSystem>.NativeClassPtr, "_ServerBalanceSettings");
		NativeFieldInfoPtr__BuffSpawnerSystemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunSystem>.NativeClassPtr, "_BuffSpawnerSystemData");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1202092160_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunSystem>.NativeClassPtr, "__query_1202092160_0");
		NativeFieldInfoPtr___query_1202092160_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunSystem>.NativeClassPtr, "__query_1202092160_1");
		NativeFieldInfoPtr___query_1202092160_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunSystem>.NativeClassPtr, "__query_1202092160_2");
		NativeFieldInfoPtr___query_1202092160_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunSystem>.NativeClassPtr, "__query_1202092160_3");
		NativeFieldInfoPtr___query_1202092160_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInSunSystem>.NativeClassPtr, "__query_1202092160_4");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunSystem>.NativeClassPtr, 100663830);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunSystem>.NativeClassPtr, 100663831);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunSystem>.NativeClassPtr, 100663832);
		NativeMethodInfoPtr_TakeSunDamage_Private_Static_Boolean_EntityManager_Boolean_Boolean_Entity_Single_byref_TakeDamageInSun_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunSystem>.NativeClassPtr, 100663833);
		NativeMethodInfoPtr_TakeDamageInSunSystem_2B42814F_LambdaJob_0_Execute_Private_Void_byref_PrefabLookupMap_byref_Single_byref_Boolean_byref_EntityManager_byref_TerrainChunkLookup_byref_BuffSpawner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunSystem>.NativeClassPtr, 100663834);
		NativeMethodInfoPtr_TakeDamageInSunSystem_2B42814F_LambdaJob_1_Execute_Private_Void_byref_PrefabLookupMap_byref_Single_byref_Boolean_byref_Sun_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunSystem>.NativeClassPtr, 100663835);
		NativeMethodInfoPtr_TakeDamageInSunSystem_2B42814F_LambdaJob_2_Execute_Private_Void_byref_Boolean_byref_PrefabLookupMap_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunSystem>.NativeClassPtr, 100663836);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunSystem>.NativeClassPtr, 100663837);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunSystem>.NativeClassPtr, 100663838);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunSystem>.NativeClassPtr, 100663839);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInSunSystem>.NativeClassPtr, 100663840);
	}

	/// <summary>
	/// Wraps an existing native system object without allocating or constructing anything.
	/// </summary>
	public TakeDamageInSunSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
