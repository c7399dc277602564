/*
 * Wraps the native Selector node of the sequencer graph for managed code. It follows the same path
 * as the other node wrappers. The static constructor resolves the class pointer and method handles
 * first, and the NodeType getter and constructor then invoke native code through
 * il2cpp_runtime_invoke with those handles. Native exceptions are rethrown as managed ones right
 * after each call.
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
public class SequenceGraphNode_Selector : SequenceGraphNode
{
	public override unsafe GraphFunction NodeType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Virtual lookup on the runtime class, so a derived native override of NodeType is the
			// one invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is unboxed and read as a GraphFunction value.
			return *(GraphFunction*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidSocketInTypes_Public_Virtual_Il2CppStructArray_1_BlackboardRegisterType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateInSocketTypes_Protected_Virtual_Boolean_BlackboardRegisterType_Int32_byref_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateOutSocketTypes_Protected_Virtual_Boolean_Il2CppStructArray_1_BlackboardRegisterType_byref_List_1_String_0;

	/// <summary>
	/// Creates a fresh native object, wraps it, then runs its native parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195157, XrefRangeEnd = 195167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SequenceGraphNode_Selector()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceGraphNode_Selector>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// No arguments are passed, so the argument pointer stays null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// If the native constructor threw, the exception is raised here in managed code.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SequenceGraphNode_Selector()
	{
		// Finds the native class by assembly, namespace and name. Every lookup below depends on
		// this pointer.
		Il2CppClassPointerStore<SequenceGraphNode_Selector>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "SequenceGraphNode_Selector");
		// Initialises the native class before any of its method handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceGraphNode_Selector>.NativeClassPtr);
		// Each method is resolved by its metadata token and cached once for every later call.
		NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_GraphFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Selector>.NativeClassPtr, 100677438);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Selector>.NativeClassPtr, 100677439);
		NativeMethodInfoPtr__ctor_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Selector>.NativeClassPtr, 100677440);
		NativeMethodInfoPtr_ValidSocketInTypes_Public_Virtual_Il2CppStructArray_1_BlackboardRegisterType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Selector>.NativeClassPtr, 100677441);
		NativeMethodInfoPtr_CalculateInSocketTypes_Protected_Virtual_Boolean_BlackboardRegisterType_Int32_byref_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Selector>.NativeClassPtr, 100677442);
		NativeMethodInfoPtr_CalculateOutSocketTypes_Protected_Virtual_Boolean_Il2CppStructArray_1_BlackboardRegisterType_byref_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceGraphNode_Selector>.NativeClassPtr, 100677443);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs.
	/// </summary>
	public SequenceGraphNode_Selector(IntPtr pointer)
		: base(pointer)
	{
	}
}
