/*
 * Wraps a native abstract class that hands out Token values, exposing one managed static call and
 * a nested Token struct. EnableAndGetToken runs the native method through its cached handle and
 * copies the returned Token out of the boxed result. The handle for DisableToken is cached next to
 * it. Token's static constructor finds Token as a nested type of this class, so it relies on the
 * outer class pointer already being stored.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Unity.Entities;
using System.Runtime.InteropServices;

namespace Stunlock.Core;

public abstract class EditorWorldTicker : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_EnableAndGetToken_Public_Static_Token_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisableToken_Public_Static_Void_Token_0;

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 12550, RefRangeEnd = 12557, XrefRangeStart = 12550, XrefRangeEnd = 12557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Token EnableAndGetToken()
    {
        IntPtr exc;
        void** value = null;
        // Passes a zero instance pointer because the native method is static, and a null argument
        // array to match its empty parameter list.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableAndGetToken_Public_Static_Token_0, (IntPtr)0, (void**)value, out exc);
        // Throws any exception that the native call reported before the result is unboxed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Token is 4 bytes with Id at offset 0, so the unboxed data is read directly as a Token
        // and copied out.
        return *(Token*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Resolves and initializes the native class first, because both method lookups below read the
    /// stored class pointer.
    /// </summary>
    static EditorWorldTicker()
    {
        Il2CppClassPointerStore<EditorWorldTicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "EditorWorldTicker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorWorldTicker>.NativeClassPtr);
        NativeMethodInfoPtr_EnableAndGetToken_Public_Static_Token_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorWorldTicker>.NativeClassPtr, 100663720);
        NativeMethodInfoPtr_DisableToken_Public_Static_Void_Token_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorWorldTicker>.NativeClassPtr, 100663721);
    }

    /// <summary>
    /// Binds this managed wrapper to an existing native object given by pointer.
    /// </summary>
    public EditorWorldTicker(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Explicit layout with a single int at offset 0 lets unboxed native memory be read as this
    /// struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Token
    {

        #region offsets

        /// <summary>
        /// Readonly, so managed code gets a Token from a native call such as EnableAndGetToken
        /// rather than by assigning Id.
        /// </summary>
        [FieldOffset(0)]
        public readonly int Id;

        private static readonly IntPtr NativeFieldInfoPtr_Id;

        private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Token_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        #endregion

        #region Statics

        static Token()
        {
            // Uses the outer class's stored pointer, so EditorWorldTicker's class must already be
            // resolved for this lookup to find the nested Token type.
            Il2CppClassPointerStore<Token>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EditorWorldTicker>.NativeClassPtr, "Token");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Token>.NativeClassPtr);
            NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Token>.NativeClassPtr, "Id");
            NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Token>.NativeClassPtr, 100663722);
            NativeMethodInfoPtr__ctor_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Token>.NativeClassPtr, 100663723);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Token_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Token>.NativeClassPtr, 100663724);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Token>.NativeClassPtr, 100663725);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Token>.NativeClassPtr, 100663726);
        }

        #endregion
    }
}
