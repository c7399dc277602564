/*
 * Lets managed code drive a native IL2CPP object of the BelleliaUnity.dll class AsyncNoResult by
 * passing each call across to the native runtime. The static constructor runs before any other
 * member and resolves the class pointer, six field handles and fifteen method handles, which every
 * other member depends on. Method-backed members pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke with one cached method handle, rethrow any native exception, and turn a
 * returned pointer into a managed wrapper or null. The underscore-named properties skip the native
 * methods and read or write the object's fields in place, at offsets the runtime reports.
 */
using System;

namespace BelleliaUnity;

/// <summary>
/// Declares no instance fields of its own, so every value it exposes is read from or written to the
/// native object; two wrappers around the same pointer see the same state.
/// </summary>
public class AsyncNoResult : Il2CppSystem.Object
{
	/// <summary>
	/// Builds a new native object and runs its native constructor with the callback. The chained
	/// call first allocates the object with il2cpp_object_new and hands the pointer to the pointer
	/// constructor further down, so this wrapper is bound before the body runs; the body then
	/// invokes the native .ctor on that already allocated object. Without the invoke the native
	/// object would exist but its constructor would never have run.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1364088, RefRangeEnd = 1364093, XrefRangeStart = 1364088, XrefRangeEnd = 1364088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AsyncNoResult(Il2CppSystem.AsyncCallback callback)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncNoResult>.NativeClassPtr))
	{
		// One slot, because the native constructor takes a single argument; for a reference-type
		// argument the slot holds the object pointer itself rather than a pointer to it.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
		// Receives the native exception object, if the invoked method raised one.
		IntPtr returnedException;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AsyncNoResult.NativeMethodInfoPtr__ctor_Public_Void_AsyncCallback_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out returnedException);
		// A nonzero exception pointer is turned into a managed exception thrown here, so a failing
		// native constructor reaches the caller instead of being lost.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Goes through the native getter and setter methods; _Callback_k__BackingField further down
	/// reaches the same data without running them.
	/// </summary>
	public unsafe Il2CppSystem.AsyncCallback Callback
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1245, RefRangeEnd = 1247, XrefRangeStart = 1245, XrefRangeEnd = 1247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call is kept for the check it makes on this
			// wrapper before anything is marshalled.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No argument array is needed because the getter takes no parameters.
			void** intPtr = null;
			IntPtr returnedException;
			// For a reference-type return the result is the native object pointer itself.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AsyncNoResult.NativeMethodInfoPtr_get_Callback_Public_get_AsyncCallback_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out returnedException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.AsyncCallback result;
			// A zero pointer becomes null rather than a wrapper around nothing, so callers test
			// for null in the usual way.
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies a managed wrapper of the requested type for the native
				// pointer.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.AsyncCallback>(intPtr3);
			}
			return result;
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(41)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1247, RefRangeEnd = 1288, XrefRangeStart = 1247, XrefRangeEnd = 1288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same one-slot layout as the constructor, holding the new callback.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr returnedException;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AsyncNoResult.NativeMethodInfoPtr_set_Callback_Public_set_Void_AsyncCallback_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out returnedException);
			// The exception check runs only after the native setter has returned, so a failed set
			// surfaces here.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}
	}

	/// <summary>
	/// Returns the base Il2CppSystem.Object wrapper type; callers that need a more specific wrapper
	/// must convert it themselves.
	/// </summary>
	public virtual unsafe Il2CppSystem.Object AsyncState
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 16341, RefRangeEnd = 16348, XrefRangeStart = 16341, XrefRangeEnd = 16348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = null;
			IntPtr returnedException;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AsyncNoResult.NativeMethodInfoPtr_get_AsyncState_Public_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out returnedException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Object result;
			// Zero means the native getter returned null.
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
			return result;
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(74)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 192001, RefRangeEnd = 192075, XrefRangeStart = 192001, XrefRangeEnd = 192075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value's native pointer is the setter's only argument.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr returnedException;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AsyncNoResult.NativeMethodInfoPtr_set_AsyncState_Public_set_Void_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out returnedException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}
	}

	/// <summary>
	/// Read-only on the managed side; the native getter is invoked on every read and this wrapper
	/// keeps no copy of the handle it returns.
	/// </summary>
	public virtual unsafe Il2CppSystem.Threading.WaitHandle AsyncWaitHandle
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1364097, RefRangeEnd = 1364099, XrefRangeStart = 1364093, XrefRangeEnd = 1364097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = null;
			IntPtr returnedException;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AsyncNoResult.NativeMethodInfoPtr_get_AsyncWaitHandle_Public_Virtual_Final_New_get_WaitHandle_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out returnedException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Threading.WaitHandle result;
			// A zero pointer maps to null, as in the other getters.
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.WaitHandle>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns nothing, so the only way an outcome reaches the caller is an exception rethrown
	/// after the invoke.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public unsafe void CheckForError()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IntPtr returnedException;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AsyncNoResult.NativeMethodInfoPtr_CheckForError_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out returnedException);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Read-only here; only the raw _CompletedSynchronously_k__BackingField property below writes
	/// this flag from managed code directly.
	/// </summary>
	public virtual unsafe bool CompletedSynchronously
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = null;
			IntPtr returnedException;
			// il2cpp_runtime_invoke returns value-type results boxed, so this is a pointer to a
			// boxed Boolean, not the bool itself.
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AsyncNoResult.NativeMethodInfoPtr_get_CompletedSynchronously_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out returnedException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
			// il2cpp_object_unbox gives the address of the payload inside the box; for a box
			// holding true the byte there is 1 and the read yields true.
			return *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value));
		}
	}

	/// <summary>
	/// Uses the same boxed-return path; the wrapper offers no setter, and
	/// _IsCompleted_k__BackingField is the only managed member here that writes the flag directly.
	/// </summary>
	public virtual unsafe bool IsCompleted
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = null;
			IntPtr returnedException;
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AsyncNoResult.NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out returnedException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
			return *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value));
		}
	}

	/// <summary>
	/// The parameterless overload; it and the exception overload are bound to separate method
	/// handles, so each call reaches the native method resolved for its own token.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(31)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1364103, RefRangeEnd = 1364134, XrefRangeStart = 1364099, XrefRangeEnd = 1364103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetComplete()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IntPtr returnedException;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AsyncNoResult.NativeMethodInfoPtr_SetComplete_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out returnedException);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Takes no arguments and returns nothing; any native failure comes back as a rethrown
	/// exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1364134, XrefRangeEnd = 1364138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCompletedSynchronously()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IntPtr returnedException;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AsyncNoResult.NativeMethodInfoPtr_SetCompletedSynchronously_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out returnedException);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// The exception object's native pointer is passed as the single argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(26)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1364144, RefRangeEnd = 1364170, XrefRangeStart = 1364138, XrefRangeEnd = 1364144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetComplete(Il2CppSystem.Exception exception)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(exception);
		IntPtr returnedException;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AsyncNoResult.NativeMethodInfoPtr_SetComplete_Public_Void_Exception_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out returnedException);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Calls only the native Dispose; nothing in this managed wrapper is released or reset by it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public virtual unsafe void Dispose()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IntPtr returnedException;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AsyncNoResult.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out returnedException);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it; the allocating
	/// constructor chains here. The pointer should refer to an object of this native class, because
	/// every raw field property reads at this class's offsets.
	/// </summary>
	public AsyncNoResult(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field in place with no native method run, so no native exception can
	/// arise and none is checked.
	/// </summary>
	public unsafe Il2CppSystem.Threading.EventWaitHandle _waitHandle
	{
		get
		{
			// Slot address is the object's base address plus the field's offset; for an object at
			// 0x1000 and an offset of 0x10 the slot is at 0x1010.
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncNoResult.NativeFieldInfoPtr__waitHandle));
			// The slot holds the native pointer to the referenced object, or zero when the field
			// is null.
			nint value = *(nint*)((void*)intPtr);
			Il2CppSystem.Threading.EventWaitHandle result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.EventWaitHandle>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a plain pointer write could let it miss the object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncNoResult.NativeFieldInfoPtr__waitHandle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same in-place pattern as _waitHandle, for the stored exception.
	/// </summary>
	public unsafe Il2CppSystem.Exception _exception
	{
		get
		{
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncNoResult.NativeFieldInfoPtr__exception));
			nint value = *(nint*)((void*)intPtr);
			Il2CppSystem.Exception result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Exception>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncNoResult.NativeFieldInfoPtr__exception)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Writes here bypass the native Callback setter and change the field directly.
	/// </summary>
	public unsafe Il2CppSystem.AsyncCallback _Callback_k__BackingField
	{
		get
		{
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncNoResult.NativeFieldInfoPtr__Callback_k__BackingField));
			nint value = *(nint*)((void*)intPtr);
			Il2CppSystem.AsyncCallback result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.AsyncCallback>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncNoResult.NativeFieldInfoPtr__Callback_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Writes here bypass the native AsyncState setter.
	/// </summary>
	public unsafe Il2CppSystem.Object _AsyncState_k__BackingField
	{
		get
		{
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncNoResult.NativeFieldInfoPtr__AsyncState_k__BackingField));
			nint value = *(nint*)((void*)intPtr);
			Il2CppSystem.Object result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncNoResult.NativeFieldInfoPtr__AsyncState_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool is not a reference, so it is read and written in place without a write barrier;
	/// getter and setter compute the slot address the same way.
	/// </summary>
	public unsafe bool _CompletedSynchronously_k__BackingField
	{
		get
		{
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncNoResult.NativeFieldInfoPtr__CompletedSynchronously_k__BackingField));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncNoResult.NativeFieldInfoPtr__CompletedSynchronously_k__BackingField));
			*(bool*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Same in-place bool access; this setter changes the flag without running any native method.
	/// </summary>
	public unsafe bool _IsCompleted_k__BackingField
	{
		get
		{
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncNoResult.NativeFieldInfoPtr__IsCompleted_k__BackingField));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AsyncNoResult.NativeFieldInfoPtr__IsCompleted_k__BackingField));
			*(bool*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor and used only to ask the runtime for
	/// field offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__waitHandle;

	private static readonly IntPtr NativeFieldInfoPtr__exception;

	private static readonly IntPtr NativeFieldInfoPtr__Callback_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AsyncState_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CompletedSynchronously_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsCompleted_k__BackingField;

	/// <summary>
	/// Method handles are set once in the static constructor and passed to il2cpp_runtime_invoke;
	/// each wrapper member uses exactly one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AsyncCallback_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Callback_Public_get_AsyncCallback_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Callback_Public_set_Void_AsyncCallback_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AsyncState_Public_Virtual_Final_New_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AsyncState_Public_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AsyncWaitHandle_Public_Virtual_Final_New_get_WaitHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckForError_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CompletedSynchronously_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CompletedSynchronously_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsCompleted_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetComplete_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCompletedSynchronously_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetComplete_Public_Void_Exception_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Runs before any instance is created, so the class pointer read by the allocating constructor
	/// is already set. The class pointer is resolved first because every later lookup is keyed on
	/// it.
	/// </summary>
	static AsyncNoResult()
	{
		// The class is found by assembly file, namespace and class name.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncNoResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "BelleliaUnity", "AsyncNoResult");
		// The runtime initialises the class before any of its fields or methods are looked up.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncNoResult>.NativeClassPtr);
		// Fields are found by name; backing-field names are looked up in their angle-bracket form
		// as stored in metadata.
		AsyncNoResult.NativeFieldInfoPtr__waitHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncNoResult>.NativeClassPtr, "_waitHandle");
		AsyncNoResult.NativeFieldInfoPtr__exception = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncNoResult>.NativeClassPtr, "_exception");
		AsyncNoResult.NativeFieldInfoPtr__Callback_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncNoResult>.NativeClassPtr, "<Callback>k__BackingField");
		AsyncNoResult.NativeFieldInfoPtr__AsyncState_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncNoResult>.NativeClassPtr, "<AsyncState>k__BackingField");
		AsyncNoResult.NativeFieldInfoPtr__CompletedSynchronously_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncNoResult>.NativeClassPtr, "<CompletedSynchronously>k__BackingField");
		AsyncNoResult.NativeFieldInfoPtr__IsCompleted_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncNoResult>.NativeClassPtr, "<IsCompleted>k__BackingField");
		// Methods are resolved by metadata token, not by name. The tokens must match the loaded
		// BelleliaUnity.dll or the calls reach the wrong method.
		AsyncNoResult.NativeMethodInfoPtr__ctor_Public_Void_AsyncCallback_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncNoResult>.NativeClassPtr, 100674013);
		AsyncNoResult.NativeMethodInfoPtr_get_Callback_Public_get_AsyncCallback_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncNoResult>.NativeClassPtr, 100674014);
		AsyncNoResult.NativeMethodInfoPtr_set_Callback_Public_set_Void_AsyncCallback_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncNoResult>.NativeClassPtr, 100674015);
		AsyncNoResult.NativeMethodInfoPtr_get_AsyncState_Public_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncNoResult>.NativeClassPtr, 100674016);
		AsyncNoResult.NativeMethodInfoPtr_set_AsyncState_Public_set_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncNoResult>.NativeClassPtr, 100674017);
		AsyncNoResult.NativeMethodInfoPtr_get_AsyncWaitHandle_Public_Virtual_Final_New_get_WaitHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncNoResult>.NativeClassPtr, 100674018);
		AsyncNoResult.NativeMethodInfoPtr_CheckForError_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncNoResult>.NativeClassPtr, 100674019);
		AsyncNoResult.NativeMethodInfoPtr_get_CompletedSynchronously_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncNoResult>.NativeClassPtr, 100674020);
		AsyncNoResult.NativeMethodInfoPtr_set_CompletedSynchronously_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncNoResult>.NativeClassPtr, 100674021);
		AsyncNoResult.NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncNoResult>.NativeClassPtr, 100674022);
		AsyncNoResult.NativeMethodInfoPtr_set_IsCompleted_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncNoResult>.NativeClassPtr, 100674023);
		AsyncNoResult.NativeMethodInfoPtr_SetComplete_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncNoResult>.NativeClassPtr, 100674024);
		AsyncNoResult.NativeMethodInfoPtr_SetCompletedSynchronously_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncNoResult>.NativeClassPtr, 100674025);
		AsyncNoResult.NativeMethodInfoPtr_SetComplete_Public_Void_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncNoResult>.NativeClassPtr, 100674026);
		AsyncNoResult.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncNoResult>.NativeClassPtr, 100674027);
	}
}
