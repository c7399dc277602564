/*
 * Wraps a native sequencer graph node object so managed code can create it with one input name and
 * three output names, ask whether it is valid against a BlackboardBuilder, and read or write its
 * four name strings. The static constructor resolves the native class, field handles and method
 * handles once, and every constructor, method and property afterwards works through those cached
 * handles. Construction first allocates the native object and then runs the native constructor on
 * it. Property accessors read and write the native fields in place, so a value set through one
 * wrapper is seen through any other wrapper around the same object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Exposed;
using Unity.Jobs;
using Stunlock.BindingHelper;
using Stunlock.Core;
using Stunlock.Core.CodeGen;
using Stunlock.Sequencer;
using Unity.Mathematics;
using ProjectM.Pathfinding;
using Stunlock.NetCode;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using StunlockCodeGenAttributes;
using UnityEngine;

namespace ProjectM.Sequencer;

public class Node_HealthFromEntity : GraphNodeBase
{
	/// <summary>
	/// Field handles filled in by the static constructor; the property accessors turn them into
	/// byte offsets within the native object on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__InputName;

	private static readonly IntPtr NativeFieldInfoPtr__OutputName1;

	private static readonly IntPtr NativeFieldInfoPtr__OutputName2;

	private static readonly IntPtr NativeFieldInfoPtr__OutputName3;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to the
	/// runtime invoke calls below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Virtual_Void_BlackboardBuilder_byref_GraphWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Function_Public_Static_Void_byref_GraphReader_byref_Blackboard_ComponentLookup_1_Health_0;

	[CachedScanResults(RefRangeStart = 186468, RefRangeEnd = 186473, XrefRangeStart = 186468, XrefRangeEnd = 186473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public unsafe Node_HealthFromEntity(string input, string output1, string output2, string output3)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Node_HealthFromEntity>.NativeClassPtr))
	{
		// Receives any exception the native constructor throws; it stays zero when the call
		// succeeds.
		IntPtr intPtr = default(IntPtr);
		// Argument array in the native constructor's parameter order: slot 0 holds input and slots
		// 1 to 3 hold output1 to output3, each converted to a native string first.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(input);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(output1);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(output2);
		ptr[3] = IL2CPP.ManagedStringToIl2Cpp(output3);
		// Runs the native constructor directly by its handle, without virtual dispatch, on the
		// object already allocated by the chained pointer constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		// Rethrows a native exception as a managed one, so a failure in the native constructor
		// reaches the caller of this constructor.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Node_HealthFromEntity()
	{
		// The class pointer must be stored and the class initialized before the field and method
		// lookups below, because every lookup takes that pointer.
		Il2CppClassPointerStore<Node_HealthFromEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "Node_HealthFromEntity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Node_HealthFromEntity>.NativeClassPtr);
		NativeFieldInfoPtr__InputName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_HealthFromEntity>.NativeClassPtr, "_InputName");
		NativeFieldInfoPtr__OutputName1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_HealthFromEntity>.NativeClassPtr, "_OutputName1");
		NativeFieldInfoPtr__OutputName2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_HealthFromEntity>.NativeClassPtr, "_OutputName2");
		NativeFieldInfoPtr__OutputName3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_HealthFromEntity>.NativeClassPtr, "_OutputName3");
		// Each method handle is fetched once here and reused by every later call.
		NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_HealthFromEntity>.NativeClassPtr, 100676415u);
		NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_HealthFromEntity>.NativeClassPtr, 100676416u);
		NativeMethodInfoPtr_Convert_Public_Virtual_Void_BlackboardBuilder_byref_GraphWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_HealthFromEntity>.NativeClassPtr, 100676417u);
		NativeMethodInfoPtr_Function_Public_Static_Void_byref_GraphReader_byref_Blackboard_ComponentLookup_1_Health_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_HealthFromEntity>.NativeClassPtr, 100676418u);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187794, XrefRangeEnd = 187798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override bool IsNodeValid(BlackboardBuilder blackboardBuilder)
	{
		// Fails before any native call if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)blackboardBuilder);
		// Resolves the override for the object's runtime class first, so a native subclass's
		// IsNodeValid runs; a null blackboardBuilder is passed as a zero pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native result comes back boxed, and the first byte of the unboxed value decides the
		// answer: 1 gives true and 0 gives false.
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the public
	/// constructor chains here right after allocating.
	/// </summary>
	public Node_HealthFromEntity(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _InputName
	{
		get
		{
			// The field's address is the object pointer plus the offset taken from the field
			// handle; the native string stored there is converted to a new managed string on every
			// read.
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		[param: AllowNull]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores the converted string through the garbage collector write barrier so the
			// collector tracks the new reference, at the same offset the getter reads.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _OutputName1
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutputName1));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		[param: AllowNull]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutputName1)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier-based write as _InputName, applied to the second output
	/// name.
	/// </summary>
	public unsafe string _OutputName2
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutputName2));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		[param: AllowNull]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutputName2)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern again, for the third output name's field handle.
	/// </summary>
	public unsafe string _OutputName3
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutputName3));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		[param: AllowNull]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutputName3)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
