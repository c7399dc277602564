/*
 * Exposes a native IL2CPP attribute class from Stunlock.Core.dll to managed code. The static
 * constructor resolves the native class and looks up its parameterless constructor by metadata
 * token. The public parameterless constructor first allocates a native object through the pointer
 * constructor, then runs the native constructor on it. Any native exception is rethrown on the
 * managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity;
using UnityEngine;

namespace Stunlock.Core
{
    public class SettingsBaseInspectorAttribute : Il2CppSystem.Attribute
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SettingsBaseInspectorAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsBaseInspectorAttribute>.NativeClassPtr))
        {
            var nativeException = default(global::System.IntPtr);
            // Runs the native constructor on the freshly allocated object with no arguments, then
            // turns any captured native exception into a managed throw.
            IL2CPP.il2cpp_runtime_invoke(SettingsBaseInspectorAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nativeException);
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
        }
        
        static SettingsBaseInspectorAttribute()
        {
            // The class pointer has to be stored first, because both the class initialisation and
            // the token lookup below read it.
            Il2CppClassPointerStore<SettingsBaseInspectorAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "SettingsBaseInspectorAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsBaseInspectorAttribute>.NativeClassPtr);
            SettingsBaseInspectorAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsBaseInspectorAttribute>.NativeClassPtr, 100663919);
        }

        /// <summary>
        /// Wraps an existing native object as is, without running the native constructor.
        /// </summary>
        public SettingsBaseInspectorAttribute(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
