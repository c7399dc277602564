/*
 * Wraps a native IL2CPP console command handler so managed code can register, look up and remove
 * console commands, clear the console and set category descriptions. The static constructor
 * resolves the native class, its two fields and its methods once and stores the pointers in static
 * fields that every member reads. Each wrapper method packs its arguments into a stack array of
 * native pointers, calls il2cpp_runtime_invoke on the native object behind this proxy, and
 * rethrows any native exception. A non-zero returned pointer is then wrapped through
 * Il2CppObjectPool. The FullCommands and CategoryDescriptions properties read and write the native
 * fields directly at the offset the runtime reports.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Engine.Console.PublicInterface;

/// <summary>
/// The proxy keeps no state of its own apart from the native pointer passed to the base class, so
/// the registered commands and category descriptions live in the native object.
/// </summary>
public class ConsoleCommandHandler : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle used only to ask the runtime for the field's byte offset inside the native
    /// object. The same applies to the CategoryDescriptions handle below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FullCommands;

    private static readonly nint NativeFieldInfoPtr_CategoryDescriptions;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_RegisterCommand_Public_DefaultConsoleCommand_String_String_Action_0;

    private static readonly nint NativeMethodInfoPtr_RegisterCommand_Public_DefaultConsoleCommand_String_String_Delegate_0;

    private static readonly nint NativeMethodInfoPtr_GetCommand_Public_DefaultConsoleCommand_String_String_Delegate_0;

    private static readonly nint NativeMethodInfoPtr_GetCommand_Public_DefaultConsoleCommand_String_String_Action_0;

    /// <summary>
    /// This is the open generic RegisterCommand method. It is never invoked directly. The nested
    /// store class turns it into a closed instantiation for a given command type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RegisterCommand_Public_ConsoleCommandType_ConsoleCommandType_0;

    private static readonly nint NativeMethodInfoPtr_RemoveCommand_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_RemoveCommand_Public_Void_ConsoleCommand_0;

    private static readonly nint NativeMethodInfoPtr_TryCommand_Public_Void_String_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ParseCommandString_Private_Static_Void_String_byref_String_byref_String_0;

    private static readonly nint NativeMethodInfoPtr_ClearConsole_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_TryFindCommand_Public_Boolean_String_byref_String_byref_ConsoleCommand_0;

    private static readonly nint NativeMethodInfoPtr_TryFindCommandByName_Public_Boolean_String_byref_ConsoleCommand_0;

    private static readonly nint NativeMethodInfoPtr_SetCommandCategoryDescription_Public_Void_String_String_0;

    /// <summary>
    /// Allocates a native object of the resolved class and binds this proxy to it through the
    /// pointer constructor. It then runs the native parameterless constructor, because
    /// il2cpp_object_new only allocates memory and does not run any constructor body.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2038457, RefRangeEnd = 2038458, XrefRangeStart = 2038371,
        XrefRangeEnd = 2038457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConsoleCommandHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleCommandHandler>.NativeClassPtr))
    {
        // Receives the native exception pointer from the invoke and stays zero when the call
        // succeeds.
        nint zero = (nint)IntPtr.Zero;
        // The constructor takes no parameters, so a null argument array is passed.
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(ConsoleCommandHandler.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
        // Throws a managed exception that wraps the native one when the constructor failed, so a
        // half-built object is not silently used.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Registers a command backed by a parameterless Action and returns the native command object
    /// as a DefaultConsoleCommand, or null if the native method returned nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2038458, XrefRangeEnd = 2038464,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DefaultConsoleCommand RegisterCommand(string command, string commandDescription,
        Il2CppSystem.Action commandDelegate)
    {
        // Called only for its check, and its result is discarded. The same conversion is repeated
        // when the call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = (nint)IntPtr.Zero;
        // One pointer-sized slot per parameter, in declared order. On a 64-bit process the
        // description sits at byte 8 and the delegate at byte 16. Strings become native strings,
        // and a null delegate is passed as a zero pointer.
        void** ptr = stackalloc void*[3];
        *(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(command);
        *(nint*)((byte*)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(commandDescription);
        *(nint*)((byte*)ptr + checked((nuint)2u * (nuint)sizeof(nint))) =
            IL2CPP.Il2CppObjectBaseToPtr(commandDelegate);
        // The native method runs with this object as the instance and reads its three arguments
        // from the slots filled above.
        nint value = IL2CPP.il2cpp_runtime_invoke(
            ConsoleCommandHandler.NativeMethodInfoPtr_RegisterCommand_Public_DefaultConsoleCommand_String_String_Action_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // A zero pointer maps to null. Otherwise the pool returns a managed wrapper for that
        // native command.
        return (value != (IntPtr)0) ? Il2CppObjectPool.Get<DefaultConsoleCommand>(value) : null;
    }

    /// <summary>
    /// Same as the Action overload but accepts any delegate, so handlers can take parameters. It
    /// targets a separate native method handle.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 2038470, RefRangeEnd = 2038478, XrefRangeStart = 2038464,
        XrefRangeEnd = 2038470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DefaultConsoleCommand RegisterCommand(string command, string commandDescription,
        Il2CppSystem.Delegate commandDelegate)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = (nint)IntPtr.Zero;
        void** ptr = stackalloc void*[3];
        *(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(command);
        *(nint*)((byte*)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(commandDescription);
        *(nint*)((byte*)ptr + checked((nuint)2u * (nuint)sizeof(nint))) =
            IL2CPP.Il2CppObjectBaseToPtr(commandDelegate);
        // Uses the Delegate overload's method handle. Swapping it with the Action handle would
        // hand the native side a mismatched method for these arguments.
        nint value = IL2CPP.il2cpp_runtime_invoke(
            ConsoleCommandHandler.NativeMethodInfoPtr_RegisterCommand_Public_DefaultConsoleCommand_String_String_Delegate_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return (value != (IntPtr)0) ? Il2CppObjectPool.Get<DefaultConsoleCommand>(value) : null;
    }

    /// <summary>
    /// Takes the same three arguments as RegisterCommand but calls the native GetCommand, and
    /// returns null when the native result is zero.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2038482, RefRangeEnd = 2038484, XrefRangeStart = 2038478,
        XrefRangeEnd = 2038482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DefaultConsoleCommand GetCommand(string command, string commandDescription,
        Il2CppSystem.Delegate commandDelegate)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = (nint)IntPtr.Zero;
        void** ptr = stackalloc void*[3];
        *(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(command);
        *(nint*)((byte*)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(commandDescription);
        *(nint*)((byte*)ptr + checked((nuint)2u * (nuint)sizeof(nint))) =
            IL2CPP.Il2CppObjectBaseToPtr(commandDelegate);
        nint value = IL2CPP.il2cpp_runtime_invoke(
            ConsoleCommandHandler.NativeMethodInfoPtr_GetCommand_Public_DefaultConsoleCommand_String_String_Delegate_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return (value != (IntPtr)0) ? Il2CppObjectPool.Get<DefaultConsoleCommand>(value) : null;
    }

    /// <summary>
    /// Action overload of GetCommand. Apart from the method handle, its packing and result handling
    /// match the Delegate overload.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 2038488, RefRangeEnd = 2038491, XrefRangeStart = 2038484,
        XrefRangeEnd = 2038488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DefaultConsoleCommand GetCommand(string command, string commandDescription,
        Il2CppSystem.Action commandDelegate)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = (nint)IntPtr.Zero;
        void** ptr = stackalloc void*[3];
        *(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(command);
        *(nint*)((byte*)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(commandDescription);
        *(nint*)((byte*)ptr + checked((nuint)2u * (nuint)sizeof(nint))) =
            IL2CPP.Il2CppObjectBaseToPtr(commandDelegate);
        nint value = IL2CPP.il2cpp_runtime_invoke(
            ConsoleCommandHandler.NativeMethodInfoPtr_GetCommand_Public_DefaultConsoleCommand_String_String_Action_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return (value != (IntPtr)0) ? Il2CppObjectPool.Get<DefaultConsoleCommand>(value) : null;
    }

    /// <summary>
    /// Removes a command identified by its command string. The single argument is marshalled as a
    /// native string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2038495, XrefRangeEnd = 2038499,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveCommand(string command)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = (nint)IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(command);
        IL2CPP.il2cpp_runtime_invoke(ConsoleCommandHandler.NativeMethodInfoPtr_RemoveCommand_Public_Void_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Removes a command by its object. The native pointer behind the proxy is passed, so a null
    /// command reaches the native side as zero.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 2038503, RefRangeEnd = 2038510, XrefRangeStart = 2038499,
        XrefRangeEnd = 2038503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveCommand(ConsoleCommand command)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = (nint)IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(command);
        IL2CPP.il2cpp_runtime_invoke(ConsoleCommandHandler.NativeMethodInfoPtr_RemoveCommand_Public_Void_ConsoleCommand_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Takes no arguments, so it passes a null argument array and only checks for a native
    /// exception afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2038751, XrefRangeEnd = 2038770,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearConsole()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = (nint)IntPtr.Zero;
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(ConsoleCommandHandler.NativeMethodInfoPtr_ClearConsole_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Stores a description for a command category. Category comes first and description second,
    /// matching the two slots below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2038780, XrefRangeEnd = 2038784,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetCommandCategoryDescription(string category, string description)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = (nint)IntPtr.Zero;
        void** ptr = stackalloc void*[2];
        *(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(category);
        *(nint*)((byte*)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(description);
        IL2CPP.il2cpp_runtime_invoke(
            ConsoleCommandHandler.NativeMethodInfoPtr_SetCommandCategoryDescription_Public_Void_String_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Runs once before any member is used. Every wrapper and property depends on the class, field
    /// and method pointers set here.
    /// </summary>
    static ConsoleCommandHandler()
    {
        // Finds the native class by assembly, namespace and type name, and records it so the pool
        // and allocations can map between managed and native types.
        Il2CppClassPointerStore<ConsoleCommandHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass(
            "Stunlock.Console.dll",
            "Engine.Console.PublicInterface", "ConsoleCommandHandler");
        // Initializes the native class so its static state is ready before any field offset is
        // read or method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleCommandHandler>.NativeClassPtr);
        // Fields are resolved by name. Methods are resolved below by metadata token, one handle
        // for each overload.
        NativeFieldInfoPtr_FullCommands =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleCommandHandler>.NativeClassPtr, "FullCommands");
        NativeFieldInfoPtr_CategoryDescriptions =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleCommandHandler>.NativeClassPtr,
                "CategoryDescriptions");
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommandHandler>.NativeClassPtr, 100663665);
        NativeMethodInfoPtr_RegisterCommand_Public_DefaultConsoleCommand_String_String_Action_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommandHandler>.NativeClassPtr, 100663666);
        NativeMethodInfoPtr_RegisterCommand_Public_DefaultConsoleCommand_String_String_Delegate_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommandHandler>.NativeClassPtr, 100663667);
        NativeMethodInfoPtr_GetCommand_Public_DefaultConsoleCommand_String_String_Delegate_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommandHandler>.NativeClassPtr, 100663668);
        NativeMethodInfoPtr_GetCommand_Public_DefaultConsoleCommand_String_String_Action_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommandHandler>.NativeClassPtr, 100663669);
        NativeMethodInfoPtr_RegisterCommand_Public_ConsoleCommandType_ConsoleCommandType_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommandHandler>.NativeClassPtr, 100663670);
        NativeMethodInfoPtr_RemoveCommand_Public_Void_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommandHandler>.NativeClassPtr, 100663671);
        NativeMethodInfoPtr_RemoveCommand_Public_Void_ConsoleCommand_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommandHandler>.NativeClassPtr, 100663672);
        NativeMethodInfoPtr_TryCommand_Public_Void_String_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommandHandler>.NativeClassPtr, 100663673);
        NativeMethodInfoPtr_ParseCommandString_Private_Static_Void_String_byref_String_byref_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommandHandler>.NativeClassPtr, 100663674);
        NativeMethodInfoPtr_ClearConsole_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommandHandler>.NativeClassPtr, 100663675);
        NativeMethodInfoPtr_TryFindCommand_Public_Boolean_String_byref_String_byref_ConsoleCommand_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommandHandler>.NativeClassPtr, 100663676);
        NativeMethodInfoPtr_TryFindCommandByName_Public_Boolean_String_byref_ConsoleCommand_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommandHandler>.NativeClassPtr, 100663677);
        NativeMethodInfoPtr_SetCommandCategoryDescription_Public_Void_String_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleCommandHandler>.NativeClassPtr, 100663678);
    }

    /// <summary>
    /// Binds a proxy to an existing native object without running a native constructor. The object
    /// pool and the public constructor both rely on this.
    /// </summary>
    public ConsoleCommandHandler(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Exposes the native SortedDictionary field that maps command strings to command objects.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.SortedDictionary<string, ConsoleCommand> FullCommands
    {
        get
        {
            // The field address is the native object pointer plus the runtime-reported offset. For
            // example, with an offset of 16 the pointer is read from object + 16.
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(ConsoleCommandHandler.NativeFieldInfoPtr_FullCommands));
            nint num2 = *(nint*)num;
            // A zero field value yields null rather than an empty dictionary.
            return (num2 != (IntPtr)0)
                ? Il2CppObjectPool
                    .Get<Il2CppSystem.Collections.Generic.SortedDictionary<string, ConsoleCommand>>(num2)
                : null;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier so the collector sees the newly stored reference.
            // Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(
                    ConsoleCommandHandler.NativeFieldInfoPtr_FullCommands)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the native category-to-description dictionary that SetCommandCategoryDescription
    /// writes into.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> CategoryDescriptions
    {
        get
        {
            // Uses the same offset arithmetic as FullCommands, but with this field's own offset.
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(ConsoleCommandHandler.NativeFieldInfoPtr_CategoryDescriptions));
            nint num2 = *(nint*)num;
            return (num2 != (IntPtr)0)
                ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(num2)
                : null;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is required here as well, because a plain memory write would
            // bypass the garbage collector's tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(
                    ConsoleCommandHandler.NativeFieldInfoPtr_CategoryDescriptions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds one native method pointer for each closed command type. It is built lazily by the
    /// static initializer for each distinct type argument.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RegisterCommand_Public_ConsoleCommandType_ConsoleCommandType_0<
        ConsoleCommandType>
    {
        /// <summary>
        /// Wraps the open generic method as a reflection MethodInfo and instantiates it with the
        /// IL2CPP type of the type argument. It then converts the result back to a native method
        /// pointer. The type argument must already have a native class pointer registered.
        /// </summary>
        internal static nint Pointer =
            IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(
                    IL2CPP.il2cpp_method_get_object(
                        ConsoleCommandHandler.NativeMethodInfoPtr_RegisterCommand_Public_ConsoleCommandType_ConsoleCommandType_0,
                        Il2CppClassPointerStore<ConsoleCommandHandler>.NativeClassPtr)).MakeGenericMethod(
                    new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(
                            IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<ConsoleCommandType>.NativeClassPtr))
                    }))));
    }
}
