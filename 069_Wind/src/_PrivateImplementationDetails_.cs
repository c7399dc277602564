/*
 * Reads four static data blobs from the native <PrivateImplementationDetails> class of
 * ProjectM.Wind.Shared.dll. The static constructor looks up the class and then each field by its
 * hex-string name, and keeps the field handles in private statics. Each property getter asks the
 * runtime to copy that field's current value into a new fixed-size struct and returns that struct.
 * The four nested structs have no fields of their own, only an explicit size of 48, 72, 605 or 624
 * bytes, so each serves as a raw buffer of one field's length.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Jobs.LowLevel.Unsafe;

[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object {
    /// <summary>
    /// Field handle used by the getter for the 72-byte blob; it is set once by the static
    /// constructor and never reassigned.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_4DC77884AC6D14F53CC3E10FF32342F39847CE138A932706C4E8AF37F156A4FE;

    private static readonly nint NativeFieldInfoPtr_C7FAD29622AA881E8B375891BC2381157D798BA412F2EEF714926AF89B5DBE8A;

    private static readonly nint NativeFieldInfoPtr_DCA8B93F3AC68CBB8DF7165D729490CCCDE3268E33127143E783BD38B9949EF0;

    private static readonly nint NativeFieldInfoPtr_F246D2BADF7F311B346C9EFA8740DC12C1FB7358A675D803D597ED6386E1324C;

    /// <summary>
    /// C# runs this before any getter is used, and each getter depends on it: all four field
    /// lookups take the class pointer stored on the first line.
    /// </summary>
    static _PrivateImplementationDetails_() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Wind.Shared.dll", "", "<PrivateImplementationDetails>");
        _PrivateImplementationDetails_.NativeFieldInfoPtr_4DC77884AC6D14F53CC3E10FF32342F39847CE138A932706C4E8AF37F156A4FE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "4DC77884AC6D14F53CC3E10FF32342F39847CE138A932706C4E8AF37F156A4FE");
        _PrivateImplementationDetails_.NativeFieldInfoPtr_C7FAD29622AA881E8B375891BC2381157D798BA412F2EEF714926AF89B5DBE8A = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "C7FAD29622AA881E8B375891BC2381157D798BA412F2EEF714926AF89B5DBE8A");
        _PrivateImplementationDetails_.NativeFieldInfoPtr_DCA8B93F3AC68CBB8DF7165D729490CCCDE3268E33127143E783BD38B9949EF0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "DCA8B93F3AC68CBB8DF7165D729490CCCDE3268E33127143E783BD38B9949EF0");
        _PrivateImplementationDetails_.NativeFieldInfoPtr_F246D2BADF7F311B346C9EFA8740DC12C1FB7358A675D803D597ED6386E1324C = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "F246D2BADF7F311B346C9EFA8740DC12C1FB7358A675D803D597ED6386E1324C");
    }

    /// <summary>
    /// Wraps an existing native instance given by its pointer; the base class keeps that pointer.
    /// </summary>
    public _PrivateImplementationDetails_(nint pointer) : 
            base(pointer) {
    }

    /// <summary>
    /// Declares a 72-byte local and passes its address to the runtime, which fills it with the
    /// static field's bytes. The struct is returned by value, so changing the result leaves the
    /// native field as it was.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.StaticArrayInitTypeSize72 _4DC77884AC6D14F53CC3E10FF32342F39847CE138A932706C4E8AF37F156A4FE {
        get {
            _PrivateImplementationDetails_.StaticArrayInitTypeSize72 b;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_4DC77884AC6D14F53CC3E10FF32342F39847CE138A932706C4E8AF37F156A4FE, (void*)(&b));
            return b;
        }
    }

    /// <summary>
    /// Reads the 48-byte blob the same way; each call makes a new runtime copy, so repeated reads
    /// see the field's current contents.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.StaticArrayInitTypeSize48 C7FAD29622AA881E8B375891BC2381157D798BA412F2EEF714926AF89B5DBE8A {
        get {
            _PrivateImplementationDetails_.StaticArrayInitTypeSize48 b;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_C7FAD29622AA881E8B375891BC2381157D798BA412F2EEF714926AF89B5DBE8A, (void*)(&b));
            return b;
        }
    }

    /// <summary>
    /// Same pattern with a buffer whose size comes from the struct's explicit layout, 624 bytes
    /// here.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.StaticArrayInitTypeSize624 DCA8B93F3AC68CBB8DF7165D729490CCCDE3268E33127143E783BD38B9949EF0 {
        get {
            _PrivateImplementationDetails_.StaticArrayInitTypeSize624 b;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_DCA8B93F3AC68CBB8DF7165D729490CCCDE3268E33127143E783BD38B9949EF0, (void*)(&b));
            return b;
        }
    }

    public static unsafe _PrivateImplementationDetails_.StaticArrayInitTypeSize605 F246D2BADF7F311B346C9EFA8740DC12C1FB7358A675D803D597ED6386E1324C {
        get {
            _PrivateImplementationDetails_.StaticArrayInitTypeSize605 b;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_F246D2BADF7F311B346C9EFA8740DC12C1FB7358A675D803D597ED6386E1324C, (void*)(&b));
            return b;
        }
    }

    /// <summary>
    /// Explicit layout with Size = 48 gives a struct with no fields a 48-byte footprint, so a local
    /// of this type can receive the whole field.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 48)]
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=48")]
    public struct StaticArrayInitTypeSize48 {
        /// <summary>
        /// Registers the nested runtime type by its name under the outer class. The lookup reads
        /// the outer class pointer, so it depends on that pointer already being stored.
        /// </summary>
        static StaticArrayInitTypeSize48() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_.StaticArrayInitTypeSize48>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=48");
        }
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 72)]
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=72")]
    public struct StaticArrayInitTypeSize72 {
        static StaticArrayInitTypeSize72() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_.StaticArrayInitTypeSize72>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=72");
        }
    }

    /// <summary>
    /// Same buffer scheme as the 48-byte struct, here 605 bytes, for the last of the four getters.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 605)]
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=605")]
    public struct StaticArrayInitTypeSize605 {
        static StaticArrayInitTypeSize605() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_.StaticArrayInitTypeSize605>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=605");
        }
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 624)]
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=624")]
    public struct StaticArrayInitTypeSize624 {
        static StaticArrayInitTypeSize624() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_.StaticArrayInitTypeSize624>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=624");
        }
    }
}
