/*
 * Describes a native job struct nested in ShowCellBitMaskSystem that holds a TileWorld and a
 * DebugStats. Two nested classes let the job run outside the job system: a delegate type taking
 * one IntPtr, and a static class exposing a stored function pointer. Each static constructor
 * resolves its nested class by name under its parent, then fetches field handles by name and
 * method handles by metadata token. The job's two static delegate fields are read and written
 * through the native static-field API. TypeHandle, at the end, is a further nested struct that
 * only resolves one method handle.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities.Internal;
using System;
using System.Runtime.InteropServices;
using ProjectM.Tiles;

namespace ProjectM;

public partial class ShowCellBitMaskSystem
{
    /// <summary>
    /// tileWorld occupies bytes 0 to 16 and debugStats starts at 16, matching the 16-byte TileWorld
    /// span in GetBitMaskJob.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct UpdateDebugStats_Job
	{
		/// <summary>
		/// Managed view of a native delegate type whose invoke takes a single IntPtr. Instances are
		/// native delegate objects wrapped by pointer.
		/// </summary>
		[ObfuscatedName("ProjectM.ShowCellBitMaskSystem/UpdateDebugStats_Job/RunWithoutJobSystem_000007FF$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Handles for the delegate's constructor and its Invoke, BeginInvoke and EndInvoke
			/// methods, resolved by token in the static constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Passes the async result's native pointer in a one-slot argument array, so a null
			/// result goes as zero. Any native exception is rethrown afterwards.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The class is found under UpdateDebugStats_Job's pointer, so that pointer must
			/// already be stored.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateDebugStats_Job>.NativeClassPtr, "RunWithoutJobSystem_000007FF$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665710);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665711);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665712);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665713);
			}

			/// <summary>
			/// Wraps an existing native delegate object without allocating one.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Converts a managed Action&lt;IntPtr&gt; into a native delegate of this type through
			/// DelegateSupport, so managed code can be handed to native callers.
			/// </summary>
			public static implicit operator RunWithoutJobSystemPostfixBurstDelegate(Action<IntPtr> d)
			{
				return DelegateSupport.ConvertDelegate<RunWithoutJobSystemPostfixBurstDelegate>((Delegate)d);
			}

			/// <summary>
			/// Combines both invocation lists natively, then casts the resulting base delegate back
			/// to this wrapper type.
			/// </summary>
			public static RunWithoutJobSystemPostfixBurstDelegate operator +(RunWithoutJobSystemPostfixBurstDelegate a, RunWithoutJobSystemPostfixBurstDelegate b)
			{
				return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<RunWithoutJobSystemPostfixBurstDelegate>();
			}

			public static RunWithoutJobSystemPostfixBurstDelegate operator -(RunWithoutJobSystemPostfixBurstDelegate a, RunWithoutJobSystemPostfixBurstDelegate b)
			{
				// Remove returns null when nothing is left, and calling Cast on null would throw.
				// So the cast runs only on a non-null result, and null is returned as is.
				Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
				if ((object)obj != null)
				{
					obj = ((Il2CppObjectBase)obj).Cast<RunWithoutJobSystemPostfixBurstDelegate>();
				}
				return (RunWithoutJobSystemPostfixBurstDelegate)obj;
			}
		}

		/// <summary>
		/// Static holder for a direct-call entry point: a stored native function pointer, a
		/// deferred-compilation value, and static methods to fetch the pointer and set it up.
		/// </summary>
		[ObfuscatedName("ProjectM.ShowCellBitMaskSystem/UpdateDebugStats_Job/RunWithoutJobSystem_000007FF$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the two static fields and the static methods, resolved in this class's
			/// static constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Pointer;

			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_0;

            /// <summary>
            /// Reads the native static field into a local through il2cpp_field_static_get_value.
            /// Each read fetches the current value, and nothing is cached.
            /// </summary>
            public static unsafe nint Pointer
            {
                get
                {
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
            }

			/// <summary>
			/// Read the same way as Pointer, as a raw nint.
			/// </summary>
			public static unsafe nint DeferredCompilation
            {
                get
                {
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
            }

			/// <summary>
			/// The native method returns its IntPtr boxed, so the result object is unboxed and a
			/// pointer-sized value read from it. Any exception is raised before the unbox, so a
			/// failed call never reaches it.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49715, XrefRangeEnd = 49737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe nint GetFunctionPointer()
			{
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(nint*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Static call with a zero instance pointer and no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49737, XrefRangeEnd = 49747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Static call with a zero instance pointer and no arguments, with native exceptions
			/// rethrown as managed ones.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Initialize()
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the class under UpdateDebugStats_Job and runs the native class initializer
			/// before any field or method lookup.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateDebugStats_Job>.NativeClassPtr, "RunWithoutJobSystem_000007FF$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665714);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665715);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665716);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665717);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665719);
			}

			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Handles for the job's two static delegate fields and its two instance fields.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

		private static readonly nint NativeFieldInfoPtr_tileWorld;

		private static readonly nint NativeFieldInfoPtr_debugStats;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_PDM_0;

		/// <summary>
		/// Static native field holding a delegate. Reading copies the pointer into a local and
		/// wraps it, or returns null when it is zero.
		/// </summary>
		public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &num);
				return (num == 0) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobRunWithoutJobSystemDelegate>(num);
			}
            set
            {
				// Stores the delegate's native pointer, with null stored as zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }

		/// <summary>
		/// Same access pattern as FunctionPtrFieldNoBurst, applied to the other static field.
		/// </summary>
		public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &num);
				return (num == 0) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobRunWithoutJobSystemDelegate>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Fields are raw bytes at fixed offsets.
		/// </summary>
		[FieldOffset(0)]
		public TileWorld tileWorld;

		/// <summary>
		/// DebugStats is embedded by value, so the job holds its own copy of the counters rather
		/// than a reference to the system's field.
		/// </summary>
		[FieldOffset(16)]
		public DebugStats debugStats;

		/// <summary>
		/// Depends on the outer class pointer already being set. The nested delegate and
		/// direct-call classes then look themselves up under the pointer stored here.
		/// </summary>
		static UpdateDebugStats_Job()
		{
			Il2CppClassPointerStore<UpdateDebugStats_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowCellBitMaskSystem>.NativeClassPtr, "UpdateDebugStats_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateDebugStats_Job>.NativeClassPtr);
			NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateDebugStats_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
			NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateDebugStats_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
			NativeFieldInfoPtr_tileWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateDebugStats_Job>.NativeClassPtr, "tileWorld");
			NativeFieldInfoPtr_debugStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateDebugStats_Job>.NativeClassPtr, "debugStats");
			// Method handles bound by metadata token, each read later by wrappers or native calls.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateDebugStats_Job>.NativeClassPtr, 100665706);
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateDebugStats_Job>.NativeClassPtr, 100665707);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateDebugStats_Job>.NativeClassPtr, 100665708);
			NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateDebugStats_Job>.NativeClassPtr, 100665709);
		}
	}

	/// <summary>
	/// Declares no instance fields and resolves the handle for its one native method.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Resolves its class under ShowCellBitMaskSystem, runs the native class initializer, then
		/// fetches the method handle by token.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowCellBitMaskSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665720);
		}
	}
}
