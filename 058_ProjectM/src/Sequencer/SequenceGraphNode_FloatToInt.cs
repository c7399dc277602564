/*
 * Gives managed code access to the native FloatToInt graph node. Building one allocates and
 * constructs the native object, and NodeType reads the node's GraphFunction through a virtual
 * native call. Every method handle comes from the static constructor, which finds the class in
 * ProjectM.dll and resolves each handle by token within it. Native exceptions return through an
 * out pointer and are rethrown as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM.Sequencer;

[global::System.Serializable]
public class SequenceGraphNode_FloatToInt : SequenceGraphNode
{
	/// <summary>
	/// Filled once by the static constructor and reused by every NodeType read.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0;

	public override unsafe GraphFunction NodeType
	{
		[CallerCount(0)]
		get
		{
			// Fails fast when the wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			// Looking up the virtual method on the instance picks the override of its actual
			// native class; no parameters are passed.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is boxed, so it is unboxed and the raw GraphFunction value is copied out.
			return *(GraphFunction*)(nint)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidSocketInTypes_Public_Virtual_Il2CppStructArray_1_BlackboardRegisterType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateInSocketTypes_Protected_Virtual_Boolean_BlackboardRegisterType_Int32_byref_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateOutSocketTypes_Protected_Virtual_Boolean_Il2CppStructArray_1_BlackboardRegisterType_byref_List_1_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 194555L, XrefRangeEnd = 194564L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SequenceGraphNode_FloatToInt()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceGraphNode_FloatToInt>.NativeClassPtr))
	{
		// Receives a native exception pointer if the constructor fails; left at zero on success.
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Runs the native constructor on the object that this(...) just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SequenceGraphNode_FloatToInt()
	{
		// Must run before the lookups below, since each of them reads this class pointer.
		Il2CppClassPointerStore<SequenceGraphNode_FloatToInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "SequenceGraphNode_FloatToInt");
		// Runs the native class's static initialisation before its methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceGraphNode_FloatToInt>.NativeClassPtr);
		NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_FloatToInt>.NativeClassPtr, 100677340);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_FloatToInt>.NativeClassPtr, 100677341);
		NativeMethodInfoPtr__ctor_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_FloatToInt>.NativeClassPtr, 100677342);
		NativeMethodInfoPtr_ValidSocketInTypes_Public_Virtual_Il2CppStructArray_1_BlackboardRegisterType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_FloatToInt>.NativeClassPtr, 100677343);
		NativeMethodInfoPtr_CalculateInSocketTypes_Protected_Virtual_Boolean_BlackboardRegisterType_Int32_byref_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_FloatToInt>.NativeClassPtr, 100677344);
		NativeMethodInfoPtr_CalculateOutSocketTypes_Protected_Virtual_Boolean_Il2CppStructArray_1_BlackboardRegisterType_byref_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_FloatToInt>.NativeClassPtr, 100677345);
	}

	/// <summary>
	/// Used both for objects the runtime already owns and by the parameterless constructor after
	/// allocation.
	/// </summary>
	public SequenceGraphNode_FloatToInt(IntPtr pointer)
		: base(pointer)
	{
	}
}
