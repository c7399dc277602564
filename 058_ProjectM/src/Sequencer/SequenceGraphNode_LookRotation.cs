/*
 * Wraps the native LookRotation graph node so managed code can construct it and query its node
 * type. The static constructor finds the native class and resolves method handles for the getter,
 * two constructors, input-socket validation, output socket type calculation and per-type default
 * values. NodeType and the parameterless constructor call into the runtime with those handles and
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM.Sequencer;

[global::System.Serializable]
public class SequenceGraphNode_LookRotation : SequenceGraphNode
{
	/// <summary>
	/// Populated by the static constructor before any instance exists.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0;

	public override unsafe GraphFunction NodeType
	{
		[CallerCount(0)]
		get
		{
			// Stops early with an exception if no native object is wrapped.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			// The virtual lookup uses the instance's class, so the most derived native getter
			// runs; no arguments are passed.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter's result arrives boxed and is unboxed to the GraphFunction value.
			return *(GraphFunction*)(nint)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidSocketInTypes_Public_Virtual_Il2CppStructArray_1_BlackboardRegisterType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateOutSocketTypes_Protected_Virtual_Boolean_Il2CppStructArray_1_BlackboardRegisterType_byref_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultValueByType_Protected_Virtual_SocketDefaultValue_Int32_BlackboardRegisterType_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 194631L, XrefRangeEnd = 194640L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SequenceGraphNode_LookRotation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceGraphNode_LookRotation>.NativeClassPtr))
	{
		// Holds any native exception the constructor raises; zero means success.
		IntPtr exc = default(IntPtr);
		void** param = null;
		// this(...) has already allocated and wrapped the object; this call constructs it on the
		// native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SequenceGraphNode_LookRotation()
	{
		// Everything below takes this class pointer, so it has to be set first.
		Il2CppClassPointerStore<SequenceGraphNode_LookRotation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "SequenceGraphNode_LookRotation");
		// Ensures the native class is initialised before its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceGraphNode_LookRotation>.NativeClassPtr);
		NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_LookRotation>.NativeClassPtr, 100677352);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_LookRotation>.NativeClassPtr, 100677353);
		NativeMethodInfoPtr__ctor_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_LookRotation>.NativeClassPtr, 100677354);
		NativeMethodInfoPtr_ValidSocketInTypes_Public_Virtual_Il2CppStructArray_1_BlackboardRegisterType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_LookRotation>.NativeClassPtr, 100677355);
		NativeMethodInfoPtr_CalculateOutSocketTypes_Protected_Virtual_Boolean_Il2CppStructArray_1_BlackboardRegisterType_byref_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_LookRotation>.NativeClassPtr, 100677356);
		NativeMethodInfoPtr_GetDefaultValueByType_Protected_Virtual_SocketDefaultValue_Int32_BlackboardRegisterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_LookRotation>.NativeClassPtr, 100677357);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor is run.
	/// </summary>
	public SequenceGraphNode_LookRotation(IntPtr pointer)
		: base(pointer)
	{
	}
}
