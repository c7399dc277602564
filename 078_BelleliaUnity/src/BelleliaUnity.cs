/*
 * Wraps two delegate types from the IL2CPP runtime of BelleliaUnity.dll so managed C# code can use
 * them. Each class's static constructor resolves the native class pointer once, then looks up
 * method-info pointers from it. LoopDone's instance methods put their arguments in a pointer array
 * and call il2cpp_runtime_invoke with a cached method pointer and the object's native pointer.
 * They then rethrow any native exception and unbox or wrap the result. LoopDone can also be built
 * from a Func<bool> and combined or removed like a normal delegate, while RunLoop only wraps an
 * existing native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public sealed class LoopDone : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Method-info pointers are filled once by the static constructor and read by the instance
    /// methods below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

    [CallerCount(0)]
    public unsafe bool Invoke()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invoke takes no arguments, so a null argument array is passed to the runtime.
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LoopDone.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
        // A native exception is converted and thrown here, before the result pointer is read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the bool boxed, so unboxing gives a pointer to its payload, which is
        // read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // There are two slots, the callback and then the state object, in that order. A null
        // argument is stored as IntPtr.Zero.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LoopDone.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero native result becomes null. Any other pointer is handed to the object pool to get
        // a managed wrapper.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // There is a single slot for the async result handle that BeginInvoke returned.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LoopDone.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result is unboxed the same way as in Invoke.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    static LoopDone()
    {
        // The class pointer must be stored first, because every lookup below reads it.
        Il2CppClassPointerStore<LoopDone>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "LoopDone");
        // Each pointer is looked up by token on this class.
        LoopDone.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopDone>.NativeClassPtr, 100663297);
        LoopDone.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopDone>.NativeClassPtr, 100663298);
        LoopDone.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopDone>.NativeClassPtr, 100663299);
        LoopDone.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopDone>.NativeClassPtr, 100663300);
    }

    /// <summary>
    /// Wraps a native delegate object that already exists at the given pointer.
    /// </summary>
    public LoopDone(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Lets a Func&lt;bool&gt; be used wherever a LoopDone is expected. DelegateSupport builds the
    /// native delegate that calls it.
    /// </summary>
    public static implicit operator LoopDone(Func<bool> e)
    {
        return DelegateSupport.ConvertDelegate<LoopDone>(e);
    }

    public static LoopDone operator +(LoopDone e, LoopDone f)
    {
        // Combine returns the base delegate type, so the result is cast back to LoopDone.
        return Il2CppSystem.Delegate.Combine(e, f).Cast<LoopDone>();
    }

    public static LoopDone operator -(LoopDone e, LoopDone f)
    {
        // Remove can return null when nothing remains, for example e - e. The null check keeps
        // Cast from running on null.
        Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(e, f);
        LoopDone result = null;
        if (@delegate != null)
        {
            result = @delegate.Cast<LoopDone>();
        }
        return result;
    }
}

public sealed class RunLoop : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Boolean_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Boolean_IAsyncResult_0;

    static RunLoop()
    {
        // Follows the same resolution order as LoopDone, with its own class name and tokens.
        Il2CppClassPointerStore<RunLoop>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "RunLoop");
        RunLoop.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunLoop>.NativeClassPtr, 100663301);
        RunLoop.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunLoop>.NativeClassPtr, 100663302);
        RunLoop.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunLoop>.NativeClassPtr, 100663303);
        RunLoop.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunLoop>.NativeClassPtr, 100663304);
    }

    /// <summary>
    /// RunLoop has no invoke wrappers, so it only holds the native pointer.
    /// </summary>
    public RunLoop(IntPtr pointer) : base(pointer)
    {
    }
}
