/*
 * Managed wrapper over the native IJobParallelForBatch type: the static constructor finds the
 * native class by assembly, namespace and name, then finds its Execute method by metadata token.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Jobs {
    public class IJobParallelForBatch: Il2CppObjectBase {
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Int32_Int32_0;

        static IJobParallelForBatch() {
            Il2CppClassPointerStore<IJobParallelForBatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Jobs", "IJobParallelForBatch");
            NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobParallelForBatch>.NativeClassPtr, 100663333);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object at this pointer.
        /// </summary>
        public IJobParallelForBatch(nint pointer) : base(pointer) {
        }
    }
}
