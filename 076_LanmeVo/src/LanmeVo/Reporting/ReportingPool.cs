/*
 * Lets managed code read and write the fields of a native IL2CPP reporting-pool object and call
 * its methods through the IL2CPP runtime. The static constructor resolves the class, then each
 * field handle by name and each method handle by token, and every accessor below depends on those
 * handles already being set. Reference fields are read as raw pointers and mapped to managed
 * wrappers, and are written through a GC write barrier. Value fields are read or copied at the
 * object's base address plus the field's offset. Method calls pack arguments into a pointer array,
 * invoke through the runtime, rethrow any native exception and unbox value results.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LanmeVo.Reporting{
	
	/// <summary>
	/// The proxy holds only the native pointer given to its base, and all state lives in the native
	/// object, so two proxies over the same pointer see the same field values.
	/// </summary>
	public class ReportingPool : Il2CppSystem.Object{
		
		// Fields
		private static readonly nint NativeFieldInfoPtr__DataPool;
		
		public unsafe LanmeVo.Core.MetricPool _DataPool {
			
			get{
				// Reads the stored object pointer at the field's address; zero means the native
				// field is null, and the getter returns null rather than a wrapper.
				nint objectPtr = *(nint*)FieldAddress(NativeFieldInfoPtr__DataPool);
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<LanmeVo.Core.MetricPool>(objectPtr);
			}

			// A null value becomes a zero pointer, which clears the field; the store goes through
			// SetReferenceField so the collector sees it.
			set{ SetReferenceField(NativeFieldInfoPtr__DataPool, IL2CPP.Il2CppObjectBaseToPtr(value)); }

		}
		
		private static readonly nint NativeFieldInfoPtr__SnapshotTick;
		
		public unsafe LanmeVo.Core.TimerQueue<DataId>.TickDelegate _SnapshotTick {
			
			get{
				nint objectPtr = *(nint*)FieldAddress(NativeFieldInfoPtr__SnapshotTick);
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<LanmeVo.Core.TimerQueue<DataId>.TickDelegate>(objectPtr);
			}

			set{ SetReferenceField(NativeFieldInfoPtr__SnapshotTick, IL2CPP.Il2CppObjectBaseToPtr(value)); }

		}
		
		private static readonly nint NativeFieldInfoPtr__ActiveListenerLock;
		
		public unsafe SeldeLio.SpinLock _ActiveListenerLock {
			
			// The lock is stored inline as a value, so this getter returns a copy: taking or
			// releasing that copy leaves the native field unchanged, while the setter overwrites
			// the whole struct in place.
			get{ return *(SeldeLio.SpinLock*)FieldAddress(NativeFieldInfoPtr__ActiveListenerLock); }

			set{ *(SeldeLio.SpinLock*)FieldAddress(NativeFieldInfoPtr__ActiveListenerLock) = value; }

		}
		
		private static readonly nint NativeFieldInfoPtr__ListenerIds;
		
		public LanmeVo.Collections.SafeIdCollection_RWLock _ListenerIds {
			
			// The collection is a value stored inline, so boxing it copies its current bytes into
			// a new native object; changes made through the returned wrapper do not reach the
			// field.
			get{ return new LanmeVo.Collections.SafeIdCollection_RWLock(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LanmeVo.Collections.SafeIdCollection_RWLock>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr__ListenerIds))); }

		}
		
		private static readonly nint NativeFieldInfoPtr__Listeners;
		
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<DataId, ReportSnapshotDelegate> _Listeners {
			
			get{
				nint objectPtr = *(nint*)FieldAddress(NativeFieldInfoPtr__Listeners);
				// The dictionary is a native object, so entries added or removed through the
				// wrapper change the pool's own map of listener ids to delegates.
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<DataId, ReportSnapshotDelegate>>(objectPtr);
			}

			set{ SetReferenceField(NativeFieldInfoPtr__Listeners, IL2CPP.Il2CppObjectBaseToPtr(value)); }

		}
		
		private static readonly nint NativeFieldInfoPtr__ActiveListeners;
		
		public unsafe Il2CppSystem.Collections.Generic.List<ReportingPool.ActiveListener> _ActiveListeners {
			
			get{
				nint objectPtr = *(nint*)FieldAddress(NativeFieldInfoPtr__ActiveListeners);
				// Holds ActiveListener structs, which pair a listener id with a snapshot id; their
				// explicit layout must match the native one for elements to read correctly.
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ReportingPool.ActiveListener>>(objectPtr);
			}

			set{ SetReferenceField(NativeFieldInfoPtr__ActiveListeners, IL2CPP.Il2CppObjectBaseToPtr(value)); }

		}
		
		private static readonly nint NativeFieldInfoPtr__SnapshotIds;
		
		public LanmeVo.Collections.SafeIdCollection_RWLock _SnapshotIds {
			
			// Like _ListenerIds, this returns a boxed copy rather than a view of the field.
			get{ return new LanmeVo.Collections.SafeIdCollection_RWLock(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LanmeVo.Collections.SafeIdCollection_RWLock>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr__SnapshotIds))); }

		}
		
		private static readonly nint NativeFieldInfoPtr__Snapshots;
		
		public unsafe Il2CppReferenceArray<MetricSnapshot> _Snapshots {
			
			get{
				nint objectPtr = *(nint*)FieldAddress(NativeFieldInfoPtr__Snapshots);
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MetricSnapshot>>(objectPtr);
			}

			set{ SetReferenceField(NativeFieldInfoPtr__Snapshots, IL2CPP.Il2CppObjectBaseToPtr(value)); }

		}
		
		private nint FieldAddress(nint fieldInfo)
		{
			// Adds the runtime's byte offset for the field to the object's base address; for
			// example, an object at 4096 with a field offset of 24 gives 4120. The NotNull
			// conversion throws if this proxy has no native object, so no read is made at an
			// offset from zero.
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}
		
		private void SetReferenceField(nint fieldInfo, nint valuePtr)
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The GC write barrier records the new reference for the collector, which a plain
			// pointer store would not do, and the collector could then miss the referenced object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), valuePtr);
		}
		
		
		// Properties
		private static readonly nint NativeMethodInfoPtr_get_ListenerCapacity_Public_get_Int32_0;
		
		/// <summary>
		/// Each int property runs its native getter through InvokeInt32Getter, so the value is
		/// computed by the native object on every read and is not cached here.
		/// </summary>
		public unsafe int ListenerCapacity {[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get{ return InvokeInt32Getter(NativeMethodInfoPtr_get_ListenerCapacity_Public_get_Int32_0); }
		}
		
		
		private static readonly nint NativeMethodInfoPtr_get_ListenerFreeIds_Public_get_Int32_0;
		
		public unsafe int ListenerFreeIds {[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2016880, XrefRangeEnd = 2016881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get{ return InvokeInt32Getter(NativeMethodInfoPtr_get_ListenerFreeIds_Public_get_Int32_0); }
		}
		
		
		private static readonly nint NativeMethodInfoPtr_get_SnapshotCapacity_Public_get_Int32_0;
		
		public unsafe int SnapshotCapacity {[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get{ return InvokeInt32Getter(NativeMethodInfoPtr_get_SnapshotCapacity_Public_get_Int32_0); }
		}
		
		
		private static readonly nint NativeMethodInfoPtr_get_SnapshotFreeIds_Public_get_Int32_0;
		
		public unsafe int SnapshotFreeIds {[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2016881, XrefRangeEnd = 2016882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get{ return InvokeInt32Getter(NativeMethodInfoPtr_get_SnapshotFreeIds_Public_get_Int32_0); }
		}
		
		private unsafe int InvokeInt32Getter(nint methodInfo)
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// The getter takes no arguments, so the argument array is null.
			nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, thisPtr, null, ref exception);
			// Any native exception is rethrown before the result is touched, so a failed call
			// never unboxes a missing result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the int boxed; unboxing yields a pointer to its data, which is
			// read as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
		
		
		// Methods
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MetricPool_MetricConfig_0;
		
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2016921, RefRangeEnd = 2016922, XrefRangeStart = 2016882, XrefRangeEnd = 2016921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ReportingPool(LanmeVo.Core.MetricPool dataPool, MetricConfig config) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReportingPool>.NativeClassPtr))
		{
			// Argument order must match the native parameter order: the pool first, then the
			// config.
			var args = stackalloc void*[2];
			// A null dataPool is passed as a zero pointer, while config must wrap a native object
			// because the NotNull conversion throws otherwise.
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dataPool);
			// config is passed as a pointer to its unboxed data, which is how the runtime takes
			// value-type arguments.
			args[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(config));
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MetricPool_MetricConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		
		private static readonly nint NativeMethodInfoPtr_AddSnapshotListener_Public_DataId_ReportSnapshotDelegate_0;
		
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2016922, XrefRangeEnd = 2016926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DataId AddSnapshotListener(ReportSnapshotDelegate report)
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var args = stackalloc void*[1];
			// The delegate is passed as an object pointer; a null report becomes zero and is
			// handed to the native method as-is.
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(report);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSnapshotListener_Public_DataId_ReportSnapshotDelegate_0, thisPtr, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned DataId arrives boxed and is copied out by value, so the caller receives
			// an id it can hold onto.
			return *(DataId*)IL2CPP.il2cpp_object_unbox(result);
		}
		
		private static readonly nint NativeMethodInfoPtr_SnapshotTick_Private_Void_DataId_DataId_0;

		private static readonly nint NativeMethodInfoPtr_ProduceSnapshot_Internal_Void_0;

		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2016953, RefRangeEnd = 2016956, XrefRangeStart = 2016927, XrefRangeEnd = 2016953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ProduceSnapshot()
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// The method returns nothing, so only the exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProduceSnapshot_Internal_Void_0, thisPtr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly nint NativeMethodInfoPtr_ReturnSnapshot_Public_Void_DataId_DataId_0;

		private static readonly nint NativeMethodInfoPtr_HasRemainingListeners_Private_Boolean_DataId_0;

		private static readonly nint NativeMethodInfoPtr_GetSnapshot_Private_Boolean_byref_MetricSnapshot_0;

		static ReportingPool()
		{
			// Resolves the native class by assembly, namespace and type name; every field and
			// method lookup below needs this pointer, so it must come first.
			Il2CppClassPointerStore<ReportingPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Reporting", "ReportingPool");
			// Runs the native class's static initializer before any handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReportingPool>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<ReportingPool>.NativeClassPtr;
			// Field lookups are by exact native name, so a name that differs from the native one
			// leaves the handle unresolved.
			NativeFieldInfoPtr__DataPool = IL2CPP.GetIl2CppField(classPtr, "_DataPool");
			NativeFieldInfoPtr__SnapshotTick = IL2CPP.GetIl2CppField(classPtr, "_SnapshotTick");
			NativeFieldInfoPtr__ActiveListenerLock = IL2CPP.GetIl2CppField(classPtr, "_ActiveListenerLock");
			NativeFieldInfoPtr__ListenerIds = IL2CPP.GetIl2CppField(classPtr, "_ListenerIds");
			NativeFieldInfoPtr__Listeners = IL2CPP.GetIl2CppField(classPtr, "_Listeners");
			NativeFieldInfoPtr__ActiveListeners = IL2CPP.GetIl2CppField(classPtr, "_ActiveListeners");
			NativeFieldInfoPtr__SnapshotIds = IL2CPP.GetIl2CppField(classPtr, "_SnapshotIds");
			NativeFieldInfoPtr__Snapshots = IL2CPP.GetIl2CppField(classPtr, "_Snapshots");
			// Method handles are looked up by metadata token rather than by name, so each token
			// must name the matching native method.
			NativeMethodInfoPtr_get_ListenerCapacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663594);
			NativeMethodInfoPtr_get_ListenerFreeIds_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663595);
			NativeMethodInfoPtr_get_SnapshotCapacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663596);
			NativeMethodInfoPtr_get_SnapshotFreeIds_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663597);
			NativeMethodInfoPtr__ctor_Public_Void_MetricPool_MetricConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663598);
			NativeMethodInfoPtr_AddSnapshotListener_Public_DataId_ReportSnapshotDelegate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663599);
			NativeMethodInfoPtr_SnapshotTick_Private_Void_DataId_DataId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663600);
			NativeMethodInfoPtr_ProduceSnapshot_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663601);
			NativeMethodInfoPtr_ReturnSnapshot_Public_Void_DataId_DataId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663602);
			NativeMethodInfoPtr_HasRemainingListeners_Private_Boolean_DataId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663603);
			NativeMethodInfoPtr_GetSnapshot_Private_Boolean_byref_MetricSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663604);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one; the public constructor chains
		/// here after allocating.
		/// </summary>
		public ReportingPool(nint pointer): base(pointer){}
		
		// Nested Types
		[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
		public struct ActiveListener {
			
			// Fields
			[global::System.Runtime.InteropServices.FieldOffset(0)]
			public readonly DataId ListenerId;
			
			private static readonly nint NativeFieldInfoPtr_ListenerId;
			
			/// <summary>
			/// Offsets mirror the native layout, with SnapshotId starting 12 bytes into the struct;
			/// list elements read straight from native memory depend on these offsets.
			/// </summary>
			[global::System.Runtime.InteropServices.FieldOffset(12)]
			public readonly DataId SnapshotId;
			
			private static readonly nint NativeFieldInfoPtr_SnapshotId;
			
			
			// Methods
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DataId_DataId_0;
			
			private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ActiveListener_0;
			
			private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

			static ActiveListener()
			{
				// The nested class is found through the parent class pointer, so ReportingPool's
				// class pointer must already be set.
				Il2CppClassPointerStore<ReportingPool.ActiveListener>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReportingPool>.NativeClassPtr, "ActiveListener");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReportingPool.ActiveListener>.NativeClassPtr);
				nint classPtr = Il2CppClassPointerStore<ReportingPool.ActiveListener>.NativeClassPtr;
				NativeFieldInfoPtr_ListenerId = IL2CPP.GetIl2CppField(classPtr, "ListenerId");
				NativeFieldInfoPtr_SnapshotId = IL2CPP.GetIl2CppField(classPtr, "SnapshotId");
				NativeMethodInfoPtr__ctor_Public_Void_DataId_DataId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663605);
				NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ActiveListener_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663606);
				NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663607);
			}
        }
    }
}
