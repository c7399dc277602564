/*
 * Wraps the native SequenceGraphNode_Multiply class from ProjectM.dll as a managed
 * SequenceGraphNode. The static constructor resolves the native class and the method handles that
 * the other members depend on. NodeType reads a boxed GraphFunction through a virtual lookup. The
 * parameterless constructor allocates a native object and initialises it, while the pointer
 * constructor wraps an existing one.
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
public class SequenceGraphNode_Multiply : SequenceGraphNode
{
	/// <summary>
	/// Base handle for NodeType. The getter resolves it against the object's runtime class on every
	/// read.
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
			// The pointer it returns is ignored. The call stands as a check that this wrapper is
			// bound to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Looks up the override for the object's actual native class before invoking it. This
			// keeps calls through a subclass object correct.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A native exception reported through the out parameter is rethrown here in managed
			// form.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the GraphFunction from the unboxed native result and returns a copy.
			return *(GraphFunction*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Two steps in order: the chained pointer constructor wraps a newly allocated native object,
	/// and then the native parameterless constructor initialises it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193951, XrefRangeEnd = 193960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SequenceGraphNode_Multiply()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceGraphNode_Multiply>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and type name, runs its class
	/// initialisation, and then fetches each method handle by token.
	/// </summary>
	static SequenceGraphNode_Multiply()
	{
		Il2CppClassPointerStore<SequenceGraphNode_Multiply>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "SequenceGraphNode_Multiply");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceGraphNode_Multiply>.NativeClassPtr);
		NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Multiply>.NativeClassPtr, 100677246);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Multiply>.NativeClassPtr, 100677247);
		NativeMethodInfoPtr__ctor_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Multiply>.NativeClassPtr, 100677248);
		NativeMethodInfoPtr_ValidSocketInTypes_Public_Virtual_Il2CppStructArray_1_BlackboardRegisterType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Multiply>.NativeClassPtr, 100677249);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs here, so the object is expected
	/// to be initialised already.
	/// </summary>
	public SequenceGraphNode_Multiply(IntPtr pointer)
		: base(pointer)
	{
	}
}
