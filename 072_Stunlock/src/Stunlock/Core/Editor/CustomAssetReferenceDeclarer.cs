/*
 * Wraps a class that lives in the IL2CPP runtime so managed code can create it and call its
 * methods through native pointers. The static constructor runs first and resolves the native
 * class, the one field and every method pointer. Each wrapper method then checks that the instance
 * has a native object, packs its arguments into a stack array of pointers, calls
 * il2cpp_runtime_invoke and rethrows any native exception. Generic methods also go through
 * MakeGenericMethodPointer, and the result is cached once per type argument in small nested holder
 * classes.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using UnityEngine;
using IntPtr = System.IntPtr;

namespace Stunlock.Core.Editor;

/// <summary>
/// Instances only hold a pointer to a native object, and all state lives on the native side; the
/// builder data passed to the constructor stays reachable through _ReferenceBuilderData.
/// </summary>
public class CustomAssetReferenceDeclarer : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle used by the _ReferenceBuilderData getter to find the field's byte offset
	/// inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ReferenceBuilderData;

	/// <summary>
	/// Native method handles, one per overload, are filled in by the static constructor and stay
	/// fixed afterward; generic overloads use theirs only as the open definition for
	/// MakeGenericMethodPointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_AssetReferenceDatabaseBuilderData_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllowNull_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllowNull_Public_Void_Type_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllowBrokenReference_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllowBrokenReference_Public_Void_Type_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReferenceInHierarchy_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReferenceInHierarchy_Public_Void_Type_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllowAbstractPrefabReferences_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllowAbstractPrefabReferences_Public_Void_Type_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllowNullReferencesForAllFields_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllowNullReferencesForAllFields_Public_Void_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssertFieldAndRegister_Private_Void_String_Type_String_HashSet_1_AttributeKey_0;

	/// <summary>
	/// Read-only view of the native field, since no setter is exposed.
	/// </summary>
	public unsafe AssetReferenceDatabaseBuilderData _ReferenceBuilderData
	{
		get
		{
			// Adds the field's runtime offset to the object's base address to get a pointer
			// straight to the field's bytes; a null native object throws here.
			IntPtr val = (IntPtr)((byte*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReferenceBuilderData))));
			// Boxes those bytes with the builder data's native class so the value can be wrapped
			// in the managed AssetReferenceDatabaseBuilderData type.
			return new AssetReferenceDatabaseBuilderData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AssetReferenceDatabaseBuilderData>.NativeClassPtr, val));
		}
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the IntPtr constructor,
	/// then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe CustomAssetReferenceDeclarer(AssetReferenceDatabaseBuilderData referenceBuilderData)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomAssetReferenceDeclarer>.NativeClassPtr))
	{
		// Receives the pointer to any exception the native call throws, and stays zero on success.
		IntPtr intPtr = default(IntPtr);
		// Value-type arguments go to il2cpp_runtime_invoke as a pointer to their data, so the
		// boxed argument is unboxed into the single slot; a null referenceBuilderData throws
		// before the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(referenceBuilderData));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_AssetReferenceDatabaseBuilderData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a nonzero native exception pointer into a managed throw, so a failed native
		// constructor leaves this wrapper unusable.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Declares a field of TParentType by name; the call goes to the generic method closed over
	/// TParentType, which is resolved on first use for each type argument.
	/// </summary>
	[CallerCount(98)]
	[CachedScanResults(RefRangeStart = 1999782, RefRangeEnd = 1999880, XrefRangeStart = 1999771, XrefRangeEnd = 1999782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AllowNull<TParentType>(string fieldName)
	{
		// Called for its check only: it throws if this wrapper has no native object, before any
		// argument is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(fieldName);
		// Reading Pointer the first time for a given TParentType runs the holder's static
		// initializer, so MakeGenericMethodPointer runs once per type argument.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AllowNull_Public_Void_String_0<TParentType>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same as the generic form but takes the parent type at run time, so it calls the fixed native
	/// method directly and never builds a generic instance.
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 1999883, RefRangeEnd = 1999898, XrefRangeStart = 1999880, XrefRangeEnd = 1999883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AllowNull(Type parentType, string fieldName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Slot 0 holds the Type and slot 1 the field name, in the order of the native method's
		// parameters; a null parentType becomes a zero pointer instead of throwing.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parentType);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(fieldName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllowNull_Public_Void_Type_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Generic form that resolves and caches its closed method in the same way as
	/// AllowNull&lt;TParentType&gt;.
	/// </summary>
	[CallerCount(98)]
	[CachedScanResults(RefRangeStart = 1999782, RefRangeEnd = 1999880, XrefRangeStart = 1999782, XrefRangeEnd = 1999880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AllowBrokenReference<TParentType>(string fieldName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(fieldName);
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AllowBrokenReference_Public_Void_String_0<TParentType>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runtime-Type form that passes parentType then fieldName to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1999898, XrefRangeEnd = 1999901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AllowBrokenReference(Type parentType, string fieldName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parentType);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(fieldName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllowBrokenReference_Public_Void_Type_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Generic form whose closed method is cached per TParentType in its own holder class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1999901, XrefRangeEnd = 1999912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReferenceInHierarchy<TParentType>(string fieldName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(fieldName);
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ReferenceInHierarchy_Public_Void_String_0<TParentType>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runtime-Type form with the same two-slot argument layout as the other Type overloads.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1999915, RefRangeEnd = 1999917, XrefRangeStart = 1999912, XrefRangeEnd = 1999915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReferenceInHierarchy(Type parentType, string fieldName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parentType);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(fieldName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReferenceInHierarchy_Public_Void_Type_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Generic form; each of these generic methods has a separate holder class, so caches never mix
	/// between methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1999917, XrefRangeEnd = 1999929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AllowAbstractPrefabReferences<TParentType>(string fieldName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(fieldName);
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AllowAbstractPrefabReferences_Public_Void_String_0<TParentType>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runtime-Type form that invokes the native overload directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1999929, XrefRangeEnd = 1999932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AllowAbstractPrefabReferences(Type parentType, string fieldName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parentType);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(fieldName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllowAbstractPrefabReferences_Public_Void_Type_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no field name, because the whole of TParentType is the target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1999932, XrefRangeEnd = 1999943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AllowNullReferencesForAllFields<TParentType>()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// With no parameters, a null argument array is passed to il2cpp_runtime_invoke.
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AllowNullReferencesForAllFields_Public_Void_0<TParentType>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runtime-Type form; a null type is passed on as a zero pointer and left to the native code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1999956, RefRangeEnd = 1999958, XrefRangeStart = 1999943, XrefRangeEnd = 1999956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AllowNullReferencesForAllFields(Type type)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllowNullReferencesForAllFields_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes four arguments: a source string, the parent type, the field name and the set of
	/// attribute keys to register into.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 1999994, RefRangeEnd = 1999999, XrefRangeStart = 1999958, XrefRangeEnd = 1999994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssertFieldAndRegister(string from, Type parentType, string fieldName, HashSet<AssetReferenceDatabaseBuilderData.AttributeKey> attributeHashSet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Four slots in parameter order; reference arguments that are null become zero pointers.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(from);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parentType);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(fieldName);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(attributeHashSet);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssertFieldAndRegister_Private_Void_String_Type_String_HashSet_1_AttributeKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running the native constructor; the
	/// allocating constructor also chains through here.
	/// </summary>
	public CustomAssetReferenceDeclarer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any wrapper member works, because every call reads the pointers stored
	/// here; the nested holders touch these static fields, which forces this to run first.
	/// </summary>
	static CustomAssetReferenceDeclarer()
	{
		// Looks up the native class by assembly, namespace and class name and stores it where the
		// Il2CppClassPointerStore lookups in this file read it.
		Il2CppClassPointerStore<CustomAssetReferenceDeclarer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core.Editor", "CustomAssetReferenceDeclarer");
		// Runs the native class's static initialization before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomAssetReferenceDeclarer>.NativeClassPtr);
		NativeFieldInfoPtr__ReferenceBuilderData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAssetReferenceDeclarer>.NativeClassPtr, "_ReferenceBuilderData");
		// Each method handle is resolved by its metadata token within the class, so the constants
		// must match the loaded assembly.
		NativeMethodInfoPtr__ctor_Internal_Void_AssetReferenceDatabaseBuilderData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAssetReferenceDeclarer>.NativeClassPtr, 100664293u);
		NativeMethodInfoPtr_AllowNull_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAssetReferenceDeclarer>.NativeClassPtr, 100664294u);
		NativeMethodInfoPtr_AllowNull_Public_Void_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAssetReferenceDeclarer>.NativeClassPtr, 100664295u);
		NativeMethodInfoPtr_AllowBrokenReference_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAssetReferenceDeclarer>.NativeClassPtr, 100664296u);
		NativeMethodInfoPtr_AllowBrokenReference_Public_Void_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAssetReferenceDeclarer>.NativeClassPtr, 100664297u);
		NativeMethodInfoPtr_ReferenceInHierarchy_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAssetReferenceDeclarer>.NativeClassPtr, 100664298u);
		NativeMethodInfoPtr_ReferenceInHierarchy_Public_Void_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAssetReferenceDeclarer>.NativeClassPtr, 100664299u);
		NativeMethodInfoPtr_AllowAbstractPrefabReferences_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAssetReferenceDeclarer>.NativeClassPtr, 100664300u);
		NativeMethodInfoPtr_AllowAbstractPrefabReferences_Public_Void_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAssetReferenceDeclarer>.NativeClassPtr, 100664301u);
		NativeMethodInfoPtr_AllowNullReferencesForAllFields_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAssetReferenceDeclarer>.NativeClassPtr, 100664302u);
		NativeMethodInfoPtr_AllowNullReferencesForAllFields_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAssetReferenceDeclarer>.NativeClassPtr, 100664303u);
		NativeMethodInfoPtr_AssertFieldAndRegister_Private_Void_String_Type_String_HashSet_1_AttributeKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAssetReferenceDeclarer>.NativeClassPtr, 100664304u);
	}

	/// <summary>
	/// Builds the closed generic method for one type argument: it gets the reflection object of the
	/// open method, makes the Type for TParentType, calls MakeGenericMethod with a one-element
	/// array, then converts the result back to a native method pointer.
	/// </summary>
	private static IntPtr MakeGenericMethodPointer<TParentType>(IntPtr genericMethodInfoPtr)
	{
		MethodInfo methodInfo = new MethodInfo(IL2CPP.il2cpp_method_get_object(genericMethodInfoPtr, Il2CppClassPointerStore<CustomAssetReferenceDeclarer>.NativeClassPtr));
		// Needs the native class of TParentType to be registered in Il2CppClassPointerStore,
		// because the Type is built from that class pointer.
		Type parentType = Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParentType>.NativeClassPtr));
		MethodInfo genericMethod = methodInfo.MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[] { parentType }));
		// The native pointer returned here is what il2cpp_runtime_invoke needs; the reflection
		// object was only a means to close the generic method.
		return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
	}

	/// <summary>
	/// Holder class whose static field is set once for each closed TParentType; the runtime's type
	/// initialization makes the lookup lazy and stored per type argument.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_AllowNull_Public_Void_String_0<TParentType>
	{
		internal static IntPtr Pointer = MakeGenericMethodPointer<TParentType>(NativeMethodInfoPtr_AllowNull_Public_Void_String_0);
	}

	private sealed class MethodInfoStoreGeneric_AllowBrokenReference_Public_Void_String_0<TParentType>
	{
		internal static IntPtr Pointer = MakeGenericMethodPointer<TParentType>(NativeMethodInfoPtr_AllowBrokenReference_Public_Void_String_0);
	}

	private sealed class MethodInfoStoreGeneric_ReferenceInHierarchy_Public_Void_String_0<TParentType>
	{
		internal static IntPtr Pointer = MakeGenericMethodPointer<TParentType>(NativeMethodInfoPtr_ReferenceInHierarchy_Public_Void_String_0);
	}

	private sealed class MethodInfoStoreGeneric_AllowAbstractPrefabReferences_Public_Void_String_0<TParentType>
	{
		internal static IntPtr Pointer = MakeGenericMethodPointer<TParentType>(NativeMethodInfoPtr_AllowAbstractPrefabReferences_Public_Void_String_0);
	}

	/// <summary>
	/// Holder for the zero-argument generic method, built the same way as the other holders.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_AllowNullReferencesForAllFields_Public_Void_0<TParentType>
	{
		internal static IntPtr Pointer = MakeGenericMethodPointer<TParentType>(NativeMethodInfoPtr_AllowNullReferencesForAllFields_Public_Void_0);
	}
}
