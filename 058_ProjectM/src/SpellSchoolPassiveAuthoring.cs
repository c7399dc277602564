/*
 * Wraps a native authoring component that carries a localized header, a description builder, an
 * icon sprite, two item cost lists and an Int32 level, plus a nested baker. Each property reads or
 * writes the native object directly by adding the field's native offset to the object's base
 * address. Those offsets come from handles looked up once in the static constructor. The nested
 * Baker's Bake call is dispatched through the native virtual method lookup, so converting an
 * authoring instance runs whatever override the native object's class has. Both static
 * constructors must run before any member is used, since every member depends on the handles they
 * cache.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Unity;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Scenes;
using Unity.Transforms;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Stunlock;
using Stunlock.Core;
using Stunlock.Localization;
using ProjectM;
using ProjectM.Scripting;
using ProjectM.UI;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProjectM;

public class SpellSchoolPassiveAuthoring(IntPtr pointer) : StunlockBehaviour(pointer)
{
    /// <summary>
    /// Handles for the native fields behind the six properties below, resolved once by name and
    /// reused on every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Header;
    private static readonly IntPtr NativeFieldInfoPtr_DescriptionBuilder;
    private static readonly IntPtr NativeFieldInfoPtr_Icon;
    private static readonly IntPtr NativeFieldInfoPtr_Cost;
    private static readonly IntPtr NativeFieldInfoPtr_SharedCost;
    private static readonly IntPtr NativeFieldInfoPtr_Level;
    /// <summary>
    /// Handle for the native parameterless constructor, invoked by the managed parameterless
    /// constructor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SpellSchoolPassiveAuthoring()
    {
        // Resolves the native class by assembly, namespace and name. This pointer must be set
        // before the field and method lookups that follow, which all read it.
        Il2CppClassPointerStore<SpellSchoolPassiveAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SpellSchoolPassiveAuthoring");
        // Runs the native class's static initialization before any field or method of it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellSchoolPassiveAuthoring>.NativeClassPtr);
        NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolPassiveAuthoring>.NativeClassPtr, "Header");
        NativeFieldInfoPtr_DescriptionBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolPassiveAuthoring>.NativeClassPtr, "DescriptionBuilder");
        NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolPassiveAuthoring>.NativeClassPtr, "Icon");
        NativeFieldInfoPtr_Cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolPassiveAuthoring>.NativeClassPtr, "Cost");
        NativeFieldInfoPtr_SharedCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolPassiveAuthoring>.NativeClassPtr, "SharedCost");
        NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolPassiveAuthoring>.NativeClassPtr, "Level");
        // The constructor is found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolPassiveAuthoring>.NativeClassPtr, 100665638);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
    /// then runs the native constructor on it. Any exception raised natively is rethrown as a
    /// managed exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public SpellSchoolPassiveAuthoring() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellSchoolPassiveAuthoring>.NativeClassPtr)) { unsafe { IntPtr il2cppException; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException); } }

	/// <summary>
	/// Value-type field: the getter copies the LocalizationKey out of native memory at base plus
	/// offset, and the setter writes it back in place. Changing a copy returned by the getter
	/// therefore does not change the component.
	/// </summary>
	public global::Stunlock.Localization.LocalizationKey Header { get { unsafe { var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Header); return *(global::Stunlock.Localization.LocalizationKey*)fieldPtr; } }
	set { unsafe { var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Header); *(global::Stunlock.Localization.LocalizationKey*)fieldPtr = value; } } }

	/// <summary>
	/// Reference field: the getter reads the stored native pointer and returns null when it is
	/// zero. Otherwise it returns a managed wrapper for that object from the object pool.
	/// </summary>
	public global::ProjectM.UI.LocalizedStringBuilder DescriptionBuilder { get { unsafe { var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescriptionBuilder); var objectPtr = *(IntPtr*)fieldPtr; return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::ProjectM.UI.LocalizedStringBuilder>(objectPtr); } }
	// The setter stores through the GC write barrier so the native collector records the new
	// reference. Passing null stores a zero pointer and clears the field.
	set { unsafe { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescriptionBuilder)), IL2CPP.Il2CppObjectBaseToPtr(value)); } } }

	public global::UnityEngine.Sprite Icon { get { unsafe { var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon); var objectPtr = *(IntPtr*)fieldPtr; return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Sprite>(objectPtr); } }
	set { unsafe { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value)); } } }

	/// <summary>
	/// Returns a wrapper over the native list object itself, not a copy, so adding or removing
	/// ItemCost entries through it changes the component's data.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<ItemCost> Cost { get { unsafe { var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cost); var objectPtr = *(IntPtr*)fieldPtr; return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemCost>>(objectPtr); } }
	set { unsafe { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cost)), IL2CPP.Il2CppObjectBaseToPtr(value)); } } }

	/// <summary>
	/// Same pattern as Cost, holding SharedItemRequirementAsset entries; returns null when the
	/// native field holds no list.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<SharedItemRequirementAsset> SharedCost { get { unsafe { var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SharedCost); var objectPtr = *(IntPtr*)fieldPtr; return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SharedItemRequirementAsset>>(objectPtr); } }
	set { unsafe { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SharedCost)), IL2CPP.Il2CppObjectBaseToPtr(value)); } } }

	/// <summary>
	/// Int32 read and written straight at the native offset, with no range check on the value.
	/// </summary>
	public Int32 Level { get { unsafe { var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level); return *(Int32*)fieldPtr; } }
	set { unsafe { var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level); *(Int32*)fieldPtr = value; } } }


	/// <summary>
	/// Managed view of the native nested baker that converts a SpellSchoolPassiveAuthoring into
	/// entity data. Its handles are cached by its own static constructor.
	/// </summary>
	public class Baker(IntPtr pointer) : Unity.Entities.Baker<global::ProjectM.SpellSchoolPassiveAuthoring>(pointer)
	{
        private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_SpellSchoolPassiveAuthoring_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Baker()
        {
            // Nested types are resolved through the outer class pointer, so
            // SpellSchoolPassiveAuthoring's class pointer must already be set.
            Il2CppClassPointerStore<global::ProjectM.SpellSchoolPassiveAuthoring.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.SpellSchoolPassiveAuthoring>.NativeClassPtr, "Baker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ProjectM.SpellSchoolPassiveAuthoring.Baker>.NativeClassPtr);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_SpellSchoolPassiveAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.SpellSchoolPassiveAuthoring.Baker>.NativeClassPtr, 100665639);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.SpellSchoolPassiveAuthoring.Baker>.NativeClassPtr, 100665640);
        }

        /// <summary>
        /// First checks that this wrapper has a native object, then puts the authoring pointer in a
        /// one-slot argument array. It then asks the runtime for the override of Bake on this
        /// object's actual class and invokes that. A null authoring is passed as a zero pointer,
        /// and a native exception is rethrown as managed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48679, XrefRangeEnd = 48782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override void Bake(global::ProjectM.SpellSchoolPassiveAuthoring authoring) { unsafe { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var arguments = stackalloc IntPtr[1]; arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(authoring); IntPtr il2cppException; IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_SpellSchoolPassiveAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out il2cppException); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException); } }

        /// <summary>
        /// Allocates a native Baker and runs its native parameterless constructor, rethrowing any
        /// native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48782, XrefRangeEnd = 48783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public Baker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ProjectM.SpellSchoolPassiveAuthoring.Baker>.NativeClassPtr)) { unsafe { IntPtr il2cppException; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException); } }
	}
}
