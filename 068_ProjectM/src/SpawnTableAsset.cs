/*
 * Exposes a native IL2CPP spawn table object, and its two nested entry types, to managed code. The
 * wrappers hold only a pointer, and every value lives in native memory. Each static constructor
 * resolves the native class, looks up its field handles by name and finds its constructor by
 * metadata token. It must run before any instance is made or any property is used. Each property
 * getter or setter adds the field's offset to the object's native address on every access and
 * reads or writes there. Reference fields are returned through the object pool and stored through
 * the GC write barrier, while floats and colors are copied in place.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Type = Il2CppSystem.Type;

namespace ProjectM
{
    /// <summary>
    /// The managed instance keeps no field state of its own, so two wrappers around the same native
    /// pointer see the same data, and a change made through either one is visible to the other.
    /// </summary>
    public class SpawnTableAsset : global::UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Field handles are filled once by the static constructor. Each accessor asks IL2CPP for
        /// the byte offset on every call instead of caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SpawnGroupAssets;
        
        private static readonly IntPtr NativeFieldInfoPtr_InternalSpawnGroups;
        
        private static readonly IntPtr NativeFieldInfoPtr_SpawnTableColor;
        
        private static readonly IntPtr NativeFieldInfoPtr_CustomGizmoMesh;
        
        private static readonly IntPtr NativeFieldInfoPtr_CustomGizmoMesh2;
        
        private static readonly IntPtr NativeFieldInfoPtr_CustomGizmoMeshScale;
        
        private static readonly IntPtr NativeFieldInfoPtr_RespawnTimer;

        /// <summary>
        /// Handle of the native parameterless constructor, found by token in the static constructor
        /// and called by the managed parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// This runs in two steps. The chained call allocates a blank native object and binds this
        /// wrapper to it. The body then runs the native constructor with no arguments. A native
        /// exception comes back in exc and is rethrown as a managed one, and the void return value
        /// in ret is ignored.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1806254, XrefRangeEnd = 1806255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SpawnTableAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnTableAsset>.NativeClassPtr))
        {
            IntPtr exc;
			IntPtr* __args = null;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SpawnTableAsset.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }        

        /// <summary>
        /// The order matters: the class pointer is stored first, because class_init and every field
        /// and method lookup take it as input. The nested AssetEntry and LocalGroupEntry types also
        /// find themselves through this pointer.
        /// </summary>
        static SpawnTableAsset()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnTableAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM", "SpawnTableAsset");
			// The native class is initialized before its fields are looked up or any object of it
			// is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnTableAsset>.NativeClassPtr);
			SpawnTableAsset.NativeFieldInfoPtr_SpawnGroupAssets = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnTableAsset>.NativeClassPtr, "SpawnGroupAssets");
			SpawnTableAsset.NativeFieldInfoPtr_InternalSpawnGroups = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnTableAsset>.NativeClassPtr, "InternalSpawnGroups");
			SpawnTableAsset.NativeFieldInfoPtr_SpawnTableColor = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnTableAsset>.NativeClassPtr, "SpawnTableColor");
			SpawnTableAsset.NativeFieldInfoPtr_CustomGizmoMesh = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnTableAsset>.NativeClassPtr, "CustomGizmoMesh");
			SpawnTableAsset.NativeFieldInfoPtr_CustomGizmoMesh2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnTableAsset>.NativeClassPtr, "CustomGizmoMesh2");
			SpawnTableAsset.NativeFieldInfoPtr_CustomGizmoMeshScale = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnTableAsset>.NativeClassPtr, "CustomGizmoMeshScale");
			SpawnTableAsset.NativeFieldInfoPtr_RespawnTimer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnTableAsset>.NativeClassPtr, "RespawnTimer");

			SpawnTableAsset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnTableAsset>.NativeClassPtr, 100663429);
        }
		
		/// <summary>
		/// Wraps an existing native object without running its native constructor. The pool uses
		/// this for pointers read from fields, and the parameterless constructor chains to it after
		/// allocating.
		/// </summary>
		public SpawnTableAsset(IntPtr pointer) : base(pointer)
        {
        }
			
		/// <summary>
		/// The getter reads the pointer-sized slot at the object's address plus the field offset. A
		/// zero slot yields null, and any other value is wrapped as an array of AssetEntry.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SpawnTableAsset.AssetEntry> SpawnGroupAssets
		{
			get
			{
				IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnGroupAssets));
				IntPtr intPtr2 = *intPtr;
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SpawnTableAsset.AssetEntry> result;
				// Without this check, a zero pointer would be handed to the pool instead of
				// showing an unset field as null.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SpawnTableAsset.AssetEntry>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new reference is stored through the GC write barrier so the collector sees
				// the pointer change. Il2CppObjectBaseToPtr turns a null value into a zero
				// pointer, so assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnGroupAssets)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}	
			
		/// <summary>
		/// Follows the same read and write path as SpawnGroupAssets, but its elements are
		/// LocalGroupEntry, which holds group data inline instead of pointing to a separate
		/// SpawnTableGroupAsset.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SpawnTableAsset.LocalGroupEntry> InternalSpawnGroups
		{
			get
			{
				IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InternalSpawnGroups));
				IntPtr intPtr2 = *intPtr;
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SpawnTableAsset.LocalGroupEntry> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SpawnTableAsset.LocalGroupEntry>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InternalSpawnGroups)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}	
			
		/// <summary>
		/// Color is stored inline as a value type, so it is copied straight to or from the offset
		/// without the pool or a write barrier. Changing a returned copy leaves the native field as
		/// it was until the setter is called.
		/// </summary>
		public unsafe global::UnityEngine.Color SpawnTableColor
		{
			get
			{
				return *(UnityEngine.Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnTableColor));
			}
			set
			{
				*(UnityEngine.Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnTableColor)) = value;
			}
		}	
			
		/// <summary>
		/// A reference field like the arrays: zero reads as null, and writes go through the write
		/// barrier.
		/// </summary>
		public unsafe global::UnityEngine.Mesh CustomGizmoMesh
		{
			get
			{
				IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomGizmoMesh));
				IntPtr intPtr2 = *intPtr;
				UnityEngine.Mesh result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::UnityEngine.Mesh>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomGizmoMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}	
			
		/// <summary>
		/// A second mesh slot, read and written in the same way as CustomGizmoMesh.
		/// </summary>
		public unsafe global::UnityEngine.Mesh CustomGizmoMesh2
		{
			get
			{
				IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomGizmoMesh2));
				IntPtr intPtr2 = *intPtr;
				UnityEngine.Mesh result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::UnityEngine.Mesh>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomGizmoMesh2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}	
			
		/// <summary>
		/// A raw 4-byte float at the field offset. Both directions are plain memory copies with no
		/// conversion or range check.
		/// </summary>
		public unsafe float CustomGizmoMeshScale
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomGizmoMeshScale));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomGizmoMeshScale)) = value;
			}
		}	
			
		/// <summary>
		/// Reads and writes a reference to a UnitRespawnSettings object using the same null check,
		/// pool and barrier path as the other reference fields.
		/// </summary>
		public unsafe global::ProjectM.UnitRespawnSettings RespawnTimer
		{
			get
			{
				IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RespawnTimer));
				IntPtr intPtr2 = *intPtr;
				ProjectM.UnitRespawnSettings result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::ProjectM.UnitRespawnSettings>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RespawnTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}	
		/// <summary>
		/// One element of SpawnGroupAssets: it pairs a reference to a SpawnTableGroupAsset with a
		/// float factor, and keeps both in native memory.
		/// </summary>
		[global::System.Serializable]
        public class AssetEntry : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_SpawnGroup;
        
            private static readonly IntPtr NativeFieldInfoPtr_SpawnRatioFactor;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
            /// <summary>
            /// Allocates a native AssetEntry and runs its native constructor, rethrowing any native
            /// exception as a managed one.
            /// </summary>
            [CallerCount(0)]
            public unsafe AssetEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnTableAsset.AssetEntry>.NativeClassPtr))
            {
                IntPtr exc;
				IntPtr* __args = null;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SpawnTableAsset.AssetEntry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
            }        

            /// <summary>
            /// The nested class is found under the outer SpawnTableAsset class pointer instead of
            /// by assembly name, so this lookup relies on the outer class pointer already being
            /// set.
            /// </summary>
            static AssetEntry()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnTableAsset.AssetEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnTableAsset>.NativeClassPtr, "AssetEntry");
				IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnTableAsset.AssetEntry>.NativeClassPtr);
				SpawnTableAsset.AssetEntry.NativeFieldInfoPtr_SpawnGroup = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnTableAsset.AssetEntry>.NativeClassPtr, "SpawnGroup");
				SpawnTableAsset.AssetEntry.NativeFieldInfoPtr_SpawnRatioFactor = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnTableAsset.AssetEntry>.NativeClassPtr, "SpawnRatioFactor");
				SpawnTableAsset.AssetEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnTableAsset.AssetEntry>.NativeClassPtr, 100663430);
            }
            
            /// <summary>
            /// Wraps an existing native AssetEntry, such as an array element, without constructing
            /// it again.
            /// </summary>
            public AssetEntry(IntPtr pointer) : base(pointer)
            {
            }
                
			/// <summary>
			/// Points to a separate SpawnTableGroupAsset object. A zero slot reads as null, and
			/// assigning null stores a zero pointer through the barrier.
			/// </summary>
			public unsafe global::ProjectM.SpawnTableGroupAsset SpawnGroup
			{
				get
				{
					IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnGroup));
					IntPtr intPtr2 = *intPtr;
					ProjectM.SpawnTableGroupAsset result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::ProjectM.SpawnTableGroupAsset>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}	
				
			/// <summary>
			/// Read and written as a raw float in place. This code puts no limits on its value.
			/// </summary>
			public unsafe float SpawnRatioFactor
			{
				get
				{
					return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnRatioFactor));
				}
				set
				{
					*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnRatioFactor)) = value;
				}
			}	
		}

		/// <summary>
		/// One element of InternalSpawnGroups. Unlike AssetEntry, it carries a name and points
		/// straight to SpawnTableGroupData instead of to an asset that wraps that data.
		/// </summary>
		[global::System.Serializable]
        public class LocalGroupEntry : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Name;

            private static readonly IntPtr NativeFieldInfoPtr_SpawnGroup;
        
            private static readonly IntPtr NativeFieldInfoPtr_SpawnRatioFactor;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
            /// <summary>
            /// Allocates a native LocalGroupEntry and invokes its native constructor. A native
            /// exception is raised again in managed code.
            /// </summary>
            [CallerCount(0)]
            public unsafe LocalGroupEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnTableAsset.LocalGroupEntry>.NativeClassPtr))
            {
                IntPtr exc;
				IntPtr* __args = null;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SpawnTableAsset.LocalGroupEntry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
            }        

            /// <summary>
            /// Resolved as a nested type of SpawnTableAsset, like AssetEntry, and it also relies on
            /// the outer class pointer being set first.
            /// </summary>
            static LocalGroupEntry()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnTableAsset.LocalGroupEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnTableAsset>.NativeClassPtr, "LocalGroupEntry");
				IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnTableAsset.LocalGroupEntry>.NativeClassPtr);
				SpawnTableAsset.LocalGroupEntry.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnTableAsset.LocalGroupEntry>.NativeClassPtr, "Name");
				SpawnTableAsset.LocalGroupEntry.NativeFieldInfoPtr_SpawnGroup = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnTableAsset.LocalGroupEntry>.NativeClassPtr, "SpawnGroup");
				SpawnTableAsset.LocalGroupEntry.NativeFieldInfoPtr_SpawnRatioFactor = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnTableAsset.LocalGroupEntry>.NativeClassPtr, "SpawnRatioFactor");
				SpawnTableAsset.LocalGroupEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnTableAsset.LocalGroupEntry>.NativeClassPtr, 100663431);
            }
            
            public LocalGroupEntry(IntPtr pointer) : base(pointer)
            {
            }
            
			/// <summary>
			/// The getter converts the native string into a new managed string on every read. The
			/// setter creates a new native string from the value and stores its pointer through the
			/// write barrier.
			/// </summary>
			public unsafe string Name
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}	
				
			/// <summary>
			/// Same field type as SpawnTableGroupAsset.GroupData, read and written here directly on
			/// the entry, with no asset object in between.
			/// </summary>
			public unsafe global::ProjectM.SpawnTableGroupData SpawnGroup
			{
				get
				{
					IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnGroup));
					IntPtr intPtr2 = *intPtr;
					ProjectM.SpawnTableGroupData result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::ProjectM.SpawnTableGroupData>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}	
				
			/// <summary>
			/// A raw float read and written in place, with the same layout handling as
			/// AssetEntry.SpawnRatioFactor.
			/// </summary>
			public unsafe float SpawnRatioFactor
			{
				get
				{
					return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnRatioFactor));
				}
				set
				{
					*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnRatioFactor)) = value;
				}
			}	
		}

	}
}
