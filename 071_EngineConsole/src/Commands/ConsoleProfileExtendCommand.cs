/*
 * Lets managed code create and run a console command object that lives in the IL2CPP runtime. The
 * static constructor finds the native class in the Stunlock.Console.dll image, initializes it, and
 * caches the handles for the constructor and ExecuteCommand by metadata token. Both instance
 * members then call those handles through il2cpp_runtime_invoke. After each call,
 * Il2CppException.RaiseExceptionIfNecessary rethrows any native exception reported through the out
 * pointer as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Engine.Console.Commands
{
    public class ConsoleProfileExtendCommand : ConsoleCommand
    {
        /// <summary>
        /// The this(...) initializer allocates a native object and binds it first, so the body only
        /// has to run the native parameterless constructor on it. The argument array stays null
        /// because that constructor takes no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2041232, XrefRangeEnd = 2041244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ConsoleProfileExtendCommand() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleProfileExtendCommand>.NativeClassPtr))
        {
            var intPtr = default(IntPtr);
            void** ptr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConsoleProfileExtendCommand.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Converts both strings to native strings and puts them in a two-slot stack buffer in
        /// parameter order. The method is then resolved with il2cpp_object_get_virtual_method on
        /// the object itself, so an override in the object's native class runs instead of this
        /// class's body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2041244, XrefRangeEnd = 2041272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ExecuteCommand(string fullCommand, string argumentString)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(fullCommand);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(argumentString);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConsoleProfileExtendCommand.NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Every member reads the handles stored here, so this must succeed before any instance is
        /// used. The class pointer has to be set before the method tokens can be resolved against
        /// it.
        /// </summary>
        static ConsoleProfileExtendCommand()
        {
            Il2CppClassPointerStore<ConsoleProfileExtendCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Console.dll", "Engine.Console.Commands", "ConsoleProfileExtendCommand");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleProfileExtendCommand>.NativeClassPtr);
            ConsoleProfileExtendCommand.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfileExtendCommand>.NativeClassPtr, 100663879);
            ConsoleProfileExtendCommand.NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleProfileExtendCommand>.NativeClassPtr, 100663880);
        }

        /// <summary>
        /// Binds to an existing native object pointer without running any native constructor.
        /// </summary>
        public ConsoleProfileExtendCommand(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Void_String_String_0;
    }
}
