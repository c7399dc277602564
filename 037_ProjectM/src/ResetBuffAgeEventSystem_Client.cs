/*
 * Exposes the native ECS system ResetBuffAgeEventSystem_Client to managed code through a thin
 * wrapper. Each method forwards to its native counterpart with il2cpp_runtime_invoke and then
 * turns any native exception into a managed throw. Each property reads or writes the native field
 * at the offset the runtime reports. All field and method handles are looked up once in the static
 * constructor, which C# runs before any member is used. A wrapper can either adopt an existing
 * native object by pointer or create a new one through the parameterless constructor.
 */
using System;
using ProjectM.Network;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using static Unity.Entities.InternalCompilerInterface;
using Unity.Profiling;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM;

public partial class ResetBuffAgeEventSystem_Client : SystemBase
{
    /// <summary>
    /// Handles to native field metadata. The static constructor fills each one by name, and the
    /// property accessors use it to get the field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__NetworkIdSystem;
    private static readonly IntPtr NativeFieldInfoPtr__Query;
    private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;
    private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;
    /// <summary>
    /// Handles to native method metadata, looked up by token rather than by name. They are set once
    /// and read on every forwarded call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

    /// <summary>
    /// Adopts a native object that already exists. The base class stores the pointer, and no native
    /// constructor or initialisation code runs here.
    /// </summary>
    public ResetBuffAgeEventSystem_Client(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4108257, XrefRangeEnd = 4108263)]
    public override unsafe void OnCreate()
    {
        // The returned pointer is discarded. This call only puts the wrapped object through the
        // NotNull conversion before any native work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = IntPtr.Zero;
        // The handle is resolved against this object's runtime class, so the native implementation
        // that runs is the most derived override of OnCreate. There are no arguments, so a null
        // argument array is passed.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), ref obj);
        // The runtime reports a thrown native exception through obj rather than by unwinding. This
        // check turns a non-zero obj into a managed exception; without it, failures inside
        // OnCreate would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4108263, XrefRangeEnd = 4108281)]
    public override unsafe void OnUpdate()
    {
        // Takes the same path as OnCreate: a virtual lookup on the native object, an invoke with
        // no arguments, then the exception check.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = IntPtr.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(98)]
    public unsafe ResetBuffAgeEventSystem_Client()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Client>.NativeClassPtr))
    {
        // The chained constructor has already allocated a fresh native instance of this class.
        // This step runs the native constructor on that instance, calling the handle directly
        // because constructors need no virtual lookup.
        var obj = IntPtr.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4108281, XrefRangeEnd = 4108314)]
    public override unsafe void OnCreateForCompiler()
    {
        // Forwards through the same virtual lookup as OnCreate, so an override in a native
        // subclass wins here too.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = IntPtr.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4108314, XrefRangeEnd = 4108330)]
    public static unsafe EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
    {
        // A static method, so the instance pointer is IntPtr.Zero. The one-slot argument array
        // holds the system's native pointer. It uses Il2CppObjectBaseToPtr rather than the NotNull
        // variant, so a null system is not rejected on the managed side.
        var obj = IntPtr.Zero;
        var array = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(componentSystem)
        };
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)array, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // A value-type result comes back boxed. Unboxing gives the address of the struct's data,
        // and dereferencing it copies the EntityQuery into the managed return value.
        return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 4108334, RefRangeEnd = 4108335, XrefRangeStart = 4108330, XrefRangeEnd = 4108334)]
    public static unsafe void Method_Public_Static_Void_0()
    {
        // Static and without parameters, so both the instance and the argument pointers are null.
        // Any native exception is rethrown just as in the instance methods.
        var obj = IntPtr.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, (void**)IntPtr.Zero.ToPointer(), ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    unsafe static ResetBuffAgeEventSystem_Client()
    {
        // Finds the native class by assembly file, namespace and class name. It then runs the
        // class's native static initialisation before any field or method handle is fetched from
        // it.
        Il2CppClassPointerStore<ResetBuffAgeEventSystem_Client>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "ResetBuffAgeEventSystem_Client");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Client>.NativeClassPtr);
        NativeFieldInfoPtr__NetworkIdSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Client>.NativeClassPtr, "_NetworkIdSystem");
        NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Client>.NativeClassPtr, "_Query");
        NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Client>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
        NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Client>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Client>.NativeClassPtr, 100664761);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Client>.NativeClassPtr, 100664762);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Client>.NativeClassPtr, 100664763);
        NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Client>.NativeClassPtr, 100664764);
        NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Client>.NativeClassPtr, 100664765);
        NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Client>.NativeClassPtr, 100664766);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResetBuffAgeEventSystem_Client>.NativeClassPtr));

    public unsafe NetworkIdSystem _NetworkIdSystem
    {
        get
        {
            // Adds the field's reported offset to the object's base address. For this
            // reference-typed field, the slot holds a pointer to another native object.
            var num = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkIdSystem));
            var intPtr = *(IntPtr*)(void*)num;
            NetworkIdSystem result;
            // A zero slot means the field is unset, and it maps to null instead of a wrapper
            // around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper. Two reads of the same native object therefore
                // give different managed objects, so compare their Pointer values, not their
                // references.
                result = new NetworkIdSystem(intPtr);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing a reference field goes through the GC write barrier, which stores the
            // pointer and also lets the native collector record the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkIdSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe EntityQuery _Query
    {
        get
        {
            // EntityQuery is stored inline in the native object. The getter copies the struct out,
            // so changing the returned value does not touch the field.
            var num = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query));
            return *(EntityQuery*)(void*)num;
        }
        set
        {
            // The setter overwrites the inline bytes in place by plain pointer assignment. Unlike
            // the reference field above, it uses no write barrier.
            var destination = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query));
            *(EntityQuery*)(void*)destination = value;
        }
    }

    public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
    {
        get
        {
            var num = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
            return *(EntityQuery*)(void*)num;
        }
        set
        {
            var destination = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
            *(EntityQuery*)(void*)destination = value;
        }
    }

    public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
    {
        get
        {
            // ProfilerMarker is also stored inline, so the getter and setter copy the whole struct
            // out of and into the object's memory at the reported offset.
            var num = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
            return *(ProfilerMarker*)(void*)num;
        }
        set
        {
            var destination = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
            *(ProfilerMarker*)(void*)destination = value;
        }
    }
}
