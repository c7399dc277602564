/*
 * Exposes a native entity system object to managed code as a proxy. The static constructor finds
 * the native class by assembly, namespace and name, initializes it, and caches field handles by
 * name and method handles by metadata token. Each wrapper method hands a cached method handle, the
 * native object pointer and an argument array to il2cpp_runtime_invoke, then turns any returned
 * native exception into a managed one. The two properties read and write struct values directly
 * inside the native object, at offsets looked up from the cached field handles. C# runs the static
 * constructor before the type is first used, so the handles are set before any wrapper runs.
 */
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.Sequencer;

public partial class BuffSequenceSystem_Destroy : SystemBase
{
	/// <summary>
	/// Field handle for the native __TypeHandle field, found by name. The __TypeHandle property
	/// asks the runtime for this field's byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	/// <summary>
	/// Field handle for the native query field, used by the __query_313887895_0 property in the
	/// same way as the type handle field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___query_313887895_0;

	/// <summary>
	/// Method handles from here on are looked up by metadata token in the static constructor.
	/// OnUpdate's handle is a base handle that is resolved again against each object for virtual
	/// dispatch.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_BuffSequenceSystem_Destroy_736B809A_LambdaJob_0_Execute_Private_Void_byref_EntityCommandBuffer_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184357, XrefRangeEnd = 184376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		// Checks that this wrapper is backed by a native object before dispatching. The pointer it
		// returns is discarded here and fetched again in the call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint returnValue;
		// A null argument array is passed because the native method takes no parameters.
		nint* ptr = null;
		// il2cpp_object_get_virtual_method maps the cached base method to the override on this
		// object's actual native class, so a subclass's OnUpdate runs instead of this class's
		// body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
		// returnValue carries a native exception pointer, or zero when the call completed. A
		// nonzero value is rethrown here as a managed exception.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184403, XrefRangeEnd = 184426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint returnValue;
		nint* ptr = null;
		// Uses the same virtual dispatch as OnUpdate, so any override on the object's real native
		// class is the one called.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// The chained constructor allocates a fresh native object of this class, then the body runs
	/// the native parameterless constructor on it. Without that call the object would be allocated
	/// but its native constructor never run.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(6)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuffSequenceSystem_Destroy()
		: this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffSequenceSystem_Destroy>.NativeClassPtr))
	{
		nint returnValue;
		nint* ptr = null;
		// Non-virtual call: the constructor handle is invoked directly on the new object with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184426, XrefRangeEnd = 184429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		nint returnValue;
		nint* ptr = null;
		// The instance pointer is zero because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, (nint)0, (void**)ptr, out returnValue);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	static BuffSequenceSystem_Destroy()
	{
		// The class pointer must be stored first, because every field and method lookup below is
		// made against it and the nested types look themselves up through it.
		Il2CppClassPointerStore<BuffSequenceSystem_Destroy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "BuffSequenceSystem_Destroy");
		// Runs the native class's static initialization, so its static state exists before any
		// member is reached.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffSequenceSystem_Destroy>.NativeClassPtr);
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffSequenceSystem_Destroy>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_313887895_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffSequenceSystem_Destroy>.NativeClassPtr, "__query_313887895_0");
		// Each token selects one native method. The wrappers above pass arguments that must match
		// that method's parameters.
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffSequenceSystem_Destroy>.NativeClassPtr, 100676034);
		NativeMethodInfoPtr_BuffSequenceSystem_Destroy_736B809A_LambdaJob_0_Execute_Private_Void_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffSequenceSystem_Destroy>.NativeClassPtr, 100676035);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffSequenceSystem_Destroy>.NativeClassPtr, 100676036);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffSequenceSystem_Destroy>.NativeClassPtr, 100676037);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffSequenceSystem_Destroy>.NativeClassPtr, 100676038);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffSequenceSystem_Destroy>.NativeClassPtr, 100676039);
	}

	/// <summary>
	/// Wraps an existing native object by pointer, without allocating or constructing anything.
	/// </summary>
	public BuffSequenceSystem_Destroy(nint pointer)
		: base(pointer)
	{
	}

	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			// The address is the object base plus the field's runtime offset. The struct is copied
			// out, so changing a member of the returned value leaves the native field untouched
			// until the whole value is assigned back through the setter.
			return *(TypeHandle*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)));
		}
		set
		{
			*(TypeHandle*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle))) = value;
		}
	}

	public unsafe EntityQuery __query_313887895_0
	{
		get
		{
			// Uses the same offset arithmetic as __TypeHandle. EntityQuery is a struct, so the
			// getter returns a copy and only the setter writes to the native object.
			return *(EntityQuery*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_313887895_0)));
		}
		set
		{
			*(EntityQuery*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_313887895_0))) = value;
		}
	}
}
