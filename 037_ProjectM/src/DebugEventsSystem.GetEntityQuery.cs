/*
 * Calls static methods of DebugEventsSystem that live in the native IL2CPP runtime, from managed
 * code. Eleven getters each take a ComponentSystemBase, reduce it to its native object pointer and
 * pass it as the only argument of a runtime invoke. Each then copies the EntityQuery out of the
 * boxed value that comes back. Ten parameterless void methods make the same invoke with no
 * argument array. Every method keeps one order: invoke, then check the exception slot, then read
 * any result, so a native exception becomes a managed throw before a result is touched.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;

namespace ProjectM;

public partial class DebugEventsSystem : SystemBase
{
	/// <summary>
	/// Returns the EntityQuery produced natively for the first ResetCooldowns lambda job of the
	/// given system. The system is the sole argument, and the call has no instance because the
	/// target is static.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4122061, XrefRangeEnd = 4122080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EntityQuery __GetEntityQuery_ForResetCooldowns_LambdaJob1_From(ComponentSystemBase componentSystem)
	{
		// Receives the native exception pointer from the invoke and stays zero when the call
		// completes normally.
		nint exc = default(nint);
		// The runtime works only with raw native pointers, so the managed wrapper is reduced to
		// the address of the IL2CPP object it wraps.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)componentSystem);
		// A one-slot argument array on the stack holds the single parameter. It lives until this
		// method returns, which covers the synchronous invoke below.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)intPtr;
		// An instance pointer of zero selects a static call. The runtime reads the argument slot
		// and returns the boxed EntityQuery as an object pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForResetCooldowns_LambdaJob1_From_Public_Static_EntityQuery_ComponentSystemBase_0, (nint)0, ptr, ref exc);
		// This check comes before unboxing, so on a native failure the method throws and the
		// result pointer is never read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unbox yields the address of the struct data inside the boxed object. Dereferencing it
		// copies the EntityQuery out by value.
		return *(EntityQuery*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Uses the same marshalling as the first getter, aimed at the second ResetCooldowns lambda
	/// job. Only the native method pointer passed to the runtime differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4122080, XrefRangeEnd = 4122096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EntityQuery __GetEntityQuery_ForResetCooldowns_LambdaJob2_From(ComponentSystemBase componentSystem)
	{
		nint exc = default(nint);
		// Reduces the system wrapper to its native object address for the argument slot.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)componentSystem);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForResetCooldowns_LambdaJob2_From_Public_Static_EntityQuery_ComponentSystemBase_0, (nint)0, ptr, ref exc);
		// Throws on a native exception before the unbox below reads the result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(EntityQuery*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Gets the query for the SpawnDebugEvent lambda job, with the same invoke, check and unbox
	/// steps as above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4122096, XrefRangeEnd = 4122115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EntityQuery __GetEntityQuery_ForSpawnDebugEvent_LambdaJob0_From(ComponentSystemBase componentSystem)
	{
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)componentSystem);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)intPtr;
		// The argument slot must be filled before this call, since the runtime reads the parameter
		// from it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForSpawnDebugEvent_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, (nint)0, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the EntityQuery struct out of the boxed return value.
		return *(EntityQuery*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Gets the query for the SpawnCharmeableDebugEvent lambda job through the same single-argument
	/// static invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4122115, XrefRangeEnd = 4122137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EntityQuery __GetEntityQuery_ForSpawnCharmeableDebugEvent_LambdaJob0_From(ComponentSystemBase componentSystem)
	{
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)componentSystem);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForSpawnCharmeableDebugEvent_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, (nint)0, ptr, ref exc);
		// Surfaces any native exception as a managed one before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(EntityQuery*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Gets the query for the GiveEvent lambda job, passing the system as the sole argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4122137, XrefRangeEnd = 4122156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EntityQuery __GetEntityQuery_ForGiveEvent_LambdaJob0_From(ComponentSystemBase componentSystem)
	{
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)componentSystem);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)intPtr;
		// Zero as the instance pointer, because the native target is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForGiveEvent_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, (nint)0, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(EntityQuery*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Gets the query for the CustomizationEvent lambda job in the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4122156, XrefRangeEnd = 4122175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EntityQuery __GetEntityQuery_ForCustomizationEvent_LambdaJob0_From(ComponentSystemBase componentSystem)
	{
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)componentSystem);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForCustomizationEvent_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, (nint)0, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the unboxed struct by value, so the caller holds its own EntityQuery copy.
		return *(EntityQuery*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Gets the query for the RandomizeCustomizationEvent lambda job.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4122175, XrefRangeEnd = 4122194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EntityQuery __GetEntityQuery_ForRandomizeCustomizationEvent_LambdaJob0_From(ComponentSystemBase componentSystem)
	{
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)componentSystem);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)intPtr;
		// The invoke reads its one parameter from the stack slot filled above.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForRandomizeCustomizationEvent_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, (nint)0, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(EntityQuery*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Gets the query for the RandomizeCustomizationEvent2 lambda job. The native method pointer is
	/// the only thing that differs from the previous getter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4122194, XrefRangeEnd = 4122213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EntityQuery __GetEntityQuery_ForRandomizeCustomizationEvent2_LambdaJob0_From(ComponentSystemBase componentSystem)
	{
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)componentSystem);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForRandomizeCustomizationEvent2_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, (nint)0, ptr, ref exc);
		// Exception check first; unboxing a result from a failed call is avoided.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(EntityQuery*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Gets the query for the ChangeHealthEvent lambda job.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4122213, XrefRangeEnd = 4122232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EntityQuery __GetEntityQuery_ForChangeHealthEvent_LambdaJob0_From(ComponentSystemBase componentSystem)
	{
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)componentSystem);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)intPtr;
		// Static invoke with the system pointer as its single argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForChangeHealthEvent_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, (nint)0, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(EntityQuery*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Gets the query for the ChangeBloodEvent lambda job.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4122232, XrefRangeEnd = 4122251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EntityQuery __GetEntityQuery_ForChangeBloodEvent_LambdaJob0_From(ComponentSystemBase componentSystem)
	{
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)componentSystem);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForChangeBloodEvent_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, (nint)0, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the EntityQuery out of the boxed object returned by the runtime.
		return *(EntityQuery*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// This is the query getter for the change-ZalnoRen job and uses the shared pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4122251, XrefRangeEnd = 4122270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EntityQuery __GetEntityQuery_ForChangeZalnoRenEvent_LambdaJob0_From(ComponentSystemBase componentSystem)
	{
		// Starts at zero and is set by the runtime only if the native call throws.
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)componentSystem);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)intPtr;
		// Passes the system's native address through the one-slot argument array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForChangeZalnoRenEvent_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, (nint)0, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Dereferences the unboxed data address to copy the EntityQuery.
		return *(EntityQuery*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs the native static method behind Method_Public_Static_Void_0 with no arguments and no
	/// result. A native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4122274, RefRangeEnd = 4122275, XrefRangeStart = 4122270, XrefRangeEnd = 4122274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_0()
	{
		nint exc = default(nint);
		// A null argument array, because the target takes no parameters.
		void** ptr = null;
		// Zero as the instance pointer marks a static call. The method returns void, so the
		// returned pointer is left unread.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, (nint)0, ptr, ref exc);
		// After a void call, the exception slot is the only thing to inspect.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same parameterless static invoke, targeting Method_Public_Static_Void_1.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4122279, RefRangeEnd = 4122280, XrefRangeStart = 4122275, XrefRangeEnd = 4122279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_1()
	{
		nint exc = default(nint);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_1, (nint)0, ptr, ref exc);
		// Throws if the native call reported an exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless static invoke of Method_Public_Static_Void_2.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4122284, RefRangeEnd = 4122285, XrefRangeStart = 4122280, XrefRangeEnd = 4122284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_2()
	{
		nint exc = default(nint);
		// No parameters, so no argument array is built.
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_2, (nint)0, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless static invoke of Method_Public_Static_Void_3.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4122289, RefRangeEnd = 4122290, XrefRangeStart = 4122285, XrefRangeEnd = 4122289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_3()
	{
		nint exc = default(nint);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_3, (nint)0, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless static invoke of Method_Public_Static_Void_4.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4122294, RefRangeEnd = 4122295, XrefRangeStart = 4122290, XrefRangeEnd = 4122294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_4()
	{
		nint exc = default(nint);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_4, (nint)0, ptr, ref exc);
		// Rethrows a native exception as managed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless static invoke of Method_Public_Static_Void_5.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4122299, RefRangeEnd = 4122300, XrefRangeStart = 4122295, XrefRangeEnd = 4122299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_5()
	{
		nint exc = default(nint);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_5, (nint)0, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless static invoke of Method_Public_Static_Void_6.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4122304, RefRangeEnd = 4122305, XrefRangeStart = 4122300, XrefRangeEnd = 4122304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_6()
	{
		nint exc = default(nint);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_6, (nint)0, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless static invoke of Method_Public_Static_Void_7.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4122309, RefRangeEnd = 4122310, XrefRangeStart = 4122305, XrefRangeEnd = 4122309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_7()
	{
		nint exc = default(nint);
		void** ptr = null;
		// Zero instance and null arguments, as in the other void methods.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_7, (nint)0, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless static invoke of Method_Public_Static_Void_8.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4122314, RefRangeEnd = 4122315, XrefRangeStart = 4122310, XrefRangeEnd = 4122314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_8()
	{
		nint exc = default(nint);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_8, (nint)0, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless static invoke of Method_Public_Static_Void_9, the last of the void methods.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4122319, RefRangeEnd = 4122320, XrefRangeStart = 4122315, XrefRangeEnd = 4122319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_9()
	{
		nint exc = default(nint);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_9, (nint)0, ptr, ref exc);
		// Throws when the exception slot was set by the native call, and returns normally
		// otherwise.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
