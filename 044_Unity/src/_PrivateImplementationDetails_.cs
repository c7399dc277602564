/*
 * Gives read access to seven static fields of a native class in Unity.Collections.dll as
 * fixed-size value types. The static constructor finds the class by name with an empty namespace
 * and resolves each field pointer from its name string. Each property getter asks the runtime to
 * copy that field's bytes into a local struct and returns the struct. The nested structs declare
 * no fields, only an explicit byte size. That size must match the native field, because the
 * runtime copies the field's bytes into the struct's storage. Each nested struct records its own
 * native class pointer when it is first used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Holds no instance state; all access goes through the static properties, which copy bytes out of
/// native static storage.
/// </summary>
[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// 192-byte opaque value with no declared fields, so callers can only pass the bytes around or
    /// reinterpret them with unsafe code.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 192)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=192")]
    public struct ValueTypeNPrivateSealed4
    {
        /// <summary>
        /// Finds the nested type under the outer class's native pointer, so that pointer must
        /// already be set for the lookup to have a parent.
        /// </summary>
        static unsafe ValueTypeNPrivateSealed4()
        {
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed4>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr,
                    "__StaticArrayInitTypeSize=192");
        }
    }

    /// <summary>
    /// 16-byte opaque value; its static constructor registers it the same way as the struct above.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=16")]
    public struct ValueTypeNPrivateSealed0
    {
        static unsafe ValueTypeNPrivateSealed0()
        {
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr,
                    "__StaticArrayInitTypeSize=16");
        }
    }

    /// <summary>
    /// 14321 bytes. Because this is an odd, large size, every read of the matching property copies
    /// the whole block onto the stack.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 14321)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=14321")]
    public struct ValueTypeNPrivateSealed6
    {
        static unsafe ValueTypeNPrivateSealed6()
        {
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed6>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr,
                    "__StaticArrayInitTypeSize=14321");
        }
    }

    /// <summary>
    /// 132-byte opaque value, returned by the property whose name repeats its field's name string.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 132)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=132")]
    public struct ValueTypeNPrivateSealed3
    {
        static unsafe ValueTypeNPrivateSealed3()
        {
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed3>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr,
                    "__StaticArrayInitTypeSize=132");
        }
    }

    /// <summary>
    /// 19-byte opaque value. The size is not a multiple of four, so only the explicit Size keeps
    /// the layout exact.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 19)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=19")]
    public struct ValueTypeNPrivateSealed1
    {
        static unsafe ValueTypeNPrivateSealed1()
        {
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr,
                    "__StaticArrayInitTypeSize=19");
        }
    }

    /// <summary>
    /// 64-byte opaque value, registered by its nested-type name like the other structs.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 64)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=64")]
    public struct ValueTypeNPrivateSealed2
    {
        static unsafe ValueTypeNPrivateSealed2()
        {
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed2>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr,
                    "__StaticArrayInitTypeSize=64");
        }
    }

    /// <summary>
    /// 6523-byte opaque value, the second largest here, copied in full on each read.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 6523)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=6523")]
    public struct ValueTypeNPrivateSealed5
    {
        static unsafe ValueTypeNPrivateSealed5()
        {
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed5>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr,
                    "__StaticArrayInitTypeSize=6523");
        }
    }

    /// <summary>
    /// Sets the class pointer first, because every field lookup below is made against it.
    /// </summary>
    static unsafe _PrivateImplementationDetails_()
    {
        // An empty namespace string is passed because the class is looked up outside any
        // namespace.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Unity.Collections.dll", "", "<PrivateImplementationDetails>");
        // Field pointers are resolved by exact name string, so these strings must match the native
        // field names character for character.
        NativeFieldInfoPtr_2CF2F88BF9B71283059B6DF53E5BCDE20ADBFD9E8D6CE2C1AB106262BB283BED =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr,
                "2CF2F88BF9B71283059B6DF53E5BCDE20ADBFD9E8D6CE2C1AB106262BB283BED");
        NativeFieldInfoPtr_3A72416E6586931A938E29C5374BE0A3A0131A435F03EF9004D445BEEEAC9A53 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr,
                "3A72416E6586931A938E29C5374BE0A3A0131A435F03EF9004D445BEEEAC9A53");
        NativeFieldInfoPtr_451C4530BB265CF6C35BC171D098519CC5023A6589709BC7CB12FEB4C7BE8A28 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr,
                "451C4530BB265CF6C35BC171D098519CC5023A6589709BC7CB12FEB4C7BE8A28");
        NativeFieldInfoPtr_677457B406A6997628EC8A2DF8B4DC9218E5FFF842BDE4DE1BD4A764FCF19A03 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr,
                "677457B406A6997628EC8A2DF8B4DC9218E5FFF842BDE4DE1BD4A764FCF19A03");
        NativeFieldInfoPtr_6CE8321A1E73AE622AD13346070F5EE7A55954588EA749C1D160504E36880AB2 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr,
                "6CE8321A1E73AE622AD13346070F5EE7A55954588EA749C1D160504E36880AB2");
        NativeFieldInfoPtr_8A02C3C3C2B87264D9B6FD861619DB3AB233620609546D53375074768B434BF6 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr,
                "8A02C3C3C2B87264D9B6FD861619DB3AB233620609546D53375074768B434BF6");
        NativeFieldInfoPtr_C5B28C80EA34FC8C647295EC0A815646F13B80B8FBE1723F5E30BF59E27938D0 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr,
                "C5B28C80EA34FC8C647295EC0A815646F13B80B8FBE1723F5E30BF59E27938D0");
    }

    /// <summary>
    /// Wraps an existing native object pointer; the class exposes nothing that uses an instance.
    /// </summary>
    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each read returns a fresh 192-byte copy, so changing the returned struct does not change the
    /// native field.
    /// </summary>
    public static unsafe ValueTypeNPrivateSealed4 df
    {
        get
        {
            // Left uninitialized on purpose: the runtime call below writes every byte of it.
            ValueTypeNPrivateSealed4 result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_2CF2F88BF9B71283059B6DF53E5BCDE20ADBFD9E8D6CE2C1AB106262BB283BED, &result);
            return result;
        }
    }

    /// <summary>
    /// Copies the 19-byte field into a new struct on each read.
    /// </summary>
    public static unsafe ValueTypeNPrivateSealed1 dg
    {
        get
        {
            ValueTypeNPrivateSealed1 result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_3A72416E6586931A938E29C5374BE0A3A0131A435F03EF9004D445BEEEAC9A53, &result);
            return result;
        }
    }

    /// <summary>
    /// Copies the 16-byte field into a new struct on each read.
    /// </summary>
    public static unsafe ValueTypeNPrivateSealed0 dh
    {
        get
        {
            ValueTypeNPrivateSealed0 result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_451C4530BB265CF6C35BC171D098519CC5023A6589709BC7CB12FEB4C7BE8A28, &result);
            return result;
        }
    }

    /// <summary>
    /// Copies all 14321 bytes on every access. Callers reading it in a loop should keep one copy
    /// instead of calling repeatedly.
    /// </summary>
    public static unsafe ValueTypeNPrivateSealed6 di
    {
        get
        {
            ValueTypeNPrivateSealed6 result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_677457B406A6997628EC8A2DF8B4DC9218E5FFF842BDE4DE1BD4A764FCF19A03, &result);
            return result;
        }
    }

    /// <summary>
    /// Copies the 6523-byte field into a new struct on each read.
    /// </summary>
    public static unsafe ValueTypeNPrivateSealed5 dj
    {
        get
        {
            ValueTypeNPrivateSealed5 result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_6CE8321A1E73AE622AD13346070F5EE7A55954588EA749C1D160504E36880AB2, &result);
            return result;
        }
    }

    /// <summary>
    /// Copies the 64-byte field into a new struct on each read.
    /// </summary>
    public static unsafe ValueTypeNPrivateSealed2 dk
    {
        get
        {
            ValueTypeNPrivateSealed2 result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_8A02C3C3C2B87264D9B6FD861619DB3AB233620609546D53375074768B434BF6, &result);
            return result;
        }
    }

    /// <summary>
    /// The property name is the same string the static constructor uses to find this field. It
    /// returns a 132-byte copy.
    /// </summary>
    public static unsafe ValueTypeNPrivateSealed3 C5B28C80EA34FC8C647295EC0A815646F13B80B8FBE1723F5E30BF59E27938D0
    {
        get
        {
            ValueTypeNPrivateSealed3 result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_C5B28C80EA34FC8C647295EC0A815646F13B80B8FBE1723F5E30BF59E27938D0, &result);
            return result;
        }
    }

    /// <summary>
    /// Native field handle set once by the static constructor and used only by the matching getter.
    /// It is zero until that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_2CF2F88BF9B71283059B6DF53E5BCDE20ADBFD9E8D6CE2C1AB106262BB283BED;

    private static readonly IntPtr NativeFieldInfoPtr_3A72416E6586931A938E29C5374BE0A3A0131A435F03EF9004D445BEEEAC9A53;

    private static readonly IntPtr NativeFieldInfoPtr_451C4530BB265CF6C35BC171D098519CC5023A6589709BC7CB12FEB4C7BE8A28;

    private static readonly IntPtr NativeFieldInfoPtr_677457B406A6997628EC8A2DF8B4DC9218E5FFF842BDE4DE1BD4A764FCF19A03;

    private static readonly IntPtr NativeFieldInfoPtr_6CE8321A1E73AE622AD13346070F5EE7A55954588EA749C1D160504E36880AB2;

    private static readonly IntPtr NativeFieldInfoPtr_8A02C3C3C2B87264D9B6FD861619DB3AB233620609546D53375074768B434BF6;

    private static readonly IntPtr NativeFieldInfoPtr_C5B28C80EA34FC8C647295EC0A815646F13B80B8FBE1723F5E30BF59E27938D0;
}
