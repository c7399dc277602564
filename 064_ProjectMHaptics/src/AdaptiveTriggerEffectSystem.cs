/*
 * Exposes a managed proxy over a native runtime ECS system object, where every property and method
 * reads, writes or calls into the native instance instead of keeping state of its own. The static
 * constructor resolves the native class once and caches field and method handles in static IntPtr
 * fields. Instance properties add a field's runtime offset to the object's native pointer and
 * access that memory directly. Method wrappers dispatch through il2cpp_runtime_invoke and turn any
 * native exception into a managed throw. The IntPtr constructor wraps an existing native object,
 * while the parameterless one allocates a fresh native object and runs its native constructor.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;

namespace ProjectM.Haptics;

/// <summary>
/// Every member here forwards to the native object behind this wrapper. C# static-constructor rules
/// make the handle lookups at the bottom complete before any member or constructor of this class is
/// first used.
/// </summary>
public class AdaptiveTriggerEffectSystem : SystemBase
{
	/// <summary>
	/// Declares no managed fields, so this struct's size and contents are whatever the native
	/// layout puts at the __TypeHandle field; the property further down copies it in and out as one
	/// block of bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Runs once per process before the struct is first used, setting up the native class
		/// pointer and method handle for this nested type.
		/// </summary>
		static TypeHandle()
		{
			// The nested class is looked up by name under the outer class's stored native pointer,
			// so this lookup relies on that outer pointer already being filled in.
			Il2CppClassPointerStore<AdaptiveTriggerEffectSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AdaptiveTriggerEffectSystem>.NativeClassPtr, "TypeHandle");
			// Runs the native class's static initialization so the class is ready before a method
			// is resolved on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdaptiveTriggerEffectSystem.TypeHandle>.NativeClassPtr);
			// The method is located by metadata token instead of by name, so this handle is bound
			// to the exact native metadata the program loads.
			AdaptiveTriggerEffectSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdaptiveTriggerEffectSystem.TypeHandle>.NativeClassPtr, 100663327);
		}
	}

	/// <summary>
	/// Each NativeFieldInfoPtr holds a native field descriptor, resolved by name in the static
	/// constructor; the instance properties use it only to ask the runtime for the field's byte
	/// offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__InactiveEventsQuery;

	private static readonly IntPtr NativeFieldInfoPtr__TriggerEventQuery;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentEffectData;

	private static readonly IntPtr NativeFieldInfoPtr__CommonClientDataSystem;

	private static readonly IntPtr NativeFieldInfoPtr__InputActionSystem;

	private static readonly IntPtr NativeFieldInfoPtr__IsSettingTrigger;

	private static readonly IntPtr NativeFieldInfoPtr__FrameCounter;

	/// <summary>
	/// This handle is for a static field, so its getter uses il2cpp_field_static_get_value and
	/// never adds an offset to an instance pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TRIGGER_SETUP_FRAME_COUNT;

	private static readonly IntPtr NativeFieldInfoPtr__IsDualsenseInitialized;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_1558351936_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_1558351936_1;

	/// <summary>
	/// Handles for virtual methods are re-resolved against the object's actual class on every call,
	/// while handles for non-virtual and static methods are invoked as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeviceChange_Private_Void_InputDevice_InputDeviceChange_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeDualSense_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TerminateDualSense_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputDeviceType_Private_Static_GamepadType_InputDevice_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessTriggerEvents_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessInactiveEvents_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTriggerEffect_Private_Void_TriggerEffectData_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// EntityQuery is a struct, so the getter returns a copy and changing that copy leaves the
	/// native field untouched; assign through the setter to write it back.
	/// </summary>
	public unsafe EntityQuery _InactiveEventsQuery
	{
		get
		{
			// Address is object pointer plus field offset: an object at base P with a field offset
			// of 0x18 gives P + 0x18, and the offset is cast to int before the addition.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InactiveEventsQuery);
			return *(EntityQuery*)fieldAddress;
		}
		set
		{
			// The struct's bytes are written in place with no GC write barrier, unlike the
			// reference-typed properties further down.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InactiveEventsQuery);
			*(EntityQuery*)fieldAddress = value;
		}
	}

	public unsafe EntityQuery _TriggerEventQuery
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TriggerEventQuery);
			return *(EntityQuery*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TriggerEventQuery);
			*(EntityQuery*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Copied whole by value in both directions, the same way as the query fields.
	/// </summary>
	public unsafe TriggerEffectData _CurrentEffectData
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentEffectData);
			return *(TriggerEffectData*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentEffectData);
			*(TriggerEffectData*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Reference-typed field: the slot holds a native object pointer rather than inline data.
	/// </summary>
	public unsafe CommonClientDataSystem _CommonClientDataSystem
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommonClientDataSystem);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// A zero pointer means the native field holds no object, so null is returned without
			// consulting the pool.
			if (objectPointer == IntPtr.Zero)
			{
				return null;
			}
			// Non-zero pointers are handed to Il2CppObjectPool, which returns a managed wrapper
			// for that native object.
			return Il2CppObjectPool.Get<CommonClientDataSystem>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommonClientDataSystem);
			// The new pointer is stored through il2cpp_gc_wbarrier_set_field instead of a raw
			// write, so the native garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer, null-check and pool pattern as _CommonClientDataSystem, applied to the input
	/// action system reference.
	/// </summary>
	public unsafe InputActionSystem _InputActionSystem
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputActionSystem);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			if (objectPointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<InputActionSystem>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputActionSystem);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written as a single byte through a bool pointer, which matches C#'s one-byte bool
	/// when accessed this way.
	/// </summary>
	public unsafe bool _IsSettingTrigger
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSettingTrigger);
			return *(bool*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSettingTrigger);
			*(bool*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Plain 32-bit int read and written in place, with no bounds or overflow handling in this
	/// wrapper.
	/// </summary>
	public unsafe int _FrameCounter
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FrameCounter);
			return *(int*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FrameCounter);
			*(int*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Read-only: the runtime copies the static field's current value into the local through its
	/// address, and no setter is exposed.
	/// </summary>
	public unsafe static int TRIGGER_SETUP_FRAME_COUNT
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TRIGGER_SETUP_FRAME_COUNT, &value);
			return value;
		}
	}

	public unsafe bool _IsDualsenseInitialized
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDualsenseInitialized);
			return *(bool*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDualsenseInitialized);
			*(bool*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Copies the whole TypeHandle struct between managed and native memory, so it is only as large
	/// as the managed struct definition says.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
			return *(TypeHandle*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
			*(TypeHandle*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Another raw EntityQuery value field, read and written by copy like _InactiveEventsQuery.
	/// </summary>
	public unsafe EntityQuery __query_1558351936_0
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1558351936_0);
			return *(EntityQuery*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1558351936_0);
			*(EntityQuery*)fieldAddress = value;
		}
	}

	public unsafe EntityQuery __query_1558351936_1
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1558351936_1);
			return *(EntityQuery*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1558351936_1);
			*(EntityQuery*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Native callers invoke this override, not managed code in this wrapper, which is why the
	/// caller count is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2133849, XrefRangeEnd = 2133866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Resolves the override for the object's real native class, so a subclass's OnCreate runs
		// instead of the base slot.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(thisPointer, NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0);
		// Takes no arguments, so a null argument array is passed and any thrown native exception
		// comes back through the exception pointer.
		IL2CPP.il2cpp_runtime_invoke(method, thisPointer, null, ref exception);
		// Converts a non-zero exception pointer into a managed exception, so a native failure
		// surfaces in the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Private native method invoked directly through its cached handle, with no virtual lookup.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2133883, RefRangeEnd = 2133885, XrefRangeStart = 2133870, XrefRangeEnd = 2133883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeDualSense()
	{
		IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeDualSense_Private_Void_0, thisPointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Like InitializeDualSense, it passes no arguments and sends native failures through
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2133900, RefRangeEnd = 2133902, XrefRangeStart = 2133885, XrefRangeEnd = 2133900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TerminateDualSense()
	{
		IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TerminateDualSense_Private_Void_0, thisPointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static native call: the instance pointer is IntPtr.Zero and the single argument travels in a
	/// one-slot stack array.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2133906, RefRangeEnd = 2133908, XrefRangeStart = 2133902, XrefRangeEnd = 2133906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static GamepadType GetInputDeviceType(UnityEngine.InputSystem.InputDevice device)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		// The device wrapper is turned into its native object pointer before the call.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(device);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputDeviceType_Private_Static_GamepadType_InputDevice_0, IntPtr.Zero, (void**)arguments, ref exception);
		// The exception check comes before the unbox, so a failed call throws instead of unboxing
		// a result that may not be valid.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The enum comes back boxed; unboxing yields a pointer to its value, which is dereferenced
		// and returned by copy.
		return *(GamepadType*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2133908, XrefRangeEnd = 2133919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDestroy()
	{
		IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(thisPointer, NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, thisPointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2133919, XrefRangeEnd = 2133931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(thisPointer, NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, thisPointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2133969, RefRangeEnd = 2133970, XrefRangeStart = 2133931, XrefRangeEnd = 2133969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProcessTriggerEvents()
	{
		IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessTriggerEvents_Private_Void_0, thisPointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2133970, XrefRangeEnd = 2133978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProcessInactiveEvents()
	{
		IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessInactiveEvents_Private_Void_0, thisPointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2133994, XrefRangeEnd = 2134008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(thisPointer, NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, thisPointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AdaptiveTriggerEffectSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdaptiveTriggerEffectSystem>.NativeClassPtr))
	{
		IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Runs the native parameterless constructor on the new object, then rethrows any failure.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Populates every cached handle this class uses, and runs before any instance or static member
	/// is reached.
	/// </summary>
	static AdaptiveTriggerEffectSystem()
	{
		// The native class is found by assembly file, namespace and type name, and every later
		// lookup depends on this pointer.
		Il2CppClassPointerStore<AdaptiveTriggerEffectSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Haptics.dll", "ProjectM.Haptics", "AdaptiveTriggerEffectSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdaptiveTriggerEffectSystem>.NativeClassPtr);
		// Field handles are looked up by their native field names, so each name must match the
		// native class exactly.
		AdaptiveTriggerEffectSystem.NativeFieldInfoPtr__InactiveEventsQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectSystem>.NativeClassPtr, "_InactiveEventsQuery");
		AdaptiveTriggerEffectSystem.NativeFieldInfoPtr__TriggerEventQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectSystem>.NativeClassPtr, "_TriggerEventQuery");
		AdaptiveTriggerEffectSystem.NativeFieldInfoPtr__CurrentEffectData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectSystem>.NativeClassPtr, "_CurrentEffectData");
		AdaptiveTriggerEffectSystem.NativeFieldInfoPtr__CommonClientDataSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectSystem>.NativeClassPtr, "_CommonClientDataSystem");
		AdaptiveTriggerEffectSystem.NativeFieldInfoPtr__InputActionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectSystem>.NativeClassPtr, "_InputActionSystem");
		AdaptiveTriggerEffectSystem.NativeFieldInfoPtr__IsSettingTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectSystem>.NativeClassPtr, "_IsSettingTrigger");
		AdaptiveTriggerEffectSystem.NativeFieldInfoPtr__FrameCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectSystem>.NativeClassPtr, "_FrameCounter");
		AdaptiveTriggerEffectSystem.NativeFieldInfoPtr_TRIGGER_SETUP_FRAME_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectSystem>.NativeClassPtr, "TRIGGER_SETUP_FRAME_COUNT");
		AdaptiveTriggerEffectSystem.NativeFieldInfoPtr__IsDualsenseInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectSystem>.NativeClassPtr, "_IsDualsenseInitialized");
		AdaptiveTriggerEffectSystem.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectSystem>.NativeClassPtr, "__TypeHandle");
		AdaptiveTriggerEffectSystem.NativeFieldInfoPtr___query_1558351936_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectSystem>.NativeClassPtr, "__query_1558351936_0");
		AdaptiveTriggerEffectSystem.NativeFieldInfoPtr___query_1558351936_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerEffectSystem>.NativeClassPtr, "__query_1558351936_1");
		// Method handles are looked up by metadata token, one token per method.
		AdaptiveTriggerEffectSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdaptiveTriggerEffectSystem>.NativeClassPtr, 100663314);
		AdaptiveTriggerEffectSystem.NativeMethodInfoPtr_OnDeviceChange_Private_Void_InputDevice_InputDeviceChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdaptiveTriggerEffectSystem>.NativeClassPtr, 100663315);
		AdaptiveTriggerEffectSystem.NativeMethodInfoPtr_InitializeDualSense_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdaptiveTriggerEffectSystem>.NativeClassPtr, 100663316);
		AdaptiveTriggerEffectSystem.NativeMethodInfoPtr_TerminateDualSense_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdaptiveTriggerEffectSystem>.NativeClassPtr, 100663317);
		AdaptiveTriggerEffectSystem.NativeMethodInfoPtr_GetInputDeviceType_Private_Static_GamepadType_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdaptiveTriggerEffectSystem>.NativeClassPtr, 100663318);
		AdaptiveTriggerEffectSystem.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdaptiveTriggerEffectSystem>.NativeClassPtr, 100663319);
		AdaptiveTriggerEffectSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdaptiveTriggerEffectSystem>.NativeClassPtr, 100663320);
		AdaptiveTriggerEffectSystem.NativeMethodInfoPtr_ProcessTriggerEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdaptiveTriggerEffectSystem>.NativeClassPtr, 100663321);
		AdaptiveTriggerEffectSystem.NativeMethodInfoPtr_ProcessInactiveEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdaptiveTriggerEffectSystem>.NativeClassPtr, 100663322);
		AdaptiveTriggerEffectSystem.NativeMethodInfoPtr_SetTriggerEffect_Private_Void_TriggerEffectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdaptiveTriggerEffectSystem>.NativeClassPtr, 100663323);
		AdaptiveTriggerEffectSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdaptiveTriggerEffectSystem>.NativeClassPtr, 100663324);
		AdaptiveTriggerEffectSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdaptiveTriggerEffectSystem>.NativeClassPtr, 100663325);
		AdaptiveTriggerEffectSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdaptiveTriggerEffectSystem>.NativeClassPtr, 100663326);
	}

	/// <summary>
	/// Wraps an existing native object: no allocation happens and the native constructor is not
	/// run.
	/// </summary>
	public AdaptiveTriggerEffectSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
