/*
 * Lets managed code create and hold native EntityQueryDescValidationException objects. The static
 * initializer resolves the class and its string constructor. The message constructor allocates a
 * native instance and runs that constructor on it, and the pointer constructor wraps an instance
 * that already exists.
 */
using System;
using Unity.Properties;
using UnhollowerBaseLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;
using UnhollowerBaseLib.Attributes;

namespace Unity.Entities
{
    public class EntityQueryDescValidationException : Il2CppSystem.Exception
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3277897, XrefRangeEnd = 3277901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EntityQueryDescValidationException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityQueryDescValidationException>.NativeClassPtr)) {
            IntPtr exc = default;
            // One stack slot holds the single argument. The message is converted to a native
            // string first, because the native constructor receives the string's pointer rather
            // than a managed string.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            var __result = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            // An exception thrown by the native constructor comes back through exc and is rethrown
            // here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static EntityQueryDescValidationException() {
            Il2CppClassPointerStore<EntityQueryDescValidationException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityQueryDescValidationException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityQueryDescValidationException>.NativeClassPtr);
            // Resolved by metadata token after the class pointer has been stored, since the lookup
            // searches that class.
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryDescValidationException>.NativeClassPtr, 100665951);
        }
        
        public EntityQueryDescValidationException(IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Returns il2cpp equivalent of System.Type. The method is obsolete. Use Il2CppType.Of<T>() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { 
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityQueryDescValidationException>.NativeClassPtr));
            } 
        }
        
    }
}
