/*
 * Binds a managed value type to the IL2CPP class FMOD.Studio.CommandReplay in the
 * Stunlock.Fmod.dll image, so managed code can reach that class's native field and methods through
 * cached pointers. The static constructor first resolves the class pointer, then forces native
 * class initialization, then looks up the one field by name and each method by metadata token.
 * Each result is stored in a static readonly IntPtr. The struct's own instance data is a single
 * pointer-sized handle at offset zero. All lookups run once per process, the first time the type
 * is touched, and the cached pointers are never reassigned afterwards.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FMOD.Studio;

/// <summary>
/// Explicit layout pins each instance field to a byte offset, so the managed struct has the same
/// shape as the native value type. With only handle at offset 0, the struct is exactly one IntPtr
/// wide: 4 bytes in a 32-bit process and 8 in a 64-bit one. Static fields add nothing to that size.
/// Adding an instance field here changes the layout that native code expects.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CommandReplay
{
	/// <summary>
	/// Holds the IL2CPP field descriptor for handle. It is resolved by the string "handle" rather
	/// than by a token, so it depends on the native class keeping that exact field name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_handle;

	/// <summary>
	/// First of the pointers cached for the public instance methods. Like every pointer in this
	/// struct, it is static readonly and written only inside the static constructor. Managed code
	/// therefore cannot read it before the lookups below have run, because touching any static
	/// member triggers the type initializer first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_getSystem_Public_RESULT_byref_System_0;

	private static readonly IntPtr NativeMethodInfoPtr_getLength_Public_RESULT_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_getCommandCount_Public_RESULT_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_getCommandInfo_Public_RESULT_Int32_byref_COMMAND_INFO_0;

	private static readonly IntPtr NativeMethodInfoPtr_getCommandString_Public_RESULT_Int32_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_getCommandAtTime_Public_RESULT_Single_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_setBankPath_Public_RESULT_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_start_Public_RESULT_0;

	private static readonly IntPtr NativeMethodInfoPtr_stop_Public_RESULT_0;

	private static readonly IntPtr NativeMethodInfoPtr_seekToTime_Public_RESULT_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_seekToCommand_Public_RESULT_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_getPaused_Public_RESULT_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_setPaused_Public_RESULT_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_getPlaybackState_Public_RESULT_byref_PLAYBACK_STATE_0;

	private static readonly IntPtr NativeMethodInfoPtr_getCurrentCommand_Public_RESULT_byref_Int32_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_release_Public_RESULT_0;

	private static readonly IntPtr NativeMethodInfoPtr_setFrameCallback_Public_RESULT_COMMANDREPLAY_FRAME_CALLBACK_0;

	private static readonly IntPtr NativeMethodInfoPtr_setLoadBankCallback_Public_RESULT_COMMANDREPLAY_LOAD_BANK_CALLBACK_0;

	private static readonly IntPtr NativeMethodInfoPtr_setCreateInstanceCallback_Public_RESULT_COMMANDREPLAY_CREATE_INSTANCE_CALLBACK_0;

	private static readonly IntPtr NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0;

	/// <summary>
	/// Start of a second group, resolved for the private static counterparts. Their recorded
	/// signatures begin with an IntPtr, which passes the handle explicitly instead of relying on an
	/// instance. The group follows the same order as the public group above it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_IsValid_Private_Static_Boolean_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetSystem_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetLength_Private_Static_RESULT_IntPtr_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetCommandCount_Private_Static_RESULT_IntPtr_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetCommandInfo_Private_Static_RESULT_IntPtr_Int32_byref_COMMAND_INFO_0;

	/// <summary>
	/// Unlike the public getCommandString, whose recorded signature ends in a byref String, this
	/// counterpart's signature ends in an IntPtr and an Int32. The two pointers refer to methods
	/// with different parameter lists and cannot be swapped for one another.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetCommandString_Private_Static_RESULT_IntPtr_Int32_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetCommandAtTime_Private_Static_RESULT_IntPtr_Single_byref_Int32_0;

	/// <summary>
	/// The recorded signature for this counterpart takes an Il2CppStructArray of Byte where the
	/// public setBankPath takes a String. The two pointers are not interchangeable.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_SetBankPath_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_Start_Private_Static_RESULT_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_Stop_Private_Static_RESULT_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_SeekToTime_Private_Static_RESULT_IntPtr_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_SeekToCommand_Private_Static_RESULT_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetPaused_Private_Static_RESULT_IntPtr_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_SetPaused_Private_Static_RESULT_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetPlaybackState_Private_Static_RESULT_IntPtr_byref_PLAYBACK_STATE_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetCurrentCommand_Private_Static_RESULT_IntPtr_byref_Int32_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_Release_Private_Static_RESULT_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_SetFrameCallback_Private_Static_RESULT_IntPtr_COMMANDREPLAY_FRAME_CALLBACK_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_SetLoadBankCallback_Private_Static_RESULT_IntPtr_COMMANDREPLAY_LOAD_BANK_CALLBACK_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_SetCreateInstanceCallback_Private_Static_RESULT_IntPtr_COMMANDREPLAY_CREATE_INSTANCE_CALLBACK_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_CommandReplay_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0;

	/// <summary>
	/// Third group: three instance members that return Boolean or Void and take no parameters. They
	/// are resolved last in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_hasHandle_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_clearHandle_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_isValid_Public_Boolean_0;

	/// <summary>
	/// The only instance state is an opaque native handle. A default CommandReplay, or one that is
	/// zero-initialized, has handle equal to IntPtr.Zero. Copying the struct copies the pointer
	/// value, so every copy holds the same native handle, and nothing in this struct tracks which
	/// copy owns it.
	/// </summary>
	[FieldOffset(0)]
	public IntPtr handle;

	/// <summary>
	/// Runs once, before the first access to any static member of CommandReplay. The statements
	/// must stay in this order: the class pointer is set first, because every later line reads it.
	/// </summary>
	static CommandReplay()
	{
		// Finds the native class by image name, namespace and class name, then stores it in the
		// shared per-type pointer store. All three strings must match the loaded IL2CPP metadata
		// exactly. Each field and method lookup below is keyed on this class pointer.
		Il2CppClassPointerStore<CommandReplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Fmod.dll", "FMOD.Studio", "CommandReplay");
		// Runs the native class's static initialization before any of its members are resolved.
		// This ensures native static state is ready when a cached method pointer is later used to
		// invoke a method.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr);
		// The only lookup done by name. Every other member is resolved by token, below.
		NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, "handle");
		// From here on, each method is found by its metadata token rather than by its name. This
		// tells overloads apart without comparing parameter lists. A token identifies one method
		// row in the assembly's metadata, so these values are valid only for the exact assembly
		// they belong to and must change together with it. Each token is stored in the field whose
		// name matches that method's recorded signature.
		NativeMethodInfoPtr_getSystem_Public_RESULT_byref_System_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664972);
		NativeMethodInfoPtr_getLength_Public_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664973);
		NativeMethodInfoPtr_getCommandCount_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664974);
		NativeMethodInfoPtr_getCommandInfo_Public_RESULT_Int32_byref_COMMAND_INFO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664975);
		NativeMethodInfoPtr_getCommandString_Public_RESULT_Int32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664976);
		NativeMethodInfoPtr_getCommandAtTime_Public_RESULT_Single_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664977);
		NativeMethodInfoPtr_setBankPath_Public_RESULT_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664978);
		NativeMethodInfoPtr_start_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664979);
		NativeMethodInfoPtr_stop_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664980);
		NativeMethodInfoPtr_seekToTime_Public_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664981);
		NativeMethodInfoPtr_seekToCommand_Public_RESULT_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664982);
		NativeMethodInfoPtr_getPaused_Public_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664983);
		NativeMethodInfoPtr_setPaused_Public_RESULT_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664984);
		NativeMethodInfoPtr_getPlaybackState_Public_RESULT_byref_PLAYBACK_STATE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664985);
		NativeMethodInfoPtr_getCurrentCommand_Public_RESULT_byref_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664986);
		NativeMethodInfoPtr_release_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664987);
		NativeMethodInfoPtr_setFrameCallback_Public_RESULT_COMMANDREPLAY_FRAME_CALLBACK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664988);
		NativeMethodInfoPtr_setLoadBankCallback_Public_RESULT_COMMANDREPLAY_LOAD_BANK_CALLBACK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664989);
		NativeMethodInfoPtr_setCreateInstanceCallback_Public_RESULT_COMMANDREPLAY_CREATE_INSTANCE_CALLBACK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664990);
		NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664991);
		NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664992);
		// The private static counterparts are resolved in the same order as the public methods
		// above. Each counterpart's pointer sits beside the public method of the same name in the
		// declaration list, which makes a mismatched pair easy to spot when editing.
		NativeMethodInfoPtr_FMOD_Studio_CommandReplay_IsValid_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664993);
		NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetSystem_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664994);
		NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetLength_Private_Static_RESULT_IntPtr_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664995);
		NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetCommandCount_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664996);
		NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetCommandInfo_Private_Static_RESULT_IntPtr_Int32_byref_COMMAND_INFO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664997);
		NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetCommandString_Private_Static_RESULT_IntPtr_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664998);
		NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetCommandAtTime_Private_Static_RESULT_IntPtr_Single_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100664999);
		NativeMethodInfoPtr_FMOD_Studio_CommandReplay_SetBankPath_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100665000);
		NativeMethodInfoPtr_FMOD_Studio_CommandReplay_Start_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100665001);
		NativeMethodInfoPtr_FMOD_Studio_CommandReplay_Stop_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100665002);
		NativeMethodInfoPtr_FMOD_Studio_CommandReplay_SeekToTime_Private_Static_RESULT_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100665003);
		NativeMethodInfoPtr_FMOD_Studio_CommandReplay_SeekToCommand_Private_Static_RESULT_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100665004);
		NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetPaused_Private_Static_RESULT_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100665005);
		NativeMethodInfoPtr_FMOD_Studio_CommandReplay_SetPaused_Private_Static_RESULT_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100665006);
		NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetPlaybackState_Private_Static_RESULT_IntPtr_byref_PLAYBACK_STATE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100665007);
		NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetCurrentCommand_Private_Static_RESULT_IntPtr_byref_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100665008);
		NativeMethodInfoPtr_FMOD_Studio_CommandReplay_Release_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100665009);
		NativeMethodInfoPtr_FMOD_Studio_CommandReplay_SetFrameCallback_Private_Static_RESULT_IntPtr_COMMANDREPLAY_FRAME_CALLBACK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100665010);
		NativeMethodInfoPtr_FMOD_Studio_CommandReplay_SetLoadBankCallback_Private_Static_RESULT_IntPtr_COMMANDREPLAY_LOAD_BANK_CALLBACK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100665011);
		NativeMethodInfoPtr_FMOD_Studio_CommandReplay_SetCreateInstanceCallback_Private_Static_RESULT_IntPtr_COMMANDREPLAY_CREATE_INSTANCE_CALLBACK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100665012);
		NativeMethodInfoPtr_FMOD_Studio_CommandReplay_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100665013);
		NativeMethodInfoPtr_FMOD_Studio_CommandReplay_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100665014);
		// The final three lookups fill the instance-helper group. After this line every static
		// pointer in the struct has been assigned, and the type is ready for use.
		NativeMethodInfoPtr_hasHandle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100665016);
		NativeMethodInfoPtr_clearHandle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100665017);
		NativeMethodInfoPtr_isValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandReplay>.NativeClassPtr, 100665018);
	}
}
