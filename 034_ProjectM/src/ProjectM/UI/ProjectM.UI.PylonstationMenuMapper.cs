/*
 * Exposes a native ECS component system that lives in the IL2CPP runtime to managed code by
 * forwarding each call and each field access to the native object behind this wrapper. The static
 * constructor resolves the native class, its field descriptors and its method descriptors once,
 * and every method and property afterwards relies on those cached pointers. Methods pass a
 * descriptor to the runtime invoke call and turn a reported native exception into a managed one.
 * Properties add a field offset to the object address and read or write memory there. Two nested
 * classes repeat this pattern for their own native types.
 */
using System;
using ProjectM.Network;
using Unity.Entities;
using UnityEngine.Events;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM.UI
{
	/// <summary>
	/// Managed proxy for the native class of the same name in ProjectM.HUD.dll. Every property
	/// below reads or writes native memory through offsets, and every method runs native code, so
	/// nothing here computes results in managed code.
	/// </summary>
	public class PylonstationMenuMapper : ComponentSystem
	{
		/// <summary>
		/// Runs the native OnCreate through virtual dispatch. The descriptor is first resolved
		/// against the runtime class of this object, so if the native object belongs to a subclass
		/// that overrides OnCreate, that override runs. The method takes no arguments, which is why
		/// a null argument array is passed.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 4000667UL, XrefRangeEnd = 4000703UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void OnCreate()
		{
			// The returned pointer is discarded. The call is made only to check that this wrapper
			// still refers to a native object, and it throws before anything is invoked if it does
			// not.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a native exception object into this slot if the invoked method
			// throws, and leaves it zero on success.
			IntPtr exception = default(IntPtr);
			// il2cpp_object_get_virtual_method maps the base descriptor to the implementation for
			// this object's class. il2cpp_runtime_invoke then runs that implementation with this
			// object as the instance.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PylonstationMenuMapper.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Must follow every invoke. A nonzero exception pointer is rethrown as a managed
			// exception, so a failing native OnCreate reaches the caller instead of passing
			// silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards OnDestroy with the same virtual resolution, empty argument list and exception
		/// check as OnCreate. There is no result to unbox.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 4000703UL, XrefRangeEnd = 4000718UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Resolved per call rather than cached, so the override chosen always matches the
			// current runtime class of the native object.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PylonstationMenuMapper.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards OnStartRunning through virtual dispatch. The nested __c__DisplayClass15_0 below
		/// keeps a reference to a PylonstationMenuMapper in its __4__this field, so objects of that
		/// class can lead back to a system instance.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 4000718UL, XrefRangeEnd = 4000756UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void OnStartRunning()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PylonstationMenuMapper.NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards OnStopRunning in the same way. A native exception surfaces here as a managed
		/// exception rather than being reported through a return value.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 4000756UL, XrefRangeEnd = 4000767UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void OnStopRunning()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PylonstationMenuMapper.NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the per-update native OnUpdate with virtual resolution. Like the other
		/// lifecycle methods, it has no managed logic of its own, so any change in behaviour has to
		/// happen in the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 4000767UL, XrefRangeEnd = 4000778UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PylonstationMenuMapper.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native GetTargetInventory directly by its descriptor. Unlike the lifecycle
		/// methods, there is no virtual lookup, because the descriptor names a private, non-virtual
		/// method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 4000778UL, XrefRangeEnd = 4000782UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NetworkId GetTargetInventory()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The result comes back as an object pointer, because runtime invoke returns
			// value-type results boxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PylonstationMenuMapper.NativeMethodInfoPtr_GetTargetInventory_Private_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer into the box, and dereferencing copies the NetworkId out of
			// it, so the returned value does not depend on the box. This line is reached only when
			// no exception was raised, because the check above throws first.
			return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same direct, non-virtual call pattern as GetTargetInventory. It returns the native
		/// method's Entity result copied out of its box.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 4000791UL, RefRangeEnd = 4000795UL, XrefRangeStart = 4000782UL, XrefRangeEnd = 4000791UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Unity.Entities.Entity GetLocalPlayer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PylonstationMenuMapper.NativeMethodInfoPtr_GetLocalPlayer_Private_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Entity is returned by value. Changing the returned copy affects nothing in native
			// memory.
			return *(global::Unity.Entities.Entity*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards to the native GetLocalUser and copies out its Entity result. A native exception
		/// is rethrown before any unboxing is attempted.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 4000795UL, XrefRangeEnd = 4000812UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe global::Unity.Entities.Entity GetLocalUser()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PylonstationMenuMapper.NativeMethodInfoPtr_GetLocalUser_Private_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(global::Unity.Entities.Entity*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Creates a new native object in two steps. The base constructor receives memory allocated
		/// by il2cpp_object_new for this class, and only then is the native parameterless
		/// constructor invoked on it. The order cannot change, because the constructor needs an
		/// existing object to run on.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 4000812UL, XrefRangeEnd = 4000822UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe PylonstationMenuMapper() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PylonstationMenuMapper>.NativeClassPtr))
		{
			// There is no leading pointer check here: the base constructor has just set the
			// pointer from the fresh allocation.
			IntPtr exception = default(IntPtr);
			// Runs the native .ctor with no arguments. If it throws, the managed constructor
			// throws too, and the already allocated native object is left behind without a
			// finished constructor.
			IL2CPP.il2cpp_runtime_invoke(PylonstationMenuMapper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards OnCreateForCompiler with the same virtual resolution as the other overrides.
		/// </summary>
		[CallerCount(3476)]
		public unsafe override void OnCreateForCompiler()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PylonstationMenuMapper.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before the class is first used, and fills every static descriptor that the
		/// methods and properties read. The order matters: the class pointer is stored and the
		/// native class is initialised before any field or method is looked up, because every
		/// lookup takes that pointer as input.
		/// </summary>
		static PylonstationMenuMapper()
		{
			// Looks up the native class by image name, namespace and class name. The strings must
			// match the native metadata exactly, or the lookup cannot find the class.
			Il2CppClassPointerStore<PylonstationMenuMapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.HUD.dll", "ProjectM.UI", "PylonstationMenuMapper");
			// Runs the native class's own static initialisation, so native statics exist before
			// any instance is created or any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PylonstationMenuMapper>.NativeClassPtr);
			// Field descriptors are found by native field name. Each property hands its descriptor
			// to il2cpp_field_get_offset to locate the field inside an object.
			PylonstationMenuMapper.NativeFieldInfoPtr__InputSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationMenuMapper>.NativeClassPtr, "_InputSystem");
			PylonstationMenuMapper.NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationMenuMapper>.NativeClassPtr, "_Query");
			PylonstationMenuMapper.NativeFieldInfoPtr__GetItemDatasQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationMenuMapper>.NativeClassPtr, "_GetItemDatasQuery");
			PylonstationMenuMapper.NativeFieldInfoPtr__LocalPlayerQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationMenuMapper>.NativeClassPtr, "_LocalPlayerQuery");
			PylonstationMenuMapper.NativeFieldInfoPtr__InventorySubMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationMenuMapper>.NativeClassPtr, "_InventorySubMenu");
			PylonstationMenuMapper.NativeFieldInfoPtr__InventorySubMenuEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationMenuMapper>.NativeClassPtr, "_InventorySubMenuEntity");
			PylonstationMenuMapper.NativeFieldInfoPtr__PylonstationSubMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationMenuMapper>.NativeClassPtr, "_PylonstationSubMenu");
			PylonstationMenuMapper.NativeFieldInfoPtr__PylonstationSubMenuEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationMenuMapper>.NativeClassPtr, "_PylonstationSubMenuEntity");
			PylonstationMenuMapper.NativeFieldInfoPtr__Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationMenuMapper>.NativeClassPtr, "_Target");
			PylonstationMenuMapper.NativeFieldInfoPtr__InteractBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationMenuMapper>.NativeClassPtr, "_InteractBuff");
			PylonstationMenuMapper.NativeFieldInfoPtr__StationContextEntriesCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationMenuMapper>.NativeClassPtr, "_StationContextEntriesCache");
			// Method descriptors are found by metadata token rather than by name. Each token must
			// therefore identify the intended method of this class in the loaded native metadata.
			PylonstationMenuMapper.NativeMethodInfoPtr_GetConsumedInputs_Public_Virtual_Final_New_Void_ControllerType_byref_InputFlag_byref_AnalogInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PylonstationMenuMapper>.NativeClassPtr, 100665999);
			PylonstationMenuMapper.NativeMethodInfoPtr_HandleInput_Public_Virtual_Final_New_Void_InputState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PylonstationMenuMapper>.NativeClassPtr, 100666000);
			PylonstationMenuMapper.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PylonstationMenuMapper>.NativeClassPtr, 100666001);
			PylonstationMenuMapper.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PylonstationMenuMapper>.NativeClassPtr, 100666002);
			PylonstationMenuMapper.NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PylonstationMenuMapper>.NativeClassPtr, 100666003);
			PylonstationMenuMapper.NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PylonstationMenuMapper>.NativeClassPtr, 100666004);
			PylonstationMenuMapper.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PylonstationMenuMapper>.NativeClassPtr, 100666005);
			PylonstationMenuMapper.NativeMethodInfoPtr_GetTargetInventory_Private_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PylonstationMenuMapper>.NativeClassPtr, 100666006);
			PylonstationMenuMapper.NativeMethodInfoPtr_GetLocalPlayer_Private_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PylonstationMenuMapper>.NativeClassPtr, 100666007);
			PylonstationMenuMapper.NativeMethodInfoPtr_GetLocalUser_Private_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PylonstationMenuMapper>.NativeClassPtr, 100666008);
			PylonstationMenuMapper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PylonstationMenuMapper>.NativeClassPtr, 100666009);
			PylonstationMenuMapper.NativeMethodInfoPtr__OnUpdate_b__17_0_Private_Void_Entity_PylonstationMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PylonstationMenuMapper>.NativeClassPtr, 100666010);
			PylonstationMenuMapper.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PylonstationMenuMapper>.NativeClassPtr, 100666011);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating or running any
		/// native constructor. The property getters use this form to turn a stored pointer back
		/// into a wrapper.
		/// </summary>
		public PylonstationMenuMapper(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime type object from the cached class pointer on every read. The attribute
		/// directs callers to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PylonstationMenuMapper>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference-typed native field. Each read builds a fresh wrapper around the stored
		/// pointer, so two reads give two distinct managed objects for one native object. Compare
		/// their Pointer values rather than the references.
		/// </summary>
		public unsafe InputSystem _InputSystem
		{
			get
			{
				// The offset is taken from the field descriptor on every access and added to the
				// object's address. For example, with the object at address A and an offset of 16,
				// the field's pointer is read from A + 16.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PylonstationMenuMapper.NativeFieldInfoPtr__InputSystem));
				IntPtr valuePtr = ((IntPtr*)fieldPtr)[0];
				// A stored zero pointer maps to null. Any other value is wrapped as an InputSystem
				// without checking its native type.
				return (valuePtr == default(IntPtr)) ? null : new InputSystem(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier rather than a plain store, so the
				// native collector learns of the new reference. A null value is stored as a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PylonstationMenuMapper.NativeFieldInfoPtr__InputSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-typed native field, read and written in place with no write barrier, since its
		/// bytes are copied directly. The getter returns a copy, so to change the stored query,
		/// assign a whole new value through the setter.
		/// </summary>
		public unsafe EntityQuery _Query
		{
			get
			{
				// Reads sizeof(EntityQuery) bytes at the field offset, so the managed and native
				// layouts of EntityQuery must match for the copy to be meaningful.
				return *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PylonstationMenuMapper.NativeFieldInfoPtr__Query));
			}
			set
			{
				*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PylonstationMenuMapper.NativeFieldInfoPtr__Query)) = value;
			}
		}

		/// <summary>
		/// Same in-place copy as _Query, at its own offset. The setter overwrites the native field
		/// at once.
		/// </summary>
		public unsafe EntityQuery _GetItemDatasQuery
		{
			get
			{
				return *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PylonstationMenuMapper.NativeFieldInfoPtr__GetItemDatasQuery));
			}
			set
			{
				*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PylonstationMenuMapper.NativeFieldInfoPtr__GetItemDatasQuery)) = value;
			}
		}

		/// <summary>
		/// Another query field with the same copy-in, copy-out access. A value read here goes stale
		/// if native code later replaces the field.
		/// </summary>
		public unsafe EntityQuery _LocalPlayerQuery
		{
			get
			{
				return *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PylonstationMenuMapper.NativeFieldInfoPtr__LocalPlayerQuery));
			}
			set
			{
				*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PylonstationMenuMapper.NativeFieldInfoPtr__LocalPlayerQuery)) = value;
			}
		}

		/// <summary>
		/// Reference field accessed like _InputSystem. The Entity-typed _InventorySubMenuEntity is
		/// a separate native field, and neither setter touches the other.
		/// </summary>
		public unsafe InventorySubMenu _InventorySubMenu
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PylonstationMenuMapper.NativeFieldInfoPtr__InventorySubMenu));
				IntPtr valuePtr = ((IntPtr*)fieldPtr)[0];
				// Zero maps to null; otherwise a new InventorySubMenu wrapper is built over the
				// stored address on each read.
				return (valuePtr == default(IntPtr)) ? null : new InventorySubMenu(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier like every reference-typed setter in this class. A plain
				// store would hide the new reference from the native collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PylonstationMenuMapper.NativeFieldInfoPtr__InventorySubMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Entity value field, read by copy. The getter can never return null, so code has to judge
		/// whether the field is set from the Entity value itself.
		/// </summary>
		public unsafe Entity _InventorySubMenuEntity
		{
			get
			{
				return *(Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PylonstationMenuMapper.NativeFieldInfoPtr__InventorySubMenuEntity));
			}
			set
			{
				*(Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PylonstationMenuMapper.NativeFieldInfoPtr__InventorySubMenuEntity)) = value;
			}
		}

		/// <summary>
		/// Reference field holding a PylonstationSubMenu. It has the same null mapping and
		/// barrier-backed write as the other object fields.
		/// </summary>
		public unsafe PylonstationSubMenu _PylonstationSubMenu
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PylonstationMenuMapper.NativeFieldInfoPtr__PylonstationSubMenu));
				IntPtr valuePtr = ((IntPtr*)fieldPtr)[0];
				return (valuePtr == default(IntPtr)) ? null : new PylonstationSubMenu(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PylonstationMenuMapper.NativeFieldInfoPtr__PylonstationSubMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Entity value field stored inline, separate from _PylonstationSubMenu. Setting one does
		/// not update the other.
		/// </summary>
		public unsafe Entity _PylonstationSubMenuEntity
		{
			get
			{
				return *(Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PylonstationMenuMapper.NativeFieldInfoPtr__PylonstationSubMenuEntity));
			}
			set
			{
				*(Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PylonstationMenuMapper.NativeFieldInfoPtr__PylonstationSubMenuEntity)) = value;
			}
		}

		/// <summary>
		/// Entity field stored inline. Like the other Entity fields, a read gives a snapshot that
		/// does not follow later native writes.
		/// </summary>
		public unsafe Entity _Target
		{
			get
			{
				return *(Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PylonstationMenuMapper.NativeFieldInfoPtr__Target));
			}
			set
			{
				*(Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PylonstationMenuMapper.NativeFieldInfoPtr__Target)) = value;
			}
		}

		/// <summary>
		/// Inline Entity field. The setter writes the struct straight into native memory without a
		/// barrier, because the stored bytes are a plain value and not an object reference.
		/// </summary>
		public unsafe Entity _InteractBuff
		{
			get
			{
				return *(Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PylonstationMenuMapper.NativeFieldInfoPtr__InteractBuff));
			}
			set
			{
				*(Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PylonstationMenuMapper.NativeFieldInfoPtr__InteractBuff)) = value;
			}
		}

		/// <summary>
		/// The getter wraps the native list itself rather than copying it. Adding or removing
		/// entries through the returned object changes the list the native object holds.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<InputContextEntry.Data> _StationContextEntriesCache
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PylonstationMenuMapper.NativeFieldInfoPtr__StationContextEntriesCache));
				IntPtr valuePtr = ((IntPtr*)fieldPtr)[0];
				// Returns null when no list has been stored. Callers that add entries must handle
				// that case or assign a list first.
				return (valuePtr == default(IntPtr)) ? null : new Il2CppSystem.Collections.Generic.List<InputContextEntry.Data>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning replaces the reference in the native field through the write barrier.
				// The list previously stored there is no longer reachable from this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PylonstationMenuMapper.NativeFieldInfoPtr__StationContextEntriesCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field descriptors are assigned only by the static constructor. Each property passes its
		/// descriptor to il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__InputSystem;

		private static readonly IntPtr NativeFieldInfoPtr__Query;

		private static readonly IntPtr NativeFieldInfoPtr__GetItemDatasQuery;

		private static readonly IntPtr NativeFieldInfoPtr__LocalPlayerQuery;

		private static readonly IntPtr NativeFieldInfoPtr__InventorySubMenu;

		private static readonly IntPtr NativeFieldInfoPtr__InventorySubMenuEntity;

		private static readonly IntPtr NativeFieldInfoPtr__PylonstationSubMenu;

		private static readonly IntPtr NativeFieldInfoPtr__PylonstationSubMenuEntity;

		private static readonly IntPtr NativeFieldInfoPtr__Target;

		private static readonly IntPtr NativeFieldInfoPtr__InteractBuff;

		private static readonly IntPtr NativeFieldInfoPtr__StationContextEntriesCache;

		/// <summary>
		/// Method descriptors are each set once by the static constructor from a token, then passed
		/// to il2cpp_runtime_invoke either directly or after virtual resolution.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetConsumedInputs_Public_Virtual_Final_New_Void_ControllerType_byref_InputFlag_byref_AnalogInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleInput_Public_Virtual_Final_New_Void_InputState_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTargetInventory_Private_NetworkId_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLocalPlayer_Private_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLocalUser_Private_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__17_0_Private_Void_Entity_PylonstationMenu_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

		/// <summary>
		/// Proxy for a native class nested inside PylonstationMenuMapper. It holds a reference to a
		/// system instance, a GameDataSystem and several delegate fields, and its methods run
		/// native code with this object as the instance.
		/// </summary>
		[ObfuscatedName("ProjectM.UI.PylonstationMenuMapper/<>c__DisplayClass15_0")]
		public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates the native object, then runs its parameterless constructor, in the same
			/// order as the outer constructor.
			/// </summary>
			[CallerCount(3476)]
			public unsafe __c__DisplayClass15_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PylonstationMenuMapper.__c__DisplayClass15_0>.NativeClassPtr))
			{
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(PylonstationMenuMapper.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Runs the native method with this object as the instance and no arguments, then
			/// unboxes and copies out its Entity result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 4000613UL, XrefRangeEnd = 4000616UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Entity _OnStartRunning_b__4()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PylonstationMenuMapper.__c__DisplayClass15_0.NativeMethodInfoPtr__OnStartRunning_b__4_Internal_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Entity*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Same shape as _OnStartRunning_b__4 but bound to a separate descriptor, so the two
			/// calls reach distinct native methods.
			/// </summary>
			[CallerCount(6)]
			public unsafe Entity _OnStartRunning_b__5()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PylonstationMenuMapper.__c__DisplayClass15_0.NativeMethodInfoPtr__OnStartRunning_b__5_Internal_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Entity*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Void variant: nothing is unboxed, but a native exception is still rethrown as a
			/// managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 4000616UL, XrefRangeEnd = 4000620UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnStartRunning_b__2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(PylonstationMenuMapper.__c__DisplayClass15_0.NativeMethodInfoPtr__OnStartRunning_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Another void call with no arguments. Its only observable result in managed code is
			/// whether it throws.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 4000620UL, XrefRangeEnd = 4000624UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnStartRunning_b__3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(PylonstationMenuMapper.__c__DisplayClass15_0.NativeMethodInfoPtr__OnStartRunning_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Returns a NetworkId copied out of the boxed result. As with every invoke here, the
			/// unbox runs only after the exception check has passed.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 4000641UL, XrefRangeEnd = 4000645UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe NetworkId _OnStartRunning_b__8()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PylonstationMenuMapper.__c__DisplayClass15_0.NativeMethodInfoPtr__OnStartRunning_b__8_Internal_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// NetworkId-returning counterpart bound to its own descriptor. The pattern is
			/// identical to _OnStartRunning_b__8.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 4000645UL, XrefRangeEnd = 4000649UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe NetworkId _OnStartRunning_b__9()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PylonstationMenuMapper.__c__DisplayClass15_0.NativeMethodInfoPtr__OnStartRunning_b__9_Internal_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Resolves the nested class through the outer class pointer, so
			/// Il2CppClassPointerStore&lt;PylonstationMenuMapper&gt;.NativeClassPtr has to be set
			/// before this runs. After that, fields and methods are looked up on the nested class
			/// just as the outer static constructor does.
			/// </summary>
			static __c__DisplayClass15_0()
			{
				// The nested type is found by its native name, angle brackets included, which
				// differs from the managed class name.
				Il2CppClassPointerStore<PylonstationMenuMapper.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PylonstationMenuMapper>.NativeClassPtr, "<>c__DisplayClass15_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PylonstationMenuMapper.__c__DisplayClass15_0>.NativeClassPtr);
				PylonstationMenuMapper.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationMenuMapper.__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
				PylonstationMenuMapper.__c__DisplayClass15_0.NativeFieldInfoPtr_gameDataSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationMenuMapper.__c__DisplayClass15_0>.NativeClassPtr, "gameDataSystem");
				PylonstationMenuMapper.__c__DisplayClass15_0.NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationMenuMapper.__c__DisplayClass15_0>.NativeClassPtr, "<>9__4");
				PylonstationMenuMapper.__c__DisplayClass15_0.NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationMenuMapper.__c__DisplayClass15_0>.NativeClassPtr, "<>9__5");
				PylonstationMenuMapper.__c__DisplayClass15_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationMenuMapper.__c__DisplayClass15_0>.NativeClassPtr, "<>9__2");
				PylonstationMenuMapper.__c__DisplayClass15_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationMenuMapper.__c__DisplayClass15_0>.NativeClassPtr, "<>9__3");
				PylonstationMenuMapper.__c__DisplayClass15_0.NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationMenuMapper.__c__DisplayClass15_0>.NativeClassPtr, "<>9__6");
				PylonstationMenuMapper.__c__DisplayClass15_0.NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationMenuMapper.__c__DisplayClass15_0>.NativeClassPtr, "<>9__7");
				PylonstationMenuMapper.__c__DisplayClass15_0.NativeFieldInfoPtr___9__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationMenuMapper.__c__DisplayClass15_0>.NativeClassPtr, "<>9__8");
				PylonstationMenuMapper.__c__DisplayClass15_0.NativeFieldInfoPtr___9__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationMenuMapper.__c__DisplayClass15_0>.NativeClassPtr, "<>9__9");
				// Tokens again identify the methods. A wrapper method in this class reads the
				// descriptor that carries its name.
				PylonstationMenuMapper.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PylonstationMenuMapper.__c__DisplayClass15_0>.NativeClassPtr, 100666012);
				PylonstationMenuMapper.__c__DisplayClass15_0.NativeMethodInfoPtr__OnStartRunning_b__0_Internal_Void_Entity_byref_InitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PylonstationMenuMapper.__c__DisplayClass15_0>.NativeClassPtr, 100666013);
				PylonstationMenuMapper.__c__DisplayClass15_0.NativeMethodInfoPtr__OnStartRunning_b__1_Internal_Void_Entity_PylonstationMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PylonstationMenuMapper.__c__DisplayClass15_0>.NativeClassPtr, 100666014);
				PylonstationMenuMapper.__c__DisplayClass15_0.NativeMethodInfoPtr__OnStartRunning_b__4_Internal_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PylonstationMenuMapper.__c__DisplayClass15_0>.NativeClassPtr, 100666015);
				PylonstationMenuMapper.__c__DisplayClass15_0.NativeMethodInfoPtr__OnStartRunning_b__5_Internal_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PylonstationMenuMapper.__c__DisplayClass15_0>.NativeClassPtr, 100666016);
				PylonstationMenuMapper.__c__DisplayClass15_0.NativeMethodInfoPtr__OnStartRunning_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PylonstationMenuMapper.__c__DisplayClass15_0>.NativeClassPtr, 100666017);
				PylonstationMenuMapper.__c__DisplayClass15_0.NativeMethodInfoPtr__OnStartRunning_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PylonstationMenuMapper.__c__DisplayClass15_0>.NativeClassPtr, 100666018);
				PylonstationMenuMapper.__c__DisplayClass15_0.NativeMethodInfoPtr__OnStartRunning_b__6_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PylonstationMenuMapper.__c__DisplayClass15_0>.NativeClassPtr, 100666019);
				PylonstationMenuMapper.__c__DisplayClass15_0.NativeMethodInfoPtr__OnStartRunning_b__7_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PylonstationMenuMapper.__c__DisplayClass15_0>.NativeClassPtr, 100666020);
				PylonstationMenuMapper.__c__DisplayClass15_0.NativeMethodInfoPtr__OnStartRunning_b__8_Internal_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PylonstationMenuMapper.__c__DisplayClass15_0>.NativeClassPtr, 100666021);
				PylonstationMenuMapper.__c__DisplayClass15_0.NativeMethodInfoPtr__OnStartRunning_b__9_Internal_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PylonstationMenuMapper.__c__DisplayClass15_0>.NativeClassPtr, 100666022);
			}

			/// <summary>
			/// Wraps an existing native object of the nested class without running its native
			/// constructor.
			/// </summary>
			public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PylonstationMenuMapper.__c__DisplayClass15_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reference to a PylonstationMenuMapper. Reading it builds a new outer wrapper through
			/// the pointer constructor, so no native object is created or constructed.
			/// </summary>
			public unsafe PylonstationMenuMapper __4__this
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PylonstationMenuMapper.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this));
					IntPtr valuePtr = ((IntPtr*)fieldPtr)[0];
					// Zero reads as null. Otherwise the wrapper shares the native object with any
					// other wrapper over the same address.
					return (valuePtr == default(IntPtr)) ? null : new PylonstationMenuMapper(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PylonstationMenuMapper.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference field for a GameDataSystem, with the same null mapping and write-barrier
			/// store as the outer reference fields.
			/// </summary>
			public unsafe GameDataSystem gameDataSystem
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PylonstationMenuMapper.__c__DisplayClass15_0.NativeFieldInfoPtr_gameDataSystem));
					IntPtr valuePtr = ((IntPtr*)fieldPtr)[0];
					return (valuePtr == default(IntPtr)) ? null : new GameDataSystem(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PylonstationMenuMapper.__c__DisplayClass15_0.NativeFieldInfoPtr_gameDataSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate-typed reference field. The getter wraps the stored native delegate, and a
			/// zero pointer reads as null.
			/// </summary>
			public unsafe Il2CppSystem.Func<Entity> __9__4
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PylonstationMenuMapper.__c__DisplayClass15_0.NativeFieldInfoPtr___9__4));
					IntPtr valuePtr = ((IntPtr*)fieldPtr)[0];
					return (valuePtr == default(IntPtr)) ? null : new Il2CppSystem.Func<Entity>(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PylonstationMenuMapper.__c__DisplayClass15_0.NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second Func&lt;Entity&gt; field at its own offset. Writing it leaves __9__4
			/// unchanged.
			/// </summary>
			public unsafe Il2CppSystem.Func<Entity> __9__5
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PylonstationMenuMapper.__c__DisplayClass15_0.NativeFieldInfoPtr___9__5));
					IntPtr valuePtr = ((IntPtr*)fieldPtr)[0];
					return (valuePtr == default(IntPtr)) ? null : new Il2CppSystem.Func<Entity>(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PylonstationMenuMapper.__c__DisplayClass15_0.NativeFieldInfoPtr___9__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// UnityAction field. Assigning null stores a zero pointer through the barrier, and
			/// later reads then return null.
			/// </summary>
			public unsafe UnityAction __9__2
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PylonstationMenuMapper.__c__DisplayClass15_0.NativeFieldInfoPtr___9__2));
					IntPtr valuePtr = ((IntPtr*)fieldPtr)[0];
					return (valuePtr == default(IntPtr)) ? null : new UnityAction(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PylonstationMenuMapper.__c__DisplayClass15_0.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// UnityAction field stored separately from __9__2, with the same access rules.
			/// </summary>
			public unsafe UnityAction __9__3
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PylonstationMenuMapper.__c__DisplayClass15_0.NativeFieldInfoPtr___9__3));
					IntPtr valuePtr = ((IntPtr*)fieldPtr)[0];
					return (valuePtr == default(IntPtr)) ? null : new UnityAction(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PylonstationMenuMapper.__c__DisplayClass15_0.NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Action&lt;int&gt; field. The getter wraps the delegate already in native memory
			/// instead of creating a new one.
			/// </summary>
			public unsafe Il2CppSystem.Action<int> __9__6
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PylonstationMenuMapper.__c__DisplayClass15_0.NativeFieldInfoPtr___9__6));
					IntPtr valuePtr = ((IntPtr*)fieldPtr)[0];
					return (valuePtr == default(IntPtr)) ? null : new Il2CppSystem.Action<int>(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PylonstationMenuMapper.__c__DisplayClass15_0.NativeFieldInfoPtr___9__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second Action&lt;int&gt; field, accessed exactly like __9__6.
			/// </summary>
			public unsafe Il2CppSystem.Action<int> __9__7
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PylonstationMenuMapper.__c__DisplayClass15_0.NativeFieldInfoPtr___9__7));
					IntPtr valuePtr = ((IntPtr*)fieldPtr)[0];
					return (valuePtr == default(IntPtr)) ? null : new Il2CppSystem.Action<int>(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PylonstationMenuMapper.__c__DisplayClass15_0.NativeFieldInfoPtr___9__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Func&lt;NetworkId&gt; field. Invoking the returned wrapper calls into whatever
			/// native delegate is stored.
			/// </summary>
			public unsafe Il2CppSystem.Func<NetworkId> __9__8
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PylonstationMenuMapper.__c__DisplayClass15_0.NativeFieldInfoPtr___9__8));
					IntPtr valuePtr = ((IntPtr*)fieldPtr)[0];
					return (valuePtr == default(IntPtr)) ? null : new Il2CppSystem.Func<NetworkId>(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PylonstationMenuMapper.__c__DisplayClass15_0.NativeFieldInfoPtr___9__8)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Func&lt;NetworkId&gt; field at its own offset, independent of __9__8.
			/// </summary>
			public unsafe Il2CppSystem.Func<NetworkId> __9__9
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PylonstationMenuMapper.__c__DisplayClass15_0.NativeFieldInfoPtr___9__9));
					IntPtr valuePtr = ((IntPtr*)fieldPtr)[0];
					return (valuePtr == default(IntPtr)) ? null : new Il2CppSystem.Func<NetworkId>(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PylonstationMenuMapper.__c__DisplayClass15_0.NativeFieldInfoPtr___9__9)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field descriptors for the nested class, filled only by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_gameDataSystem;

			private static readonly IntPtr NativeFieldInfoPtr___9__4;

			private static readonly IntPtr NativeFieldInfoPtr___9__5;

			private static readonly IntPtr NativeFieldInfoPtr___9__2;

			private static readonly IntPtr NativeFieldInfoPtr___9__3;

			private static readonly IntPtr NativeFieldInfoPtr___9__6;

			private static readonly IntPtr NativeFieldInfoPtr___9__7;

			private static readonly IntPtr NativeFieldInfoPtr___9__8;

			private static readonly IntPtr NativeFieldInfoPtr___9__9;

			/// <summary>
			/// Method descriptors for the nested class, each resolved from a token in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnStartRunning_b__0_Internal_Void_Entity_byref_InitData_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnStartRunning_b__1_Internal_Void_Entity_PylonstationMenu_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnStartRunning_b__4_Internal_Entity_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnStartRunning_b__5_Internal_Entity_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnStartRunning_b__2_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnStartRunning_b__3_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnStartRunning_b__6_Internal_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnStartRunning_b__7_Internal_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnStartRunning_b__8_Internal_NetworkId_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnStartRunning_b__9_Internal_NetworkId_0;
		}

		/// <summary>
		/// Proxy for a second nested native class. Its only field is an Entity named returnEntity.
		/// </summary>
		[ObfuscatedName("ProjectM.UI.PylonstationMenuMapper/<>c__DisplayClass20_0")]
		public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates the native object, then invokes its parameterless constructor, in that
			/// order.
			/// </summary>
			[CallerCount(3476)]
			public unsafe __c__DisplayClass20_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PylonstationMenuMapper.__c__DisplayClass20_0>.NativeClassPtr))
			{
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(PylonstationMenuMapper.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Needs the outer class pointer to be set already, because the nested type is resolved
			/// under it before its field and method descriptors are looked up.
			/// </summary>
			static __c__DisplayClass20_0()
			{
				Il2CppClassPointerStore<PylonstationMenuMapper.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PylonstationMenuMapper>.NativeClassPtr, "<>c__DisplayClass20_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PylonstationMenuMapper.__c__DisplayClass20_0>.NativeClassPtr);
				// The single field descriptor, used by returnEntity to find its offset.
				PylonstationMenuMapper.__c__DisplayClass20_0.NativeFieldInfoPtr_returnEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PylonstationMenuMapper.__c__DisplayClass20_0>.NativeClassPtr, "returnEntity");
				PylonstationMenuMapper.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PylonstationMenuMapper.__c__DisplayClass20_0>.NativeClassPtr, 100666023);
				PylonstationMenuMapper.__c__DisplayClass20_0.NativeMethodInfoPtr__GetLocalUser_b__0_Internal_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PylonstationMenuMapper.__c__DisplayClass20_0>.NativeClassPtr, 100666024);
			}

			/// <summary>
			/// Wraps an existing native object without allocating or constructing one.
			/// </summary>
			public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PylonstationMenuMapper.__c__DisplayClass20_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Entity stored inline in this object. Reading copies it out, so a value written by
			/// native code after the read is not seen until the next read.
			/// </summary>
			public unsafe Entity returnEntity
			{
				get
				{
					// Dereferences the field address directly. No barrier is needed, because the
					// value holds no object reference.
					return *(Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PylonstationMenuMapper.__c__DisplayClass20_0.NativeFieldInfoPtr_returnEntity));
				}
				set
				{
					*(Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PylonstationMenuMapper.__c__DisplayClass20_0.NativeFieldInfoPtr_returnEntity)) = value;
				}
			}

			/// <summary>
			/// Descriptors for this nested class, assigned once in its static constructor and read
			/// on every field access and construction.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_returnEntity;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetLocalUser_b__0_Internal_Void_Entity_0;
		}
	}
}
