/*
 * Exposes the native RevealMapSystem class from the ProjectM assembly, and several of its nested
 * types, to managed code through the IL2CPP runtime API. Each type's static constructor looks up
 * its native class pointer, starts the native class's own initialisation, and stores handles for
 * fields (found by name) and methods (found by metadata token) in static fields. Instance
 * properties read and write values straight in the native object's memory at offsets the runtime
 * reports. Methods forward to native code through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Every member relies on the handles its type's static constructor
 * fills in.
 */
using System;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Mathematics;

namespace ProjectM;

/// <summary>
/// Managed handle for one native system object: either a fresh native instance made by the
/// parameterless constructor, or an existing one wrapped by the IntPtr constructor; all state lives
/// in native memory.
/// </summary>
public class RevealMapSystem : SystemBase
{
	/// <summary>
	/// Value type whose byte layout must match the native struct, because __TypeHandle copies it to
	/// and from the object's memory as raw bytes; changing an offset would make every named field
	/// read the wrong bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Fields sit 40 bytes apart (0, 40, 80, 120), so each nint names only the first 8 bytes of
		/// its slot; the bytes between are not exposed here.
		/// </summary>
		[FieldOffset(0)]
		public nint __ProjectM_CurrentMapZone_RW_ComponentTypeHandle;

		[FieldOffset(40)]
		public nint __Unity_Transforms_Translation_RO_ComponentTypeHandle;

		[FieldOffset(80)]
		public nint __ProjectM_Terrain_WorldZoneTextureProjectionMatrix_RO_ComponentLookup;

		[FieldOffset(120)]
		public nint __ProjectM_UserMapZonePackedRevealElement_RW_BufferLookup;

		/// <summary>
		/// Runtime field handles resolved by name in the static constructor below; they stay
		/// IntPtr.Zero until that constructor has run.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___ProjectM_CurrentMapZone_RW_ComponentTypeHandle;

		private static readonly System.IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle;

		private static readonly System.IntPtr NativeFieldInfoPtr___ProjectM_Terrain_WorldZoneTextureProjectionMatrix_RO_ComponentLookup;

		private static readonly System.IntPtr NativeFieldInfoPtr___ProjectM_UserMapZonePackedRevealElement_RW_BufferLookup;

		/// <summary>
		/// Method handle resolved by metadata token rather than by name, so it keeps working only
		/// while the token matches the loaded assembly.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		static TypeHandle()
		{
			// The nested type is found under the outer class pointer, so RevealMapSystem's class
			// pointer must already be stored before this lookup can succeed.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RevealMapSystem>.NativeClassPtr, "TypeHandle");
			// Runs the native class's own static initialiser so that its static data is ready
			// before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___ProjectM_CurrentMapZone_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_CurrentMapZone_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Terrain_WorldZoneTextureProjectionMatrix_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Terrain_WorldZoneTextureProjectionMatrix_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_UserMapZonePackedRevealElement_RW_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_UserMapZonePackedRevealElement_RW_BufferLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100671617);
		}
	}

	/// <summary>
	/// Native value layout of the job data, with explicit offsets: the Entity takes bytes 0 to 7
	/// and the float4x4 holds 16 floats, 64 bytes, so it spans 8 to 71, which is why the first
	/// handle field starts at 72.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct RevealMapSystem_30FCA6FD_LambdaJob_0_Job
	{
		[FieldOffset(0)]
		public Entity cachedZoneEntity;

		[FieldOffset(8)]
		public float4x4 projectionMatrix;

		/// <summary>
		/// The handle fields follow at 40-byte steps (72, 112, 152, 192), the same spacing used in
		/// TypeHandle.
		/// </summary>
		[FieldOffset(72)]
		public nint __currentMapZoneTypeHandle;

		[FieldOffset(112)]
		public nint __userPositionTypeHandle;

		[FieldOffset(152)]
		public nint __ProjectM_Terrain_WorldZoneTextureProjectionMatrix_ComponentLookup;

		[FieldOffset(192)]
		public nint __ProjectM_UserMapZonePackedRevealElement_BufferLookup;

		/// <summary>
		/// Maps the native nested type named in the attribute; it wraps only static native members,
		/// so it is abstract and used through its static properties and methods.
		/// </summary>
		[ObfuscatedName("ProjectM.RevealMapSystem/RevealMapSystem_30FCA6FD_LambdaJob_0_Job/RunWithoutJobSystem_000019E1$BurstDirectCall")]
		public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
		{
			private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Each read asks the runtime for the current static value; nothing is cached here, so
			/// a value set natively later is seen on the next read.
			/// </summary>
			public unsafe static nint Pointer
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			public unsafe static nint DeferredCompilation
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			/// <summary>
			/// Calls the native static method with no instance and no arguments; the exception
			/// check runs before unboxing so that a failed call throws instead of dereferencing a
			/// missing result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127403, XrefRangeEnd = 127425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static nint GetFunctionPointer()
			{
				nint exc;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime hands back the nint boxed as an object, so the value is read from
				// the unboxed data pointer.
				return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Runs the native static method named Constructor; any exception it raises is rethrown
			/// in managed code.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127425, XrefRangeEnd = 127435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				nint exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same calling pattern as Constructor: static dispatch, no arguments, and a native
			/// exception is rethrown as a managed one.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				nint exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native object without allocating or running any native
			/// constructor.
			/// </summary>
			public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Resolves the class under the job struct's class pointer, then fields by name and
			/// methods by token, so the job struct's class pointer must be stored first.
			/// </summary>
			static ObjectNInternalAbstractSealedInPoDeInUnique()
			{
				Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RevealMapSystem_30FCA6FD_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_000019E1$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671611);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671612);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671613);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671614);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671616);
			}
		}

		/// <summary>
		/// Managed view of a native nested delegate type; only EndInvoke has a wrapper, the other
		/// method handles are just resolved.
		/// </summary>
		[ObfuscatedName("ProjectM.RevealMapSystem/RevealMapSystem_30FCA6FD_LambdaJob_0_Job/RunWithoutJobSystem_000019E1$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
		{
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Result discarded: the call only makes sure this wrapper has a native object,
				// throwing before any argument is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The argument array lives on the stack only for this call; result may be null and
				// is then passed as a zero pointer, unlike this, which must not be null.
				void** ptr = stackalloc void*[1]
				{
					(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result)
				};
				nint exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native delegate object by pointer.
			/// </summary>
			public MulticastDelegateNPublicSealedVoObInUnique(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Stores the nested class pointer and method handles; unlike the other static
			/// constructors here it does not ask the runtime to initialise the class.
			/// </summary>
			static MulticastDelegateNPublicSealedVoObInUnique()
			{
				Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RevealMapSystem_30FCA6FD_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_000019E1$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100671607);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100671608);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100671609);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100671610);
			}
		}

		/// <summary>
		/// Handles for the two static delegate fields read and written by FunctionPtrFieldNoBurst
		/// and FunctionPtrFieldBurst.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly System.IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		/// <summary>
		/// Handles for the job's instance fields; the struct itself reads these values through its
		/// explicit offsets, not through these handles.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_cachedZoneEntity;

		private static readonly System.IntPtr NativeFieldInfoPtr_projectionMatrix;

		private static readonly System.IntPtr NativeFieldInfoPtr___currentMapZoneTypeHandle;

		private static readonly System.IntPtr NativeFieldInfoPtr___userPositionTypeHandle;

		private static readonly System.IntPtr NativeFieldInfoPtr___ProjectM_Terrain_WorldZoneTextureProjectionMatrix_ComponentLookup;

		private static readonly System.IntPtr NativeFieldInfoPtr___ProjectM_UserMapZonePackedRevealElement_BufferLookup;

		/// <summary>
		/// Method handles resolved by token in the static constructor; no wrapper here invokes
		/// them.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_CurrentMapZone_byref_Translation_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// Reads the native static delegate field each time; a zero pointer becomes null, otherwise
		/// Il2CppObjectPool supplies a managed delegate for the pointer.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				// A zero field value means no delegate is stored, so null is returned rather than
				// asking the pool for a wrapper of a null pointer.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
				}
				return result;
			}
			// A null value is written as a zero pointer, which the getter turns back into null, so
			// null round-trips.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same read, null-mapping and write rules as FunctionPtrFieldNoBurst, applied to the other
		/// static field.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Looks up the job struct as a nested type of RevealMapSystem, initialises it natively,
		/// then resolves all of its field and method handles.
		/// </summary>
		static RevealMapSystem_30FCA6FD_LambdaJob_0_Job()
		{
			Il2CppClassPointerStore<RevealMapSystem_30FCA6FD_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RevealMapSystem>.NativeClassPtr, "RevealMapSystem_30FCA6FD_LambdaJob_0_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RevealMapSystem_30FCA6FD_LambdaJob_0_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevealMapSystem_30FCA6FD_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevealMapSystem_30FCA6FD_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_cachedZoneEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevealMapSystem_30FCA6FD_LambdaJob_0_Job>.NativeClassPtr, "cachedZoneEntity");
			NativeFieldInfoPtr_projectionMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevealMapSystem_30FCA6FD_LambdaJob_0_Job>.NativeClassPtr, "projectionMatrix");
			NativeFieldInfoPtr___currentMapZoneTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevealMapSystem_30FCA6FD_LambdaJob_0_Job>.NativeClassPtr, "__currentMapZoneTypeHandle");
			NativeFieldInfoPtr___userPositionTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevealMapSystem_30FCA6FD_LambdaJob_0_Job>.NativeClassPtr, "__userPositionTypeHandle");
			NativeFieldInfoPtr___ProjectM_Terrain_WorldZoneTextureProjectionMatrix_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevealMapSystem_30FCA6FD_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_Terrain_WorldZoneTextureProjectionMatrix_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_UserMapZonePackedRevealElement_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevealMapSystem_30FCA6FD_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_UserMapZonePackedRevealElement_BufferLookup");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_CurrentMapZone_byref_Translation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevealMapSystem_30FCA6FD_LambdaJob_0_Job>.NativeClassPtr, 100671602);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevealMapSystem_30FCA6FD_LambdaJob_0_Job>.NativeClassPtr, 100671603);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevealMapSystem_30FCA6FD_LambdaJob_0_Job>.NativeClassPtr, 100671604);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevealMapSystem_30FCA6FD_LambdaJob_0_Job>.NativeClassPtr, 100671605);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevealMapSystem_30FCA6FD_LambdaJob_0_Job>.NativeClassPtr, 100671606);
		}
	}

	/// <summary>
	/// Field and method handles for the system class itself, filled by the static constructor at
	/// the end of the class.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly System.IntPtr NativeFieldInfoPtr___query_1615387259_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_RevealMapSystem_30FCA6FD_LambdaJob_0_Execute_Private_Void_byref_Entity_byref_float4x4_0;

	private static readonly System.IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	/// <summary>
	/// Gets a copy of the native TypeHandle field: the address is the object's native pointer plus
	/// the offset the runtime reports for the field, e.g. an object at base B with offset 16 is
	/// read at B+16.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			// The NotNull conversion throws if this wrapper has no native object, so a detached
			// wrapper fails here instead of reading from address zero.
			TypeHandle* ptr = (TypeHandle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			return *ptr;
		}
		// Writes the whole struct back over the native field; changing the copy the getter
		// returned has no effect until it is assigned back through this setter.
		set
		{
			char* ptr = (char*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			*(TypeHandle*)ptr = value;
		}
	}

	/// <summary>
	/// Same offset-based access as __TypeHandle, for the EntityQuery stored in the native object;
	/// reads return a copy.
	/// </summary>
	public unsafe EntityQuery __query_1615387259_0
	{
		get
		{
			EntityQuery* ptr = (EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1615387259_0));
			return *ptr;
		}
		set
		{
			char* ptr = (char*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1615387259_0));
			*(EntityQuery*)ptr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127530, XrefRangeEnd = 127531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		// Result discarded: this call only throws early when the wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127565, XrefRangeEnd = 127592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RevealMapSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RevealMapSystem>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls a native static method with no instance and no arguments; a native exception is
	/// rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127592, XrefRangeEnd = 127595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native RevealMapSystem without allocating or constructing anything
	/// natively.
	/// </summary>
	public RevealMapSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Finds the class by assembly, namespace and name; the nested types look themselves up under
	/// this pointer, so it must be stored before they resolve.
	/// </summary>
	static RevealMapSystem()
	{
		Il2CppClassPointerStore<RevealMapSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "RevealMapSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RevealMapSystem>.NativeClassPtr);
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevealMapSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1615387259_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevealMapSystem>.NativeClassPtr, "__query_1615387259_0");
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevealMapSystem>.NativeClassPtr, 100671596);
		NativeMethodInfoPtr_RevealMapSystem_30FCA6FD_LambdaJob_0_Execute_Private_Void_byref_Entity_byref_float4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevealMapSystem>.NativeClassPtr, 100671597);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevealMapSystem>.NativeClassPtr, 100671598);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevealMapSystem>.NativeClassPtr, 100671599);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevealMapSystem>.NativeClassPtr, 100671600);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevealMapSystem>.NativeClassPtr, 100671601);
	}
}
