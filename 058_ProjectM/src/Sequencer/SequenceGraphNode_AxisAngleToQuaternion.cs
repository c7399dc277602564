/*
 * Wraps a native IL2CPP sequencer graph node so managed code can create it and read its node type.
 * The static constructor binds the wrapper to the native class by assembly, namespace and name,
 * then resolves one method handle per field. The getter and the parameterless constructor pass
 * those handles to the runtime invoke call, and any native exception comes back through an out
 * pointer and is rethrown as a managed one. Handles are also resolved for a Vector2 constructor,
 * socket type checks and per-type default values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM.Sequencer;

[global::System.Serializable]
public class SequenceGraphNode_AxisAngleToQuaternion : SequenceGraphNode
{
	/// <summary>
	/// Set only in the static constructor, so it is filled before any instance member can run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0;

	public override unsafe GraphFunction NodeType
	{
		[CallerCount(0)]
		get
		{
			// Throws if this wrapper holds no native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			// The handle is resolved against the object's own runtime class, so an override in a
			// native subclass is the one called; the getter takes no arguments, so the parameter
			// array is null.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back the enum boxed; unboxing yields a pointer to its raw value,
			// which is read as a GraphFunction.
			return *(GraphFunction*)(nint)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidSocketInTypes_Public_Virtual_Il2CppStructArray_1_BlackboardRegisterType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateInSocketTypes_Protected_Virtual_Boolean_BlackboardRegisterType_Int32_byref_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateOutSocketTypes_Protected_Virtual_Boolean_Il2CppStructArray_1_BlackboardRegisterType_byref_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultValueByType_Protected_Virtual_SocketDefaultValue_Int32_BlackboardRegisterType_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 194511L, XrefRangeEnd = 194520L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SequenceGraphNode_AxisAngleToQuaternion()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceGraphNode_AxisAngleToQuaternion>.NativeClassPtr))
	{
		// The native call reports failure through exc instead of throwing, so exc is checked right
		// after it.
		IntPtr exc = default(IntPtr);
		void** param = null;
		// The chained this(...) has already allocated the native object and wrapped its pointer;
		// this runs the native parameterless constructor on that object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SequenceGraphNode_AxisAngleToQuaternion()
	{
		// Stored first because class initialisation and every method lookup below take this
		// pointer as input.
		Il2CppClassPointerStore<SequenceGraphNode_AxisAngleToQuaternion>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "SequenceGraphNode_AxisAngleToQuaternion");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceGraphNode_AxisAngleToQuaternion>.NativeClassPtr);
		NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_AxisAngleToQuaternion>.NativeClassPtr, 100677333);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_AxisAngleToQuaternion>.NativeClassPtr, 100677334);
		NativeMethodInfoPtr__ctor_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_AxisAngleToQuaternion>.NativeClassPtr, 100677335);
		NativeMethodInfoPtr_ValidSocketInTypes_Public_Virtual_Il2CppStructArray_1_BlackboardRegisterType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_AxisAngleToQuaternion>.NativeClassPtr, 100677336);
		NativeMethodInfoPtr_CalculateInSocketTypes_Protected_Virtual_Boolean_BlackboardRegisterType_Int32_byref_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_AxisAngleToQuaternion>.NativeClassPtr, 100677337);
		NativeMethodInfoPtr_CalculateOutSocketTypes_Protected_Virtual_Boolean_Il2CppStructArray_1_BlackboardRegisterType_byref_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_AxisAngleToQuaternion>.NativeClassPtr, 100677338);
		NativeMethodInfoPtr_GetDefaultValueByType_Protected_Virtual_SocketDefaultValue_Int32_BlackboardRegisterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_AxisAngleToQuaternion>.NativeClassPtr, 100677339);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public SequenceGraphNode_AxisAngleToQuaternion(IntPtr pointer)
		: base(pointer)
	{
	}
}
