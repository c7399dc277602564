/*
 * Wraps a native value-type enumerator that walks the keybindings of a console profile and exposes
 * its three native fields. The static constructor finds the class, runs its native static
 * initialisation, then looks up the three field handles and seven method pointers that every
 * member relies on. The value lives boxed in native memory, so each method call unboxes the
 * wrapper's object to hand the native code a pointer to the raw struct data, and each field
 * accessor reads or writes at the field's offset from the wrapper's pointer. GetEnumerator,
 * MoveNext and Current give it the shape C# foreach needs.
 */
using System;
using System.Runtime.CompilerServices;
using Engine.Console.GameEngineImplementation;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerUtils;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.TypeDetailsStructures;
using Il2CppSystem.Collections.Generic;

namespace Engine.Console;

/// <summary>
/// Sealed value-type wrapper; the managed object holds only the pointer to the boxed native struct,
/// so several wrappers can share one native value.
/// </summary>
public sealed class KeybindingEnumerator : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor; the accessors at the end turn
    /// them into byte offsets on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ConsoleProfile;

    private static readonly IntPtr NativeFieldInfoPtr__CurrentEnumerator;

    private static readonly IntPtr NativeFieldInfoPtr__LoopingTempBindings;

    /// <summary>
    /// Method pointers are resolved from the numbers in the static constructor and called directly,
    /// with no virtual lookup, since the struct cannot be derived from.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ConsoleProfile_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_IKeybinding_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_KeybindingEnumerator_0;

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 2035531, RefRangeEnd = 2035537, XrefRangeStart = 2035531, XrefRangeEnd = 2035531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe KeybindingEnumerator(ConsoleProfile profile)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeybindingEnumerator>.NativeClassPtr))
    {
        IntPtr ptr;
        // One-slot argument array on the stack, holding the profile's native pointer as the
        // constructor's single parameter.
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(profile);
        // Value-type methods expect a pointer to the struct data, not to the box, hence the unbox
        // of this wrapper's object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ConsoleProfile_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public unsafe IKeybinding Current
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2035537, XrefRangeEnd = 2035538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that the wrapper has a native object before the call; every member below
            // repeats this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_IKeybinding_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint intPtr3 = intPtr2;
            IKeybinding result;
            // A zero pointer, for example before the first MoveNext or after the end, becomes null
            // instead of a wrapper.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IKeybinding>(intPtr3);
            }

            return result;
        }
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 2035555, RefRangeEnd = 2035560, XrefRangeStart = 2035538, XrefRangeEnd = 2035555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool MoveNext()
    {
        // Moves to the next keybinding and reports whether one exists; Current is only read after
        // this returns true.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The native call returns its bool boxed, so the result is unboxed and dereferenced to get
        // the raw value.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Reset()
    {
        // Forwards to the native reset; nothing is reset on the managed side.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        // Forwards to the native dispose, which works on the same boxed struct as the other calls.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Non-generic counterpart of Current, reached through the native IEnumerator.Current method,
    /// returned as a plain object wrapper or null.
    /// </summary>
    public unsafe Il2CppSystem.Object ObjectCurrent
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint intPtr3 = intPtr2;
            Il2CppSystem.Object result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }

            return result;
        }
    }

    [CallerCount(0)]
    public unsafe KeybindingEnumerator GetEnumerator()
    {
        // Lets a KeybindingEnumerator be the target of foreach, which calls this first and then
        // loops on MoveNext and Current.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_KeybindingEnumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The returned pointer is wrapped as it is, with no null check, unlike Current.
        return new KeybindingEnumerator(intPtr2);
    }

    static KeybindingEnumerator()
    {
        Il2CppClassPointerStore<KeybindingEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Console.dll", "Engine.Console", "KeybindingEnumerator");
        // Runs the native class's static initialisation before any instance or field access can
        // depend on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeybindingEnumerator>.NativeClassPtr);
        // Field handles are looked up by their native names; a renamed native field would leave
        // its handle unresolved.
        NativeFieldInfoPtr__ConsoleProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeybindingEnumerator>.NativeClassPtr, "_ConsoleProfile");
        NativeFieldInfoPtr__CurrentEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeybindingEnumerator>.NativeClassPtr, "_CurrentEnumerator");
        NativeFieldInfoPtr__LoopingTempBindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeybindingEnumerator>.NativeClassPtr, "_LoopingTempBindings");
        NativeMethodInfoPtr__ctor_Internal_Void_ConsoleProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeybindingEnumerator>.NativeClassPtr, 100663380u);
        NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_IKeybinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeybindingEnumerator>.NativeClassPtr, 100663381u);
        NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeybindingEnumerator>.NativeClassPtr, 100663382u);
        NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeybindingEnumerator>.NativeClassPtr, 100663383u);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeybindingEnumerator>.NativeClassPtr, 100663384u);
        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeybindingEnumerator>.NativeClassPtr, 100663385u);
        NativeMethodInfoPtr_GetEnumerator_Public_KeybindingEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeybindingEnumerator>.NativeClassPtr, 100663386u);
    }

    /// <summary>
    /// Wraps an existing boxed native instance without running any native constructor.
    /// </summary>
    public KeybindingEnumerator(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a boxed instance without calling the native constructor that takes a profile, so
    /// no profile is stored in it.
    /// </summary>
    public KeybindingEnumerator()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeybindingEnumerator>.NativeClassPtr))
    {
    }

    public unsafe ConsoleProfile _ConsoleProfile
    {
        get
        {
            // The field address is the wrapper's native pointer plus the field's offset, read
            // straight from memory with no native call.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsoleProfile));
            nint value = *(nint*)num;
            ConsoleProfile result;
            if (value == 0)
            {
                result = null;
            }
            else
            {
                // A non-zero reference is turned into a pooled wrapper; zero stays null above.
                result = Il2CppObjectPool.Get<ConsoleProfile>(value);
            }

            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is stored through the GC write barrier so the native collector sees the
            // new reference; a plain memory write would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsoleProfile), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only: no setter is shown, so the nested enumerator can only be changed by native code.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IKeybinding>.Enumerator _CurrentEnumerator
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentEnumerator));
            // Boxing copies the nested enumerator's bytes into a new object, so the returned value
            // is a snapshot, and advancing it does not move the field stored in this struct.
            return new Il2CppSystem.Collections.Generic.List<IKeybinding>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<IKeybinding>.Enumerator>.NativeClassPtr, num));
        }
    }

    public unsafe bool _LoopingTempBindings
    {
        get
        {
            // A bool holds no reference, so it is read and written directly at its offset with no
            // barrier.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoopingTempBindings));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoopingTempBindings)) = value;
        }
    }
}
