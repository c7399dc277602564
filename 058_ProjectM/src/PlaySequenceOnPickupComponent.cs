/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can read and write its two SequenceField
 * references and run its nested Baker. Static constructors resolve the native class, field and
 * method handles once. The properties turn a field handle into a byte offset from the object's
 * native pointer. The Baker and the constructors forward calls through il2cpp_runtime_invoke and
 * rethrow any native exception.
 */
using ProjectM.Sequencer;
using ProjectM.Network;
using UnityEngine;
using System;
using System.Runtime;
using Unity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Unity.Entities;

namespace ProjectM;

public class PlaySequenceOnPickupComponent : MonoBehaviour
{
	/// <summary>
	/// Managed handle for the native Baker; every call goes to native code through the method
	/// handles cached in its static constructor.
	/// </summary>
	public class Baker : Baker<PlaySequenceOnPickupComponent>
	{
		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_PlaySequenceOnPickupComponent_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0), CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=98895, XrefRangeEnd=98917, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
		public unsafe override void Bake(PlaySequenceOnPickupComponent authoring)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack holding the native pointer of authoring; a null
			// authoring passes a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			IntPtr intPtr;
			// Resolves the virtual method on the object's actual native class, so a native
			// override runs instead of the base method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_PlaySequenceOnPickupComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			// Turns a non-zero exception pointer from the invoke into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public Baker(IntPtr pointer) : base(pointer) 
		{
		}
		[CallerCount(0), CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=98917, XrefRangeEnd=98918, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
		public unsafe Baker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr)) 
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Baker()
		{
			// The Baker class is looked up as a nested type of the outer class pointer, so that
			// pointer has to be set already.
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaySequenceOnPickupComponent>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_PlaySequenceOnPickupComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100669479);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100669480);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_PickupSequenceGuid;
	
	public unsafe SequenceField PickupSequenceGuid
	{
		get
		{
			// Field address is the native object pointer plus the field offset; with an offset of
			// 0x18 it reads the pointer stored 24 bytes past the object start.
			IntPtr field_ObjPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PickupSequenceGuid));
			var fieldPtr = *(IntPtr*)field_ObjPtr;
			// A zero stored pointer yields null; otherwise the pool returns a wrapper for that
			// native object.
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SequenceField>(fieldPtr);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the new reference;
			// assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PickupSequenceGuid)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	private static readonly IntPtr NativeFieldInfoPtr_InventoryFullSequenceGuid;
	
	public unsafe SequenceField InventoryFullSequenceGuid
	{
		get
		{
			IntPtr field_ObjPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InventoryFullSequenceGuid));
			var fieldPtr = *(IntPtr*)field_ObjPtr;
			// Same null and pool handling as PickupSequenceGuid, but at this field's own offset.
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SequenceField>(fieldPtr);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InventoryFullSequenceGuid)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	[CallerCount(0), CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=0, XrefRangeEnd=0, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
	public unsafe PlaySequenceOnPickupComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaySequenceOnPickupComponent>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the freshly allocated object, then rethrows any native
		// failure.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Used when a native object already exists; no native constructor runs.
	/// </summary>
	public PlaySequenceOnPickupComponent(IntPtr pointer) : base(pointer)
	{
	}
	
	static PlaySequenceOnPickupComponent()
	{
		Il2CppClassPointerStore<PlaySequenceOnPickupComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "PlaySequenceOnPickupComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaySequenceOnPickupComponent>.NativeClassPtr);
		// Field handles are looked up by name, and the properties read their offsets from them on
		// every access.
		NativeFieldInfoPtr_PickupSequenceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySequenceOnPickupComponent>.NativeClassPtr, "PickupSequenceGuid");
		NativeFieldInfoPtr_InventoryFullSequenceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySequenceOnPickupComponent>.NativeClassPtr, "InventoryFullSequenceGuid");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySequenceOnPickupComponent>.NativeClassPtr, 100669478);
	}
}
