/*
 * Wraps a native IL2CPP class so managed code can drive it as a Unity.Entities SystemBase. The
 * static constructor resolves the class, its _UserQuery field and three methods into pointers
 * once, and every later member uses those pointers. The _UserQuery property reads and writes an
 * EntityQuery directly in the native object's memory. OnCreate and OnUpdate forward to the native
 * virtual implementations, and the parameterless constructor allocates a native instance and runs
 * its native constructor. After each native invoke, a reported native exception is raised as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM
{
    public class ClearUsersOnLoadSystem : SystemBase
    {
        /// <summary>
        /// Handle of the native _UserQuery field; the property uses only its runtime offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__UserQuery;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ClearUsersOnLoadSystem()
        {
            Il2CppClassPointerStore<ClearUsersOnLoadSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ClearUsersOnLoadSystem");
            // Runs the native class initializer before any field or method handle is resolved from
            // it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearUsersOnLoadSystem>.NativeClassPtr);
            NativeFieldInfoPtr__UserQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearUsersOnLoadSystem>.NativeClassPtr, "_UserQuery");
            // Methods are found by metadata token, not by name, so each handle depends on these
            // exact token values.
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearUsersOnLoadSystem>.NativeClassPtr, 100672966);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearUsersOnLoadSystem>.NativeClassPtr, 100672967);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearUsersOnLoadSystem>.NativeClassPtr, 100672968);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public ClearUsersOnLoadSystem(IntPtr pointer) : base(pointer) { }

        public unsafe EntityQuery _UserQuery
        {
            get
            {
                // The address is the object's base pointer plus the field's runtime offset. The
                // struct is read by value, so edits to the returned copy reach the object only
                // when assigned back through the setter.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClearUsersOnLoadSystem.NativeFieldInfoPtr__UserQuery));
                return *(EntityQuery*)fieldAddress;
            }
            set
            {
                *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClearUsersOnLoadSystem.NativeFieldInfoPtr__UserQuery)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140340, XrefRangeEnd = 140360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreate()
        {
            // Throws if this wrapper holds no native object, before any lookup or invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = null;
            // Resolves the override for this object's actual native class, so a native subclass's
            // OnCreate runs rather than this class's.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClearUsersOnLoadSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0);
            // The method takes no parameters, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140360, XrefRangeEnd = 140372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = null;
            // Same virtual dispatch as OnCreate, using the OnUpdate handle.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClearUsersOnLoadSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native object through the pointer constructor, then initializes it
        /// natively below.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ClearUsersOnLoadSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearUsersOnLoadSystem>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* arguments = null;
            // The constructor is invoked directly through its handle, without the virtual lookup
            // used by OnCreate and OnUpdate.
            IL2CPP.il2cpp_runtime_invoke(ClearUsersOnLoadSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
