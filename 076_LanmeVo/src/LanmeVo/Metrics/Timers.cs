/*
 * Wraps a native timer object and its nested delegate type through Il2CppInterop. The static
 * constructor resolves and initializes the native Timers class, then caches handles for two
 * fields, _Registry and _TimerContextDisposed, plus several native methods. The nested
 * DisposeTimerDelegate finds its own class as a nested type under the Timers class pointer, so its
 * lookups use that pointer. The delegate takes a DataId, a 64-bit value and a TimeUnit. A managed
 * Action of that shape converts to it implicitly, and the _TimerContextDisposed field on the
 * native object holds one. Both properties access their fields by raw offset and write through the
 * GC write barrier.
 */
using System;
using System.Linq;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using LanmeVo.Core;

namespace LanmeVo.Metrics;

public class Timers : Il2CppSystem.Object
{
	/// <summary>
	/// Managed view of a native delegate taking a DataId, a long and a TimeUnit; instances can be
	/// combined and removed like ordinary delegates.
	/// </summary>
	public sealed class DisposeTimerDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DataId_Int64_TimeUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DataId_Int64_TimeUnit_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Passes the async result to the native EndInvoke on this delegate and rethrows any native
		/// exception as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Resolves this wrapper's native pointer up front, so a wrapper without a usable
			// native object fails before the argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static DisposeTimerDelegate()
		{
			// Looks the class up as a nested type under the Timers class pointer rather than by
			// assembly and namespace.
			Il2CppClassPointerStore<DisposeTimerDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Timers>.NativeClassPtr, "DisposeTimerDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposeTimerDelegate>.NativeClassPtr, 100663783u);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DataId_Int64_TimeUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposeTimerDelegate>.NativeClassPtr, 100663784u);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DataId_Int64_TimeUnit_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposeTimerDelegate>.NativeClassPtr, 100663785u);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposeTimerDelegate>.NativeClassPtr, 100663786u);
		}

		/// <summary>
		/// Adopts an existing native delegate object; the operators below produce their results
		/// through this wrapping.
		/// </summary>
		public DisposeTimerDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed Action with the same three parameters into a native delegate via
		/// DelegateSupport.ConvertDelegate, so callers can assign lambdas directly.
		/// </summary>
		public static implicit operator DisposeTimerDelegate(Action<DataId, long, TimeUnit> a)
		{
			return DelegateSupport.ConvertDelegate<DisposeTimerDelegate>(a);
		}

		/// <summary>
		/// Combine joins the two invocation lists; the result comes back as the base delegate type
		/// and is cast to this wrapper.
		/// </summary>
		public static DisposeTimerDelegate operator +(DisposeTimerDelegate a, DisposeTimerDelegate b)
		{
			return Combine(a, b).Cast<DisposeTimerDelegate>();
		}

		public static DisposeTimerDelegate operator -(DisposeTimerDelegate a, DisposeTimerDelegate b)
		{
			// Remove yields null when removing b leaves nothing, and that null is returned as is
			// instead of being cast.
			if ((object)Remove(a, b) == null)
			{
				return null;
			}
			// Remove is called a second time here for the value actually returned.
			return Remove(a, b).Cast<DisposeTimerDelegate>();
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Registry;

	/// <summary>
	/// Handle of the native field that stores the DisposeTimerDelegate instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__TimerContextDisposed;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MetricRegistry_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrAdd_Internal_DataId_FullMetricId_1_TimerDefinition_0;

	/// <summary>
	/// Handle of the private native method whose parameters match the delegate's three parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TimerContextDisposed_Private_Void_DataId_Int64_TimeUnit_0;

	private static readonly IntPtr NativeMethodInfoPtr_Record_Public_Void_DataId_Int64_TimeUnit_0;

	/// <summary>
	/// Handle of the native method returning a TimeMeasuringContext for a DataId.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NewTimerContext_Public_TimeMeasuringContext_DataId_0;

	/// <summary>
	/// Allocates a native Timers through the chained constructor, then invokes the native
	/// constructor with the registry as its only argument; a null registry passes a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2017967, RefRangeEnd = 2017968, XrefRangeStart = 2017961, XrefRangeEnd = 2017967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Timers(MetricRegistry registry)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Timers>.NativeClassPtr))
	{
		// Exception slot the runtime fills if the native constructor throws.
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(registry);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MetricRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		// Rethrows a native constructor failure as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Timers()
	{
		Il2CppClassPointerStore<Timers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Metrics", "Timers");
		// Native class initialization runs before the field and method handles are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Timers>.NativeClassPtr);
		NativeFieldInfoPtr__Registry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timers>.NativeClassPtr, "_Registry");
		// Second field handle; _TimerContextDisposed uses it the same way _Registry uses its own.
		NativeFieldInfoPtr__TimerContextDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timers>.NativeClassPtr, "_TimerContextDisposed");
		NativeMethodInfoPtr__ctor_Public_Void_MetricRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timers>.NativeClassPtr, 100663778u);
		NativeMethodInfoPtr_GetOrAdd_Internal_DataId_FullMetricId_1_TimerDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timers>.NativeClassPtr, 100663779u);
		NativeMethodInfoPtr_TimerContextDisposed_Private_Void_DataId_Int64_TimeUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timers>.NativeClassPtr, 100663780u);
		NativeMethodInfoPtr_Record_Public_Void_DataId_Int64_TimeUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timers>.NativeClassPtr, 100663781u);
		NativeMethodInfoPtr_NewTimerContext_Public_TimeMeasuringContext_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timers>.NativeClassPtr, 100663782u);
	}

	/// <summary>
	/// Wraps an existing native Timers; no allocation or native constructor call.
	/// </summary>
	public Timers(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe MetricRegistry _Registry
	{
		get
		{
			// Field address equals object base plus the offset the runtime reports for _Registry.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Registry));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero reads as null; any other pointer is wrapped as MetricRegistry by the object
			// pool.
			MetricRegistry result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MetricRegistry>(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigns through the GC write barrier so the collector tracks the new registry
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Registry)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the delegate stored on the native object.
	/// </summary>
	public unsafe DisposeTimerDelegate _TimerContextDisposed
	{
		get
		{
			// Same offset arithmetic as _Registry, using the _TimerContextDisposed field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimerContextDisposed));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer gives null; otherwise the pool wraps the stored pointer as
			// DisposeTimerDelegate.
			DisposeTimerDelegate result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DisposeTimerDelegate>(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the delegate pointer through the write barrier; assigning null clears the
			// field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimerContextDisposed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
