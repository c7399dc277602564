/*
 * Binds a native ECS system class to managed code, so managed callers can create it, reach its
 * fields and run its methods through the IL2CPP runtime. Each type here has a static constructor
 * that runs once. It first resolves its own native class pointer, nested types starting from the
 * outer system's pointer, and then stores field and method handles that the accessors and wrappers
 * reuse on every call. Instance fields are read and written at their native byte offsets, and
 * static fields go through the runtime's static field API. Each method wrapper passes an exception
 * slot to `il2cpp_runtime_invoke` and rethrows as a managed exception afterwards. The two job
 * structs and `TypeHandle` mirror native struct layouts byte for byte, holding a network-id
 * lookup, an entity manager and component type handles for `ChangeTransmogColorEvent`,
 * `SetInvisibleTransmogModelEvent` and `FromCharacter`.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Network;
using Unity.Collections;
using Unity.Entities;
using Unity.Transforms;

namespace ProjectM.Hybrid;

/// <summary>
/// A managed proxy for a native `TransmogEventsSystem` object. The instance holds only the native
/// object pointer, and all of its state stays in native memory. Property getters copy values out of
/// that memory and setters write straight into it, so the native object is always the only source
/// of truth.
/// </summary>
public class TransmogEventsSystem : SystemBase
{
	/// <summary>
	/// Mirrors the native job struct field for field. Explicit offsets keep each member at the byte
	/// position the native code expects, so copying a value of this struct to or from native memory
	/// lands every field correctly.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TransmogEventsSystem_7FAD6806_LambdaJob_0_Job
	{
		/// <summary>
		/// Runtime handle for the native static field behind `FunctionPtrFieldNoBurst`. It is zero
		/// until the static constructor below fills it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		/// <summary>
		/// Handle for the static field behind `FunctionPtrFieldBurst`, set in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

		/// <summary>
		/// Handles for the instance fields, looked up by their native names. No accessor in this
		/// struct uses them, because the public fields below are laid out at fixed offsets instead.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_networkIdToEntityMap;

		private static readonly nint NativeFieldInfoPtr_entityManager;

		private static readonly nint NativeFieldInfoPtr___changeTransmogColorEventTypeHandle;

		private static readonly nint NativeFieldInfoPtr___fromCharacterTypeHandle;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor. A token only
		/// identifies the right method when it matches the loaded native assembly.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_ChangeTransmogColorEvent_byref_FromCharacter_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Starts at byte 0. The next field starts at 16, so the native `NetworkIdLookupMap` is
		/// taken to occupy bytes 0 to 15.
		/// </summary>
		[FieldOffset(0)]
		public NetworkIdLookupMap networkIdToEntityMap;

		/// <summary>
		/// Sits at byte 16 and ends before 32, which gives the entity manager a 16-byte slot in
		/// this layout.
		/// </summary>
		[FieldOffset(16)]
		public EntityManager entityManager;

		/// <summary>
		/// Starts at 32. Because the next field begins at 72, this component type handle spans 40
		/// bytes (32 + 40 = 72), the same width `TypeHandle` below gives each handle.
		/// </summary>
		[FieldOffset(32)]
		public ComponentTypeHandle<ChangeTransmogColorEvent> __changeTransmogColorEventTypeHandle;

		/// <summary>
		/// Starts at 72, directly after the 40-byte handle for the color event. Moving any offset
		/// would make reads and writes of the native struct land on the wrong bytes.
		/// </summary>
		[FieldOffset(72)]
		public ComponentTypeHandle<FromCharacter> __fromCharacterTypeHandle;

		/// <summary>
		/// A static delegate stored natively. The getter wraps whatever native object pointer the
		/// field holds, and the setter stores the native pointer behind a managed delegate wrapper.
		/// </summary>
		public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				nint value;
				// Copies the raw object pointer out of the static field into the local `value`,
				// which is why the local's address is passed.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				nint ptr = value;
				// A zero pointer means the field is unset and yields null. Otherwise the pool
				// returns a managed wrapper for that native delegate object.
				return (ptr != 0) ? (Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate)(object)Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(ptr) : null;
			}
			set
			{
				// Converts the wrapper to its native pointer and stores it. A null value becomes a
				// zero pointer, which the getter above reads back as null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same read and write path as `FunctionPtrFieldNoBurst`, but against the separate static
		/// field for the Burst variant.
		/// </summary>
		public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				nint ptr = value;
				return (ptr != 0) ? (Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate)(object)Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(ptr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Resolves the native type and its member handles once, before any static member of this
		/// struct is used. Every accessor above depends on the handles set here.
		/// </summary>
		static TransmogEventsSystem_7FAD6806_LambdaJob_0_Job()
		{
			// Finds the nested native type inside the outer system's class. This relies on the
			// outer class pointer already being stored in
			// `Il2CppClassPointerStore<TransmogEventsSystem>`.
			Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransmogEventsSystem>.NativeClassPtr, "TransmogEventsSystem_7FAD6806_LambdaJob_0_Job");
			// Initializes the native class so its static fields exist before
			// `FunctionPtrFieldNoBurst` or `FunctionPtrFieldBurst` read or write them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_0_Job>.NativeClassPtr);
			// Field handles are looked up by exact native name. A name that does not match leaves
			// the handle unusable for the static field accessors.
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_networkIdToEntityMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_0_Job>.NativeClassPtr, "networkIdToEntityMap");
			NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
			NativeFieldInfoPtr___changeTransmogColorEventTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_0_Job>.NativeClassPtr, "__changeTransmogColorEventTypeHandle");
			NativeFieldInfoPtr___fromCharacterTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_0_Job>.NativeClassPtr, "__fromCharacterTypeHandle");
			// Method handles come from consecutive metadata tokens in the order the native class
			// declares them. Each one is bound to its own method, so reordering these lines has no
			// effect, but changing a token binds a different method.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_ChangeTransmogColorEvent_byref_FromCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_0_Job>.NativeClassPtr, 100664197);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_0_Job>.NativeClassPtr, 100664198);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_0_Job>.NativeClassPtr, 100664199);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_0_Job>.NativeClassPtr, 100664200);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_0_Job>.NativeClassPtr, 100664201);
		}

		/// <summary>
		/// Managed proxy for the native delegate type nested in this job. The native nested type
		/// name contains a '$' and a numbered prefix, so the static constructor looks it up by that
		/// exact string.
		/// </summary>
		[ObfuscatedName("ProjectM.Hybrid.TransmogEventsSystem+TransmogEventsSystem_7FAD6806_LambdaJob_0_Job+RunWithoutJobSystem_0000029C$PostfixBurstDelegate")]
		public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Handles for the delegate's constructor, `Invoke`, `BeginInvoke` and `EndInvoke`,
			/// filled by the static constructor below.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Resolves this delegate type as a nested type of the job struct. The job struct's
			/// class pointer must therefore already be stored.
			/// </summary>
			static PostfixBurstDelegate()
			{
				// The lookup string has to match the native nested name exactly, including the '$'
				// and the numbered segment.
				Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_0_Job.PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_0000029C$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_0_Job.PostfixBurstDelegate>.NativeClassPtr, 100664202);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_0_Job.PostfixBurstDelegate>.NativeClassPtr, 100664203);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_0_Job.PostfixBurstDelegate>.NativeClassPtr, 100664204);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_0_Job.PostfixBurstDelegate>.NativeClassPtr, 100664205);
			}

			/// <summary>
			/// Forwards `EndInvoke` to the native delegate, passing the async result as its single
			/// argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
			{
				// Throws at once if this wrapper no longer points at a native object, before any
				// argument is prepared.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				// A one-slot argument array on the stack. The runtime reads argument pointers from
				// it in order.
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)a);
				// Calls the native method on this instance. Any native exception comes back in
				// `intPtr` rather than unwinding through managed frames.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)value, ref intPtr);
				// Turns a non-zero exception pointer into a thrown managed exception. With zero it
				// returns normally.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native delegate object without running any native constructor.
			/// </summary>
			public PostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Static-only proxy whose methods reach the native direct-call helper for this job.
		/// Callers never create instances of it; the pointer constructor only wraps an existing
		/// native object.
		/// </summary>
		[ObfuscatedName("ProjectM.Hybrid.TransmogEventsSystem+TransmogEventsSystem_7FAD6806_LambdaJob_0_Job+RunWithoutJobSystem_0000029C$BurstDirectCall")]
		public abstract class BurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the two native static fields `Pointer` and `DeferredCompilation`.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Pointer;

			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			/// <summary>
			/// Method handles for the helper's static methods, filled by the static constructor
			/// below.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Reads the native static `Pointer` field as a raw pointer-sized value. The property
			/// has no setter, so managed code cannot change it through this proxy.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					nint value;
					// Writes the field's contents into the local. Zero is returned as-is, with no
					// null mapping like the delegate properties have.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			/// <summary>
			/// Read-only raw view of the `DeferredCompilation` static field, using the same path as
			/// `Pointer`.
			/// </summary>
			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			/// <summary>
			/// Resolves this nested helper type from the job struct's class pointer and initializes
			/// it, so its static fields are ready before the properties above read them.
			/// </summary>
			static BurstDirectCall()
			{
				Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_0_Job.BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_0000029C$BurstDirectCall");
				// Class initialization has to come before the field reads, or `Pointer` and
				// `DeferredCompilation` could be read uninitialized.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_0_Job.BurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_0_Job.BurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_0_Job.BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_0_Job.BurstDirectCall>.NativeClassPtr, 100664206);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_0_Job.BurstDirectCall>.NativeClassPtr, 100664207);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_0_Job.BurstDirectCall>.NativeClassPtr, 100664208);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_0_Job.BurstDirectCall>.NativeClassPtr, 100664209);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_0_Job.BurstDirectCall>.NativeClassPtr, 100664211);
			}

			/// <summary>
			/// Calls the native static method and returns the pointer it produces.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1942918, XrefRangeEnd = 1942940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr intPtr = default(IntPtr);
				// Static call, so the instance argument is zero and there are no parameters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, (void**)null, ref intPtr);
				// Raises any native exception before the result is touched, so a failed call never
				// reaches the unbox below.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime hands back the pointer boxed as an object. Unboxing gives the
				// address of the payload, which is read as one `IntPtr`.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Runs the native static `Constructor` method of the helper. It takes no arguments and
			/// returns nothing.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1942940, XrefRangeEnd = 1942950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (nint)0, (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the native static `Initialize` method. The only result is a managed exception
			/// if the native side throws.
			/// </summary>
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native helper object by pointer.
			/// </summary>
			public BurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}

	/// <summary>
	/// Same layout and binding scheme as the first job struct. Here the second component type
	/// handle is for `SetInvisibleTransmogModelEvent` rather than the color event.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TransmogEventsSystem_7FAD6806_LambdaJob_1_Job
	{
		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly nint NativeFieldInfoPtr_networkIdToEntityMap;

		private static readonly nint NativeFieldInfoPtr_entityManager;

		/// <summary>
		/// Handle for the invisibility event's type handle field. The native field name is
		/// `__setInvisibleTransmogEventTypeHandle`, so the lookup string must match it exactly.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___setInvisibleTransmogEventTypeHandle;

		private static readonly nint NativeFieldInfoPtr___fromCharacterTypeHandle;

		/// <summary>
		/// Method handles for this job's members, resolved by their own tokens in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_SetInvisibleTransmogModelEvent_byref_FromCharacter_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Offsets match the first job: 0, 16, 32 and 72. The type handle at 32 again spans 40
		/// bytes before `FromCharacter` at 72.
		/// </summary>
		[FieldOffset(0)]
		public NetworkIdLookupMap networkIdToEntityMap;

		[FieldOffset(16)]
		public EntityManager entityManager;

		/// <summary>
		/// Holds the handle for the invisibility event where the first job holds the color event
		/// handle.
		/// </summary>
		[FieldOffset(32)]
		public ComponentTypeHandle<SetInvisibleTransmogModelEvent> __setInvisibleTransmogEventTypeHandle;

		[FieldOffset(72)]
		public ComponentTypeHandle<FromCharacter> __fromCharacterTypeHandle;

		/// <summary>
		/// Static delegate field of this job, separate from the first job's field of the same name.
		/// A zero pointer reads as null.
		/// </summary>
		public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				nint ptr = value;
				return (ptr != 0) ? (Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate)(object)Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(ptr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Burst variant of this job's static delegate field, read and written like
		/// `FunctionPtrFieldNoBurst` above.
		/// </summary>
		public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				nint ptr = value;
				return (ptr != 0) ? (Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate)(object)Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(ptr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Resolves this job's nested native type and handles once, in the same order as the first
		/// job: type lookup, class init, fields by name, methods by token.
		/// </summary>
		static TransmogEventsSystem_7FAD6806_LambdaJob_1_Job()
		{
			Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_1_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransmogEventsSystem>.NativeClassPtr, "TransmogEventsSystem_7FAD6806_LambdaJob_1_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_1_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_networkIdToEntityMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_1_Job>.NativeClassPtr, "networkIdToEntityMap");
			NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_1_Job>.NativeClassPtr, "entityManager");
			NativeFieldInfoPtr___setInvisibleTransmogEventTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_1_Job>.NativeClassPtr, "__setInvisibleTransmogEventTypeHandle");
			NativeFieldInfoPtr___fromCharacterTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_1_Job>.NativeClassPtr, "__fromCharacterTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_SetInvisibleTransmogModelEvent_byref_FromCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_1_Job>.NativeClassPtr, 100664212);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_1_Job>.NativeClassPtr, 100664213);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_1_Job>.NativeClassPtr, 100664214);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_1_Job>.NativeClassPtr, 100664215);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_1_Job>.NativeClassPtr, 100664216);
		}

		/// <summary>
		/// Delegate proxy for this job. Its native nested name carries its own numbered segment,
		/// different from the first job's.
		/// </summary>
		[ObfuscatedName("ProjectM.Hybrid.TransmogEventsSystem+TransmogEventsSystem_7FAD6806_LambdaJob_1_Job+RunWithoutJobSystem_000002A0$PostfixBurstDelegate")]
		public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			static PostfixBurstDelegate()
			{
				Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_1_Job.PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_000002A0$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_1_Job.PostfixBurstDelegate>.NativeClassPtr, 100664217);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_1_Job.PostfixBurstDelegate>.NativeClassPtr, 100664218);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_1_Job.PostfixBurstDelegate>.NativeClassPtr, 100664219);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_1_Job.PostfixBurstDelegate>.NativeClassPtr, 100664220);
			}

			/// <summary>
			/// Forwards `EndInvoke` with one argument slot, the same way as the first job's
			/// delegate.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)a);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)value, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public PostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Direct-call helper proxy for this job, with its own static `Pointer` and
		/// `DeferredCompilation` fields.
		/// </summary>
		[ObfuscatedName("ProjectM.Hybrid.TransmogEventsSystem+TransmogEventsSystem_7FAD6806_LambdaJob_1_Job+RunWithoutJobSystem_000002A0$BurstDirectCall")]
		public abstract class BurstDirectCall : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_Pointer;

			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			public unsafe static IntPtr Pointer
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			/// <summary>
			/// Resolves this helper from the second job's class pointer, so that struct's static
			/// constructor must have set it first.
			/// </summary>
			static BurstDirectCall()
			{
				Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_1_Job.BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_000002A0$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_1_Job.BurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_1_Job.BurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_1_Job.BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_1_Job.BurstDirectCall>.NativeClassPtr, 100664221);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_1_Job.BurstDirectCall>.NativeClassPtr, 100664222);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_1_Job.BurstDirectCall>.NativeClassPtr, 100664223);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_1_Job.BurstDirectCall>.NativeClassPtr, 100664224);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogEventsSystem.TransmogEventsSystem_7FAD6806_LambdaJob_1_Job.BurstDirectCall>.NativeClassPtr, 100664226);
			}

			/// <summary>
			/// Returns this job's native function pointer by unboxing the boxed result, after any
			/// native exception has been raised.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1943064, XrefRangeEnd = 1943086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Runs this helper's native static `Constructor` method with no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1943086, XrefRangeEnd = 1943096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (nint)0, (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs this helper's native static `Initialize` method. A native failure is rethrown
			/// as a managed exception.
			/// </summary>
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public BurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}

	/// <summary>
	/// Mirror of the native struct holding the system's three component type handles. Each handle
	/// takes 40 bytes: 0 to 39, 40 to 79 and 80 to 119.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr___ProjectM_Network_ChangeTransmogColorEvent_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Network_FromCharacter_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Network_SetInvisibleTransmogModelEvent_RO_ComponentTypeHandle;

		/// <summary>
		/// Handle for the native method that fills this struct from a `SystemState`, resolved in
		/// the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// At byte 0, the handle for `ChangeTransmogColorEvent`.
		/// </summary>
		[FieldOffset(0)]
		public ComponentTypeHandle<ChangeTransmogColorEvent> __ProjectM_Network_ChangeTransmogColorEvent_RO_ComponentTypeHandle;

		/// <summary>
		/// At 40, right after the first 40-byte handle, the handle for `FromCharacter`.
		/// </summary>
		[FieldOffset(40)]
		public ComponentTypeHandle<FromCharacter> __ProjectM_Network_FromCharacter_RO_ComponentTypeHandle;

		/// <summary>
		/// At 80 (40 + 40), the handle for `SetInvisibleTransmogModelEvent`.
		/// </summary>
		[FieldOffset(80)]
		public ComponentTypeHandle<SetInvisibleTransmogModelEvent> __ProjectM_Network_SetInvisibleTransmogModelEvent_RO_ComponentTypeHandle;

		/// <summary>
		/// Resolves the nested `TypeHandle` type from the outer system's class pointer, initializes
		/// it, then looks up the three fields by name and the method by token.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TransmogEventsSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransmogEventsSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransmogEventsSystem.TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_Network_ChangeTransmogColorEvent_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransmogEventsSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Network_ChangeTransmogColorEvent_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Network_FromCharacter_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransmogEventsSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Network_FromCharacter_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Network_SetInvisibleTransmogModelEvent_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransmogEventsSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Network_SetInvisibleTransmogModelEvent_RO_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogEventsSystem.TypeHandle>.NativeClassPtr, 100664227);
		}
	}

	/// <summary>
	/// Runtime handles for the system's instance fields. The property accessors below turn each one
	/// into a byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__TransmogColorEventQuery;

	private static readonly nint NativeFieldInfoPtr__TransmogInvisibleEventQuery;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_823775846_0;

	private static readonly nint NativeFieldInfoPtr___query_823775846_1;

	private static readonly nint NativeFieldInfoPtr___query_823775846_2;

	/// <summary>
	/// Method handles for the system, filled by the outer static constructor. Only some of them
	/// have wrappers in this class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ValidateItemIsEquipped_Private_Static_Boolean_EntityManager_byref_Equipment_Entity_EquipmentType_0;

	private static readonly nint NativeMethodInfoPtr_UpdateTransmogSlot_Private_Static_Void_EntityManager_Entity_byref_EquipmentSlot_Byte_0;

	private static readonly nint NativeMethodInfoPtr_UpdateTransmogColorForEquipmentSlot_Private_Static_Void_EntityManager_Entity_Byte_EquipmentType_byref_Equipment_0;

	private static readonly nint NativeMethodInfoPtr_TransmogEventsSystem_7FAD6806_LambdaJob_0_Execute_Private_Void_byref_NetworkIdLookupMap_byref_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr_TransmogEventsSystem_7FAD6806_LambdaJob_1_Execute_Private_Void_byref_NetworkIdLookupMap_byref_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

	/// <summary>
	/// Reads and writes the native `_TransmogColorEventQuery` field in place.
	/// </summary>
	public unsafe EntityQuery _TransmogColorEventQuery
	{
		get
		{
			// Address = native object base + the field's offset. `Il2CppObjectBaseToPtrNotNull`
			// throws if this proxy has no native object behind it.
			nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransmogColorEventQuery));
			// Returns a copy of the query struct, so changes to the returned value do not reach
			// the native object unless it is assigned back through the setter.
			return *(EntityQuery*)(void*)pointer;
		}
		// Writes the whole struct at the same computed address, replacing the native field's
		// bytes.
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransmogColorEventQuery)) = value;
		}
	}

	/// <summary>
	/// The same offset-based read and write for the invisibility event query field.
	/// </summary>
	public unsafe EntityQuery _TransmogInvisibleEventQuery
	{
		get
		{
			nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransmogInvisibleEventQuery));
			return *(EntityQuery*)(void*)pointer;
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransmogInvisibleEventQuery)) = value;
		}
	}

	/// <summary>
	/// Gets or sets the whole `TypeHandle` struct. Because the getter returns a copy, updating one
	/// handle takes three steps: read, change the copy, then assign the copy back.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			return *(TypeHandle*)(void*)pointer;
		}
		set
		{
			*(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Raw access to the native `__query_823775846_0` field using the same base-plus-offset rule as
	/// the other query properties.
	/// </summary>
	public unsafe EntityQuery __query_823775846_0
	{
		get
		{
			nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_823775846_0));
			return *(EntityQuery*)(void*)pointer;
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_823775846_0)) = value;
		}
	}

	/// <summary>
	/// Raw access to `__query_823775846_1`, read and written by value.
	/// </summary>
	public unsafe EntityQuery __query_823775846_1
	{
		get
		{
			nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_823775846_1));
			return *(EntityQuery*)(void*)pointer;
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_823775846_1)) = value;
		}
	}

	/// <summary>
	/// Raw access to `__query_823775846_2`, read and written by value.
	/// </summary>
	public unsafe EntityQuery __query_823775846_2
	{
		get
		{
			nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_823775846_2));
			return *(EntityQuery*)(void*)pointer;
		}
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_823775846_2)) = value;
		}
	}

	/// <summary>
	/// Forwards `OnCreate` to the native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1943180, XrefRangeEnd = 1943229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		// Fails early with an exception if the proxy has no native object, before the method is
		// looked up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// Resolves the method against the object's runtime class, so a native override is what
		// actually runs. There are no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		// Rethrows any native exception reported through `intPtr`.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards `OnUpdate` through virtual lookup on the native object, the same way as `OnCreate`.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1943229, XrefRangeEnd = 1943244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards `OnCreateForCompiler` through the same virtual lookup and exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1943380, XrefRangeEnd = 1943407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object and wraps it. The native `.ctor` runs only after allocation, and
	/// a native exception from it is rethrown here.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransmogEventsSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransmogEventsSystem>.NativeClassPtr))
	{
		// Exception slot for the constructor call, which takes no arguments.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes a native static method with no instance and no arguments. Its only observable result
	/// is a possible exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1943407, XrefRangeEnd = 1943410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, (nint)0, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same static, argument-free invoke for the second method of this form.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1943410, XrefRangeEnd = 1943413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_1()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, (nint)0, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member of this system proxy is used. The nested types read the class
	/// pointer stored here.
	/// </summary>
	static TransmogEventsSystem()
	{
		// Finds the native class by assembly file, namespace and type name. All three strings must
		// match the loaded native metadata exactly.
		Il2CppClassPointerStore<TransmogEventsSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Hybrid", "TransmogEventsSystem");
		// Initializes the native class before any field or method handle is requested.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransmogEventsSystem>.NativeClassPtr);
		// Instance field handles, looked up by native name. The property accessors turn them into
		// byte offsets on each access.
		NativeFieldInfoPtr__TransmogColorEventQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransmogEventsSystem>.NativeClassPtr, "_TransmogColorEventQuery");
		NativeFieldInfoPtr__TransmogInvisibleEventQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransmogEventsSystem>.NativeClassPtr, "_TransmogInvisibleEventQuery");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransmogEventsSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_823775846_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransmogEventsSystem>.NativeClassPtr, "__query_823775846_0");
		NativeFieldInfoPtr___query_823775846_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransmogEventsSystem>.NativeClassPtr, "__query_823775846_1");
		NativeFieldInfoPtr___query_823775846_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransmogEventsSystem>.NativeClassPtr, "__query_823775846_2");
		// Method handles by metadata token. The wrappers above use the `OnCreate`, `OnUpdate`,
		// `OnCreateForCompiler`, constructor and static method handles.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogEventsSystem>.NativeClassPtr, 100664185);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogEventsSystem>.NativeClassPtr, 100664186);
		NativeMethodInfoPtr_ValidateItemIsEquipped_Private_Static_Boolean_EntityManager_byref_Equipment_Entity_EquipmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogEventsSystem>.NativeClassPtr, 100664187);
		NativeMethodInfoPtr_UpdateTransmogSlot_Private_Static_Void_EntityManager_Entity_byref_EquipmentSlot_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogEventsSystem>.NativeClassPtr, 100664188);
		NativeMethodInfoPtr_UpdateTransmogColorForEquipmentSlot_Private_Static_Void_EntityManager_Entity_Byte_EquipmentType_byref_Equipment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogEventsSystem>.NativeClassPtr, 100664189);
		NativeMethodInfoPtr_TransmogEventsSystem_7FAD6806_LambdaJob_0_Execute_Private_Void_byref_NetworkIdLookupMap_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogEventsSystem>.NativeClassPtr, 100664190);
		NativeMethodInfoPtr_TransmogEventsSystem_7FAD6806_LambdaJob_1_Execute_Private_Void_byref_NetworkIdLookupMap_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogEventsSystem>.NativeClassPtr, 100664191);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogEventsSystem>.NativeClassPtr, 100664192);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogEventsSystem>.NativeClassPtr, 100664193);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogEventsSystem>.NativeClassPtr, 100664194);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogEventsSystem>.NativeClassPtr, 100664195);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmogEventsSystem>.NativeClassPtr, 100664196);
	}

	/// <summary>
	/// Wraps an existing native system object by pointer without allocating or constructing
	/// anything.
	/// </summary>
	public TransmogEventsSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
