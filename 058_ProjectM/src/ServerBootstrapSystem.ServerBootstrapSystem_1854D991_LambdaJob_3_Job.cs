/*
 * Managed proxy types for nested native types of the server bootstrap system's lambda jobs 3 and
 * 4, giving managed code access to IL2CPP statics and methods through raw handles. Each type's
 * static constructor resolves its native class pointer as a nested type of its enclosing type's
 * class pointer. It then looks up field handles by name and method handles by metadata token, and
 * caches them in static readonly fields. The wrapper methods and properties pass those cached
 * handles to il2cpp_runtime_invoke or to the static field get and set calls, turning any native
 * exception into a managed one. The job 4 struct also overlays its native data layout with
 * explicit offsets and exposes two static delegate fields as managed wrappers.
 */
using System;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AOT;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Entities.Internal;
using Unity.Collections;
using ProjectM;
using ProjectM.Scripting;
using ProjectM.Behaviours;
using ProjectM.CastleBuilding;
using ProjectM.CastleBuilding.Systems;
using ProjectM.Sequencer;
using ProjectM.Network;
using ProjectM.Shared.Systems;
using ProjectM.Scripting.Systems;
using Unity.Burst;

namespace ProjectM
{
    public partial class ServerBootstrapSystem : SystemBase
    {
        public partial struct ServerBootstrapSystem_1854D991_LambdaJob_3_Job
        {
            /// <summary>
            /// The attribute records the native nested type name, and the static constructor passes
            /// the same string to GetIl2CppNestedType to find the native class.
            /// </summary>
            [ObfuscatedName("ProjectM.ServerBootstrapSystem/ServerBootstrapSystem_1854D991_LambdaJob_3_Job/RunWithoutJobSystem_000004EF$BurstDirectCall")]
            public abstract class BurstDirectCall : Il2CppSystem.Object
            {
                /// <summary>
                /// Native field handle for the static Pointer field, filled in by the static
                /// constructor and read by the Pointer property.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_Pointer;

                private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

                /// <summary>
                /// Handles are resolved for all five native methods, but only GetFunctionPointer,
                /// Constructor and Initialize below have wrappers that call through them.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

                private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

                private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

                private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

                private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28897, XrefRangeEnd = 28919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                
                public unsafe static nint GetFunctionPointer()
                {
                    // Receives the native exception object, if any, from il2cpp_runtime_invoke.
                    IntPtr exc;
                    // The target is a static method, so the instance is IntPtr.Zero and the
                    // argument array is null because the method takes no parameters.
                    IntPtr val = IL2CPP.il2cpp_runtime_invoke(BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out exc);
                    // Throws as a managed exception when exc is non-zero, so a failed native call
                    // never reaches the unbox below.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The native call returns its IntPtr result boxed. il2cpp_object_unbox yields
                    // a pointer to the box's payload, and dereferencing it gives the raw function
                    // pointer value.
                    return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(val);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28919, XrefRangeEnd = 28929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                
                public unsafe static void Constructor()
                {
                    IntPtr exc;
                    // Same no-instance, no-argument static invoke as GetFunctionPointer, but the
                    // return value is discarded because the native method returns void.
                    IL2CPP.il2cpp_runtime_invoke(BurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                
                public unsafe static void Initialize()
                {
                    IntPtr exc;
                    // Forwards to the native static Initialize method. As with the other wrappers,
                    // any native exception is rethrown on the managed side.
                    IL2CPP.il2cpp_runtime_invoke(BurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// The order of steps matters. The class pointer must be resolved first because
                /// every later lookup uses it, and the nested lookup depends on the enclosing job 3
                /// struct's class pointer already being stored.
                /// </summary>
                static BurstDirectCall()
                {
                    // Stores the resolved pointer in the shared per-type store, where the field
                    // and method lookups below and other wrappers can find it.
                    Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerBootstrapSystem_1854D991_LambdaJob_3_Job>.NativeClassPtr, "RunWithoutJobSystem_000004EF$BurstDirectCall");
                    // Runs native class initialization so that later reads of the static Pointer
                    // and DeferredCompilation fields see initialized values.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
                    // Field handles are looked up by their native field name, so a rename on the
                    // native side would break this lookup.
                    BurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
                    BurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                    // Method handles are resolved by metadata token, so each number must match the
                    // native method it is stored under. Swapping two tokens would call the wrong
                    // method with no error at lookup time.
                    BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100664648);
                    BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100664649);
                    BurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100664650);
                    BurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100664651);
                    BurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100664653);
                }

                /// <summary>
                /// Wraps an existing native object pointer; it creates no new native object.
                /// </summary>
                public BurstDirectCall(IntPtr pointer)
                    : base(pointer)
                {
                }

                
                /// <summary>
                /// Reads the native static field on every access rather than caching it, so changes
                /// made on the native side are visible.
                /// </summary>
                public unsafe static IntPtr Pointer
                {
                    get
                    {
                        IntPtr intPtr;
                        // Copies the static field's value into the local intPtr through its
                        // address, using the handle cached by the static constructor.
                        IL2CPP.il2cpp_field_static_get_value(BurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&intPtr));
                        return intPtr;
                    }
                }

                
                /// <summary>
                /// Same read pattern as Pointer, but through the DeferredCompilation field handle.
                /// </summary>
                public unsafe static IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr intPtr;
                        IL2CPP.il2cpp_field_static_get_value(BurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*)(&intPtr));
                        return intPtr;
                    }
                }
            }
        }

        [StructLayout(LayoutKind.Explicit)]
        public partial struct ServerBootstrapSystem_1854D991_LambdaJob_4_Job
        {
            /// <summary>
            /// Managed wrapper for the native delegate type nested in the job 4 struct, whose
            /// Invoke takes an EntityQuery by reference and an IntPtr.
            /// </summary>
            [ObfuscatedName("ProjectM.ServerBootstrapSystem/ServerBootstrapSystem_1854D991_LambdaJob_4_Job/RunWithoutJobSystem_000004F3$PostfixBurstDelegate")]
            public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke. Only
                /// EndInvoke has a wrapper method in this type.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

                private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

                private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
                {
                    // Called only for its not-null check on this wrapper; the returned pointer is
                    // discarded and fetched again for the invoke below.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    // A one-slot argument array on the stack holds the native pointer of
                    // asyncResult, the method's single parameter.
                    IntPtr* args = stackalloc IntPtr[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                    // Unlike the static wrappers, this passes the delegate's own native pointer as
                    // the instance.
                    IL2CPP.il2cpp_runtime_invoke(PostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Unlike the BurstDirectCall static constructors, this one makes no
                /// il2cpp_runtime_class_init call. It resolves the class pointer and then only
                /// method handles, because the type has no static fields to read.
                /// </summary>
                static PostfixBurstDelegate()
                {
                    // Resolves under the job 4 struct's class pointer, so that pointer must
                    // already be stored before this runs.
                    Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerBootstrapSystem_1854D991_LambdaJob_4_Job>.NativeClassPtr, "RunWithoutJobSystem_000004F3$PostfixBurstDelegate");
                    PostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100664659);
                    PostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100664660);
                    PostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100664661);
                    PostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100664662);
                }

                /// <summary>
                /// Wraps an existing native delegate object by its pointer.
                /// </summary>
                public PostfixBurstDelegate(IntPtr pointer)
                    : base(pointer)
                {
                }
            }

            [ObfuscatedName("ProjectM.ServerBootstrapSystem/ServerBootstrapSystem_1854D991_LambdaJob_4_Job/RunWithoutJobSystem_000004F3$BurstDirectCall")]
            public abstract class BurstDirectCall : Il2CppSystem.Object
            {
                /// <summary>
                /// Same set of handles as the job 3 BurstDirectCall, but resolved against the job 4
                /// nested type by the static constructor below.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_Pointer;

                private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

                private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

                private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

                private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

                private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

                private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29054, XrefRangeEnd = 29076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                
                public unsafe static nint GetFunctionPointer()
                {
                    IntPtr exc;
                    // Static invoke with no instance and no arguments. The result comes back boxed
                    // and is unboxed below once any native exception has been raised.
                    IntPtr val = IL2CPP.il2cpp_runtime_invoke(BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(val);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29076, XrefRangeEnd = 29086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                
                public unsafe static void Constructor()
                {
                    IntPtr exc;
                    // Forwards to the native static Constructor method of the job 4 helper. The
                    // return is void, so only the exception check follows.
                    IL2CPP.il2cpp_runtime_invoke(BurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                
                public unsafe static void Initialize()
                {
                    IntPtr exc;
                    // Same forwarding pattern as Constructor, through the Initialize handle.
                    IL2CPP.il2cpp_runtime_invoke(BurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                static BurstDirectCall()
                {
                    // This resolves under the LambdaJob_4 struct's class pointer; the methods are
                    // resolved by metadata token, as in the job 3 helper.
                    Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerBootstrapSystem_1854D991_LambdaJob_4_Job>.NativeClassPtr, "RunWithoutJobSystem_000004F3$BurstDirectCall");
                    // Class initialization precedes the static field handle lookups, matching the
                    // order used in the job 3 helper.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
                    BurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
                    BurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                    BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100664663);
                    BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100664664);
                    BurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100664665);
                    BurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100664666);
                    BurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100664668);
                }
            }

            /// <summary>
            /// Native field handle for the static FunctionPtrFieldNoBurst field, read and written
            /// by the property of the same name.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

            private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

            /// <summary>
            /// Explicit layout places each field at its native byte offset. Each nint covers the
            /// first pointer-sized word of its slot, and the gaps between offsets (16, 16, 40, 40)
            /// keep the fields from overlapping.
            /// </summary>
            [FieldOffset(0)]
            public nint freeTerritoriesPerRegion;

            [FieldOffset(16)]
            public nint usedTerritoriesPerRegion;

            /// <summary>
            /// Offset 32 follows the two 16-byte slots at 0 and 16.
            /// </summary>
            [FieldOffset(32)]
            public nint __castleTerritoryTypeHandle;

            [FieldOffset(72)]
            public nint __territoryWorldRegionTypeHandle;

            /// <summary>
            /// Last field, at offset 112, 40 bytes after the previous type handle slot.
            /// </summary>
            [FieldOffset(112)]
            public nint __ProjectM_CastleBuilding_CastleHeart_ComponentLookup;

            /// <summary>
            /// Field handles for the five instance fields above, resolved by name in the static
            /// constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_freeTerritoriesPerRegion;

            private static readonly nint NativeFieldInfoPtr_usedTerritoriesPerRegion;

            private static readonly nint NativeFieldInfoPtr___castleTerritoryTypeHandle;

            private static readonly nint NativeFieldInfoPtr___territoryWorldRegionTypeHandle;

            private static readonly nint NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleHeart_ComponentLookup;

            /// <summary>
            /// Method handles are cached here but no wrapper method in this struct invokes them.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_CastleTerritory_byref_TerritoryWorldRegion_0;

            private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            /// <summary>
            /// Handle for the explicit IJobChunk.Execute implementation, kept separate from the
            /// public Execute handle above even though both share the same parameter list.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

            
            /// <summary>
            /// Maps the native static delegate field to a managed wrapper. Reads and writes go
            /// straight to native memory each time.
            /// </summary>
            public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
            {
                get
                {
                    IntPtr intPtr;
                    // Copies the field's raw object pointer into a local through its address.
                    IL2CPP.il2cpp_field_static_get_value(ServerBootstrapSystem_1854D991_LambdaJob_4_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&intPtr));
                    IntPtr value = intPtr;
                    InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    // A zero pointer means the native field holds no delegate, so the property
                    // returns null instead of wrapping a null pointer.
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool supplies a managed wrapper for the native delegate
                        // pointer rather than a fresh copy of the delegate.
                        InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate obj = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
                        result = obj;
                    }
                    return result;
                }
                set
                {
                    // Writes the native pointer of the assigned wrapper into the static field.
                    // Il2CppObjectBaseToPtr gives zero for a null value, which the getter turns
                    // back into null.
                    IL2CPP.il2cpp_field_static_set_value(ServerBootstrapSystem_1854D991_LambdaJob_4_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            
            /// <summary>
            /// Identical to FunctionPtrFieldNoBurst except that it uses the FunctionPtrFieldBurst
            /// handle.
            /// </summary>
            public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(ServerBootstrapSystem_1854D991_LambdaJob_4_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&intPtr));
                    IntPtr value = intPtr;
                    InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    // Same zero-to-null mapping as the NoBurst getter.
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate obj = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
                        result = obj;
                    }
                    return result;
                }
                set
                {
                    // Stores the assigned wrapper's native pointer in the Burst field slot,
                    // mirroring the NoBurst setter.
                    IL2CPP.il2cpp_field_static_set_value(ServerBootstrapSystem_1854D991_LambdaJob_4_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Sets up everything the struct's properties and nested types rely on. The class
            /// pointer comes first, then class initialization, then field handles by name and
            /// method handles by token.
            /// </summary>
            static ServerBootstrapSystem_1854D991_LambdaJob_4_Job()
            {
                // Resolves as a nested type of ServerBootstrapSystem's class pointer, which the
                // nested PostfixBurstDelegate and BurstDirectCall lookups then build on.
                Il2CppClassPointerStore<ServerBootstrapSystem_1854D991_LambdaJob_4_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "ServerBootstrapSystem_1854D991_LambdaJob_4_Job");
                // Initializes the native class before any static field is read through the
                // FunctionPtrField properties.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerBootstrapSystem_1854D991_LambdaJob_4_Job>.NativeClassPtr);
                ServerBootstrapSystem_1854D991_LambdaJob_4_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem_1854D991_LambdaJob_4_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
                ServerBootstrapSystem_1854D991_LambdaJob_4_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem_1854D991_LambdaJob_4_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
                // Instance field handles are resolved by name like the static ones, even though
                // the fields themselves are read through the explicit offsets.
                ServerBootstrapSystem_1854D991_LambdaJob_4_Job.NativeFieldInfoPtr_freeTerritoriesPerRegion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem_1854D991_LambdaJob_4_Job>.NativeClassPtr, "freeTerritoriesPerRegion");
                ServerBootstrapSystem_1854D991_LambdaJob_4_Job.NativeFieldInfoPtr_usedTerritoriesPerRegion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem_1854D991_LambdaJob_4_Job>.NativeClassPtr, "usedTerritoriesPerRegion");
                ServerBootstrapSystem_1854D991_LambdaJob_4_Job.NativeFieldInfoPtr___castleTerritoryTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem_1854D991_LambdaJob_4_Job>.NativeClassPtr, "__castleTerritoryTypeHandle");
                ServerBootstrapSystem_1854D991_LambdaJob_4_Job.NativeFieldInfoPtr___territoryWorldRegionTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem_1854D991_LambdaJob_4_Job>.NativeClassPtr, "__territoryWorldRegionTypeHandle");
                ServerBootstrapSystem_1854D991_LambdaJob_4_Job.NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleHeart_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem_1854D991_LambdaJob_4_Job>.NativeClassPtr, "__ProjectM_CastleBuilding_CastleHeart_ComponentLookup");
                // Method handles are looked up by metadata token, so each number must correspond
                // to the method whose handle field receives it.
                ServerBootstrapSystem_1854D991_LambdaJob_4_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_CastleTerritory_byref_TerritoryWorldRegion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem_1854D991_LambdaJob_4_Job>.NativeClassPtr, 100664654);
                ServerBootstrapSystem_1854D991_LambdaJob_4_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem_1854D991_LambdaJob_4_Job>.NativeClassPtr, 100664655);
                ServerBootstrapSystem_1854D991_LambdaJob_4_Job.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem_1854D991_LambdaJob_4_Job>.NativeClassPtr, 100664656);
                ServerBootstrapSystem_1854D991_LambdaJob_4_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem_1854D991_LambdaJob_4_Job>.NativeClassPtr, 100664657);
                ServerBootstrapSystem_1854D991_LambdaJob_4_Job.NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem_1854D991_LambdaJob_4_Job>.NativeClassPtr, 100664658);
            }
        }
    }
}
