/*
 * Gives managed code access to the native CastleBlockPersistenceSystem class in ProjectM.dll: its
 * methods forward to the IL2CPP runtime, and its properties read or write native fields at offsets
 * the runtime reports. Each static constructor first resolves class, field and method handles by
 * name or token. Instance calls then pair those handles with the object's native pointer. A native
 * exception comes back through an out parameter and is rethrown as a managed one. Three nested job
 * structs copy native layouts that pair a NativeParallelHashMap of floor, wall or pillar blocks to
 * Entity with entity and tile type handles, and TypeHandle copies the system's cached component
 * handles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.CastleBuilding;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM.CastleBuilding;

/// <summary>
/// Declares no instance fields of its own. Every instance property reads or writes native memory at
/// the object's pointer, so two wrappers over the same pointer see the same values, and a write
/// through one is seen through the other.
/// </summary>
public class CastleBlockPersistenceSystem : SystemBase
{
		/// <summary>
		/// OnCreate asks il2cpp_object_get_virtual_method for the override that belongs to the
		/// object's runtime class. A native subclass's OnCreate therefore runs in place of this
		/// class's one. It is then invoked with no arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229991, XrefRangeEnd = 229995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnCreate()
    {
        // Throws at once if the wrapper is null, before any native call is made. The returned
        // pointer is not kept, because the next statement converts this again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array is null because OnCreate takes no parameters. A native exception is
        // not thrown across this call; it is written to exc instead.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A non-zero exc becomes a managed exception here. With zero, the method simply returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

		/// <summary>
		/// Takes the same virtual dispatch path as OnCreate, but with the OnUpdate method-info
		/// handle. The update work runs natively, and nothing is returned to managed code.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229995, XrefRangeEnd = 230035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Rethrowing here keeps a failure inside the native update from passing silently to
        // whatever the caller does next.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds a wrapper to a native object that already exists. Nothing is allocated here and no
    /// native constructor runs, so the pointer passed in decides which object every property reads.
    /// </summary>
    public CastleBlockPersistenceSystem(IntPtr pointer) : base(pointer)
    {
    }

		/// <summary>
		/// Resolved and dispatched virtually like OnCreate, but through its own method-info handle.
		/// From the managed side, OnCreateForCompiler and OnCreate are two separate calls.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230106, XrefRangeEnd = 230145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

		/// <summary>
		/// Creates a new native object in two ordered steps. The chained constructor first
		/// allocates it with il2cpp_object_new, using the class pointer the static constructor
		/// stored. Only after that is the native parameterless .ctor invoked on the new object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
    public unsafe CastleBlockPersistenceSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastleBlockPersistenceSystem>.NativeClassPtr))
    {
        // The .ctor handle is invoked directly, without a virtual lookup, because a constructor
        // belongs to this exact class.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // If the native .ctor fails, its exception surfaces here. By then the native object has
        // already been allocated by the chained constructor.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

		/// <summary>
		/// Calls a static native method. IntPtr.Zero is passed as the instance because a static
		/// method has no receiver, and null is passed as the argument array because there are no
		/// parameters.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230145, XrefRangeEnd = 230148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
    public static unsafe void Method_Public_Static_Void_PDM_0()
    {
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

		/// <summary>
		/// Same shape as the previous static call, bound to its own method-info handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230148, XrefRangeEnd = 230151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void Method_Public_Static_Void_PDM_1()
    {
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

		/// <summary>
		/// The third static call of the same shape. Like the other two, it returns nothing and
		/// takes nothing.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230151, XrefRangeEnd = 230154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void Method_Public_Static_Void_PDM_2()
    {
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the first use of this class, and fills the static handles below. The class
    /// pointer has to be stored first: every field and method lookup below is made relative to it,
    /// and the nested types later look themselves up under it as well.
    /// </summary>
    static CastleBlockPersistenceSystem()
    {
        // Finds the native class by image name, namespace and type name. The result is stored
        // where Il2CppInterop keeps the class pointer for this wrapper type, which is what
        // il2cpp_object_new and the nested lookups read.
        Il2CppClassPointerStore<CastleBlockPersistenceSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleBlockPersistenceSystem");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleBlockPersistenceSystem>.NativeClassPtr);
        // Field handles are found by name. Each property later asks il2cpp_field_get_offset for
        // the byte offset inside the object, so these handles have to be valid before the first
        // property access.
        NativeFieldInfoPtr__CastleBlockSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBlockPersistenceSystem>.NativeClassPtr, "_CastleBlockSystem");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBlockPersistenceSystem>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_602192781_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBlockPersistenceSystem>.NativeClassPtr, "__query_602192781_0");
        NativeFieldInfoPtr___query_602192781_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBlockPersistenceSystem>.NativeClassPtr, "__query_602192781_1");
        NativeFieldInfoPtr___query_602192781_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBlockPersistenceSystem>.NativeClassPtr, "__query_602192781_2");
        // Methods are resolved by metadata token rather than by name, so each number has to match
        // the ProjectM.dll that is loaded. A token that does not match points the handle at a
        // different method, or at none.
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBlockPersistenceSystem>.NativeClassPtr, 100680124);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBlockPersistenceSystem>.NativeClassPtr, 100680125);
        // Handles for the bodies of the three block jobs. Their names say each one takes a
        // NativeParallelHashMap of one block kind to Entity by reference.
        NativeMethodInfoPtr_CastleBlockPersistenceSystem_7EF9572A_LambdaJob_0_Execute_Private_Void_byref_NativeParallelHashMap_2_CastleFloorBlock_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBlockPersistenceSystem>.NativeClassPtr, 100680126);
        NativeMethodInfoPtr_CastleBlockPersistenceSystem_7EF9572A_LambdaJob_1_Execute_Private_Void_byref_NativeParallelHashMap_2_CastleWallBlock_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBlockPersistenceSystem>.NativeClassPtr, 100680127);
        NativeMethodInfoPtr_CastleBlockPersistenceSystem_7EF9572A_LambdaJob_2_Execute_Private_Void_byref_NativeParallelHashMap_2_CastlePillarBlock_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBlockPersistenceSystem>.NativeClassPtr, 100680128);
        // Handle for the query-assignment method. Its name shows it takes the system state by
        // reference.
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBlockPersistenceSystem>.NativeClassPtr, 100680129);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBlockPersistenceSystem>.NativeClassPtr, 100680130);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBlockPersistenceSystem>.NativeClassPtr, 100680131);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBlockPersistenceSystem>.NativeClassPtr, 100680132);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBlockPersistenceSystem>.NativeClassPtr, 100680133);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBlockPersistenceSystem>.NativeClassPtr, 100680134);
    }

    /// <summary>
    /// Reference-typed native field. The getter maps an empty slot to null and any other pointer to
    /// a managed wrapper from Il2CppObjectPool. The setter stores the new reference through the GC
    /// write barrier.
    /// </summary>
    public unsafe CastleBlockSystem _CastleBlockSystem
    {
        get
        {
				    // The field's address is the object pointer plus the field offset. For
				    // example, an object at 1000 whose field offset is 32 gives a slot at 1032,
				    // and that slot holds the referenced object's pointer.
				    IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CastleBlockSystem));
				    // Reads the pointer stored in the slot. This is the address of the referenced
				    // native object; the object itself is not copied.
				    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				    CastleBlockSystem result;
				    // A zero slot means the native field is unset, so null is returned instead of
				    // a wrapper around a zero pointer.
				    if (intPtr2 == IntPtr.Zero)
				    {
				        result = null;
				    }
				    else
				    {
				        // Il2CppObjectPool produces the managed wrapper for the native pointer,
				        // typed as CastleBlockSystem.
				        result = Il2CppObjectPool.Get<CastleBlockSystem>(intPtr2);
				    }
					  return result;
        }
        set
        {
            // Throws if this wrapper is null, before any native memory is touched.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
            // the IL2CPP garbage collector records the new reference. A null value is stored as
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CastleBlockSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed field. The getter returns a copy of the native TypeHandle bytes and the setter
    /// overwrites them, so changing a returned copy has no effect until the whole value is assigned
    /// back.
    /// </summary>
    public unsafe TypeHandle __TypeHandle
    {
        get
        {
            // The field offset is cast to int before it is added to the object's address, giving a
            // byte pointer to the start of the embedded struct.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
            // The dereference copies sizeof(TypeHandle) bytes. The result is only right while
            // TypeHandle's explicit layout matches the native struct.
            return *(TypeHandle*)(void*)intPtr;
        }
        // Writes the struct's bytes straight into the object at the field offset, replacing every
        // field of the stored TypeHandle at once.
        set
        {
            *(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
        }
    }

    /// <summary>
    /// The first of three EntityQuery fields, read and written as a whole value like __TypeHandle.
    /// Reading returns a copy of the query handle, and assigning replaces the native one.
    /// </summary>
    public unsafe EntityQuery __query_602192781_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_602192781_0));
            return *(EntityQuery*)(void*)intPtr;
        }
        set
        {
            *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_602192781_0)) = value;
        }
    }

    /// <summary>
    /// The second EntityQuery field. It uses its own field handle, so it is stored apart from the
    /// other two queries.
    /// </summary>
    public unsafe EntityQuery __query_602192781_1
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_602192781_1));
            return *(EntityQuery*)(void*)intPtr;
        }
        set
        {
            *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_602192781_1)) = value;
        }
    }

    /// <summary>
    /// The third EntityQuery field, accessed the same way. Its getter and setter work on a copy of
    /// the value.
    /// </summary>
    public unsafe EntityQuery __query_602192781_2
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_602192781_2));
            return *(EntityQuery*)(void*)intPtr;
        }
        set
        {
            *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_602192781_2)) = value;
        }
    }

    /// <summary>
    /// Static field handles, filled once by the static constructor. They are native field
    /// descriptors, not offsets; each property turns its handle into an offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__CastleBlockSystem;

    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

    private static readonly IntPtr NativeFieldInfoPtr___query_602192781_0;

    private static readonly IntPtr NativeFieldInfoPtr___query_602192781_1;

    private static readonly IntPtr NativeFieldInfoPtr___query_602192781_2;

    /// <summary>
    /// Method-info handles passed to il2cpp_runtime_invoke or to the virtual method lookup. They
    /// are readonly, so nothing changes them after the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CastleBlockPersistenceSystem_7EF9572A_LambdaJob_0_Execute_Private_Void_byref_NativeParallelHashMap_2_CastleFloorBlock_Entity_0;

    private static readonly IntPtr NativeMethodInfoPtr_CastleBlockPersistenceSystem_7EF9572A_LambdaJob_1_Execute_Private_Void_byref_NativeParallelHashMap_2_CastleWallBlock_Entity_0;

    private static readonly IntPtr NativeMethodInfoPtr_CastleBlockPersistenceSystem_7EF9572A_LambdaJob_2_Execute_Private_Void_byref_NativeParallelHashMap_2_CastlePillarBlock_Entity_0;

    private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2;

		/// <summary>
		/// Copy of the native floor job's layout. Explicit offsets put the floors map at byte 0,
		/// the entity type handle at 16 and the tile type handle at 24, so a value copied from
		/// native memory lines up field by field. Its static members reach native static fields and
		/// helper types.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
    public struct CastleBlockPersistenceSystem_7EF9572A_LambdaJob_0_Job
    {
        /// <summary>
        /// Wrapper for a native delegate type nested in the floor job. According to their handle
        /// names, its Invoke and BeginInvoke take an EntityQuery by reference and a pointer.
        /// </summary>
        [ObfuscatedName("ProjectM.CastleBuilding.CastleBlockPersistenceSystem/CastleBlockPersistenceSystem_7EF9572A_LambdaJob_0_Job/RunWithoutJobSystem_000034E1$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

						/// <summary>
						/// Completes an asynchronous call started with BeginInvoke by handing the
						/// IAsyncResult to the native EndInvoke on this delegate.
						/// </summary>
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						[CallerCount(0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke expects an array of argument pointers. For a
                // reference-type argument the slot holds the object pointer itself, so one stack
                // slot is enough, and a null a is passed as zero.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                // Invoked directly on this delegate object, with no virtual lookup. The one-slot
                // array carries the single argument.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Looks the delegate type up by its nested name under the job's class pointer, so the
            /// job struct's class pointer has to be stored before this runs.
            /// </summary>
            static MulticastDelegateNPublicSealedVoObInUnique()
            {
                Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleBlockPersistenceSystem_7EF9572A_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_000034E1$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100680140);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100680141);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100680142);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100680143);
            }

            /// <summary>
            /// Wraps an existing native delegate object without allocating anything.
            /// </summary>
            public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for a native static helper nested in the floor job. Its static fields, named
        /// Pointer and DeferredCompilation, are exposed below, along with static methods to fetch a
        /// function pointer, construct and initialize.
        /// </summary>
        [ObfuscatedName("ProjectM.CastleBuilding.CastleBlockPersistenceSystem/CastleBlockPersistenceSystem_7EF9572A_LambdaJob_0_Job/RunWithoutJobSystem_000034E1$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

						/// <summary>
						/// The native method returns an IntPtr, which the runtime hands back boxed.
						/// il2cpp_object_unbox gives the address of the boxed value, and the
						/// dereference then reads the pointer itself.
						/// </summary>
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229635, XrefRangeEnd = 229657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						[CallerCount(0)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                // intPtr2 is the boxed result object, not the function pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the pointer-sized value inside the box. This is the IntPtr the native
                // method returned.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

						/// <summary>
						/// Calls the static native method named Constructor with no receiver and no
						/// arguments. A native exception is rethrown as a managed one.
						/// </summary>
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229657, XrefRangeEnd = 229667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						[CallerCount(0)]
            public static unsafe void Constructor()
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

						/// <summary>
						/// Calls the static native Initialize the same way. Any exception it raises
						/// surfaces here.
						/// </summary>
						[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						[CallerCount(6)]
            public static unsafe void Initialize()
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves the helper type under the floor job's class pointer, runs its class
            /// initialization, and only then looks up its fields and method tokens.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInUnique()
            {
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleBlockPersistenceSystem_7EF9572A_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_000034E1$BurstDirectCall");
                // Runs the helper's native static initialization before its static fields are
                // read, so Pointer and DeferredCompilation are read after that initialization has
                // run.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100680144);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100680145);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100680146);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100680147);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100680149);
            }

            /// <summary>
            /// Wraps an existing native object of the helper type.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Copies the static native field into a local through il2cpp_field_static_get_value.
            /// The value is returned as it is, with zero passed through rather than turned into
            /// null, and there is no setter.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr value;
                    // The runtime writes the field's pointer-sized value into the local through
                    // its address, which is why the getter needs an unsafe context.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Read-only copy of the second static field, read the same way as Pointer.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Static delegate field of the native floor job. The getter maps zero to null and
        /// otherwise wraps the pointer as a JobChunkRunWithoutJobSystemDelegate. The setter stores
        /// the delegate's native pointer, or zero for null.
        /// </summary>
        public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                IntPtr value;
                // A static field needs no object pointer; the field handle alone locates its
                // storage.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
            }
            set
            {
                // Il2CppObjectBaseToPtr turns a null delegate into zero, so assigning null clears
                // the native field instead of throwing.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same storage pattern as FunctionPtrFieldNoBurst, bound to a separate static field. The
        /// two fields can hold different delegates.
        /// </summary>
        public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Map from floor block to entity. It has 16 bytes of room before the next field begins.
        /// </summary>
        [FieldOffset(0)]
        public NativeParallelHashMap<CastleFloorBlock, Entity> floors;

        /// <summary>
        /// Sits at byte 16, right after the map, so a map that changed size would overlap it.
        /// </summary>
        [FieldOffset(16)]
        public EntityTypeHandle __entityTypeHandle;

        /// <summary>
        /// Held as a raw pointer-sized value at byte 24. Managed code does not interpret it.
        /// </summary>
        [FieldOffset(24)]
        public IntPtr __tileTypeHandle;

        /// <summary>
        /// Handles for the job's static and instance fields, filled once in the job's static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

        private static readonly IntPtr NativeFieldInfoPtr_floors;

        private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___tileTypeHandle;

        /// <summary>
        /// Handle for the per-entity body. Its name shows it receives an Entity and a TilePosition
        /// by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_TilePosition_0;

        /// <summary>
        /// Handles for the chunk-level Execute, the RunWithoutJobSystem entry point that takes a
        /// query by reference and a pointer, and the explicit IJobChunk implementation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

        /// <summary>
        /// Finds the job type under the system's class pointer and initializes it. That is why the
        /// system class's static constructor has to have stored its pointer first.
        /// </summary>
        static CastleBlockPersistenceSystem_7EF9572A_LambdaJob_0_Job()
        {
            Il2CppClassPointerStore<CastleBlockPersistenceSystem_7EF9572A_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleBlockPersistenceSystem>.NativeClassPtr, "CastleBlockPersistenceSystem_7EF9572A_LambdaJob_0_Job");
            // Runs the job struct's native static initialization before its static delegate fields
            // are looked up or read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleBlockPersistenceSystem_7EF9572A_LambdaJob_0_Job>.NativeClassPtr);
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBlockPersistenceSystem_7EF9572A_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBlockPersistenceSystem_7EF9572A_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr_floors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBlockPersistenceSystem_7EF9572A_LambdaJob_0_Job>.NativeClassPtr, "floors");
            NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBlockPersistenceSystem_7EF9572A_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
            NativeFieldInfoPtr___tileTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBlockPersistenceSystem_7EF9572A_LambdaJob_0_Job>.NativeClassPtr, "__tileTypeHandle");
            // The per-entity body and the chunk methods are resolved by token in the same way as
            // the system's own methods.
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_TilePosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBlockPersistenceSystem_7EF9572A_LambdaJob_0_Job>.NativeClassPtr, 100680135);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBlockPersistenceSystem_7EF9572A_LambdaJob_0_Job>.NativeClassPtr, 100680136);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBlockPersistenceSystem_7EF9572A_LambdaJob_0_Job>.NativeClassPtr, 100680137);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBlockPersistenceSystem_7EF9572A_LambdaJob_0_Job>.NativeClassPtr, 100680138);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBlockPersistenceSystem_7EF9572A_LambdaJob_0_Job>.NativeClassPtr, 100680139);
        }
    }

		/// <summary>
		/// Copy of the native wall job's layout. It matches the floor job for its first three
		/// fields and adds a tile-data type handle at byte 64, because its per-entity body also
		/// takes TileData.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct CastleBlockPersistenceSystem_7EF9572A_LambdaJob_1_Job
		{
		        /// <summary>
		        /// Delegate wrapper of the same shape as the floor job's, resolved under the wall
		        /// job's class pointer.
		        /// </summary>
		        [ObfuscatedName("ProjectM.CastleBuilding.CastleBlockPersistenceSystem/CastleBlockPersistenceSystem_7EF9572A_LambdaJob_1_Job/RunWithoutJobSystem_000034E5$PostfixBurstDelegate")]
		        public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
		        {
		            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

		            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

		            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

								/// <summary>
								/// Hands the IAsyncResult to the native EndInvoke of the wall job's
								/// delegate, using the same one-slot argument array.
								/// </summary>
								[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
								[CallerCount(0)]
		            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		            {
		                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		                IntPtr* ptr = stackalloc IntPtr[1];
		                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		                Il2CppException.RaiseExceptionIfNecessary(exc);
		            }

		            static MulticastDelegateNPublicSealedVoObInUnique()
		            {
		                // The nested lookup depends on the wall job's class pointer, which the
		                // wall job's static constructor sets.
		                Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleBlockPersistenceSystem_7EF9572A_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_000034E5$PostfixBurstDelegate");
		                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100680155);
		                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100680156);
		                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100680157);
		                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100680158);
		            }

		            public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer) : base(pointer)
		            {
		            }
		        }

		        /// <summary>
		        /// Static helper wrapper for the wall job. Its method tokens differ from the floor
		        /// job's, so the two helpers bind to separate native methods.
		        /// </summary>
		        [ObfuscatedName("ProjectM.CastleBuilding.CastleBlockPersistenceSystem/CastleBlockPersistenceSystem_7EF9572A_LambdaJob_1_Job/RunWithoutJobSystem_000034E5$BurstDirectCall")]
		        public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
		        {
		            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

								/// <summary>
								/// Unboxes the returned IntPtr in the same way as the floor job's
								/// GetFunctionPointer.
								/// </summary>
								[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229755, XrefRangeEnd = 229777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
								[CallerCount(0)]
		            public static unsafe IntPtr GetFunctionPointer()
		            {
		                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out var exc);
		                Il2CppException.RaiseExceptionIfNecessary(exc);
		                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		            }

								[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229777, XrefRangeEnd = 229787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
								[CallerCount(0)]
		            public static unsafe void Constructor()
		            {
		                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		                Il2CppException.RaiseExceptionIfNecessary(exc);
		            }

								[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
								[CallerCount(6)]
		            public static unsafe void Initialize()
		            {
		                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		                Il2CppException.RaiseExceptionIfNecessary(exc);
		            }

		            /// <summary>
		            /// Resolves the wall helper type and initializes it before any field lookup.
		            /// </summary>
		            static ObjectNInternalAbstractSealedInPoDeInUnique()
		            {
		                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleBlockPersistenceSystem_7EF9572A_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_000034E5$BurstDirectCall");
		                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
		                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
		                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
		                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100680159);
		                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100680160);
		                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100680161);
		                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100680162);
		                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100680164);
		            }

		            public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
		            {
		            }

		            /// <summary>
		            /// Returns the wall helper's static Pointer field unchanged.
		            /// </summary>
		            public static unsafe IntPtr Pointer
		            {
		                get
		                {
		                    IntPtr value;
		                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
		                    return value;
		                }
		            }

		            public static unsafe IntPtr DeferredCompilation
		            {
		                get
		                {
		                    IntPtr value;
		                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
		                    return value;
		                }
		            }
		        }

		        /// <summary>
		        /// Static delegate field of the wall job. It is separate from the floor job's field
		        /// of the same name, because each one is resolved under its own class.
		        /// </summary>
		        public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
		        {
		            get
		            {
		                IntPtr value;
		                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
		                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
		            }
		            set
		            {
		                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		            }
		        }

		        /// <summary>
		        /// The wall job's second static delegate field, read and written like the first.
		        /// </summary>
		        public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
		        {
		            get
		            {
		                IntPtr value;
		                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
		                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
		            }
		            set
		            {
		                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		            }
		        }

		        /// <summary>
		        /// Map from wall block to entity, at byte 0 as in the other two jobs.
		        /// </summary>
		        [FieldOffset(0)]
		        public NativeParallelHashMap<CastleWallBlock, Entity> walls;

		        [FieldOffset(16)]
		        public EntityTypeHandle __entityTypeHandle;

		        [FieldOffset(24)]
		        public IntPtr __tileTypeHandle;

		        /// <summary>
		        /// Placed at byte 64, well past the tile type handle at 24, so a copy of this
		        /// struct spans at least 72 bytes.
		        /// </summary>
		        [FieldOffset(64)]
		        public IntPtr __tileDataTypeHandle;

		        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

		        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

		        private static readonly IntPtr NativeFieldInfoPtr_walls;

		        private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

		        private static readonly IntPtr NativeFieldInfoPtr___tileTypeHandle;

		        private static readonly IntPtr NativeFieldInfoPtr___tileDataTypeHandle;

		        /// <summary>
		        /// The per-entity body handle for walls. By its name it takes an Entity plus
		        /// TilePosition and TileData by reference.
		        /// </summary>
		        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_TilePosition_byref_TileData_0;

		        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

						private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

						private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

						private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

		        /// <summary>
		        /// Finds the wall job under the system's class pointer, initializes it, and then
		        /// resolves its four fields and five methods by name or token.
		        /// </summary>
		        static CastleBlockPersistenceSystem_7EF9572A_LambdaJob_1_Job()
		        {
		            Il2CppClassPointerStore<CastleBlockPersistenceSystem_7EF9572A_LambdaJob_1_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleBlockPersistenceSystem>.NativeClassPtr, "CastleBlockPersistenceSystem_7EF9572A_LambdaJob_1_Job");
		            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleBlockPersistenceSystem_7EF9572A_LambdaJob_1_Job>.NativeClassPtr);
		            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBlockPersistenceSystem_7EF9572A_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
		            NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBlockPersistenceSystem_7EF9572A_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
		            NativeFieldInfoPtr_walls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBlockPersistenceSystem_7EF9572A_LambdaJob_1_Job>.NativeClassPtr, "walls");
		            NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBlockPersistenceSystem_7EF9572A_LambdaJob_1_Job>.NativeClassPtr, "__entityTypeHandle");
		            NativeFieldInfoPtr___tileTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBlockPersistenceSystem_7EF9572A_LambdaJob_1_Job>.NativeClassPtr, "__tileTypeHandle");
		            NativeFieldInfoPtr___tileDataTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBlockPersistenceSystem_7EF9572A_LambdaJob_1_Job>.NativeClassPtr, "__tileDataTypeHandle");
		            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_TilePosition_byref_TileData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBlockPersistenceSystem_7EF9572A_LambdaJob_1_Job>.NativeClassPtr, 100680150);
		            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBlockPersistenceSystem_7EF9572A_LambdaJob_1_Job>.NativeClassPtr, 100680151);
		            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBlockPersistenceSystem_7EF9572A_LambdaJob_1_Job>.NativeClassPtr, 100680152);
		            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBlockPersistenceSystem_7EF9572A_LambdaJob_1_Job>.NativeClassPtr, 100680153);
		            NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBlockPersistenceSystem_7EF9572A_LambdaJob_1_Job>.NativeClassPtr, 100680154);
		        }
    }
    /// <summary>
    /// Copy of the native pillar job's layout, with the same offsets as the floor job and a pillars
    /// map at byte 0.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CastleBlockPersistenceSystem_7EF9572A_LambdaJob_2_Job
    {
        /// <summary>
        /// Delegate wrapper resolved under the pillar job's class pointer. Its behaviour matches
        /// the other two job delegates.
        /// </summary>
        [ObfuscatedName("ProjectM.CastleBuilding.CastleBlockPersistenceSystem/CastleBlockPersistenceSystem_7EF9572A_LambdaJob_2_Job/RunWithoutJobSystem_000034E9$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

						/// <summary>
						/// Passes the IAsyncResult to the pillar delegate's native EndInvoke.
						/// </summary>
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						[CallerCount(0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static MulticastDelegateNPublicSealedVoObInUnique()
            {
                Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleBlockPersistenceSystem_7EF9572A_LambdaJob_2_Job>.NativeClassPtr, "RunWithoutJobSystem_000034E9$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100680170);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100680171);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100680172);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100680173);
            }

            public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Static helper wrapper for the pillar job, with its own field handles and method tokens.
        /// </summary>
        [ObfuscatedName("ProjectM.CastleBuilding.CastleBlockPersistenceSystem/CastleBlockPersistenceSystem_7EF9572A_LambdaJob_2_Job/RunWithoutJobSystem_000034E9$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

						/// <summary>
						/// Returns the pillar helper's function pointer by unboxing the native
						/// result.
						/// </summary>
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229886, XrefRangeEnd = 229908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						[CallerCount(0)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229908, XrefRangeEnd = 229918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						[CallerCount(0)]
            public static unsafe void Constructor()
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

						[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						[CallerCount(6)]
            public static unsafe void Initialize()
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static ObjectNInternalAbstractSealedInPoDeInUnique()
            {
                // Resolves the pillar helper under the pillar job's class pointer and initializes
                // it first.
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleBlockPersistenceSystem_7EF9572A_LambdaJob_2_Job>.NativeClassPtr, "RunWithoutJobSystem_000034E9$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100680174);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100680175);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100680176);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100680177);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100680179);
            }

            public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
            {
            }

            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Static delegate field of the pillar job. Zero reads as null, and null is written as
        /// zero.
        /// </summary>
        public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The pillar job's second static delegate field, with the same null and zero mapping.
        /// </summary>
        public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Map from pillar block to entity. Like the other two maps, it is copied by value along
        /// with the struct.
        /// </summary>
        [FieldOffset(0)]
        public NativeParallelHashMap<CastlePillarBlock, Entity> pillars;

        [FieldOffset(16)]
        public EntityTypeHandle __entityTypeHandle;

        [FieldOffset(24)]
        public IntPtr __tileTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

        private static readonly IntPtr NativeFieldInfoPtr_pillars;

        private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___tileTypeHandle;

        /// <summary>
        /// The per-entity body handle for pillars. By its name it takes an Entity and a
        /// TilePosition by reference, the same as the floor job.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_TilePosition_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

        /// <summary>
        /// Finds the pillar job under the system's class pointer and initializes it before its
        /// field and method handles are looked up.
        /// </summary>
        static CastleBlockPersistenceSystem_7EF9572A_LambdaJob_2_Job()
        {
            Il2CppClassPointerStore<CastleBlockPersistenceSystem_7EF9572A_LambdaJob_2_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleBlockPersistenceSystem>.NativeClassPtr, "CastleBlockPersistenceSystem_7EF9572A_LambdaJob_2_Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleBlockPersistenceSystem_7EF9572A_LambdaJob_2_Job>.NativeClassPtr);
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBlockPersistenceSystem_7EF9572A_LambdaJob_2_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBlockPersistenceSystem_7EF9572A_LambdaJob_2_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr_pillars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBlockPersistenceSystem_7EF9572A_LambdaJob_2_Job>.NativeClassPtr, "pillars");
            NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBlockPersistenceSystem_7EF9572A_LambdaJob_2_Job>.NativeClassPtr, "__entityTypeHandle");
            NativeFieldInfoPtr___tileTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleBlockPersistenceSystem_7EF9572A_LambdaJob_2_Job>.NativeClassPtr, "__tileTypeHandle");
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_TilePosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBlockPersistenceSystem_7EF9572A_LambdaJob_2_Job>.NativeClassPtr, 100680165);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBlockPersistenceSystem_7EF9572A_LambdaJob_2_Job>.NativeClassPtr, 100680166);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBlockPersistenceSystem_7EF9572A_LambdaJob_2_Job>.NativeClassPtr, 100680167);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBlockPersistenceSystem_7EF9572A_LambdaJob_2_Job>.NativeClassPtr, 100680168);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleBlockPersistenceSystem_7EF9572A_LambdaJob_2_Job>.NativeClassPtr, 100680169);
        }
    }
    /// <summary>
    /// Copy of the system's cached type handles: the entity handle at byte 0, the read-only
    /// TilePosition handle at 8 and the read-only TileData handle at 48. The system's __TypeHandle
    /// property copies this struct whole, so these offsets have to match the native struct or every
    /// field read lands on the wrong bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        [FieldOffset(0)]
        public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

        /// <summary>
        /// Raw pointer-sized value at byte 8. Managed code does not interpret it.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr __ProjectM_TilePosition_RO_ComponentTypeHandle;

        /// <summary>
        /// Raw pointer-sized value at byte 48, with the gap from byte 16 left unmapped.
        /// </summary>
        [FieldOffset(48)]
        public IntPtr __ProjectM_TileData_RO_ComponentTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_TilePosition_RO_ComponentTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_TileData_RO_ComponentTypeHandle;

        /// <summary>
        /// Handle for __AssignHandles. By its name it fills these handles from a SystemState passed
        /// by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// Finds TypeHandle under the system's class pointer, initializes it, and then resolves its
        /// three fields and its one method.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleBlockPersistenceSystem>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
            NativeFieldInfoPtr___ProjectM_TilePosition_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_TilePosition_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_TileData_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_TileData_RO_ComponentTypeHandle");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100680180);
        }
    }
}
