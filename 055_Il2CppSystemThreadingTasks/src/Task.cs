/*
 * Exposes native Task methods to managed code: each wrapper packs object pointers into a
 * stack-allocated argument array, calls the native method through il2cpp_runtime_invoke, and
 * rethrows any native exception before using the result.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Threading.Tasks;

public unsafe partial class Task : Object
{
    [CachedScanResults(RefRangeStart = 2233769, RefRangeEnd = 2233770, XrefRangeStart = 2233754, XrefRangeEnd = 2233769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public static bool AddToActiveTasks(Task task)
    {
        System.IntPtr asPtr1 = IL2CPP.Il2CppObjectBaseToPtr(task);
        System.IntPtr* args1 = stackalloc System.IntPtr[1] { asPtr1 };
        System.IntPtr exc1;
        // A null instance pointer is passed because the native method is static; any native
        // exception comes back through exc1 instead of being thrown.
        System.IntPtr ret1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddToActiveTasks_Internal_Static_Boolean_Task_0, System.IntPtr.Zero, (void**) args1, out exc1);
        Il2CppException.RaiseExceptionIfNecessary(exc1);
        // The native result is a boxed Boolean, so the value is read through the unboxed data
        // pointer.
        return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ret1);
    }

    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(6)]
    public unsafe virtual void MarkAborted(ThreadAbortException e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr asPtr1 = IL2CPP.Il2CppObjectBaseToPtr(e);
        System.IntPtr* args1 = stackalloc System.IntPtr[1] { asPtr1 };
        System.IntPtr exc1;
        // Here the task's own pointer is the instance argument, so the virtual native method runs
        // on this object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkAborted_Public_Virtual_Final_New_Void_ThreadAbortException_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args1, out exc1);
        Il2CppException.RaiseExceptionIfNecessary(exc1);
    }

    public static Task<Task> WhenAny(params Task[] tasks)
    {
        // Wrapping the params array in an Il2CppReferenceArray routes the call to the WhenAny
        // overload that takes that array type.
        return WhenAny(new Il2CppReferenceArray<Task>(tasks));
    }
}
