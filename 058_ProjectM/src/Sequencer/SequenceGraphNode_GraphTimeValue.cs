/*
 * Exposes the native IL2CPP class SequenceGraphNode_GraphTimeValue from ProjectM.dll to managed
 * code, offering its node type and a way to construct it. The static constructor finds the native
 * class by assembly, namespace and name, initialises it and stores method handles taken from
 * metadata tokens. NodeType and the parameterless constructor dispatch through those handles via
 * il2cpp_runtime_invoke and rethrow native failures with
 * Il2CppException.RaiseExceptionIfNecessary. The IntPtr constructor is the path used to wrap
 * objects the native side already owns.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.CodeGeneration;
using ProjectM.Sequencer;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Sequencer;

[Serializable]
public class SequenceGraphNode_GraphTimeValue : SequenceGraphNode
{
	public override unsafe GraphFunction NodeType
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 46352L, RefRangeEnd = 46355L, XrefRangeStart = 46352L, XrefRangeEnd = 46355L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* argsPtr = null;
			// Dispatch is virtual: the cached handle is mapped to the implementation on this
			// object's runtime class before invoking, and no arguments are sent.
			IntPtr il2CppPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
			// Raising here before unboxing means a native exception never leads to reading from
			// the result pointer.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// GraphFunction comes back boxed from the runtime; the struct is read directly out of
			// the boxed object.
			return *(GraphFunction*)(nint)IL2CPP.il2cpp_object_unbox(il2CppPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidSocketInTypes_Public_Virtual_Il2CppStructArray_1_BlackboardRegisterType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateOutSocketTypes_Protected_Virtual_Boolean_Il2CppStructArray_1_BlackboardRegisterType_byref_List_1_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 195540L, XrefRangeEnd = 195543L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SequenceGraphNode_GraphTimeValue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceGraphNode_GraphTimeValue>.NativeClassPtr))
	{
		// The object was only allocated by il2cpp_object_new in the chained constructor; invoking
		// the native parameterless constructor here performs its native initialisation.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr methodInfoPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
		IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)argsPtr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The order matters: the native class pointer must be cached and the class initialised before
	/// the method lookups, each of which searches that class by token.
	/// </summary>
	static SequenceGraphNode_GraphTimeValue()
	{
		Il2CppClassPointerStore<SequenceGraphNode_GraphTimeValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "SequenceGraphNode_GraphTimeValue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceGraphNode_GraphTimeValue>.NativeClassPtr);
		NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_GraphTimeValue>.NativeClassPtr, 100677494);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_GraphTimeValue>.NativeClassPtr, 100677495);
		NativeMethodInfoPtr__ctor_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_GraphTimeValue>.NativeClassPtr, 100677496);
		NativeMethodInfoPtr_ValidSocketInTypes_Public_Virtual_Il2CppStructArray_1_BlackboardRegisterType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_GraphTimeValue>.NativeClassPtr, 100677497);
		NativeMethodInfoPtr_CalculateOutSocketTypes_Protected_Virtual_Boolean_Il2CppStructArray_1_BlackboardRegisterType_byref_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_GraphTimeValue>.NativeClassPtr, 100677498);
	}

	/// <summary>
	/// Takes an existing native object pointer and runs no native code, so the object must already
	/// be constructed on the native side.
	/// </summary>
	public SequenceGraphNode_GraphTimeValue(IntPtr pointer)
		: base(pointer)
	{
	}
}
