/*
 * Wraps the native StripFromLinkedEntityGroupSystem, an Entities SystemBase, so managed code can
 * construct it, read and write its query and handle fields, and call its lifecycle and static
 * methods inside the IL2CPP runtime. Its static constructor resolves the class from
 * Stunlock.Core.dll along with every field and method handle, and the nested job and TypeHandle
 * types locate themselves through the class pointer stored there. Instance fields are reached by
 * adding each field's native offset to the object pointer. Virtual methods are dispatched through
 * the runtime, so the native override runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace Stunlock.Core;

public partial class StripFromLinkedEntityGroupSystem : SystemBase
{
	private static readonly IntPtr NativeFieldInfoPtr__Query;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_1464463278_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_1464463278_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StripFromLinkedEntityGroupSystem_4D37F271_LambdaJob_0_Execute_Private_Void_byref_NativeParallelHashMap_2_Entity_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_StripFromLinkedEntityGroupSystem_4D37F271_LambdaJob_1_Execute_Private_Void_byref_NativeParallelHashMap_2_Entity_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

	/// <summary>
	/// Stores the class pointer before anything else, because the nested types' static constructors
	/// look themselves up under it; class_init then runs native static setup.
	/// </summary>
	static StripFromLinkedEntityGroupSystem()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "StripFromLinkedEntityGroupSystem");
		Il2CppClassPointerStore<StripFromLinkedEntityGroupSystem>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(classPtr, "_Query");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1464463278_0 = IL2CPP.GetIl2CppField(classPtr, "__query_1464463278_0");
		NativeFieldInfoPtr___query_1464463278_1 = IL2CPP.GetIl2CppField(classPtr, "__query_1464463278_1");
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663626);
		NativeMethodInfoPtr_StripFromLinkedEntityGroupSystem_4D37F271_LambdaJob_0_Execute_Private_Void_byref_NativeParallelHashMap_2_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663627);
		NativeMethodInfoPtr_StripFromLinkedEntityGroupSystem_4D37F271_LambdaJob_1_Execute_Private_Void_byref_NativeParallelHashMap_2_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663628);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663629);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663630);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663631);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663632);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663633);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it. The object must exist before that call, since the constructor is
	/// an instance method.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StripFromLinkedEntityGroupSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StripFromLinkedEntityGroupSystem>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native system object; nothing is allocated and no native constructor is
	/// called.
	/// </summary>
	public StripFromLinkedEntityGroupSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the EntityQuery value in place inside the native object, so each get
	/// returns a copy and each set overwrites the native field.
	/// </summary>
	public unsafe EntityQuery _Query
	{
		get
		{
			return *(EntityQuery*)FieldAddress(NativeFieldInfoPtr__Query);
		}
		set
		{
			*(EntityQuery*)FieldAddress(NativeFieldInfoPtr__Query) = value;
		}
	}

	/// <summary>
	/// Copies the whole TypeHandle struct, 48 bytes with 8-byte pointers, in either direction. To
	/// change one member, read the struct, edit it and write it back.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			return *(TypeHandle*)FieldAddress(NativeFieldInfoPtr___TypeHandle);
		}
		set
		{
			*(TypeHandle*)FieldAddress(NativeFieldInfoPtr___TypeHandle) = value;
		}
	}

	public unsafe EntityQuery __query_1464463278_0
	{
		get
		{
			return *(EntityQuery*)FieldAddress(NativeFieldInfoPtr___query_1464463278_0);
		}
		set
		{
			*(EntityQuery*)FieldAddress(NativeFieldInfoPtr___query_1464463278_0) = value;
		}
	}

	public unsafe EntityQuery __query_1464463278_1
	{
		get
		{
			return *(EntityQuery*)FieldAddress(NativeFieldInfoPtr___query_1464463278_1);
		}
		set
		{
			*(EntityQuery*)FieldAddress(NativeFieldInfoPtr___query_1464463278_1) = value;
		}
	}

	/// <summary>
	/// Dispatched virtually, so a native subclass's override of OnUpdate is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1993183, XrefRangeEnd = 1993208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		InvokeVirtual(NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1993248, XrefRangeEnd = 1993275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		InvokeVirtual(NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0);
	}

	/// <summary>
	/// Static native call with no instance or arguments; any native exception is rethrown right
	/// after it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1993275, XrefRangeEnd = 1993278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1993278, XrefRangeEnd = 1993281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_1()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves methodInfo against this object's actual native class before invoking, then passes
	/// no arguments and rethrows a native exception if one was stored.
	/// </summary>
	private unsafe void InvokeVirtual(IntPtr methodInfo)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adds the field's native offset to the object's address; for example, a field at offset 24
	/// resolves to the object address plus 24 bytes. The result points into the native object
	/// itself, not into a copy.
	/// </summary>
	private unsafe byte* FieldAddress(IntPtr fieldInfo)
	{
		return (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}
}
