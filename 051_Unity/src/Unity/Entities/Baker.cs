using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    /// <summary>
    /// Base of the bakers of one authoring component type; each subclass's Bake runs the native
    /// method of its own class.
    /// </summary>
    public abstract class Baker<TAuthoringType> : IBaker where TAuthoringType : UnityEngine.Component
    {
        static Baker()
        {
            // The open native definition closed over the authoring type's native class.
            Il2CppClassPointerStore<Baker<TAuthoringType>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "Baker`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAuthoringType>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker<TAuthoringType>>.NativeClassPtr);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_TAuthoringType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Baker<TAuthoringType>>.NativeClassPtr, false, "Bake", "System.Void", "TAuthoringType");
        }

        private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_TAuthoringType_0;

        public Baker(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>A baker written in managed code: its own native object.</summary>
        public Baker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker<TAuthoringType>>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The native override of the baker's own class runs; a baker written in managed code
        /// overrides it.
        /// </summary>
        public virtual unsafe void Bake(TAuthoringType authoring)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(authoring);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_TAuthoringType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
