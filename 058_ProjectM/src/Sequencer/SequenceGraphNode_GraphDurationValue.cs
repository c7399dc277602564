/*
 * Wraps the native IL2CPP class SequenceGraphNode_GraphDurationValue from ProjectM.dll so managed
 * code can read its node type and create new instances. The static constructor resolves the native
 * class once and caches method handles looked up by metadata token in the static fields. The
 * NodeType getter and the parameterless constructor call native code through those handles with
 * il2cpp_runtime_invoke, then turn any native exception into a managed one. The IntPtr constructor
 * binds the wrapper to an existing native object.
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
public class SequenceGraphNode_GraphDurationValue : SequenceGraphNode
{
	public override unsafe GraphFunction NodeType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* argsPtr = null;
			// The handle is re-resolved on the actual object with
			// il2cpp_object_get_virtual_method, so a native override in a subclass is the code
			// that runs; the getter takes no arguments, hence the null argument pointer.
			IntPtr il2CppPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
			// This check runs before the unbox, so a failed native call is raised as a managed
			// exception instead of the returned pointer being read.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The runtime hands back GraphFunction as a boxed object, so the value is copied out
			// of the box.
			return *(GraphFunction*)(nint)IL2CPP.il2cpp_object_unbox(il2CppPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidSocketInTypes_Public_Virtual_Il2CppStructArray_1_BlackboardRegisterType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateOutSocketTypes_Protected_Virtual_Boolean_Il2CppStructArray_1_BlackboardRegisterType_byref_List_1_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 195579L, XrefRangeEnd = 195582L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SequenceGraphNode_GraphDurationValue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceGraphNode_GraphDurationValue>.NativeClassPtr))
	{
		// By this point the chained IntPtr constructor holds a fresh object from
		// il2cpp_object_new, which is only allocated; this body runs the native parameterless
		// constructor on it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr methodInfoPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
		IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)argsPtr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The class pointer is stored first because each GetIl2CppMethodByToken lookup below resolves
	/// against it; il2cpp_runtime_class_init also runs the native type's static initialization
	/// before any method is called.
	/// </summary>
	static SequenceGraphNode_GraphDurationValue()
	{
		Il2CppClassPointerStore<SequenceGraphNode_GraphDurationValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "SequenceGraphNode_GraphDurationValue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceGraphNode_GraphDurationValue>.NativeClassPtr);
		NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_GraphDurationValue>.NativeClassPtr, 100677499);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_GraphDurationValue>.NativeClassPtr, 100677500);
		NativeMethodInfoPtr__ctor_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_GraphDurationValue>.NativeClassPtr, 100677501);
		NativeMethodInfoPtr_ValidSocketInTypes_Public_Virtual_Il2CppStructArray_1_BlackboardRegisterType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_GraphDurationValue>.NativeClassPtr, 100677502);
		NativeMethodInfoPtr_CalculateOutSocketTypes_Protected_Virtual_Boolean_Il2CppStructArray_1_BlackboardRegisterType_byref_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_GraphDurationValue>.NativeClassPtr, 100677503);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor; the parameterless
	/// constructor passes its newly allocated object through here.
	/// </summary>
	public SequenceGraphNode_GraphDurationValue(IntPtr pointer)
		: base(pointer)
	{
	}
}
