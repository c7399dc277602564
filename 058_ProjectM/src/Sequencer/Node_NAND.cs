/*
 * Wraps a native IL2CPP object of class Node_NAND so managed code can build it, validate it and
 * reach its three name fields. The static constructor looks up the native class, the three field
 * handles and four method handles once, and the other members use these handles. The public
 * constructor allocates a native object and runs the native constructor with the three names.
 * IsNodeValid dispatches to the native override and unboxes its bool. The properties read and
 * write the string fields at offsets fetched at runtime, converting strings on each access.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Stunlock.Sequencer;

namespace ProjectM.Sequencer;

public class Node_NAND : GraphNodeBase
{
	/// <summary>
	/// Handle for the native _Input1Name field, used to fetch its byte offset on every property
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Input1Name;

	private static readonly nint NativeFieldInfoPtr__Input2Name;

	private static readonly nint NativeFieldInfoPtr__OutputName;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor; the constructor
	/// and IsNodeValid handles are invoked below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0;

	private static readonly nint NativeMethodInfoPtr_Convert_Public_Virtual_Void_BlackboardBuilder_byref_GraphWriter_0;

	private static readonly nint NativeMethodInfoPtr_Function_Public_Static_Void_byref_GraphReader_byref_Blackboard_0;

	/// <summary>
	/// Allocates an empty native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe Node_NAND(string output, string input1, string input2)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Node_NAND>.NativeClassPtr))
	{
		nint exc = default(nint);
		// One slot per native parameter, filled in signature order: output, then input1, then
		// input2.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(output);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(input1);
		ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(input2);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// A native exception written to exc is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up the override for this object's native class, so a subclass's IsNodeValid runs
	/// instead of this class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool IsNodeValid(BlackboardBuilder blackboardBuilder)
	{
		// Checks that this wrapper has a native object before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(blackboardBuilder);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed bool; unboxing gives a pointer to its value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Runs once before first use; every handle stays zero until it finishes.
	/// </summary>
	static Node_NAND()
	{
		Il2CppClassPointerStore<Node_NAND>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "Node_NAND");
		// Runs the native class's static initialization before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Node_NAND>.NativeClassPtr);
		NativeFieldInfoPtr__Input1Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_NAND>.NativeClassPtr, "_Input1Name");
		NativeFieldInfoPtr__Input2Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_NAND>.NativeClassPtr, "_Input2Name");
		NativeFieldInfoPtr__OutputName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_NAND>.NativeClassPtr, "_OutputName");
		NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_NAND>.NativeClassPtr, 100676460u);
		NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_NAND>.NativeClassPtr, 100676461u);
		NativeMethodInfoPtr_Convert_Public_Virtual_Void_BlackboardBuilder_byref_GraphWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_NAND>.NativeClassPtr, 100676462u);
		NativeMethodInfoPtr_Function_Public_Static_Void_byref_GraphReader_byref_Blackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_NAND>.NativeClassPtr, 100676463u);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public Node_NAND(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _Input1Name
	{
		get
		{
			// Slot address is the object base plus the field offset; the slot holds an IL2CPP
			// string pointer, returned as a managed string.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Input1Name));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		[param: In]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector tracks the new string
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Input1Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Input2Name
	{
		get
		{
			// Same offset read as _Input1Name, using the _Input2Name field handle.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Input2Name));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		[param: In]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier write as _Input1Name, targeting _Input2Name.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Input2Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _OutputName
	{
		get
		{
			// Same offset read as the input names, using the _OutputName handle.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutputName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		[param: In]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier write as the input names, targeting _OutputName.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutputName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
