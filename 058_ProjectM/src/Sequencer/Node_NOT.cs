/*
 * Wraps a native IL2CPP Node_NOT object so managed code can read and write its two string fields
 * and call its constructor and validity check. The static constructor resolves the native class,
 * field and method handles once, and every accessor and call below depends on them. Getters find
 * each field at the object's base address plus the runtime field offset and convert the native
 * string to a managed one. Setters convert the managed string and store it through the GC write
 * barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Stunlock.Sequencer;

namespace ProjectM.Sequencer;

public class Node_NOT : GraphNodeBase
{
	public unsafe string _InputName
	{
		get
		{
			// The field address is the native object pointer plus the offset reported by the
			// runtime; the NotNull conversion throws if this wrapper has no native object behind
			// it.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier tells the garbage collector about the new string
			// reference, which a plain pointer write would not.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputName), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _OutputName
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutputName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutputName), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__InputName;

	private static readonly IntPtr NativeFieldInfoPtr__OutputName;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Virtual_Void_BlackboardBuilder_byref_GraphWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Function_Public_Static_Void_byref_GraphReader_byref_Blackboard_0;

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 186678, RefRangeEnd = 186685, XrefRangeStart = 186678, XrefRangeEnd = 186685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Node_NOT(string output, string input)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Node_NOT>.NativeClassPtr))
	{
		// The argument array must match the native constructor's parameter order: output goes in
		// slot 0 and input in slot 1.
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(output);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(input);
		// Any native exception comes back in exc, and the next line rethrows it as a managed
		// exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsNodeValid(BlackboardBuilder blackboardBuilder)
	{
		// Checks that the wrapper has a native object before any arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(blackboardBuilder);
		// Looking up the virtual method on the object's runtime class means an override in a
		// derived native class is the one invoked.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed bool, so the value is read through the unboxed data
		// pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	static Node_NOT()
	{
		Il2CppClassPointerStore<Node_NOT>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "Node_NOT");
		// Class initialization runs before the field and method lookups below, which all use this
		// class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Node_NOT>.NativeClassPtr);
		NativeFieldInfoPtr__InputName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_NOT>.NativeClassPtr, "_InputName");
		NativeFieldInfoPtr__OutputName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_NOT>.NativeClassPtr, "_OutputName");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_NOT>.NativeClassPtr, 100676444);
		NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_NOT>.NativeClassPtr, 100676445);
		NativeMethodInfoPtr_Convert_Public_Virtual_Void_BlackboardBuilder_byref_GraphWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_NOT>.NativeClassPtr, 100676446);
		NativeMethodInfoPtr_Function_Public_Static_Void_byref_GraphReader_byref_Blackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_NOT>.NativeClassPtr, 100676447);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the two-string constructor also passes
	/// through here after allocating a new one.
	/// </summary>
	public Node_NOT(IntPtr pointer)
		: base(pointer)
	{
	}
}
