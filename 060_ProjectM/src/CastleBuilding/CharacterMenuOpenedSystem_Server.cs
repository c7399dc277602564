/*
 * Wraps a native server-side ECS system so managed code can create it, run its OnCreate and
 * OnUpdate, and read or write its _Query field. The static constructor looks up the native class,
 * the field and three methods once and stores their pointers in static fields. Each instance
 * member then resolves the native object behind `this` and either invokes a native method with no
 * arguments or touches memory at the field's offset. Native exceptions are rethrown on the managed
 * side after every invoke.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;
using UnityEngine;

namespace ProjectM.CastleBuilding
{
    public class CharacterMenuOpenedSystem_Server : SystemBase
    {
        /// <summary>
        /// Field handle for _Query; the property asks the runtime for its byte offset on each
        /// access instead of caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Query;
        /// <summary>
        /// Method handles are found by metadata token in the static constructor, not by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1849502, XrefRangeEnd = 1849517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void OnCreate() {
            // Fails fast when the wrapper has no native object, before any lookup is done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* argsPtr = (IntPtr*)null;
            // The method is found through the object's virtual table, so a native override in a
            // subclass runs instead of this class's own body; the argument array is null because
            // the method takes no parameters.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), CharacterMenuOpenedSystem_Server.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)argsPtr, ref exceptionPtr);
            // Turns any exception reported by the native call into a managed one, so failures are
            // not lost silently.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1849517, XrefRangeEnd = 1849551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void OnUpdate() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* argsPtr = (IntPtr*)null;
            // Same dispatch as OnCreate: a virtual lookup on the native object, then a call with
            // no arguments.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), CharacterMenuOpenedSystem_Server.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)argsPtr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(6)]
        public unsafe CharacterMenuOpenedSystem_Server() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterMenuOpenedSystem_Server>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated a fresh native object of this
            // class, and the native constructor runs on it next.
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* argsPtr = (IntPtr*)null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(CharacterMenuOpenedSystem_Server.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)argsPtr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        static CharacterMenuOpenedSystem_Server()
        {
            Il2CppClassPointerStore<CharacterMenuOpenedSystem_Server>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.CastleBuilding.Systems.dll", "ProjectM.CastleBuilding", "CharacterMenuOpenedSystem_Server");
            // The class must be initialized before its field and methods are looked up below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterMenuOpenedSystem_Server>.NativeClassPtr);
            CharacterMenuOpenedSystem_Server.NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMenuOpenedSystem_Server>.NativeClassPtr, "_Query");
            CharacterMenuOpenedSystem_Server.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMenuOpenedSystem_Server>.NativeClassPtr, 100664102);
            CharacterMenuOpenedSystem_Server.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMenuOpenedSystem_Server>.NativeClassPtr, 100664103);
            CharacterMenuOpenedSystem_Server.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMenuOpenedSystem_Server>.NativeClassPtr, 100664104);
        }

        /// <summary>
        /// Wraps an existing native object at the given address and allocates nothing.
        /// </summary>
        public CharacterMenuOpenedSystem_Server(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Unity.Entities.EntityQuery _Query
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The cast to a byte pointer makes the offset count in bytes: an offset of 24
                // reads the EntityQuery struct starting 24 bytes past the object's address.
                return *(Unity.Entities.EntityQuery*)((byte*)(IntPtr*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterMenuOpenedSystem_Server.NativeFieldInfoPtr__Query));
            }
            set
            {
                // The setter writes the struct straight into native memory at the same offset the
                // getter reads from.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                *(Unity.Entities.EntityQuery*)((byte*)(IntPtr*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterMenuOpenedSystem_Server.NativeFieldInfoPtr__Query)) = value;
            }
        }
    }
}
