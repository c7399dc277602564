/*
 * Wraps a native Il2Cpp system class so managed code can create it, drive its lifecycle methods
 * and read or write its fields. A static constructor resolves the native class, its field infos
 * and its method infos once. Each lifecycle and job method then passes the wrapped object's
 * pointer and a cached method info to il2cpp_runtime_invoke and rethrows any native exception.
 * Field properties find each field at the object pointer plus the offset the runtime reports for
 * it. The nested job and TypeHandle types follow the same pattern and resolve themselves as nested
 * types of the outer class, so the outer class pointer must be set first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Scripting;
using Unity.Entities;

namespace ProjectM.Shared.Systems
{
    /// <summary>
    /// Instances are thin handles: all state lives in the native object, reached through the
    /// pointer passed to the base class.
    /// </summary>
    public class ScriptSpawnServer : SystemBase
    {
        /// <summary>
        /// The method is looked up with il2cpp_object_get_virtual_method on the object's runtime
        /// class, so an override in a native subclass runs instead of this class's body. No
        /// arguments are passed, hence the null argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2046780, XrefRangeEnd = 2046784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreate()
        {
            // The converted pointer is discarded; the call is made only for its not-null check on
            // the wrapped object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptSpawnServer.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // exception starts at zero and is filled in by the runtime if the native method
            // throws. RaiseExceptionIfNecessary turns a nonzero value into a managed exception, so
            // without it native failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same virtual dispatch as OnCreate; the update logic itself runs entirely in
        /// native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2046784, XrefRangeEnd = 2046821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptSpawnServer.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike the lifecycle methods, this passes the cached method info straight to
        /// il2cpp_runtime_invoke with no virtual lookup, so exactly this class's method runs even
        /// on a subclass instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2046821, XrefRangeEnd = 2046830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ScriptSpawnServer_4B5490A7_LambdaJob_0_Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ScriptSpawnServer.NativeMethodInfoPtr_ScriptSpawnServer_4B5490A7_LambdaJob_0_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Dispatched virtually with no arguments, the same way as OnCreate.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2046842, XrefRangeEnd = 2046867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptSpawnServer.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Construction takes two steps. il2cpp_object_new allocates a native instance of the
        /// resolved class and the pointer constructor binds this wrapper to it. Then the native
        /// parameterless .ctor is invoked on that instance; without this step the native
        /// constructor body would never run.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ScriptSpawnServer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptSpawnServer>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ScriptSpawnServer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before the type is first used. Order matters: the class pointer must be
        /// resolved and the class initialized first, because the field lookups by name and the
        /// method lookups by metadata token both take that pointer.
        /// </summary>
        static ScriptSpawnServer()
        {
            Il2CppClassPointerStore<ScriptSpawnServer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Shared.Systems.dll", "ProjectM.Shared.Systems", "ScriptSpawnServer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptSpawnServer>.NativeClassPtr);
            ScriptSpawnServer.NativeFieldInfoPtr__ScriptMapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptSpawnServer>.NativeClassPtr, "_ScriptMapper");
            ScriptSpawnServer.NativeFieldInfoPtr__EntityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptSpawnServer>.NativeClassPtr, "_EntityQuery");
            ScriptSpawnServer.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptSpawnServer>.NativeClassPtr, "__TypeHandle");
            ScriptSpawnServer.NativeFieldInfoPtr___query_1231292176_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptSpawnServer>.NativeClassPtr, "__query_1231292176_0");
            ScriptSpawnServer.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptSpawnServer>.NativeClassPtr, 100663726);
            ScriptSpawnServer.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptSpawnServer>.NativeClassPtr, 100663727);
            ScriptSpawnServer.NativeMethodInfoPtr_ScriptSpawnServer_4B5490A7_LambdaJob_0_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptSpawnServer>.NativeClassPtr, 100663728);
            ScriptSpawnServer.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptSpawnServer>.NativeClassPtr, 100663729);
            ScriptSpawnServer.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptSpawnServer>.NativeClassPtr, 100663730);
            ScriptSpawnServer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptSpawnServer>.NativeClassPtr, 100663731);
            ScriptSpawnServer.NativeMethodInfoPtr__OnUpdate_b__3_0_Private_Void_Entity_byref_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptSpawnServer>.NativeClassPtr, 100663732);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running a native constructor;
        /// the public constructor calls it after allocation.
        /// </summary>
        public ScriptSpawnServer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A reference-typed field: the native slot holds an object pointer, read at the object's
        /// address plus the field offset.
        /// </summary>
        public unsafe ServerScriptMapper _ScriptMapper
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ScriptSpawnServer.NativeFieldInfoPtr__ScriptMapper)));
                ServerScriptMapper result;
                // A zero slot maps to null. Otherwise the pointer is passed through
                // Il2CppObjectPool to get a managed ServerScriptMapper wrapper for it.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ServerScriptMapper>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the native garbage collector's write barrier sees the new reference.
                // value is converted with Il2CppObjectBaseToPtr, not the NotNull form used for
                // this, and the getter reads a stored zero back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ScriptSpawnServer.NativeFieldInfoPtr__ScriptMapper)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// EntityQuery is stored inline in the native object. get copies the struct out and set
        /// copies it in at the field offset, with no write barrier, because no object reference is
        /// stored. Changing the returned copy leaves the field unchanged.
        /// </summary>
        public unsafe EntityQuery _EntityQuery
        {
            get
            {
                return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ScriptSpawnServer.NativeFieldInfoPtr__EntityQuery));
            }
            set
            {
                *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ScriptSpawnServer.NativeFieldInfoPtr__EntityQuery)) = value;
            }
        }

        /// <summary>
        /// Copies inline like _EntityQuery but reads the bytes at the offset as TypeHandle, so
        /// TypeHandle's explicit layout must match the native struct exactly.
        /// </summary>
        public unsafe ScriptSpawnServer.TypeHandle __TypeHandle
        {
            get
            {
                return *(ScriptSpawnServer.TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ScriptSpawnServer.NativeFieldInfoPtr___TypeHandle));
            }
            set
            {
                *(ScriptSpawnServer.TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ScriptSpawnServer.NativeFieldInfoPtr___TypeHandle)) = value;
            }
        }

        /// <summary>
        /// A second inline EntityQuery field, read and written the same way as _EntityQuery.
        /// </summary>
        public unsafe EntityQuery __query_1231292176_0
        {
            get
            {
                return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ScriptSpawnServer.NativeFieldInfoPtr___query_1231292176_0));
            }
            set
            {
                *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ScriptSpawnServer.NativeFieldInfoPtr___query_1231292176_0)) = value;
            }
        }

        /// <summary>
        /// Field info handles filled in by the static constructor. Each property calls
        /// il2cpp_field_get_offset on every access instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ScriptMapper;

        private static readonly IntPtr NativeFieldInfoPtr__EntityQuery;

        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___query_1231292176_0;

        /// <summary>
        /// Method info handles resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScriptSpawnServer_4B5490A7_LambdaJob_0_Execute_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__3_0_Private_Void_Entity_byref_PrefabGUID_0;

        /// <summary>
        /// Wrapper for a native value type nested in ScriptSpawnServer. It derives from
        /// Il2CppSystem.ValueType and holds a reference back to its system in __this.
        /// </summary>
        public sealed class ScriptSpawnServer_4B5490A7_LambdaJob_0_Job : Il2CppSystem.ValueType
        {
            static ScriptSpawnServer_4B5490A7_LambdaJob_0_Job()
            {
                // The nested type is found through the outer class pointer, so that pointer must
                // already be resolved.
                Il2CppClassPointerStore<ScriptSpawnServer.ScriptSpawnServer_4B5490A7_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScriptSpawnServer>.NativeClassPtr, "ScriptSpawnServer_4B5490A7_LambdaJob_0_Job");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptSpawnServer.ScriptSpawnServer_4B5490A7_LambdaJob_0_Job>.NativeClassPtr);
                ScriptSpawnServer.ScriptSpawnServer_4B5490A7_LambdaJob_0_Job.NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptSpawnServer.ScriptSpawnServer_4B5490A7_LambdaJob_0_Job>.NativeClassPtr, "__this");
                // Handles for the job's native methods. Their names record the parameter lists: an
                // Entity with a PrefabGUID by reference, and an EntityQuery.
                ScriptSpawnServer.ScriptSpawnServer_4B5490A7_LambdaJob_0_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptSpawnServer.ScriptSpawnServer_4B5490A7_LambdaJob_0_Job>.NativeClassPtr, 100663733);
                ScriptSpawnServer.ScriptSpawnServer_4B5490A7_LambdaJob_0_Job.NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptSpawnServer.ScriptSpawnServer_4B5490A7_LambdaJob_0_Job>.NativeClassPtr, 100663734);
            }

            public ScriptSpawnServer_4B5490A7_LambdaJob_0_Job(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native instance of the job type. Unlike ScriptSpawnServer's
            /// constructor, no native constructor is invoked afterwards.
            /// </summary>
            public ScriptSpawnServer_4B5490A7_LambdaJob_0_Job() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptSpawnServer.ScriptSpawnServer_4B5490A7_LambdaJob_0_Job>.NativeClassPtr))
            {
            }

            /// <summary>
            /// A reference field, read and written like _ScriptMapper: zero reads as null, and
            /// stores go through the GC write barrier.
            /// </summary>
            public unsafe ScriptSpawnServer __this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ScriptSpawnServer.ScriptSpawnServer_4B5490A7_LambdaJob_0_Job.NativeFieldInfoPtr___this)));
                    ScriptSpawnServer result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ScriptSpawnServer>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ScriptSpawnServer.ScriptSpawnServer_4B5490A7_LambdaJob_0_Job.NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___this;

            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_PrefabGUID_0;

            private static readonly IntPtr NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0;
        }

        /// <summary>
        /// The explicit layout mirrors the native struct, so the __TypeHandle property can copy its
        /// bytes directly.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            static TypeHandle()
            {
                Il2CppClassPointerStore<ScriptSpawnServer.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScriptSpawnServer>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptSpawnServer.TypeHandle>.NativeClassPtr);
                ScriptSpawnServer.TypeHandle.NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptSpawnServer.TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
                ScriptSpawnServer.TypeHandle.NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptSpawnServer.TypeHandle>.NativeClassPtr, "__Stunlock_Core_PrefabGUID_RO_ComponentTypeHandle");
                // The AssignHandles method takes a SystemState by reference; only its method
                // handle is cached here.
                ScriptSpawnServer.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptSpawnServer.TypeHandle>.NativeClassPtr, 100663735);
            }

            /// <summary>
            /// The entity type handle sits at offset 0, and the next field at offset 8 leaves it
            /// eight bytes.
            /// </summary>
            [FieldOffset(0)]
            public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

            /// <summary>
            /// The read-only PrefabGUID component handle is kept as a raw IntPtr at offset 8 rather
            /// than as a typed struct, so managed code treats it as an opaque value.
            /// </summary>
            [FieldOffset(8)]
            public IntPtr __Stunlock_Core_PrefabGUID_RO_ComponentTypeHandle;

            private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

            private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentTypeHandle;

            private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
        }
    }
}
