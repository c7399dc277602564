/*
 * Exposes the IL2CPP runtime's BuildPhysicsWorld struct and its nested types to managed code
 * through Il2CppInterop. Each static constructor resolves a native class pointer, then field
 * handles by name and method handles by metadata token, and stores them in static fields that the
 * call wrappers pass to il2cpp_runtime_invoke. The outer struct's class pointer must be stored
 * first, because every nested type is found by searching inside it. Native exceptions come back
 * through an out pointer and are rethrown as managed exceptions after each call. The delegate
 * classes turn managed Action values into runtime delegates and combine or remove them.
 */
using Il2CppInterop.Runtime;
using Il2CppSystem;
using Unity.Physics.Systems;

namespace Unity.Physics.Systems;

/// <summary>
/// Explicit layout pins each instance field to a fixed byte offset, so the managed struct has
/// fields at exactly the offsets given below and nowhere else. Moving or resizing a field changes
/// which native bytes it reads.
/// </summary>
[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct BuildPhysicsWorld
{
    /// <summary>
    /// Native field handle for __TypeHandle, found by name in the static constructor below; it
    /// stays zero until that constructor has run.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr___TypeHandle;

    /// <summary>
    /// Field handles for the two EntityQuery fields; the two names differ only in their last digit,
    /// and the same digit picks the matching field below.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr___query_1843366573_0;

    private static readonly global::System.IntPtr NativeFieldInfoPtr___query_1843366573_1;

    /// <summary>
    /// Method handles for the lifecycle methods that take a SystemState by reference. They are
    /// bound by token in the static constructor, not by name, so they must agree with the loaded
    /// Unity.Physics.dll.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

    /// <summary>
    /// Handle for RecordIntegrity, whose native parameters are a hash map from uint to long plus
    /// the SystemState; the map type matches the IntegrityCheckMap fields of the job structs below.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_RecordIntegrity_Internal_Void_NativeParallelHashMap_2_UInt32_Int64_byref_SystemState_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

    /// <summary>
    /// Handles for the static two-pointer entry points. Each takes two IntPtr arguments, the same
    /// shape as the Invoke methods of the delegate and direct-call classes further down.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

    /// <summary>
    /// Three static two-pointer methods kept under their numbered names; nothing here tells them
    /// apart except the trailing index and the token each is bound to.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_1;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_2;

    /// <summary>
    /// Starts at byte 0; the next field begins at byte 8, so this field may use at most 8 bytes
    /// without overlapping the first query.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(0)]
    public BuildPhysicsWorld.TypeHandle __TypeHandle;

    /// <summary>
    /// Starts at byte 8 and the second query at byte 24, leaving 16 bytes for this EntityQuery
    /// value.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(8)]
    public global::Unity.Entities.EntityQuery __query_1843366573_0;

    /// <summary>
    /// Last declared field, at byte 24; the managed struct ends where this EntityQuery value ends.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(24)]
    public global::Unity.Entities.EntityQuery __query_1843366573_1;

    /// <summary>
    /// Must run before any nested type's static constructor reads the outer class pointer, since
    /// each nested lookup searches inside it; a zero pointer there would make the nested lookups
    /// search nothing.
    /// </summary>
    static BuildPhysicsWorld()
    {
        // Looks the class up by assembly file, namespace and type name, and stores it in the
        // per-type pointer store that all other code here reads.
        Il2CppClassPointerStore<BuildPhysicsWorld>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics.Systems", "BuildPhysicsWorld");
        // Runs the native class's own static initialisation before any of its fields or methods
        // are touched through the handles below.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildPhysicsWorld>.NativeClassPtr);
        // Field handles are matched by their exact native names, including the leading double
        // underscore.
        BuildPhysicsWorld.NativeFieldInfoPtr___TypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildPhysicsWorld>.NativeClassPtr, "__TypeHandle");
        BuildPhysicsWorld.NativeFieldInfoPtr___query_1843366573_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildPhysicsWorld>.NativeClassPtr, "__query_1843366573_0");
        BuildPhysicsWorld.NativeFieldInfoPtr___query_1843366573_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildPhysicsWorld>.NativeClassPtr, "__query_1843366573_1");
        // Method tokens run in one unbroken sequence here; each is tied to one handle, so swapping
        // two lines would make a wrapper call the wrong native method with no error at bind time.
        BuildPhysicsWorld.NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildPhysicsWorld>.NativeClassPtr, 100666329);
        BuildPhysicsWorld.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildPhysicsWorld>.NativeClassPtr, 100666330);
        BuildPhysicsWorld.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildPhysicsWorld>.NativeClassPtr, 100666331);
        BuildPhysicsWorld.NativeMethodInfoPtr_RecordIntegrity_Internal_Void_NativeParallelHashMap_2_UInt32_Int64_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildPhysicsWorld>.NativeClassPtr, 100666332);
        BuildPhysicsWorld.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildPhysicsWorld>.NativeClassPtr, 100666333);
        BuildPhysicsWorld.NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildPhysicsWorld>.NativeClassPtr, 100666334);
        BuildPhysicsWorld.NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildPhysicsWorld>.NativeClassPtr, 100666335);
        BuildPhysicsWorld.NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildPhysicsWorld>.NativeClassPtr, 100666336);
        BuildPhysicsWorld.NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildPhysicsWorld>.NativeClassPtr, 100666337);
        BuildPhysicsWorld.NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildPhysicsWorld>.NativeClassPtr, 100666338);
        BuildPhysicsWorld.NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildPhysicsWorld>.NativeClassPtr, 100666339);
        BuildPhysicsWorld.NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildPhysicsWorld>.NativeClassPtr, 100666340);
        BuildPhysicsWorld.NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildPhysicsWorld>.NativeClassPtr, 100666341);
    }

    /// <summary>
    /// Holds the two job structs; being abstract, it gets instances only through the pointer
    /// constructor, which wraps an object that already exists on the native side.
    /// </summary>
    public abstract class Jobs : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves its own class as a nested type of BuildPhysicsWorld, so it relies on the outer
        /// static constructor having filled in that pointer first.
        /// </summary>
        static Jobs()
        {
            Il2CppClassPointerStore<BuildPhysicsWorld.Jobs>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildPhysicsWorld>.NativeClassPtr, "Jobs");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildPhysicsWorld.Jobs>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; no native allocation happens here.
        /// </summary>
        public Jobs(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Fields sit 40 bytes apart at 0, 40, 80 and 120, but each is typed as an 8-byte IntPtr,
        /// so the bytes from 8 to 39 of each span have no managed field. The managed struct ends at
        /// byte 128 (120 + 8).
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct RecordDynamicBodyIntegrity
        {
            /// <summary>
            /// Handles for the four native fields, matched by name; the three type-handle names and
            /// the map name match the public fields below.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_LocalTransformType;

            private static readonly global::System.IntPtr NativeFieldInfoPtr_PhysicsVelocityType;

            private static readonly global::System.IntPtr NativeFieldInfoPtr_PhysicsColliderType;

            private static readonly global::System.IntPtr NativeFieldInfoPtr_IntegrityCheckMap;

            /// <summary>
            /// Handle for a static helper that takes the uint-to-long map and a uint key; its name
            /// says it adds the key or increments its count, which the shown code does not confirm.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_AddOrIncrement_Internal_Static_Void_NativeParallelHashMap_2_UInt32_Int64_UInt32_0;

            /// <summary>
            /// Two Execute handles with the same parameters: a chunk by reference, an int, a bool
            /// and a 128-bit value by reference. The second uses the qualified IJobChunk name, so
            /// the two are separate methods with separate tokens.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            /// <summary>
            /// Offset 0 holds the first word of the native LocalTransformType value; reading it
            /// alone gives only those 8 bytes.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            public global::System.IntPtr LocalTransformType;

            /// <summary>
            /// Offset 40: one 40-byte step after LocalTransformType.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(40)]
            public global::System.IntPtr PhysicsVelocityType;

            /// <summary>
            /// Offset 80: two 40-byte steps from the start.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(80)]
            public global::System.IntPtr PhysicsColliderType;

            /// <summary>
            /// Offset 120: the map's first word, three 40-byte steps in, matching the map type used
            /// by RecordIntegrity and AddOrIncrement.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(120)]
            public global::System.IntPtr IntegrityCheckMap;

            /// <summary>
            /// Looked up inside Jobs, so it needs both the BuildPhysicsWorld and Jobs class
            /// pointers to be set already.
            /// </summary>
            static RecordDynamicBodyIntegrity()
            {
                Il2CppClassPointerStore<BuildPhysicsWorld.Jobs.RecordDynamicBodyIntegrity>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildPhysicsWorld.Jobs>.NativeClassPtr, "RecordDynamicBodyIntegrity");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildPhysicsWorld.Jobs.RecordDynamicBodyIntegrity>.NativeClassPtr);
                BuildPhysicsWorld.Jobs.RecordDynamicBodyIntegrity.NativeFieldInfoPtr_LocalTransformType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildPhysicsWorld.Jobs.RecordDynamicBodyIntegrity>.NativeClassPtr, "LocalTransformType");
                BuildPhysicsWorld.Jobs.RecordDynamicBodyIntegrity.NativeFieldInfoPtr_PhysicsVelocityType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildPhysicsWorld.Jobs.RecordDynamicBodyIntegrity>.NativeClassPtr, "PhysicsVelocityType");
                BuildPhysicsWorld.Jobs.RecordDynamicBodyIntegrity.NativeFieldInfoPtr_PhysicsColliderType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildPhysicsWorld.Jobs.RecordDynamicBodyIntegrity>.NativeClassPtr, "PhysicsColliderType");
                BuildPhysicsWorld.Jobs.RecordDynamicBodyIntegrity.NativeFieldInfoPtr_IntegrityCheckMap = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildPhysicsWorld.Jobs.RecordDynamicBodyIntegrity>.NativeClassPtr, "IntegrityCheckMap");
                BuildPhysicsWorld.Jobs.RecordDynamicBodyIntegrity.NativeMethodInfoPtr_AddOrIncrement_Internal_Static_Void_NativeParallelHashMap_2_UInt32_Int64_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildPhysicsWorld.Jobs.RecordDynamicBodyIntegrity>.NativeClassPtr, 100666342);
                BuildPhysicsWorld.Jobs.RecordDynamicBodyIntegrity.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildPhysicsWorld.Jobs.RecordDynamicBodyIntegrity>.NativeClassPtr, 100666343);
                BuildPhysicsWorld.Jobs.RecordDynamicBodyIntegrity.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildPhysicsWorld.Jobs.RecordDynamicBodyIntegrity>.NativeClassPtr, 100666344);
            }
        }

        /// <summary>
        /// Same pattern as the dynamic-body job with two fields instead of four: the collider type
        /// handle at 0 and the map at 40, giving a managed size of 48 bytes (40 + 8).
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct RecordColliderIntegrity
        {
            /// <summary>
            /// Field handles matched by name; these two share their names with the last two fields
            /// of RecordDynamicBodyIntegrity but are separate handles on a separate class.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_PhysicsColliderType;

            private static readonly global::System.IntPtr NativeFieldInfoPtr_IntegrityCheckMap;

            /// <summary>
            /// Public and interface-named Execute handles, as in the dynamic-body job, bound to
            /// their own tokens.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            /// <summary>
            /// First word of the collider type value; the next field starts 40 bytes later.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            public global::System.IntPtr PhysicsColliderType;

            /// <summary>
            /// Map value at byte 40, the same 40-byte spacing used by the other job struct.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(40)]
            public global::System.IntPtr IntegrityCheckMap;

            /// <summary>
            /// Nested lookup inside Jobs, followed by native class init before any handles are
            /// taken.
            /// </summary>
            static RecordColliderIntegrity()
            {
                Il2CppClassPointerStore<BuildPhysicsWorld.Jobs.RecordColliderIntegrity>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildPhysicsWorld.Jobs>.NativeClassPtr, "RecordColliderIntegrity");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildPhysicsWorld.Jobs.RecordColliderIntegrity>.NativeClassPtr);
                BuildPhysicsWorld.Jobs.RecordColliderIntegrity.NativeFieldInfoPtr_PhysicsColliderType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildPhysicsWorld.Jobs.RecordColliderIntegrity>.NativeClassPtr, "PhysicsColliderType");
                BuildPhysicsWorld.Jobs.RecordColliderIntegrity.NativeFieldInfoPtr_IntegrityCheckMap = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildPhysicsWorld.Jobs.RecordColliderIntegrity>.NativeClassPtr, "IntegrityCheckMap");
                BuildPhysicsWorld.Jobs.RecordColliderIntegrity.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildPhysicsWorld.Jobs.RecordColliderIntegrity>.NativeClassPtr, 100666345);
                BuildPhysicsWorld.Jobs.RecordColliderIntegrity.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildPhysicsWorld.Jobs.RecordColliderIntegrity>.NativeClassPtr, 100666346);
            }
        }
    }

    /// <summary>
    /// Declares no instance fields in managed code, so the managed struct carries none of the
    /// native data; only the handle for __AssignHandles is kept.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct TypeHandle
    {
        /// <summary>
        /// Handle for the method that takes a SystemState by reference; the name suggests it fills
        /// in type handles from that state.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// Resolved as a nested type of BuildPhysicsWorld, then initialised natively before its one
        /// method token is bound.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<BuildPhysicsWorld.TypeHandle>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildPhysicsWorld>.NativeClassPtr, "TypeHandle");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildPhysicsWorld.TypeHandle>.NativeClassPtr);
            BuildPhysicsWorld.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildPhysicsWorld.TypeHandle>.NativeClassPtr, 100666347);
        }
    }

    /// <summary>
    /// The attribute records the runtime's full nested name, which contains a dollar sign and a
    /// numbered prefix and so cannot be a C# identifier; the static constructor looks the class up
    /// by that string.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Physics.Systems.BuildPhysicsWorld/Unity.Physics.Systems.__codegen__OnCreate_00000B66$PostfixBurstDelegate")]
    public sealed class OnCreatePostfixBurstDelegate : global::Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handles for the standard delegate members: the constructor, synchronous Invoke with two
        /// IntPtr arguments, and the BeginInvoke/EndInvoke pair.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Runs EndInvoke on the native delegate by building a one-slot argument array, invoking,
        /// and rethrowing any native exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper is null, so that check happens
            // before any argument is marshalled; its result is discarded here and fetched again
            // for the call.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer; it stays zero when the call returns normally.
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // One slot because EndInvoke takes exactly one argument; it is stack-allocated, so it
            // is freed when the method returns.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            // The return value is kept in obj but never read, because the native method returns
            // void.
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BuildPhysicsWorld.OnCreatePostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Throws a managed exception when the native call left a non-zero exception pointer;
            // otherwise it returns and EndInvoke completes.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unlike the struct and direct-call classes, this constructor does not call
        /// il2cpp_runtime_class_init; it only finds the nested class and binds four method tokens.
        /// </summary>
        static OnCreatePostfixBurstDelegate()
        {
            // The lookup string is the runtime name from the attribute above, not the C# class
            // name.
            Il2CppClassPointerStore<BuildPhysicsWorld.OnCreatePostfixBurstDelegate>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildPhysicsWorld>.NativeClassPtr, "__codegen__OnCreate_00000B66$PostfixBurstDelegate");
            BuildPhysicsWorld.OnCreatePostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildPhysicsWorld.OnCreatePostfixBurstDelegate>.NativeClassPtr, 100666348);
            BuildPhysicsWorld.OnCreatePostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildPhysicsWorld.OnCreatePostfixBurstDelegate>.NativeClassPtr, 100666349);
            BuildPhysicsWorld.OnCreatePostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildPhysicsWorld.OnCreatePostfixBurstDelegate>.NativeClassPtr, 100666350);
            BuildPhysicsWorld.OnCreatePostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildPhysicsWorld.OnCreatePostfixBurstDelegate>.NativeClassPtr, 100666351);
        }

        /// <summary>
        /// Wraps an already existing native delegate object at the given address.
        /// </summary>
        public OnCreatePostfixBurstDelegate(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action taking two IntPtr values be assigned wherever this delegate type
        /// is expected; DelegateSupport.ConvertDelegate builds the runtime delegate around it.
        /// </summary>
        public static implicit operator BuildPhysicsWorld.OnCreatePostfixBurstDelegate(global::System.Action<global::System.IntPtr, global::System.IntPtr> action)
        {
            // The conversion runs on every assignment, so assigning the same Action twice produces
            // two separate runtime delegates.
            return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<BuildPhysicsWorld.OnCreatePostfixBurstDelegate>(action);
        }

        /// <summary>
        /// Combines through the runtime's own Delegate.Combine, then casts the result back to this
        /// wrapper type so callers keep the specific delegate type.
        /// </summary>
        public static BuildPhysicsWorld.OnCreatePostfixBurstDelegate operator +(BuildPhysicsWorld.OnCreatePostfixBurstDelegate left, BuildPhysicsWorld.OnCreatePostfixBurstDelegate right)
        {
            // The double cast passes through Il2CppSystem.Object to reach Il2CppSystem.Delegate,
            // the parameter type of Combine.
            return global::Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(global::Il2CppSystem.Object)left, (Il2CppSystem.Delegate)(global::Il2CppSystem.Object)right).Cast<BuildPhysicsWorld.OnCreatePostfixBurstDelegate>();
        }

        /// <summary>
        /// Removes right's invocation list from left's through the runtime's Delegate.Remove.
        /// </summary>
        public static BuildPhysicsWorld.OnCreatePostfixBurstDelegate operator -(BuildPhysicsWorld.OnCreatePostfixBurstDelegate left, BuildPhysicsWorld.OnCreatePostfixBurstDelegate right)
        {
            // Remove can return null, for example when the only delegate in left is removed: left
            // = A, right = A gives null.
            Il2CppSystem.Delegate obj = global::Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(global::Il2CppSystem.Object)left, (Il2CppSystem.Delegate)(global::Il2CppSystem.Object)right);
            // The null check keeps Cast from being called on null; in the A minus A case obj stays
            // null and null is returned.
            if ((object)obj != null)
            {
                obj = obj.Cast<BuildPhysicsWorld.OnCreatePostfixBurstDelegate>();
            }

            // When obj is not null it has already been cast, so this C# cast only adjusts the
            // static type.
            return (BuildPhysicsWorld.OnCreatePostfixBurstDelegate)obj;
        }
    }

    /// <summary>
    /// Static-only class for the OnCreate direct-call path: it keeps the native Pointer and
    /// DeferredCompilation fields and wrappers for GetFunctionPointer, Constructor and Initialize.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Physics.Systems.BuildPhysicsWorld/Unity.Physics.Systems.__codegen__OnCreate_00000B66$BurstDirectCall")]
    public abstract class OnCreateBurstDirectCall : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the two static fields read by the properties at the end of this class.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Pointer;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_DeferredCompilation;

        /// <summary>
        /// Handle for a private static method that writes an IntPtr through a reference parameter;
        /// no managed wrapper calls it here.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        /// <summary>
        /// Handle for the static Invoke taking two IntPtr values, the same signature as the postfix
        /// delegate's Invoke.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// Calls the native static GetFunctionPointer and returns the IntPtr inside the boxed
        /// result it hands back.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1607029, XrefRangeEnd = 1607051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::System.IntPtr GetFunctionPointer()
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // A null argument array suffices because the method takes no parameters.
            global::System.IntPtr* ptr = null;
            // A zero instance pointer marks a static call; the result is a boxed IntPtr object,
            // not the pointer itself.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BuildPhysicsWorld.OnCreateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (global::System.IntPtr)0, (void**)ptr, ref intPtr);
            // Any native exception is rethrown here, before the result is unboxed, so a failed
            // call never reaches the dereference below.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the value inside the box; reading one
            // IntPtr from that address yields the function pointer.
            return *(global::System.IntPtr*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the native static method named Constructor with no arguments and no instance; it
        /// has no return value to unpack.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1607051, XrefRangeEnd = 1607061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Constructor()
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* ptr = null;
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BuildPhysicsWorld.OnCreateBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (global::System.IntPtr)0, (void**)ptr, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native static Initialize the same way, as a no-argument static call whose only
        /// observable result is a possible exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Initialize()
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* ptr = null;
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BuildPhysicsWorld.OnCreateBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (global::System.IntPtr)0, (void**)ptr, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Finds the class by its runtime nested name, runs native class init, then binds two
        /// fields by name and five methods by token.
        /// </summary>
        static OnCreateBurstDirectCall()
        {
            Il2CppClassPointerStore<BuildPhysicsWorld.OnCreateBurstDirectCall>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildPhysicsWorld>.NativeClassPtr, "__codegen__OnCreate_00000B66$BurstDirectCall");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildPhysicsWorld.OnCreateBurstDirectCall>.NativeClassPtr);
            BuildPhysicsWorld.OnCreateBurstDirectCall.NativeFieldInfoPtr_Pointer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildPhysicsWorld.OnCreateBurstDirectCall>.NativeClassPtr, "Pointer");
            BuildPhysicsWorld.OnCreateBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildPhysicsWorld.OnCreateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
            BuildPhysicsWorld.OnCreateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildPhysicsWorld.OnCreateBurstDirectCall>.NativeClassPtr, 100666352);
            BuildPhysicsWorld.OnCreateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildPhysicsWorld.OnCreateBurstDirectCall>.NativeClassPtr, 100666353);
            BuildPhysicsWorld.OnCreateBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildPhysicsWorld.OnCreateBurstDirectCall>.NativeClassPtr, 100666354);
            BuildPhysicsWorld.OnCreateBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildPhysicsWorld.OnCreateBurstDirectCall>.NativeClassPtr, 100666355);
            // Invoke's token skips one number after Initialize's; each handle keeps the exact
            // token it was given, so the gap must not be closed up.
            BuildPhysicsWorld.OnCreateBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildPhysicsWorld.OnCreateBurstDirectCall>.NativeClassPtr, 100666357);
        }

        /// <summary>
        /// Wraps an existing native object; the class is abstract and exposes only static members.
        /// </summary>
        public OnCreateBurstDirectCall(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native static Pointer field on every access; nothing is cached, so a later
        /// native change shows on the next read.
        /// </summary>
        public static unsafe global::System.IntPtr Pointer
        {
            get
            {
                global::System.IntPtr result = default(global::System.IntPtr);
                // il2cpp_field_static_get_value copies the field's value into result; result
                // starts at zero before the copy.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BuildPhysicsWorld.OnCreateBurstDirectCall.NativeFieldInfoPtr_Pointer, &result);
                return result;
            }
        }

        /// <summary>
        /// Reads the native DeferredCompilation static the same way as Pointer, as a fresh
        /// pointer-sized value on each access.
        /// </summary>
        public static unsafe global::System.IntPtr DeferredCompilation
        {
            get
            {
                global::System.IntPtr result = default(global::System.IntPtr);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BuildPhysicsWorld.OnCreateBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, &result);
                return result;
            }
        }
    }

    /// <summary>
    /// Same delegate shape as the OnCreate one, bound to the OnUpdate runtime name and to its own
    /// four tokens.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Physics.Systems.BuildPhysicsWorld/Unity.Physics.Systems.__codegen__OnUpdate_00000B67$PostfixBurstDelegate")]
    public sealed class OnUpdatePostfixBurstDelegate : global::Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method handles for the OnUpdate delegate's constructor, Invoke, BeginInvoke and
        /// EndInvoke.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Finishes an asynchronous invocation of this delegate; a null result is passed to the
        /// native side as a zero pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            // Throws on a null receiver before any argument is marshalled; the pointer is fetched
            // again for the call.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // Single stack slot for the IAsyncResult argument.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            // The handle comes from this class's own static field, not from the OnCreate
            // delegate's field of the same name.
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BuildPhysicsWorld.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Turns a non-zero native exception pointer into a thrown managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// No native class init here, the same as the other postfix delegate classes.
        /// </summary>
        static OnUpdatePostfixBurstDelegate()
        {
            // Uses the OnUpdate runtime nested name; a mismatch would leave the class pointer
            // unresolved for every token lookup below.
            Il2CppClassPointerStore<BuildPhysicsWorld.OnUpdatePostfixBurstDelegate>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildPhysicsWorld>.NativeClassPtr, "__codegen__OnUpdate_00000B67$PostfixBurstDelegate");
            BuildPhysicsWorld.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildPhysicsWorld.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100666358);
            BuildPhysicsWorld.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildPhysicsWorld.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100666359);
            BuildPhysicsWorld.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildPhysicsWorld.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100666360);
            BuildPhysicsWorld.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildPhysicsWorld.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100666361);
        }

        /// <summary>
        /// Wraps an existing native delegate at the given address.
        /// </summary>
        public OnUpdatePostfixBurstDelegate(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Converts a managed two-IntPtr Action into this runtime delegate type through
        /// DelegateSupport.
        /// </summary>
        public static implicit operator BuildPhysicsWorld.OnUpdatePostfixBurstDelegate(global::System.Action<global::System.IntPtr, global::System.IntPtr> action)
        {
            return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<BuildPhysicsWorld.OnUpdatePostfixBurstDelegate>(action);
        }

        /// <summary>
        /// Combines two delegates through the runtime's Combine and casts back to the OnUpdate
        /// delegate type.
        /// </summary>
        public static BuildPhysicsWorld.OnUpdatePostfixBurstDelegate operator +(BuildPhysicsWorld.OnUpdatePostfixBurstDelegate left, BuildPhysicsWorld.OnUpdatePostfixBurstDelegate right)
        {
            return global::Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(global::Il2CppSystem.Object)left, (Il2CppSystem.Delegate)(global::Il2CppSystem.Object)right).Cast<BuildPhysicsWorld.OnUpdatePostfixBurstDelegate>();
        }

        /// <summary>
        /// Removal that may yield null; with left = A + B and right = B, the result holds only A
        /// and is cast; with left = B and right = B, null is returned unchanged.
        /// </summary>
        public static BuildPhysicsWorld.OnUpdatePostfixBurstDelegate operator -(BuildPhysicsWorld.OnUpdatePostfixBurstDelegate left, BuildPhysicsWorld.OnUpdatePostfixBurstDelegate right)
        {
            Il2CppSystem.Delegate obj = global::Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(global::Il2CppSystem.Object)left, (Il2CppSystem.Delegate)(global::Il2CppSystem.Object)right);
            // Guards the cast against the null that Remove returns for an empty invocation list.
            if ((object)obj != null)
            {
                obj = obj.Cast<BuildPhysicsWorld.OnUpdatePostfixBurstDelegate>();
            }

            return (BuildPhysicsWorld.OnUpdatePostfixBurstDelegate)obj;
        }
    }

    /// <summary>
    /// Direct-call holder for OnUpdate, with the same member set as the OnCreate holder but
    /// separate native fields and tokens.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Physics.Systems.BuildPhysicsWorld/Unity.Physics.Systems.__codegen__OnUpdate_00000B67$BurstDirectCall")]
    public abstract class OnUpdateBurstDirectCall : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for OnUpdate's own Pointer and DeferredCompilation statics.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Pointer;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_DeferredCompilation;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        /// <summary>
        /// Handle for OnUpdate's GetFunctionPointer, used by the wrapper just below.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// Static call with no arguments that returns the boxed IntPtr's contents; a native
        /// exception is thrown before the unbox.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1607115, XrefRangeEnd = 1607137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::System.IntPtr GetFunctionPointer()
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // No parameters, so the argument array is null.
            global::System.IntPtr* ptr = null;
            // Zero instance pointer, because the target is static.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BuildPhysicsWorld.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (global::System.IntPtr)0, (void**)ptr, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the IntPtr stored in the returned box.
            return *(global::System.IntPtr*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Runs the native static Constructor for the OnUpdate holder; any native failure surfaces
        /// as a managed exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1607137, XrefRangeEnd = 1607147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Constructor()
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* ptr = null;
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BuildPhysicsWorld.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (global::System.IntPtr)0, (void**)ptr, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native static Initialize for the OnUpdate holder with no arguments.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Initialize()
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* ptr = null;
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BuildPhysicsWorld.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (global::System.IntPtr)0, (void**)ptr, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the OnUpdate direct-call class inside BuildPhysicsWorld and initialises it
        /// natively before binding its members.
        /// </summary>
        static OnUpdateBurstDirectCall()
        {
            Il2CppClassPointerStore<BuildPhysicsWorld.OnUpdateBurstDirectCall>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildPhysicsWorld>.NativeClassPtr, "__codegen__OnUpdate_00000B67$BurstDirectCall");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildPhysicsWorld.OnUpdateBurstDirectCall>.NativeClassPtr);
            BuildPhysicsWorld.OnUpdateBurstDirectCall.NativeFieldInfoPtr_Pointer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildPhysicsWorld.OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
            BuildPhysicsWorld.OnUpdateBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildPhysicsWorld.OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
            BuildPhysicsWorld.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildPhysicsWorld.OnUpdateBurstDirectCall>.NativeClassPtr, 100666362);
            BuildPhysicsWorld.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildPhysicsWorld.OnUpdateBurstDirectCall>.NativeClassPtr, 100666363);
            BuildPhysicsWorld.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildPhysicsWorld.OnUpdateBurstDirectCall>.NativeClassPtr, 100666364);
            BuildPhysicsWorld.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildPhysicsWorld.OnUpdateBurstDirectCall>.NativeClassPtr, 100666365);
            // As in the OnCreate holder, Invoke's token skips one value after Initialize's.
            BuildPhysicsWorld.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildPhysicsWorld.OnUpdateBurstDirectCall>.NativeClassPtr, 100666367);
        }

        /// <summary>
        /// Pointer constructor for an abstract, static-only class.
        /// </summary>
        public OnUpdateBurstDirectCall(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Fresh read of the native static Pointer field on each access.
        /// </summary>
        public static unsafe global::System.IntPtr Pointer
        {
            get
            {
                global::System.IntPtr result = default(global::System.IntPtr);
                // Copies the field value into the zero-initialised local.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BuildPhysicsWorld.OnUpdateBurstDirectCall.NativeFieldInfoPtr_Pointer, &result);
                return result;
            }
        }

        /// <summary>
        /// Fresh read of the native static DeferredCompilation field on each access.
        /// </summary>
        public static unsafe global::System.IntPtr DeferredCompilation
        {
            get
            {
                global::System.IntPtr result = default(global::System.IntPtr);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BuildPhysicsWorld.OnUpdateBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, &result);
                return result;
            }
        }
    }

    /// <summary>
    /// Third delegate of the same shape, bound to the OnDestroy runtime name and its own tokens.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Physics.Systems.BuildPhysicsWorld/Unity.Physics.Systems.__codegen__OnDestroy_00000B68$PostfixBurstDelegate")]
    public sealed class OnDestroyPostfixBurstDelegate : global::Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handles for the OnDestroy delegate's four standard members.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// EndInvoke for the OnDestroy delegate: one marshalled argument, a void native call, then
        /// an exception check.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            // Throws on a null receiver; the result is discarded.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // One stack slot for the single argument.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            // Uses the OnDestroy delegate's own EndInvoke handle; the return value is not read.
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BuildPhysicsWorld.OnDestroyPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Throws if the native side reported an exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Finds the nested class by name and binds tokens without running native class init.
        /// </summary>
        static OnDestroyPostfixBurstDelegate()
        {
            Il2CppClassPointerStore<BuildPhysicsWorld.OnDestroyPostfixBurstDelegate>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildPhysicsWorld>.NativeClassPtr, "__codegen__OnDestroy_00000B68$PostfixBurstDelegate");
            BuildPhysicsWorld.OnDestroyPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildPhysicsWorld.OnDestroyPostfixBurstDelegate>.NativeClassPtr, 100666368);
            BuildPhysicsWorld.OnDestroyPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildPhysicsWorld.OnDestroyPostfixBurstDelegate>.NativeClassPtr, 100666369);
            BuildPhysicsWorld.OnDestroyPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildPhysicsWorld.OnDestroyPostfixBurstDelegate>.NativeClassPtr, 100666370);
            BuildPhysicsWorld.OnDestroyPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildPhysicsWorld.OnDestroyPostfixBurstDelegate>.NativeClassPtr, 100666371);
        }

        /// <summary>
        /// Wraps an existing native delegate.
        /// </summary>
        public OnDestroyPostfixBurstDelegate(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Implicit conversion from a managed two-IntPtr Action, built by DelegateSupport.
        /// </summary>
        public static implicit operator BuildPhysicsWorld.OnDestroyPostfixBurstDelegate(global::System.Action<global::System.IntPtr, global::System.IntPtr> action)
        {
            return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<BuildPhysicsWorld.OnDestroyPostfixBurstDelegate>(action);
        }

        /// <summary>
        /// Combine through the runtime, then a cast back to the OnDestroy type.
        /// </summary>
        public static BuildPhysicsWorld.OnDestroyPostfixBurstDelegate operator +(BuildPhysicsWorld.OnDestroyPostfixBurstDelegate left, BuildPhysicsWorld.OnDestroyPostfixBurstDelegate right)
        {
            return global::Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(global::Il2CppSystem.Object)left, (Il2CppSystem.Delegate)(global::Il2CppSystem.Object)right).Cast<BuildPhysicsWorld.OnDestroyPostfixBurstDelegate>();
        }

        /// <summary>
        /// Remove through the runtime; a null result is returned as null, anything else is cast to
        /// the OnDestroy type.
        /// </summary>
        public static BuildPhysicsWorld.OnDestroyPostfixBurstDelegate operator -(BuildPhysicsWorld.OnDestroyPostfixBurstDelegate left, BuildPhysicsWorld.OnDestroyPostfixBurstDelegate right)
        {
            Il2CppSystem.Delegate obj = global::Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(global::Il2CppSystem.Object)left, (Il2CppSystem.Delegate)(global::Il2CppSystem.Object)right);
            // Skips the cast when removal emptied the invocation list.
            if ((object)obj != null)
            {
                obj = obj.Cast<BuildPhysicsWorld.OnDestroyPostfixBurstDelegate>();
            }

            return (BuildPhysicsWorld.OnDestroyPostfixBurstDelegate)obj;
        }
    }

    /// <summary>
    /// Direct-call holder for OnDestroy, with the same member layout as the OnCreate and OnUpdate
    /// holders.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Physics.Systems.BuildPhysicsWorld/Unity.Physics.Systems.__codegen__OnDestroy_00000B68$BurstDirectCall")]
    public abstract class OnDestroyBurstDirectCall : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for OnDestroy's native statics.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Pointer;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_DeferredCompilation;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// Returns the function pointer held inside the box that the native static method returns.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1607201, XrefRangeEnd = 1607223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::System.IntPtr GetFunctionPointer()
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* ptr = null;
            // Static invocation with no instance and no arguments.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BuildPhysicsWorld.OnDestroyBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (global::System.IntPtr)0, (void**)ptr, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes and reads one pointer-sized value; reached only when no exception was
            // raised.
            return *(global::System.IntPtr*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// No-argument static call to the OnDestroy holder's Constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1607223, XrefRangeEnd = 1607233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Constructor()
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* ptr = null;
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BuildPhysicsWorld.OnDestroyBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (global::System.IntPtr)0, (void**)ptr, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// No-argument static call to the OnDestroy holder's Initialize.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Initialize()
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* ptr = null;
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BuildPhysicsWorld.OnDestroyBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (global::System.IntPtr)0, (void**)ptr, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the OnDestroy holder inside BuildPhysicsWorld, runs native class init, then
        /// binds its fields and methods.
        /// </summary>
        static OnDestroyBurstDirectCall()
        {
            Il2CppClassPointerStore<BuildPhysicsWorld.OnDestroyBurstDirectCall>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildPhysicsWorld>.NativeClassPtr, "__codegen__OnDestroy_00000B68$BurstDirectCall");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildPhysicsWorld.OnDestroyBurstDirectCall>.NativeClassPtr);
            BuildPhysicsWorld.OnDestroyBurstDirectCall.NativeFieldInfoPtr_Pointer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildPhysicsWorld.OnDestroyBurstDirectCall>.NativeClassPtr, "Pointer");
            BuildPhysicsWorld.OnDestroyBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildPhysicsWorld.OnDestroyBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
            BuildPhysicsWorld.OnDestroyBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildPhysicsWorld.OnDestroyBurstDirectCall>.NativeClassPtr, 100666372);
            BuildPhysicsWorld.OnDestroyBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildPhysicsWorld.OnDestroyBurstDirectCall>.NativeClassPtr, 100666373);
            BuildPhysicsWorld.OnDestroyBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildPhysicsWorld.OnDestroyBurstDirectCall>.NativeClassPtr, 100666374);
            BuildPhysicsWorld.OnDestroyBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildPhysicsWorld.OnDestroyBurstDirectCall>.NativeClassPtr, 100666375);
            // Invoke's token again sits one past the next value after Initialize's, the same
            // spacing as in the other two holders.
            BuildPhysicsWorld.OnDestroyBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildPhysicsWorld.OnDestroyBurstDirectCall>.NativeClassPtr, 100666377);
        }

        /// <summary>
        /// Pointer constructor for the abstract OnDestroy holder.
        /// </summary>
        public OnDestroyBurstDirectCall(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the OnDestroy Pointer static on each access.
        /// </summary>
        public static unsafe global::System.IntPtr Pointer
        {
            get
            {
                global::System.IntPtr result = default(global::System.IntPtr);
                // Copies the native value into the zeroed local.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BuildPhysicsWorld.OnDestroyBurstDirectCall.NativeFieldInfoPtr_Pointer, &result);
                return result;
            }
        }

        /// <summary>
        /// Reads the OnDestroy DeferredCompilation static on each access.
        /// </summary>
        public static unsafe global::System.IntPtr DeferredCompilation
        {
            get
            {
                global::System.IntPtr result = default(global::System.IntPtr);
                // The value is copied straight from the native static field with no conversion or
                // caching.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BuildPhysicsWorld.OnDestroyBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, &result);
                return result;
            }
        }
    }
}
