/*
 * Wraps a native ECS system class so managed code can create it, call its lifecycle methods and
 * read or write its fields. Each type's static constructor looks up the native class, field and
 * method handles once and caches them in static IntPtr fields. Every member then uses those
 * handles in one of two ways: it invokes the native method through il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one, or it reads and writes field memory at the
 * object's address plus the field's offset. Nested types find their native class through the outer
 * type's cached class pointer, so that pointer must be set first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Entities;
using Unity.Entities.Internal;
using Stunlock.Core;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM;

/// <summary>
/// The instance members below reach the native object through the pointer held by the base wrapper,
/// not through managed fields of their own.
/// </summary>
public class ActiveLightningRodSequenceSystem : SystemBase
{
	/// <summary>
	/// Explicit layout pins each field at the same byte offset as in the native job struct, so a
	/// copy of this struct moved to or from native memory lines up field by field.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ActiveLightningRodSequenceSystem_3D3554AE_LambdaJob_0_Job
	{
		/// <summary>
		/// Field and method handles are resolved by name or token in the static constructor, and
		/// they are only valid after that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
		private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;
		private static readonly IntPtr NativeFieldInfoPtr_prefabMap;
		private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;
		private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___stationTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___translationTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___rotationTypeHandle;
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_LightningRodStation_byref_Translation_byref_Rotation_0;
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		/// <summary>
		/// prefabMap starts at byte 0 and commandBuffer at byte 64, so prefabMap may span up to 64
		/// bytes. Moving any offset puts every later field out of line with native memory.
		/// </summary>
		[FieldOffset(0)]
		public PrefabLookupMap prefabMap;

		/// <summary>
		/// commandBuffer at 64 and __entityTypeHandle at 96 leave it at most 32 bytes.
		/// </summary>
		[FieldOffset(64)]
		public EntityCommandBuffer commandBuffer;

		[FieldOffset(96)]
		public EntityTypeHandle __entityTypeHandle;

		[FieldOffset(104)]
		public IntPtr __stationTypeHandle;

		[FieldOffset(144)]
		public IntPtr __translationTypeHandle;

		[FieldOffset(184)]
		public IntPtr __rotationTypeHandle;

		/// <summary>
		/// Resolves the nested native class from the outer class pointer and forces its native
		/// static initialization. It then caches handles for its fields by name and for its methods
		/// by metadata token.
		/// </summary>
		static ActiveLightningRodSequenceSystem_3D3554AE_LambdaJob_0_Job()
		{
			// The nested name is looked up under the outer system class, so the string must match
			// the native nested type's name exactly.
			Il2CppClassPointerStore<ActiveLightningRodSequenceSystem_3D3554AE_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActiveLightningRodSequenceSystem>.NativeClassPtr, "ActiveLightningRodSequenceSystem_3D3554AE_LambdaJob_0_Job");
			IntPtr classPtr = Il2CppClassPointerStore<ActiveLightningRodSequenceSystem_3D3554AE_LambdaJob_0_Job>.NativeClassPtr;
			// Native class initialization runs before any handle is fetched, so static state on
			// the native side is ready before the wrapper touches it.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_prefabMap = IL2CPP.GetIl2CppField(classPtr, "prefabMap");
			NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(classPtr, "commandBuffer");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___stationTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__stationTypeHandle");
			NativeFieldInfoPtr___translationTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__translationTypeHandle");
			NativeFieldInfoPtr___rotationTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__rotationTypeHandle");
			// Method handles are matched by token, not by name, so these lines depend on the token
			// values matching the loaded native image.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_LightningRodStation_byref_Translation_byref_Rotation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671520);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671521);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671522);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671523);
			NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671524);
		}

		/// <summary>
		/// Wraps a native delegate type. Only EndInvoke has a managed body here; the other method
		/// handles are resolved but not exposed.
		/// </summary>
		[ObfuscatedName("ProjectM.ActiveLightningRodSequenceSystem/ActiveLightningRodSequenceSystem_3D3554AE_LambdaJob_0_Job/RunWithoutJobSystem_000019B3$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Passes the async result to the native EndInvoke, sending a null result as a zero
			/// pointer. Any native exception is rethrown after the call returns.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Checks that this wrapper has a native object before the argument array is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Unlike the other static constructors, this one does not call
			/// il2cpp_runtime_class_init, so only handle lookup happens here.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActiveLightningRodSequenceSystem_3D3554AE_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_000019B3$PostfixBurstDelegate");
				IntPtr classPtr = Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr;
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671525);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671526);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671527);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671528);
			}

			/// <summary>
			/// Wraps an existing native delegate pointer without allocating or invoking anything.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Wraps a native static helper class. Its members either call native static methods with a
		/// zero instance pointer and no arguments, or read static fields.
		/// </summary>
		[ObfuscatedName("ProjectM.ActiveLightningRodSequenceSystem/ActiveLightningRodSequenceSystem_3D3554AE_LambdaJob_0_Job/RunWithoutJobSystem_000019B3$BurstDirectCall")]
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
			/// Invokes the native getter, which returns a boxed pointer, then unwraps the box and
			/// returns its first pointer-sized value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126423, XrefRangeEnd = 126445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr* arguments = null;
				IntPtr boxedResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)arguments, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox gives the address of the boxed payload, which is read as an
				// IntPtr.
				return *(IntPtr*)IL2CPP.il2cpp_object_unbox(boxedResult);
			}

			/// <summary>
			/// Runs the native static Constructor method; no result comes back, only a possible
			/// exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126445, XrefRangeEnd = 126455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static void Constructor()
			{
				IntPtr* arguments = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)arguments, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Copies the native static field's value into a local and returns it. Nothing is
			/// cached, so each read sees the current native value.
			/// </summary>
			public static unsafe IntPtr Pointer {
				get {
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			/// <summary>
			/// Read the same way as Pointer, taking a fresh copy of the native static field on
			/// every access.
			/// </summary>
			public static unsafe IntPtr DeferredCompilation {
				get {
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			/// <summary>
			/// Calls the native static Initialize, and exceptions raised natively surface here as
			/// managed exceptions.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static void Initialize()
			{
				IntPtr* arguments = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)arguments, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves this class through the job struct's cached class pointer, so it relies on
			/// that pointer already being set.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActiveLightningRodSequenceSystem_3D3554AE_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_000019B3$BurstDirectCall");
				IntPtr classPtr = Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671529);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671530);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671531);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671532);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671534);
			}

			/// <summary>
			/// Attaches the wrapper to an existing native object pointer.
			/// </summary>
			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Reads the native static delegate field. A zero pointer yields null; otherwise the pooled
		/// wrapper for that pointer is returned.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst {
			get {
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
			}
			set
			{
				// Stores the native pointer of the given delegate, with null stored as a zero
				// pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same read and write rules as FunctionPtrFieldNoBurst, applied to the second
		/// static delegate field.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst {
			get {
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Explicit-layout copy of the native handle set. Its offsets (0, 8, 48, 88) must match native
	/// memory because __TypeHandle reads and writes it as one raw block.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_LightningRodStation_RO_ComponentTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Rotation_RO_ComponentTypeHandle;
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// The entity handle at byte 0 takes at most 8 bytes before the next field starts at 8.
		/// </summary>
		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		[FieldOffset(8)]
		public IntPtr __ProjectM_LightningRodStation_RO_ComponentTypeHandle;

		[FieldOffset(48)]
		public IntPtr __Unity_Transforms_Translation_RO_ComponentTypeHandle;

		[FieldOffset(88)]
		public IntPtr __Unity_Transforms_Rotation_RO_ComponentTypeHandle;

		/// <summary>
		/// Same pattern as the job struct: find the nested class through the system's class
		/// pointer, initialize it natively, then cache field and method handles.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActiveLightningRodSequenceSystem>.NativeClassPtr, "TypeHandle");
			IntPtr classPtr = Il2CppClassPointerStore<TypeHandle>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_LightningRodStation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_LightningRodStation_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Transforms_Translation_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_Rotation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Transforms_Rotation_RO_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671535);
		}
	}

	/// <summary>
	/// Handles for the system's three instance fields and its methods, used by the properties and
	/// calls below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PrefabCollectionSystem;
	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
	private static readonly IntPtr NativeFieldInfoPtr___query_1489148990_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ActiveLightningRodSequenceSystem_3D3554AE_LambdaJob_0_Execute_Private_Void_byref_PrefabLookupMap_byref_EntityCommandBuffer_0;
	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	/// <summary>
	/// Value-type field, so the getter returns a copy. Changing a member of the returned struct
	/// does not reach native memory until the whole struct is assigned back through the setter.
	/// </summary>
	public unsafe ActiveLightningRodSequenceSystem.TypeHandle __TypeHandle
	{
		get
		{
			// The field's address is the start of the native object plus the field's offset taken
			// from its field info.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
			return *(ActiveLightningRodSequenceSystem.TypeHandle*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
			*(ActiveLightningRodSequenceSystem.TypeHandle*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Reference field pointing to another system wrapper. Reads map a zero pointer to null, and
	/// writes go through the GC write barrier.
	/// </summary>
	public unsafe PrefabCollectionSystem _PrefabCollectionSystem
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem);
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			// Il2CppObjectPool.Get returns a managed wrapper for the native pointer.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PrefabCollectionSystem>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field records the store so the native garbage collector knows
			// this object now references the new value. Assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like __TypeHandle, EntityQuery is copied by value in both directions with a plain memory
	/// store and no write barrier.
	/// </summary>
	public unsafe EntityQuery __query_1489148990_0
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1489148990_0);
			return *(EntityQuery*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1489148990_0);
			*(EntityQuery*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Looks up the override of OnCreate for the object's runtime native class and invokes it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126567, XrefRangeEnd = 126571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = null;
		// il2cpp_object_get_virtual_method picks the override for the object's actual class, so a
		// native subclass's version runs instead of this class's own.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same virtual dispatch as OnCreate, for the system's update.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126571, XrefRangeEnd = 126590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = null;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same virtual dispatch as OnCreate and OnUpdate, for OnCreateForCompiler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126619, XrefRangeEnd = 126644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = null;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and binds the wrapper to it through the
	/// pointer constructor. It then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ActiveLightningRodSequenceSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveLightningRodSequenceSystem>.NativeClassPtr))
	{
		// The native constructor runs after allocation, so if it throws, the exception is raised
		// here while the native object already exists.
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls a native static method with no instance and no arguments, rethrowing any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126644, XrefRangeEnd = 126647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void InvokeStaticMethod()
	{
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)arguments, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor, so the object
	/// must already be initialized.
	/// </summary>
	public ActiveLightningRodSequenceSystem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and name and initializes it. It then caches
	/// field handles by name and method handles by token, values that every other member of this
	/// class depends on.
	/// </summary>
	static ActiveLightningRodSequenceSystem()
	{
		Il2CppClassPointerStore<ActiveLightningRodSequenceSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ActiveLightningRodSequenceSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveLightningRodSequenceSystem>.NativeClassPtr);
		NativeFieldInfoPtr__PrefabCollectionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveLightningRodSequenceSystem>.NativeClassPtr, "_PrefabCollectionSystem");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveLightningRodSequenceSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1489148990_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveLightningRodSequenceSystem>.NativeClassPtr, "__query_1489148990_0");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveLightningRodSequenceSystem>.NativeClassPtr, 100671513);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveLightningRodSequenceSystem>.NativeClassPtr, 100671514);
		NativeMethodInfoPtr_ActiveLightningRodSequenceSystem_3D3554AE_LambdaJob_0_Execute_Private_Void_byref_PrefabLookupMap_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveLightningRodSequenceSystem>.NativeClassPtr, 100671515);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveLightningRodSequenceSystem>.NativeClassPtr, 100671516);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveLightningRodSequenceSystem>.NativeClassPtr, 100671517);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveLightningRodSequenceSystem>.NativeClassPtr, 100671518);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveLightningRodSequenceSystem>.NativeClassPtr, 100671519);
	}
}
