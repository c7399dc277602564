/*
 * Wraps two native attribute classes from the same assembly, both built the same way. Each static
 * constructor finds the native class by namespace and name, runs its class initializer and fetches
 * the parameterless constructor by metadata token. The managed parameterless constructor then
 * allocates a native object and runs that constructor on it. The pointer constructor only adopts
 * an existing object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2CppMicrosoft.CodeAnalysis
{
    public sealed class EmbeddedAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Construction takes two steps. il2cpp_object_new creates the raw object, and then the
        /// native constructor is invoked on it with no arguments. Any exception it reports is
        /// rethrown in managed code.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EmbeddedAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr)) { IntPtr ptr;IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);Il2CppException.RaiseExceptionIfNecessary(ptr);}
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer is stored before the class init and the token lookup, because both of
        /// them read it.
        /// </summary>
        static EmbeddedAttribute()
        {
            Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Microsoft.CodeAnalysis", "EmbeddedAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr, 100663297);
        }
        public EmbeddedAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
namespace Il2CppSystem.Runtime.CompilerServices
{
    public sealed class IsUnmanagedAttribute : Attribute
    {
        /// <summary>
        /// Same allocate-then-construct sequence as EmbeddedAttribute, using this class's own
        /// constructor pointer.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IsUnmanagedAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr)) { IntPtr ptr;IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);Il2CppException.RaiseExceptionIfNecessary(ptr);}
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Same order as EmbeddedAttribute: the class pointer is set first because the init call
        /// and the token lookup read it.
        /// </summary>
        static IsUnmanagedAttribute()
        {
            Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "System.Runtime.CompilerServices", "IsUnmanagedAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr, 100663298);
        }
        public IsUnmanagedAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
