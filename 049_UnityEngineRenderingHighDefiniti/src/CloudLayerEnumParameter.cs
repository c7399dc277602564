/*
 * Binds a managed wrapper to the IL2CPP class CloudLayerEnumParameter`1 closed over T. The static
 * constructor resolves and closes the native class, stores its pointer, initializes it, then looks
 * up the constructor's method info by token.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Rendering.HighDefinition
{
    [System.Serializable]
    public sealed class CloudLayerEnumParameter<T> : VolumeParameter<T>
    {
        /// <summary>
        /// Native method info for the constructor taking T and a bool, set once in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_T_Boolean_0;

        static CloudLayerEnumParameter()
        {
            // T's native class pointer must already be registered, because it is used to close the
            // generic type.
            Il2CppClassPointerStore<CloudLayerEnumParameter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(
                        IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "CloudLayerEnumParameter`1")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))
                .TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudLayerEnumParameter<T>>.NativeClassPtr);
            // Depends on the class pointer stored above.
            NativeMethodInfoPtr__ctor_Public_Void_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudLayerEnumParameter<T>>.NativeClassPtr, 100667829);
        }

        /// <summary>
        /// Wraps an existing native object pointer without creating a new native object.
        /// </summary>
        public CloudLayerEnumParameter(nint pointer) : base(pointer)
        {
        }
    }
}
