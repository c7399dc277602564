/*
 * Wraps a native Compare node of the sequencer graph so managed code can reach it through the
 * IL2CPP runtime. The static constructor resolves the native class, the _CompareType field and the
 * method handles once. The properties and the constructor then either pass those handles to
 * il2cpp_runtime_invoke or add the field offset to the object pointer. CompareType runs the native
 * getter, while _CompareType reads and writes the field's memory directly and runs no native code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;

namespace ProjectM.Sequencer;

[Serializable]
public class SequenceGraphNode_Compare : SequenceGraphNode
{
	public unsafe CompareType CompareType
	{
		[CallerCount(0)]
		get
		{
			// Fails early if this wrapper holds no native object; the pointer is fetched again
			// below, where it is actually passed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// A null argument array is passed because the getter takes no parameters. The handle
			// is used as is, so this call is not dispatched virtually.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompareType_Public_get_CompareType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			// Any native exception written to exc becomes a managed exception here, before the
			// result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed, so the box is unwrapped and its payload is read
			// as a CompareType.
			return *(CompareType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe GraphFunction NodeType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// The handle is resolved against the object's runtime class first, so an override in a
			// more derived native class is the one invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(GraphFunction*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Field handle, used only to look up the field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CompareType;

	private static readonly IntPtr NativeMethodInfoPtr_get_CompareType_Public_get_CompareType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CompareType_Public_set_Void_CompareType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidSocketInTypes_Public_Virtual_Il2CppStructArray_1_BlackboardRegisterType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateOutSocketTypes_Protected_Virtual_Boolean_Il2CppStructArray_1_BlackboardRegisterType_byref_List_1_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195117, XrefRangeEnd = 195126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SequenceGraphNode_Compare()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceGraphNode_Compare>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// After il2cpp_object_new has allocated the native object, this runs the native
		// parameterless constructor on it so the node starts in its native initial state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SequenceGraphNode_Compare()
	{
		// The class pointer must be resolved and the class initialised before the lookups below,
		// because every one of them takes it as its first argument.
		Il2CppClassPointerStore<SequenceGraphNode_Compare>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "SequenceGraphNode_Compare");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceGraphNode_Compare>.NativeClassPtr);
		NativeFieldInfoPtr__CompareType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceGraphNode_Compare>.NativeClassPtr, "_CompareType");
		// Each handle is looked up by metadata token within this class, so each field holds
		// whichever method its token names.
		NativeMethodInfoPtr_get_CompareType_Public_get_CompareType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Compare>.NativeClassPtr, 100677431);
		NativeMethodInfoPtr_set_CompareType_Public_set_Void_CompareType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Compare>.NativeClassPtr, 100677432);
		NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Compare>.NativeClassPtr, 100677433);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Compare>.NativeClassPtr, 100677434);
		NativeMethodInfoPtr__ctor_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Compare>.NativeClassPtr, 100677435);
		NativeMethodInfoPtr_ValidSocketInTypes_Public_Virtual_Il2CppStructArray_1_BlackboardRegisterType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Compare>.NativeClassPtr, 100677436);
		NativeMethodInfoPtr_CalculateOutSocketTypes_Protected_Virtual_Boolean_Il2CppStructArray_1_BlackboardRegisterType_byref_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Compare>.NativeClassPtr, 100677437);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public SequenceGraphNode_Compare(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe CompareType _CompareType
	{
		get
		{
			// Reads the enum straight from native memory at the object pointer plus the field
			// offset; the setter writes the same address.
			return *(CompareType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompareType));
		}
		set
		{
			*(CompareType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompareType)) = value;
		}
	}
}
