/*
 * Wraps the Server subclass of the native CheckBadDestroyTagsSystem_Check class and adds its own
 * handles for the _Name getter, the public constructor and OnCreateForCompiler. Field accessors
 * and the OnCreate and OnUpdate wrappers come from the base wrapper. Its static constructor binds
 * these handles against the Server native class, so calls made through this wrapper use that
 * class's methods.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM.Gameplay
{
    public class CheckBadDestroyTagsSystem_Check_Server : CheckBadDestroyTagsSystem_Check
    {
        private static readonly IntPtr NativeMethodInfoPtr_get__Name_Protected_Virtual_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
        
        public unsafe override string _Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4158361, XrefRangeEnd = 4158363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                // Uses the handle bound to the Server class; the virtual lookup still picks the
                // implementation of the object's actual class.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CheckBadDestroyTagsSystem_Check_Server.NativeMethodInfoPtr_get__Name_Protected_Virtual_String_0), this.Pointer, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        [CallerCount(98)]
        public unsafe CheckBadDestroyTagsSystem_Check_Server() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckBadDestroyTagsSystem_Check_Server>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CheckBadDestroyTagsSystem_Check_Server.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(1497)]
        public override unsafe void OnCreateForCompiler()
        {
            IntPtr exception = IntPtr.Zero;
            // Same dispatch as the base override, but starting from the Server method handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CheckBadDestroyTagsSystem_Check_Server.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), this.Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static CheckBadDestroyTagsSystem_Check_Server()
        {
            // Stores and initializes the Server class pointer before its method handles are looked
            // up, since each lookup takes it.
            Il2CppClassPointerStore<CheckBadDestroyTagsSystem_Check_Server>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay", "CheckBadDestroyTagsSystem_Check_Server");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckBadDestroyTagsSystem_Check_Server>.NativeClassPtr);
            CheckBadDestroyTagsSystem_Check_Server.NativeMethodInfoPtr_get__Name_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBadDestroyTagsSystem_Check_Server>.NativeClassPtr, 100669907);
            CheckBadDestroyTagsSystem_Check_Server.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBadDestroyTagsSystem_Check_Server>.NativeClassPtr, 100669908);
            CheckBadDestroyTagsSystem_Check_Server.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBadDestroyTagsSystem_Check_Server>.NativeClassPtr, 100669909);
        }
        
        /// <summary>
        /// Binds to an existing native object without allocating one, passing the pointer up
        /// through the base wrapper.
        /// </summary>
        public CheckBadDestroyTagsSystem_Check_Server(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CheckBadDestroyTagsSystem_Check_Server>.NativeClassPtr));
            }
        }
    }
}
