/*
 * Exposes the native DevLocalization object to managed code through Il2CppInterop. The static
 * constructor finds the class by assembly file, namespace and class name, runs the native class
 * initializer, and caches handles for one static field, the instance fields and the native
 * methods. Properties read and write the native object's memory at the offsets reported for those
 * field handles, using write barriers when a reference is stored and direct writes for value
 * types. Each wrapper method packs its arguments into a stack array of native pointers, calls
 * il2cpp_runtime_invoke with its cached handle and this object's pointer, rethrows any native
 * exception, then converts the returned pointer into a managed string, bool or wrapper.
 */
#nullable disable
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Localization;

namespace Stunlock.Localization;

public partial class DevLocalization : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native static CURRENT_VERSION field; it is read with
	/// il2cpp_field_static_get_value because static data lives outside any instance, so no object
	/// offset applies.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CURRENT_VERSION;

	/// <summary>
	/// Handles for the instance fields below; each is fetched by name once in the static
	/// constructor and passed to il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LocalizationTree;

	private static readonly IntPtr NativeFieldInfoPtr_GuidToPath;

	private static readonly IntPtr NativeFieldInfoPtr_OnLocalizationFileWatchLoaded;

	private static readonly IntPtr NativeFieldInfoPtr_OnSave;

	private static readonly IntPtr NativeFieldInfoPtr__Tags;

	/// <summary>
	/// _Settings holds a struct inline in the object, so its offset points at the struct's own
	/// bytes rather than at a reference slot.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Settings;

	/// <summary>
	/// disposedValue is a one-byte native bool read and written through its offset like the other
	/// bool fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_disposedValue;

	/// <summary>
	/// Handles for native methods, each fetched by metadata token in the static constructor; a
	/// wrapper method hands its handle, this object's pointer and its packed arguments to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LocalizationSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_DevLocalization_LocalizationSettings_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadLocalization_Private_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__LoadXML_Private_Void_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr__LoadJson_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__SaveXML_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__SaveJson_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReplaceOldColorCodes_Private_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFolders_Private_List_1_LocalizationTreeNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLeafsSortedByGUID_Public_List_1_LocalizationTreeNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLeafsSortedByKey_Public_List_1_LocalizationTreeNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLeafs_Public_List_1_LocalizationTreeNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Log_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogError_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_LocalizationTreeNode_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_LocalizationTreeNode_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_LocalizationTreeNode_Guid_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Private_LocalizationTreeNode_String_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasKey_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasGuid_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasGuid_Public_Boolean_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeKey_Public_String_LocalizationTreeNode_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddKey_Public_LocalizationTreeNode_String_Nullable_Unboxed_1_DateTime_Guid_String_String_Boolean_Boolean_Il2CppStringArray_TranslationState_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddNode_Public_LocalizationTreeNode_String_Il2CppStringArray_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveKey_Public_Void_LocalizationTreeNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveKey_Public_Void_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveRecursive_Private_Void_Guid_LocalizationTreeNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIncrementedName_Private_String_String_List_1_LocalizationTreeNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyNode_Public_Void_LocalizationTreeNode_LocalizationTreeNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveNode_Public_Void_LocalizationTreeNode_LocalizationTreeNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSourceFiles_Public_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPath_Public_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPath_Public_String_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddTag_Public_LocalizationTag_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTags_Public_List_1_LocalizationTag_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifyTag_Public_Void_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveTag_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateAllReferences_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	public static unsafe int CURRENT_VERSION
	{
		get
		{
			int value;
			// il2cpp_field_static_get_value copies the field's bytes to the given address, so the
			// stack local must be an int of matching size. With no setter, managed code can only
			// observe this value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CURRENT_VERSION, &value);
			return value;
		}
	}

	/// <summary>
	/// Native dictionary from string to LocalizationTreeNode; the getter wraps whichever native
	/// dictionary the field holds at that moment and returns null when the reference is zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, LocalizationTreeNode> LocalizationTree
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalizationTree));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, LocalizationTreeNode>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces the native dictionary reference behind a write barrier; a null
			// value is stored as a zero reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalizationTree)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary from Guid to string, with the same read and write rules as
	/// LocalizationTree.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, string> GuidToPath
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GuidToPath));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, string>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GuidToPath)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Action delegate field; a read returns a wrapper for the delegate stored at that
	/// moment, so a later reassignment of the field does not change a wrapper obtained earlier.
	/// </summary>
	public unsafe Il2CppSystem.Action OnLocalizationFileWatchLoaded
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLocalizationFileWatchLoaded));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A plain field store: the new delegate replaces any delegate held before instead of
			// being combined with it, and null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLocalizationFileWatchLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second delegate field, with the same read and replace rules as
	/// OnLocalizationFileWatchLoaded.
	/// </summary>
	public unsafe Il2CppSystem.Action OnSave
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSave));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSave)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of LocalizationTag objects; a zero reference reads back as null, and assigning
	/// stores the new list reference behind a write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<LocalizationTag> _Tags
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tags));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LocalizationTag>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tags)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LocalizationSettings _Settings
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Settings));
			// Boxes a copy of the struct found at the field address into a new native object,
			// which LocalizationSettings then wraps; changes made through the returned wrapper
			// stay in that box and never reach this object's field. No setter is offered.
			return new LocalizationSettings(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LocalizationSettings>.NativeClassPtr, intPtr));
		}
	}

	public unsafe bool disposedValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposedValue));
			// Any nonzero byte reads as true.
			return *(byte*)(void*)intPtr != 0;
		}
		// Writes 1 or 0 into the single byte with no barrier, since a bool holds no reference.
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposedValue)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Allocates a native DevLocalization, binds this wrapper to it through the IntPtr constructor,
	/// then runs the native constructor that takes the settings struct.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2093852, RefRangeEnd = 2093853, XrefRangeStart = 2093834, XrefRangeEnd = 2093852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DevLocalization(LocalizationSettings settings)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr))
	{
		// One-slot argument array on the stack; il2cpp_runtime_invoke takes a value-type argument
		// as a pointer to its raw data, so the boxed settings are unboxed to reach that data
		// instead of passing the box itself.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(settings));
		// Invokes the native constructor on the freshly allocated object; a settings wrapper
		// without a native object fails at the NotNull conversion above, before this call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LocalizationSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// A failing native constructor is rethrown here, after allocation has already happened.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DevLocalization()
	{
		// Looks the class up by assembly file, namespace and class name; the nested JsonStructure
		// wrapper resolves its own class from the pointer stored here, so this line must run
		// before JsonStructure's static constructor reads it.
		Il2CppClassPointerStore<DevLocalization>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Localization.dll", "Stunlock.Localization", "DevLocalization");
		// Runs the native class initializer before any handle is fetched, so native static state
		// such as CURRENT_VERSION is set up before it can be read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr);
		// Field handles are looked up by the exact native field names, so each property depends on
		// its native field keeping that name.
		NativeFieldInfoPtr_CURRENT_VERSION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, "CURRENT_VERSION");
		NativeFieldInfoPtr_LocalizationTree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, "LocalizationTree");
		NativeFieldInfoPtr_GuidToPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, "GuidToPath");
		NativeFieldInfoPtr_OnLocalizationFileWatchLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, "OnLocalizationFileWatchLoaded");
		NativeFieldInfoPtr_OnSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, "OnSave");
		NativeFieldInfoPtr__Tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, "_Tags");
		NativeFieldInfoPtr__Settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, "_Settings");
		NativeFieldInfoPtr_disposedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, "disposedValue");
		// Method handles are looked up by metadata token, so each wrapper method is tied to a
		// token and not to its managed name or position in this list.
		NativeMethodInfoPtr__ctor_Public_Void_LocalizationSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr_Load_Public_Static_DevLocalization_LocalizationSettings_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr_LoadLocalization_Private_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr__LoadXML_Private_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr__LoadJson_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_Save_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr__SaveXML_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr__SaveJson_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr_ReplaceOldColorCodes_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr_GetFolders_Private_List_1_LocalizationTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr_GetLeafsSortedByGUID_Public_List_1_LocalizationTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr_GetLeafsSortedByKey_Public_List_1_LocalizationTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr_GetLeafs_Public_List_1_LocalizationTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr_Log_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, 100663332);
		NativeMethodInfoPtr_LogError_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, 100663333);
		NativeMethodInfoPtr_LogWarning_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, 100663334);
		NativeMethodInfoPtr_Get_Public_LocalizationTreeNode_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, 100663335);
		NativeMethodInfoPtr_Get_Public_LocalizationTreeNode_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, 100663336);
		NativeMethodInfoPtr_Get_Public_LocalizationTreeNode_Guid_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr_Get_Private_LocalizationTreeNode_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr_HasKey_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_HasGuid_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr_HasGuid_Public_Boolean_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr_ChangeKey_Public_String_LocalizationTreeNode_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr_AddKey_Public_LocalizationTreeNode_String_Nullable_Unboxed_1_DateTime_Guid_String_String_Boolean_Boolean_Il2CppStringArray_TranslationState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_AddNode_Public_LocalizationTreeNode_String_Il2CppStringArray_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_RemoveKey_Public_Void_LocalizationTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_RemoveKey_Public_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_RemoveRecursive_Private_Void_Guid_LocalizationTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr_GetIncrementedName_Private_String_String_List_1_LocalizationTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr_CopyNode_Public_Void_LocalizationTreeNode_LocalizationTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr_MoveNode_Public_Void_LocalizationTreeNode_LocalizationTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr_GetSourceFiles_Public_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr_GetPath_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, 100663352);
		NativeMethodInfoPtr_GetPath_Public_String_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, 100663353);
		NativeMethodInfoPtr_AddTag_Public_LocalizationTag_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, 100663354);
		NativeMethodInfoPtr_GetTags_Public_List_1_LocalizationTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, 100663355);
		NativeMethodInfoPtr_ModifyTag_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, 100663356);
		NativeMethodInfoPtr_RemoveTag_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, 100663357);
		NativeMethodInfoPtr_CalculateAllReferences_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, 100663358);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, 100663359);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevLocalization>.NativeClassPtr, 100663360);
	}

	/// <summary>
	/// Binds to an existing native DevLocalization pointer without running any native constructor.
	/// </summary>
	public DevLocalization(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Passes the stream's native pointer as the only argument; Il2CppObjectBaseToPtr lets a null
	/// stream through as a zero pointer instead of failing before the native call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2093882, XrefRangeEnd = 2093970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _LoadXML(Il2CppSystem.IO.Stream stream)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadXML_Private_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts the file name to a native string and invokes the native method with it; nothing is
	/// returned, so success shows only as the absence of a rethrown exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2094025, RefRangeEnd = 2094027, XrefRangeStart = 2093970, XrefRangeEnd = 2094025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _LoadJson(string fileName)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(fileName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadJson_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same marshalling as _LoadJson: the path becomes a native string and failure is known only
	/// through a rethrown native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2094036, XrefRangeEnd = 2094180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SaveXML(string filePath)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(filePath);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SaveXML_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same marshalling as _SaveXML; both take only a path, and the output format is decided by the
	/// native method behind each handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2094269, RefRangeEnd = 2094270, XrefRangeStart = 2094180, XrefRangeEnd = 2094269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SaveJson(string filePath)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(filePath);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SaveJson_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends the input as a native string and converts the native result back; the returned managed
	/// string is built from the native result, not the caller's input instance.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2094301, RefRangeEnd = 2094303, XrefRangeStart = 2094270, XrefRangeEnd = 2094301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ReplaceOldColorCodes(string input)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(input);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplaceOldColorCodes_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2094315, RefRangeEnd = 2094320, XrefRangeStart = 2094303, XrefRangeEnd = 2094315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<LocalizationTreeNode> GetFolders()
	{
		// Invokes with no arguments, so the argument array is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFolders_Private_List_1_LocalizationTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null rather than an empty list, so callers must check before
		// iterating.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LocalizationTreeNode>>(intPtr);
	}

	/// <summary>
	/// Same no-argument call and null mapping as GetFolders; only the native method handle differs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2094356, RefRangeEnd = 2094357, XrefRangeStart = 2094320, XrefRangeEnd = 2094356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<LocalizationTreeNode> GetLeafsSortedByGUID()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLeafsSortedByGUID_Public_List_1_LocalizationTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LocalizationTreeNode>>(intPtr);
	}

	/// <summary>
	/// Same no-argument call and null mapping as GetFolders, using the handle for the key-sorted
	/// variant.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2094393, RefRangeEnd = 2094396, XrefRangeStart = 2094357, XrefRangeEnd = 2094393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<LocalizationTreeNode> GetLeafsSortedByKey()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLeafsSortedByKey_Public_List_1_LocalizationTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LocalizationTreeNode>>(intPtr);
	}

	/// <summary>
	/// Same no-argument call and null mapping as GetFolders, using the handle for the unsorted leaf
	/// list.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2094414, RefRangeEnd = 2094415, XrefRangeStart = 2094396, XrefRangeEnd = 2094414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<LocalizationTreeNode> GetLeafs()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLeafs_Public_List_1_LocalizationTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LocalizationTreeNode>>(intPtr);
	}

	/// <summary>
	/// Converts the message to a native string and hands it to the native method; Log, LogError and
	/// LogWarning differ only in which handle they invoke.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Log(string log)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(log);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void LogError(string error)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(error);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void LogWarning(string warning)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(warning);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends the Guid string as a native string; a zero result pointer comes back as null, so
	/// callers must check before use.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2094415, XrefRangeEnd = 2094419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LocalizationTreeNode Get(string guidString)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(guidString);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_LocalizationTreeNode_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalizationTreeNode>(intPtr);
	}

	/// <summary>
	/// Sends the key path as a native string and returns the native bool answer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2094455, XrefRangeEnd = 2094456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasKey(string keyPath)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(keyPath);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasKey_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns a value-type result boxed, so the bool is read by unboxing
		// the returned object and dereferencing its data.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same boxed-bool handling as HasKey, with the Guid passed in string form.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2094456, XrefRangeEnd = 2094466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasGuid(string guidString)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(guidString);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasGuid_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Two-slot argument array whose order must match the native parameters: node first, then key.
	/// The node goes through Il2CppObjectBaseToPtr, so a null node reaches the native method as a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2094472, XrefRangeEnd = 2094496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ChangeKey(LocalizationTreeNode node, string key)
	{
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeKey_Public_String_LocalizationTreeNode_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string result is converted back into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Sends only the node's native pointer; nothing is returned, so the outcome is seen only
	/// through a rethrown exception or the node's later absence from the lookups.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2094571, XrefRangeEnd = 2094576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveKey(LocalizationTreeNode node)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveKey_Public_Void_LocalizationTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Packs the name as a native string in slot 0 and the list's native pointer in slot 1, then
	/// converts the returned native string back to managed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2094599, XrefRangeEnd = 2094611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetIncrementedName(string name, Il2CppSystem.Collections.Generic.List<LocalizationTreeNode> nodes)
	{
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodes);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIncrementedName_Private_String_String_List_1_LocalizationTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Slot 0 carries dragNode and slot 1 targetNode; swapping the slots would swap their roles in
	/// the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2094611, XrefRangeEnd = 2094616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CopyNode(LocalizationTreeNode dragNode, LocalizationTreeNode targetNode)
	{
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(dragNode);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(targetNode);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyNode_Public_Void_LocalizationTreeNode_LocalizationTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same argument layout as CopyNode, with dragNode in slot 0 and targetNode in slot 1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2094616, XrefRangeEnd = 2094621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveNode(LocalizationTreeNode dragNode, LocalizationTreeNode targetNode)
	{
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(dragNode);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(targetNode);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNode_Public_Void_LocalizationTreeNode_LocalizationTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2094688, RefRangeEnd = 2094689, XrefRangeStart = 2094621, XrefRangeEnd = 2094688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStringArray GetSourceFiles()
	{
		// Invokes with no arguments and receives a native string array pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSourceFiles_Public_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; otherwise the array is wrapped so its elements are read from
		// native memory.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
	}

	/// <summary>
	/// Sends the Guid string as a native string and converts the native string result back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2094689, XrefRangeEnd = 2094701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetPath(string guidString)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(guidString);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPath_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2094738, RefRangeEnd = 2094741, XrefRangeStart = 2094707, XrefRangeEnd = 2094738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LocalizationTag AddTag(string tag, string description)
	{
		// Tag goes in slot 0 and description in slot 1, both converted to native strings.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(tag);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(description);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTag_Public_LocalizationTag_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the returned pointer directly with LocalizationTag's pointer constructor instead
		// of looking it up through Il2CppObjectPool.
		return new LocalizationTag(intPtr);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 67326, RefRangeEnd = 67337, XrefRangeStart = 67326, XrefRangeEnd = 67337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<LocalizationTag> GetTags()
	{
		// No-argument call; a zero result becomes null, otherwise the native list is wrapped.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTags_Public_List_1_LocalizationTag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LocalizationTag>>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2094741, XrefRangeEnd = 2094761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ModifyTag(string name, string newName, string newDescription)
	{
		// Three-slot argument array in native parameter order: the existing name, the new name,
		// then the new description.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(newName);
		ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(newDescription);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModifyTag_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2094761, XrefRangeEnd = 2094780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveTag(string name)
	{
		// Sends the tag name as a native string; nothing is returned.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveTag_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2094780, XrefRangeEnd = 2094879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CalculateAllReferences()
	{
		// No arguments and no result; only a rethrown native exception reports failure.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateAllReferences_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		// Calls the native parameterless Dispose through its handle; this method releases nothing
		// on the managed side itself.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
