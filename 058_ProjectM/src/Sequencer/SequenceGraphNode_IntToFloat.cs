/*
 * Exposes the native IntToFloat graph node to managed code. The parameterless constructor
 * allocates the native object, wraps it, then runs its native constructor. NodeType forwards to
 * the native virtual getter and unboxes the GraphFunction it returns. The static constructor
 * locates the native class and resolves all method handles by token, including ones for
 * input-socket validation and socket type calculation.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM.Sequencer;

[global::System.Serializable]
public class SequenceGraphNode_IntToFloat : SequenceGraphNode
{
	/// <summary>
	/// Resolved once in the static constructor; every instance shares it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0;

	public override unsafe GraphFunction NodeType
	{
		[CallerCount(0)]
		get
		{
			// Guards against a wrapper whose native pointer is null before the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			// Dispatch goes through the object's runtime class, so a native override wins over
			// this class's method.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the GraphFunction out of the boxed value the native getter returned.
			return *(GraphFunction*)(nint)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidSocketInTypes_Public_Virtual_Il2CppStructArray_1_BlackboardRegisterType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateInSocketTypes_Protected_Virtual_Boolean_BlackboardRegisterType_Int32_byref_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateOutSocketTypes_Protected_Virtual_Boolean_Il2CppStructArray_1_BlackboardRegisterType_byref_List_1_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 194593L, XrefRangeEnd = 194602L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SequenceGraphNode_IntToFloat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceGraphNode_IntToFloat>.NativeClassPtr))
	{
		// The native side signals failure through this out value rather than by throwing.
		IntPtr exc = default(IntPtr);
		void** param = null;
		// The object already exists at this point; the call only runs its native initialisation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SequenceGraphNode_IntToFloat()
	{
		// Binds the wrapper to the native class by assembly, namespace and name; later lookups
		// depend on it.
		Il2CppClassPointerStore<SequenceGraphNode_IntToFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "SequenceGraphNode_IntToFloat");
		// Static initialisation of the native class happens here, ahead of any method call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceGraphNode_IntToFloat>.NativeClassPtr);
		NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_IntToFloat>.NativeClassPtr, 100677346);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_IntToFloat>.NativeClassPtr, 100677347);
		NativeMethodInfoPtr__ctor_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_IntToFloat>.NativeClassPtr, 100677348);
		NativeMethodInfoPtr_ValidSocketInTypes_Public_Virtual_Il2CppStructArray_1_BlackboardRegisterType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_IntToFloat>.NativeClassPtr, 100677349);
		NativeMethodInfoPtr_CalculateInSocketTypes_Protected_Virtual_Boolean_BlackboardRegisterType_Int32_byref_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_IntToFloat>.NativeClassPtr, 100677350);
		NativeMethodInfoPtr_CalculateOutSocketTypes_Protected_Virtual_Boolean_Il2CppStructArray_1_BlackboardRegisterType_byref_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_IntToFloat>.NativeClassPtr, 100677351);
	}

	/// <summary>
	/// Adopts a pointer to an existing native object without constructing it again.
	/// </summary>
	public SequenceGraphNode_IntToFloat(IntPtr pointer)
		: base(pointer)
	{
	}
}
