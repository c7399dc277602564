/*
 * Binds a managed proxy to the native ECS system class VolumeCompanionSystem in
 * ProjectM.Presentation.Systems.dll, so managed code can run its lifecycle methods and read or
 * write its fields. The static constructor finds the native class, runs its static initialization,
 * and stores field and method handles that every later member depends on. Field handles are found
 * by name and method handles by metadata token. Methods forward through il2cpp_runtime_invoke and
 * turn a native exception into a managed one, while properties read and write native fields at
 * offsets looked up from those handles. Nested classes wrap the system's job value types the same
 * way, and TypeHandle mirrors a native struct byte for byte so it can be copied in and out whole.
 */
#nullable enable

namespace ProjectM.Presentation;

/// <summary>
/// Wraps one native system instance. The managed object holds only a pointer, so all state lives in
/// native memory and every member reaches it through the static handles below. An instance comes
/// either from the parameterless constructor, which allocates a fresh native object and runs its
/// native constructor, or from the pointer constructor, which adopts an object that already exists.
/// </summary>
public class VolumeCompanionSystem : global::Unity.Entities.SystemBase
{
    /// <summary>
    /// Handle for the native _CreatedQuery field. Like every handle in this class, it is written
    /// once by the static constructor and then read by its property, which asks the runtime for the
    /// field's byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__CreatedQuery;

    /// <summary>
    /// Handle for the native _DestroyedQuery field, read by the _DestroyedQuery property to find
    /// the field's offset on each get or set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__DestroyedQuery;

    /// <summary>
    /// Handle for the native _DisabledQuery field; the matching property copies an EntityQuery
    /// struct through it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__DisabledQuery;

    /// <summary>
    /// Handle for the native _EntityToGameObject field, which holds an object reference. Its
    /// property therefore unwraps or wraps pointers and writes through the GC write barrier, unlike
    /// the value-typed query fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__EntityToGameObject;

    /// <summary>
    /// Handle for the native _Parent field, a Transform reference handled with the same pointer and
    /// write-barrier logic as the dictionary.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Parent;

    /// <summary>
    /// Handle for the native __TypeHandle field. Its property copies the whole TypeHandle struct
    /// declared at the end of this class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___TypeHandle;

    /// <summary>
    /// The first of four handles for the numbered query fields. The numeric part is kept exactly as
    /// the native field name has it, because each handle is found by that exact string.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___query_935782126_0;

    private static readonly nint NativeFieldInfoPtr___query_935782126_1;

    private static readonly nint NativeFieldInfoPtr___query_935782126_2;

    private static readonly nint NativeFieldInfoPtr___query_935782126_3;

    /// <summary>
    /// Handle for OnCreate. It is not invoked as it stands: the wrapper first passes it to
    /// il2cpp_object_get_virtual_method, so the call reaches the override for the object's actual
    /// native class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle for OnUpdate, used the same virtual way as OnCreate.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    /// <summary>
    /// Native method handle resolved by token. The name's suffix records the native signature: an
    /// Entity argument and no result.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DestroyGameObjectAndRemoveKey_Private_Void_Entity_0;

    /// <summary>
    /// Native method handle whose name records a LocalToWorld passed by reference and a
    /// VolumeCompanion argument, returning a GameObject.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SpawnVolume_Private_GameObject_byref_LocalToWorld_VolumeCompanion_0;

    /// <summary>
    /// Handle for the first of four lambda-job Execute methods. The wrappers below pass it to
    /// il2cpp_runtime_invoke directly, with no virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_VolumeCompanionSystem_170688D0_LambdaJob_0_Execute_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_VolumeCompanionSystem_170688D0_LambdaJob_1_Execute_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_VolumeCompanionSystem_170688D0_LambdaJob_2_Execute_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_VolumeCompanionSystem_170688D0_LambdaJob_3_Execute_Private_Void_0;

    /// <summary>
    /// Handle whose name records a SystemState passed by reference; it is resolved together with
    /// the others in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor. The public parameterless constructor runs
    /// it only after a fresh native object has been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The first two numbered OnUpdate callback handles take an Entity plus VolumeCompanion, a
    /// collider component and LocalToWorld by reference. The box and sphere variants differ only in
    /// the collider type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__OnUpdate_b__6_0_Private_Void_Entity_byref_VolumeCompanion_byref_VolumeCompanionBoxCollider_byref_LocalToWorld_0;

    private static readonly nint NativeMethodInfoPtr__OnUpdate_b__6_1_Private_Void_Entity_byref_VolumeCompanion_byref_VolumeCompanionSphereCollider_byref_LocalToWorld_0;

    /// <summary>
    /// The last two numbered OnUpdate callback handles take only an Entity, as their names record.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__OnUpdate_b__6_2_Private_Void_Entity_0;

    private static readonly nint NativeMethodInfoPtr__OnUpdate_b__6_3_Private_Void_Entity_0;

    /// <summary>
    /// Runs once, before the type is first used. The class pointer has to be stored and initialized
    /// first, because every later field and method lookup takes it as the owner to search. If a
    /// handle is read before this finishes, the property using it would compute offsets from an
    /// unset value.
    /// </summary>
    static VolumeCompanionSystem()
    {
        // Finds the native class by assembly file, namespace and class name. It stores the class
        // in Il2CppClassPointerStore, where the allocating constructor and each nested type's
        // static constructor read it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "VolumeCompanionSystem");
        // Runs the native class's static initializer before any handle is taken, so native static
        // state is ready by the time the first wrapped method runs.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem>.NativeClassPtr);
        // From here on each field handle is found by its exact native name. A lookup depends only
        // on the string, so every name must match its native field character for character.
        global::ProjectM.Presentation.VolumeCompanionSystem.NativeFieldInfoPtr__CreatedQuery = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem>.NativeClassPtr, "_CreatedQuery");
        global::ProjectM.Presentation.VolumeCompanionSystem.NativeFieldInfoPtr__DestroyedQuery = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem>.NativeClassPtr, "_DestroyedQuery");
        global::ProjectM.Presentation.VolumeCompanionSystem.NativeFieldInfoPtr__DisabledQuery = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem>.NativeClassPtr, "_DisabledQuery");
        global::ProjectM.Presentation.VolumeCompanionSystem.NativeFieldInfoPtr__EntityToGameObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem>.NativeClassPtr, "_EntityToGameObject");
        // The _Parent lookup sits among the object-reference fields; whether a field holds a
        // reference or a struct does not matter here, only in how its property reads it.
        global::ProjectM.Presentation.VolumeCompanionSystem.NativeFieldInfoPtr__Parent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem>.NativeClassPtr, "_Parent");
        global::ProjectM.Presentation.VolumeCompanionSystem.NativeFieldInfoPtr___TypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem>.NativeClassPtr, "__TypeHandle");
        // The four numbered query fields are looked up one by one, each by its full native name,
        // including the shared numeric part and its index suffix.
        global::ProjectM.Presentation.VolumeCompanionSystem.NativeFieldInfoPtr___query_935782126_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem>.NativeClassPtr, "__query_935782126_0");
        global::ProjectM.Presentation.VolumeCompanionSystem.NativeFieldInfoPtr___query_935782126_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem>.NativeClassPtr, "__query_935782126_1");
        global::ProjectM.Presentation.VolumeCompanionSystem.NativeFieldInfoPtr___query_935782126_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem>.NativeClassPtr, "__query_935782126_2");
        global::ProjectM.Presentation.VolumeCompanionSystem.NativeFieldInfoPtr___query_935782126_3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem>.NativeClassPtr, "__query_935782126_3");
        // Method handles are found by metadata token rather than by name. A token picks one exact
        // method, so overloads need no parameter matching. Each token is tied to the assembly
        // loaded above.
        global::ProjectM.Presentation.VolumeCompanionSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem>.NativeClassPtr, 100665225);
        global::ProjectM.Presentation.VolumeCompanionSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem>.NativeClassPtr, 100665226);
        global::ProjectM.Presentation.VolumeCompanionSystem.NativeMethodInfoPtr_DestroyGameObjectAndRemoveKey_Private_Void_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem>.NativeClassPtr, 100665227);
        global::ProjectM.Presentation.VolumeCompanionSystem.NativeMethodInfoPtr_SpawnVolume_Private_GameObject_byref_LocalToWorld_VolumeCompanion_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem>.NativeClassPtr, 100665228);
        // The four lambda-job Execute handles are resolved here; the public Execute wrappers below
        // read them directly.
        global::ProjectM.Presentation.VolumeCompanionSystem.NativeMethodInfoPtr_VolumeCompanionSystem_170688D0_LambdaJob_0_Execute_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem>.NativeClassPtr, 100665229);
        global::ProjectM.Presentation.VolumeCompanionSystem.NativeMethodInfoPtr_VolumeCompanionSystem_170688D0_LambdaJob_1_Execute_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem>.NativeClassPtr, 100665230);
        global::ProjectM.Presentation.VolumeCompanionSystem.NativeMethodInfoPtr_VolumeCompanionSystem_170688D0_LambdaJob_2_Execute_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem>.NativeClassPtr, 100665231);
        global::ProjectM.Presentation.VolumeCompanionSystem.NativeMethodInfoPtr_VolumeCompanionSystem_170688D0_LambdaJob_3_Execute_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem>.NativeClassPtr, 100665232);
        // The remaining handles cover the query assignment step, OnCreateForCompiler and the
        // constructor, each by its own token.
        global::ProjectM.Presentation.VolumeCompanionSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem>.NativeClassPtr, 100665233);
        global::ProjectM.Presentation.VolumeCompanionSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem>.NativeClassPtr, 100665234);
        global::ProjectM.Presentation.VolumeCompanionSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem>.NativeClassPtr, 100665235);
        // The four numbered OnUpdate callback handles come last, in the same order as their static
        // fields.
        global::ProjectM.Presentation.VolumeCompanionSystem.NativeMethodInfoPtr__OnUpdate_b__6_0_Private_Void_Entity_byref_VolumeCompanion_byref_VolumeCompanionBoxCollider_byref_LocalToWorld_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem>.NativeClassPtr, 100665236);
        global::ProjectM.Presentation.VolumeCompanionSystem.NativeMethodInfoPtr__OnUpdate_b__6_1_Private_Void_Entity_byref_VolumeCompanion_byref_VolumeCompanionSphereCollider_byref_LocalToWorld_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem>.NativeClassPtr, 100665237);
        global::ProjectM.Presentation.VolumeCompanionSystem.NativeMethodInfoPtr__OnUpdate_b__6_2_Private_Void_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem>.NativeClassPtr, 100665238);
        global::ProjectM.Presentation.VolumeCompanionSystem.NativeMethodInfoPtr__OnUpdate_b__6_3_Private_Void_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem>.NativeClassPtr, 100665239);
    }

    /// <summary>
    /// Forwards to the native OnCreate through a virtual-method lookup, so a native override for
    /// the instance's actual class runs instead of this class's body. No arguments are passed, so
    /// the argument pointer stays null. A native exception comes back through the out value and is
    /// rethrown as a managed exception once the call returns.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1953964, XrefRangeEnd = 1954013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreate()
    {
        // Fails fast when the wrapper holds no native object, before any native call is made.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stays zero unless the native call throws. In that case il2cpp_runtime_invoke writes the
        // native exception object here.
        nint exception = default(nint);
        // A null argument array is all a method with no parameters needs.
        nint* param = null;
        // Finds the virtual slot on the live object at every call, then invokes it with this
        // object as the receiver.
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::ProjectM.Presentation.VolumeCompanionSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        // A non-zero value becomes a managed exception. With zero the method simply returns.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Per-frame update, forwarded the same way as OnCreate. The wrapper adds nothing before or
    /// after the native body beyond the null check and the exception conversion.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1954013, XrefRangeEnd = 1954070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        // Same early null check as OnCreate, so an unbound wrapper throws here rather than inside
        // native code.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        nint* param = null;
        // The virtual lookup means a subclass override in native code receives the update, not
        // necessarily this class's own OnUpdate.
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::ProjectM.Presentation.VolumeCompanionSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        // Rethrows any exception raised during the native update on the calling managed thread.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native body of the first lambda job's Execute. The stored handle goes straight to
    /// il2cpp_runtime_invoke with no virtual lookup, so this class's own native method always runs,
    /// whatever the instance's runtime class.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1954145, RefRangeEnd = 1954146, XrefRangeStart = 1954118, XrefRangeEnd = 1954145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void VolumeCompanionSystem_170688D0_LambdaJob_0_Execute()
    {
        // The null check guards the receiver; the method handle itself is static and is not
        // checked here.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        nint* param = null;
        // Direct invoke. Unlike OnCreate, OnUpdate and OnCreateForCompiler, this does not call
        // il2cpp_object_get_virtual_method first.
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ProjectM.Presentation.VolumeCompanionSystem.NativeMethodInfoPtr_VolumeCompanionSystem_170688D0_LambdaJob_0_Execute_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        // Native exceptions are converted exactly as in the lifecycle methods.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Second lambda job's Execute, invoked directly through its own handle like the first. It
    /// takes no arguments and returns nothing.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1954173, RefRangeEnd = 1954174, XrefRangeStart = 1954146, XrefRangeEnd = 1954173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void VolumeCompanionSystem_170688D0_LambdaJob_1_Execute()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        nint* param = null;
        // Only the handle differs from the previous wrapper; receiver, arguments and exception
        // handling are the same.
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ProjectM.Presentation.VolumeCompanionSystem.NativeMethodInfoPtr_VolumeCompanionSystem_170688D0_LambdaJob_1_Execute_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Third lambda job's Execute, forwarded directly with no arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1954174, XrefRangeEnd = 1954184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void VolumeCompanionSystem_170688D0_LambdaJob_2_Execute()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        nint* param = null;
        // Direct call through the third Execute handle, with this system as receiver.
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ProjectM.Presentation.VolumeCompanionSystem.NativeMethodInfoPtr_VolumeCompanionSystem_170688D0_LambdaJob_2_Execute_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Fourth lambda job's Execute, the last of the directly invoked wrappers.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1954184, XrefRangeEnd = 1954194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void VolumeCompanionSystem_170688D0_LambdaJob_3_Execute()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        nint* param = null;
        // Uses the fourth Execute handle; mixing up handles between these wrappers would silently
        // run a different job body, because every signature is identical.
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ProjectM.Presentation.VolumeCompanionSystem.NativeMethodInfoPtr_VolumeCompanionSystem_170688D0_LambdaJob_3_Execute_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwarded through the same virtual lookup as OnCreate, so the override for the object's
    /// actual native class runs. It takes no arguments and reports failures the same way.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1954233, XrefRangeEnd = 1954247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreateForCompiler()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        nint* param = null;
        // The virtual slot is found from this object's native class, as in OnCreate and OnUpdate.
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::ProjectM.Presentation.VolumeCompanionSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native instance. The chained constructor allocates the object with
    /// il2cpp_object_new and binds this wrapper to it, and then the body runs the native
    /// parameterless constructor on that object. The order cannot change, because the invoke needs
    /// the bound pointer as its receiver.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1954247, XrefRangeEnd = 1954253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VolumeCompanionSystem()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem>.NativeClassPtr))
    {
        // By this point the chained constructor has already bound the wrapper, so the not-null
        // conversion below can succeed.
        nint exception = default(nint);
        nint* param = null;
        // Runs the native constructor directly through its handle; a constructor has no virtual
        // slot to look up.
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ProjectM.Presentation.VolumeCompanionSystem.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        // If the native constructor throws, the exception surfaces here, after allocation, leaving
        // a wrapper over an object whose construction did not complete.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native object without running any native constructor. Use it for pointers
    /// that come from native code, such as the system pointer stored in a job's __this field.
    /// </summary>
    public VolumeCompanionSystem(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// EntityQuery is a value type, so the getter copies the struct out of the native field and the
    /// setter copies a whole struct in. Changing a returned copy leaves the native field untouched,
    /// so a change must go back through the setter. The offset is requested from the runtime on
    /// every access.
    /// </summary>
    public unsafe global::Unity.Entities.EntityQuery _CreatedQuery
    {
        get
        {
            // Copies the static handle into a local; the next line turns it into a byte offset.
            nint nativeFieldInfoPtr_CreatedQuery = global::ProjectM.Presentation.VolumeCompanionSystem.NativeFieldInfoPtr__CreatedQuery;
            // Object pointer plus field offset gives the field's address. The cast reads those
            // bytes as an EntityQuery, so the managed and native layouts of EntityQuery must
            // agree.
            return *(global::Unity.Entities.EntityQuery*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_CreatedQuery));
        }
        set
        {
            // Writes the struct bytes straight into the field, with no write barrier, unlike the
            // setters for the reference-typed fields below.
            nint nativeFieldInfoPtr_CreatedQuery = global::ProjectM.Presentation.VolumeCompanionSystem.NativeFieldInfoPtr__CreatedQuery;
            *(global::Unity.Entities.EntityQuery*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_CreatedQuery)) = value;
        }
    }

    /// <summary>
    /// Same by-value copy semantics as _CreatedQuery, through the _DestroyedQuery handle.
    /// </summary>
    public unsafe global::Unity.Entities.EntityQuery _DestroyedQuery
    {
        get
        {
            nint nativeFieldInfoPtr_DestroyedQuery = global::ProjectM.Presentation.VolumeCompanionSystem.NativeFieldInfoPtr__DestroyedQuery;
            // Reads the EntityQuery bytes at the field's offset, returning an independent copy.
            return *(global::Unity.Entities.EntityQuery*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_DestroyedQuery));
        }
        set
        {
            // The setter overwrites the native field in place with the full struct value.
            nint nativeFieldInfoPtr_DestroyedQuery = global::ProjectM.Presentation.VolumeCompanionSystem.NativeFieldInfoPtr__DestroyedQuery;
            *(global::Unity.Entities.EntityQuery*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_DestroyedQuery)) = value;
        }
    }

    /// <summary>
    /// By-value EntityQuery accessor for the _DisabledQuery field; it works like the two query
    /// properties above.
    /// </summary>
    public unsafe global::Unity.Entities.EntityQuery _DisabledQuery
    {
        get
        {
            nint nativeFieldInfoPtr_DisabledQuery = global::ProjectM.Presentation.VolumeCompanionSystem.NativeFieldInfoPtr__DisabledQuery;
            // The returned value is a snapshot; later native changes to the field do not show in
            // it.
            return *(global::Unity.Entities.EntityQuery*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_DisabledQuery));
        }
        set
        {
            // Replaces the native field's bytes with the given EntityQuery.
            nint nativeFieldInfoPtr_DisabledQuery = global::ProjectM.Presentation.VolumeCompanionSystem.NativeFieldInfoPtr__DisabledQuery;
            *(global::Unity.Entities.EntityQuery*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_DisabledQuery)) = value;
        }
    }

    /// <summary>
    /// Maps entities to GameObjects. The getter returns null when the native field is zero, and
    /// otherwise a managed wrapper over the same native dictionary, so edits made through that
    /// wrapper change the system's own map. The setter replaces the reference the system holds.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::Unity.Entities.Entity, global::UnityEngine.GameObject> _EntityToGameObject
    {
        get
        {
            nint nativeFieldInfoPtr__EntityToGameObject = global::ProjectM.Presentation.VolumeCompanionSystem.NativeFieldInfoPtr__EntityToGameObject;
            // This is the address of the slot that holds the dictionary pointer, not the
            // dictionary itself; the next line loads the pointer from that slot.
            nint addr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__EntityToGameObject));
            nint intPtr = *(nint*)addr;
            global::Il2CppSystem.Collections.Generic.Dictionary<global::Unity.Entities.Entity, global::UnityEngine.GameObject> result;
            // A zero pointer means the native field is unset, and the getter reports it as null
            // instead of wrapping it.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies a managed wrapper for the non-zero native pointer.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::Unity.Entities.Entity, global::UnityEngine.GameObject>>(intPtr);
            }
            return result;
        }
        set
        {
            // The setter needs both the object pointer and the field address, because the barrier
            // call takes the owning object as well as the slot.
            nint nativeFieldInfoPtr__EntityToGameObject = global::ProjectM.Presentation.VolumeCompanionSystem.NativeFieldInfoPtr__EntityToGameObject;
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so the native
            // garbage collector is told that this object now references the new dictionary. A raw
            // pointer write here could leave the collector unaware of that reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__EntityToGameObject)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference-typed accessor for the native _Parent Transform. It uses the same null-on-zero
    /// read and write-barrier store as _EntityToGameObject.
    /// </summary>
    public unsafe global::UnityEngine.Transform _Parent
    {
        get
        {
            nint nativeFieldInfoPtr__Parent = global::ProjectM.Presentation.VolumeCompanionSystem.NativeFieldInfoPtr__Parent;
            // Finds the slot that holds the Transform pointer inside the native system object.
            nint addr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__Parent));
            nint intPtr = *(nint*)addr;
            global::UnityEngine.Transform result;
            // When the slot is zero the getter returns null, not a wrapper over address zero.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the native Transform pointer in its managed proxy.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr);
            }
            return result;
        }
        set
        {
            nint nativeFieldInfoPtr__Parent = global::ProjectM.Presentation.VolumeCompanionSystem.NativeFieldInfoPtr__Parent;
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier records the new Transform reference for the native GC, as the
            // dictionary setter does.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__Parent)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Copies the whole TypeHandle struct in or out of the native field as raw bytes. The explicit
    /// offsets in TypeHandle must match the native layout, or the copied handles land in the wrong
    /// members. Like the query properties, the getter returns a copy, so changing a member of the
    /// result does not reach the system until it is set back.
    /// </summary>
    public unsafe global::ProjectM.Presentation.VolumeCompanionSystem.TypeHandle __TypeHandle
    {
        get
        {
            nint nativeFieldInfoPtr___TypeHandle = global::ProjectM.Presentation.VolumeCompanionSystem.NativeFieldInfoPtr___TypeHandle;
            // Reads the native bytes at the field's offset using the managed TypeHandle layout.
            return *(global::ProjectM.Presentation.VolumeCompanionSystem.TypeHandle*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___TypeHandle));
        }
        set
        {
            // Writes the whole struct back, so every handle member is replaced at once.
            nint nativeFieldInfoPtr___TypeHandle = global::ProjectM.Presentation.VolumeCompanionSystem.NativeFieldInfoPtr___TypeHandle;
            *(global::ProjectM.Presentation.VolumeCompanionSystem.TypeHandle*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___TypeHandle)) = value;
        }
    }

    /// <summary>
    /// The first of four query accessors with identical bodies. They differ only in which static
    /// handle they read, and each copies an EntityQuery by value like _CreatedQuery.
    /// </summary>
    public unsafe global::Unity.Entities.EntityQuery __query_935782126_0
    {
        get
        {
            nint nativeFieldInfoPtr___query_935782126_ = global::ProjectM.Presentation.VolumeCompanionSystem.NativeFieldInfoPtr___query_935782126_0;
            // Copy out of the first numbered query field.
            return *(global::Unity.Entities.EntityQuery*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___query_935782126_));
        }
        set
        {
            // The setter uses the same handle as the getter; reading with one index and writing
            // with another would move a query between slots.
            nint nativeFieldInfoPtr___query_935782126_ = global::ProjectM.Presentation.VolumeCompanionSystem.NativeFieldInfoPtr___query_935782126_0;
            *(global::Unity.Entities.EntityQuery*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___query_935782126_)) = value;
        }
    }

    /// <summary>
    /// Second numbered query, by-value accessor.
    /// </summary>
    public unsafe global::Unity.Entities.EntityQuery __query_935782126_1
    {
        get
        {
            nint nativeFieldInfoPtr___query_935782126_ = global::ProjectM.Presentation.VolumeCompanionSystem.NativeFieldInfoPtr___query_935782126_1;
            // Offset comes from the _1 handle, so this reads a different native field from the
            // previous property.
            return *(global::Unity.Entities.EntityQuery*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___query_935782126_));
        }
        set
        {
            nint nativeFieldInfoPtr___query_935782126_ = global::ProjectM.Presentation.VolumeCompanionSystem.NativeFieldInfoPtr___query_935782126_1;
            *(global::Unity.Entities.EntityQuery*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___query_935782126_)) = value;
        }
    }

    /// <summary>
    /// Third numbered query, by-value accessor.
    /// </summary>
    public unsafe global::Unity.Entities.EntityQuery __query_935782126_2
    {
        get
        {
            nint nativeFieldInfoPtr___query_935782126_ = global::ProjectM.Presentation.VolumeCompanionSystem.NativeFieldInfoPtr___query_935782126_2;
            // Reads through the _2 handle.
            return *(global::Unity.Entities.EntityQuery*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___query_935782126_));
        }
        set
        {
            nint nativeFieldInfoPtr___query_935782126_ = global::ProjectM.Presentation.VolumeCompanionSystem.NativeFieldInfoPtr___query_935782126_2;
            *(global::Unity.Entities.EntityQuery*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___query_935782126_)) = value;
        }
    }

    /// <summary>
    /// Fourth numbered query, by-value accessor.
    /// </summary>
    public unsafe global::Unity.Entities.EntityQuery __query_935782126_3
    {
        get
        {
            nint nativeFieldInfoPtr___query_935782126_ = global::ProjectM.Presentation.VolumeCompanionSystem.NativeFieldInfoPtr___query_935782126_3;
            // Reads through the _3 handle, the last of the four numbered query fields.
            return *(global::Unity.Entities.EntityQuery*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___query_935782126_));
        }
        set
        {
            nint nativeFieldInfoPtr___query_935782126_ = global::ProjectM.Presentation.VolumeCompanionSystem.NativeFieldInfoPtr___query_935782126_3;
            *(global::Unity.Entities.EntityQuery*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___query_935782126_)) = value;
        }
    }

    /// <summary>
    /// Wraps the native job value type whose fields hold the system instance and chunk type handles
    /// for entities, VolumeCompanion, VolumeCompanionBoxCollider and LocalToWorld. It derives from
    /// Il2CppSystem.ValueType and is reached through an object pointer, so a wrapper made by the
    /// parameterless constructor owns a freshly allocated native instance rather than a managed
    /// struct.
    /// </summary>
    public sealed class VolumeCompanionSystem_170688D0_LambdaJob_0_Job : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the __this field, which the property reads as an object reference to the
        /// owning system.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___this;

        /// <summary>
        /// Handle for the entity type handle field, copied by value by its property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___entityTypeHandle;

        private static readonly nint NativeFieldInfoPtr___companionTypeHandle;

        private static readonly nint NativeFieldInfoPtr___companionColliderTypeHandle;

        private static readonly nint NativeFieldInfoPtr___localToWorldTypeHandle;

        /// <summary>
        /// Method handle resolved by token; its name records an Entity, VolumeCompanion and, by
        /// reference, the box collider and LocalToWorld.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_VolumeCompanion_byref_VolumeCompanionBoxCollider_byref_LocalToWorld_0;

        /// <summary>
        /// Handle for the chunk Execute method; the name records an ArchetypeChunk by reference, an
        /// Int32, a Boolean and a v128 by reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        /// <summary>
        /// Handle for the IJobChunk interface implementation of Execute, taken separately from the
        /// public Execute above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        /// <summary>
        /// Finds this type as a nested type inside the outer system's class pointer. The outer
        /// pointer must already be set in Il2CppClassPointerStore when this runs, since the nested
        /// search starts from it.
        /// </summary>
        static VolumeCompanionSystem_170688D0_LambdaJob_0_Job()
        {
            // Searches by the nested type's exact name inside the outer class.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_0_Job>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem>.NativeClassPtr, "VolumeCompanionSystem_170688D0_LambdaJob_0_Job");
            // Runs the nested type's native static initialization before its own handles are
            // taken.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_0_Job>.NativeClassPtr);
            // Field handles for the job are found by name within the nested class, not the outer
            // one, so the same field name in different jobs gives different handles.
            global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_0_Job.NativeFieldInfoPtr___this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_0_Job>.NativeClassPtr, "__this");
            global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_0_Job.NativeFieldInfoPtr___entityTypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
            global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_0_Job.NativeFieldInfoPtr___companionTypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_0_Job>.NativeClassPtr, "__companionTypeHandle");
            global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_0_Job.NativeFieldInfoPtr___companionColliderTypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_0_Job>.NativeClassPtr, "__companionColliderTypeHandle");
            global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_0_Job.NativeFieldInfoPtr___localToWorldTypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_0_Job>.NativeClassPtr, "__localToWorldTypeHandle");
            // Method handles for this job are taken by token from the nested class pointer.
            global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_0_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_VolumeCompanion_byref_VolumeCompanionBoxCollider_byref_LocalToWorld_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_0_Job>.NativeClassPtr, 100665240);
            global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_0_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_0_Job>.NativeClassPtr, 100665241);
            global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_0_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_0_Job>.NativeClassPtr, 100665242);
        }

        /// <summary>
        /// Wraps a native job object that already exists, without allocating or initializing
        /// anything.
        /// </summary>
        public VolumeCompanionSystem_170688D0_LambdaJob_0_Job(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native job object. Unlike the outer system's constructor, it runs no
        /// native constructor afterwards.
        /// </summary>
        public VolumeCompanionSystem_170688D0_LambdaJob_0_Job()
            : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_0_Job>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Back-reference to the system. It is null when the native slot is zero and otherwise a
        /// wrapper from Il2CppObjectPool. The setter goes through the GC write barrier because the
        /// slot holds an object reference.
        /// </summary>
        public unsafe global::ProjectM.Presentation.VolumeCompanionSystem __this
        {
            get
            {
                // Works out the slot address inline from the static handle, where other accessors
                // first copy the handle into a local; the address is the same.
                nint addr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_0_Job.NativeFieldInfoPtr___this));
                nint intPtr = *(nint*)addr;
                global::ProjectM.Presentation.VolumeCompanionSystem result;
                // A zero slot means the job has no system attached and is reported as null.
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as a VolumeCompanionSystem; this wrapper is built without
                    // running the system's native constructor.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ProjectM.Presentation.VolumeCompanionSystem>(intPtr);
                }
                return result;
            }
            set
            {
                nint nativeFieldInfoPtr___this = global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_0_Job.NativeFieldInfoPtr___this;
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store of the system reference into the job object.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The entity type handle is copied by value in both directions.
        /// </summary>
        public unsafe global::Unity.Entities.EntityTypeHandle __entityTypeHandle
        {
            get
            {
                nint nativeFieldInfoPtr___entityTypeHandle = global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_0_Job.NativeFieldInfoPtr___entityTypeHandle;
                // Reads the EntityTypeHandle struct at the field's offset.
                return *(global::Unity.Entities.EntityTypeHandle*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___entityTypeHandle));
            }
            set
            {
                nint nativeFieldInfoPtr___entityTypeHandle = global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_0_Job.NativeFieldInfoPtr___entityTypeHandle;
                *(global::Unity.Entities.EntityTypeHandle*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___entityTypeHandle)) = value;
            }
        }

        /// <summary>
        /// Get-only, unlike __this and __entityTypeHandle, so this property can only copy the
        /// VolumeCompanion handle out.
        /// </summary>
        public unsafe global::Unity.Entities.ComponentTypeHandle<global::ProjectM.VolumeCompanion> __companionTypeHandle
        {
            get
            {
                nint nativeFieldInfoPtr___companionTypeHandle = global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_0_Job.NativeFieldInfoPtr___companionTypeHandle;
                // Returns a copy of the component type handle stored in the job.
                return *(global::Unity.Entities.ComponentTypeHandle<global::ProjectM.VolumeCompanion>*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___companionTypeHandle));
            }
        }

        /// <summary>
        /// The collider handle's component type is what sets this job apart from job 1, which has a
        /// field of the same name typed for VolumeCompanionSphereCollider.
        /// </summary>
        public unsafe global::Unity.Entities.ComponentTypeHandle<global::ProjectM.VolumeCompanionBoxCollider> __companionColliderTypeHandle
        {
            get
            {
                nint nativeFieldInfoPtr___companionColliderTypeHandle = global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_0_Job.NativeFieldInfoPtr___companionColliderTypeHandle;
                // Copy of the box collider type handle at its native offset.
                return *(global::Unity.Entities.ComponentTypeHandle<global::ProjectM.VolumeCompanionBoxCollider>*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___companionColliderTypeHandle));
            }
        }

        /// <summary>
        /// Get-only copy of the LocalToWorld component type handle held by the job.
        /// </summary>
        public unsafe global::Unity.Entities.ComponentTypeHandle<global::Unity.Transforms.LocalToWorld> __localToWorldTypeHandle
        {
            get
            {
                nint nativeFieldInfoPtr___localToWorldTypeHandle = global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_0_Job.NativeFieldInfoPtr___localToWorldTypeHandle;
                // Reads the handle bytes as a ComponentTypeHandle of LocalToWorld.
                return *(global::Unity.Entities.ComponentTypeHandle<global::Unity.Transforms.LocalToWorld>*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___localToWorldTypeHandle));
            }
        }
    }

    /// <summary>
    /// Same shape as job 0, field for field, except that __companionColliderTypeHandle is typed for
    /// VolumeCompanionSphereCollider. The lambda-body handle's name records the sphere collider in
    /// its signature as well.
    /// </summary>
    public sealed class VolumeCompanionSystem_170688D0_LambdaJob_1_Job : global::Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___this;

        private static readonly nint NativeFieldInfoPtr___entityTypeHandle;

        private static readonly nint NativeFieldInfoPtr___companionTypeHandle;

        private static readonly nint NativeFieldInfoPtr___companionColliderTypeHandle;

        private static readonly nint NativeFieldInfoPtr___localToWorldTypeHandle;

        /// <summary>
        /// Lambda-body handle whose signature name carries VolumeCompanionSphereCollider where job
        /// 0 carries the box collider.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_VolumeCompanion_byref_VolumeCompanionSphereCollider_byref_LocalToWorld_0;

        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        /// <summary>
        /// Looks itself up inside the outer system class by its own nested name, so handles never
        /// mix with job 0's, even though the field names are the same.
        /// </summary>
        static VolumeCompanionSystem_170688D0_LambdaJob_1_Job()
        {
            // Nested-type search by the job 1 name.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_1_Job>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem>.NativeClassPtr, "VolumeCompanionSystem_170688D0_LambdaJob_1_Job");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_1_Job>.NativeClassPtr);
            // Field handles for __this and the type handles are found by name in this nested
            // class.
            global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_1_Job.NativeFieldInfoPtr___this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_1_Job>.NativeClassPtr, "__this");
            global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_1_Job.NativeFieldInfoPtr___entityTypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_1_Job>.NativeClassPtr, "__entityTypeHandle");
            global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_1_Job.NativeFieldInfoPtr___companionTypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_1_Job>.NativeClassPtr, "__companionTypeHandle");
            global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_1_Job.NativeFieldInfoPtr___companionColliderTypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_1_Job>.NativeClassPtr, "__companionColliderTypeHandle");
            global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_1_Job.NativeFieldInfoPtr___localToWorldTypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_1_Job>.NativeClassPtr, "__localToWorldTypeHandle");
            // Method handles for job 1 are taken by token from its own class pointer.
            global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_1_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_VolumeCompanion_byref_VolumeCompanionSphereCollider_byref_LocalToWorld_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_1_Job>.NativeClassPtr, 100665243);
            global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_1_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_1_Job>.NativeClassPtr, 100665244);
            global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_1_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_1_Job>.NativeClassPtr, 100665245);
        }

        /// <summary>
        /// Adopts an existing native job 1 object.
        /// </summary>
        public VolumeCompanionSystem_170688D0_LambdaJob_1_Job(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native job 1 object, running no native constructor.
        /// </summary>
        public VolumeCompanionSystem_170688D0_LambdaJob_1_Job()
            : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_1_Job>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Back-reference to the system, read and written exactly as in job 0.
        /// </summary>
        public unsafe global::ProjectM.Presentation.VolumeCompanionSystem __this
        {
            get
            {
                nint addr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_1_Job.NativeFieldInfoPtr___this));
                nint intPtr = *(nint*)addr;
                global::ProjectM.Presentation.VolumeCompanionSystem result;
                // Zero becomes null; any other pointer is wrapped from the pool.
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ProjectM.Presentation.VolumeCompanionSystem>(intPtr);
                }
                return result;
            }
            set
            {
                nint nativeFieldInfoPtr___this = global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_1_Job.NativeFieldInfoPtr___this;
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the system reference through the write barrier.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Entity type handle copied by value, with both getter and setter.
        /// </summary>
        public unsafe global::Unity.Entities.EntityTypeHandle __entityTypeHandle
        {
            get
            {
                nint nativeFieldInfoPtr___entityTypeHandle = global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_1_Job.NativeFieldInfoPtr___entityTypeHandle;
                return *(global::Unity.Entities.EntityTypeHandle*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___entityTypeHandle));
            }
            set
            {
                nint nativeFieldInfoPtr___entityTypeHandle = global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_1_Job.NativeFieldInfoPtr___entityTypeHandle;
                *(global::Unity.Entities.EntityTypeHandle*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___entityTypeHandle)) = value;
            }
        }

        /// <summary>
        /// Get-only copy of the VolumeCompanion handle.
        /// </summary>
        public unsafe global::Unity.Entities.ComponentTypeHandle<global::ProjectM.VolumeCompanion> __companionTypeHandle
        {
            get
            {
                nint nativeFieldInfoPtr___companionTypeHandle = global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_1_Job.NativeFieldInfoPtr___companionTypeHandle;
                return *(global::Unity.Entities.ComponentTypeHandle<global::ProjectM.VolumeCompanion>*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___companionTypeHandle));
            }
        }

        /// <summary>
        /// Get-only copy of the sphere collider handle; this type parameter is the one difference
        /// from job 0.
        /// </summary>
        public unsafe global::Unity.Entities.ComponentTypeHandle<global::ProjectM.VolumeCompanionSphereCollider> __companionColliderTypeHandle
        {
            get
            {
                nint nativeFieldInfoPtr___companionColliderTypeHandle = global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_1_Job.NativeFieldInfoPtr___companionColliderTypeHandle;
                // Reads the handle bytes as a ComponentTypeHandle of
                // VolumeCompanionSphereCollider.
                return *(global::Unity.Entities.ComponentTypeHandle<global::ProjectM.VolumeCompanionSphereCollider>*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___companionColliderTypeHandle));
            }
        }

        /// <summary>
        /// Get-only copy of the LocalToWorld handle.
        /// </summary>
        public unsafe global::Unity.Entities.ComponentTypeHandle<global::Unity.Transforms.LocalToWorld> __localToWorldTypeHandle
        {
            get
            {
                nint nativeFieldInfoPtr___localToWorldTypeHandle = global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_1_Job.NativeFieldInfoPtr___localToWorldTypeHandle;
                return *(global::Unity.Entities.ComponentTypeHandle<global::Unity.Transforms.LocalToWorld>*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___localToWorldTypeHandle));
            }
        }
    }

    /// <summary>
    /// A smaller job wrapper that carries only the system back-reference and an entity type handle,
    /// with no component handles. Its lambda-body handle takes just an Entity.
    /// </summary>
    public sealed class VolumeCompanionSystem_170688D0_LambdaJob_2_Job : global::Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___this;

        private static readonly nint NativeFieldInfoPtr___entityTypeHandle;

        /// <summary>
        /// Lambda-body handle whose name records a single Entity argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_0;

        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        /// <summary>
        /// Finds the nested job 2 type under the outer system's class pointer and initializes it.
        /// </summary>
        static VolumeCompanionSystem_170688D0_LambdaJob_2_Job()
        {
            // Search by the job 2 nested name.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_2_Job>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem>.NativeClassPtr, "VolumeCompanionSystem_170688D0_LambdaJob_2_Job");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_2_Job>.NativeClassPtr);
            // Only two field handles are taken here, matching the two accessors below.
            global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_2_Job.NativeFieldInfoPtr___this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_2_Job>.NativeClassPtr, "__this");
            global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_2_Job.NativeFieldInfoPtr___entityTypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_2_Job>.NativeClassPtr, "__entityTypeHandle");
            // Method handles for job 2 by token.
            global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_2_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_2_Job>.NativeClassPtr, 100665246);
            global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_2_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_2_Job>.NativeClassPtr, 100665247);
            global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_2_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_2_Job>.NativeClassPtr, 100665248);
        }

        /// <summary>
        /// Adopts an existing native job 2 object.
        /// </summary>
        public VolumeCompanionSystem_170688D0_LambdaJob_2_Job(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native job 2 object without running a constructor.
        /// </summary>
        public VolumeCompanionSystem_170688D0_LambdaJob_2_Job()
            : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_2_Job>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Back-reference to the system, null on a zero slot.
        /// </summary>
        public unsafe global::ProjectM.Presentation.VolumeCompanionSystem __this
        {
            get
            {
                nint addr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_2_Job.NativeFieldInfoPtr___this));
                nint intPtr = *(nint*)addr;
                global::ProjectM.Presentation.VolumeCompanionSystem result;
                // The zero check keeps the pool from being asked to wrap address zero.
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ProjectM.Presentation.VolumeCompanionSystem>(intPtr);
                }
                return result;
            }
            set
            {
                nint nativeFieldInfoPtr___this = global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_2_Job.NativeFieldInfoPtr___this;
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the system reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Entity type handle, copied by value in both directions.
        /// </summary>
        public unsafe global::Unity.Entities.EntityTypeHandle __entityTypeHandle
        {
            get
            {
                nint nativeFieldInfoPtr___entityTypeHandle = global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_2_Job.NativeFieldInfoPtr___entityTypeHandle;
                return *(global::Unity.Entities.EntityTypeHandle*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___entityTypeHandle));
            }
            set
            {
                nint nativeFieldInfoPtr___entityTypeHandle = global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_2_Job.NativeFieldInfoPtr___entityTypeHandle;
                *(global::Unity.Entities.EntityTypeHandle*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___entityTypeHandle)) = value;
            }
        }
    }

    /// <summary>
    /// Identical in layout to job 2. The two are told apart only by their nested type names and
    /// their method tokens.
    /// </summary>
    public sealed class VolumeCompanionSystem_170688D0_LambdaJob_3_Job : global::Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___this;

        private static readonly nint NativeFieldInfoPtr___entityTypeHandle;

        /// <summary>
        /// Lambda-body handle that takes a single Entity, like job 2's.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_0;

        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        /// <summary>
        /// Finds the nested job 3 type under the outer system's class pointer and initializes it.
        /// </summary>
        static VolumeCompanionSystem_170688D0_LambdaJob_3_Job()
        {
            // Search by the job 3 nested name.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_3_Job>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem>.NativeClassPtr, "VolumeCompanionSystem_170688D0_LambdaJob_3_Job");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_3_Job>.NativeClassPtr);
            // Field handles for __this and the entity type handle, both by name.
            global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_3_Job.NativeFieldInfoPtr___this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_3_Job>.NativeClassPtr, "__this");
            global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_3_Job.NativeFieldInfoPtr___entityTypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_3_Job>.NativeClassPtr, "__entityTypeHandle");
            // Method handles for job 3 by token.
            global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_3_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_3_Job>.NativeClassPtr, 100665249);
            global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_3_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_3_Job>.NativeClassPtr, 100665250);
            global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_3_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_3_Job>.NativeClassPtr, 100665251);
        }

        /// <summary>
        /// Adopts an existing native job 3 object.
        /// </summary>
        public VolumeCompanionSystem_170688D0_LambdaJob_3_Job(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native job 3 object without running a constructor.
        /// </summary>
        public VolumeCompanionSystem_170688D0_LambdaJob_3_Job()
            : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_3_Job>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Back-reference to the system, read and written as in the other jobs.
        /// </summary>
        public unsafe global::ProjectM.Presentation.VolumeCompanionSystem __this
        {
            get
            {
                nint addr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_3_Job.NativeFieldInfoPtr___this));
                nint intPtr = *(nint*)addr;
                global::ProjectM.Presentation.VolumeCompanionSystem result;
                // Zero is reported as null rather than wrapped.
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ProjectM.Presentation.VolumeCompanionSystem>(intPtr);
                }
                return result;
            }
            set
            {
                nint nativeFieldInfoPtr___this = global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_3_Job.NativeFieldInfoPtr___this;
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store of the system reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Entity type handle, copied by value in both directions.
        /// </summary>
        public unsafe global::Unity.Entities.EntityTypeHandle __entityTypeHandle
        {
            get
            {
                nint nativeFieldInfoPtr___entityTypeHandle = global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_3_Job.NativeFieldInfoPtr___entityTypeHandle;
                return *(global::Unity.Entities.EntityTypeHandle*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___entityTypeHandle));
            }
            set
            {
                nint nativeFieldInfoPtr___entityTypeHandle = global::ProjectM.Presentation.VolumeCompanionSystem.VolumeCompanionSystem_170688D0_LambdaJob_3_Job.NativeFieldInfoPtr___entityTypeHandle;
                *(global::Unity.Entities.EntityTypeHandle*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___entityTypeHandle)) = value;
            }
        }
    }

    /// <summary>
    /// Mirrors the native struct byte for byte. Explicit FieldOffset values put the entity handle
    /// at 0 and the three component handles at 8, 48 and 88. That spacing gives each
    /// ComponentTypeHandle 40 bytes (48 - 8 = 40, 88 - 48 = 40) and leaves 8 bytes for the entity
    /// handle. Because __TypeHandle copies this struct as raw bytes, moving any offset would read
    /// one handle's bytes into another.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct TypeHandle
    {
        /// <summary>
        /// Field handles taken by name in the static constructor. Managed code reaches the members
        /// through the explicit offsets below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

        private static readonly nint NativeFieldInfoPtr___ProjectM_VolumeCompanionBoxCollider_RO_ComponentTypeHandle;

        private static readonly nint NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;

        private static readonly nint NativeFieldInfoPtr___ProjectM_VolumeCompanionSphereCollider_RO_ComponentTypeHandle;

        /// <summary>
        /// Handle whose name records a SystemState passed by reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// Occupies the 8 bytes before the first component handle.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public global::Unity.Entities.EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

        /// <summary>
        /// Starts at 8. Its 40-byte span ends where the LocalToWorld handle begins, at 48.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(8)]
        public global::Unity.Entities.ComponentTypeHandle<global::ProjectM.VolumeCompanionBoxCollider> __ProjectM_VolumeCompanionBoxCollider_RO_ComponentTypeHandle;

        /// <summary>
        /// Starts at 48; 48 + 40 = 88, which is where the sphere collider handle begins.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(48)]
        public global::Unity.Entities.ComponentTypeHandle<global::Unity.Transforms.LocalToWorld> __Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;

        /// <summary>
        /// The last member, at 88, so the struct reaches at least to 88 plus the size of one
        /// ComponentTypeHandle.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(88)]
        public global::Unity.Entities.ComponentTypeHandle<global::ProjectM.VolumeCompanionSphereCollider> __ProjectM_VolumeCompanionSphereCollider_RO_ComponentTypeHandle;

        /// <summary>
        /// Resolves this struct as a nested type of the system, runs its native static
        /// initialization, then takes handles for its four fields by name and one method by token.
        /// </summary>
        static TypeHandle()
        {
            // Nested-type search under the outer system's class pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem.TypeHandle>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem>.NativeClassPtr, "TypeHandle");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem.TypeHandle>.NativeClassPtr);
            // Field names here match the public members above exactly, including the parts of the
            // names kept as the native struct has them.
            global::ProjectM.Presentation.VolumeCompanionSystem.TypeHandle.NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem.TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
            global::ProjectM.Presentation.VolumeCompanionSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_VolumeCompanionBoxCollider_RO_ComponentTypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem.TypeHandle>.NativeClassPtr, "__ProjectM_VolumeCompanionBoxCollider_RO_ComponentTypeHandle");
            global::ProjectM.Presentation.VolumeCompanionSystem.TypeHandle.NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem.TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle");
            global::ProjectM.Presentation.VolumeCompanionSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_VolumeCompanionSphereCollider_RO_ComponentTypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem.TypeHandle>.NativeClassPtr, "__ProjectM_VolumeCompanionSphereCollider_RO_ComponentTypeHandle");
            // Method handle taken by token from the TypeHandle class pointer, not from the
            // system's.
            global::ProjectM.Presentation.VolumeCompanionSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Presentation.VolumeCompanionSystem.TypeHandle>.NativeClassPtr, 100665252);
        }
    }
}
