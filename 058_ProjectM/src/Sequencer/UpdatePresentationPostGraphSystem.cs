/*
 * Exposes a native IL2CPP presentation system from ProjectM.dll to managed code, so managed
 * callers can drive and inspect an object that lives in native memory. The outer static
 * constructor resolves the native class, then looks up its fields by name and its methods by
 * metadata token; the nested job structs and helper classes repeat that pattern relative to their
 * parent's class pointer, so the parent pointer must be stored before the nested lookups can find
 * anything. Lifecycle overrides dispatch through the native virtual table, and every native call
 * passes its exception slot to RaiseExceptionIfNecessary. Properties keep no managed copy: each
 * access reads or writes the native object's bytes at the field's offset.
 */
using System;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Stunlock.Core;
using Stunlock.Sequencer;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Internal;
using WindMotorData = ProjectM.Wind.WindMotorData;
namespace ProjectM.Sequencer;
/// <summary>
/// Managed view of one native system object. The wrapper holds only the native pointer; every
/// property below goes straight to native memory, so two reads in a row can return different values
/// if native code ran in between, and a value written here is seen by native code at once.
/// </summary>
public class UpdatePresentationPostGraphSystem : SystemBase
{
	/// <summary>
	/// Mirrors a native job struct byte for byte, so every FieldOffset must match the native layout
	/// exactly. The offsets show the sizes: updateData starts at 0 and currentFrame at 56, so
	/// UpdateData fills 56 bytes. If any native field grows, every later offset has to move with
	/// it, or reads land in a neighbouring field's bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TheRest_Job
	{
		/// <summary>
		/// Wrapper for a native multicast delegate type nested in TheRest_Job, located by its
		/// string name in the static constructor below. Of its four resolved methods, only
		/// EndInvoke has a callable wrapper here.
		/// </summary>
		[ObfuscatedName("ProjectM.Sequencer.UpdatePresentationPostGraphSystem/TheRest_Job/RunWithoutJobSystem_00002F26$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// These four method handles are assigned once, in the static constructor, and are what
			/// il2cpp_runtime_invoke receives when a wrapper method runs.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Finishes an asynchronous invocation by handing the native IAsyncResult to the native
			/// EndInvoke on this delegate object; any exception thrown on the native side surfaces
			/// here as a managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Checks that this wrapper has a native object before any argument is built; the
				// pointer is fetched again for the invoke call, so the value returned here is
				// discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke takes an array of argument slots; one slot is enough for
				// the single parameter, and for a reference-type argument the slot holds the
				// object pointer itself.
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				// The return value is ignored because the native method returns void; only the
				// exception slot matters.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				// Turns a non-zero native exception pointer into a managed throw, so callers never
				// continue after a failed native call without noticing.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Reads the TheRest_Job class pointer, which TheRest_Job's own static constructor
			/// stores, and searches it for the nested delegate type by name. Unlike the direct-call
			/// class below, no class init runs here; only the type and its four method handles are
			/// looked up.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TheRest_Job>.NativeClassPtr, "RunWithoutJobSystem_00002F26$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100678368);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100678369);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100678370);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100678371);
			}

			/// <summary>
			/// Wraps an existing native delegate object without running any native constructor; the
			/// pointer has to refer to an object of this native class, because later calls use it
			/// as the instance.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Abstract wrapper whose members are all static: two native static fields read through
		/// properties and static native methods invoked with no instance. It cannot be created from
		/// managed code except around an existing native pointer.
		/// </summary>
		[ObfuscatedName("ProjectM.Sequencer.UpdatePresentationPostGraphSystem/TheRest_Job/RunWithoutJobSystem_00002F26$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the native static fields Pointer and DeferredCompilation; the two
			/// properties at the end of the class pass them to il2cpp_field_static_get_value.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			/// <summary>
			/// Method handles resolved by token in the static constructor; GetFunctionPointer,
			/// Constructor and Initialize each pass theirs to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Calls the native static method that returns a function pointer. The instance
			/// argument is zero because the method is static, and the argument array is null
			/// because it takes no parameters.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208603, XrefRangeEnd = 208625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe static nint GetFunctionPointer()
			{
				nint num = default(nint);
				nint* ptr = null;
				// A value-type return comes back from il2cpp_runtime_invoke as a boxed object, so
				// the result is unboxed below rather than used directly.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, (void**)ptr, out num);
				// The exception check must come before unboxing: if the native call threw, the
				// returned pointer is not a boxed value and reading through it would touch invalid
				// memory.
				Il2CppException.RaiseExceptionIfNecessary(num);
				// il2cpp_object_unbox yields the address of the boxed payload; reading an nint
				// there gives the function pointer value.
				return *(nint*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Runs the native static method of this name with no instance and no arguments; it
			/// returns nothing, so only the exception check follows.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208625, XrefRangeEnd = 208635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe static void Constructor()
			{
				nint num = default(nint);
				nint* ptr = null;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (nint)0, (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Same call shape as Constructor: a static native method with no parameters whose only
			/// observable result here is a possible exception.
			/// </summary>
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(6)]
			public unsafe static void Initialize()
			{
				nint num = default(nint);
				nint* ptr = null;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Runs after the parent job's class pointer is stored, since the nested type is found
			/// under it. il2cpp_runtime_class_init runs the native static initializer before any
			/// field is read, so later reads of Pointer and DeferredCompilation see initialized
			/// values rather than zeroed storage.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TheRest_Job>.NativeClassPtr, "RunWithoutJobSystem_00002F26$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				// Static fields are found by exact native name; a misspelt name leaves the handle
				// unusable for the property getters below.
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100678372);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100678373);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100678374);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100678375);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100678377);
			}

			/// <summary>
			/// Wraps an existing native object without constructing one; it is the only
			/// constructor, so this abstract type is reached through its statics.
			/// </summary>
			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// The new modifier hides the inherited instance Pointer of the wrapper base class, so
			/// inside this class Pointer means the native static field, not the address of a
			/// wrapper object. The getter copies the field's value into a local and returns it.
			/// </summary>
			public new unsafe static nint Pointer
			{
				get
				{
					nint value = default(nint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			/// <summary>
			/// Reads the native static field of this name as an nint, exactly as Pointer does;
			/// nothing is written back to native memory.
			/// </summary>
			public new unsafe static nint DeferredCompilation
			{
				get
				{
					nint value = default(nint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}
		}

		/// <summary>
		/// The two FunctionPtr handles back the static properties further down; the other handles
		/// name the same instance fields that the explicit offsets already map, resolved by their
		/// native names.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;
		private static readonly IntPtr NativeFieldInfoPtr_updateData;
		private static readonly IntPtr NativeFieldInfoPtr_currentFrame;
		private static readonly IntPtr NativeFieldInfoPtr_currentTime;
		private static readonly IntPtr NativeFieldInfoPtr_materialChanges;
		private static readonly IntPtr NativeFieldInfoPtr_prefabLookupMap;
		private static readonly IntPtr NativeFieldInfoPtr_hideMaterials;
		private static readonly IntPtr NativeFieldInfoPtr_materialProperties;
		private static readonly IntPtr NativeFieldInfoPtr_zoomModifiers;
		private static readonly IntPtr NativeFieldInfoPtr_cameraTargetSingleton;
		private static readonly IntPtr NativeFieldInfoPtr_hasVibrationSupport;
		private static readonly IntPtr NativeFieldInfoPtr_materialChangeEnabled;
		private static readonly IntPtr NativeFieldInfoPtr_entityManager;
		private static readonly IntPtr NativeFieldInfoPtr_sounds;
		private static readonly IntPtr NativeFieldInfoPtr_soundParameters;
		private static readonly IntPtr NativeFieldInfoPtr_windMotors;
		private static readonly IntPtr NativeFieldInfoPtr_aimPreviews;
		private static readonly IntPtr NativeFieldInfoPtr_voices;
		private static readonly IntPtr NativeFieldInfoPtr_volumes;
		private static readonly IntPtr NativeFieldInfoPtr_vibrations;
		private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___sequenceInstanceTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___eventStatesTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___blackBoardBufferTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___sequenceAssetTypeHandle;
		/// <summary>
		/// Spans bytes 0 to 55; currentFrame follows at 56.
		/// </summary>
		[FieldOffset(0)]
		public UpdateData updateData;

		/// <summary>
		/// Four-byte int at 56 to 59, followed directly by the four-byte float currentTime at 60 to
		/// 63, so the first list starts at 64 with no padding.
		/// </summary>
		[FieldOffset(56)]
		public int currentFrame;

		[FieldOffset(60)]
		public float currentTime;

		/// <summary>
		/// Each NativeList slot here is 8 bytes wide: materialChanges at 64 leaves prefabLookupMap
		/// starting at 72.
		/// </summary>
		[FieldOffset(64)]
		public NativeList<MaterialChangeSystem.MaterialEntry> materialChanges;

		/// <summary>
		/// PrefabLookupMap occupies 72 to 135, 64 bytes, before the next list at 136.
		/// </summary>
		[FieldOffset(72)]
		public PrefabLookupMap prefabLookupMap;

		/// <summary>
		/// hideMaterials, materialProperties and zoomModifiers sit at 136, 144 and 152, one 8-byte
		/// list slot each.
		/// </summary>
		[FieldOffset(136)]
		public NativeList<HideMaterialSystem.MaterialEntry> hideMaterials;

		[FieldOffset(144)]
		public NativeList<MaterialPropertySystem.Entry> materialProperties;

		[FieldOffset(152)]
		public NativeList<ZoomModifier> zoomModifiers;

		/// <summary>
		/// Occupies 160 to 167; the boolean flags start right after it at 168.
		/// </summary>
		[FieldOffset(160)]
		public CameraTarget cameraTargetSingleton;

		/// <summary>
		/// The two flags take one byte each, at 168 and 169; entityManager then starts at 176, so
		/// bytes 170 to 175 are padding that no field names.
		/// </summary>
		[FieldOffset(168)]
		public bool hasVibrationSupport;

		[FieldOffset(169)]
		public bool materialChangeEnabled;

		/// <summary>
		/// EntityManager spans 176 to 191. The seven output lists that follow take 8 bytes each,
		/// 192 plus 7 times 8, ending at 247, which is why the entity type handle sits at 248.
		/// </summary>
		[FieldOffset(176)]
		public EntityManager entityManager;

		[FieldOffset(192)]
		public NativeList<SoundOutput> sounds;

		[FieldOffset(200)]
		public NativeList<SoundParameterOutput> soundParameters;

		[FieldOffset(208)]
		public NativeList<WindMotorOutput> windMotors;

		[FieldOffset(216)]
		public NativeList<AimPreviewOutput> aimPreviews;

		[FieldOffset(224)]
		public NativeList<VoiceEventOutput> voices;

		[FieldOffset(232)]
		public NativeList<VolumeProfileOutput> volumes;

		[FieldOffset(240)]
		public NativeList<VibrationOutput> vibrations;

		/// <summary>
		/// Eight bytes at 248 to 255, the same width the TypeHandle struct gives its entity handle
		/// at offset 0.
		/// </summary>
		[FieldOffset(248)]
		public EntityTypeHandle __entityTypeHandle;

		/// <summary>
		/// Typed as IntPtr, but the next field starts at 296, so this slot spans 40 bytes and only
		/// its first 8 are readable through the field. The width matches the SequenceInstance
		/// handle slot in TypeHandle, which runs from 8 to 47.
		/// </summary>
		[FieldOffset(256)]
		public IntPtr __sequenceInstanceTypeHandle;

		/// <summary>
		/// A 32-byte slot (296 to 327), matching the event-state buffer handle width in TypeHandle
		/// (48 to 79).
		/// </summary>
		[FieldOffset(296)]
		public IntPtr __eventStatesTypeHandle;

		/// <summary>
		/// Another 32-byte slot, 328 to 359, matching TypeHandle's blackboard buffer handle (80 to
		/// 111).
		/// </summary>
		[FieldOffset(328)]
		public IntPtr __blackBoardBufferTypeHandle;

		/// <summary>
		/// The last field: starting at 360 with 8 bytes, it makes the struct at least 368 bytes
		/// long.
		/// </summary>
		[FieldOffset(360)]
		public IntPtr __sequenceAssetTypeHandle;

		/// <summary>
		/// Handles for the job's native methods, including the per-entity body whose name lists an
		/// Entity, a SequenceInstance, two dynamic buffers and a SequenceAsset, and the chunk
		/// Execute methods; all are resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_SequenceInstance_DynamicBuffer_1_EventStateElement_DynamicBuffer_1_BlackboardElement_byref_SequenceAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Static delegate slot on the native job type. Reading wraps the native delegate in a
		/// managed object; writing stores the native pointer of the given wrapper into the native
		/// static field.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				// The native field is copied into a local first, since
				// il2cpp_field_static_get_value writes into caller-provided storage.
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				// A zero pointer maps to null, so an unset slot reads as null instead of a wrapper
				// around address zero; otherwise Il2CppObjectPool supplies a managed wrapper for
				// that pointer.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value) : null;
			}
			set
			{
				// Only the native pointer is stored; the managed wrapper object itself is not kept
				// by the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern as FunctionPtrFieldNoBurst but against a separate native static
		/// field, so setting one never changes the other.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Needs the outer system's class pointer, set by the outer static constructor, to find
		/// this nested type by name. Class init runs the native static initializer before field and
		/// method lookups, and each field name must match the native name exactly.
		/// </summary>
		static TheRest_Job()
		{
			Il2CppClassPointerStore<TheRest_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, "TheRest_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TheRest_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheRest_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheRest_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_updateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheRest_Job>.NativeClassPtr, "updateData");
			NativeFieldInfoPtr_currentFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheRest_Job>.NativeClassPtr, "currentFrame");
			NativeFieldInfoPtr_currentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheRest_Job>.NativeClassPtr, "currentTime");
			NativeFieldInfoPtr_materialChanges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheRest_Job>.NativeClassPtr, "materialChanges");
			NativeFieldInfoPtr_prefabLookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheRest_Job>.NativeClassPtr, "prefabLookupMap");
			NativeFieldInfoPtr_hideMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheRest_Job>.NativeClassPtr, "hideMaterials");
			NativeFieldInfoPtr_materialProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheRest_Job>.NativeClassPtr, "materialProperties");
			NativeFieldInfoPtr_zoomModifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheRest_Job>.NativeClassPtr, "zoomModifiers");
			NativeFieldInfoPtr_cameraTargetSingleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheRest_Job>.NativeClassPtr, "cameraTargetSingleton");
			NativeFieldInfoPtr_hasVibrationSupport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheRest_Job>.NativeClassPtr, "hasVibrationSupport");
			NativeFieldInfoPtr_materialChangeEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheRest_Job>.NativeClassPtr, "materialChangeEnabled");
			NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheRest_Job>.NativeClassPtr, "entityManager");
			NativeFieldInfoPtr_sounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheRest_Job>.NativeClassPtr, "sounds");
			NativeFieldInfoPtr_soundParameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheRest_Job>.NativeClassPtr, "soundParameters");
			NativeFieldInfoPtr_windMotors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheRest_Job>.NativeClassPtr, "windMotors");
			NativeFieldInfoPtr_aimPreviews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheRest_Job>.NativeClassPtr, "aimPreviews");
			NativeFieldInfoPtr_voices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheRest_Job>.NativeClassPtr, "voices");
			NativeFieldInfoPtr_volumes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheRest_Job>.NativeClassPtr, "volumes");
			NativeFieldInfoPtr_vibrations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheRest_Job>.NativeClassPtr, "vibrations");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheRest_Job>.NativeClassPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___sequenceInstanceTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheRest_Job>.NativeClassPtr, "__sequenceInstanceTypeHandle");
			NativeFieldInfoPtr___eventStatesTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheRest_Job>.NativeClassPtr, "__eventStatesTypeHandle");
			NativeFieldInfoPtr___blackBoardBufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheRest_Job>.NativeClassPtr, "__blackBoardBufferTypeHandle");
			NativeFieldInfoPtr___sequenceAssetTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheRest_Job>.NativeClassPtr, "__sequenceAssetTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_SequenceInstance_DynamicBuffer_1_EventStateElement_DynamicBuffer_1_BlackboardElement_byref_SequenceAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheRest_Job>.NativeClassPtr, 100678363);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheRest_Job>.NativeClassPtr, 100678364);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheRest_Job>.NativeClassPtr, 100678365);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheRest_Job>.NativeClassPtr, 100678366);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheRest_Job>.NativeClassPtr, 100678367);
		}
	}

	/// <summary>
	/// Second job mirror with the same explicit-layout rule. Its shared prefix matches TheRest_Job
	/// (updateData at 0, currentFrame at 56, currentTime at 60), but its lists and flags differ
	/// from offset 64 onward.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CanOutputEntity_Job
	{
		/// <summary>
		/// Same shape as TheRest_Job's delegate wrapper, but a distinct C# type because it nests in
		/// a different struct, so it has its own class pointer store entry and its own method
		/// handles.
		/// </summary>
		[ObfuscatedName("ProjectM.Sequencer.UpdatePresentationPostGraphSystem/CanOutputEntity_Job/RunWithoutJobSystem_00002F22$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Completes an asynchronous call on this job's delegate type, with the same
			/// single-slot argument passing and exception check as TheRest_Job's EndInvoke.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* intPtr = stackalloc nint[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				// Looks up the nested delegate type under CanOutputEntity_Job's class pointer, so
				// that pointer must already be stored by CanOutputEntity_Job's static constructor.
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CanOutputEntity_Job>.NativeClassPtr, "RunWithoutJobSystem_00002F22$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100678353);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100678354);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100678355);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100678356);
			}

			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Direct-call helper for CanOutputEntity_Job; its members match TheRest_Job's helper in
		/// behavior, only declared in a different order and bound to this job's nested type.
		/// </summary>
		[ObfuscatedName("ProjectM.Sequencer.UpdatePresentationPostGraphSystem/CanOutputEntity_Job/RunWithoutJobSystem_00002F22$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Hides the inherited instance Pointer; here it reads this class's native static
			/// field, independent of the same-named field in TheRest_Job's helper.
			/// </summary>
			public new unsafe static nint Pointer
			{
				get
				{
					nint value = default(nint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			public new unsafe static nint DeferredCompilation
			{
				get
				{
					nint value = default(nint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			/// <summary>
			/// Invokes the static native method, raises any native exception, then unboxes the
			/// returned box to read the function pointer, in that order for the same reason as in
			/// TheRest_Job's helper.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208435, XrefRangeEnd = 208457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe static nint GetFunctionPointer()
			{
				nint num = default(nint);
				nint* ptr = null;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(nint*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Static native call with no instance and no arguments; only a possible exception is
			/// observable.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208457, XrefRangeEnd = 208467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe static void Constructor()
			{
				nint num = default(nint);
				nint* ptr = null;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (nint)0, (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Runs the native static method of this name with no instance and no arguments, then
			/// raises any native exception.
			/// </summary>
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(6)]
			public unsafe static void Initialize()
			{
				nint num = default(nint);
				nint* ptr = null;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Resolves this helper's nested type under the job's class pointer and initializes the
			/// native class before reading its field handles, so the static field reads see
			/// initialized values.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CanOutputEntity_Job>.NativeClassPtr, "RunWithoutJobSystem_00002F22$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100678357);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100678358);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100678359);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100678360);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100678362);
			}

			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Field handles resolved by native name; only the two FunctionPtr handles are read by
		/// properties in this struct.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;
		private static readonly IntPtr NativeFieldInfoPtr_updateData;
		private static readonly IntPtr NativeFieldInfoPtr_currentFrame;
		private static readonly IntPtr NativeFieldInfoPtr_currentTime;
		private static readonly IntPtr NativeFieldInfoPtr_visualEffects;
		private static readonly IntPtr NativeFieldInfoPtr_lineRenderers;
		private static readonly IntPtr NativeFieldInfoPtr_particles;
		private static readonly IntPtr NativeFieldInfoPtr_particlePrefabsToWarmup;
		private static readonly IntPtr NativeFieldInfoPtr_additionalMaterials;
		private static readonly IntPtr NativeFieldInfoPtr_particlesEnabled;
		private static readonly IntPtr NativeFieldInfoPtr_entityManager;
		private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___sequenceInstanceTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___eventStatesTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___blackBoardBufferTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___sequenceAssetTypeHandle;
		[FieldOffset(0)]
		public UpdateData updateData;

		[FieldOffset(56)]
		public int currentFrame;

		[FieldOffset(60)]
		public float currentTime;

		/// <summary>
		/// Five output lists, 8 bytes each, from 64 to 103: visualEffects 64, lineRenderers 72,
		/// particles 80, particlePrefabsToWarmup 88, additionalMaterials 96.
		/// </summary>
		[FieldOffset(64)]
		public NativeList<VisualEffectOutput> visualEffects;

		[FieldOffset(72)]
		public NativeList<LineRendererOutput> lineRenderers;

		[FieldOffset(80)]
		public NativeList<ParticleOutput> particles;

		[FieldOffset(88)]
		public NativeList<SequenceAssetReference> particlePrefabsToWarmup;

		[FieldOffset(96)]
		public NativeList<AdditionalMaterialOutput> additionalMaterials;

		/// <summary>
		/// A one-byte flag at 104; entityManager starts at 112, leaving bytes 105 to 111 as
		/// padding.
		/// </summary>
		[FieldOffset(104)]
		public bool particlesEnabled;

		/// <summary>
		/// EntityManager spans 112 to 127, the same 16-byte width as in TheRest_Job, so the entity
		/// type handle follows at 128.
		/// </summary>
		[FieldOffset(112)]
		public EntityManager entityManager;

		[FieldOffset(128)]
		public EntityTypeHandle __entityTypeHandle;

		/// <summary>
		/// A 40-byte slot from 136 to 175 with only its first 8 bytes named; it mirrors
		/// TheRest_Job's slot at 256 and TypeHandle's at 8.
		/// </summary>
		[FieldOffset(136)]
		public IntPtr __sequenceInstanceTypeHandle;

		/// <summary>
		/// Two 32-byte slots follow, at 176 and 208, and the last field sits at 240, making the
		/// struct at least 248 bytes long.
		/// </summary>
		[FieldOffset(176)]
		public IntPtr __eventStatesTypeHandle;

		[FieldOffset(208)]
		public IntPtr __blackBoardBufferTypeHandle;

		[FieldOffset(240)]
		public IntPtr __sequenceAssetTypeHandle;

		/// <summary>
		/// Method handles for this job's native methods, resolved by token in the static
		/// constructor and held as pointers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_SequenceInstance_DynamicBuffer_1_EventStateElement_DynamicBuffer_1_BlackboardElement_byref_SequenceAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Same null-on-zero read and pointer-only write as TheRest_Job's delegate slots, but bound
		/// to this job's native static fields.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Burst delegate slot for this job; it is independent of both the NoBurst slot here
		/// and the slots in TheRest_Job.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Resolves this job type under the outer system's class pointer and initializes it before
		/// looking up its fields and methods.
		/// </summary>
		static CanOutputEntity_Job()
		{
			Il2CppClassPointerStore<CanOutputEntity_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, "CanOutputEntity_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanOutputEntity_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanOutputEntity_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanOutputEntity_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_updateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanOutputEntity_Job>.NativeClassPtr, "updateData");
			NativeFieldInfoPtr_currentFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanOutputEntity_Job>.NativeClassPtr, "currentFrame");
			NativeFieldInfoPtr_currentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanOutputEntity_Job>.NativeClassPtr, "currentTime");
			NativeFieldInfoPtr_visualEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanOutputEntity_Job>.NativeClassPtr, "visualEffects");
			NativeFieldInfoPtr_lineRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanOutputEntity_Job>.NativeClassPtr, "lineRenderers");
			NativeFieldInfoPtr_particles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanOutputEntity_Job>.NativeClassPtr, "particles");
			NativeFieldInfoPtr_particlePrefabsToWarmup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanOutputEntity_Job>.NativeClassPtr, "particlePrefabsToWarmup");
			NativeFieldInfoPtr_additionalMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanOutputEntity_Job>.NativeClassPtr, "additionalMaterials");
			NativeFieldInfoPtr_particlesEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanOutputEntity_Job>.NativeClassPtr, "particlesEnabled");
			NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanOutputEntity_Job>.NativeClassPtr, "entityManager");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanOutputEntity_Job>.NativeClassPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___sequenceInstanceTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanOutputEntity_Job>.NativeClassPtr, "__sequenceInstanceTypeHandle");
			NativeFieldInfoPtr___eventStatesTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanOutputEntity_Job>.NativeClassPtr, "__eventStatesTypeHandle");
			NativeFieldInfoPtr___blackBoardBufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanOutputEntity_Job>.NativeClassPtr, "__blackBoardBufferTypeHandle");
			NativeFieldInfoPtr___sequenceAssetTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanOutputEntity_Job>.NativeClassPtr, "__sequenceAssetTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_SequenceInstance_DynamicBuffer_1_EventStateElement_DynamicBuffer_1_BlackboardElement_byref_SequenceAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanOutputEntity_Job>.NativeClassPtr, 100678348);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanOutputEntity_Job>.NativeClassPtr, 100678349);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanOutputEntity_Job>.NativeClassPtr, 100678350);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanOutputEntity_Job>.NativeClassPtr, 100678351);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanOutputEntity_Job>.NativeClassPtr, 100678352);
		}
	}

	/// <summary>
	/// Mirrors the native handle set of the system. Its slot widths are 8, 40, 32, 32 and 8 bytes
	/// (offsets 0, 8, 48, 80, 112), the same widths as the handle fields at the end of both job
	/// structs.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Sequencer_SequenceInstance_RW_ComponentTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Sequencer_EventStateElement_RW_BufferTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Sequencer_BlackboardElement_RW_BufferTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Sequencer_SequenceAsset_RO_ComponentTypeHandle;
		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		/// <summary>
		/// Only the first 8 of the 40 bytes up to offset 48 are readable through this field; the
		/// other 32 stay inside the struct but have no name.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr __Stunlock_Sequencer_SequenceInstance_RW_ComponentTypeHandle;

		[FieldOffset(48)]
		public IntPtr __Stunlock_Sequencer_EventStateElement_RW_BufferTypeHandle;

		[FieldOffset(80)]
		public IntPtr __Stunlock_Sequencer_BlackboardElement_RW_BufferTypeHandle;

		[FieldOffset(112)]
		public IntPtr __Stunlock_Sequencer_SequenceAsset_RO_ComponentTypeHandle;

		/// <summary>
		/// Handle for the native method whose name says it assigns these handles from a SystemState
		/// passed by reference; it is resolved in the static constructor and held as a pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
		/// <summary>
		/// Needs the outer class pointer, found by name under the system class, and runs class init
		/// before its lookups.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___Stunlock_Sequencer_SequenceInstance_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Sequencer_SequenceInstance_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___Stunlock_Sequencer_EventStateElement_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Sequencer_EventStateElement_RW_BufferTypeHandle");
			NativeFieldInfoPtr___Stunlock_Sequencer_BlackboardElement_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Sequencer_BlackboardElement_RW_BufferTypeHandle");
			NativeFieldInfoPtr___Stunlock_Sequencer_SequenceAsset_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Stunlock_Sequencer_SequenceAsset_RO_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100678378);
		}
	}

	/// <summary>
	/// Field handles for the native instance fields; each property below adds
	/// il2cpp_field_get_offset of its handle to the object's address to reach the field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Query;

	private static readonly IntPtr NativeFieldInfoPtr__ParticlePrefab;

	private static readonly IntPtr NativeFieldInfoPtr__GlobalParticlePrefab;

	private static readonly IntPtr NativeFieldInfoPtr__SoundPrefab;

	private static readonly IntPtr NativeFieldInfoPtr__VoicePrefab;

	private static readonly IntPtr NativeFieldInfoPtr__VibrationPrefab;

	/// <summary>
	/// This-frame and last-frame handles come in pairs for particles, sounds, vibrations, wind
	/// motors, aim previews, additional materials and voice events, each pair sharing one data
	/// type.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ThisFrameParticles;

	private static readonly IntPtr NativeFieldInfoPtr__LastFrameParticles;

	private static readonly IntPtr NativeFieldInfoPtr__ParticlePrefabsToWarmup;

	private static readonly IntPtr NativeFieldInfoPtr__ThisFrameSounds;

	private static readonly IntPtr NativeFieldInfoPtr__LastFrameSounds;

	private static readonly IntPtr NativeFieldInfoPtr__ThisFrameVibrations;

	private static readonly IntPtr NativeFieldInfoPtr__LastFrameVibrations;

	private static readonly IntPtr NativeFieldInfoPtr__ThisFrameWindMotors;

	private static readonly IntPtr NativeFieldInfoPtr__LastFrameWindMotors;

	private static readonly IntPtr NativeFieldInfoPtr__ThisFrameAimPreviews;

	private static readonly IntPtr NativeFieldInfoPtr__LastFrameAimPreviews;

	private static readonly IntPtr NativeFieldInfoPtr__ThisFrameAdditionalMaterialData;

	private static readonly IntPtr NativeFieldInfoPtr__LastFrameAdditionalMaterialData;

	private static readonly IntPtr NativeFieldInfoPtr__ThisFrameVoiceEvents;

	private static readonly IntPtr NativeFieldInfoPtr__LastFrameVoiceEvents;

	private static readonly IntPtr NativeFieldInfoPtr__VolumeProfileOutput;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	/// <summary>
	/// Five EntityQuery field handles with a shared numeric suffix; the suffix is part of the
	/// native field names and must be kept exactly for the lookup.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___query_1412667590_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_1412667590_1;

	private static readonly IntPtr NativeFieldInfoPtr___query_1412667590_2;

	private static readonly IntPtr NativeFieldInfoPtr___query_1412667590_3;

	private static readonly IntPtr NativeFieldInfoPtr___query_1412667590_4;

	/// <summary>
	/// The lifecycle handles are used by the overrides below; the remaining static helper handles,
	/// such as those for UpdateSounds or UpdateParticles whose names list two values of one data
	/// type, are resolved and kept as pointers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateParticleEvent_Private_Static_Void_byref_ParticleEvent_byref_InputData_byref_UpdateData_NativeList_1_VisualEffectOutput_NativeList_1_LineRendererOutput_NativeList_1_ParticleOutput_NativeList_1_SequenceAssetReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAdditionalMaterial_Private_Static_Void_EntityManager_byref_AdditionalMaterialEvent_byref_InputData_NativeList_1_AdditionalMaterialOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVolumeProfile_Private_Static_Void_byref_VolumeProfileEvent_byref_InputData_byref_UpdateData_NativeList_1_VolumeProfileOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVoiceEvent_Private_Static_Void_byref_UpdateData_byref_VoiceEvent_byref_InputData_NativeList_1_VoiceEventOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateHideMaterialEvent_Private_Static_Void_EntityManager_byref_HideMaterialEvent_byref_InputData_NativeList_1_MaterialEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMaterialChangeEvent_Private_Static_Void_EntityManager_byref_MaterialChangeEvent_byref_InputData_NativeList_1_MaterialEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMaterialPropertyEvent_Private_Static_Void_EntityManager_byref_MaterialPropertyEvent_byref_InputData_NativeList_1_Entry_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateZoomModifierEvent_Private_Static_Void_byref_CameraTarget_byref_ZoomModifierEvent_byref_InputData_NativeList_1_ZoomModifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateWindMotorEvent_Private_Static_Void_EntityManager_Int32_float3_float3_Single_byref_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateWindMotorEvent_Private_Static_Void_byref_WindMotorEvent_byref_InputData_NativeList_1_WindMotorOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateWindMotors_Private_Static_Void_EntityManager_WindMotorData_WindMotorData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateAimPreviewEvent_Private_Static_Void_EntityManager_byref_AimPreviewOutput_byref_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAimPreviewEvent_Private_Static_Void_Int32_byref_InputData_NativeList_1_AimPreviewOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAimPreviews_Private_Static_Void_EntityManager_AimPreviewData_AimPreviewData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSoundEvent_Private_Static_Void_byref_SoundEvent_byref_InputData_byref_UpdateData_NativeList_1_SoundOutput_NativeList_1_SoundParameterOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSounds_Private_Static_Void_EntityManager_SoundData_SoundData_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateStudioEvent_Private_Static_Void_EntityManager_Entity_FmodEventGuid_StudioEventStopModeEnum_PrefabIdentifier_Single_Single_Single_Single_byref_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVibrationEvent_Private_Static_Void_EntityManager_byref_VibrationEvent_byref_InputData_byref_UpdateData_NativeList_1_VibrationOutput_PrefabLookupMap_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSequenceOnLocalUser_Private_Static_Boolean_EntityManager_Entity_byref_UpdateData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVibrations_Private_Static_Void_EntityManager_VibrationData_VibrationData_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldOverwriteCurrentVoiceLine_Private_Static_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVoiceEvents_Private_Static_Void_EntityManager_VoiceData_VoiceData_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateParticles_Private_Static_Void_EntityManager_ParticleData_ParticleData_NativeList_1_SequenceAssetReference_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAdditionalMaterials_Private_Static_Void_EntityManager_AdditionalMaterialData_AdditionalMaterialData_NativeReference_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanOutputEntity_Execute_Private_Void_byref_UpdateData_byref_Int32_byref_Single_byref_NativeList_1_VisualEffectOutput_byref_NativeList_1_LineRendererOutput_byref_NativeList_1_ParticleOutput_byref_NativeList_1_SequenceAssetReference_byref_NativeList_1_AdditionalMaterialOutput_byref_Boolean_byref_EntityManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_TheRest_Execute_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

	/// <summary>
	/// Runs the native OnCreate of this object. The method is found through
	/// il2cpp_object_get_virtual_method, so an override on the object's actual native class is the
	/// one invoked rather than the base definition.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208809, XrefRangeEnd = 208930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = null;
		// Instance call with no parameters: the object pointer is the target and the argument
		// array is null.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native OnDestroy through the virtual lookup, raising any native exception on
	/// the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208930, XrefRangeEnd = 209000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards each update to the native OnUpdate, resolved per object through the virtual table;
	/// the native side does the frame work, and this wrapper only checks for an exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209000, XrefRangeEnd = 209134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native OnCreateForCompiler through the same virtual lookup and exception
	/// check as the other lifecycle calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210376, XrefRangeEnd = 210403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the IntPtr constructor, and
	/// then runs the native constructor on it; the allocation has to come first because the
	/// constructor call needs the object as its target.
	/// </summary>
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe UpdatePresentationPostGraphSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr))
	{
		nint num = default(nint);
		nint* ptr = null;
		// The native constructor runs on the object just allocated; if it throws, the wrapper
		// exists but the exception surfaces before the constructor returns.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Calls a native static method with no parameters: instance zero, null argument array, then
	/// the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210403, XrefRangeEnd = 210406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		nint num = default(nint);
		nint* ptr = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, (nint)0, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same call shape as Method_Public_Static_Void_PDM_0, against its own method handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210406, XrefRangeEnd = 210409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_PDM_1()
	{
		nint num = default(nint);
		nint* ptr = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, (nint)0, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Finds the native class by assembly file, namespace and name, then initializes it. Nested
	/// types search under this stored pointer, so this has to finish before their lookups can
	/// succeed.
	/// </summary>
	static UpdatePresentationPostGraphSystem()
	{
		Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "UpdatePresentationPostGraphSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr);
		NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, "_Query");
		NativeFieldInfoPtr__ParticlePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, "_ParticlePrefab");
		NativeFieldInfoPtr__GlobalParticlePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, "_GlobalParticlePrefab");
		NativeFieldInfoPtr__SoundPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, "_SoundPrefab");
		NativeFieldInfoPtr__VoicePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, "_VoicePrefab");
		NativeFieldInfoPtr__VibrationPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, "_VibrationPrefab");
		NativeFieldInfoPtr__ThisFrameParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, "_ThisFrameParticles");
		NativeFieldInfoPtr__LastFrameParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, "_LastFrameParticles");
		NativeFieldInfoPtr__ParticlePrefabsToWarmup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, "_ParticlePrefabsToWarmup");
		NativeFieldInfoPtr__ThisFrameSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, "_ThisFrameSounds");
		NativeFieldInfoPtr__LastFrameSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, "_LastFrameSounds");
		NativeFieldInfoPtr__ThisFrameVibrations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, "_ThisFrameVibrations");
		NativeFieldInfoPtr__LastFrameVibrations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, "_LastFrameVibrations");
		NativeFieldInfoPtr__ThisFrameWindMotors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, "_ThisFrameWindMotors");
		NativeFieldInfoPtr__LastFrameWindMotors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, "_LastFrameWindMotors");
		NativeFieldInfoPtr__ThisFrameAimPreviews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, "_ThisFrameAimPreviews");
		NativeFieldInfoPtr__LastFrameAimPreviews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, "_LastFrameAimPreviews");
		NativeFieldInfoPtr__ThisFrameAdditionalMaterialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, "_ThisFrameAdditionalMaterialData");
		NativeFieldInfoPtr__LastFrameAdditionalMaterialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, "_LastFrameAdditionalMaterialData");
		NativeFieldInfoPtr__ThisFrameVoiceEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, "_ThisFrameVoiceEvents");
		NativeFieldInfoPtr__LastFrameVoiceEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, "_LastFrameVoiceEvents");
		NativeFieldInfoPtr__VolumeProfileOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, "_VolumeProfileOutput");
		// The TypeHandle field handle backs the __TypeHandle property, which copies the whole
		// handle struct in or out at this offset.
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1412667590_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, "__query_1412667590_0");
		NativeFieldInfoPtr___query_1412667590_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, "__query_1412667590_1");
		NativeFieldInfoPtr___query_1412667590_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, "__query_1412667590_2");
		NativeFieldInfoPtr___query_1412667590_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, "__query_1412667590_3");
		NativeFieldInfoPtr___query_1412667590_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, "__query_1412667590_4");
		// Every method handle is resolved by token against this class; the lifecycle handles are
		// the ones the overrides above pass to the virtual lookup.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, 100678314);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, 100678315);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, 100678316);
		NativeMethodInfoPtr_UpdateParticleEvent_Private_Static_Void_byref_ParticleEvent_byref_InputData_byref_UpdateData_NativeList_1_VisualEffectOutput_NativeList_1_LineRendererOutput_NativeList_1_ParticleOutput_NativeList_1_SequenceAssetReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, 100678317);
		NativeMethodInfoPtr_UpdateAdditionalMaterial_Private_Static_Void_EntityManager_byref_AdditionalMaterialEvent_byref_InputData_NativeList_1_AdditionalMaterialOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, 100678318);
		NativeMethodInfoPtr_UpdateVolumeProfile_Private_Static_Void_byref_VolumeProfileEvent_byref_InputData_byref_UpdateData_NativeList_1_VolumeProfileOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, 100678319);
		NativeMethodInfoPtr_UpdateVoiceEvent_Private_Static_Void_byref_UpdateData_byref_VoiceEvent_byref_InputData_NativeList_1_VoiceEventOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, 100678320);
		NativeMethodInfoPtr_UpdateHideMaterialEvent_Private_Static_Void_EntityManager_byref_HideMaterialEvent_byref_InputData_NativeList_1_MaterialEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, 100678321);
		NativeMethodInfoPtr_UpdateMaterialChangeEvent_Private_Static_Void_EntityManager_byref_MaterialChangeEvent_byref_InputData_NativeList_1_MaterialEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, 100678322);
		NativeMethodInfoPtr_UpdateMaterialPropertyEvent_Private_Static_Void_EntityManager_byref_MaterialPropertyEvent_byref_InputData_NativeList_1_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, 100678323);
		NativeMethodInfoPtr_UpdateZoomModifierEvent_Private_Static_Void_byref_CameraTarget_byref_ZoomModifierEvent_byref_InputData_NativeList_1_ZoomModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, 100678324);
		NativeMethodInfoPtr_CreateWindMotorEvent_Private_Static_Void_EntityManager_Int32_float3_float3_Single_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, 100678325);
		NativeMethodInfoPtr_UpdateWindMotorEvent_Private_Static_Void_byref_WindMotorEvent_byref_InputData_NativeList_1_WindMotorOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, 100678326);
		NativeMethodInfoPtr_UpdateWindMotors_Private_Static_Void_EntityManager_WindMotorData_WindMotorData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, 100678327);
		NativeMethodInfoPtr_CreateAimPreviewEvent_Private_Static_Void_EntityManager_byref_AimPreviewOutput_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, 100678328);
		NativeMethodInfoPtr_UpdateAimPreviewEvent_Private_Static_Void_Int32_byref_InputData_NativeList_1_AimPreviewOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, 100678329);
		NativeMethodInfoPtr_UpdateAimPreviews_Private_Static_Void_EntityManager_AimPreviewData_AimPreviewData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, 100678330);
		NativeMethodInfoPtr_UpdateSoundEvent_Private_Static_Void_byref_SoundEvent_byref_InputData_byref_UpdateData_NativeList_1_SoundOutput_NativeList_1_SoundParameterOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, 100678331);
		NativeMethodInfoPtr_UpdateSounds_Private_Static_Void_EntityManager_SoundData_SoundData_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, 100678332);
		NativeMethodInfoPtr_CreateStudioEvent_Private_Static_Void_EntityManager_Entity_FmodEventGuid_StudioEventStopModeEnum_PrefabIdentifier_Single_Single_Single_Single_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, 100678333);
		NativeMethodInfoPtr_UpdateVibrationEvent_Private_Static_Void_EntityManager_byref_VibrationEvent_byref_InputData_byref_UpdateData_NativeList_1_VibrationOutput_PrefabLookupMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, 100678334);
		NativeMethodInfoPtr_IsSequenceOnLocalUser_Private_Static_Boolean_EntityManager_Entity_byref_UpdateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, 100678335);
		NativeMethodInfoPtr_UpdateVibrations_Private_Static_Void_EntityManager_VibrationData_VibrationData_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, 100678336);
		NativeMethodInfoPtr_ShouldOverwriteCurrentVoiceLine_Private_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, 100678337);
		NativeMethodInfoPtr_UpdateVoiceEvents_Private_Static_Void_EntityManager_VoiceData_VoiceData_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, 100678338);
		NativeMethodInfoPtr_UpdateParticles_Private_Static_Void_EntityManager_ParticleData_ParticleData_NativeList_1_SequenceAssetReference_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, 100678339);
		NativeMethodInfoPtr_UpdateAdditionalMaterials_Private_Static_Void_EntityManager_AdditionalMaterialData_AdditionalMaterialData_NativeReference_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, 100678340);
		NativeMethodInfoPtr_CanOutputEntity_Execute_Private_Void_byref_UpdateData_byref_Int32_byref_Single_byref_NativeList_1_VisualEffectOutput_byref_NativeList_1_LineRendererOutput_byref_NativeList_1_ParticleOutput_byref_NativeList_1_SequenceAssetReference_byref_NativeList_1_AdditionalMaterialOutput_byref_Boolean_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, 100678341);
		NativeMethodInfoPtr_TheRest_Execute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, 100678342);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, 100678343);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, 100678344);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, 100678345);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, 100678346);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePresentationPostGraphSystem>.NativeClassPtr, 100678347);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the public
	/// parameterless constructor reaches native construction through this one.
	/// </summary>
	public UpdatePresentationPostGraphSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads or writes the query at the native field's offset. With the object at address A and an
	/// offset of 16, the getter returns the EntityQuery stored at A + 16, and the setter overwrites
	/// those bytes.
	/// </summary>
	public unsafe EntityQuery _Query
	{
		get
		{
			return *(EntityQuery*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query));
		}
		set
		{
			*(EntityQuery*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query)) = value;
		}
	}

	/// <summary>
	/// Entity-valued prefab fields read and written in place at their native offsets;
	/// _GlobalParticlePrefab, _SoundPrefab, _VoicePrefab and _VibrationPrefab follow the same
	/// pattern.
	/// </summary>
	public unsafe Entity _ParticlePrefab
	{
		get
		{
			return *(Entity*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParticlePrefab));
		}
		set
		{
			*(Entity*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParticlePrefab)) = value;
		}
	}

	public unsafe Entity _GlobalParticlePrefab
	{
		get
		{
			return *(Entity*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GlobalParticlePrefab));
		}
		set
		{
			*(Entity*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GlobalParticlePrefab)) = value;
		}
	}

	public unsafe Entity _SoundPrefab
	{
		get
		{
			return *(Entity*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundPrefab));
		}
		set
		{
			*(Entity*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundPrefab)) = value;
		}
	}

	public unsafe Entity _VoicePrefab
	{
		get
		{
			return *(Entity*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VoicePrefab));
		}
		set
		{
			*(Entity*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VoicePrefab)) = value;
		}
	}

	public unsafe Entity _VibrationPrefab
	{
		get
		{
			return *(Entity*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VibrationPrefab));
		}
		set
		{
			*(Entity*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VibrationPrefab)) = value;
		}
	}

	/// <summary>
	/// Getting copies the whole ParticleData value out of native memory; changing that copy has no
	/// effect until it is assigned back through the setter, which writes the whole struct.
	/// </summary>
	public unsafe ParticleData _ThisFrameParticles
	{
		get
		{
			return *(ParticleData*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThisFrameParticles));
		}
		set
		{
			*(ParticleData*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThisFrameParticles)) = value;
		}
	}

	/// <summary>
	/// Separate native field from _ThisFrameParticles; writing one never touches the other, so any
	/// carry-over between frames is done by explicit assignment.
	/// </summary>
	public unsafe ParticleData _LastFrameParticles
	{
		get
		{
			return *(ParticleData*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastFrameParticles));
		}
		set
		{
			*(ParticleData*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastFrameParticles)) = value;
		}
	}

	/// <summary>
	/// Getter only: it returns a copy of the list struct read from native memory, and this wrapper
	/// offers no way to replace the field itself.
	/// </summary>
	public unsafe NativeList<SequenceAssetReference> _ParticlePrefabsToWarmup
	{
		get
		{
			return *(NativeList<SequenceAssetReference>*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParticlePrefabsToWarmup));
		}
	}

	/// <summary>
	/// This-frame sound data; like every paired property here, it is a whole-struct copy in and out
	/// at the field's offset.
	/// </summary>
	public unsafe SoundData _ThisFrameSounds
	{
		get
		{
			return *(SoundData*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThisFrameSounds));
		}
		set
		{
			*(SoundData*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThisFrameSounds)) = value;
		}
	}

	/// <summary>
	/// Last-frame sound data, stored in its own native field with the same SoundData layout as
	/// _ThisFrameSounds.
	/// </summary>
	public unsafe SoundData _LastFrameSounds
	{
		get
		{
			return *(SoundData*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastFrameSounds));
		}
		set
		{
			*(SoundData*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastFrameSounds)) = value;
		}
	}

	/// <summary>
	/// Vibration pair: two VibrationData fields read and written independently at their own
	/// offsets.
	/// </summary>
	public unsafe VibrationData _ThisFrameVibrations
	{
		get
		{
			return *(VibrationData*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThisFrameVibrations));
		}
		set
		{
			*(VibrationData*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThisFrameVibrations)) = value;
		}
	}

	public unsafe VibrationData _LastFrameVibrations
	{
		get
		{
			return *(VibrationData*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastFrameVibrations));
		}
		set
		{
			*(VibrationData*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastFrameVibrations)) = value;
		}
	}

	/// <summary>
	/// WindMotorData here is the alias from the using list at the top of the document, so both wind
	/// motor properties use that one type.
	/// </summary>
	public unsafe WindMotorData _ThisFrameWindMotors
	{
		get
		{
			return *(WindMotorData*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThisFrameWindMotors));
		}
		set
		{
			*(WindMotorData*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThisFrameWindMotors)) = value;
		}
	}

	public unsafe WindMotorData _LastFrameWindMotors
	{
		get
		{
			return *(WindMotorData*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastFrameWindMotors));
		}
		set
		{
			*(WindMotorData*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastFrameWindMotors)) = value;
		}
	}

	/// <summary>
	/// Aim preview pair, same whole-struct get and set as the other frame pairs.
	/// </summary>
	public unsafe AimPreviewData _ThisFrameAimPreviews
	{
		get
		{
			return *(AimPreviewData*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThisFrameAimPreviews));
		}
		set
		{
			*(AimPreviewData*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThisFrameAimPreviews)) = value;
		}
	}

	public unsafe AimPreviewData _LastFrameAimPreviews
	{
		get
		{
			return *(AimPreviewData*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastFrameAimPreviews));
		}
		set
		{
			*(AimPreviewData*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastFrameAimPreviews)) = value;
		}
	}

	/// <summary>
	/// Additional material pair; each property copies an AdditionalMaterialData value to or from
	/// its native field.
	/// </summary>
	public unsafe AdditionalMaterialData _ThisFrameAdditionalMaterialData
	{
		get
		{
			return *(AdditionalMaterialData*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThisFrameAdditionalMaterialData));
		}
		set
		{
			*(AdditionalMaterialData*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThisFrameAdditionalMaterialData)) = value;
		}
	}

	public unsafe AdditionalMaterialData _LastFrameAdditionalMaterialData
	{
		get
		{
			return *(AdditionalMaterialData*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastFrameAdditionalMaterialData));
		}
		set
		{
			*(AdditionalMaterialData*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastFrameAdditionalMaterialData)) = value;
		}
	}

	/// <summary>
	/// Voice event pair; VoiceData values are read and written whole at their own native offsets.
	/// </summary>
	public unsafe VoiceData _ThisFrameVoiceEvents
	{
		get
		{
			return *(VoiceData*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThisFrameVoiceEvents));
		}
		set
		{
			*(VoiceData*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThisFrameVoiceEvents)) = value;
		}
	}

	public unsafe VoiceData _LastFrameVoiceEvents
	{
		get
		{
			return *(VoiceData*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastFrameVoiceEvents));
		}
		set
		{
			*(VoiceData*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastFrameVoiceEvents)) = value;
		}
	}

	/// <summary>
	/// Getter only, like _ParticlePrefabsToWarmup: it returns a copy of the list struct and cannot
	/// replace the native field.
	/// </summary>
	public unsafe NativeList<VolumeProfileOutput> _VolumeProfileOutput
	{
		get
		{
			return *(NativeList<VolumeProfileOutput>*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VolumeProfileOutput));
		}
	}

	/// <summary>
	/// Returns a copy of the whole handle struct. To change one handle, edit the copy and assign it
	/// back, since the setter writes all of the struct's bytes at once.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			return *(TypeHandle*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		set
		{
			*(TypeHandle*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Query fields read and written at their native offsets; the getters and setters of the other
	/// four, through __query_1412667590_4, work the same way.
	/// </summary>
	public unsafe EntityQuery __query_1412667590_0
	{
		get
		{
			return *(EntityQuery*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1412667590_0));
		}
		set
		{
			*(EntityQuery*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1412667590_0)) = value;
		}
	}

	public unsafe EntityQuery __query_1412667590_1
	{
		get
		{
			return *(EntityQuery*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1412667590_1));
		}
		set
		{
			*(EntityQuery*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1412667590_1)) = value;
		}
	}

	public unsafe EntityQuery __query_1412667590_2
	{
		get
		{
			return *(EntityQuery*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1412667590_2));
		}
		set
		{
			*(EntityQuery*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1412667590_2)) = value;
		}
	}

	public unsafe EntityQuery __query_1412667590_3
	{
		get
		{
			return *(EntityQuery*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1412667590_3));
		}
		set
		{
			*(EntityQuery*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1412667590_3)) = value;
		}
	}

	public unsafe EntityQuery __query_1412667590_4
	{
		get
		{
			return *(EntityQuery*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1412667590_4));
		}
		set
		{
			*(EntityQuery*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1412667590_4)) = value;
		}
	}
}
