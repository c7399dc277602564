/*
 * Binds managed wrapper classes to delegate types in the IL2CPP runtime, so native callback
 * objects can be held, combined and finished from C#. Each class's static constructor first
 * records the runtime class pointer and then looks up that class's method infos by token, and
 * later calls depend on both. EndInvoke wrappers pack their argument into a stack buffer, call
 * il2cpp_runtime_invoke, rethrow any runtime exception and then unbox or drop the result. The +
 * and - operators hand combining and removal to the runtime's Delegate type and cast the result
 * back to the wrapper type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Unity.Mathematics;

namespace FMOD
{
    /// <summary>
    /// Wraps a runtime mix-callback delegate whose Invoke takes a DSP_STATE by reference plus an
    /// Int32 and returns RESULT; the shown code only resolves its methods and wraps existing native
    /// instances.
    /// </summary>
    public sealed class DSP_SYSTEM_MIX_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// The four static pointers in each class hold runtime method infos for the constructor,
        /// Invoke, BeginInvoke and EndInvoke. They stay IntPtr.Zero until the static constructor
        /// has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;

        /// <summary>
        /// The runtime runs this once, before first use of the type, so the method-info fields are
        /// ready before any instance method reads them.
        /// </summary>
        static DSP_SYSTEM_MIX_CALLBACK()
        {
            // The class pointer is stored first because every following GetIl2CppMethodByToken
            // call reads it back from the same store. Running the method lookups before this line
            // would pass an unset class pointer.
            Il2CppClassPointerStore<DSP_SYSTEM_MIX_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Fmod.dll", "FMOD", "DSP_SYSTEM_MIX_CALLBACK");
            // Each method info is found by its metadata token within the class stored above. A
            // token that does not match the class leaves the field without a usable method.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SYSTEM_MIX_CALLBACK>.NativeClassPtr, 100664498);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SYSTEM_MIX_CALLBACK>.NativeClassPtr, 100664499);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SYSTEM_MIX_CALLBACK>.NativeClassPtr, 100664500);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SYSTEM_MIX_CALLBACK>.NativeClassPtr, 100664501);
        }

        /// <summary>
        /// Adopts a pointer to an object that already exists in the runtime; no runtime constructor
        /// is invoked here.
        /// </summary>
        public DSP_SYSTEM_MIX_CALLBACK(IntPtr pointer) : base(pointer)
        {

        }
    }

    /// <summary>
    /// Wraps a runtime allocation-callback delegate whose Invoke takes a UInt32, a MEMORY_TYPE and
    /// an IntPtr and returns an IntPtr. Instances can be combined and removed through the operators
    /// below.
    /// </summary>
    public sealed class DSP_ALLOC_FUNC : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_UInt32_MEMORY_TYPE_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt32_MEMORY_TYPE_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;

        /// <summary>
        /// Finishes an asynchronous call on the runtime side and returns its IntPtr result, which
        /// reaches managed code as a boxed value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IntPtr EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Converts this with the not-null variant and discards the pointer, so the check on
            // this runs before the argument buffer is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to any exception thrown inside the runtime call; it stays zero
            // when the call returns normally.
            IntPtr exc = default;
            // A one-slot stack buffer serves as the argument array for il2cpp_runtime_invoke, one
            // slot per parameter. The single slot holds the object pointer of result, because
            // IAsyncResult is a reference type.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Invokes the stored EndInvoke method info on this native object with the prepared
            // argument array, returning the boxed return value.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Runs before the unbox below, so a failed call surfaces as a managed exception
            // instead of reading a return value that was never produced.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the value inside the box, and that pointer
            // is read as an IntPtr to get the raw allocation result.
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Same setup order as the other classes: the class pointer is set first, then the four
        /// method lookups that depend on it.
        /// </summary>
        static DSP_ALLOC_FUNC()
        {
            Il2CppClassPointerStore<DSP_ALLOC_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Fmod.dll", "FMOD", "DSP_ALLOC_FUNC");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_ALLOC_FUNC>.NativeClassPtr, 100664502);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_UInt32_MEMORY_TYPE_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_ALLOC_FUNC>.NativeClassPtr, 100664503);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt32_MEMORY_TYPE_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_ALLOC_FUNC>.NativeClassPtr, 100664504);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_ALLOC_FUNC>.NativeClassPtr, 100664505);
        }

        /// <summary>
        /// Wraps an existing runtime allocation delegate from its raw object pointer.
        /// </summary>
        public DSP_ALLOC_FUNC(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Builds a new runtime delegate whose invocation list is a followed by b, then recasts the
        /// runtime result to this wrapper type. Neither operand is changed.
        /// </summary>
        public static DSP_ALLOC_FUNC operator +(DSP_ALLOC_FUNC a, DSP_ALLOC_FUNC b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<DSP_ALLOC_FUNC>();
        }

        /// <summary>
        /// Removes b's invocation list from a, matching the Delegate.Remove rules of the runtime.
        /// </summary>
        public static DSP_ALLOC_FUNC operator -(DSP_ALLOC_FUNC a, DSP_ALLOC_FUNC b)
        {
            // When removal empties the list, Delegate.Remove returns null rather than an empty
            // delegate.
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
            // The null check keeps an empty result from being cast, so removing the last handler
            // yields null rather than an exception.
            return (val == null) ? null : val.Cast<DSP_ALLOC_FUNC>();
        }
    }

    /// <summary>
    /// Wraps a runtime reallocation-callback delegate; its Invoke adds a leading IntPtr to the
    /// allocation signature and also returns an IntPtr.
    /// </summary>
    public sealed class DSP_REALLOC_FUNC : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_UInt32_MEMORY_TYPE_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UInt32_MEMORY_TYPE_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;

        /// <summary>
        /// Mirrors the allocation EndInvoke: one argument slot, runtime invoke, exception check,
        /// then unboxing an IntPtr result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IntPtr EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The method info used here is this class's own EndInvoke, which the static
            // constructor resolved against the reallocation delegate class.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the unboxed IntPtr result only after the exception check above has passed.
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Registers the reallocation delegate class and resolves its four methods; the lookups
        /// need the class pointer set on the line before them.
        /// </summary>
        static DSP_REALLOC_FUNC()
        {
            Il2CppClassPointerStore<DSP_REALLOC_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Fmod.dll", "FMOD", "DSP_REALLOC_FUNC");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_REALLOC_FUNC>.NativeClassPtr, 100664506);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_UInt32_MEMORY_TYPE_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_REALLOC_FUNC>.NativeClassPtr, 100664507);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UInt32_MEMORY_TYPE_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_REALLOC_FUNC>.NativeClassPtr, 100664508);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_REALLOC_FUNC>.NativeClassPtr, 100664509);
        }

        public DSP_REALLOC_FUNC(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Combines two reallocation delegates in the runtime, giving a new delegate that invokes
        /// a's handlers and then b's.
        /// </summary>
        public static DSP_REALLOC_FUNC operator +(DSP_REALLOC_FUNC a, DSP_REALLOC_FUNC b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<DSP_REALLOC_FUNC>();
        }

        /// <summary>
        /// Removes b from a; an emptied invocation list comes back as null, as in the other
        /// wrappers.
        /// </summary>
        public static DSP_REALLOC_FUNC operator -(DSP_REALLOC_FUNC a, DSP_REALLOC_FUNC b)
        {
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
            return (val == null) ? null : val.Cast<DSP_REALLOC_FUNC>();
        }
    }

    /// <summary>
    /// Wraps a runtime free-callback delegate whose Invoke takes an IntPtr, a MEMORY_TYPE and an
    /// IntPtr and returns nothing. Unlike the allocation wrappers, it can also be built from a
    /// managed Action.
    /// </summary>
    public sealed class DSP_FREE_FUNC : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_MEMORY_TYPE_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_MEMORY_TYPE_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Completes an asynchronous free call; there is no return value to unbox.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The boxed return from il2cpp_runtime_invoke is ignored because the target method
            // returns void; only the exception pointer matters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static DSP_FREE_FUNC()
        {
            Il2CppClassPointerStore<DSP_FREE_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Fmod.dll", "FMOD", "DSP_FREE_FUNC");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_FREE_FUNC>.NativeClassPtr, 100664510);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_MEMORY_TYPE_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_FREE_FUNC>.NativeClassPtr, 100664511);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_MEMORY_TYPE_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_FREE_FUNC>.NativeClassPtr, 100664512);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_FREE_FUNC>.NativeClassPtr, 100664513);
        }

        public DSP_FREE_FUNC(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Allows assigning a managed Action with matching parameters wherever this delegate type
        /// is expected.
        /// </summary>
        public static implicit operator DSP_FREE_FUNC(Action<IntPtr, MEMORY_TYPE, IntPtr> a)
        {
            // DelegateSupport.ConvertDelegate builds a runtime delegate of this type that calls
            // the managed Action, so the three parameters must keep the same order as the runtime
            // Invoke signature.
            return DelegateSupport.ConvertDelegate<DSP_FREE_FUNC>(a);
        }

        public static DSP_FREE_FUNC operator +(DSP_FREE_FUNC a, DSP_FREE_FUNC b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<DSP_FREE_FUNC>();
        }

        /// <summary>
        /// Removing the last handler yields null, which callers must handle before invoking.
        /// </summary>
        public static DSP_FREE_FUNC operator -(DSP_FREE_FUNC a, DSP_FREE_FUNC b)
        {
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
            return (val == null) ? null : val.Cast<DSP_FREE_FUNC>();
        }
    }

    /// <summary>
    /// Wraps a runtime logging-callback delegate whose Invoke takes DEBUG_FLAGS, an IntPtr, an
    /// Int32 and two more IntPtrs and returns nothing.
    /// </summary>
    public sealed class DSP_LOG_FUNC : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DEBUG_FLAGS_IntPtr_Int32_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DEBUG_FLAGS_IntPtr_Int32_IntPtr_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Completes an asynchronous log call the same way as the free callback: one argument slot,
        /// invoke, rethrow, no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static DSP_LOG_FUNC()
        {
            Il2CppClassPointerStore<DSP_LOG_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Fmod.dll", "FMOD", "DSP_LOG_FUNC");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_LOG_FUNC>.NativeClassPtr, 100664514);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DEBUG_FLAGS_IntPtr_Int32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_LOG_FUNC>.NativeClassPtr, 100664515);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DEBUG_FLAGS_IntPtr_Int32_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_LOG_FUNC>.NativeClassPtr, 100664516);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_LOG_FUNC>.NativeClassPtr, 100664517);
        }

        public DSP_LOG_FUNC(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Converts a managed Action whose five type parameters follow the runtime Invoke order:
        /// DEBUG_FLAGS, IntPtr, int, IntPtr, IntPtr. A different order would not match this
        /// conversion.
        /// </summary>
        public static implicit operator DSP_LOG_FUNC(Action<DEBUG_FLAGS, IntPtr, int, IntPtr, IntPtr> a)
        {
            return DelegateSupport.ConvertDelegate<DSP_LOG_FUNC>(a);
        }

        public static DSP_LOG_FUNC operator +(DSP_LOG_FUNC a, DSP_LOG_FUNC b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<DSP_LOG_FUNC>();
        }

        public static DSP_LOG_FUNC operator -(DSP_LOG_FUNC a, DSP_LOG_FUNC b)
        {
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
            return (val == null) ? null : val.Cast<DSP_LOG_FUNC>();
        }
    }

    /// <summary>
    /// Wraps a runtime delegate that reports a sample rate, taking a DSP_STATE and an Int32 both by
    /// reference and returning RESULT.
    /// </summary>
    public sealed class DSP_GETSAMPLERATE_FUNC : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_byref_Int32_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Int32_IAsyncResult_0;

        /// <summary>
        /// Resolves this class and its methods. The EndInvoke info here also carries the
        /// by-reference DSP_STATE and Int32, unlike the single-argument EndInvoke wrappers above.
        /// </summary>
        static DSP_GETSAMPLERATE_FUNC()
        {
            Il2CppClassPointerStore<DSP_GETSAMPLERATE_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Fmod.dll", "FMOD", "DSP_GETSAMPLERATE_FUNC");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETSAMPLERATE_FUNC>.NativeClassPtr, 100664518);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETSAMPLERATE_FUNC>.NativeClassPtr, 100664519);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_byref_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETSAMPLERATE_FUNC>.NativeClassPtr, 100664520);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETSAMPLERATE_FUNC>.NativeClassPtr, 100664521);
        }

        /// <summary>
        /// Wraps an existing runtime sample-rate delegate from its raw pointer; the shown code
        /// offers no operators or conversions for this type.
        /// </summary>
        public DSP_GETSAMPLERATE_FUNC(IntPtr pointer) : base(pointer)
        {

        }
    }

    /// <summary>
    /// Wraps a runtime delegate that reports a block size, taking a DSP_STATE and a UInt32 both by
    /// reference and returning RESULT.
    /// </summary>
    public sealed class DSP_GETBLOCKSIZE_FUNC : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_byref_UInt32_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_UInt32_IAsyncResult_0;

        /// <summary>
        /// Same two-stage setup: class pointer first, then the constructor, Invoke, BeginInvoke and
        /// EndInvoke lookups by token.
        /// </summary>
        static DSP_GETBLOCKSIZE_FUNC()
        {
            Il2CppClassPointerStore<DSP_GETBLOCKSIZE_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Fmod.dll", "FMOD", "DSP_GETBLOCKSIZE_FUNC");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETBLOCKSIZE_FUNC>.NativeClassPtr, 100664522);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETBLOCKSIZE_FUNC>.NativeClassPtr, 100664523);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_byref_UInt32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETBLOCKSIZE_FUNC>.NativeClassPtr, 100664524);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_UInt32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETBLOCKSIZE_FUNC>.NativeClassPtr, 100664525);
        }

        /// <summary>
        /// Adopts an existing runtime block-size delegate by pointer, with no runtime constructor
        /// call.
        /// </summary>
        public DSP_GETBLOCKSIZE_FUNC(IntPtr pointer) : base(pointer)
        {

        }
    }
}
