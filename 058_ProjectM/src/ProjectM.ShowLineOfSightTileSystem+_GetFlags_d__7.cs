/*
 * Wraps the native iterator object that holds the state of an enumeration over enum values, the
 * one GetFlags produces. Its properties read or write the native fields by looking up each field's
 * offset on every access. Value-typed fields come back as freshly boxed copies, and the reference
 * field comes back as a pooled wrapper or null. Its methods forward Dispose, MoveNext, Current,
 * Reset and GetEnumerator to the native object and turn any native exception back into a managed
 * one. The usual sequence applies: get an enumerator, call MoveNext until it returns false, read
 * Current after each true result, then Dispose.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;

#nullable enable
namespace ProjectM;

public partial class ShowLineOfSightTileSystem
{
	/// <summary>
	/// One class plays both roles: it is the enumerable, through the GetEnumerator methods, and the
	/// enumerator, through MoveNext and Current.
	/// </summary>
	[ObfuscatedName("ProjectM.ShowLineOfSightTileSystem/<GetFlags>d__7")]
	public sealed class _GetFlags_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles are resolved once in the static constructor below. Every
		/// accessor depends on them being set before use.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr_input;

		private static readonly nint NativeFieldInfoPtr___3__input;

		private static readonly nint NativeFieldInfoPtr___7__wrap1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Enum__get_Current_Private_Virtual_Final_New_get_Enum_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Enum__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Enum_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Gets or sets the iterator's state integer directly in native memory. Writing it from
		/// outside changes where the next MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field offset is asked of the runtime on each access, then added to the
				// object's address to reach the int.
				return *(int*)((byte*)nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Has no setter. Each get boxes the value stored at the field's address into a new Enum
		/// object, so changing the result never reaches the native field.
		/// </summary>
		public unsafe Il2CppSystem.Enum __2__current
		{
			get
			{
				nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint nativePtr = (nint)((byte*)nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// The box is made with the general Enum class pointer rather than with the
				// concrete enum type of the value.
				return new Il2CppSystem.Enum(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Enum>.NativeClassPtr, nativePtr));
			}
		}

		/// <summary>
		/// Gets or sets the thread id kept in the native object, read and written as a plain int at
		/// its field offset.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Like the current value, this returns a fresh boxed copy of the enum stored in the
		/// iterator, and the property is read-only.
		/// </summary>
		public unsafe Il2CppSystem.Enum input
		{
			get
			{
				nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint nativePtr = (nint)((byte*)nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input));
				return new Il2CppSystem.Enum(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Enum>.NativeClassPtr, nativePtr));
			}
		}

		/// <summary>
		/// A separate stored copy of the input, read the same way as the input field above.
		/// </summary>
		public unsafe Il2CppSystem.Enum __3__input
		{
			get
			{
				nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint nativePtr = (nint)((byte*)nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input));
				return new Il2CppSystem.Enum(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Enum>.NativeClassPtr, nativePtr));
			}
		}

		/// <summary>
		/// A reference-typed field. A zero pointer reads as null, and any other pointer is wrapped
		/// through the object pool.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator __7__wrap1
		{
			get
			{
				nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = *(nint*)((byte*)nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				return (num != 0L) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num) : null;
			}
			set
			{
				nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference goes through the GC write barrier rather than a raw pointer
				// write, so the collector learns about the new reference held by the native
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (nint)((byte*)nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native Dispose with no arguments. The NotNull conversion throws before the
		/// call if this wrapper no longer points at a native object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50781, XrefRangeEnd = 50784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// A native exception reported in exc is raised here as a managed exception. Without
			// this call a failure would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator and returns true while a current value is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50784, XrefRangeEnd = 50805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands the bool back boxed, so it is unboxed and read as a single bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native cleanup step with no arguments, with the same exception handling as
		/// the other calls.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 50810, RefRangeEnd = 50811, XrefRangeStart = 50805, XrefRangeEnd = 50810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps the returned pointer straight in a new Enum without a null check or pooling,
		/// unlike the object-typed Current below.
		/// </summary>
		public unsafe Il2CppSystem.Enum System_Collections_Generic_IEnumerator_System_Enum__Current
		{
			[CachedScanResults(RefRangeStart = 787, RefRangeEnd = 792, XrefRangeStart = 787, XrefRangeEnd = 792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Enum__get_Current_Private_Virtual_Final_New_get_Enum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new Il2CppSystem.Enum(result);
			}
		}

		/// <summary>
		/// Forwards Reset to the native object; whatever it does, including throwing, surfaces
		/// through the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50811, XrefRangeEnd = 50816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the current element as a plain object: a pooled wrapper, or null when the native
		/// result is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 787, RefRangeEnd = 792, XrefRangeStart = 787, XrefRangeEnd = 792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = result;
				return (num != 0L) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
			}
		}

		/// <summary>
		/// Asks the native object for an enumerator and wraps the result through the pool, or
		/// returns null when the pointer is zero.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50816, XrefRangeEnd = 50822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Enum> System_Collections_Generic_IEnumerable_System_Enum__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Enum__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Enum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = result;
			return (num != 0L) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Enum>>(num) : null;
		}

		/// <summary>
		/// The non-generic form of GetEnumerator, handled the same way but typed as a plain
		/// IEnumerator.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = result;
			return (num != 0L) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num) : null;
		}

		/// <summary>
		/// Runs before any member is used. It finds the nested class by its exact native name,
		/// initializes it, and caches every field and method handle that the accessors and methods
		/// above rely on.
		/// </summary>
		static _GetFlags_d__7()
		{
			Il2CppClassPointerStore<_GetFlags_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowLineOfSightTileSystem>.NativeClassPtr, "<GetFlags>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetFlags_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetFlags_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetFlags_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetFlags_d__7>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetFlags_d__7>.NativeClassPtr, "input");
			NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetFlags_d__7>.NativeClassPtr, "<>3__input");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetFlags_d__7>.NativeClassPtr, "<>7__wrap1");
			// The handle for the native int-taking constructor is cached, but no managed
			// constructor here calls it; instances come only from the pointer constructor.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetFlags_d__7>.NativeClassPtr, 100665744);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetFlags_d__7>.NativeClassPtr, 100665745);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetFlags_d__7>.NativeClassPtr, 100665746);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetFlags_d__7>.NativeClassPtr, 100665747);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Enum__get_Current_Private_Virtual_Final_New_get_Enum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetFlags_d__7>.NativeClassPtr, 100665748);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetFlags_d__7>.NativeClassPtr, 100665749);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetFlags_d__7>.NativeClassPtr, 100665750);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Enum__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Enum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetFlags_d__7>.NativeClassPtr, 100665751);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetFlags_d__7>.NativeClassPtr, 100665752);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating or running any
		/// native constructor.
		/// </summary>
		public _GetFlags_d__7(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
