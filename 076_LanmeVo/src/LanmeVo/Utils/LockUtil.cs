/*
 * Wraps native lock helper types so managed code can call them: an outer holder class, a guard
 * struct over an array of SeldeLio.SpinLock values, and three guard structs (read, upgradeable
 * read, write) over a ReaderWriterLockSlim. Each static constructor finds its native class, nested
 * types through the parent's stored class pointer, runs the native class initializer, and caches
 * native field and method handles in static fields. Every wrapped call packs its arguments into a
 * pointer array, runs the native method through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. Fields are read and written at offsets into the native object, with
 * reference fields stored through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using SeldeLio;

namespace LanmeVo.Utils;

/// <summary>
/// Abstract holder with no members of its own beyond the native class binding; its class pointer is
/// the root that the nested types look themselves up under.
/// </summary>
public abstract class LockUtil : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once before first use of the type and stores the class pointer that every nested static
	/// constructor reads, so this must be populated before any nested type resolves itself.
	/// </summary>
	static LockUtil()
	{
		// Finds the class by assembly, namespace and name; if the lookup fails the stored pointer
		// is zero and later calls through it cannot work.
		Il2CppClassPointerStore<LockUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Utils", "LockUtil");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LockUtil>.NativeClassPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object pointer without allocating or initializing
	/// anything.
	/// </summary>
	public LockUtil(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Holder for a static native entry point that returns a SpinLockArrayLock; only the native
	/// method handle is cached here.
	/// </summary>
	public unsafe abstract class SpinLockArray : Il2CppSystem.Object
	{
		static SpinLockArray()
		{
			// Nested lookup starts from the parent LockUtil pointer, which is why the outer class
			// pointer has to be set first.
			Il2CppClassPointerStore<LockUtil.SpinLockArray>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LockUtil>.NativeClassPtr, "SpinLockArray");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LockUtil.SpinLockArray>.NativeClassPtr);
			// Caches the native handle of the static EnterLock method, resolved by its metadata
			// token instead of by name.
			LockUtil.SpinLockArray.NativeMethodInfoPtr_EnterLock_Public_Static_SpinLockArrayLock_Il2CppStructArray_1_SpinLock_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockUtil.SpinLockArray>.NativeClassPtr, 100663535);
		}

		/// <summary>
		/// Wraps an existing native pointer; no native constructor is run.
		/// </summary>
		public SpinLockArray(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Managed view of a native value type that holds an index, a taken flag and a reference to
		/// a spin lock array; instances live as boxed native objects, so calls must work on the
		/// unboxed data.
		/// </summary>
		public sealed class SpinLockArrayLock : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Runs the native Dispose on this struct's own data, so any state change it makes
			/// lands in the boxed copy this wrapper points to.
			/// </summary>
			[CallerCount(33)]
			[CachedScanResults(RefRangeStart = 2016515, RefRangeEnd = 2016548, XrefRangeStart = 2016512, XrefRangeEnd = 2016515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void Dispose()
			{
				// The result is discarded; the call only checks that the wrapper still has a
				// native pointer before invoking.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Dispose takes no parameters, so the argument array is a single null entry.
				void* value = null;
				// A value-type method needs a pointer to the struct's fields, not to the box,
				// hence the unbox of the object pointer; the ref IntPtr receives any native
				// exception.
				IL2CPP.il2cpp_runtime_invoke(SpinLockArray.SpinLockArrayLock.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), &value, ref intPtr);
				// Turns a non-zero exception pointer from the call into a thrown managed
				// exception; with zero it returns normally.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Allocates a new boxed native instance without running any native constructor, so the
			/// fields start at the runtime's defaults.
			/// </summary>
			public SpinLockArrayLock()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpinLockArray.SpinLockArrayLock>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Resolves the class under SpinLockArray and caches the three field handles by name
			/// plus the constructor and Dispose handles by metadata token; the property accessors
			/// below rely on these handles being set first.
			/// </summary>
			static SpinLockArrayLock()
			{
				Il2CppClassPointerStore<SpinLockArray.SpinLockArrayLock>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpinLockArray>.NativeClassPtr, "SpinLockArrayLock");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpinLockArray.SpinLockArrayLock>.NativeClassPtr);
				SpinLockArray.SpinLockArrayLock.NativeFieldInfoPtr__ArrayIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinLockArray.SpinLockArrayLock>.NativeClassPtr, "_ArrayIndex");
				SpinLockArray.SpinLockArrayLock.NativeFieldInfoPtr__Taken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinLockArray.SpinLockArrayLock>.NativeClassPtr, "_Taken");
				SpinLockArray.SpinLockArrayLock.NativeFieldInfoPtr__Locks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinLockArray.SpinLockArrayLock>.NativeClassPtr, "_Locks");
				SpinLockArray.SpinLockArrayLock.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_SpinLock_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinLockArray.SpinLockArrayLock>.NativeClassPtr, 100663536);
				SpinLockArray.SpinLockArrayLock.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinLockArray.SpinLockArrayLock>.NativeClassPtr, 100663537);
			}

			/// <summary>
			/// Wraps an already existing boxed native instance, such as one returned from a native
			/// call.
			/// </summary>
			public SpinLockArrayLock(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the 32-bit unsigned value directly in native memory: object pointer
			/// plus the field's offset from the cached field handle.
			/// </summary>
			public uint _ArrayIndex
			{
				get
				{
					IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpinLockArray.SpinLockArrayLock.NativeFieldInfoPtr__ArrayIndex));
					return *(uint*)arg;
				}
				set
				{
					*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpinLockArray.SpinLockArrayLock.NativeFieldInfoPtr__ArrayIndex)) = value;
				}
			}

			/// <summary>
			/// Exposes the native one-byte boolean; the getter reinterprets that byte as a managed
			/// bool.
			/// </summary>
			public bool _Taken
			{
				get
				{
					IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpinLockArray.SpinLockArrayLock.NativeFieldInfoPtr__Taken));
					return *(bool*)arg;
				}
				// Writes exactly 1 or 0 into the single native byte so no other value than those
				// two is ever stored for true or false.
				set
				{
					*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpinLockArray.SpinLockArrayLock.NativeFieldInfoPtr__Taken)) = (value ? ((byte)1) : ((byte)0));
				}
			}

			/// <summary>
			/// Reference field holding a native array of SeldeLio.SpinLock structs; the getter
			/// wraps the stored pointer, the setter stores a new one.
			/// </summary>
			public Il2CppStructArray<SeldeLio.SpinLock> _Locks
			{
				get
				{
					IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpinLockArray.SpinLockArrayLock.NativeFieldInfoPtr__Locks));
					IntPtr intPtr = *(IntPtr*)arg;
					Il2CppStructArray<SeldeLio.SpinLock> result;
					// A zero pointer in the field means no array is referenced, and the getter
					// then returns null instead of wrapping it.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Gets a managed wrapper for the native array pointer from the object
						// pool.
						result = Il2CppObjectPool.Get<Il2CppStructArray<SeldeLio.SpinLock>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write barrier so the native collector tracks the new
					// reference; assigning null writes a zero pointer because the non-throwing
					// pointer conversion is used for the value.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SpinLockArray.SpinLockArrayLock.NativeFieldInfoPtr__Locks)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handle for the index field, set by the static constructor and used to look up its
			/// offset on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__ArrayIndex;

			private static readonly IntPtr NativeFieldInfoPtr__Taken;

			private static readonly IntPtr NativeFieldInfoPtr__Locks;

			/// <summary>
			/// Handle for the native two-argument constructor; no managed wrapper here calls it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_SpinLock_UInt32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		}

		/// <summary>
		/// Native handle for the static EnterLock entry point; no managed wrapper here calls it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EnterLock_Public_Static_SpinLockArrayLock_Il2CppStructArray_1_SpinLock_UInt32_0;
	}

	/// <summary>
	/// Static entry points that take a ReaderWriterLockSlim and hand back one of the three guard
	/// structs, plus those struct types themselves.
	/// </summary>
	public abstract class RWSlim : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native static method and wraps the returned boxed ReadLock; what the native
		/// side does with the lock is not visible here.
		/// </summary>
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 2016556, RefRangeEnd = 2016584, XrefRangeStart = 2016555, XrefRangeEnd = 2016556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static LockUtil.RWSlim.ReadLock EnterReadLock(ReaderWriterLockSlim @lock)
		{
			// Receives the native exception pointer; it stays zero when the call completes
			// normally.
			IntPtr intPtr = default(IntPtr);
			// The single argument is the lock's native pointer; a null lock becomes a zero pointer
			// and is passed to native code as-is.
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(@lock);
			// Static method, so the instance pointer is zero; the return value is a pointer to the
			// boxed result struct.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LockUtil.RWSlim.NativeMethodInfoPtr_EnterReadLock_Public_Static_ReadLock_ReaderWriterLockSlim_0, IntPtr.Zero, &ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Wraps the returned box directly, so the caller's ReadLock refers to the native copy
			// produced by the call.
			return new LockUtil.RWSlim.ReadLock(intPtr2);
		}

		/// <summary>
		/// Same pattern as EnterReadLock, returning a boxed WriteLock from the native static
		/// method.
		/// </summary>
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 2016585, RefRangeEnd = 2016603, XrefRangeStart = 2016584, XrefRangeEnd = 2016585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static LockUtil.RWSlim.WriteLock EnterWriteLock(ReaderWriterLockSlim @lock)
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(@lock);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LockUtil.RWSlim.NativeMethodInfoPtr_EnterWriteLock_Public_Static_WriteLock_ReaderWriterLockSlim_0, IntPtr.Zero, &ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new LockUtil.RWSlim.WriteLock(intPtr2);
		}

		/// <summary>
		/// Same pattern again, returning a boxed UpgradeableReadLock from the native static method.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2016604, RefRangeEnd = 2016607, XrefRangeStart = 2016603, XrefRangeEnd = 2016604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static LockUtil.RWSlim.UpgradeableReadLock EnterUpgradeableReadLock(ReaderWriterLockSlim @lock)
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(@lock);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LockUtil.RWSlim.NativeMethodInfoPtr_EnterUpgradeableReadLock_Public_Static_UpgradeableReadLock_ReaderWriterLockSlim_0, IntPtr.Zero, &ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new LockUtil.RWSlim.UpgradeableReadLock(intPtr2);
		}

		/// <summary>
		/// Resolves RWSlim under LockUtil and caches the three entry point handles by metadata
		/// token; the nested lock types later resolve themselves under this class pointer.
		/// </summary>
		static RWSlim()
		{
			Il2CppClassPointerStore<LockUtil.RWSlim>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LockUtil>.NativeClassPtr, "RWSlim");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LockUtil.RWSlim>.NativeClassPtr);
			LockUtil.RWSlim.NativeMethodInfoPtr_EnterReadLock_Public_Static_ReadLock_ReaderWriterLockSlim_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockUtil.RWSlim>.NativeClassPtr, 100663538);
			LockUtil.RWSlim.NativeMethodInfoPtr_EnterWriteLock_Public_Static_WriteLock_ReaderWriterLockSlim_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockUtil.RWSlim>.NativeClassPtr, 100663539);
			LockUtil.RWSlim.NativeMethodInfoPtr_EnterUpgradeableReadLock_Public_Static_UpgradeableReadLock_ReaderWriterLockSlim_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockUtil.RWSlim>.NativeClassPtr, 100663540);
		}

		public RWSlim(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Guard struct holding a ReaderWriterLockSlim reference in its _Lock field, with a native
		/// constructor and Dispose.
		/// </summary>
		public sealed class ReadLock : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Allocates a fresh boxed instance through the IntPtr constructor, then runs the
			/// native constructor on its unboxed data with the lock as the one argument; the
			/// allocation has to come first so the constructor has storage to fill.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2016549, XrefRangeEnd = 2016550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ReadLock(ReaderWriterLockSlim @lock)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LockUtil.RWSlim.ReadLock>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				void* value = (void*)IL2CPP.Il2CppObjectBaseToPtr(@lock);
				IL2CPP.il2cpp_runtime_invoke(LockUtil.RWSlim.ReadLock.NativeMethodInfoPtr__ctor_Public_Void_ReaderWriterLockSlim_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), &value, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native Dispose on the boxed data with an empty argument list; a native
			/// exception is rethrown after the call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2016550, XrefRangeEnd = 2016551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* value = null;
				IL2CPP.il2cpp_runtime_invoke(LockUtil.RWSlim.ReadLock.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), &value, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Allocates a boxed instance without calling the native constructor, so _Lock starts
			/// as a zero pointer and reads back as null.
			/// </summary>
			public ReadLock()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LockUtil.RWSlim.ReadLock>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Caches the _Lock field handle plus constructor and Dispose handles; these must be
			/// set before any accessor or call on this type.
			/// </summary>
			static ReadLock()
			{
				Il2CppClassPointerStore<LockUtil.RWSlim.ReadLock>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LockUtil.RWSlim>.NativeClassPtr, "ReadLock");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LockUtil.RWSlim.ReadLock>.NativeClassPtr);
				LockUtil.RWSlim.ReadLock.NativeFieldInfoPtr__Lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockUtil.RWSlim.ReadLock>.NativeClassPtr, "_Lock");
				LockUtil.RWSlim.ReadLock.NativeMethodInfoPtr__ctor_Public_Void_ReaderWriterLockSlim_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockUtil.RWSlim.ReadLock>.NativeClassPtr, 100663541);
				LockUtil.RWSlim.ReadLock.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockUtil.RWSlim.ReadLock>.NativeClassPtr, 100663542);
			}

			/// <summary>
			/// Wraps an existing boxed instance, which is how EnterReadLock turns its native result
			/// into a ReadLock.
			/// </summary>
			public ReadLock(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reads or writes the lock reference stored inside the boxed struct at the cached
			/// field offset.
			/// </summary>
			public unsafe ReaderWriterLockSlim _Lock
			{
				get
				{
					IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LockUtil.RWSlim.ReadLock.NativeFieldInfoPtr__Lock));
					IntPtr intPtr = *(IntPtr*)arg;
					ReaderWriterLockSlim result;
					// Zero in the field maps to null, so a default-allocated guard reports no
					// lock.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ReaderWriterLockSlim>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes the new reference through the GC write barrier; a null value is
					// stored as a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(LockUtil.RWSlim.ReadLock.NativeFieldInfoPtr__Lock)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handle for _Lock, used for its offset in both accessors.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__Lock;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ReaderWriterLockSlim_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		}

		/// <summary>
		/// Guard struct with the same layout and call pattern as ReadLock, bound to its own native
		/// class and methods.
		/// </summary>
		public sealed class UpgradeableReadLock : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Allocates a fresh box, then runs the native constructor with the lock pointer as its
			/// only argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2016551, XrefRangeEnd = 2016552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UpgradeableReadLock(ReaderWriterLockSlim @lock)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LockUtil.RWSlim.UpgradeableReadLock>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				void* value = (void*)IL2CPP.Il2CppObjectBaseToPtr(@lock);
				IL2CPP.il2cpp_runtime_invoke(LockUtil.RWSlim.UpgradeableReadLock.NativeMethodInfoPtr__ctor_Public_Void_ReaderWriterLockSlim_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), &value, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native Dispose on the unboxed data with no arguments and rethrows any
			/// native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2016552, XrefRangeEnd = 2016553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* value = null;
				IL2CPP.il2cpp_runtime_invoke(LockUtil.RWSlim.UpgradeableReadLock.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), &value, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public UpgradeableReadLock()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LockUtil.RWSlim.UpgradeableReadLock>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Resolves this type under RWSlim and caches its own field, constructor and Dispose
			/// handles, separate from ReadLock's even though the names match.
			/// </summary>
			static UpgradeableReadLock()
			{
				Il2CppClassPointerStore<LockUtil.RWSlim.UpgradeableReadLock>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LockUtil.RWSlim>.NativeClassPtr, "UpgradeableReadLock");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LockUtil.RWSlim.UpgradeableReadLock>.NativeClassPtr);
				LockUtil.RWSlim.UpgradeableReadLock.NativeFieldInfoPtr__Lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockUtil.RWSlim.UpgradeableReadLock>.NativeClassPtr, "_Lock");
				LockUtil.RWSlim.UpgradeableReadLock.NativeMethodInfoPtr__ctor_Public_Void_ReaderWriterLockSlim_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockUtil.RWSlim.UpgradeableReadLock>.NativeClassPtr, 100663543);
				LockUtil.RWSlim.UpgradeableReadLock.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockUtil.RWSlim.UpgradeableReadLock>.NativeClassPtr, 100663544);
			}

			/// <summary>
			/// Wraps an existing box, as EnterUpgradeableReadLock does with its native result.
			/// </summary>
			public UpgradeableReadLock(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Lock reference inside the box; zero reads as null and writes go through the GC write
			/// barrier.
			/// </summary>
			public unsafe ReaderWriterLockSlim _Lock
			{
				get
				{
					IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LockUtil.RWSlim.UpgradeableReadLock.NativeFieldInfoPtr__Lock));
					IntPtr intPtr = *(IntPtr*)arg;
					ReaderWriterLockSlim result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ReaderWriterLockSlim>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(LockUtil.RWSlim.UpgradeableReadLock.NativeFieldInfoPtr__Lock)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handle for this type's _Lock; it belongs to this class, so it is not
			/// interchangeable with the other guards' handles.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__Lock;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ReaderWriterLockSlim_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		}

		/// <summary>
		/// Guard struct with the same layout and call pattern as ReadLock, bound to its own native
		/// class and methods.
		/// </summary>
		public sealed class WriteLock : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Allocates a fresh box, then runs the native constructor on it with the lock pointer
			/// as the single argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2016553, XrefRangeEnd = 2016554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe WriteLock(ReaderWriterLockSlim @lock)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LockUtil.RWSlim.WriteLock>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				void* value = (void*)IL2CPP.Il2CppObjectBaseToPtr(@lock);
				IL2CPP.il2cpp_runtime_invoke(LockUtil.RWSlim.WriteLock.NativeMethodInfoPtr__ctor_Public_Void_ReaderWriterLockSlim_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), &value, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native Dispose on the unboxed data with no arguments and rethrows any
			/// native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2016554, XrefRangeEnd = 2016555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* value = null;
				IL2CPP.il2cpp_runtime_invoke(LockUtil.RWSlim.WriteLock.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), &value, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public WriteLock()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LockUtil.RWSlim.WriteLock>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Resolves WriteLock under RWSlim and caches its field, constructor and Dispose
			/// handles by name and metadata token.
			/// </summary>
			static WriteLock()
			{
				Il2CppClassPointerStore<LockUtil.RWSlim.WriteLock>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LockUtil.RWSlim>.NativeClassPtr, "WriteLock");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LockUtil.RWSlim.WriteLock>.NativeClassPtr);
				LockUtil.RWSlim.WriteLock.NativeFieldInfoPtr__Lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockUtil.RWSlim.WriteLock>.NativeClassPtr, "_Lock");
				LockUtil.RWSlim.WriteLock.NativeMethodInfoPtr__ctor_Public_Void_ReaderWriterLockSlim_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockUtil.RWSlim.WriteLock>.NativeClassPtr, 100663545);
				LockUtil.RWSlim.WriteLock.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockUtil.RWSlim.WriteLock>.NativeClassPtr, 100663546);
			}

			public WriteLock(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Lock reference inside the box, handled the same way as in the other guards: zero
			/// maps to null, writes use the GC write barrier.
			/// </summary>
			public unsafe ReaderWriterLockSlim _Lock
			{
				get
				{
					IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LockUtil.RWSlim.WriteLock.NativeFieldInfoPtr__Lock));
					IntPtr intPtr = *(IntPtr*)arg;
					ReaderWriterLockSlim result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ReaderWriterLockSlim>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(LockUtil.RWSlim.WriteLock.NativeFieldInfoPtr__Lock)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handle for WriteLock's _Lock, used for its offset by both accessors.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__Lock;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ReaderWriterLockSlim_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		}

		/// <summary>
		/// Native handle for EnterReadLock, set in the static constructor; a zero handle would make
		/// the invoke fail.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EnterReadLock_Public_Static_ReadLock_ReaderWriterLockSlim_0;

		/// <summary>
		/// Native handle for EnterWriteLock, cached the same way.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EnterWriteLock_Public_Static_WriteLock_ReaderWriterLockSlim_0;

		/// <summary>
		/// Native handle for EnterUpgradeableReadLock, cached the same way.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EnterUpgradeableReadLock_Public_Static_UpgradeableReadLock_ReaderWriterLockSlim_0;
	}
}
