/*
 * Wraps a native behaviour that holds a SequenceField reference and overrides
 * GetRequiredNetworked, together with its nested baker. The static constructor resolves the class,
 * the field handle and the method handles. The SequenceField property reads and writes the native
 * field directly in object memory. GetRequiredNetworked, Bake and both parameterless constructors
 * forward to native methods through the IL2CPP runtime and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Sequencer;
using Unity.Entities;
using UnityEngine;

namespace ProjectM
{
    public class AreaSequenceComponent : StunlockBehaviour
    {
		/// <summary>
		/// Native field handle. Its offset is looked up again on every get and set of SequenceField
		/// rather than cached.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_SequenceField;
		/// <summary>
		/// These method handles are set once by the static constructor and stay zero if it has not
		/// run; every forwarding call depends on them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65344, XrefRangeEnd = 65351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GetRequiredNetworked(SyncedCollection syncedCollection)
        {
            var thisPtr = this.Pointer;
            // A null collection becomes a zero pointer in the one-element argument array.
            var syncedCollectionPtr = syncedCollection == null ? System.IntPtr.Zero : syncedCollection.Pointer;
            var args = stackalloc nint[1] { syncedCollectionPtr };
            // Looked up as a virtual method on this object's native class, so an override there is
            // the one invoked.
            var il2cppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0);
            IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPtr, thisPtr, (void**)args, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
		
        public unsafe ProjectM.Sequencer.SequenceField SequenceField
        {
            get
            {
                // Field address is the native object start plus the field offset; for example, an
                // object at 0x1000 with offset 0x18 gives 0x1018. Il2CppObjectBaseToPtrNotNull
                // requires this to wrap a native object.
                var fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SequenceField));
                var valuePtr = *(nint*)fieldPtr;
                // A zero stored pointer means the native field is empty and maps to null;
                // otherwise the object pool supplies a managed wrapper for that pointer.
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<ProjectM.Sequencer.SequenceField>(valuePtr);
            }
            set
            {
                var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the GC write barrier, not with a raw store, lets the native
                // collector see the new reference. A null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPtr, (nint)((byte*)(void*)il2cppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SequenceField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65351, XrefRangeEnd = 65358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AreaSequenceComponent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AreaSequenceComponent>.NativeClassPtr))
        {
            // Runs the native constructor on the object just allocated by the chained call;
            // skipping it would leave that object unconstructed.
            var il2cppMethodInfoPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
            IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPtr, this.Pointer, null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
		
		static AreaSequenceComponent()
        {
            Il2CppClassPointerStore<AreaSequenceComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", nameof(AreaSequenceComponent));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AreaSequenceComponent>.NativeClassPtr);
            // The field is resolved by name, unlike the methods below, which are resolved by
            // token.
            NativeFieldInfoPtr_SequenceField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaSequenceComponent>.NativeClassPtr, "SequenceField");
			NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaSequenceComponent>.NativeClassPtr, 100666556);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaSequenceComponent>.NativeClassPtr, 100666557);
            
        }

        /// <summary>
        /// Wraps an already existing native object without any native constructor call.
        /// </summary>
        public AreaSequenceComponent(nint pointer) : base(pointer)
        {
        }
		
		public class Baker : Unity.Entities.Baker<AreaSequenceComponent>
		{
			private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_AreaSequenceComponent_0;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			[CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65337, XrefRangeEnd = 65343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void Bake(AreaSequenceComponent authoring)
            {
                var thisPtr = this.Pointer;
                // A null authoring object is forwarded to native code as a zero pointer.
                var authoringPtr = authoring == null ? System.IntPtr.Zero : authoring.Pointer;
                var args = stackalloc nint[1] { authoringPtr };
                var il2cppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Bake_Public_Virtual_Void_AreaSequenceComponent_0);
                IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPtr, thisPtr, (void**)args, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            
			static Baker()
            {
                // Depends on the outer class pointer being resolved, since the nested type is
                // looked up through it.
                Il2CppClassPointerStore<AreaSequenceComponent.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AreaSequenceComponent>.NativeClassPtr, nameof(AreaSequenceComponent.Baker));
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AreaSequenceComponent.Baker>.NativeClassPtr);
                NativeMethodInfoPtr_Bake_Public_Virtual_Void_AreaSequenceComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaSequenceComponent.Baker>.NativeClassPtr, 100666558);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaSequenceComponent.Baker>.NativeClassPtr, 100666559);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65343, XrefRangeEnd = 65344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Baker() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AreaSequenceComponent.Baker>.NativeClassPtr))
            {
                // Follows the same allocate-then-construct order as the outer class: allocation
                // happens in the chained constructor, and native construction happens here.
                var il2cppMethodInfoPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
                IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPtr, this.Pointer, null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            public Baker(nint pointer) : base(pointer)
            {
            }
		}
    }
}
