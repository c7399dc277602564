/*
 * Wraps a native ECS system that updates strafe locomotion on hybrid models, forwarding every
 * field access and call into the IL2CPP runtime. Static constructors resolve the native class,
 * then field handles by name and method handles by metadata token, and they do this once per type.
 * Instance properties read or write memory at the object's native address plus a field offset.
 * Methods pass a method handle to il2cpp_runtime_invoke and rethrow any native exception. Nested
 * types mirror the system's two chunk jobs, the TypeHandle struct and a Burst direct-call helper,
 * and their explicit layouts must match the native layout byte for byte.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Rukhanka;
using Unity.Entities;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using AnimatorParametersAspect = Rukhanka.AnimatorParametersAspect;
using ObfuscatedNameAttribute = Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute;

namespace ProjectM.Hybrid
{
	/// <summary>
	/// Each instance is a thin managed handle over one native object. It either adopts an existing
	/// native pointer or allocates a new native object and runs its native constructor. It holds no
	/// managed copy of the system's state, so every property and method below reaches into that
	/// native object directly.
	/// </summary>
	public class SetHybridModelLocomotionStrafeSystem : SystemBase
	{
		/// <summary>
		/// Each NativeFieldInfoPtr handle is set exactly once by the static constructor and never
		/// changes afterwards. The static int properties below pass these first nine handles to
		/// il2cpp_field_static_get_value to fetch their values.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FloatSmoothInputX;

		private static readonly IntPtr NativeFieldInfoPtr_FloatSmoothInputY;

		private static readonly IntPtr NativeFieldInfoPtr_FloatSlowSmoothInputX;

		private static readonly IntPtr NativeFieldInfoPtr_FloatSlowSmoothInputY;

		private static readonly IntPtr NativeFieldInfoPtr_FloatNoZeroInstantInputX;

		private static readonly IntPtr NativeFieldInfoPtr_FloatNoZeroInstantInputY;

		private static readonly IntPtr NativeFieldInfoPtr_FloatStrafeAngle;

		private static readonly IntPtr NativeFieldInfoPtr_BoolMovementKeyPressed;

		private static readonly IntPtr NativeFieldInfoPtr_Bool180Turn;

		/// <summary>
		/// These nine handles locate the per-instance FastAnimatorParameter fields. The matching
		/// properties turn each handle into a byte offset from the object's native address on every
		/// access, so the offset is looked up again each time rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__FloatSmoothInputXParameter;

		private static readonly IntPtr NativeFieldInfoPtr__FloatSmoothInputYParameter;

		private static readonly IntPtr NativeFieldInfoPtr__FloatSlowSmoothInputXParameter;

		private static readonly IntPtr NativeFieldInfoPtr__FloatSlowSmoothInputYParameter;

		private static readonly IntPtr NativeFieldInfoPtr__FloatNoZeroInstantInputXParameter;

		private static readonly IntPtr NativeFieldInfoPtr__FloatNoZeroInstantInputYParameter;

		private static readonly IntPtr NativeFieldInfoPtr__FloatStrafeAngleParameter;

		private static readonly IntPtr NativeFieldInfoPtr__BoolMovementKeyPressedParameter;

		private static readonly IntPtr NativeFieldInfoPtr__Bool180TurnParameter;

		/// <summary>
		/// This handle locates the embedded TypeHandle struct inside the native object; the struct
		/// is read and written as one block.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

		/// <summary>
		/// These two handles locate the system's two EntityQuery fields, which are exposed below as
		/// read/write properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___query_1676039444_0;

		private static readonly IntPtr NativeFieldInfoPtr___query_1676039444_1;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor, so each token
		/// must match the metadata of the assembly that is actually loaded. The call wrappers pass
		/// these handles to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_0_Execute_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_1_Execute_Private_Void_byref_FastAnimatorParameter_byref_FastAnimatorParameter_byref_FastAnimatorParameter_byref_FastAnimatorParameter_byref_FastAnimatorParameter_byref_FastAnimatorParameter_byref_FastAnimatorParameter_byref_FastAnimatorParameter_byref_FastAnimatorParameter_0;

		private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

		/// <summary>
		/// Reads a static int from the native class into a stack local on every call. Nothing is
		/// cached, so a value changed on the native side shows up on the next read. The native
		/// class is initialised in the static constructor before any such read can happen.
		/// </summary>
		public static unsafe int FloatSmoothInputX
		{
			get
			{
				int value;
				// The runtime copies the static value into the address of the local, which is why
				// the getter is unsafe and needs the address-of operator.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloatSmoothInputX, &value);
				return value;
			}
		}

		public static unsafe int FloatSmoothInputY
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloatSmoothInputY, &value);
				return value;
			}
		}

		public static unsafe int FloatSlowSmoothInputX
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloatSlowSmoothInputX, &value);
				return value;
			}
		}

		public static unsafe int FloatSlowSmoothInputY
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloatSlowSmoothInputY, &value);
				return value;
			}
		}

		public static unsafe int FloatNoZeroInstantInputX
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloatNoZeroInstantInputX, &value);
				return value;
			}
		}

		public static unsafe int FloatNoZeroInstantInputY
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloatNoZeroInstantInputY, &value);
				return value;
			}
		}

		public static unsafe int FloatStrafeAngle
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloatStrafeAngle, &value);
				return value;
			}
		}

		/// <summary>
		/// Although the name begins with Bool, this static is fetched and returned as an int, the
		/// same as the float-named statics above.
		/// </summary>
		public static unsafe int BoolMovementKeyPressed
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BoolMovementKeyPressed, &value);
				return value;
			}
		}

		public static unsafe int Bool180Turn
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Bool180Turn, &value);
				return value;
			}
		}

		/// <summary>
		/// The getter returns a copy of the struct stored in native memory, so changing the
		/// returned value writes nothing back to the object. To change the native value, assign the
		/// whole struct through the setter. The setter writes straight into native memory, and
		/// native code sees the change at once.
		/// </summary>
		public unsafe FastAnimatorParameter _FloatSmoothInputXParameter
		{
			get
			{
				// The address is the native object base plus the field's offset. For example, an
				// object at base 0x1000 with a field offset of 0x18 gives a field address of
				// 0x1018. The getter then reinterprets that address as a FastAnimatorParameter.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FloatSmoothInputXParameter);
				return *(FastAnimatorParameter*)(void*)num;
			}
			set
			{
				// The setter recomputes the same address as the getter and overwrites the struct
				// in place, so two writes in a row leave only the second value.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FloatSmoothInputXParameter);
				*(FastAnimatorParameter*)(void*)num = value;
			}
		}

		public unsafe FastAnimatorParameter _FloatSmoothInputYParameter
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FloatSmoothInputYParameter);
				return *(FastAnimatorParameter*)(void*)num;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FloatSmoothInputYParameter);
				*(FastAnimatorParameter*)(void*)num = value;
			}
		}

		public unsafe FastAnimatorParameter _FloatSlowSmoothInputXParameter
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FloatSlowSmoothInputXParameter);
				return *(FastAnimatorParameter*)(void*)num;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FloatSlowSmoothInputXParameter);
				*(FastAnimatorParameter*)(void*)num = value;
			}
		}

		public unsafe FastAnimatorParameter _FloatSlowSmoothInputYParameter
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FloatSlowSmoothInputYParameter);
				return *(FastAnimatorParameter*)(void*)num;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FloatSlowSmoothInputYParameter);
				*(FastAnimatorParameter*)(void*)num = value;
			}
		}

		public unsafe FastAnimatorParameter _FloatNoZeroInstantInputXParameter
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FloatNoZeroInstantInputXParameter);
				return *(FastAnimatorParameter*)(void*)num;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FloatNoZeroInstantInputXParameter);
				*(FastAnimatorParameter*)(void*)num = value;
			}
		}

		public unsafe FastAnimatorParameter _FloatNoZeroInstantInputYParameter
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FloatNoZeroInstantInputYParameter);
				return *(FastAnimatorParameter*)(void*)num;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FloatNoZeroInstantInputYParameter);
				*(FastAnimatorParameter*)(void*)num = value;
			}
		}

		public unsafe FastAnimatorParameter _FloatStrafeAngleParameter
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FloatStrafeAngleParameter);
				return *(FastAnimatorParameter*)(void*)num;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FloatStrafeAngleParameter);
				*(FastAnimatorParameter*)(void*)num = value;
			}
		}

		public unsafe FastAnimatorParameter _BoolMovementKeyPressedParameter
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BoolMovementKeyPressedParameter);
				return *(FastAnimatorParameter*)(void*)num;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BoolMovementKeyPressedParameter);
				*(FastAnimatorParameter*)(void*)num = value;
			}
		}

		public unsafe FastAnimatorParameter _Bool180TurnParameter
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bool180TurnParameter);
				return *(FastAnimatorParameter*)(void*)num;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bool180TurnParameter);
				*(FastAnimatorParameter*)(void*)num = value;
			}
		}

		/// <summary>
		/// The whole TypeHandle struct is copied in or out as one block. To change a single handle
		/// inside it, read the struct, modify the copy, then assign it back. Assigning only part of
		/// a copy has no effect on the native object.
		/// </summary>
		public unsafe TypeHandle __TypeHandle
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
				return *(TypeHandle*)(void*)num;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
				*(TypeHandle*)(void*)num = value;
			}
		}

		/// <summary>
		/// An EntityQuery is copied by value here. The setter replaces the native field with the
		/// given query in place.
		/// </summary>
		public unsafe EntityQuery __query_1676039444_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1676039444_0);
				return *(EntityQuery*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1676039444_0);
				*(EntityQuery*)(void*)intPtr = value;
			}
		}

		public unsafe EntityQuery __query_1676039444_1
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1676039444_1);
				return *(EntityQuery*)(void*)num;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1676039444_1);
				*(EntityQuery*)(void*)num = value;
			}
		}

		/// <summary>
		/// The order of steps matters here. The class pointer must be stored first because every
		/// lookup after it depends on that pointer. Runtime class initialisation must run before
		/// the static int fields are read. Field lookups use the exact native names, so renaming a
		/// field string breaks the lookup for that field.
		/// </summary>
		static SetHybridModelLocomotionStrafeSystem()
		{
            // The native class is found by its assembly file name, namespace and type name. The
            // nested types below find their own classes through this pointer.
            Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Hybrid", "SetHybridModelLocomotionStrafeSystem");
			// Runs the native class's static initialisation, so the static fields that the int
			// properties read hold their initialised values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem>.NativeClassPtr);
			NativeFieldInfoPtr_FloatSmoothInputX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem>.NativeClassPtr, "FloatSmoothInputX");
			NativeFieldInfoPtr_FloatSmoothInputY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem>.NativeClassPtr, "FloatSmoothInputY");
			NativeFieldInfoPtr_FloatSlowSmoothInputX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem>.NativeClassPtr, "FloatSlowSmoothInputX");
			NativeFieldInfoPtr_FloatSlowSmoothInputY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem>.NativeClassPtr, "FloatSlowSmoothInputY");
			NativeFieldInfoPtr_FloatNoZeroInstantInputX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem>.NativeClassPtr, "FloatNoZeroInstantInputX");
			NativeFieldInfoPtr_FloatNoZeroInstantInputY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem>.NativeClassPtr, "FloatNoZeroInstantInputY");
			NativeFieldInfoPtr_FloatStrafeAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem>.NativeClassPtr, "FloatStrafeAngle");
			NativeFieldInfoPtr_BoolMovementKeyPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem>.NativeClassPtr, "BoolMovementKeyPressed");
			NativeFieldInfoPtr_Bool180Turn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem>.NativeClassPtr, "Bool180Turn");
			NativeFieldInfoPtr__FloatSmoothInputXParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem>.NativeClassPtr, "_FloatSmoothInputXParameter");
			NativeFieldInfoPtr__FloatSmoothInputYParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem>.NativeClassPtr, "_FloatSmoothInputYParameter");
			NativeFieldInfoPtr__FloatSlowSmoothInputXParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem>.NativeClassPtr, "_FloatSlowSmoothInputXParameter");
			NativeFieldInfoPtr__FloatSlowSmoothInputYParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem>.NativeClassPtr, "_FloatSlowSmoothInputYParameter");
			NativeFieldInfoPtr__FloatNoZeroInstantInputXParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem>.NativeClassPtr, "_FloatNoZeroInstantInputXParameter");
			NativeFieldInfoPtr__FloatNoZeroInstantInputYParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem>.NativeClassPtr, "_FloatNoZeroInstantInputYParameter");
			NativeFieldInfoPtr__FloatStrafeAngleParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem>.NativeClassPtr, "_FloatStrafeAngleParameter");
			NativeFieldInfoPtr__BoolMovementKeyPressedParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem>.NativeClassPtr, "_BoolMovementKeyPressedParameter");
			NativeFieldInfoPtr__Bool180TurnParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem>.NativeClassPtr, "_Bool180TurnParameter");
			NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem>.NativeClassPtr, "__TypeHandle");
			NativeFieldInfoPtr___query_1676039444_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem>.NativeClassPtr, "__query_1676039444_0");
			NativeFieldInfoPtr___query_1676039444_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem>.NativeClassPtr, "__query_1676039444_1");
			// Methods are looked up by metadata token, not by name. The tokens for this class
			// occupy one consecutive run apart from the last one, and each must stay paired with
			// the right handle field.
			NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem>.NativeClassPtr, 100663981);
			NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem>.NativeClassPtr, 100663982);
			NativeMethodInfoPtr_SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_0_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem>.NativeClassPtr, 100663983);
			NativeMethodInfoPtr_SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_1_Execute_Private_Void_byref_FastAnimatorParameter_byref_FastAnimatorParameter_byref_FastAnimatorParameter_byref_FastAnimatorParameter_byref_FastAnimatorParameter_byref_FastAnimatorParameter_byref_FastAnimatorParameter_byref_FastAnimatorParameter_byref_FastAnimatorParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem>.NativeClassPtr, 100663984);
			NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem>.NativeClassPtr, 100663985);
			NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem>.NativeClassPtr, 100663986);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem>.NativeClassPtr, 100663987);
			NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem>.NativeClassPtr, 100663989);
		}

		/// <summary>
		/// Adopts an existing native object without allocating memory or running a native
		/// constructor. The parameterless constructor below routes through this one after it
		/// allocates.
		/// </summary>
		public SetHybridModelLocomotionStrafeSystem(IntPtr pointer)
			: base(pointer)
		{
		}

        /// <summary>
        /// Calls the native OnCreate through virtual dispatch on the actual native object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939535, XrefRangeEnd = 1939589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		public unsafe override void OnCreate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (IntPtr)0;
			IntPtr* intPtr = null;
			// il2cpp_object_get_virtual_method resolves the handle against the object's real
			// class, so a native override runs instead of the base body. The argument array is
			// null because the method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// Any exception raised natively comes back through exc and is rethrown here as a
			// managed exception. When exc stays zero, the method simply returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// Runs the native per-frame update with the same virtual dispatch and exception path as
        /// OnCreate.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939589, XrefRangeEnd = 1939591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		public unsafe override void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (IntPtr)0;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// Invokes the native execute method for the first lambda job directly on this object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1939616, RefRangeEnd = 1939617, XrefRangeStart = 1939591, XrefRangeEnd = 1939616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		public unsafe void SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_0_Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (IntPtr)0;
			IntPtr* intPtr = null;
			// Unlike OnCreate and OnUpdate, this call passes the method handle without a virtual
			// lookup, so this exact method runs even if a subclass exists.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_0_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// Calls the native OnCreateForCompiler through virtual dispatch. Like OnCreate, it takes
        /// no arguments and rethrows any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939654, XrefRangeEnd = 1939684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		public unsafe override void OnCreateForCompiler()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (IntPtr)0;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// Creates a brand-new native system in two steps. First, il2cpp_object_new allocates the
        /// native object, which the pointer constructor wraps. Then the native .ctor runs on it.
        /// Skipping the second step would leave the native fields uninitialised.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
		public unsafe SetHybridModelLocomotionStrafeSystem()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem>.NativeClassPtr))
		{
			// By this point the pointer constructor has already bound this wrapper to the freshly
			// allocated object, so the .ctor call below targets that object.
			IntPtr exc = (IntPtr)0;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// Calls a static native method with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939684, XrefRangeEnd = 1939687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		public unsafe static void Method_Public_Static_Void_PDM_0()
		{
			IntPtr exc = (IntPtr)0;
			IntPtr* intPtr = null;
			// Static calls pass IntPtr.Zero as the instance, because the method has no receiver
			// object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Mirrors the native TypeHandle struct byte for byte. The three handles sit at fixed
		/// offsets, 40 bytes apart. It holds two read-only component type handles and one
		/// read/write aspect lookup, which the system keeps in its __TypeHandle field.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelStrafeLocomotionData_RO_ComponentTypeHandle;

			private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelDOTSAnimator_RO_ComponentTypeHandle;

			private static readonly IntPtr NativeFieldInfoPtr___Rukhanka_AnimatorParametersAspect_RW_AspectLookup;

			private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

			/// <summary>
			/// A read-only handle for HybridModelStrafeLocomotionData at offset 0. Changing any
			/// FieldOffset value here makes reads pick up the wrong bytes.
			/// </summary>
			[FieldOffset(0)]
			public ComponentTypeHandle<HybridModelStrafeLocomotionData> __ProjectM_Hybrid_HybridModelStrafeLocomotionData_RO_ComponentTypeHandle;

			[FieldOffset(40)]
			public ComponentTypeHandle<HybridModelDOTSAnimator> __ProjectM_Hybrid_HybridModelDOTSAnimator_RO_ComponentTypeHandle;

			/// <summary>
			/// A read/write lookup for AnimatorParametersAspect, which the TypeHandle struct uses
			/// to reach animator parameters.
			/// </summary>
			[FieldOffset(80)]
			public AnimatorParametersAspect.Lookup __Rukhanka_AnimatorParametersAspect_RW_AspectLookup;

			/// <summary>
			/// Finds the nested native type through the outer class pointer, so the outer static
			/// constructor must already have stored that pointer.
			/// </summary>
			static TypeHandle()
			{
                Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelStrafeLocomotionData_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Hybrid_HybridModelStrafeLocomotionData_RO_ComponentTypeHandle");
				NativeFieldInfoPtr___ProjectM_Hybrid_HybridModelDOTSAnimator_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Hybrid_HybridModelDOTSAnimator_RO_ComponentTypeHandle");
				NativeFieldInfoPtr___Rukhanka_AnimatorParametersAspect_RW_AspectLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.TypeHandle>.NativeClassPtr, "__Rukhanka_AnimatorParametersAspect_RW_AspectLookup");
				NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.TypeHandle>.NativeClassPtr, 100664008);
			}
		}

		/// <summary>
		/// A boxed wrapper for the first chunk job. The job holds a reference back to the owning
		/// system plus two component type handles. Based on its OriginalLambdaBody signature, it
		/// reads a HybridModelLocomotionComponent by value and takes
		/// HybridModelStrafeLocomotionData by reference.
		/// </summary>
		public sealed class SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_0_Job : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr___this;

			private static readonly IntPtr NativeFieldInfoPtr___locomotionComponentTypeHandle;

			private static readonly IntPtr NativeFieldInfoPtr___locomotionStrafeDataTypeHandle;

			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_HybridModelLocomotionComponent_byref_HybridModelStrafeLocomotionData_0;

			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

			/// <summary>
			/// The reference back to the system that owns this job, stored as a native object
			/// pointer.
			/// </summary>
			public unsafe SetHybridModelLocomotionStrafeSystem __this
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this);
					IntPtr value = *(IntPtr*)(void*)num;
					// A zero pointer maps to null. Otherwise Il2CppObjectPool returns a managed
					// wrapper for that native system.
					return (value != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SetHybridModelLocomotionStrafeSystem>(value) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Because this field holds an object reference, the write goes through the GC
					// write barrier rather than a plain store, so the collector tracks the new
					// reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Both type handles have getters only. Each getter copies the handle out of the boxed
			/// job at its field offset.
			/// </summary>
			public unsafe ComponentTypeHandle<HybridModelLocomotionComponent> __locomotionComponentTypeHandle
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___locomotionComponentTypeHandle);
					return *(ComponentTypeHandle<HybridModelLocomotionComponent>*)(void*)num;
				}
			}

			public unsafe ComponentTypeHandle<HybridModelStrafeLocomotionData> __locomotionStrafeDataTypeHandle
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___locomotionStrafeDataTypeHandle);
					return *(ComponentTypeHandle<HybridModelStrafeLocomotionData>*)(void*)num;
				}
			}

			/// <summary>
			/// The initialisation order matches the outer class: the nested class pointer first,
			/// then class initialisation, then field and method lookups.
			/// </summary>
			static SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_0_Job()
			{
                Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem>.NativeClassPtr, "SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_0_Job");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_0_Job>.NativeClassPtr);
				NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_0_Job>.NativeClassPtr, "__this");
				NativeFieldInfoPtr___locomotionComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_0_Job>.NativeClassPtr, "__locomotionComponentTypeHandle");
				NativeFieldInfoPtr___locomotionStrafeDataTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_0_Job>.NativeClassPtr, "__locomotionStrafeDataTypeHandle");
				NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_HybridModelLocomotionComponent_byref_HybridModelStrafeLocomotionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_0_Job>.NativeClassPtr, 100663990);
				NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_0_Job>.NativeClassPtr, 100663991);
				NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_0_Job>.NativeClassPtr, 100663992);
			}

			/// <summary>
			/// Wraps an existing boxed job object without allocating a new one.
			/// </summary>
			public SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_0_Job(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed job but runs no native constructor, so its fields start out as
			/// il2cpp_object_new leaves them.
			/// </summary>
			public SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_0_Job()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_0_Job>.NativeClassPtr))
			{
			}
		}

		/// <summary>
		/// A blittable mirror of the second chunk job. It holds nine FastAnimatorParameter values
		/// followed by the same three handles that the TypeHandle struct holds. Its lambda body
		/// takes HybridModelStrafeLocomotionData and HybridModelDOTSAnimator by reference.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_1_Job
		{
			private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

			private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

			private static readonly IntPtr NativeFieldInfoPtr_floatSmoothInputXParameter;

			private static readonly IntPtr NativeFieldInfoPtr_floatSmoothInputYParameter;

			private static readonly IntPtr NativeFieldInfoPtr_floatSlowSmoothInputXParameter;

			private static readonly IntPtr NativeFieldInfoPtr_floatSlowSmoothInputYParameter;

			private static readonly IntPtr NativeFieldInfoPtr_floatNoZeroInstantInputXParameter;

			private static readonly IntPtr NativeFieldInfoPtr_floatNoZeroInstantInputYParameter;

			private static readonly IntPtr NativeFieldInfoPtr_floatStrafeAngleParameter;

			private static readonly IntPtr NativeFieldInfoPtr_boolMovementKeyPressedParameter;

			private static readonly IntPtr NativeFieldInfoPtr_bool180TurnParameter;

			private static readonly IntPtr NativeFieldInfoPtr___hybridModelStrafeLocomotionDataTypeHandle;

			private static readonly IntPtr NativeFieldInfoPtr___hybridModelDOTSAnimatorTypeHandle;

			private static readonly IntPtr NativeFieldInfoPtr___Rukhanka_AnimatorParametersAspect_AspectLookup;

			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_HybridModelStrafeLocomotionData_byref_HybridModelDOTSAnimator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

			/// <summary>
			/// The nine parameters are placed 4 bytes apart, from offset 0 through offset 32, in
			/// the same order as the system's instance parameter fields.
			/// </summary>
			[FieldOffset(0)]
			public FastAnimatorParameter floatSmoothInputXParameter;

			[FieldOffset(4)]
			public FastAnimatorParameter floatSmoothInputYParameter;

			[FieldOffset(8)]
			public FastAnimatorParameter floatSlowSmoothInputXParameter;

			[FieldOffset(12)]
			public FastAnimatorParameter floatSlowSmoothInputYParameter;

			[FieldOffset(16)]
			public FastAnimatorParameter floatNoZeroInstantInputXParameter;

			[FieldOffset(20)]
			public FastAnimatorParameter floatNoZeroInstantInputYParameter;

			[FieldOffset(24)]
			public FastAnimatorParameter floatStrafeAngleParameter;

			[FieldOffset(28)]
			public FastAnimatorParameter boolMovementKeyPressedParameter;

			[FieldOffset(32)]
			public FastAnimatorParameter bool180TurnParameter;

			/// <summary>
			/// The type handles start at offset 40, and each one sits 40 bytes after the previous,
			/// the same spacing as in the TypeHandle struct but moved 40 bytes later.
			/// </summary>
			[FieldOffset(40)]
			public ComponentTypeHandle<HybridModelStrafeLocomotionData> __hybridModelStrafeLocomotionDataTypeHandle;

			[FieldOffset(80)]
			public ComponentTypeHandle<HybridModelDOTSAnimator> __hybridModelDOTSAnimatorTypeHandle;

			/// <summary>
			/// The aspect lookup comes last, at offset 120. Every byte between the fields must
			/// match the native layout.
			/// </summary>
			[FieldOffset(120)]
			public AnimatorParametersAspect.Lookup __Rukhanka_AnimatorParametersAspect_AspectLookup;

			/// <summary>
			/// Resolves the nested job type, its fields by name and its methods by token, in the
			/// same order as the other static constructors.
			/// </summary>
			static SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_1_Job()
			{
				Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_1_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem>.NativeClassPtr, "SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_1_Job");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_1_Job>.NativeClassPtr);
				NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
				NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
				NativeFieldInfoPtr_floatSmoothInputXParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_1_Job>.NativeClassPtr, "floatSmoothInputXParameter");
				NativeFieldInfoPtr_floatSmoothInputYParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_1_Job>.NativeClassPtr, "floatSmoothInputYParameter");
				NativeFieldInfoPtr_floatSlowSmoothInputXParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_1_Job>.NativeClassPtr, "floatSlowSmoothInputXParameter");
				NativeFieldInfoPtr_floatSlowSmoothInputYParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_1_Job>.NativeClassPtr, "floatSlowSmoothInputYParameter");
				NativeFieldInfoPtr_floatNoZeroInstantInputXParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_1_Job>.NativeClassPtr, "floatNoZeroInstantInputXParameter");
				NativeFieldInfoPtr_floatNoZeroInstantInputYParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_1_Job>.NativeClassPtr, "floatNoZeroInstantInputYParameter");
				NativeFieldInfoPtr_floatStrafeAngleParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_1_Job>.NativeClassPtr, "floatStrafeAngleParameter");
				NativeFieldInfoPtr_boolMovementKeyPressedParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_1_Job>.NativeClassPtr, "boolMovementKeyPressedParameter");
				NativeFieldInfoPtr_bool180TurnParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_1_Job>.NativeClassPtr, "bool180TurnParameter");
				NativeFieldInfoPtr___hybridModelStrafeLocomotionDataTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_1_Job>.NativeClassPtr, "__hybridModelStrafeLocomotionDataTypeHandle");
				NativeFieldInfoPtr___hybridModelDOTSAnimatorTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_1_Job>.NativeClassPtr, "__hybridModelDOTSAnimatorTypeHandle");
				NativeFieldInfoPtr___Rukhanka_AnimatorParametersAspect_AspectLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_1_Job>.NativeClassPtr, "__Rukhanka_AnimatorParametersAspect_AspectLookup");
				NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_HybridModelStrafeLocomotionData_byref_HybridModelDOTSAnimator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_1_Job>.NativeClassPtr, 100663993);
				NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_1_Job>.NativeClassPtr, 100663994);
				NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_1_Job>.NativeClassPtr, 100663995);
				NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_1_Job>.NativeClassPtr, 100663996);
				NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_1_Job>.NativeClassPtr, 100663997);
			}

			/// <summary>
			/// A static delegate slot for running the chunk job without the job system, on the path
			/// without Burst.
			/// </summary>
			public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
					IntPtr num = value;
					// A zero native pointer comes back as null. Otherwise the pool returns a
					// wrapper for the native delegate.
					return (num != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(num) : null;
				}
				set
				{
					// Stores the delegate's native pointer into the static field, replacing
					// whatever was there before.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The matching static delegate slot for the Burst path. It has the same null mapping
			/// and the same pointer store as the slot above.
			/// </summary>
			public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
					IntPtr num = value;
					return (num != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(num) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps the native delegate type whose nested name contains '$'. Its static
			/// constructor finds the type by that name, and its methods take an EntityQuery by
			/// reference plus an IntPtr.
			/// </summary>
			[ObfuscatedName("ProjectM.Hybrid.SetHybridModelLocomotionStrafeSystem+SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_1_Job+RunWithoutJobSystem_0000020D$PostfixBurstDelegate")]
			public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
			{
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = (IntPtr)0;
					// A single-slot argument array is placed on the stack to hold the native
					// pointer of asyncResult, the one argument EndInvoke takes.
					IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(asyncResult) };
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				static RunWithoutJobSystemPostfixBurstDelegate()
				{
                    // This static constructor stores the class pointer and resolves method tokens,
                    // but it does not call il2cpp_runtime_class_init the way the other static
                    // constructors here do.
                    Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_1_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_0000020D$PostfixBurstDelegate");
					NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_1_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663998);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_1_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663999);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_1_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664000);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_1_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664001);
				}

				/// <summary>
				/// Adopts an existing native delegate object by pointer.
				/// </summary>
				public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
					: base(pointer)
				{
				}
			}

			/// <summary>
			/// The Burst direct-call helper for running the second job without the job system. It
			/// exposes two static pointer fields and static wrappers for obtaining the function
			/// pointer, running the constructor and initialising.
			/// </summary>
			[ObfuscatedName("ProjectM.Hybrid.SetHybridModelLocomotionStrafeSystem+SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_1_Job+RunWithoutJobSystem_0000020D$BurstDirectCall")]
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
				/// Reads the static Pointer field fresh on each access. No setter is exposed.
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
				/// Reads the static DeferredCompilation field as a raw IntPtr, with the same
				/// read-only access as Pointer.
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
				/// Returns the function pointer produced by the native GetFunctionPointer.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939422, XrefRangeEnd = 1939444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
				public unsafe static IntPtr GetFunctionPointer()
				{
					IntPtr exc = (IntPtr)0;
					IntPtr* intPtr = null;
					// The runtime returns an IntPtr result as a boxed object, so the raw value has
					// to be unboxed before use.
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)intPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// il2cpp_object_unbox gives the address of the boxed value, and dereferencing
					// it yields the function pointer itself.
					return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num);
				}

				/// <summary>
				/// Runs the native static Constructor with no arguments.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939444, XrefRangeEnd = 1939454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
				public unsafe static void Constructor()
				{
					IntPtr exc = (IntPtr)0;
					IntPtr* intPtr = null;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

                /// <summary>
                /// Runs the native static Initialize with no arguments and rethrows any native
                /// exception.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
				public unsafe static void Initialize()
				{
					IntPtr exc = (IntPtr)0;
					IntPtr* intPtr = null;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// The nested type is found through the job's class pointer, so the job's static
				/// constructor must already have run.
				/// </summary>
				static RunWithoutJobSystemBurstDirectCall()
				{
                    Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_1_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_0000020D$BurstDirectCall");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_1_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
					NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_1_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
					NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_1_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
					NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_1_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664002);
					NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_1_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664003);
					NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_1_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664004);
					NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_1_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664005);
					NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHybridModelLocomotionStrafeSystem.SetHybridModelLocomotionStrafeSystem_24AD50C9_LambdaJob_1_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664007);
				}

				/// <summary>
				/// Adopts an existing native object by pointer. The class is abstract, so it is
				/// only reached through a derived wrapper.
				/// </summary>
				public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
					: base(pointer)
				{
				}
			}
		}
	}
}
