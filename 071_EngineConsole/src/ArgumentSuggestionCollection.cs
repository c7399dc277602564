/*
 * Exposes a native object that holds console argument suggestions for one command, so that managed
 * code can read and change it through IL2CPP calls. The static constructor runs first. It resolves
 * the native class, two field handles and the method handles for the operations. Each property and
 * method then packs its arguments into a stack array of native pointers and calls
 * il2cpp_runtime_invoke with one of those handles. A native exception comes back through an out
 * value and is rethrown as a managed exception. A returned zero pointer becomes null, and any
 * other pointer becomes a pooled wrapper. The two underscore properties call no native method and
 * read or write the fields directly at their offsets.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Engine.Console
{
    /// <summary>
    /// A managed proxy over one native object. The base class holds that object's pointer, and
    /// every instance call below passes it to the runtime as the target instance.
    /// </summary>
    public class ArgumentSuggestionCollection : Il2CppSystem.Object
    {
        /// <summary>
        /// A handle for the native _Collection field. The code uses it only to ask the runtime for
        /// that field's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Collection;

        /// <summary>
        /// A handle for the compiler-named backing field of BoundCommand. The
        /// _BoundCommand_k__BackingField property uses it to reach that storage directly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__BoundCommand_k__BackingField;

        /// <summary>
        /// The static constructor sets this method handle and the ones below exactly once. After
        /// that, each wrapper passes one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Suggestions_Public_Virtual_Final_New_get_IEnumerable_1_IConsoleSuggestion_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BoundCommand_Public_get_ConsoleCommand_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BoundCommand_Private_set_Void_ConsoleCommand_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ArgumentSuggestionCollection_ConsoleCommand_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateWithFilter_Public_Static_ArgumentSuggestionCollection_ConsoleCommand_String_SuggestionFilter_SuggestionSorter_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_ConsoleCommand_SuggestionCollection_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddSuggestion_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddSuggestion_Public_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddSuggestion_Public_Void_IConsoleSuggestion_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddSuggestions_Public_Void_IEnumerable_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddSuggestions_Public_Void_IEnumerable_1_IConsoleSuggestion_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveSuggestion_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearSuggestions_Public_Void_0;

        /// <summary>
        /// Runs the native getter and wraps its result. The result is an Il2CppSystem enumerable,
        /// so callers must enumerate it through that interface and not through a managed
        /// IEnumerable.
        /// </summary>
        public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerable<IConsoleSuggestion> Suggestions
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2036197, XrefRangeEnd = 2036201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no parameters, so the argument array is null and only the
                // instance pointer is passed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Suggestions_Public_Virtual_Final_New_get_IEnumerable_1_IConsoleSuggestion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // If the native getter throws, the exception arrives in exc. This call rethrows it
                // on the managed side before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native getter returned null. Otherwise the pool hands
                // back a wrapper for that pointer.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IConsoleSuggestion>>(intPtr);
            }
        }

        /// <summary>
        /// Reading and writing both go through native accessor methods, so any logic those
        /// accessors run still applies. The backing-field property further down bypasses that
        /// logic.
        /// </summary>
        public unsafe ConsoleCommand BoundCommand
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 787, RefRangeEnd = 792, XrefRangeStart = 787, XrefRangeEnd = 792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoundCommand_Public_get_ConsoleCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConsoleCommand>(intPtr);
            }
            [CallerCount(71)]
            [CachedScanResults(RefRangeStart = 241, RefRangeEnd = 312, XrefRangeStart = 241, XrefRangeEnd = 312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // There is a single slot because the setter takes one argument.
                // Il2CppObjectBaseToPtr is used here without the NotNull check, so a null value is
                // passed as a zero pointer and not rejected on the managed side.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BoundCommand_Private_set_Void_ConsoleCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2036201, XrefRangeEnd = 2036209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ArgumentSuggestionCollection Create(ConsoleCommand boundCommand)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(boundCommand);
            // The native method is static, so the instance pointer is IntPtr.Zero and only the
            // argument slot carries the command.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ArgumentSuggestionCollection_ConsoleCommand_0, IntPtr.Zero, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The new collection comes back as a raw pointer, which is mapped to null or to a
            // pooled wrapper in the same way as the getters.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArgumentSuggestionCollection>(intPtr2);
        }

        /// <summary>
        /// Construction happens in two steps. First, the chained this(IntPtr) call allocates a bare
        /// native object of this class with il2cpp_object_new and binds the wrapper to it. Then the
        /// body runs the native constructor on that object with both arguments.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 186678, RefRangeEnd = 186685, XrefRangeStart = 186678, XrefRangeEnd = 186685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ArgumentSuggestionCollection(ConsoleCommand boundCommand, SuggestionCollection collection) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArgumentSuggestionCollection>.NativeClassPtr))
        {
            // The slot order must match the native constructor's parameter order: boundCommand
            // goes at index 0 and collection at index 1.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(boundCommand);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(collection);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_ConsoleCommand_SuggestionCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(61)]
        [CachedScanResults(RefRangeStart = 2036226, RefRangeEnd = 2036287, XrefRangeStart = 2036221, XrefRangeEnd = 2036226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddSuggestion(string suggestion)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp builds a native string from the managed text, and its pointer
            // goes into the single argument slot.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = (IntPtr)IL2CPP.ManagedStringToIl2Cpp(suggestion);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSuggestion_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This overload differs from the one-string form only by a second argument, which it
        /// forwards to a separate native method.
        /// </summary>
        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 2036292, RefRangeEnd = 2036314, XrefRangeStart = 2036287, XrefRangeEnd = 2036292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddSuggestion(string suggestion, string customDescription)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = (IntPtr)IL2CPP.ManagedStringToIl2Cpp(suggestion);
            // The second slot carries the description. Each string is converted on its own and
            // placed in the order the native method takes them.
            intPtr[1] = (IntPtr)IL2CPP.ManagedStringToIl2Cpp(customDescription);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSuggestion_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This overload accepts a ready-made suggestion object. Its pointer is passed as is, so
        /// the wrapper builds no suggestion from text.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2036314, XrefRangeEnd = 2036316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddSuggestion(IConsoleSuggestion suggestion)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(suggestion);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSuggestion_Public_Void_IConsoleSuggestion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The parameter is an Il2CppSystem enumerable, so a managed List or array must be turned
        /// into an IL2CPP collection before it can be passed. The sequence is handed over as one
        /// object pointer, and the native side does the enumeration.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2036316, XrefRangeEnd = 2036318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddSuggestions(Il2CppSystem.Collections.Generic.IEnumerable<string> suggestions)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(suggestions);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSuggestions_Public_Void_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This works like the string overload, but the elements are suggestion objects. It calls a
        /// different native method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2036318, XrefRangeEnd = 2036320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddSuggestions(Il2CppSystem.Collections.Generic.IEnumerable<IConsoleSuggestion> suggestions)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(suggestions);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSuggestions_Public_Void_IEnumerable_1_IConsoleSuggestion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native method decides how the string is matched against stored suggestions. This
        /// wrapper only converts the string and forwards it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2036320, XrefRangeEnd = 2036329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveSuggestion(string suggestion)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = (IntPtr)IL2CPP.ManagedStringToIl2Cpp(suggestion);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveSuggestion_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// There are no arguments, so null is passed as the argument array, in the same way as the
        /// property getters.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2036336, RefRangeEnd = 2036338, XrefRangeStart = 2036329, XrefRangeEnd = 2036336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearSuggestions()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Any failure inside the native clear reaches the caller through the same exception
            // check as every other call.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSuggestions_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This constructor wraps a pointer that already exists and calls no native constructor.
        /// The public constructor above chains to it after allocating with il2cpp_object_new.
        /// </summary>
        public ArgumentSuggestionCollection(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This property works on the native field directly, with no method call. For that reason
        /// it has no exception check and runs no native logic.
        /// </summary>
        public unsafe SuggestionCollection _Collection
        {
            get
            {
                // The field is read at the object's address plus the runtime-reported offset. For
                // example, an object at 0x1000 with an offset of 0x10 has its pointer read from
                // 0x1010. The offset is looked up on every access.
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Collection));
                // A zero pointer in the field means no collection is stored, so the property
                // returns null.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SuggestionCollection>(value);
            }
            set
            {
                // Here the object pointer is fetched once and reused both as the owner and as the
                // base for the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field and not a plain pointer
                // write, so the runtime's garbage collector sees the new reference. A null value
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Collection)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is direct access to the storage behind BoundCommand. Reading or writing it skips
        /// the native get_BoundCommand and set_BoundCommand methods.
        /// </summary>
        public unsafe ConsoleCommand _BoundCommand_k__BackingField
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BoundCommand_k__BackingField));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConsoleCommand>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The same write-barrier rule applies as for _Collection, because this field also
                // holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BoundCommand_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The order matters. The class pointer must be found first, because every field and method
        /// lookup below takes it as input.
        /// </summary>
        static ArgumentSuggestionCollection()
        {
            // The class is found by assembly file, namespace and class name, and it is stored in
            // the shared pointer store that the public constructor reads when allocating.
            Il2CppClassPointerStore<ArgumentSuggestionCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Console.dll", "Engine.Console", "ArgumentSuggestionCollection");
            // This runs the native class's static initialization before any handle below is
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArgumentSuggestionCollection>.NativeClassPtr);
            // Fields are looked up by their runtime names. The backing field uses the compiler's
            // angle-bracket name, not the property name.
            NativeFieldInfoPtr__Collection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArgumentSuggestionCollection>.NativeClassPtr, "_Collection");
            NativeFieldInfoPtr__BoundCommand_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArgumentSuggestionCollection>.NativeClassPtr, "<BoundCommand>k__BackingField");
            // Methods are looked up by token and not by name. That gives each overload, such as
            // the three AddSuggestion forms, its own handle without any signature matching.
            NativeMethodInfoPtr_get_Suggestions_Public_Virtual_Final_New_get_IEnumerable_1_IConsoleSuggestion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgumentSuggestionCollection>.NativeClassPtr, 100663472);
            NativeMethodInfoPtr_get_BoundCommand_Public_get_ConsoleCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgumentSuggestionCollection>.NativeClassPtr, 100663473);
            NativeMethodInfoPtr_set_BoundCommand_Private_set_Void_ConsoleCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgumentSuggestionCollection>.NativeClassPtr, 100663474);
            NativeMethodInfoPtr_Create_Public_Static_ArgumentSuggestionCollection_ConsoleCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgumentSuggestionCollection>.NativeClassPtr, 100663475);
            NativeMethodInfoPtr_CreateWithFilter_Public_Static_ArgumentSuggestionCollection_ConsoleCommand_String_SuggestionFilter_SuggestionSorter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgumentSuggestionCollection>.NativeClassPtr, 100663476);
            NativeMethodInfoPtr__ctor_Private_Void_ConsoleCommand_SuggestionCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgumentSuggestionCollection>.NativeClassPtr, 100663477);
            NativeMethodInfoPtr_AddSuggestion_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgumentSuggestionCollection>.NativeClassPtr, 100663478);
            NativeMethodInfoPtr_AddSuggestion_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgumentSuggestionCollection>.NativeClassPtr, 100663479);
            NativeMethodInfoPtr_AddSuggestion_Public_Void_IConsoleSuggestion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgumentSuggestionCollection>.NativeClassPtr, 100663480);
            NativeMethodInfoPtr_AddSuggestions_Public_Void_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgumentSuggestionCollection>.NativeClassPtr, 100663481);
            NativeMethodInfoPtr_AddSuggestions_Public_Void_IEnumerable_1_IConsoleSuggestion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgumentSuggestionCollection>.NativeClassPtr, 100663482);
            NativeMethodInfoPtr_RemoveSuggestion_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgumentSuggestionCollection>.NativeClassPtr, 100663483);
            // This is the last handle. Once it is set, every wrapper method in the class has what
            // it needs to call into the runtime.
            NativeMethodInfoPtr_ClearSuggestions_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgumentSuggestionCollection>.NativeClassPtr, 100663484);
        }
    }
}
