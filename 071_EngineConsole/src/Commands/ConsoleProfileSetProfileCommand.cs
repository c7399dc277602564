/*
 * Wraps a native console command class that also has a private method taking an
 * ArgumentSuggestionCollection, besides its constructor and ExecuteCommand. The static constructor
 * resolves the class in Stunlock.Console.dll, initializes it and caches three method handles by
 * token, and every call then invokes one of them through il2cpp_runtime_invoke. ExecuteCommand
 * dispatches virtually on the native object, while GetProfileNameSuggestions calls its cached
 * handle directly. Native exceptions returned from any call are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Engine.Console.Commands
{
    public class ConsoleProfileSetProfileCommand : ConsoleCommand
    {
        /// <summary>
        /// Runs the native parameterless constructor on the object the chained constructor just
        /// allocated. Nothing is passed, so the argument pointer stays null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2041272, XrefRangeEnd = 2041291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ConsoleProfileSetProfileCommand() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleProfileSetProfileCommand>.NativeClassPtr))
        {
            var intPtr = default(IntPtr);
            void** ptr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConsoleProfileSetProfileCommand.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The two strings go into the buffer in native parameter order, fullCommand first. The
        /// method handle is resolved on each call against the object's native class, so an override
        /// there takes effect.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2041291, XrefRangeEnd = 2041311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ExecuteCommand(string fullCommand, string argumentString)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(fullCommand);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(argumentString);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConsoleProfileSetProfileCommand.NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unlike ExecuteCommand, this calls the cached private method handle directly with no
        /// virtual lookup, so the body of this exact native class runs. The single argument slot
        /// holds the collection's native pointer, read with Il2CppObjectBaseToPtr rather than the
        /// NotNull form used for the receiver.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2041311, XrefRangeEnd = 2041340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetProfileNameSuggestions(ArgumentSuggestionCollection suggestions)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(suggestions);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConsoleProfileSetProfileCommand.NativeMethodInfoPtr_GetProfileNameSuggestions_Private_Void_ArgumentSuggestionCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The class pointer must be resolved and initialized first, because all three method
        /// lookups by token are made against it.
        /// </summary>
        static ConsoleProfileSetProfileCommand()
        {
            Il2CppClassPointerStore<ConsoleProfileSetProfileCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Console.dll", "Engine.Console.Commands", "ConsoleProfileSetProfileCommand");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleProfileSetProfileCommand>.NativeClassPtr);
            ConsoleProfileSetProfileCommand.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfileSetProfileCommand>.NativeClassPtr, 100663881);
            ConsoleProfileSetProfileCommand.NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfileSetProfileCommand>.NativeClassPtr, 100663882);
            ConsoleProfileSetProfileCommand.NativeMethodInfoPtr_GetProfileNameSuggestions_Private_Void_ArgumentSuggestionCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfileSetProfileCommand>.NativeClassPtr, 100663883);
        }

        public ConsoleProfileSetProfileCommand(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetProfileNameSuggestions_Private_Void_ArgumentSuggestionCollection_0;
    }
}
