/*
 * Wraps a native IL2CPP console command object so managed code can construct it, run it and split
 * multi-command strings. The static constructor resolves the native class and initialises it, then
 * looks up each native method handle by metadata token; it must finish before any wrapper runs,
 * since each wrapper except the pointer constructor dispatches through one of those handles. Each
 * call marshals managed strings to native strings, invokes the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Engine.Console.Commands
{
    // Namespace: Engine.Console.Commands
    public class MultiCommand : ConsoleCommand
    {
        #region Native Method Info Pointers
        /// <summary>
        /// Assigned once in the static constructor and read by the wrappers to choose which native
        /// method to invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CustomArgumentSuggestionHandling_Private_ISuggestionCollection_UserTextInput_byref_String_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Void_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SplitCommands_Private_Static_Il2CppStringArray_String_0;
        #endregion Native Method Info Pointers
        #region Constructors
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2041996, XrefRangeEnd = 2042015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe MultiCommand() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiCommand>.NativeClassPtr))
        {
            // The chained constructor only allocates the native object and binds this wrapper to
            // it; this call runs the native parameterless constructor on that object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        #endregion Constructors
        #region Instance Fields & Properties
        #endregion Instance Fields & Properties
        #region Instance Methods
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2042023, XrefRangeEnd = 2042052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void ExecuteCommand(string fullCommand, string argumentString)
        {
            // Called for its check that this wrapper is bound to a native object; the returned
            // pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native argument slots must follow parameter order: fullCommand first, then
            // argumentString.
            void** args2 = stackalloc void*[2]
            {
                (void*)IL2CPP.ManagedStringToIl2Cpp(fullCommand),
                (void*)IL2CPP.ManagedStringToIl2Cpp(argumentString)
            };
            // The handle is resolved against the object's runtime class, so a subclass's native
            // override runs instead of this class's implementation.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args2, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        #endregion Instance Methods
        #region Static Methods
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2042052, XrefRangeEnd = 2042061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe Il2CppStringArray SplitCommands(string multiCommandString)
        {
            void** args2 = stackalloc void*[1]
            {
                (void*)IL2CPP.ManagedStringToIl2Cpp(multiCommandString)
            };
            // Static native method, so IntPtr.Zero is passed in place of an instance pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SplitCommands_Private_Static_Il2CppStringArray_String_0, IntPtr.Zero, args2, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native array becomes null; otherwise the pointer is wrapped through the
            // object pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(result);
        }

        #endregion Static Methods
        #region Il2Cpp Internals
        static MultiCommand()
        {
            Il2CppClassPointerStore<MultiCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Console.dll", "Engine.Console.Commands", "MultiCommand");
            // Runs native static initialisation for the class before its method handles are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiCommand>.NativeClassPtr);
            // Each handle is found by its metadata token within this class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiCommand>.NativeClassPtr, 100663906);
            NativeMethodInfoPtr_CustomArgumentSuggestionHandling_Private_ISuggestionCollection_UserTextInput_byref_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiCommand>.NativeClassPtr, 100663907);
            NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiCommand>.NativeClassPtr, 100663908);
            NativeMethodInfoPtr_SplitCommands_Private_Static_Il2CppStringArray_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiCommand>.NativeClassPtr, 100663909);
        }
        #endregion Il2Cpp Internals
        #region Il2Cpp Constructors
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public MultiCommand(IntPtr pointer) : base(pointer)
        {
        }

        #endregion Il2Cpp Constructors
    }
}
