/*
 * Wraps a native IL2CPP exception class so managed code can create instances of it. The static
 * constructor finds the native class and its four constructor methods once. Each public
 * constructor then allocates a native object and wraps it through the pointer constructor. It
 * packs its arguments into a stack array of pointers and invokes the matching native constructor
 * on that object. A native exception raised during the invoke is rethrown on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Runtime.Serialization;
namespace Stunlock.Core;

[Serializable]
public class FieldNotFoundException : Il2CppSystem.Exception
{
	/// <summary>
	/// Native method handles for the four constructors, set once in the static constructor and read
	/// only by the matching instance constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1997620, XrefRangeEnd = 1997624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FieldNotFoundException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldNotFoundException>.NativeClassPtr))
	{
		// The parameterless native constructor takes no arguments, so a null argument array is
		// passed.
		void** obj = null;
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		// Surfaces a native exception raised during the invoke as a managed one; without this call
		// a failed native construction would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1997624, XrefRangeEnd = 1997628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FieldNotFoundException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldNotFoundException>.NativeClassPtr))
	{
		Span<IntPtr> span = stackalloc IntPtr[1];
		// Memory from stackalloc does not move, so a raw pointer to the span's first slot stays
		// valid for the whole invoke.
		void** obj = (void**)(nint)Unsafe.AsPointer(ref MemoryMarshal.GetReference(span));
		// The managed string is converted to a native string first; slot order must match the
		// native parameter order.
		span[0] = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1997628, XrefRangeEnd = 1997632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FieldNotFoundException(string message, Il2CppSystem.Exception inner)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldNotFoundException>.NativeClassPtr))
	{
		Span<IntPtr> span = stackalloc IntPtr[2];
		void** obj = (void**)(nint)Unsafe.AsPointer(ref MemoryMarshal.GetReference(span));
		span[0] = IL2CPP.ManagedStringToIl2Cpp(message);
		// Uses Il2CppObjectBaseToPtr rather than the NotNull variant used for this instance.
		span[1] = IL2CPP.Il2CppObjectBaseToPtr(inner);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1997632, XrefRangeEnd = 1997636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FieldNotFoundException(SerializationInfo info, StreamingContext context)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldNotFoundException>.NativeClassPtr))
	{
		Span<IntPtr> span = stackalloc IntPtr[2];
		void** obj = (void**)(nint)Unsafe.AsPointer(ref MemoryMarshal.GetReference(span));
		span[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
		// StreamingContext is a value type, so the pointer to its unboxed data is passed as the
		// argument, not the object pointer.
		span[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FieldNotFoundException()
	{
		// Must run before the lookups below, since each resolves its method token against this
		// class pointer.
		Il2CppClassPointerStore<FieldNotFoundException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "FieldNotFoundException");
		// Runs the native class's static initialization so the class is ready before any instance
		// is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldNotFoundException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNotFoundException>.NativeClassPtr, 100663938);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNotFoundException>.NativeClassPtr, 100663939);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNotFoundException>.NativeClassPtr, 100663940);
		NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNotFoundException>.NativeClassPtr, 100663941);
	}

	/// <summary>
	/// Wraps an existing native object; the other constructors chain here with a freshly allocated
	/// one before running the native constructor on it.
	/// </summary>
	public FieldNotFoundException(IntPtr pointer)
		: base(pointer)
	{
	}
}
