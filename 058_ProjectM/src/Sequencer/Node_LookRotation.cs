/*
 * Wraps a native sequencer graph node that stores three string names: a forward input, an up input
 * and an output. Each name is read and written straight in the native object's memory, at offsets
 * from field info that the static constructor resolves once. The three-string constructor
 * allocates a native object and then runs the native constructor on it. The pointer constructor
 * only wraps an object that already exists, and validity checks are forwarded to the native
 * virtual method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Stunlock.Sequencer;

namespace ProjectM.Sequencer;

public class Node_LookRotation : GraphNodeBase
{
	public unsafe string _InputForwardName
	{
		get
		{
			// The getter adds the field offset to the object address and converts the stored
			// native string reference to a managed string on every read; nothing is cached on the
			// managed side.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Node_LookRotation.NativeFieldInfoPtr__InputForwardName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting converts the value to a native string and writes it with a write barrier,
			// because a reference field in a heap object must be recorded for the garbage
			// collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Node_LookRotation.NativeFieldInfoPtr__InputForwardName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _InputUpName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Node_LookRotation.NativeFieldInfoPtr__InputUpName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Node_LookRotation.NativeFieldInfoPtr__InputUpName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _OutputName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Node_LookRotation.NativeFieldInfoPtr__OutputName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Node_LookRotation.NativeFieldInfoPtr__OutputName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 186725, RefRangeEnd = 186734, XrefRangeStart = 186725, XrefRangeEnd = 186734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Node_LookRotation(string inputForwardVector, string inputUpVector, string output) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Node_LookRotation>.NativeClassPtr))
	{
		// Before this body runs, the chained constructor has already allocated a bare native
		// object of this class and wrapped it. The native constructor then fills that object in
		// place.
		IntPtr value;
		// The three arguments go into a stack array in the order forward, up, output, which must
		// match the native constructor's parameter order. Swapping them would store the names in
		// the wrong fields.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(inputForwardVector);
		*(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(inputUpVector);
		*(ptr + 2) = IL2CPP.ManagedStringToIl2Cpp(output);
		// The native constructor returns nothing, so only the exception slot is checked; if it is
		// set, the managed constructor throws.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Node_LookRotation.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsNodeValid(BlackboardBuilder blackboardBuilder)
	{
		// Checks that this wrapper refers to a native object before the call is set up; the
		// returned pointer itself is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(blackboardBuilder);
		// Looking the method up on the runtime object means a subclass override decides validity
		// rather than this class's own implementation.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Node_LookRotation.NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The native call returns a boxed bool, so the value is read from the unboxed storage.
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(value2).ToPointer());
	}

	static Node_LookRotation()
	{
		// The native class is looked up by assembly, namespace and name, then initialised. Every
		// field and method lookup below depends on that class pointer, so this order must be kept.
		Il2CppClassPointerStore<Node_LookRotation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "Node_LookRotation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Node_LookRotation>.NativeClassPtr);
		Node_LookRotation.NativeFieldInfoPtr__InputForwardName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_LookRotation>.NativeClassPtr, "_InputForwardName");
		Node_LookRotation.NativeFieldInfoPtr__InputUpName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_LookRotation>.NativeClassPtr, "_InputUpName");
		Node_LookRotation.NativeFieldInfoPtr__OutputName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_LookRotation>.NativeClassPtr, "_OutputName");
		// Method info for the constructor and the class's methods is found by metadata token
		// rather than by name.
		Node_LookRotation.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_LookRotation>.NativeClassPtr, 100676322);
		Node_LookRotation.NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_LookRotation>.NativeClassPtr, 100676323);
		Node_LookRotation.NativeMethodInfoPtr_Convert_Public_Virtual_Void_BlackboardBuilder_byref_GraphWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_LookRotation>.NativeClassPtr, 100676324);
		Node_LookRotation.NativeMethodInfoPtr_Function_Public_Static_Void_byref_GraphReader_byref_Blackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_LookRotation>.NativeClassPtr, 100676325);
	}

	/// <summary>
	/// Wraps a native object that already exists; no allocation or native constructor call happens
	/// here.
	/// </summary>
	public Node_LookRotation(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr__InputForwardName;

	private static readonly IntPtr NativeFieldInfoPtr__InputUpName;

	private static readonly IntPtr NativeFieldInfoPtr__OutputName;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Virtual_Void_BlackboardBuilder_byref_GraphWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Function_Public_Static_Void_byref_GraphReader_byref_Blackboard_0;
}
