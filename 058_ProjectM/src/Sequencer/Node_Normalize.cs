/*
 * Wraps a native sequencer graph node that stores an output name and an input name as native
 * strings. It reaches each field by adding an offset, resolved once in the static constructor, to
 * the native object's address. The two-string constructor allocates a native object and runs the
 * native constructor on it. The pointer constructor wraps an object that already exists, and
 * validity checks are passed to the native virtual method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Stunlock.Sequencer;

namespace ProjectM.Sequencer;

public class Node_Normalize : GraphNodeBase
{
	public unsafe string _OutputName
	{
		get
		{
			// The field offset is fetched on every access and added to the object address, and the
			// native string stored there is converted to a managed string each time.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Node_Normalize.NativeFieldInfoPtr__OutputName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter writes through the garbage collector's write barrier, because storing a
			// reference into a heap object without it would hide that reference from the
			// collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Node_Normalize.NativeFieldInfoPtr__OutputName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _InputName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Node_Normalize.NativeFieldInfoPtr__InputName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Node_Normalize.NativeFieldInfoPtr__InputName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(86)]
	[CachedScanResults(RefRangeStart = 186215, RefRangeEnd = 186301, XrefRangeStart = 186215, XrefRangeEnd = 186301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Node_Normalize(string output, string input) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Node_Normalize>.NativeClassPtr))
	{
		// Before this body runs, the chained constructor has allocated an uninitialised native
		// object of this class, which the native constructor then fills.
		IntPtr value;
		// The argument order is output first, then input. Callers passing them the other way round
		// would silently swap the two names.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(output);
		*(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(input);
		// The native constructor returns nothing, so only the exception slot matters; a native
		// exception makes this constructor throw.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Node_Normalize.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsNodeValid(BlackboardBuilder blackboardBuilder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// The single argument slot holds the builder's native pointer, converted without the
		// not-null check used for this.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(blackboardBuilder);
		// The virtual method is resolved against the runtime object so an override in a native
		// subclass is the one invoked. A native exception is rethrown before the boxed bool is
		// unboxed and returned.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Node_Normalize.NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(value2).ToPointer());
	}

	static Node_Normalize()
	{
		// The class must be found and initialised first, because the field and method lookups that
		// follow all read this stored class pointer.
		Il2CppClassPointerStore<Node_Normalize>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "Node_Normalize");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Node_Normalize>.NativeClassPtr);
		Node_Normalize.NativeFieldInfoPtr__OutputName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_Normalize>.NativeClassPtr, "_OutputName");
		Node_Normalize.NativeFieldInfoPtr__InputName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node_Normalize>.NativeClassPtr, "_InputName");
		// Method info is resolved by metadata token for the constructor and the class's methods.
		Node_Normalize.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_Normalize>.NativeClassPtr, 100676318);
		Node_Normalize.NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_Normalize>.NativeClassPtr, 100676319);
		Node_Normalize.NativeMethodInfoPtr_Convert_Public_Virtual_Void_BlackboardBuilder_byref_GraphWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_Normalize>.NativeClassPtr, 100676320);
		Node_Normalize.NativeMethodInfoPtr_Function_Public_Static_Void_byref_GraphReader_byref_Blackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node_Normalize>.NativeClassPtr, 100676321);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating or calling any native
	/// constructor.
	/// </summary>
	public Node_Normalize(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr__OutputName;

	private static readonly IntPtr NativeFieldInfoPtr__InputName;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsNodeValid_Public_Virtual_Boolean_BlackboardBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Virtual_Void_BlackboardBuilder_byref_GraphWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Function_Public_Static_Void_byref_GraphReader_byref_Blackboard_0;
}
