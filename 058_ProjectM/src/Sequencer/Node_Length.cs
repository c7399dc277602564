/*
 * Exposes a native runtime class as a managed type that can be constructed and called from managed
 * code, with two string fields. The static constructor resolves the native class, runs its class
 * initializer, and caches handles for two fields and four methods. Every later member uses those
 * cached handles. The constructor and IsNodeValid marshal their arguments into a pointer array and
 * invoke the native method. The properties read and write the string fields directly at their
 * native offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Stunlock.Sequencer;

namespace ProjectM.Sequencer;

public class Node_Length : GraphNodeBase
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor; the properties use them only
	/// to get each field's byte offset.
	/// </summary>
	private static readonly nint @NativeFieldInfoPtr__OutputName;

	private static readonly nint @NativeFieldInfoPtr__InputName;

	/// <summary>
	/// Method handles are resolved by metadata token, not by name, in the static constructor.
	/// </summary>
	private static readonly nint @NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	private static readonly nint @NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0;

	private static readonly nint @NativeMethodInfoPtr_Convert_Public_Virtual_Void_BlackboardBuilder_byref_GraphWriter_0;

	private static readonly nint @NativeMethodInfoPtr_Function_Public_Static_Void_byref_GraphReader_byref_Blackboard_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(86)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 186215, RefRangeEnd = 186301, XrefRangeStart = 186215, XrefRangeEnd = 186301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Node_Length(string output, string input)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Node_Length>.NativeClassPtr))
	{
		IntPtr exc;
		// The slot order, output then input, has to match the native parameter order, or the two
		// names end up swapped.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(output);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(input);
		IL2CPP.il2cpp_runtime_invoke(Node_Length.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// A native exception comes back through exc instead of being thrown, so it must be
		// rethrown here to reach managed callers.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsNodeValid(BlackboardBuilder blackboardBuilder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(blackboardBuilder);
		// Resolving the virtual method on the object's own class lets a native override run in
		// place of this class's version.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Node_Length.NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed as a native object, so it is unboxed and read through a
		// pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	static Node_Length()
	{
		Il2CppClassPointerStore<Node_Length>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "Node_Length");
		// Runs the native static initializer before the field and method lookups below depend on
		// the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Node_Length>.NativeClassPtr);
		Node_Length.NativeFieldInfoPtr__OutputName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_Length>.NativeClassPtr, "_OutputName");
		Node_Length.NativeFieldInfoPtr__InputName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_Length>.NativeClassPtr, "_InputName");
		Node_Length.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_Length>.NativeClassPtr, 100676314);
		Node_Length.NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_Length>.NativeClassPtr, 100676315);
		Node_Length.NativeMethodInfoPtr_Convert_Public_Virtual_Void_BlackboardBuilder_byref_GraphWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_Length>.NativeClassPtr, 100676316);
		Node_Length.NativeMethodInfoPtr_Function_Public_Static_Void_byref_GraphReader_byref_Blackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_Length>.NativeClassPtr, 100676317);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public Node_Length(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _OutputName
	{
		get
		{
			// The field address is the object base plus the field offset; the stored native string
			// pointer is then converted to a managed string.
			IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Node_Length.NativeFieldInfoPtr__OutputName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the native garbage collector tracks the new
			// string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Node_Length.NativeFieldInfoPtr__OutputName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _InputName
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Node_Length.NativeFieldInfoPtr__InputName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same as the _OutputName setter, but at the _InputName offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Node_Length.NativeFieldInfoPtr__InputName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
