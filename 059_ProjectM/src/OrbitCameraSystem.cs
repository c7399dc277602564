/*
 * Wraps a camera system object that lives in the IL2CPP runtime, so managed code can drive it.
 * Every method forwards to the native implementation through il2cpp_runtime_invoke, using
 * method-info pointers that the static constructors look up once. Field properties read and write
 * native memory at offsets the runtime reports, so a wrapper holds no state of its own beyond the
 * native object pointer. The nested structs copy native value types byte for byte through explicit
 * layouts. Each nested static constructor finds its class under the outer class pointer, so the
 * outer class must be set up first.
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

namespace ProjectM
{
	/// <summary>
	/// Instances are proxies around a native object pointer held by the base class; all behaviour
	/// and state stay on the native side.
	/// </summary>
	public class OrbitCameraSystem : SystemBase
	{
		/// <summary>
		/// Field-info handles, filled by the static constructor. The property accessors pass them
		/// to il2cpp_field_get_offset to locate each field inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__InputActionSystem;
		private static readonly IntPtr NativeFieldInfoPtr__InputState;
		private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___query_825924359_0;
		/// <summary>
		/// Method-info handles, also filled by the static constructor. Each wrapper method passes
		/// one to the runtime to pick the native method to run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetConsumedInputs_Public_Virtual_Final_New_Void_byref_BlockInputState_0;
		private static readonly IntPtr NativeMethodInfoPtr_HandleInput_Public_Virtual_Final_New_Void_InputState_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateInputs_Private_OrbitInputs_0;
		private static readonly IntPtr NativeMethodInfoPtr_OrbitCameraJob_Execute_Private_Void_byref_CameraUpdateJob_0;
		private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2088730, XrefRangeEnd = 2088731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnCreate()
		{
			// Called for its check alone: it throws when this wrapper has no native object, before
			// any lookup or invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Looks up the virtual override for this object's actual native class, so a native
			// subclass's OnCreate runs instead of the base one.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0);
			// The null argument array matches the parameterless signature; any native exception
			// comes back through the out pointer instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Turns a non-zero exception pointer into a managed throw, so native failures reach
			// callers as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2088731, XrefRangeEnd = 2088733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnStartRunning()
		{
			// Same dispatch pattern as OnCreate: check for a native object, resolve the override,
			// invoke, then rethrow any native exception.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Virtual resolution keeps the start-running hook routed to the most derived native
			// implementation.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2088733, XrefRangeEnd = 2088734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnStopRunning()
		{
			// Mirrors OnStartRunning for the stop hook; the null check comes first, so a detached
			// wrapper fails before reaching native code.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Resolves the stop hook through the object's own native method table.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2088734, XrefRangeEnd = 2088745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnUpdate()
		{
			// Per-frame hook. The native body does the camera work; this wrapper only forwards the
			// call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Virtual lookup again, so an overriding native class gets its own update.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Any native exception thrown during the update is rethrown here, on the managed
			// caller's thread.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2088780, RefRangeEnd = 2088781, XrefRangeStart = 2088745, XrefRangeEnd = 2088780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OrbitCameraSystem.OrbitInputs UpdateInputs()
		{
			// UpdateInputs is not virtual, so unlike the hooks above it is invoked directly
			// through its method-info pointer without an override lookup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The runtime returns value-type results boxed, so the result is an object pointer,
			// not the struct itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInputs_Private_OrbitInputs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields a pointer to the boxed payload. Dereferencing it copies
			// the whole 24-byte OrbitInputs (fields end at offset 23) into a managed value.
			return *(OrbitCameraSystem.OrbitInputs*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2088821, XrefRangeEnd = 2088852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnCreateForCompiler()
		{
			// Uses the same checked virtual dispatch as the other lifecycle hooks.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Resolved virtually, so whatever query and handle setup the native class defines is
			// what runs.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OrbitCameraSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrbitCameraSystem>.NativeClassPtr))
		{
			// Allocation and construction are separate native steps; the object exists before its
			// constructor body runs.
			IntPtr exception = IntPtr.Zero;
			// A direct invoke is enough here because constructors are not virtual; the object
			// pointer comes from the allocation made in the chained call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2088852, XrefRangeEnd = 2088855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void CallStaticNativeMethod()
		{
			// A static native method takes no instance, so the instance pointer passed below is
			// IntPtr.Zero.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before the first use of any static member of this class. Every handle above
		/// is filled here, so wrapper methods and properties depend on it completing.
		/// </summary>
		static OrbitCameraSystem()
		{
			// Finds the native class by assembly, namespace and class name. Nested types later
			// look themselves up under this stored pointer.
			Il2CppClassPointerStore<OrbitCameraSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Camera.dll", "ProjectM", "OrbitCameraSystem");
			IntPtr classPtr = Il2CppClassPointerStore<OrbitCameraSystem>.NativeClassPtr;
			// Runs the native class's static initialisation before any field or method lookup is
			// made against it.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Fields are located by their native names, so each string must match the native field
			// exactly.
			NativeFieldInfoPtr__InputActionSystem = IL2CPP.GetIl2CppField(classPtr, "_InputActionSystem");
			NativeFieldInfoPtr__InputState = IL2CPP.GetIl2CppField(classPtr, "_InputState");
			NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
			NativeFieldInfoPtr___query_825924359_0 = IL2CPP.GetIl2CppField(classPtr, "__query_825924359_0");
			// Methods are located by metadata token. Each value has to match the token of the
			// intended method in the loaded assembly.
			NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663401);
			NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663402);
			NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663403);
			NativeMethodInfoPtr_GetConsumedInputs_Public_Virtual_Final_New_Void_byref_BlockInputState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663404);
			NativeMethodInfoPtr_HandleInput_Public_Virtual_Final_New_Void_InputState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663405);
			NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663406);
			NativeMethodInfoPtr_UpdateInputs_Private_OrbitInputs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663407);
			NativeMethodInfoPtr_OrbitCameraJob_Execute_Private_Void_byref_CameraUpdateJob_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663408);
			NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663409);
			NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663410);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663411);
			NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663412);
		}

		/// <summary>
		/// Wraps an already existing native object without allocating; the public constructor
		/// chains into this after allocating.
		/// </summary>
		public OrbitCameraSystem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Object-reference field: the native slot holds a pointer to another native object.
		/// </summary>
		public unsafe InputActionSystem _InputActionSystem
		{
			get
			{
				// Field address is the native object base plus the offset the runtime reports for
				// this field.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputActionSystem);
				IntPtr value = *(IntPtr*)fieldAddress;
				// A zero slot maps to null. Otherwise the native pointer is turned into a managed
				// wrapper through the object pool.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputActionSystem>(value);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the GC write barrier rather than a raw store. The collector must
				// see that this object now references the new value, or that value could be
				// collected or moved out from under it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputActionSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field: the getter returns a copy. Changing the returned value alters nothing
		/// natively until it is assigned back through the setter.
		/// </summary>
		public unsafe InputState _InputState
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputState);
				// Dereferencing at the computed address copies the InputState bytes out of the
				// native object.
				return *(InputState*)fieldAddress;
			}
			set
			{
				*(InputState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputState)) = value;
			}
		}

		/// <summary>
		/// Holds the component handles the native system uses for its queries. Like the other
		/// struct fields it is read and written by value.
		/// </summary>
		public unsafe OrbitCameraSystem.TypeHandle __TypeHandle
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
				// Returns a copy of the whole 216-byte TypeHandle layout (last field at 208 plus
				// 8).
				return *(OrbitCameraSystem.TypeHandle*)fieldAddress;
			}
			set
			{
				*(OrbitCameraSystem.TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
			}
		}

		/// <summary>
		/// Query field read and written by value at its runtime offset; the getter's copy and the
		/// native field are separate values.
		/// </summary>
		public unsafe EntityQuery __query_825924359_0
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_825924359_0);
				// Copies the EntityQuery value stored in the native object.
				return *(EntityQuery*)fieldAddress;
			}
			set
			{
				*(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_825924359_0)) = value;
			}
		}

		/// <summary>
		/// Mirrors the native OrbitInputs byte for byte; the explicit offsets must match the native
		/// layout or every read after unboxing would be skewed.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct OrbitInputs
		{
			/// <summary>
			/// Field-info handles for the native struct's fields; the public fields below are read
			/// straight from memory at fixed offsets instead.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_RotationDelta;
			private static readonly IntPtr NativeFieldInfoPtr_ScrollDelta;
			private static readonly IntPtr NativeFieldInfoPtr_AutoRotation;
			private static readonly IntPtr NativeFieldInfoPtr_AutoRotationDelta;
			private static readonly IntPtr NativeFieldInfoPtr_MouseRotationEnabled;
			private static readonly IntPtr NativeFieldInfoPtr_AnchorHeightModifierButtonDown;
			private static readonly IntPtr NativeFieldInfoPtr_OverTheShoulderModifierButtonDown;
			private static readonly IntPtr NativeFieldInfoPtr_ClearAutoRotationButtonDown;

			/// <summary>
			/// An 8-byte float2, occupying bytes 0 through 7.
			/// </summary>
			[FieldOffset(0)]
			public float2 RotationDelta;

			/// <summary>
			/// Starts right after RotationDelta, at 8.
			/// </summary>
			[FieldOffset(8)]
			public float ScrollDelta;

			/// <summary>
			/// Starts at 12, right after ScrollDelta.
			/// </summary>
			[FieldOffset(12)]
			public float AutoRotation;

			/// <summary>
			/// Starts at 16, right after AutoRotation.
			/// </summary>
			[FieldOffset(16)]
			public float AutoRotationDelta;

			/// <summary>
			/// The four flags are one byte each at offsets 20 to 23. That packing gives the struct
			/// its 24-byte size, which CameraUpdateJob relies on when placing it at 48.
			/// </summary>
			[FieldOffset(20)]
			public bool MouseRotationEnabled;

			/// <summary>
			/// One-byte flag at 21.
			/// </summary>
			[FieldOffset(21)]
			public bool AnchorHeightModifierButtonDown;

			/// <summary>
			/// One-byte flag at 22.
			/// </summary>
			[FieldOffset(22)]
			public bool OverTheShoulderModifierButtonDown;

			/// <summary>
			/// Last field, at 23; the struct ends at byte 24.
			/// </summary>
			[FieldOffset(23)]
			public bool ClearAutoRotationButtonDown;

			/// <summary>
			/// Finds the nested native type under the outer class pointer, so this depends on
			/// OrbitCameraSystem's class pointer already being stored.
			/// </summary>
			static OrbitInputs()
			{
				Il2CppClassPointerStore<OrbitCameraSystem.OrbitInputs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OrbitCameraSystem>.NativeClassPtr, "OrbitInputs");
				IntPtr classPtr = Il2CppClassPointerStore<OrbitCameraSystem.OrbitInputs>.NativeClassPtr;
				// Initialises the nested class natively before its fields are looked up by name.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_RotationDelta = IL2CPP.GetIl2CppField(classPtr, "RotationDelta");
				NativeFieldInfoPtr_ScrollDelta = IL2CPP.GetIl2CppField(classPtr, "ScrollDelta");
				NativeFieldInfoPtr_AutoRotation = IL2CPP.GetIl2CppField(classPtr, "AutoRotation");
				NativeFieldInfoPtr_AutoRotationDelta = IL2CPP.GetIl2CppField(classPtr, "AutoRotationDelta");
				NativeFieldInfoPtr_MouseRotationEnabled = IL2CPP.GetIl2CppField(classPtr, "MouseRotationEnabled");
				NativeFieldInfoPtr_AnchorHeightModifierButtonDown = IL2CPP.GetIl2CppField(classPtr, "AnchorHeightModifierButtonDown");
				NativeFieldInfoPtr_OverTheShoulderModifierButtonDown = IL2CPP.GetIl2CppField(classPtr, "OverTheShoulderModifierButtonDown");
				NativeFieldInfoPtr_ClearAutoRotationButtonDown = IL2CPP.GetIl2CppField(classPtr, "ClearAutoRotationButtonDown");
			}
		}

		/// <summary>
		/// Per-frame job data. Its layout ends at 48 plus 24 = 72 bytes, which is exactly where
		/// OrbitCameraJob_Job places its next field after embedding this struct at 0.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct CameraUpdateJob
		{
			private static readonly IntPtr NativeFieldInfoPtr_DeltaTime;
			private static readonly IntPtr NativeFieldInfoPtr_TranslationAccessor;
			private static readonly IntPtr NativeFieldInfoPtr_Inputs;
			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_Entity_byref_CameraTarget_byref_OrbitCamera_byref_StudioListener_byref_OrbitCameraState_byref_Rotation_0;
			private static readonly IntPtr NativeMethodInfoPtr_UpdateCamera_Private_Void_byref_CameraTarget_byref_OrbitCamera_byref_OrbitCameraState_byref_Translation_byref_Rotation_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetCameraPositionRotation_Private_Void_byref_OrbitCameraState_byref_Translation_byref_Rotation_0;
			private static readonly IntPtr NativeMethodInfoPtr_UpdateCameraLerp_Private_Void_byref_OrbitCamera_byref_OrbitCameraState_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_UpdateInputs_Private_Void_byref_OrbitCamera_byref_OrbitCameraState_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetAnchorPosition_Private_Void_byref_CameraTarget_byref_OrbitCamera_byref_OrbitCameraState_byref_Boolean_byref_Vector3_byref_Quaternion_0;
			private static readonly IntPtr NativeMethodInfoPtr_ClampPitch_Private_Static_Single_OrbitCamera_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetObjectWorldPositionRotation_Private_Void_Entity_Boolean_byref_Vector3_byref_Quaternion_0;

			/// <summary>
			/// A 4-byte float at 0; the next field starts at 8, leaving a gap after it.
			/// </summary>
			[FieldOffset(0)]
			public float DeltaTime;

			/// <summary>
			/// Exposed as a pointer-sized value at 8. The next field starts at 48, so the native
			/// field may use up to 40 bytes, of which only the first 8 are readable here.
			/// </summary>
			[FieldOffset(8)]
			public IntPtr TranslationAccessor;

			/// <summary>
			/// OrbitInputs is embedded by value at 48, so copying this job also copies its input
			/// snapshot.
			/// </summary>
			[FieldOffset(48)]
			public OrbitCameraSystem.OrbitInputs Inputs;

			/// <summary>
			/// Resolves the nested job type under the outer class pointer. Field names and method
			/// tokens are then looked up against it.
			/// </summary>
			static CameraUpdateJob()
			{
				Il2CppClassPointerStore<OrbitCameraSystem.CameraUpdateJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OrbitCameraSystem>.NativeClassPtr, "CameraUpdateJob");
				IntPtr classPtr = Il2CppClassPointerStore<OrbitCameraSystem.CameraUpdateJob>.NativeClassPtr;
				// Native static initialisation of the job type runs before any lookups against it.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_DeltaTime = IL2CPP.GetIl2CppField(classPtr, "DeltaTime");
				NativeFieldInfoPtr_TranslationAccessor = IL2CPP.GetIl2CppField(classPtr, "TranslationAccessor");
				NativeFieldInfoPtr_Inputs = IL2CPP.GetIl2CppField(classPtr, "Inputs");
				// Tokens for the job's native methods are resolved here. Their handles stay
				// private to this struct.
				NativeMethodInfoPtr_Execute_Public_Void_Entity_byref_CameraTarget_byref_OrbitCamera_byref_StudioListener_byref_OrbitCameraState_byref_Rotation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663413);
				NativeMethodInfoPtr_UpdateCamera_Private_Void_byref_CameraTarget_byref_OrbitCamera_byref_OrbitCameraState_byref_Translation_byref_Rotation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663414);
				NativeMethodInfoPtr_SetCameraPositionRotation_Private_Void_byref_OrbitCameraState_byref_Translation_byref_Rotation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663415);
				NativeMethodInfoPtr_UpdateCameraLerp_Private_Void_byref_OrbitCamera_byref_OrbitCameraState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663416);
				NativeMethodInfoPtr_UpdateInputs_Private_Void_byref_OrbitCamera_byref_OrbitCameraState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663417);
				NativeMethodInfoPtr_GetAnchorPosition_Private_Void_byref_CameraTarget_byref_OrbitCamera_byref_OrbitCameraState_byref_Boolean_byref_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663418);
				NativeMethodInfoPtr_ClampPitch_Private_Static_Single_OrbitCamera_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663419);
				NativeMethodInfoPtr_GetObjectWorldPositionRotation_Private_Void_Entity_Boolean_byref_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663420);
			}
		}

		/// <summary>
		/// Layout of the chunk job that carries CameraUpdateJob plus the component handles it
		/// reads. Offsets go 72, 80, 120, 160, 200, 240, so each handle after the entity handle
		/// takes 40 bytes.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct OrbitCameraJob_Job
		{
			/// <summary>
			/// Handles for the two static delegate fields and for the instance fields listed below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
			private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;
			private static readonly IntPtr NativeFieldInfoPtr_job;
			private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;
			private static readonly IntPtr NativeFieldInfoPtr___stateTypeHandle;
			private static readonly IntPtr NativeFieldInfoPtr___rotationTypeHandle;
			private static readonly IntPtr NativeFieldInfoPtr___listenerTypeHandle;
			private static readonly IntPtr NativeFieldInfoPtr___cameraTargetTypeHandle;
			private static readonly IntPtr NativeFieldInfoPtr___orbitCameraTypeHandle;
			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_OrbitCameraState_byref_Rotation_byref_StudioListener_byref_CameraTarget_byref_OrbitCamera_0;
			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

			/// <summary>
			/// The CameraUpdateJob occupies bytes 0 through 71.
			/// </summary>
			[FieldOffset(0)]
			public OrbitCameraSystem.CameraUpdateJob job;

			/// <summary>
			/// 8 bytes at 72, ending where the first 40-byte handle begins at 80.
			/// </summary>
			[FieldOffset(72)]
			public EntityTypeHandle __entityTypeHandle;

			/// <summary>
			/// Exposed as a pointer at 80; the native handle spans up to 120.
			/// </summary>
			[FieldOffset(80)]
			public IntPtr __stateTypeHandle;

			/// <summary>
			/// Exposed as a pointer at 120, with up to 40 native bytes behind it.
			/// </summary>
			[FieldOffset(120)]
			public IntPtr __rotationTypeHandle;

			/// <summary>
			/// Exposed as a pointer at 160, with up to 40 native bytes behind it.
			/// </summary>
			[FieldOffset(160)]
			public IntPtr __listenerTypeHandle;

			/// <summary>
			/// Exposed as a pointer at 200, with up to 40 native bytes behind it.
			/// </summary>
			[FieldOffset(200)]
			public IntPtr __cameraTargetTypeHandle;

			/// <summary>
			/// Last handle, at 240.
			/// </summary>
			[FieldOffset(240)]
			public IntPtr __orbitCameraTypeHandle;

			/// <summary>
			/// Needs the outer class pointer to find this nested type, and runs native
			/// initialisation before the name lookups.
			/// </summary>
			static OrbitCameraJob_Job()
			{
				Il2CppClassPointerStore<OrbitCameraSystem.OrbitCameraJob_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OrbitCameraSystem>.NativeClassPtr, "OrbitCameraJob_Job");
				IntPtr classPtr = Il2CppClassPointerStore<OrbitCameraSystem.OrbitCameraJob_Job>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldNoBurst");
				NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(classPtr, "FunctionPtrFieldBurst");
				NativeFieldInfoPtr_job = IL2CPP.GetIl2CppField(classPtr, "job");
				NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__entityTypeHandle");
				NativeFieldInfoPtr___stateTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__stateTypeHandle");
				NativeFieldInfoPtr___rotationTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__rotationTypeHandle");
				NativeFieldInfoPtr___listenerTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__listenerTypeHandle");
				NativeFieldInfoPtr___cameraTargetTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__cameraTargetTypeHandle");
				NativeFieldInfoPtr___orbitCameraTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__orbitCameraTypeHandle");
				// Method handles are resolved by token; the struct exposes no wrappers that invoke
				// them.
				NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_OrbitCameraState_byref_Rotation_byref_StudioListener_byref_CameraTarget_byref_OrbitCamera_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663421);
				NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663422);
				NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663423);
				NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663424);
				NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663425);
			}

			/// <summary>
			/// Static delegate field, read and written through the runtime's static-field API
			/// because static storage is not at an object offset.
			/// </summary>
			public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
			{
				get
				{
					IntPtr value;
					// Copies the field's pointer value into the local through its address.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
					// A zero pointer maps to null; otherwise the native delegate object is wrapped
					// through the pool.
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
				}
				set
				{
					// Stores the native object pointer of the given delegate into the static
					// field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second static delegate slot, accessed the same way as FunctionPtrFieldNoBurst.
			/// </summary>
			public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
			{
				get
				{
					IntPtr value;
					// Reads the raw pointer, which may be zero.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
					// Zero maps to null, otherwise a pooled wrapper is returned.
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
				}
				set
				{
					// Writes the delegate's native pointer into the static slot.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The attribute records the native type name. That name contains '$' and so cannot be
			/// a C# identifier; the static constructor looks up the same string.
			/// </summary>
			[ObfuscatedName("ProjectM.OrbitCameraSystem/OrbitCameraJob_Job/RunWithoutJobSystem_0000005A$PostfixBurstDelegate")]
			public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
			{
				/// <summary>
				/// Handles for the delegate's constructor and its invoke methods.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					// The native method takes one argument. A reference-type argument is passed as
					// the object's own pointer in a one-slot array built on the stack.
					IntPtr* args = stackalloc IntPtr[1];
					*args = IL2CPP.Il2CppObjectBaseToPtr(result);
					// Invoked directly on this delegate's native object with that argument array.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Locates the delegate type under the job struct's class pointer, so
				/// OrbitCameraJob_Job's class must already be resolved.
				/// </summary>
				static RunWithoutJobSystemPostfixBurstDelegate()
				{
					// Finds the nested type by the same native name recorded in the attribute
					// above.
					Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OrbitCameraSystem.OrbitCameraJob_Job>.NativeClassPtr, "RunWithoutJobSystem_0000005A$PostfixBurstDelegate");
					IntPtr classPtr = Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr;
					NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663426);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663427);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663428);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663429);
				}

				/// <summary>
				/// Wraps an existing native delegate object; no allocation happens here.
				/// </summary>
				public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
				{
				}
			}

			/// <summary>
			/// Static-only helper type. The abstract modifier keeps it from being created from
			/// managed code, and its members are reached through the class.
			/// </summary>
			[ObfuscatedName("ProjectM.OrbitCameraSystem/OrbitCameraJob_Job/RunWithoutJobSystem_0000005A$BurstDirectCall")]
			public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
			{
				/// <summary>
				/// Handles for two static fields and for the helper's static methods.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Pointer;
				private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
				private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2088588, XrefRangeEnd = 2088610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public static unsafe IntPtr GetFunctionPointer()
				{
					// A static native call with no arguments, so both the instance and the
					// argument array are null.
					IntPtr exception = IntPtr.Zero;
					// The pointer-sized result comes back boxed, like any value-type return.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Unboxes the result and copies out the IntPtr value.
					return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2088610, XrefRangeEnd = 2088620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public static unsafe void Constructor()
				{
					// Runs the native static Constructor method; the only effect visible here is a
					// possible rethrown exception.
					IntPtr exception = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Forwards to the native static Initialize method with no instance and no
				/// arguments.
				/// </summary>
				[CallerCount(6)]
				[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public static unsafe void Initialize()
				{
					IntPtr exception = IntPtr.Zero;
					// Any native failure during initialisation surfaces below as a managed
					// exception.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Resolves the helper type under the job struct, initialises it natively, then
				/// looks up its fields and methods.
				/// </summary>
				static RunWithoutJobSystemBurstDirectCall()
				{
					Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OrbitCameraSystem.OrbitCameraJob_Job>.NativeClassPtr, "RunWithoutJobSystem_0000005A$BurstDirectCall");
					IntPtr classPtr = Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr;
					// Native class initialisation runs before the static field handles are looked
					// up.
					IL2CPP.il2cpp_runtime_class_init(classPtr);
					NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
					NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
					NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663430);
					NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663431);
					NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663432);
					NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663433);
					NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663435);
				}

				public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Read-only view of the native static field. The raw pointer is returned unchanged
				/// and can be zero.
				/// </summary>
				public static unsafe IntPtr Pointer
				{
					get
					{
						IntPtr value;
						// Static fields are read through the runtime by copying the value into the
						// local.
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
						return value;
					}
				}

				/// <summary>
				/// Read-only raw view of the second static field, returned without interpretation.
				/// </summary>
				public static unsafe IntPtr DeferredCompilation
				{
					get
					{
						IntPtr value;
						// Same static read as Pointer, copied into a local and returned as is.
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
						return value;
					}
				}
			}
		}

		/// <summary>
		/// Mirrors the native container of component handles. Offsets step by 40 after the 8-byte
		/// entity handle: 8, 48, 88, 128, 168, 208.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			/// <summary>
			/// Handles for each native field name; the names spell out component type and access
			/// mode.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
			private static readonly IntPtr NativeFieldInfoPtr___ProjectM_OrbitCameraState_RW_ComponentTypeHandle;
			private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Rotation_RW_ComponentTypeHandle;
			private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Audio_StudioListener_RW_ComponentTypeHandle;
			private static readonly IntPtr NativeFieldInfoPtr___ProjectM_CameraTarget_RO_ComponentTypeHandle;
			private static readonly IntPtr NativeFieldInfoPtr___ProjectM_OrbitCamera_RO_ComponentTypeHandle;
			private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_RW_ComponentLookup;
			private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

			/// <summary>
			/// 8 bytes at 0; the first 40-byte handle starts right after it.
			/// </summary>
			[FieldOffset(0)]
			public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

			/// <summary>
			/// Exposed as a pointer at 8, with up to 40 native bytes behind it.
			/// </summary>
			[FieldOffset(8)]
			public IntPtr __ProjectM_OrbitCameraState_RW_ComponentTypeHandle;

			/// <summary>
			/// Exposed as a pointer at 48.
			/// </summary>
			[FieldOffset(48)]
			public IntPtr __Unity_Transforms_Rotation_RW_ComponentTypeHandle;

			/// <summary>
			/// Exposed as a pointer at 88.
			/// </summary>
			[FieldOffset(88)]
			public IntPtr __ProjectM_Audio_StudioListener_RW_ComponentTypeHandle;

			/// <summary>
			/// Exposed as a pointer at 128.
			/// </summary>
			[FieldOffset(128)]
			public IntPtr __ProjectM_CameraTarget_RO_ComponentTypeHandle;

			/// <summary>
			/// Exposed as a pointer at 168.
			/// </summary>
			[FieldOffset(168)]
			public IntPtr __ProjectM_OrbitCamera_RO_ComponentTypeHandle;

			/// <summary>
			/// Last field, at 208, which puts the struct's end at 216.
			/// </summary>
			[FieldOffset(208)]
			public IntPtr __Unity_Transforms_Translation_RW_ComponentLookup;

			/// <summary>
			/// Resolves the nested type under the outer class, initialises it, then looks up each
			/// field by exact native name and the handle-assigning method by token.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<OrbitCameraSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OrbitCameraSystem>.NativeClassPtr, "TypeHandle");
				IntPtr classPtr = Il2CppClassPointerStore<OrbitCameraSystem.TypeHandle>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Entities_Entity_TypeHandle");
				NativeFieldInfoPtr___ProjectM_OrbitCameraState_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_OrbitCameraState_RW_ComponentTypeHandle");
				NativeFieldInfoPtr___Unity_Transforms_Rotation_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Transforms_Rotation_RW_ComponentTypeHandle");
				NativeFieldInfoPtr___ProjectM_Audio_StudioListener_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Audio_StudioListener_RW_ComponentTypeHandle");
				NativeFieldInfoPtr___ProjectM_CameraTarget_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_CameraTarget_RO_ComponentTypeHandle");
				NativeFieldInfoPtr___ProjectM_OrbitCamera_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_OrbitCamera_RO_ComponentTypeHandle");
				NativeFieldInfoPtr___Unity_Transforms_Translation_RW_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__Unity_Transforms_Translation_RW_ComponentLookup");
				NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663436);
			}
		}
	}
}
