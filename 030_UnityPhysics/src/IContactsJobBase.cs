/*
 * Managed wrapper for the native IContactsJobBase class in Unity.Physics.dll. The static
 * constructor finds the class by assembly, namespace and name, and then finds its Execute method
 * by metadata token. Il2CppType turns the stored class pointer into a runtime Type.
 */
using System;
using UnhollowerBaseLib;
using Type = Il2CppSystem.Type;

namespace Unity.Physics
{
    public class IContactsJobBase : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_byref_ModifiableContactHeader_byref_ModifiableContactPoint_0;

        static IContactsJobBase()
        {
            // Must run before the token lookup below, which reads this class pointer.
            Il2CppClassPointerStore<IContactsJobBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "IContactsJobBase");
            IContactsJobBase.NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_byref_ModifiableContactHeader_byref_ModifiableContactPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IContactsJobBase>.NativeClassPtr, 100664454U);
        }

        public IContactsJobBase(IntPtr pointer)
          : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Type Il2CppType
        {
            get
            {
                return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IContactsJobBase>.NativeClassPtr));
            }
        }
    }
}
