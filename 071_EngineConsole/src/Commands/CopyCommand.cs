/*
 * Wraps a native console command that is built with an Action<string> delegate and runs like the
 * other console commands. The static constructor resolves the native class in Stunlock.Console.dll
 * and caches the field handle for _CopyToClipboard plus three method handles. The constructor, the
 * _CopyToClipboard property and ExecuteCommand all get their native targets from those cached
 * handles. A nested type, resolved as a nested class of this one, carries a string field named
 * output and a method taking two strings. Every call rethrows a native exception as a managed one
 * after il2cpp_runtime_invoke returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Engine.Console.Commands
{
    public class CopyCommand : ConsoleCommand
    {
        /// <summary>
        /// The delegate's native pointer is the constructor's only argument. It is converted with
        /// Il2CppObjectBaseToPtr rather than the NotNull form, so this code does not reject a null
        /// delegate.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2041362, RefRangeEnd = 2041364, XrefRangeStart = 2041343, XrefRangeEnd = 2041362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CopyCommand(Il2CppSystem.Action<string> copyToClipboard) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyCommand>.NativeClassPtr))
        {
            var intPtr = default(IntPtr);
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(copyToClipboard);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(CopyCommand.NativeMethodInfoPtr__ctor_Public_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads and writes the native field directly at its offset inside the object instead of
        /// calling a method. The offset is fetched from the cached field handle on every access.
        /// </summary>
        public unsafe Il2CppSystem.Action<string> _CopyToClipboard
        {
            get
            {
                // A zero pointer in the field maps to null; otherwise Il2CppObjectPool returns a
                // managed object for the native delegate.
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CopyCommand.NativeFieldInfoPtr__CopyToClipboard);
                var intPtr = *(IntPtr*)fieldPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
            }
            set
            {
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write, so the garbage collector learns of the new reference this object now
                // holds.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(CopyCommand.NativeFieldInfoPtr__CopyToClipboard);
                var newValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, newValue);
            }
        }

        /// <summary>
        /// The method is looked up on the object's own native class on each call, so a native
        /// override is what runs. Both strings are converted to native strings first, in parameter
        /// order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2041365, XrefRangeEnd = 2041412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ExecuteCommand(string fullCommand, string argumentString)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(fullCommand);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(argumentString);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CopyCommand.NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static CopyCommand()
        {
            Il2CppClassPointerStore<CopyCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Console.dll", "Engine.Console.Commands", "CopyCommand");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyCommand>.NativeClassPtr);
            // The field handle is looked up by name and the methods by metadata token, and every
            // lookup depends on the class pointer set just above.
            CopyCommand.NativeFieldInfoPtr__CopyToClipboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyCommand>.NativeClassPtr, "_CopyToClipboard");
            CopyCommand.NativeMethodInfoPtr__ctor_Public_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyCommand>.NativeClassPtr, 100663884);
            CopyCommand.NativeMethodInfoPtr_CustomArgumentSuggestionHandling_Public_ISuggestionCollection_UserTextInput_byref_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyCommand>.NativeClassPtr, 100663885);
            CopyCommand.NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyCommand>.NativeClassPtr, 100663886);
        }

        public CopyCommand(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr__CopyToClipboard;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CustomArgumentSuggestionHandling_Public_ISuggestionCollection_UserTextInput_byref_String_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Void_String_String_0;

        /// <summary>
        /// Nested type around a native object that holds one string, output, and one method taking
        /// two strings. Instances can be created here or bound to an existing pointer.
        /// </summary>
        [ObfuscatedName("Engine.Console.Commands.CopyCommand/<>c__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates the native object through the chained constructor, then runs its native
            /// parameterless constructor with no arguments.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
            {
                var intPtr = default(IntPtr);
                void** ptr = null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Backed by a native string field. Each get converts the stored native string to a new
            /// managed string. Each set converts the managed value to a native string and stores it
            /// with a write barrier.
            /// </summary>
            public unsafe string output
            {
                get
                {
                    var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr_output);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr_output);
                    var newValue = IL2CPP.ManagedStringToIl2Cpp(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, newValue);
                }
            }

            /// <summary>
            /// Calls the cached handle directly rather than through a virtual lookup, passing
            /// consoleLine and then unformattedConsoleLine as native strings.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2041340, XrefRangeEnd = 2041343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _ExecuteCommand_b__0(string consoleLine, string unformattedConsoleLine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = default(IntPtr);
                var ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(consoleLine);
                ptr[1] = IL2CPP.ManagedStringToIl2Cpp(unformattedConsoleLine);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass3_0.NativeMethodInfoPtr__ExecuteCommand_b__0_Internal_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The class pointer comes from a nested-type lookup on CopyCommand's cached native
            /// class, so it relies on that pointer already being set. The field and method handles
            /// are then resolved against this nested class.
            /// </summary>
            static __c__DisplayClass3_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CopyCommand>.NativeClassPtr, "<>c__DisplayClass3_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
                __c__DisplayClass3_0.NativeFieldInfoPtr_output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "output");
                __c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663887);
                __c__DisplayClass3_0.NativeMethodInfoPtr__ExecuteCommand_b__0_Internal_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663888);
            }

            /// <summary>
            /// Binds to an existing native object pointer; no native constructor runs.
            /// </summary>
            public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_output;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ExecuteCommand_b__0_Internal_Void_String_String_0;
        }
    }
}
