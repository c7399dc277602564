/*
 * Wraps a native Unity Entities system class so managed code can read its fields and call its
 * methods, though all of its state stays in native memory. Each static constructor finds its
 * native class and then its field and method handles. Instance properties then read and write at
 * offsets from the wrapped object's address. Calls go through InvokeNative, which turns a native
 * exception into a managed throw. The outer static constructor must store its class pointer before
 * the nested types run theirs, because they find themselves as nested types of that pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Stunlock.Core;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using Unity.Jobs;

namespace ProjectM;

/// <summary>
/// An instance holds only the pointer to its native object. Every property reads or writes that
/// object's memory, so two wrappers around the same pointer see the same values.
/// </summary>
public class MusicPlayerStationSystem_Sequences : SystemBase
{
	/// <summary>
	/// These handles are resolved once in the static constructor. FieldAddress turns a field handle
	/// into an offset and InvokeNative uses the method handles, so a wrong name or token here
	/// breaks every later access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CommonClientDataSystem;
	private static readonly nint NativeFieldInfoPtr_TypeHandle;
	private static readonly nint NativeFieldInfoPtr_Query;
	private static readonly nint NativeMethodInfoPtr_OnCreate;
	private static readonly nint NativeMethodInfoPtr_OnUpdate;
	private static readonly nint NativeMethodInfoPtr_LambdaJobExecute;
	private static readonly nint NativeMethodInfoPtr_AssignQueries;
	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler;
	private static readonly nint NativeMethodInfoPtr_Constructor;
	private static readonly nint NativeMethodInfoPtr_PDM;

	static MusicPlayerStationSystem_Sequences()
	{
		// The native class is found by assembly, namespace and class name, and the result is
		// stored so nested types and object allocation can reuse it.
		nint classPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "MusicPlayerStationSystem_Sequences");
		Il2CppClassPointerStore<MusicPlayerStationSystem_Sequences>.NativeClassPtr = classPtr;
		// The native class is initialised before any of its field or method handles are read, so
		// its static state exists first.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_CommonClientDataSystem = IL2CPP.GetIl2CppField(classPtr, "_CommonClientDataSystem");
		NativeFieldInfoPtr_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
		NativeFieldInfoPtr_Query = IL2CPP.GetIl2CppField(classPtr, "__query_186083073_0");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// native method it is stored as.
		NativeMethodInfoPtr_OnCreate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669014);
		NativeMethodInfoPtr_OnUpdate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669015);
		NativeMethodInfoPtr_LambdaJobExecute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669016);
		NativeMethodInfoPtr_AssignQueries = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669017);
		NativeMethodInfoPtr_OnCreateForCompiler = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669018);
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669019);
		NativeMethodInfoPtr_PDM = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669020);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public MusicPlayerStationSystem_Sequences(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates an uninitialised native object and wraps it first, then runs the native
	/// constructor on it; the wrapper must exist before the constructor call because the call needs
	/// its pointer.
	/// </summary>
	public unsafe MusicPlayerStationSystem_Sequences() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicPlayerStationSystem_Sequences>.NativeClassPtr))
	{
		InvokeNative(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
	}

	public unsafe CommonClientDataSystem _CommonClientDataSystem
	{
		get
		{
			// The field holds a native reference; a zero pointer maps to null, and any other value
			// is returned through the object pool as a wrapper.
			nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_CommonClientDataSystem);
			return value == 0 ? null : Il2CppObjectPool.Get<CommonClientDataSystem>(value);
		}
		set
		{
			// The store goes through the GC write barrier so the native collector records the new
			// reference; a null value converts to a zero pointer, which clears the field.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)FieldAddress(NativeFieldInfoPtr_CommonClientDataSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TypeHandle __TypeHandle
	{
		// Returns a copy of the struct, so changing a member of the returned value does not reach
		// native memory; assign the whole struct through the setter instead.
		get { return *(TypeHandle*)FieldAddress(NativeFieldInfoPtr_TypeHandle); }
		set { *(TypeHandle*)FieldAddress(NativeFieldInfoPtr_TypeHandle) = value; }
	}

	public unsafe EntityQuery __query_186083073_0
	{
		// Same copy rule as the type handle: the query struct is read and written by value at the
		// field's offset.
		get { return *(EntityQuery*)FieldAddress(NativeFieldInfoPtr_Query); }
		set { *(EntityQuery*)FieldAddress(NativeFieldInfoPtr_Query) = value; }
	}

	public override void OnCreate()
	{
		// Looked up as a virtual method on the object's runtime class, so an override in a native
		// subclass runs instead of the base body.
		InvokeVirtual(NativeMethodInfoPtr_OnCreate);
	}

	public override void OnUpdate()
	{
		InvokeVirtual(NativeMethodInfoPtr_OnUpdate);
	}

	public override void OnCreateForCompiler()
	{
		InvokeVirtual(NativeMethodInfoPtr_OnCreateForCompiler);
	}

	public static unsafe void Method_Public_Static_Void_PDM_0()
	{
		// A static native method, called with a zero instance and no arguments; its result is
		// discarded.
		InvokeNative(NativeMethodInfoPtr_PDM, 0);
	}

	private unsafe byte* FieldAddress(nint fieldInfo)
	{
		// The address is the object pointer plus the field's offset; for example, an object at
		// 0x1000 with a field offset of 0x18 gives 0x1018. This throws if the wrapper holds no
		// pointer.
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	private unsafe void InvokeVirtual(nint method)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The overriding method is resolved first and then invoked on the same object pointer.
		InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(self, method), self);
	}

	private static unsafe nint InvokeNative(nint method, nint instance, void** args = null)
	{
		// The runtime fills this slot with a native exception pointer only when the call throws;
		// it stays zero on success.
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, ref exception);
		// Throws before the result is returned, so a caller never receives the result of a failed
		// call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result is a native object pointer, and a value-type return comes back boxed, which
		// is why GetFunctionPointer unboxes it.
		return result;
	}

	/// <summary>
	/// Mirrors the native layout with explicit offsets, so the struct can be copied directly out of
	/// the system's field memory.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeFieldInfoPtr_EntityTypeHandle;
		private static readonly nint NativeFieldInfoPtr_PlaylistElementBufferTypeHandle;
		private static readonly nint NativeFieldInfoPtr_SharedComponentTypeHandle;
		private static readonly nint NativeFieldInfoPtr_ClientComponentTypeHandle;
		private static readonly nint NativeFieldInfoPtr_TranslationComponentTypeHandle;
		private static readonly nint NativeFieldInfoPtr_RotationComponentTypeHandle;
		private static readonly nint NativeFieldInfoPtr_DyeableCastleObjectLookup;
		private static readonly nint NativeMethodInfoPtr_AssignHandles;

		/// <summary>
		/// Each offset must match the native struct. After the entity handle at 0, the IntPtr
		/// members cover only the first eight bytes of each slot; the rest of the 32- or 40-byte
		/// gap up to the next offset has no managed field.
		/// </summary>
		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		[FieldOffset(8)]
		public unsafe IntPtr __ProjectM_MusicPlayerStation_PlaylistElement_RO_BufferTypeHandle;

		[FieldOffset(40)]
		public unsafe IntPtr __ProjectM_MusicPlayer_Shared_RO_ComponentTypeHandle;

		[FieldOffset(80)]
		public unsafe IntPtr __ProjectM_MusicPlayerStation_Client_RO_ComponentTypeHandle;

		[FieldOffset(120)]
		public unsafe IntPtr __Unity_Transforms_Translation_RO_ComponentTypeHandle;

		[FieldOffset(160)]
		public unsafe IntPtr __Unity_Transforms_Rotation_RO_ComponentTypeHandle;

		[FieldOffset(200)]
		public unsafe IntPtr __ProjectM_CastleBuilding_DyeableCastleObject_RO_ComponentLookup;

		static TypeHandle()
		{
			// Finds this class as a nested type of the outer class pointer, so that pointer must
			// already be stored.
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MusicPlayerStationSystem_Sequences>.NativeClassPtr, "TypeHandle");
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_EntityTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr_PlaylistElementBufferTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_MusicPlayerStation_PlaylistElement_RO_BufferTypeHandle");
			NativeFieldInfoPtr_SharedComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_MusicPlayer_Shared_RO_ComponentTypeHandle");
			NativeFieldInfoPtr_ClientComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_MusicPlayerStation_Client_RO_ComponentTypeHandle");
			NativeFieldInfoPtr_TranslationComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Transforms_Translation_RO_ComponentTypeHandle");
			NativeFieldInfoPtr_RotationComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Transforms_Rotation_RO_ComponentTypeHandle");
			NativeFieldInfoPtr_DyeableCastleObjectLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_CastleBuilding_DyeableCastleObject_RO_ComponentLookup");
			NativeMethodInfoPtr_AssignHandles = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669036);
		}
	}

	/// <summary>
	/// Holds the job's data at the native offsets: a prefab map, a command buffer, and the entity,
	/// playlist, shared, client, translation and rotation handles plus a lookup.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct MusicPlayerStationSystem_Sequences_7761E2FF_LambdaJob_0_Job
	{
		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;
		private static readonly nint NativeFieldInfoPtr_prefabMap;
		private static readonly nint NativeFieldInfoPtr_commandBuffer;
		private static readonly nint NativeFieldInfoPtr_entityTypeHandle;
		private static readonly nint NativeFieldInfoPtr_playlistTypeHandle;
		private static readonly nint NativeFieldInfoPtr_sharedTypeHandle;
		private static readonly nint NativeFieldInfoPtr_clientTypeHandle;
		private static readonly nint NativeFieldInfoPtr_translationTypeHandle;
		private static readonly nint NativeFieldInfoPtr_rotationTypeHandle;
		private static readonly nint NativeFieldInfoPtr_DyeableCastleObjectLookup;
		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody;
		private static readonly nint NativeMethodInfoPtr_Execute;
		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem;
		private static readonly nint NativeMethodInfoPtr_IJobChunkExecute;
		private static readonly nint NativeMethodInfoPtr_PDM;

		/// <summary>
		/// The prefab map takes the first 64 bytes, the command buffer the next 32, and from the
		/// entity handle at 96 the IntPtr members again expose only the first word of each 32- or
		/// 40-byte slot.
		/// </summary>
		[FieldOffset(0)]
		public PrefabLookupMap prefabMap;

		[FieldOffset(64)]
		public EntityCommandBuffer commandBuffer;

		[FieldOffset(96)]
		public EntityTypeHandle __entityTypeHandle;

		[FieldOffset(104)]
		public unsafe IntPtr __playlistTypeHandle;

		[FieldOffset(136)]
		public unsafe IntPtr __sharedTypeHandle;

		[FieldOffset(176)]
		public unsafe IntPtr __clientTypeHandle;

		[FieldOffset(216)]
		public unsafe IntPtr __translationTypeHandle;

		[FieldOffset(256)]
		public unsafe IntPtr __rotationTypeHandle;

		[FieldOffset(296)]
		public unsafe IntPtr __ProjectM_CastleBuilding_DyeableCastleObject_ComponentLookup;

		static MusicPlayerStationSystem_Sequences_7761E2FF_LambdaJob_0_Job()
		{
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MusicPlayerStationSystem_Sequences>.NativeClassPtr, "MusicPlayerStationSystem_Sequences_7761E2FF_LambdaJob_0_Job");
			Il2CppClassPointerStore<MusicPlayerStationSystem_Sequences_7761E2FF_LambdaJob_0_Job>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_prefabMap = IL2CPP.GetIl2CppField(classPtr, "prefabMap");
			NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(classPtr, "commandBuffer");
			NativeFieldInfoPtr_entityTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__entityTypeHandle");
			NativeFieldInfoPtr_playlistTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__playlistTypeHandle");
			NativeFieldInfoPtr_sharedTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__sharedTypeHandle");
			NativeFieldInfoPtr_clientTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__clientTypeHandle");
			NativeFieldInfoPtr_translationTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__translationTypeHandle");
			NativeFieldInfoPtr_rotationTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__rotationTypeHandle");
			NativeFieldInfoPtr_DyeableCastleObjectLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_CastleBuilding_DyeableCastleObject_ComponentLookup");
			NativeMethodInfoPtr_OriginalLambdaBody = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669021);
			NativeMethodInfoPtr_Execute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669022);
			NativeMethodInfoPtr_RunWithoutJobSystem = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669023);
			NativeMethodInfoPtr_IJobChunkExecute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669024);
			NativeMethodInfoPtr_PDM = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669025);
		}

		/// <summary>
		/// Backed by static native fields, so one value is shared by every job instance; a set
		/// replaces it for all callers.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get { return GetDelegateField(NativeFieldInfoPtr_FunctionPtrFieldNoBurst); }
			set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get { return GetDelegateField(NativeFieldInfoPtr_FunctionPtrFieldBurst); }
			set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		/// <summary>
		/// The static field is copied into a local first; a zero value maps to null and any other
		/// value is returned through the object pool as a wrapper.
		/// </summary>
		private static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate GetDelegateField(nint fieldInfo)
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
		}

		/// <summary>
		/// Wraps the native delegate type for the job's RunWithoutJobSystem entry. Only EndInvoke
		/// is exposed here, even though the constructor, Invoke and BeginInvoke handles are also
		/// resolved.
		/// </summary>
		[ObfuscatedName("ProjectM.MusicPlayerStationSystem_Sequences/MusicPlayerStationSystem_Sequences_7761E2FF_LambdaJob_0_Job/RunWithoutJobSystem_00000DE4$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly nint NativeMethodInfoPtr_Constructor;
			private static readonly nint NativeMethodInfoPtr_Invoke;
			private static readonly nint NativeMethodInfoPtr_BeginInvoke;
			private static readonly nint NativeMethodInfoPtr_EndInvoke;

			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MusicPlayerStationSystem_Sequences_7761E2FF_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000DE4$PostfixBurstDelegate");
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = classPtr;
				NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669026);
				NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669027);
				NativeMethodInfoPtr_BeginInvoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669028);
				NativeMethodInfoPtr_EndInvoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669029);
			}

			public RunWithoutJobSystemPostfixBurstDelegate(nint pointer) : base(pointer)
			{
			}

			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The single argument is passed as a one-element pointer array on the stack, which
				// is valid only for the duration of this call.
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(result);
				InvokeNative(NativeMethodInfoPtr_EndInvoke, self, (void**)args);
			}
		}

		/// <summary>
		/// Wraps the native holder for the RunWithoutJobSystem direct call. Its members are static,
		/// and it exposes the stored pointer, the deferred-compilation value and its setup methods.
		/// </summary>
		[ObfuscatedName("ProjectM.MusicPlayerStationSystem_Sequences/MusicPlayerStationSystem_Sequences_7761E2FF_LambdaJob_0_Job/RunWithoutJobSystem_00000DE4$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_Pointer;
			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard;
			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer;
			private static readonly nint NativeMethodInfoPtr_Constructor;
			private static readonly nint NativeMethodInfoPtr_Initialize;
			private static readonly nint NativeMethodInfoPtr_Invoke;

			static RunWithoutJobSystemBurstDirectCall()
			{
				nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MusicPlayerStationSystem_Sequences_7761E2FF_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000DE4$BurstDirectCall");
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669030);
				NativeMethodInfoPtr_GetFunctionPointer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669031);
				NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669032);
				NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669033);
				NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669035);
			}

			public RunWithoutJobSystemBurstDirectCall(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Returns the raw static field value as is, with no null mapping or wrapping, unlike
			/// the delegate fields above.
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

			public static unsafe nint GetFunctionPointer()
			{
				// The native method returns a boxed pointer; it is unboxed and then dereferenced
				// to get the pointer value itself.
				nint result = InvokeNative(NativeMethodInfoPtr_GetFunctionPointer, 0);
				return *(nint*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Both setup methods are static native calls made with a zero instance and no
			/// arguments.
			/// </summary>
			public static unsafe void Constructor()
			{
				InvokeNative(NativeMethodInfoPtr_Constructor, 0);
			}

			public static unsafe void Initialize()
			{
				InvokeNative(NativeMethodInfoPtr_Initialize, 0);
			}
		}
	}
}
