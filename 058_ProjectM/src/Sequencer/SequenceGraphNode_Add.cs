/*
 * Wraps the native SequenceGraphNode_Add class from ProjectM.dll as a sealed managed
 * SequenceGraphNode. The static constructor binds the native class and resolves method handles by
 * token. Those handles are then used by the NodeType getter and the parameterless constructor. A
 * pointer constructor adopts an existing native object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using ProjectM.Sequencer;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;

namespace ProjectM.Sequencer;

[Serializable]
public sealed class SequenceGraphNode_Add : SequenceGraphNode
{
	/// <summary>
	/// Handle to the native NodeType getter. Because this class is sealed, the getter invokes this
	/// handle directly, with no virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_ValidSocketInTypes_Public_Virtual_Il2CppStructArray_1_BlackboardRegisterType_Int32_0;

	public override unsafe GraphFunction NodeType
	{
		[CallerCount(0)]
		get
		{
			// Its return value is unused. The call only checks that this wrapper holds a native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// No virtual lookup is done here, unlike in the non-sealed node classes. Since the
			// class is sealed, this handle is already the implementation that runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the GraphFunction value out of the boxed object the native getter returned.
			return *(GraphFunction*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Creates the native object and wraps it via the pointer constructor. It then invokes the
	/// native constructor on it, and surfaces any native exception as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193907, XrefRangeEnd = 193916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SequenceGraphNode_Add()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceGraphNode_Add>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds this wrapper to its native class and initialises that class. It then looks up the four
	/// method handles by their tokens, all before the handles are first used.
	/// </summary>
	static SequenceGraphNode_Add()
	{
		Il2CppClassPointerStore<SequenceGraphNode_Add>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "SequenceGraphNode_Add");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceGraphNode_Add>.NativeClassPtr);
		NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Add>.NativeClassPtr, 100677238);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Add>.NativeClassPtr, 100677239);
		NativeMethodInfoPtr__ctor_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Add>.NativeClassPtr, 100677240);
		NativeMethodInfoPtr_ValidSocketInTypes_Public_Virtual_Il2CppStructArray_1_BlackboardRegisterType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Add>.NativeClassPtr, 100677241);
	}

	/// <summary>
	/// Adopts an already allocated native object as-is. No native constructor is invoked.
	/// </summary>
	public SequenceGraphNode_Add(IntPtr pointer)
		: base(pointer)
	{
	}
}
