/*
 * Exposes a native sequencer graph node that holds an output name and an integer value, wrapping a
 * pointer to the native object. The static constructor resolves the native class once and then
 * looks up field and method info from it. On every access, the properties add a field's offset to
 * the object's address. Validity checks go to the native virtual method, and the only constructor
 * wraps a native object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Stunlock.Sequencer;

namespace ProjectM.Sequencer;

public class Node_Int : GraphNodeBase
{
	/// <summary>
	/// Each read loads the string reference stored at the field's offset and converts it to a
	/// managed string, so a value changed on the native side shows on the next read.
	/// </summary>
	public unsafe string _OutputName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Node_Int.NativeFieldInfoPtr__OutputName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The converted string is stored through the collector's write barrier because the
			// field is a reference inside a heap object; a raw pointer write would leave the
			// collector unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Node_Int.NativeFieldInfoPtr__OutputName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _Value
	{
		get
		{
			// The integer is read and written in place with no conversion and no write barrier,
			// since it holds no reference.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Node_Int.NativeFieldInfoPtr__Value));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Node_Int.NativeFieldInfoPtr__Value)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsNodeValid(BlackboardBuilder blackboardBuilder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// A one-slot argument array on the stack carries the builder; the builder goes through the
		// plain conversion, unlike this.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(blackboardBuilder);
		// The method is resolved against the runtime object, so a native override runs. Any native
		// exception is raised as a managed one before the boxed bool result is unboxed.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Node_Int.NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(value2).ToPointer());
	}

	static Node_Int()
	{
		// The class pointer must be stored and the native class initialised before any field or
		// method lookup, since every lookup below reads that pointer.
		Il2CppClassPointerStore<Node_Int>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "Node_Int");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Node_Int>.NativeClassPtr);
		Node_Int.NativeFieldInfoPtr__OutputName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_Int>.NativeClassPtr, "_OutputName");
		Node_Int.NativeFieldInfoPtr__Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_Int>.NativeClassPtr, "_Value");
		Node_Int.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_Int>.NativeClassPtr, 100676326);
		Node_Int.NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_Int>.NativeClassPtr, 100676327);
		Node_Int.NativeMethodInfoPtr_Convert_Public_Virtual_Void_BlackboardBuilder_byref_GraphWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_Int>.NativeClassPtr, 100676328);
		Node_Int.NativeMethodInfoPtr_Function_Public_Static_Void_byref_GraphReader_byref_Blackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_Int>.NativeClassPtr, 100676329);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor.
	/// </summary>
	public Node_Int(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr__OutputName;

	private static readonly IntPtr NativeFieldInfoPtr__Value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Virtual_Void_BlackboardBuilder_byref_GraphWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Function_Public_Static_Void_byref_GraphReader_byref_Blackboard_0;
}
