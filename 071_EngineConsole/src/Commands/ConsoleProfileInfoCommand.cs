/*
 * Gives managed code access to a native console command class from the Stunlock.Console.dll image.
 * Class lookup, class initialization and caching of the two method handles by token all happen
 * once in the static constructor. Both the parameterless constructor and ExecuteCommand depend on
 * that. Each call passes the native object pointer and an argument buffer to
 * il2cpp_runtime_invoke, and any native exception that comes back is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Engine.Console.Commands
{
    public class ConsoleProfileInfoCommand : ConsoleCommand
    {
        /// <summary>
        /// The chained constructor does the allocation, and the body then runs the native
        /// constructor on that new object. No argument buffer is passed because the constructor
        /// takes none.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2041217, XrefRangeEnd = 2041224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ConsoleProfileInfoCommand() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleProfileInfoCommand>.NativeClassPtr))
        {
            var intPtr = default(IntPtr);
            void** ptr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConsoleProfileInfoCommand.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The Il2CppObjectBaseToPtrNotNull call up front makes an object with a zero native
        /// pointer fail before any string is converted. The virtual lookup on the native object
        /// then lets an override in its native class handle the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2041224, XrefRangeEnd = 2041232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ExecuteCommand(string fullCommand, string argumentString)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(fullCommand);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(argumentString);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConsoleProfileInfoCommand.NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ConsoleProfileInfoCommand()
        {
            Il2CppClassPointerStore<ConsoleProfileInfoCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Console.dll", "Engine.Console.Commands", "ConsoleProfileInfoCommand");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleProfileInfoCommand>.NativeClassPtr);
            ConsoleProfileInfoCommand.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfileInfoCommand>.NativeClassPtr, 100663877);
            ConsoleProfileInfoCommand.NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfileInfoCommand>.NativeClassPtr, 100663878);
        }

        /// <summary>
        /// Binds to an existing native object pointer; no native constructor runs.
        /// </summary>
        public ConsoleProfileInfoCommand(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Void_String_String_0;
    }
}
