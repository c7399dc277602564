/*
 * Exposes a native console UI handler object to managed code, with every read, write and call
 * going to the native object through its pointer. The static constructor resolves the native
 * class, its fields and its methods once. After that, field properties read or write memory at
 * this.Pointer plus the field's offset, and method wrappers pack their arguments into a native
 * pointer array, call il2cpp_runtime_invoke, and turn any native exception into a managed one. The
 * nested delegate type carries console-line callbacks and converts managed Action<string, string>
 * handlers so they can subscribe to OnConsoleLineWritten.
 */
using System;
using System.Runtime.CompilerServices;
using Engine.Console.GameEngineImplementation;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Engine.Console.PublicInterface;

/// <summary>
/// Holds no managed state of its own: the inherited Pointer addresses the native object, and the
/// static handle fields below are shared by all instances.
/// </summary>
public class ConsoleUIHandler : Il2CppSystem.Object
{
    /// <summary>
    /// Needs two steps in order: the chained IntPtr constructor allocates a blank native object of
    /// this class, and only then can the body run the native parameterless constructor on it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2039536, RefRangeEnd = 2039537, XrefRangeStart = 2039523, XrefRangeEnd = 2039536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConsoleUIHandler()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleUIHandler>.NativeClassPtr))
    {
        // Receives the native exception object, if any, from the invoke; it stays zero when the
        // constructor returns normally.
        IntPtr intPtr = default(IntPtr);
        // Passes null as the argument array because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Rethrows a native exception as a managed one, so a failed construction does not return a
        // half-built wrapper silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Native field handle for _UI, set in the static constructor; il2cpp_field_get_offset turns it
    /// into a byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__UI;

    /// <summary>
    /// Reads and writes the native reference field directly in object memory, without running any
    /// native accessor code.
    /// </summary>
    public unsafe IConsoleUI _UI
    {
        get
        {
            // Finds the field's address as object base plus field offset; for example a Pointer of
            // 0x1000 and an offset of 0x18 give address 0x1018.
            IntPtr value = (IntPtr)(void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConsoleUIHandler.NativeFieldInfoPtr__UI));
            // The field holds a native object pointer, so one dereference yields the referenced
            // object, or zero when the field is unset.
            IntPtr intPtr = *(IntPtr*)(void*)value;
            // Maps a zero pointer to null; otherwise the object pool returns a managed wrapper for
            // the native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IConsoleUI>(intPtr);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // Stores the reference through the garbage collector's write barrier rather than a raw
            // write, so the collector is told that this object now references the new value; a
            // null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConsoleUIHandler.NativeFieldInfoPtr__UI)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field handle for _WrittenText, resolved by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__WrittenText;

    /// <summary>
    /// Exposes a native list whose elements are sequences of ColorizedTextChunk, read and written
    /// with the same offset, null and write-barrier pattern as _UI.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.IEnumerable<ColorizedTextChunk>> _WrittenText
    {
        get
        {
            IntPtr value = (IntPtr)(void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConsoleUIHandler.NativeFieldInfoPtr__WrittenText));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.IEnumerable<ColorizedTextChunk>>>(intPtr);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConsoleUIHandler.NativeFieldInfoPtr__WrittenText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field handle for the _IsVisible flag.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__IsVisible;

    /// <summary>
    /// Reads the raw bool stored in the native object; this bypasses the native IsVisible getter
    /// below.
    /// </summary>
    public unsafe bool _IsVisible
    {
        get
        {
            IntPtr value = (IntPtr)(void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConsoleUIHandler.NativeFieldInfoPtr__IsVisible));
            // Reads the value in place, with no object lookup, because a bool field holds data and
            // not a reference.
            return *(bool*)(void*)value;
        }
        // Writes the byte straight into object memory; no write barrier is used because the
        // collector tracks only reference fields.
        set
        {
            *(bool*)(void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConsoleUIHandler.NativeFieldInfoPtr__IsVisible)) = value;
        }
    }

    /// <summary>
    /// Native field handle for the _EnableKeybindingUpdates flag, accessed the same way as
    /// _IsVisible.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__EnableKeybindingUpdates;

    public unsafe bool _EnableKeybindingUpdates
    {
        get
        {
            IntPtr value = (IntPtr)(void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConsoleUIHandler.NativeFieldInfoPtr__EnableKeybindingUpdates));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)(void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConsoleUIHandler.NativeFieldInfoPtr__EnableKeybindingUpdates)) = value;
        }
    }

    /// <summary>
    /// Read-only wrapper that runs the native getter instead of reading the field, so any logic in
    /// that getter applies.
    /// </summary>
    public unsafe bool EnableKeybindingUpdates
    {
        [CallerCount(0)]
        get
        {
            // Fails on a released or null receiver before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Returns a boxed Boolean object, because il2cpp_runtime_invoke hands back value-type
            // results in boxed form.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConsoleUIHandler.NativeMethodInfoPtr_get_EnableKeybindingUpdates_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields the address of the boxed payload, which is read here as a
            // bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Read-only wrapper over the native IsVisible getter, boxing and unboxing exactly as
    /// EnableKeybindingUpdates does.
    /// </summary>
    public unsafe bool IsVisible
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConsoleUIHandler.NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Native field handle for _ConsoleColors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ConsoleColors;

    /// <summary>
    /// Exposes the native dictionary that maps each char key to a StunConsoleColor, or null when
    /// the field is unset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<char, StunConsoleColor> _ConsoleColors
    {
        get
        {
            IntPtr value = (IntPtr)(void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConsoleUIHandler.NativeFieldInfoPtr__ConsoleColors));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<char, StunConsoleColor>>(intPtr);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConsoleUIHandler.NativeFieldInfoPtr__ConsoleColors)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field handle for the backing field of the ConsoleVisibilityChanged event.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ConsoleVisibilityChanged;

    /// <summary>
    /// Reads or replaces the whole delegate stored in the event's backing field; assigning here
    /// overwrites every handler already subscribed, whereas add_ and remove_ below change only one.
    /// </summary>
    public unsafe Il2CppSystem.Action ConsoleVisibilityChanged
    {
        get
        {
            IntPtr value = (IntPtr)(void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConsoleUIHandler.NativeFieldInfoPtr_ConsoleVisibilityChanged));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConsoleUIHandler.NativeFieldInfoPtr_ConsoleVisibilityChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field handle for the backing field of the OnConsoleLineWritten event.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnConsoleLineWritten;

    /// <summary>
    /// Gives raw access to the stored multicast delegate; a null result means no handler is
    /// subscribed.
    /// </summary>
    public unsafe ConsoleUIHandler.ConsoleLineWrittenDelegate OnConsoleLineWritten
    {
        get
        {
            IntPtr value = (IntPtr)(void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConsoleUIHandler.NativeFieldInfoPtr_OnConsoleLineWritten));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConsoleUIHandler.ConsoleLineWrittenDelegate>(intPtr);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConsoleUIHandler.NativeFieldInfoPtr_OnConsoleLineWritten)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native getter and setter handles for the two boolean properties, resolved by metadata token
    /// in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_EnableKeybindingUpdates_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_EnableKeybindingUpdates_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsVisible_Public_set_Void_Boolean_0;

    /// <summary>
    /// Subscribes a handler by running the native add accessor, so the native side performs the
    /// delegate combine on its own field.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2039511, XrefRangeEnd = 2039514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public unsafe void add_ConsoleVisibilityChanged(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Argument arrays live on the stack and hold one native pointer per parameter, in the
        // parameter order of the native method.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // A null handler reaches the native accessor as a zero pointer, because
        // Il2CppObjectBaseToPtr is used for arguments rather than the NotNull form.
        IL2CPP.il2cpp_runtime_invoke(ConsoleUIHandler.NativeMethodInfoPtr_add_ConsoleVisibilityChanged_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unsubscribes through the native remove accessor; passing a handler that was never added
    /// reaches the native remove logic just like any other.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2039514, XrefRangeEnd = 2039517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public unsafe void remove_ConsoleVisibilityChanged(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(ConsoleUIHandler.NativeMethodInfoPtr_remove_ConsoleVisibilityChanged_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Adds a line-written handler through the native add accessor; a managed Action&lt;string,
    /// string&gt; can be passed here through the nested type's implicit conversion.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2039517, XrefRangeEnd = 2039520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public unsafe void add_OnConsoleLineWritten(ConsoleUIHandler.ConsoleLineWrittenDelegate value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(ConsoleUIHandler.NativeMethodInfoPtr_add_OnConsoleLineWritten_Public_add_Void_ConsoleLineWrittenDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Removes a line-written handler through the native remove accessor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2039520, XrefRangeEnd = 2039523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public unsafe void remove_OnConsoleLineWritten(ConsoleUIHandler.ConsoleLineWrittenDelegate value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(ConsoleUIHandler.NativeMethodInfoPtr_remove_OnConsoleLineWritten_Public_rem_Void_ConsoleLineWrittenDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Native handles for the two events' add and remove accessors.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_ConsoleVisibilityChanged_Public_add_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_ConsoleVisibilityChanged_Public_rem_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_OnConsoleLineWritten_Public_add_Void_ConsoleLineWrittenDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnConsoleLineWritten_Public_rem_Void_ConsoleLineWrittenDelegate_0;

    /// <summary>
    /// Native handle for the parameterless constructor that the public constructor runs after
    /// allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Native handles for the instance methods, each resolved from its metadata token against this
    /// class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitializeDefaultColors_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryCreateKeybinding_Internal_IKeybinding_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterUI_Internal_Void_IConsoleUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterConsoleColor_Internal_Void_Char_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterConsoleColor_Internal_Void_Char_Byte_Byte_Byte_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetConsoleColor_Public_StunConsoleColor_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearConsole_Internal_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FormatText_Public_List_1_ColorizedTextChunk_String_byref_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Write_Internal_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetVisibility_Private_Void_Boolean_0;

    /// <summary>
    /// Must finish before any instance member is used, because every accessor and wrapper reads the
    /// handles it sets here.
    /// </summary>
    static unsafe ConsoleUIHandler()
    {
        // Looks up the native class by assembly, namespace and class name; each later lookup in
        // this constructor depends on this pointer being set first.
        Il2CppClassPointerStore<ConsoleUIHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Console.dll", "Engine.Console.PublicInterface", "ConsoleUIHandler");
        // Runs the native class's static initialization before any field or method of it is
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleUIHandler>.NativeClassPtr);
        // Resolves field handles by field name; offsets are taken from these handles on each
        // access.
        ConsoleUIHandler.NativeFieldInfoPtr__UI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUIHandler>.NativeClassPtr, "_UI");
        ConsoleUIHandler.NativeFieldInfoPtr__WrittenText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUIHandler>.NativeClassPtr, "_WrittenText");
        ConsoleUIHandler.NativeFieldInfoPtr__IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUIHandler>.NativeClassPtr, "_IsVisible");
        ConsoleUIHandler.NativeFieldInfoPtr__EnableKeybindingUpdates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUIHandler>.NativeClassPtr, "_EnableKeybindingUpdates");
        ConsoleUIHandler.NativeFieldInfoPtr__ConsoleColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUIHandler>.NativeClassPtr, "_ConsoleColors");
        ConsoleUIHandler.NativeFieldInfoPtr_ConsoleVisibilityChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUIHandler>.NativeClassPtr, "ConsoleVisibilityChanged");
        ConsoleUIHandler.NativeFieldInfoPtr_OnConsoleLineWritten = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleUIHandler>.NativeClassPtr, "OnConsoleLineWritten");
        // Resolves method handles by metadata token instead of by name, which tells apart methods
        // that share a name, such as the two RegisterConsoleColor overloads.
        ConsoleUIHandler.NativeMethodInfoPtr_get_EnableKeybindingUpdates_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUIHandler>.NativeClassPtr, 100663734);
        ConsoleUIHandler.NativeMethodInfoPtr_set_EnableKeybindingUpdates_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUIHandler>.NativeClassPtr, 100663735);
        ConsoleUIHandler.NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUIHandler>.NativeClassPtr, 100663736);
        ConsoleUIHandler.NativeMethodInfoPtr_set_IsVisible_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUIHandler>.NativeClassPtr, 100663737);
        ConsoleUIHandler.NativeMethodInfoPtr_add_ConsoleVisibilityChanged_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUIHandler>.NativeClassPtr, 100663738);
        ConsoleUIHandler.NativeMethodInfoPtr_remove_ConsoleVisibilityChanged_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUIHandler>.NativeClassPtr, 100663739);
        ConsoleUIHandler.NativeMethodInfoPtr_add_OnConsoleLineWritten_Public_add_Void_ConsoleLineWrittenDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUIHandler>.NativeClassPtr, 100663740);
        ConsoleUIHandler.NativeMethodInfoPtr_remove_OnConsoleLineWritten_Public_rem_Void_ConsoleLineWrittenDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUIHandler>.NativeClassPtr, 100663741);
        ConsoleUIHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUIHandler>.NativeClassPtr, 100663742);
        ConsoleUIHandler.NativeMethodInfoPtr_InitializeDefaultColors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUIHandler>.NativeClassPtr, 100663743);
        ConsoleUIHandler.NativeMethodInfoPtr_TryCreateKeybinding_Internal_IKeybinding_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUIHandler>.NativeClassPtr, 100663744);
        ConsoleUIHandler.NativeMethodInfoPtr_RegisterUI_Internal_Void_IConsoleUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUIHandler>.NativeClassPtr, 100663745);
        ConsoleUIHandler.NativeMethodInfoPtr_RegisterConsoleColor_Internal_Void_Char_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUIHandler>.NativeClassPtr, 100663746);
        ConsoleUIHandler.NativeMethodInfoPtr_RegisterConsoleColor_Internal_Void_Char_Byte_Byte_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUIHandler>.NativeClassPtr, 100663747);
        ConsoleUIHandler.NativeMethodInfoPtr_GetConsoleColor_Public_StunConsoleColor_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUIHandler>.NativeClassPtr, 100663748);
        ConsoleUIHandler.NativeMethodInfoPtr_ClearConsole_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUIHandler>.NativeClassPtr, 100663749);
        ConsoleUIHandler.NativeMethodInfoPtr_FormatText_Public_List_1_ColorizedTextChunk_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUIHandler>.NativeClassPtr, 100663750);
        ConsoleUIHandler.NativeMethodInfoPtr_Write_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUIHandler>.NativeClassPtr, 100663751);
        ConsoleUIHandler.NativeMethodInfoPtr_SetVisibility_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUIHandler>.NativeClassPtr, 100663752);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the object pool
    /// uses this form, and the public constructor chains to it after allocation.
    /// </summary>
    public ConsoleUIHandler(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs the native InitializeDefaultColors method on this object; it takes no arguments and
    /// returns nothing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2039594, RefRangeEnd = 2039595, XrefRangeStart = 2039537, XrefRangeEnd = 2039594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitializeDefaultColors()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConsoleUIHandler.NativeMethodInfoPtr_InitializeDefaultColors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Converts both strings to native strings, calls the native method, and returns the resulting
    /// keybinding wrapper.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2039602, RefRangeEnd = 2039604, XrefRangeStart = 2039595, XrefRangeEnd = 2039602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IKeybinding TryCreateKeybinding(string keybindingString, string scriptToRun)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Two slots, in the native parameter order: the keybinding string first, then the script
        // to run.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(keybindingString);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(scriptToRun);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConsoleUIHandler.NativeMethodInfoPtr_TryCreateKeybinding_Internal_IKeybinding_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero result becomes null, so callers must handle null as well as a keybinding.
        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IKeybinding>(intPtr3);
    }

    /// <summary>
    /// Passes the UI object to the native RegisterUI method; a null consoleUI is sent as a zero
    /// pointer, and the native method decides what that means.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2039638, RefRangeEnd = 2039640, XrefRangeStart = 2039604, XrefRangeEnd = 2039638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RegisterUI(IConsoleUI consoleUI)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(consoleUI);
        IL2CPP.il2cpp_runtime_invoke(ConsoleUIHandler.NativeMethodInfoPtr_RegisterUI_Internal_Void_IConsoleUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native ClearConsole method, which takes no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2039673, XrefRangeEnd = 2039685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearConsole()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConsoleUIHandler.NativeMethodInfoPtr_ClearConsole_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Sends one message string to the native Write method after converting it to a native string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2039716, XrefRangeEnd = 2039725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Write(string message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(ConsoleUIHandler.NativeMethodInfoPtr_Write_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Managed view of the native delegate type behind OnConsoleLineWritten; each handler receives
    /// two strings, consoleLine and unformattedConsoleLine.
    /// </summary>
    public sealed class ConsoleLineWrittenDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Calls the native Invoke on this delegate, so every handler in its invocation list runs
        /// with the two converted strings.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Invoke(string consoleLine, string unformattedConsoleLine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(consoleLine);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(unformattedConsoleLine);
            IL2CPP.il2cpp_runtime_invoke(ConsoleUIHandler.ConsoleLineWrittenDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native BeginInvoke with four slots in parameter order: two strings, the
        /// callback and the state object; null callback or state go through as zero pointers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string consoleLine, string unformattedConsoleLine, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Four argument slots, matching the four parameters of the native BeginInvoke.
            IntPtr* ptr = stackalloc IntPtr[4];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(consoleLine);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(unformattedConsoleLine);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConsoleUIHandler.ConsoleLineWrittenDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
        }

        /// <summary>
        /// Forwards the async result to the native EndInvoke; any exception it reports is rethrown
        /// here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(ConsoleUIHandler.ConsoleLineWrittenDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native handles for the delegate's constructor and its three invoke methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        public ConsoleLineWrittenDelegate(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Finds the native nested type through the outer class pointer, so the outer class pointer
        /// must already be set before this runs.
        /// </summary>
        static ConsoleLineWrittenDelegate()
        {
            // Looks up the nested type by its name under the outer native class.
            Il2CppClassPointerStore<ConsoleUIHandler.ConsoleLineWrittenDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsoleUIHandler>.NativeClassPtr, "ConsoleLineWrittenDelegate");
            ConsoleUIHandler.ConsoleLineWrittenDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUIHandler.ConsoleLineWrittenDelegate>.NativeClassPtr, 100663753);
            ConsoleUIHandler.ConsoleLineWrittenDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUIHandler.ConsoleLineWrittenDelegate>.NativeClassPtr, 100663754);
            ConsoleUIHandler.ConsoleLineWrittenDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUIHandler.ConsoleLineWrittenDelegate>.NativeClassPtr, 100663755);
            ConsoleUIHandler.ConsoleLineWrittenDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleUIHandler.ConsoleLineWrittenDelegate>.NativeClassPtr, 100663756);
        }

        /// <summary>
        /// Wraps a managed Action&lt;string, string&gt; as a native delegate of this type through
        /// DelegateSupport.ConvertDelegate, so it can be passed to add_OnConsoleLineWritten.
        /// </summary>
        public static implicit operator ConsoleUIHandler.ConsoleLineWrittenDelegate(Action<string, string> a)
        {
            return DelegateSupport.ConvertDelegate<ConsoleUIHandler.ConsoleLineWrittenDelegate>(a);
        }

        /// <summary>
        /// Combines two delegates with the native Delegate.Combine and casts the combined result
        /// back to this delegate type.
        /// </summary>
        public static ConsoleUIHandler.ConsoleLineWrittenDelegate operator +(ConsoleUIHandler.ConsoleLineWrittenDelegate a, ConsoleUIHandler.ConsoleLineWrittenDelegate b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<ConsoleUIHandler.ConsoleLineWrittenDelegate>();
        }

        /// <summary>
        /// Removes b's invocation list from a through the native Delegate.Remove.
        /// </summary>
        public static ConsoleUIHandler.ConsoleLineWrittenDelegate operator -(ConsoleUIHandler.ConsoleLineWrittenDelegate a, ConsoleUIHandler.ConsoleLineWrittenDelegate b)
        {
            // Remove returns null when no handlers remain, for example when a holds only b.
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
            ConsoleUIHandler.ConsoleLineWrittenDelegate result = null;
            // Casts only a non-null result; when nothing remains the operator returns null instead
            // of failing on the cast.
            if ((object)@delegate != null)
            {
                result = @delegate.Cast<ConsoleUIHandler.ConsoleLineWrittenDelegate>();
            }
            return result;
        }
    }
}
