/*
 * Interface that binds to the native IJobParallelForDefer type: its static constructor resolves
 * the native class by assembly, namespace and name, then finds the Execute method by metadata
 * token.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Jobs {
    public interface IJobParallelForDefer {
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Int32_0;

        static IJobParallelForDefer() {
            Il2CppClassPointerStore<IJobParallelForDefer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Jobs", "IJobParallelForDefer");
            // Uses the class pointer set on the previous line, so the order of these two lines
            // matters.
            NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobParallelForDefer>.NativeClassPtr, 100663353);
        }
    }
}
