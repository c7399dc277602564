/*
 * Exposes a native IL2CPP MaterialOverride component from Unity.Entities.Graphics.dll to managed
 * code as a MonoBehaviour proxy. The static constructor looks up the native class, initializes it
 * and caches field and method handles. Every method and property then works on the native object
 * behind this wrapper through those cached handles. Method calls go through il2cpp_runtime_invoke
 * and turn any native exception into a managed one, while the two properties read and write native
 * fields at offsets reported by the runtime. A nested type wraps a native helper object that holds
 * one OverrideData value and has one method mapping an OverrideData to a bool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class MaterialOverride : MonoBehaviour
{
	/// <summary>
	/// Runs the native ApplyMaterialProperties on this object. It takes no arguments, so the
	/// argument array is null, and any native exception reported through the out pointer is
	/// rethrown by RaiseExceptionIfNecessary.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1896645, RefRangeEnd = 1896647, XrefRangeStart = 1896597, XrefRangeEnd = 1896645)]
	public unsafe void ApplyMaterialProperties()
	{
		// The result is discarded; the call only checks that this wrapper still points at a native
		// object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyMaterialProperties_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnValidate, following the same no-argument invoke pattern as
	/// ApplyMaterialProperties.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1896647, XrefRangeEnd = 1896693)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native ClearOverrides with no arguments; a native exception surfaces here as
	/// a managed one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1896707, RefRangeEnd = 1896710, XrefRangeStart = 1896693, XrefRangeEnd = 1896707)]
	public unsafe void ClearOverrides()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearOverrides_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnDisable, following the same no-argument invoke pattern.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1896710, XrefRangeEnd = 1896711)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native MaterialOverride with il2cpp_object_new and binds it through the
	/// pointer constructor. It then runs the native parameterless constructor, because allocation
	/// alone does not run it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1896711, XrefRangeEnd = 1896720)]
	public unsafe MaterialOverride()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialOverride>.NativeClassPtr))
	{
		IntPtr* parameters = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the type is first used, so every handle below is set before any member
	/// reads it. The class is initialized before its fields are found by name and its methods by
	/// token.
	/// </summary>
	static MaterialOverride()
	{
		Il2CppClassPointerStore<MaterialOverride>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "", "MaterialOverride");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialOverride>.NativeClassPtr);
		NativeFieldInfoPtr_overrideAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialOverride>.NativeClassPtr, "overrideAsset");
		NativeFieldInfoPtr_overrideList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialOverride>.NativeClassPtr, "overrideList");
		NativeMethodInfoPtr_ApplyMaterialProperties_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialOverride>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr_OnValidate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialOverride>.NativeClassPtr, 100663317);
		NativeMethodInfoPtr_ClearOverrides_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialOverride>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialOverride>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialOverride>.NativeClassPtr, 100663320);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The
	/// parameterless constructor also relies on it to bind the object it has just allocated.
	/// </summary>
	public MaterialOverride(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Object reference held in a native field; reads and writes go straight to the native object's
	/// memory.
	/// </summary>
	public unsafe MaterialOverrideAsset overrideAsset
	{
		get
		{
			// The field's address is the native object's start plus the offset the runtime reports
			// for overrideAsset.
			void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideAsset));
			IntPtr intPtr = *(IntPtr*)pointer;
			// A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool to get
			// a managed wrapper.
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<MaterialOverrideAsset>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
			// native garbage collector sees the new reference. A null value is stored as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of OverrideData entries, read and written the same way as overrideAsset.
	/// </summary>
	public unsafe List<MaterialOverrideAsset.OverrideData> overrideList
	{
		get
		{
			// The address is the object's start plus the overrideList field offset.
			void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideList));
			IntPtr intPtr = *(IntPtr*)pointer;
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<List<MaterialOverrideAsset.OverrideData>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is also a write-barrier store, so the collector tracks the new list reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Proxy for the native nested type named in its static constructor. It holds one OverrideData
	/// field and exposes one bool method over an OverrideData.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("MaterialOverride/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native helper object and runs its native constructor, the same two steps
		/// as the outer type's constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr* parameters = null;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe bool _OnValidate_b__0(MaterialOverrideAsset.OverrideData d)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// OverrideData is a value type on the native side, so the method receives a pointer to
			// its raw data. The object behind d is unboxed, and that address becomes the single
			// argument.
			IntPtr* parameters = stackalloc IntPtr[1];
			*parameters = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(d));
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnValidate_b__0_Internal_Boolean_OverrideData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns the bool boxed; unboxing gives the address of the value, which is
			// then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Looks up the nested type by name inside the outer class, so the outer class pointer must
		/// already be set when this runs.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MaterialOverride>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr_overrideData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "overrideData");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663321);
			NativeMethodInfoPtr__OnValidate_b__0_Internal_Boolean_OverrideData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663322);
		}

		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe MaterialOverrideAsset.OverrideData overrideData
		{
			get
			{
				void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideData));
				// The struct sits inline in the native object, so the field's address is boxed
				// with il2cpp_value_box into a new native object and wrapped as OverrideData. The
				// property has no setter.
				return new MaterialOverrideAsset.OverrideData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MaterialOverrideAsset.OverrideData>.NativeClassPtr, (IntPtr)pointer));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_overrideData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnValidate_b__0_Internal_Boolean_OverrideData_0;
	}

	/// <summary>
	/// This and the handles below are filled once by the static constructor and reused on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_overrideAsset;

	private static readonly IntPtr NativeFieldInfoPtr_overrideList;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyMaterialProperties_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearOverrides_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
