/*
 * Gives managed code access to a native nested helper class of a build-mode job, exposing two of
 * its pointer-sized static fields as read-only properties. The static constructor resolves the
 * native class under the job's class and runs its native class initialization. It then caches the
 * field and method handles that the property getters and any method wrappers depend on. Each
 * property read goes straight to native memory through a cached field handle.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.CastleBuilding.Systems;

public unsafe partial class BuildModeSystem : SystemBase
{
    public partial struct BuildModeSystem_1B353BD9_LambdaJob_4_Job
    {
        public abstract unsafe partial class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Order matters here: the class pointer must be stored first, because every later
            /// lookup in this constructor passes that pointer as the class to search.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInUnique()
            {
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildModeSystem_1B353BD9_LambdaJob_4_Job>.NativeClassPtr, "RunWithoutJobSystem_000003B8$BurstDirectCall");
                // Runs the native class's static initialization before any field handle is used,
                // so later static reads see initialized values rather than an uninitialized class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                // Methods are located by metadata token, not by name, so these numbers must match
                // the loaded native metadata exactly.
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664859);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664860);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664861);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664862);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664864);
            }

            /// <summary>
            /// Wraps an already existing native object at the given pointer; no new native object
            /// is created.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
                : base(pointer)
            {
            }

            public static nint Pointer
            {
                get
                {
                    nint value;
                    // The native static value is copied into the local through its address, and it
                    // is read again on every access rather than cached, so callers always see the
                    // current native value.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            public static nint DeferredCompilation
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }
        }
    }
}
