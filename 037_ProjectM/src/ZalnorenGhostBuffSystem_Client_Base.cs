/*
 * Gives managed code access to a native client system whose object and data live in the IL2CPP
 * runtime. Its static constructor resolves the native class, then field handles by name and method
 * handles by token, and caches them. Each wrapper method passes one of those method handles to
 * `il2cpp_runtime_invoke` and rethrows any native exception. Each property reads or writes native
 * memory at an offset from the object pointer. The nested structs mirror native layouts through
 * explicit field offsets, so the cached handles must be resolved before any member is used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using Stunlock.Core;

namespace ProjectM
{
    public class ZalnorenGhostBuffSystem_Client_Base : SystemBase
    {
        /// <summary>
        /// Native field handle for the PrefabCollectionSystem reference. The property getter and
        /// setter turn it into a byte offset with `il2cpp_field_get_offset` on every access instead
        /// of caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PrefabCollectionSystem;

        /// <summary>
        /// Field handle for the CommonClientDataSystem reference, used the same way as the
        /// PrefabCollectionSystem handle: converted to an offset each time the property is read or
        /// written.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CommonClientDataSystem;

        /// <summary>
        /// Field handle for SequencesToSpawn, resolved by name in the static constructor; no
        /// accessor in this class reads or writes through it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_SequencesToSpawn;

        /// <summary>
        /// Field handle for the embedded TypeHandle struct. The `__TypeHandle` property copies the
        /// whole struct in or out at this field's offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___TypeHandle;

        /// <summary>
        /// Field handles for three EntityQuery values stored inline in the native object. Each
        /// backs one `__query_1898401168_*` property, which copies the query by value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___query_1898401168_0;

        private static readonly nint NativeFieldInfoPtr___query_1898401168_1;

        private static readonly nint NativeFieldInfoPtr___query_1898401168_2;

        /// <summary>
        /// Method handles for the virtual lifecycle methods. The wrappers do not invoke these
        /// handles directly: they first resolve the override for the object's runtime class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

        /// <summary>
        /// Method handle for the instance method that returns a PrefabGUID. The wrapper invokes it
        /// directly, without virtual lookup, and unboxes the result.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetTrackedUnit_Protected_PrefabGUID_0;

        private static readonly nint NativeMethodInfoPtr_SpawnSequences_Protected_Void_0;

        /// <summary>
        /// Handles for static and private native methods, resolved by token in the static
        /// constructor. No wrapper in this class invokes them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EnqueueSequence_Protected_Static_Void_PrefabGUID_PrefabGUID_Entity_byref_ZalnorenGhostBuff_Client_NativeQueue_1_SequenceToSpawn_0;

        private static readonly nint NativeMethodInfoPtr_ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Execute_Private_Void_byref_Entity_byref_PrefabGUID_0;

        private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

        private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Handle for the parameterless static method that InvokeStatic calls with a null instance
        /// pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_InvokeStatic;

        /// <summary>
        /// Runs the native OnCreate for this object. Virtual lookup through
        /// `il2cpp_object_get_virtual_method` means a native subclass that overrides OnCreate gets
        /// its own body run, not the base body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800695, XrefRangeEnd = 800698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnCreate()
        {
            // Checks up front that this wrapper refers to a native object. The pointer it returns
            // is discarded, because the invoke below fetches the pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot that the runtime fills with a native exception object if the call throws; it
            // stays zero on success.
            nint ___exception = default;
            // Passes null arguments because OnCreate takes no parameters. The method pointer comes
            // from the virtual lookup on this object, not the cached base handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZalnorenGhostBuffSystem_Client_Base.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception);
            // Turns a non-zero native exception into a managed exception, so a failure in native
            // OnCreate surfaces at this call site rather than passing silently.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Runs the native OnDestroy through the same virtual lookup as OnCreate, so an override in
        /// the object's runtime class is the one executed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800698, XrefRangeEnd = 800701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exception = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZalnorenGhostBuffSystem_Client_Base.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Asks the native system for a PrefabGUID. The call is direct, not virtual, so the body
        /// bound to the cached handle runs whatever the object's runtime class is.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 800709, RefRangeEnd = 800711, XrefRangeStart = 800701, XrefRangeEnd = 800709, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PrefabGUID GetTrackedUnit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exception = default;
            // `il2cpp_runtime_invoke` returns value-type results boxed as a native object, so
            // `___result` points to a box, not to the PrefabGUID itself.
            nint ___result = IL2CPP.il2cpp_runtime_invoke(ZalnorenGhostBuffSystem_Client_Base.NativeMethodInfoPtr_GetTrackedUnit_Protected_PrefabGUID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // `il2cpp_object_unbox` yields a pointer to the value inside the box. Dereferencing it
            // as `PrefabGUID*` copies the struct out, so the caller holds an independent copy.
            return *(PrefabGUID*)(nint)IL2CPP.il2cpp_object_unbox((IntPtr)___result);
        }

        /// <summary>
        /// Invokes the native SpawnSequences on this object with no arguments and a direct,
        /// non-virtual call, then rethrows any native exception.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 800777, RefRangeEnd = 800779, XrefRangeStart = 800711, XrefRangeEnd = 800777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SpawnSequences()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exception = default;
            IL2CPP.il2cpp_runtime_invoke(ZalnorenGhostBuffSystem_Client_Base.NativeMethodInfoPtr_SpawnSequences_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Runs the native OnCreateForCompiler via virtual lookup, the same way OnCreate and
        /// OnDestroy are dispatched.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 800839, RefRangeEnd = 800841, XrefRangeStart = 800824, XrefRangeEnd = 800839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exception = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZalnorenGhostBuffSystem_Client_Base.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Creates a new native instance. `il2cpp_object_new` allocates an object of the native
        /// class, and the pointer constructor wraps it. Only then does the body run the native
        /// `.ctor`, so the field memory exists before native initialisation writes to it.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ZalnorenGhostBuffSystem_Client_Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base>.NativeClassPtr))
        {
            nint ___exception = default;
            // Runs the native constructor on the freshly allocated object; without it the native
            // fields keep their zeroed allocation state.
            IL2CPP.il2cpp_runtime_invoke(ZalnorenGhostBuffSystem_Client_Base.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Calls a static native method. There is no instance, so no not-null check on `this`
        /// happens here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800841, XrefRangeEnd = 800844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void InvokeStatic()
        {
            nint ___exception = default;
            // `Il2CppObjectBaseToPtr(null)` supplies a zero instance pointer, which is how a
            // static method is invoked through `il2cpp_runtime_invoke`.
            IL2CPP.il2cpp_runtime_invoke(ZalnorenGhostBuffSystem_Client_Base.NativeMethodInfoPtr_InvokeStatic, IL2CPP.Il2CppObjectBaseToPtr(null), null, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Managed mirror of a native struct pairing a buff entity with a sequence identifier.
        /// Explicit offsets make the managed fields land on the same bytes as the native ones.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SequenceToSpawn
        {
            private static readonly nint NativeFieldInfoPtr_BuffEntity;

            private static readonly nint NativeFieldInfoPtr_SequenceGuid;

            [FieldOffset(0)]
            public Entity BuffEntity;

            /// <summary>
            /// Entity in Unity.Entities is two 4-byte ints (Index and Version), 8 bytes in all, so
            /// SequenceGuid starts right after it at offset 8.
            /// </summary>
            [FieldOffset(8)]
            public SequenceGUID SequenceGuid;

            /// <summary>
            /// Resolves the nested native type through the outer class pointer. It therefore
            /// depends on the outer class pointer being set first.
            /// </summary>
            static SequenceToSpawn()
            {
                // Looks up the nested type by its simple name inside the outer native class and
                // stores it where other wrapper code looks up this struct's class.
                Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base.SequenceToSpawn>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base>.NativeClassPtr, "SequenceToSpawn");
                // Runs the native class's static initialisation so its metadata is ready before
                // its fields are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base.SequenceToSpawn>.NativeClassPtr);
                // Field handles are resolved by name, so a native field renamed under the same
                // managed name would leave the handle unresolved.
                ZalnorenGhostBuffSystem_Client_Base.SequenceToSpawn.NativeFieldInfoPtr_BuffEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base.SequenceToSpawn>.NativeClassPtr, "BuffEntity");
                ZalnorenGhostBuffSystem_Client_Base.SequenceToSpawn.NativeFieldInfoPtr_SequenceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base.SequenceToSpawn>.NativeClassPtr, "SequenceGuid");
            }
        }

        /// <summary>
        /// Resolves everything the wrappers above rely on. In C#, the static constructor runs
        /// before the first instance is created or any static member is used, so the cached handles
        /// are set before a wrapper call reads them.
        /// </summary>
        static ZalnorenGhostBuffSystem_Client_Base()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it where the generic pointer store hands it to other code.
            Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "ZalnorenGhostBuffSystem_Client_Base");
            // Forces the native static constructor to run so later field and method lookups see an
            // initialised class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base>.NativeClassPtr);
            // Instance field handles are fetched by name; only their offsets are used later, read
            // fresh on each property access.
            ZalnorenGhostBuffSystem_Client_Base.NativeFieldInfoPtr_PrefabCollectionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base>.NativeClassPtr, "PrefabCollectionSystem");
            ZalnorenGhostBuffSystem_Client_Base.NativeFieldInfoPtr_CommonClientDataSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base>.NativeClassPtr, "CommonClientDataSystem");
            ZalnorenGhostBuffSystem_Client_Base.NativeFieldInfoPtr_SequencesToSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base>.NativeClassPtr, "SequencesToSpawn");
            ZalnorenGhostBuffSystem_Client_Base.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base>.NativeClassPtr, "__TypeHandle");
            ZalnorenGhostBuffSystem_Client_Base.NativeFieldInfoPtr___query_1898401168_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base>.NativeClassPtr, "__query_1898401168_0");
            ZalnorenGhostBuffSystem_Client_Base.NativeFieldInfoPtr___query_1898401168_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base>.NativeClassPtr, "__query_1898401168_1");
            ZalnorenGhostBuffSystem_Client_Base.NativeFieldInfoPtr___query_1898401168_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base>.NativeClassPtr, "__query_1898401168_2");
            // Method handles are fetched by metadata token, not by name. Each token is tied to one
            // specific method of this class, so the numbers must stay matched with the handle they
            // fill.
            ZalnorenGhostBuffSystem_Client_Base.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base>.NativeClassPtr, 100670584);
            ZalnorenGhostBuffSystem_Client_Base.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base>.NativeClassPtr, 100670585);
            ZalnorenGhostBuffSystem_Client_Base.NativeMethodInfoPtr_GetTrackedUnit_Protected_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base>.NativeClassPtr, 100670586);
            ZalnorenGhostBuffSystem_Client_Base.NativeMethodInfoPtr_SpawnSequences_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base>.NativeClassPtr, 100670587);
            ZalnorenGhostBuffSystem_Client_Base.NativeMethodInfoPtr_EnqueueSequence_Protected_Static_Void_PrefabGUID_PrefabGUID_Entity_byref_ZalnorenGhostBuff_Client_NativeQueue_1_SequenceToSpawn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base>.NativeClassPtr, 100670588);
            ZalnorenGhostBuffSystem_Client_Base.NativeMethodInfoPtr_ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Execute_Private_Void_byref_Entity_byref_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base>.NativeClassPtr, 100670589);
            ZalnorenGhostBuffSystem_Client_Base.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base>.NativeClassPtr, 100670590);
            ZalnorenGhostBuffSystem_Client_Base.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base>.NativeClassPtr, 100670591);
            ZalnorenGhostBuffSystem_Client_Base.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base>.NativeClassPtr, 100670592);
            ZalnorenGhostBuffSystem_Client_Base.NativeMethodInfoPtr_InvokeStatic = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base>.NativeClassPtr, 100670593);
        }
        
        /// <summary>
        /// Wraps an existing native object given its pointer without allocating or running the
        /// native constructor. The object pool and the public constructor both go through it.
        /// </summary>
        public ZalnorenGhostBuffSystem_Client_Base(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the native reference to the PrefabCollectionSystem. Reads and writes go straight
        /// to the native field, so the value is shared with native code that uses the same object.
        /// </summary>
        public unsafe PrefabCollectionSystem PrefabCollectionSystem
        {
            get
            {
                // Adds the field's byte offset to the object's base address and reads the stored
                // native pointer.
                nint intPtr = *((nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZalnorenGhostBuffSystem_Client_Base.NativeFieldInfoPtr_PrefabCollectionSystem)));
                PrefabCollectionSystem result;
                // A zero pointer means the native field holds no object, so the getter returns
                // null instead of creating a wrapper.
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // The object pool returns a managed wrapper for the native pointer, so callers
                    // see a PrefabCollectionSystem instance over the same native object.
                    result = Il2CppObjectPool.Get<PrefabCollectionSystem>(intPtr);
                }
                return result;
            }
            // Stores a new reference. Writing an object reference into a managed-heap object needs
            // the GC write barrier, so the store uses `il2cpp_gc_wbarrier_set_field` rather than a
            // raw pointer write.
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Computes the field address from the object base plus offset, then stores the
                // value's native pointer through the barrier-aware call.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ZalnorenGhostBuffSystem_Client_Base.NativeFieldInfoPtr_PrefabCollectionSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as PrefabCollectionSystem: the getter maps a zero pointer to null
        /// and otherwise takes a wrapper from the object pool, and the setter writes through the GC
        /// write barrier.
        /// </summary>
        public unsafe CommonClientDataSystem CommonClientDataSystem
        {
            get
            {
                nint intPtr = *((nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZalnorenGhostBuffSystem_Client_Base.NativeFieldInfoPtr_CommonClientDataSystem)));
                CommonClientDataSystem result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CommonClientDataSystem>(intPtr);
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ZalnorenGhostBuffSystem_Client_Base.NativeFieldInfoPtr_CommonClientDataSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The TypeHandle struct lives inline in the native object. Because it is a value type, the
        /// getter returns a copy: changing that copy changes nothing natively until it is assigned
        /// back through the setter.
        /// </summary>
        public unsafe ZalnorenGhostBuffSystem_Client_Base.TypeHandle __TypeHandle
        {
            get
            {
                // Reinterprets the bytes at the field offset as a TypeHandle and copies them out
                // in one struct assignment.
                return *((ZalnorenGhostBuffSystem_Client_Base.TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZalnorenGhostBuffSystem_Client_Base.NativeFieldInfoPtr___TypeHandle)));
            }
            // Overwrites the inline struct bytes directly. No write barrier is used here because
            // the struct is copied as raw bytes, not stored as an object reference.
            set
            {
                *((ZalnorenGhostBuffSystem_Client_Base.TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZalnorenGhostBuffSystem_Client_Base.NativeFieldInfoPtr___TypeHandle))) = value;
            }
        }
        
        /// <summary>
        /// The first of three inline EntityQuery fields. Like `__TypeHandle`, get and set copy the
        /// struct by value at the field's offset.
        /// </summary>
        public unsafe EntityQuery __query_1898401168_0
        {
            get
            {
                return *((EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZalnorenGhostBuffSystem_Client_Base.NativeFieldInfoPtr___query_1898401168_0)));
            }
            // Assigning replaces the query stored in the native object. Changes to a copy obtained
            // from the getter do not reach native memory until it is assigned here.
            set
            {
                *((EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZalnorenGhostBuffSystem_Client_Base.NativeFieldInfoPtr___query_1898401168_0))) = value;
            }
        }
        
        /// <summary>
        /// Second inline query, with the same copy-in and copy-out behaviour as
        /// `__query_1898401168_0`.
        /// </summary>
        public unsafe EntityQuery __query_1898401168_1
        {
            get
            {
                return *((EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZalnorenGhostBuffSystem_Client_Base.NativeFieldInfoPtr___query_1898401168_1)));
            }
            set
            {
                *((EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZalnorenGhostBuffSystem_Client_Base.NativeFieldInfoPtr___query_1898401168_1))) = value;
            }
        }
        
        /// <summary>
        /// Third inline query, accessed the same way. All three are read through separate field
        /// handles resolved in the static constructor.
        /// </summary>
        public unsafe EntityQuery __query_1898401168_2
        {
            get
            {
                return *((EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZalnorenGhostBuffSystem_Client_Base.NativeFieldInfoPtr___query_1898401168_2)));
            }
            set
            {
                *((EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZalnorenGhostBuffSystem_Client_Base.NativeFieldInfoPtr___query_1898401168_2))) = value;
            }
        }

        /// <summary>
        /// Chunk job whose lambda reads Buff and TrackZalnoRenUnit_Shared components. It carries the
        /// local character in and a PrefabGUID out through its result field.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job
        {
            /// <summary>
            /// Static field handles for the two delegate slots. They are read and written with
            /// `il2cpp_field_static_get_value` and `il2cpp_field_static_set_value`, not at an
            /// instance offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

            private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

            /// <summary>
            /// Instance field handles for the job's data. They are resolved here, but the managed
            /// struct reaches these fields through its own explicit offsets below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_localCharacter;

            /// <summary>
            /// The result field is the job's output slot. The job struct's layout places it
            /// directly after `localCharacter`.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_result;

            private static readonly nint NativeFieldInfoPtr___buffTypeHandle;

            private static readonly nint NativeFieldInfoPtr___trackBuffTypeHandle;

            private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Buff_byref_Script_BloodAltar_TrackZalnoRenUnit_Shared_0;

            private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            private static readonly nint NativeMethodInfoPtr_InvokeStatic_byref_EntityQuery_IntPtr;

            [FieldOffset(0)]
            public Entity localCharacter;

            [FieldOffset(8)]
            public PrefabGUID result;

            /// <summary>
            /// The first type handle field starts at offset 16, after the 8-byte Entity and the
            /// PrefabGUID slot at offset 8.
            /// </summary>
            [FieldOffset(16)]
            public nint __buffTypeHandle;

            /// <summary>
            /// The second handle sits at offset 56, 40 bytes after the first at 16. Each handle
            /// slot therefore spans 40 bytes, but only its first 8 bytes are visible here as an
            /// nint.
            /// </summary>
            [FieldOffset(56)]
            public nint __trackBuffTypeHandle;

            /// <summary>
            /// Resolves the nested job type through the outer class pointer, runs its native class
            /// initialisation, then fetches field handles by name and method handles by token.
            /// </summary>
            static ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job()
            {
                // Uses the nested type's simple name; the lookup goes through the outer class,
                // whose class pointer is set in the outer static constructor.
                Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base>.NativeClassPtr, "ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job>.NativeClassPtr);
                ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
                ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
                ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job.NativeFieldInfoPtr_localCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job>.NativeClassPtr, "localCharacter");
                ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job.NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job>.NativeClassPtr, "result");
                ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job.NativeFieldInfoPtr___buffTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job>.NativeClassPtr, "__buffTypeHandle");
                ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job.NativeFieldInfoPtr___trackBuffTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job>.NativeClassPtr, "__trackBuffTypeHandle");
                ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Buff_byref_Script_BloodAltar_TrackZalnoRenUnit_Shared_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job>.NativeClassPtr, 100670594);
                ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job>.NativeClassPtr, 100670595);
                ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job>.NativeClassPtr, 100670596);
                ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job>.NativeClassPtr, 100670597);
                ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job.NativeMethodInfoPtr_InvokeStatic_byref_EntityQuery_IntPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job>.NativeClassPtr, 100670598);
            }

            /// <summary>
            /// Static delegate slot read from the native class. The getter returns null when the
            /// slot holds zero, otherwise a pooled wrapper for the native delegate.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
            {
                get
                {
                    nint ___value;
                    // Copies the static field's raw pointer value into a local, because static
                    // fields have no object base to add an offset to.
                    IL2CPP.il2cpp_field_static_get_value(ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &___value);
                    InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    // A zero pointer means no delegate is stored, so no wrapper is created and
                    // null is returned.
                    if (___value == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(___value);
                    }
                    return result;
                }
                // Writes the native pointer of the given delegate into the static slot. Passing
                // null stores the zero pointer, which the getter then reads back as null.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second static delegate slot, accessed exactly like FunctionPtrFieldNoBurst but
            /// through its own field handle.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
            {
                get
                {
                    nint ___value;
                    IL2CPP.il2cpp_field_static_get_value(ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, &___value);
                    InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    if (___value == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(___value);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static-only helper class mirrored from the native runtime. Its methods are invoked
            /// with a null instance pointer and its two fields are read as static values.
            /// </summary>
            [ObfuscatedName("ProjectM.ZalnorenGhostBuffSystem_Client_Base/ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job/RunWithoutJobSystem_00001165$BurstDirectCall")]
            public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
            {
                private static readonly nint NativeFieldInfoPtr_Pointer;

                private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

                private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

                private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

                private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

                private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

                private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

                /// <summary>
                /// Calls the native static GetFunctionPointer and returns its nint result.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800596, XrefRangeEnd = 800618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe static nint GetFunctionPointer()
                {
                    nint ___exception = default;
                    nint ___result = IL2CPP.il2cpp_runtime_invoke(ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtr(null), null, ref ___exception);
                    Il2CppException.RaiseExceptionIfNecessary(___exception);
                    // The nint comes back boxed. Unboxing gives a pointer to the stored value, and
                    // dereferencing copies out the raw function address.
                    return *(nint*)(nint)IL2CPP.il2cpp_object_unbox((IntPtr)___result);
                }

                /// <summary>
                /// Invokes the native static method bound to this handle with no arguments and a
                /// zero instance pointer, then rethrows any native exception.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800618, XrefRangeEnd = 800628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe static void Constructor()
                {
                    nint ___exception = default;
                    IL2CPP.il2cpp_runtime_invoke(ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IL2CPP.Il2CppObjectBaseToPtr(null), null, ref ___exception);
                    Il2CppException.RaiseExceptionIfNecessary(___exception);
                }

                /// <summary>
                /// Invokes the native static Initialize. It is static, so no object is checked or
                /// passed.
                /// </summary>
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe static void Initialize()
                {
                    nint ___exception = default;
                    IL2CPP.il2cpp_runtime_invoke(ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IL2CPP.Il2CppObjectBaseToPtr(null), null, ref ___exception);
                    Il2CppException.RaiseExceptionIfNecessary(___exception);
                }

                /// <summary>
                /// Resolves this nested class through the job struct's class pointer. This is two
                /// levels down, so both enclosing class pointers must already be set.
                /// </summary>
                static RunWithoutJobSystemBurstDirectCall()
                {
                    // Looks up the nested type by its string name inside the job type. A name that
                    // does not match leaves the class pointer unresolved, and the lookups after it
                    // depend on it.
                    Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001165$BurstDirectCall");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                    ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                    ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                    // Method handles come from consecutive tokens on this nested class. Each
                    // assignment pairs one token with one specific handle field, so they must stay
                    // matched.
                    ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670603);
                    ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670604);
                    ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670605);
                    ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670606);
                    ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670608);
                }

                /// <summary>
                /// Wraps an existing native instance by pointer; no native constructor runs.
                /// </summary>
                public RunWithoutJobSystemBurstDirectCall(nint pointer) : base(pointer)
                {
                }
                
                /// <summary>
                /// Read-only static pointer fetched from the native class on each access; there is
                /// no setter, so managed code cannot replace it here.
                /// </summary>
                public static unsafe nint Pointer
                {
                    get
                    {
                        nint ___value;
                        IL2CPP.il2cpp_field_static_get_value(ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer, &___value);
                        return ___value;
                    }
                }
                
                /// <summary>
                /// Read-only static value fetched the same way as Pointer, through its own field
                /// handle.
                /// </summary>
                public static unsafe nint DeferredCompilation
                {
                    get
                    {
                        nint ___value;
                        IL2CPP.il2cpp_field_static_get_value(ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, &___value);
                        return ___value;
                    }
                }
            }
            
            /// <summary>
            /// Native delegate type mirrored as a sealed MulticastDelegate wrapper. Only EndInvoke
            /// has a managed body here, and the other handles are just resolved.
            /// </summary>
            [ObfuscatedName("ProjectM.ZalnorenGhostBuffSystem_Client_Base/ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job/RunWithoutJobSystem_00001165$PostfixBurstDelegate")]
            public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

                private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

                private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                /// <summary>
                /// Calls the native EndInvoke with one argument. It checks this wrapper's pointer
                /// first, then passes the async result through an argument array.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ___exception = default;
                    // `il2cpp_runtime_invoke` takes arguments as an array of pointers, so a
                    // one-slot stack buffer holds the native pointer of `result`, or zero when
                    // `result` is null.
                    nint* ___args = stackalloc nint[1];
                    *___args = IL2CPP.Il2CppObjectBaseToPtr(result);
                    // The call is made on this delegate instance with the one-element argument
                    // array; the return value is ignored because EndInvoke returns void.
                    IL2CPP.il2cpp_runtime_invoke(ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exception);
                    Il2CppException.RaiseExceptionIfNecessary(___exception);
                }

                /// <summary>
                /// Resolves the delegate's nested class and method tokens through the job struct's
                /// class pointer, in the same way as the sibling helper class.
                /// </summary>
                static RunWithoutJobSystemPostfixBurstDelegate()
                {
                    Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001165$PostfixBurstDelegate");
                    ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670599);
                    ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670600);
                    ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670601);
                    ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base.ZalnorenGhostBuffSystem_Client_Base_48F66C7A_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670602);
                }

                /// <summary>
                /// Wraps an existing native delegate by pointer without creating a new one.
                /// </summary>
                public RunWithoutJobSystemPostfixBurstDelegate(nint pointer) : base(pointer)
                {
                }
            }
        }

        /// <summary>
        /// Mirror of the native struct holding the system's read-only component type handles,
        /// stored inline in the system object and copied through `__TypeHandle`.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly nint NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle;

            private static readonly nint NativeFieldInfoPtr___ProjectM_Script_BloodAltar_TrackZalnoRenUnit_Shared_RO_ComponentTypeHandle;

            private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            /// <summary>
            /// The first handle begins at offset 0. Only its first 8 bytes are exposed as an nint,
            /// though the next handle starts 40 bytes later.
            /// </summary>
            [FieldOffset(0)]
            public nint __ProjectM_Buff_RO_ComponentTypeHandle;

            /// <summary>
            /// The second handle begins at offset 40. The gap of 40 matches the spacing of the two
            /// handle fields in the job struct (56 - 16 = 40).
            /// </summary>
            [FieldOffset(40)]
            public nint __ProjectM_Script_BloodAltar_TrackZalnoRenUnit_Shared_RO_ComponentTypeHandle;

            /// <summary>
            /// Resolves the nested struct through the outer class pointer, initialises it, then
            /// fetches both field handles by name.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base.TypeHandle>.NativeClassPtr);
                ZalnorenGhostBuffSystem_Client_Base.TypeHandle.NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base.TypeHandle>.NativeClassPtr, "__ProjectM_Buff_RO_ComponentTypeHandle");
                ZalnorenGhostBuffSystem_Client_Base.TypeHandle.NativeFieldInfoPtr___ProjectM_Script_BloodAltar_TrackZalnoRenUnit_Shared_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base.TypeHandle>.NativeClassPtr, "__ProjectM_Script_BloodAltar_TrackZalnoRenUnit_Shared_RO_ComponentTypeHandle");
                // Caches the handle for the native AssignHandles method, which takes a SystemState
                // by reference; no wrapper in this struct calls it.
                ZalnorenGhostBuffSystem_Client_Base.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnorenGhostBuffSystem_Client_Base.TypeHandle>.NativeClassPtr, 100670609);
            }
        }
    }
}
