/*
 * Exposes the native ForceCraftingStationsEventSystem, an Entities SystemBase, to managed code
 * through Il2CppInterop by forwarding each member to the native runtime. Static constructors bind
 * each managed type to its native class and cache field handles, looked up by name, and method
 * handles, looked up by token. The lifecycle methods, the constructor and the static methods call
 * those handles with il2cpp_runtime_invoke and rethrow any native exception. Properties read and
 * write native fields at the byte offset the runtime reports. Nested structs mirror native value
 * types at explicit byte offsets: four lambda job structs, the AddCraftingInventory pair and
 * TypeHandle. Each job also holds a delegate wrapper and a function-pointer holder, and a type's
 * static constructor must finish before members that read its cached handles are used.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Serialization;
using Unity.Jobs;
using Unity.Mathematics;
using ProjectM.Gameplay.Scripting;
using Stunlock.Core;

namespace ProjectM.Gameplay;

/// <summary>
/// Managed view of a native system object with no data of its own: each instance property and
/// instance method below reaches into the native object through the pointer held by the
/// Il2CppObjectBase base. Instances come either from the parameterless constructor, which creates a
/// new native object, or from the IntPtr constructor, which wraps one that already exists.
/// </summary>
public class ForceCraftingStationsEventSystem : SystemBase
{
    /// <summary>
    /// Native field handle for _GameDataSystem. The property of the same name turns it into a byte
    /// offset on every access, so the static constructor must resolve it before that property is
    /// touched.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__GameDataSystem;
    /// <summary>
    /// Handle for the _ForceCraftingEvents field, an EntityQuery stored inline in the native object
    /// and copied in or out by value through its property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ForceCraftingEvents;
    /// <summary>
    /// Handle for the __TypeHandle field, whose value is the nested TypeHandle struct laid out by
    /// explicit offsets near the end of this class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___TypeHandle;
    /// <summary>
    /// Handles for the four __query_1583105017 fields, indexes 0 to 3. They are resolved by name in
    /// the static constructor and read here only by the matching EntityQuery properties.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___query_1583105017_0;
    private static readonly nint NativeFieldInfoPtr___query_1583105017_1;
    private static readonly nint NativeFieldInfoPtr___query_1583105017_2;
    private static readonly nint NativeFieldInfoPtr___query_1583105017_3;

    /// <summary>
    /// Method handle for the native OnCreate. The OnCreate wrapper passes it through
    /// il2cpp_object_get_virtual_method, so the override on the object's actual class is the one
    /// invoked.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    /// <summary>
    /// Method handle for the native OnUpdate, resolved virtually on each call in the same way as
    /// OnCreate.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle for the private static AddToCraftingInventory. Its name lists the parameters: a
    /// RefinementstationRecipesBuffer dynamic buffer, a PrefabGUID-to-RecipeData map, an Entity, a
    /// Random and two native lists, all but the Entity passed by reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddToCraftingInventory_Private_Static_Void_byref_DynamicBuffer_1_RefinementstationRecipesBuffer_byref_NativeParallelHashMap_2_PrefabGUID_RecipeData_Entity_byref_Random_byref_NativeList_1_RefinementstationRecipesBuffer_byref_NativeList_1_AddCraftingInventory_0;

    /// <summary>
    /// Handles for the four private lambda Execute methods, each named after the parameters it
    /// takes by reference. The first takes an Int32 and the fourth takes an Int32 and a Random.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Execute_Private_Void_byref_Int32_0;

    /// <summary>
    /// The second and third Execute methods share one parameter list: the recipe map, the
    /// AddCraftingInventory list, the Random and the RefinementstationRecipesBuffer list, all by
    /// reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Execute_Private_Void_byref_NativeParallelHashMap_2_PrefabGUID_RecipeData_byref_NativeList_1_AddCraftingInventory_byref_Random_byref_NativeList_1_RefinementstationRecipesBuffer_0;

    private static readonly nint NativeMethodInfoPtr_ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Execute_Private_Void_byref_NativeParallelHashMap_2_PrefabGUID_RecipeData_byref_NativeList_1_AddCraftingInventory_byref_Random_byref_NativeList_1_RefinementstationRecipesBuffer_0;

    private static readonly nint NativeMethodInfoPtr_ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Execute_Private_Void_byref_Int32_byref_Random_0;

    /// <summary>
    /// Handle for __AssignQueries, which takes the SystemState by reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    /// <summary>
    /// Handle for OnCreateForCompiler, dispatched virtually like OnCreate by its wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle for the native instance constructor. The parameterless managed constructor invokes it
    /// directly, without virtual lookup, on the object it has just allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handles for four parameterless static methods, each called by a wrapper below that passes no
    /// instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3;

    /// <summary>
    /// Forwards to the native OnCreate of this object. The method is resolved virtually on each
    /// call, no arguments are passed, and a native exception raised inside it is rethrown in
    /// managed code before this method returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807508, XrefRangeEnd = 807513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreate()
    {
        // Resolves this wrapper's native pointer. The value is discarded, and the pointer is
        // fetched again for the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception object pointer from the invoke; it stays zero when the call
        // completes normally.
        IntPtr exc = default(IntPtr);
        // A null argument array, because the native method takes no parameters.
        IntPtr* ptr = null;
        // The returned object pointer is ignored because the native method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ForceCraftingStationsEventSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Turns a non-zero exc into a managed exception, so failures inside native code surface at
        // this call site and not later.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards one update of the system to the native OnUpdate. It uses the same three steps as
    /// OnCreate: virtual lookup, an empty argument list, then the exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807513, XrefRangeEnd = 807561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // Looks the method up on the object's runtime class each time, so a native subclass
        // override of OnUpdate runs in place of this class's own body.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ForceCraftingStationsEventSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnCreateForCompiler with the same virtual lookup and exception
    /// handling as OnCreate.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807684, XrefRangeEnd = 807735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ForceCraftingStationsEventSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object in two steps. First, il2cpp_object_new allocates an instance of
    /// the cached native class and passes the pointer to the IntPtr constructor. Then the body runs
    /// the native constructor on that instance. The class pointer comes from the static
    /// constructor, which C# runs before the first instance constructor call.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ForceCraftingStationsEventSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceCraftingStationsEventSystem>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // Invokes the constructor through its handle directly, not through virtual lookup, since a
        // constructor belongs to one exact class.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ForceCraftingStationsEventSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // If the native constructor throws, the exception is rethrown here, after the object has
        // already been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to a parameterless static native method. IL2CPP.Il2CppObjectBaseToPtr(null)
    /// supplies the instance argument, since a static call has no receiver.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807735, XrefRangeEnd = 807738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_PDM_0()
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // Calls the handle directly; there is no object whose class could supply an override.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ForceCraftingStationsEventSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtr(null), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same pattern as the first static forwarder, bound to the second static handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807738, XrefRangeEnd = 807741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_PDM_1()
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ForceCraftingStationsEventSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtr(null), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same pattern again, bound to the third static handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807741, XrefRangeEnd = 807744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_PDM_2()
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ForceCraftingStationsEventSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtr(null), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same pattern again, bound to the fourth static handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807744, XrefRangeEnd = 807747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_PDM_3()
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ForceCraftingStationsEventSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtr(null), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds this managed type to its native class, and runs once before the type is first used.
    /// The class pointer is stored first because every later field and method lookup in this
    /// constructor reads it; moving those lookups above it would pass them an unset pointer.
    /// </summary>
    static ForceCraftingStationsEventSystem()
    {
        // Finds the native class by assembly file, namespace and type name; all three strings must
        // match the native metadata exactly.
        Il2CppClassPointerStore<ForceCraftingStationsEventSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay", "ForceCraftingStationsEventSystem");
        // Runs the native class's static initialization before any of its fields or methods are
        // used through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceCraftingStationsEventSystem>.NativeClassPtr);
        // Field handles are looked up by name, so each string here must equal the native field
        // name.
        ForceCraftingStationsEventSystem.NativeFieldInfoPtr__GameDataSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem>.NativeClassPtr, "_GameDataSystem");
        ForceCraftingStationsEventSystem.NativeFieldInfoPtr__ForceCraftingEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem>.NativeClassPtr, "_ForceCraftingEvents");
        ForceCraftingStationsEventSystem.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem>.NativeClassPtr, "__TypeHandle");
        ForceCraftingStationsEventSystem.NativeFieldInfoPtr___query_1583105017_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem>.NativeClassPtr, "__query_1583105017_0");
        ForceCraftingStationsEventSystem.NativeFieldInfoPtr___query_1583105017_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem>.NativeClassPtr, "__query_1583105017_1");
        ForceCraftingStationsEventSystem.NativeFieldInfoPtr___query_1583105017_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem>.NativeClassPtr, "__query_1583105017_2");
        ForceCraftingStationsEventSystem.NativeFieldInfoPtr___query_1583105017_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem>.NativeClassPtr, "__query_1583105017_3");
        // Method handles are looked up by metadata token, not by name. The tokens form one
        // consecutive run, from 100671248 for OnCreate to 100671261 for the last static method, in
        // the same order as the handle fields declared above.
        ForceCraftingStationsEventSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem>.NativeClassPtr, 100671248);
        ForceCraftingStationsEventSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem>.NativeClassPtr, 100671249);
        ForceCraftingStationsEventSystem.NativeMethodInfoPtr_AddToCraftingInventory_Private_Static_Void_byref_DynamicBuffer_1_RefinementstationRecipesBuffer_byref_NativeParallelHashMap_2_PrefabGUID_RecipeData_Entity_byref_Random_byref_NativeList_1_RefinementstationRecipesBuffer_byref_NativeList_1_AddCraftingInventory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem>.NativeClassPtr, 100671250);
        ForceCraftingStationsEventSystem.NativeMethodInfoPtr_ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Execute_Private_Void_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem>.NativeClassPtr, 100671251);
        ForceCraftingStationsEventSystem.NativeMethodInfoPtr_ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Execute_Private_Void_byref_NativeParallelHashMap_2_PrefabGUID_RecipeData_byref_NativeList_1_AddCraftingInventory_byref_Random_byref_NativeList_1_RefinementstationRecipesBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem>.NativeClassPtr, 100671252);
        ForceCraftingStationsEventSystem.NativeMethodInfoPtr_ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Execute_Private_Void_byref_NativeParallelHashMap_2_PrefabGUID_RecipeData_byref_NativeList_1_AddCraftingInventory_byref_Random_byref_NativeList_1_RefinementstationRecipesBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem>.NativeClassPtr, 100671253);
        ForceCraftingStationsEventSystem.NativeMethodInfoPtr_ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Execute_Private_Void_byref_Int32_byref_Random_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem>.NativeClassPtr, 100671254);
        ForceCraftingStationsEventSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem>.NativeClassPtr, 100671255);
        ForceCraftingStationsEventSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem>.NativeClassPtr, 100671256);
        ForceCraftingStationsEventSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem>.NativeClassPtr, 100671257);
        ForceCraftingStationsEventSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem>.NativeClassPtr, 100671258);
        ForceCraftingStationsEventSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem>.NativeClassPtr, 100671259);
        ForceCraftingStationsEventSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem>.NativeClassPtr, 100671260);
        ForceCraftingStationsEventSystem.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem>.NativeClassPtr, 100671261);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pointer is
    /// passed unchanged to the base class.
    /// </summary>
    public ForceCraftingStationsEventSystem(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference-typed field: reading returns a managed wrapper for the native GameDataSystem the
    /// field points at, and writing stores the native pointer of the given wrapper.
    /// </summary>
    public unsafe GameDataSystem _GameDataSystem
    {
        get
        {
            // Adds the field's byte offset to the object's address: for an object at address B and
            // an offset of 16, the field is read from B + 16. The offset is asked of the runtime
            // on every access, not stored.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForceCraftingStationsEventSystem.NativeFieldInfoPtr__GameDataSystem);
            // Reads the pointer-sized value held in the field.
            IntPtr intPtr = *(IntPtr*)ptr;
            // A zero pointer means the native field is empty and maps to null; any other value
            // goes to Il2CppObjectPool.Get, which supplies the wrapper for that native object.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<GameDataSystem>(intPtr);
        }
        set
        {
            // The owner's native pointer serves both as the base of the field address and as the
            // owner argument of the write barrier.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so the native
            // garbage collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ForceCraftingStationsEventSystem.NativeFieldInfoPtr__GameDataSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// EntityQuery is a value type stored inline, so the getter copies it out and the setter copies
    /// a whole value in; no object pointer or pooling is involved.
    /// </summary>
    public unsafe EntityQuery _ForceCraftingEvents
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForceCraftingStationsEventSystem.NativeFieldInfoPtr__ForceCraftingEvents);
            // Returns a copy: changing the returned EntityQuery leaves the native field as it was
            // unless the changed value is assigned back through the setter.
            return *(EntityQuery*)ptr;
        }
        // Writes the value straight into the object's memory at the field offset, with a plain
        // store and no write barrier.
        set
        {
            *(EntityQuery*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForceCraftingStationsEventSystem.NativeFieldInfoPtr__ForceCraftingEvents)) = value;
        }
    }

    /// <summary>
    /// Exposes the native __TypeHandle struct by value. To change one of its handles, read the
    /// struct, change the copy, then assign the whole struct back.
    /// </summary>
    public unsafe TypeHandle __TypeHandle
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForceCraftingStationsEventSystem.NativeFieldInfoPtr___TypeHandle);
            // Copies the full TypeHandle struct out of the object; its size follows from the
            // explicit layout of the nested TypeHandle type.
            return *(TypeHandle*)ptr;
        }
        // Overwrites the whole inline struct in one assignment, including handles the caller did
        // not change.
        set
        {
            *(TypeHandle*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForceCraftingStationsEventSystem.NativeFieldInfoPtr___TypeHandle)) = value;
        }
    }

    /// <summary>
    /// First of four cached EntityQuery fields that share one numeric suffix and carry indexes 0 to
    /// 3. Each pair of accessors copies the query in or out by value, like _ForceCraftingEvents.
    /// </summary>
    public unsafe EntityQuery __query_1583105017_0
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForceCraftingStationsEventSystem.NativeFieldInfoPtr___query_1583105017_0);
            return *(EntityQuery*)ptr;
        }
        set
        {
            *(EntityQuery*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForceCraftingStationsEventSystem.NativeFieldInfoPtr___query_1583105017_0)) = value;
        }
    }

    /// <summary>
    /// Second cached query, index 1, with the same by-value copy on get and set.
    /// </summary>
    public unsafe EntityQuery __query_1583105017_1
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForceCraftingStationsEventSystem.NativeFieldInfoPtr___query_1583105017_1);
            return *(EntityQuery*)ptr;
        }
        set
        {
            *(EntityQuery*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForceCraftingStationsEventSystem.NativeFieldInfoPtr___query_1583105017_1)) = value;
        }
    }

    /// <summary>
    /// Third cached query, index 2, with the same by-value copy on get and set.
    /// </summary>
    public unsafe EntityQuery __query_1583105017_2
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForceCraftingStationsEventSystem.NativeFieldInfoPtr___query_1583105017_2);
            return *(EntityQuery*)ptr;
        }
        set
        {
            *(EntityQuery*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForceCraftingStationsEventSystem.NativeFieldInfoPtr___query_1583105017_2)) = value;
        }
    }

    /// <summary>
    /// Fourth cached query, index 3, with the same by-value copy on get and set.
    /// </summary>
    public unsafe EntityQuery __query_1583105017_3
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForceCraftingStationsEventSystem.NativeFieldInfoPtr___query_1583105017_3);
            return *(EntityQuery*)ptr;
        }
        set
        {
            *(EntityQuery*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForceCraftingStationsEventSystem.NativeFieldInfoPtr___query_1583105017_3)) = value;
        }
    }

    /// <summary>
    /// Mirror of the native AddCraftingInventory value type: two Entity values at fixed byte
    /// offsets. This lets instances move to and from native memory without conversion, for example
    /// as elements of the craftingInventories lists in the second and third jobs.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct AddCraftingInventory
    {
        /// <summary>
        /// Field handles for Recipe and Inventory, resolved in the static constructor; the public
        /// fields below are reached directly by offset, not through these handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Recipe;

        private static readonly nint NativeFieldInfoPtr_Inventory;

        /// <summary>
        /// Starts at byte 0. An Entity is two 32-bit integers, index and version, so Recipe covers
        /// bytes 0 to 7.
        /// </summary>
        [FieldOffset(0)]
        public Entity Recipe;

        /// <summary>
        /// Starts at byte 8, right after Recipe, which makes the whole struct 16 bytes. Any change
        /// to this offset must match the native layout, or each element read from a native list
        /// would be split at the wrong place.
        /// </summary>
        [FieldOffset(8)]
        public Entity Inventory;

        /// <summary>
        /// Finds this struct's native type as a nested type of the outer class, so it relies on the
        /// outer class pointer already being set.
        /// </summary>
        static AddCraftingInventory()
        {
            Il2CppClassPointerStore<ForceCraftingStationsEventSystem.AddCraftingInventory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ForceCraftingStationsEventSystem>.NativeClassPtr, "AddCraftingInventory");
            // Runs the nested type's native static initialization before its field handles are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.AddCraftingInventory>.NativeClassPtr);
            // Looks up both field handles by the names the native struct uses.
            ForceCraftingStationsEventSystem.AddCraftingInventory.NativeFieldInfoPtr_Recipe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.AddCraftingInventory>.NativeClassPtr, "Recipe");
            ForceCraftingStationsEventSystem.AddCraftingInventory.NativeFieldInfoPtr_Inventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.AddCraftingInventory>.NativeClassPtr, "Inventory");
        }
    }

    /// <summary>
    /// Mirror of the first lambda job's native struct, which implements IJobChunk according to its
    /// explicit Execute handle, holding a count and one component type handle. Its nested delegate
    /// and holder classes wrap the job's RunWithoutJobSystem entry point and the function pointer
    /// used to reach it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job
    {
        /// <summary>
        /// Handle for the static FunctionPtrFieldNoBurst field, read and written through the
        /// property of the same name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

        /// <summary>
        /// Handle for the static FunctionPtrFieldBurst field, the second of this job's two delegate
        /// slots.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

        /// <summary>
        /// Handles for the instance fields count and __forceCraftingEventTypeHandle; the public
        /// fields below reach the same bytes directly by offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_count;

        private static readonly nint NativeFieldInfoPtr___forceCraftingEventTypeHandle;

        /// <summary>
        /// Handle for the lambda body, which takes one ForceCraftingStationsEvent by reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_ForceCraftingStationsEvent_0;

        /// <summary>
        /// Handle for Execute with the IJobChunk parameters: the chunk by reference, the chunk's
        /// unfiltered index, whether the enabled mask applies, and the 128-bit enabled mask by
        /// reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        /// <summary>
        /// Handle for the static RunWithoutJobSystem, which takes an EntityQuery by reference and a
        /// raw pointer, the same parameter list as the delegate types nested below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

        /// <summary>
        /// Handle for the explicit IJobChunk.Execute implementation, with the same parameters as
        /// the public Execute.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        /// <summary>
        /// Handle for a further static method taking the same EntityQuery reference and pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

        /// <summary>
        /// Occupies bytes 0 to 3.
        /// </summary>
        [FieldOffset(0)]
        public int count;

        /// <summary>
        /// Starts at byte 8, which leaves bytes 4 to 7 unused for alignment. Only one pointer-sized
        /// word of this field is declared, so assigning it copies 8 bytes.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr __forceCraftingEventTypeHandle;

        /// <summary>
        /// Static delegate slot shared by all values of this job type. The getter copies the static
        /// field's pointer into a local and wraps it, mapping zero to null; the setter stores the
        /// delegate's native pointer.
        /// </summary>
        public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                IntPtr x;
                // il2cpp_field_static_get_value writes the static field's value to the given
                // address, here the local IntPtr.
                IL2CPP.il2cpp_field_static_get_value(ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&x));
                // Zero means no delegate is stored; any other value is wrapped through
                // Il2CppObjectPool.
                return (x == 0) ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(x);
            }
            set
            {
                // Static fields are not part of any object, so the value is stored through
                // il2cpp_field_static_set_value and not at an instance offset.
                IL2CPP.il2cpp_field_static_set_value(ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second static delegate slot, read and written the same way as FunctionPtrFieldNoBurst
        /// but through its own handle.
        /// </summary>
        public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                IntPtr x;
                IL2CPP.il2cpp_field_static_get_value(ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&x));
                return (x == 0) ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(x);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the job struct's native nested type from the outer class pointer and
        /// initializes it. It then looks up four fields by name and five methods by tokens
        /// 100671262 to 100671266.
        /// </summary>
        static ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job()
        {
            Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ForceCraftingStationsEventSystem>.NativeClassPtr, "ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job");
            // Class initialization runs before the lookups, in the same order as in the outer
            // static constructor.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job>.NativeClassPtr);
            ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job>.NativeClassPtr, "count");
            ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job.NativeFieldInfoPtr___forceCraftingEventTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job>.NativeClassPtr, "__forceCraftingEventTypeHandle");
            // The method tokens continue the outer class's run, starting right after 100671261.
            ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_ForceCraftingStationsEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job>.NativeClassPtr, 100671262);
            ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job>.NativeClassPtr, 100671263);
            ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job>.NativeClassPtr, 100671264);
            ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job>.NativeClassPtr, 100671265);
            ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job.NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job>.NativeClassPtr, 100671266);
        }

        /// <summary>
        /// Wraps the native delegate type whose nested name appears in the attribute above and
        /// again in this class's static constructor; both strings must stay the same as the native
        /// name.
        /// </summary>
        [ObfuscatedName("ProjectM.Gameplay.ForceCraftingStationsEventSystem/ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job/RunWithoutJobSystem_00001307$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke. Invoke
            /// and BeginInvoke take the EntityQuery by reference and a pointer, matching
            /// RunWithoutJobSystem.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Completes an asynchronous call by passing the IAsyncResult to the native EndInvoke
            /// on this delegate, then rethrows any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A one-slot argument array on the stack holds the native pointer of asyncResult;
                // il2cpp_runtime_invoke reads its arguments from this array in order.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                // EndInvoke is invoked directly through its handle, with no virtual lookup.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Finds the delegate's native type nested inside the job struct's class, then resolves
            /// its four methods by tokens 100671267 to 100671270. It therefore relies on the job
            /// struct's class pointer being set first.
            /// </summary>
            static MulticastDelegateNPublicSealedVoObInUnique()
            {
                Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001307$PostfixBurstDelegate");
                ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100671267);
                ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100671268);
                ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100671269);
                ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100671270);
            }

            /// <summary>
            /// Wraps an existing native delegate object without constructing a new one.
            /// </summary>
            public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Static-only holder, declared abstract, for the job's RunWithoutJobSystem function
        /// pointer. It exposes the static Pointer and DeferredCompilation fields and forwards
        /// GetFunctionPointer, Constructor and Initialize to native static methods.
        /// </summary>
        [ObfuscatedName("ProjectM.Gameplay.ForceCraftingStationsEventSystem/ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job/RunWithoutJobSystem_00001307$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the static Pointer and DeferredCompilation fields read by the properties
            /// below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;

            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

            /// <summary>
            /// Handle for GetFunctionPointerDiscard, which hands back an IntPtr through a
            /// by-reference parameter, not as a return value.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            /// <summary>
            /// Handle for GetFunctionPointer, which returns the IntPtr directly.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            /// <summary>
            /// Handle for the static Invoke taking an EntityQuery by reference and a pointer.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            /// <summary>
            /// Returns the function pointer produced by the native GetFunctionPointer. The native
            /// call returns its IntPtr result boxed as an object, so the wrapper unboxes it before
            /// returning.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806996, XrefRangeEnd = 807018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                // Static call, so the instance argument is built from null and no argument array
                // is passed.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtr(null), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields the address of the boxed value, and dereferencing
                // that address as IntPtr gives the result, which is returned unchanged even when
                // it is zero.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Forwards to the native static Constructor method with no arguments and rethrows any
            /// native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807018, XrefRangeEnd = 807028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Constructor()
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IL2CPP.Il2CppObjectBaseToPtr(null), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards to the native static Initialize with no arguments; any native exception is
            /// rethrown here.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Initialize()
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IL2CPP.Il2CppObjectBaseToPtr(null), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves the holder's native nested type under the job struct's class and
            /// initializes it. It then looks up its two fields by name and its five methods by
            /// token.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInUnique()
            {
                Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00001307$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671271);
                ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671272);
                ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671273);
                ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671274);
                ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671276);
            }

            /// <summary>
            /// Wraps an existing native object of the holder type by pointer.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Current value of the static Pointer field, read into a local by
            /// il2cpp_field_static_get_value and returned as a raw IntPtr, with no wrapping and no
            /// null mapping.
            /// </summary>
            public unsafe static IntPtr Pointer
            {
                get
                {
                    IntPtr x;
                    IL2CPP.il2cpp_field_static_get_value(ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, (void*)(&x));
                    return x;
                }
            }

            /// <summary>
            /// Current value of the static DeferredCompilation field, read the same way and also
            /// returned as a raw IntPtr.
            /// </summary>
            public unsafe static IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr x;
                    IL2CPP.il2cpp_field_static_get_value(ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_0_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, (void*)(&x));
                    return x;
                }
            }
        }
    }

    /// <summary>
    /// Mirror of the second lambda job's native struct. It holds a PrefabGUID-to-RecipeData map, an
    /// AddCraftingInventory list, a Random and a RefinementstationRecipesBuffer list, followed by
    /// handles for entities, the Refinementstation component and the recipes buffer.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job
    {
        /// <summary>
        /// Handle for this job type's static FunctionPtrFieldNoBurst slot.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

        /// <summary>
        /// Field handles for recipeLookup, craftingInventories, random and recipeListCache,
        /// resolved by name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_recipeLookup;

        private static readonly nint NativeFieldInfoPtr_craftingInventories;

        private static readonly nint NativeFieldInfoPtr_random;

        private static readonly nint NativeFieldInfoPtr_recipeListCache;

        /// <summary>
        /// Handles for the three type-handle fields that follow the data fields.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___entityTypeHandle;

        private static readonly nint NativeFieldInfoPtr___refinementStationTypeHandle;

        private static readonly nint NativeFieldInfoPtr___recipesBufferTypeHandle;

        /// <summary>
        /// Handle for the lambda body, which takes an Entity, a Refinementstation by reference and
        /// a RefinementstationRecipesBuffer dynamic buffer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_Refinementstation_DynamicBuffer_1_RefinementstationRecipesBuffer_0;

        /// <summary>
        /// Handle for Execute with the IJobChunk chunk, index, mask flag and enabled-mask
        /// parameters.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        /// <summary>
        /// Handle for the static RunWithoutJobSystem taking an EntityQuery by reference and a
        /// pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

        /// <summary>
        /// Bytes 0 to 15: the next field starts at 16, so the map takes a 16-byte slot.
        /// </summary>
        [FieldOffset(0)]
        public Unity.Collections.NativeParallelHashMap<PrefabGUID, RecipeData> recipeLookup;

        /// <summary>
        /// Bytes 16 to 23. Its elements are 16-byte AddCraftingInventory values, so a list of 3
        /// entries holds 48 bytes of element data.
        /// </summary>
        [FieldOffset(16)]
        public NativeList<ForceCraftingStationsEventSystem.AddCraftingInventory> craftingInventories;

        /// <summary>
        /// Starts at byte 24. Unity.Mathematics.Random holds one 32-bit state, so bytes 28 to 31
        /// stay unused before the next field at 32. Because this struct is copied by value, numbers
        /// drawn from a copy advance only that copy's state.
        /// </summary>
        [FieldOffset(24)]
        public Unity.Mathematics.Random random;

        /// <summary>
        /// Bytes 32 to 39.
        /// </summary>
        [FieldOffset(32)]
        public NativeList<RefinementstationRecipesBuffer> recipeListCache;

        /// <summary>
        /// Bytes 40 to 47, directly before the component handle.
        /// </summary>
        [FieldOffset(40)]
        public EntityTypeHandle __entityTypeHandle;

        /// <summary>
        /// Declared as an IntPtr at byte 48, while the next field starts at byte 88. The native
        /// handle here therefore spans 40 bytes, and this field exposes only the first 8 of them.
        /// </summary>
        [FieldOffset(48)]
        public IntPtr __refinementStationTypeHandle;

        /// <summary>
        /// Starts at byte 88, the same offset TypeHandle uses for its
        /// RefinementstationRecipesBuffer handle.
        /// </summary>
        [FieldOffset(88)]
        public IntPtr __recipesBufferTypeHandle;

        /// <summary>
        /// Static delegate slot for this job type. It works like the first job's
        /// FunctionPtrFieldNoBurst but goes through this struct's own field handle.
        /// </summary>
        public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                IntPtr x;
                IL2CPP.il2cpp_field_static_get_value(ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&x));
                return (x == 0) ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(x);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second static delegate slot for this job type, read and written through its own handle.
        /// </summary>
        public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                IntPtr x;
                IL2CPP.il2cpp_field_static_get_value(ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&x));
                return (x == 0) ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(x);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Binds this job struct's native nested type. It then resolves nine field handles by name
        /// and five method handles by tokens 100671277 to 100671281.
        /// </summary>
        static ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job()
        {
            Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ForceCraftingStationsEventSystem>.NativeClassPtr, "ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job>.NativeClassPtr);
            ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job.NativeFieldInfoPtr_recipeLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job>.NativeClassPtr, "recipeLookup");
            ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job.NativeFieldInfoPtr_craftingInventories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job>.NativeClassPtr, "craftingInventories");
            ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job.NativeFieldInfoPtr_random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job>.NativeClassPtr, "random");
            ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job.NativeFieldInfoPtr_recipeListCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job>.NativeClassPtr, "recipeListCache");
            ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job.NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job>.NativeClassPtr, "__entityTypeHandle");
            ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job.NativeFieldInfoPtr___refinementStationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job>.NativeClassPtr, "__refinementStationTypeHandle");
            ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job.NativeFieldInfoPtr___recipesBufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job>.NativeClassPtr, "__recipesBufferTypeHandle");
            ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_Refinementstation_DynamicBuffer_1_RefinementstationRecipesBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job>.NativeClassPtr, 100671277);
            ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job>.NativeClassPtr, 100671278);
            ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job>.NativeClassPtr, 100671279);
            ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job>.NativeClassPtr, 100671280);
            ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job.NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job>.NativeClassPtr, 100671281);
        }

        /// <summary>
        /// Delegate wrapper for this job's RunWithoutJobSystem. Its native nested name differs from
        /// the first job's only in the numeric part and must match the string used in the static
        /// constructor below.
        /// </summary>
        [ObfuscatedName("ProjectM.Gameplay.ForceCraftingStationsEventSystem/ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job/RunWithoutJobSystem_0000130B$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Passes the IAsyncResult to the native EndInvoke on this delegate and rethrows any
            /// native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One stack slot carries the single argument, the native pointer of asyncResult.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves the delegate type nested in this job struct's class and its four methods by
            /// tokens 100671282 to 100671285.
            /// </summary>
            static MulticastDelegateNPublicSealedVoObInUnique()
            {
                Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_0000130B$PostfixBurstDelegate");
                ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100671282);
                ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100671283);
                ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100671284);
                ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100671285);
            }

            /// <summary>
            /// Wraps an existing native delegate object by pointer.
            /// </summary>
            public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Function-pointer holder for this job's RunWithoutJobSystem, with the same static members
        /// as the first job's holder.
        /// </summary>
        [ObfuscatedName("ProjectM.Gameplay.ForceCraftingStationsEventSystem/ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job/RunWithoutJobSystem_0000130B$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Pointer;

            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            /// <summary>
            /// Returns the function pointer produced by this holder's native GetFunctionPointer,
            /// unboxed from the returned object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807111, XrefRangeEnd = 807133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtr(null), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the IntPtr out of the boxed result through the address il2cpp_object_unbox
                // returns.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Forwards to this holder's native static Constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807133, XrefRangeEnd = 807143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Constructor()
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IL2CPP.Il2CppObjectBaseToPtr(null), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards to this holder's native static Initialize and rethrows any native
            /// exception.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Initialize()
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IL2CPP.Il2CppObjectBaseToPtr(null), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves the holder's nested native type, initializes it, and looks up two fields by
            /// name and five methods by token; the token run skips 100671290 between Initialize and
            /// Invoke.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInUnique()
            {
                Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_0000130B$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671286);
                ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671287);
                ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671288);
                ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671289);
                ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671291);
            }

            public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw value of this holder's static Pointer field.
            /// </summary>
            public unsafe static IntPtr Pointer
            {
                get
                {
                    IntPtr x;
                    IL2CPP.il2cpp_field_static_get_value(ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, (void*)(&x));
                    return x;
                }
            }

            /// <summary>
            /// Raw value of this holder's static DeferredCompilation field.
            /// </summary>
            public unsafe static IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr x;
                    IL2CPP.il2cpp_field_static_get_value(ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_1_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, (void*)(&x));
                    return x;
                }
            }
        }
    }

    /// <summary>
    /// Mirror of the third lambda job's native struct. It has the same four data fields at the same
    /// offsets as the second job but no Refinementstation handle, so the recipes buffer handle
    /// moves up to byte 48.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job
    {
        /// <summary>
        /// Handle for this job type's static FunctionPtrFieldNoBurst slot.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

        /// <summary>
        /// Field handles for the four data fields, with the same names as in the second job.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_recipeLookup;

        private static readonly nint NativeFieldInfoPtr_craftingInventories;

        private static readonly nint NativeFieldInfoPtr_random;

        private static readonly nint NativeFieldInfoPtr_recipeListCache;

        /// <summary>
        /// Handles for the entity and recipes-buffer type handles, the only two handle fields in
        /// this job.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___entityTypeHandle;

        private static readonly nint NativeFieldInfoPtr___recipesBufferTypeHandle;

        /// <summary>
        /// Handle for the lambda body, which takes an Entity and a RefinementstationRecipesBuffer
        /// dynamic buffer, without a Refinementstation component.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_DynamicBuffer_1_RefinementstationRecipesBuffer_0;

        /// <summary>
        /// Handle for Execute with the IJobChunk parameter list.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

        /// <summary>
        /// Bytes 0 to 15, the same slot as in the second job.
        /// </summary>
        [FieldOffset(0)]
        public Unity.Collections.NativeParallelHashMap<PrefabGUID, RecipeData> recipeLookup;

        /// <summary>
        /// Bytes 16 to 23, holding 16-byte AddCraftingInventory elements.
        /// </summary>
        [FieldOffset(16)]
        public NativeList<ForceCraftingStationsEventSystem.AddCraftingInventory> craftingInventories;

        /// <summary>
        /// Starts at byte 24; the 32-bit Random state leaves bytes 28 to 31 unused.
        /// </summary>
        [FieldOffset(24)]
        public Unity.Mathematics.Random random;

        /// <summary>
        /// Bytes 32 to 39.
        /// </summary>
        [FieldOffset(32)]
        public NativeList<RefinementstationRecipesBuffer> recipeListCache;

        /// <summary>
        /// Bytes 40 to 47.
        /// </summary>
        [FieldOffset(40)]
        public EntityTypeHandle __entityTypeHandle;

        /// <summary>
        /// Starts at byte 48, the offset the second job gives to its Refinementstation handle. Code
        /// that fills both job types therefore cannot share one offset table between them.
        /// </summary>
        [FieldOffset(48)]
        public IntPtr __recipesBufferTypeHandle;

        /// <summary>
        /// Static delegate slot for this job type, reached through this struct's own field handle.
        /// </summary>
        public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                IntPtr x;
                IL2CPP.il2cpp_field_static_get_value(ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&x));
                return (x == 0) ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(x);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second static delegate slot for this job type.
        /// </summary>
        public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                IntPtr x;
                IL2CPP.il2cpp_field_static_get_value(ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&x));
                return (x == 0) ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(x);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Binds this job struct's native nested type. It then resolves eight field handles by name
        /// and five method handles by tokens 100671292 to 100671296.
        /// </summary>
        static ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job()
        {
            Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ForceCraftingStationsEventSystem>.NativeClassPtr, "ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job>.NativeClassPtr);
            ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job.NativeFieldInfoPtr_recipeLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job>.NativeClassPtr, "recipeLookup");
            ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job.NativeFieldInfoPtr_craftingInventories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job>.NativeClassPtr, "craftingInventories");
            ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job.NativeFieldInfoPtr_random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job>.NativeClassPtr, "random");
            ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job.NativeFieldInfoPtr_recipeListCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job>.NativeClassPtr, "recipeListCache");
            ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job.NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job>.NativeClassPtr, "__entityTypeHandle");
            ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job.NativeFieldInfoPtr___recipesBufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job>.NativeClassPtr, "__recipesBufferTypeHandle");
            ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_DynamicBuffer_1_RefinementstationRecipesBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job>.NativeClassPtr, 100671292);
            ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job>.NativeClassPtr, 100671293);
            ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job>.NativeClassPtr, 100671294);
            ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job>.NativeClassPtr, 100671295);
            ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job.NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job>.NativeClassPtr, 100671296);
        }

        /// <summary>
        /// Delegate wrapper for this job's RunWithoutJobSystem; its nested name must match the
        /// string in its static constructor.
        /// </summary>
        [ObfuscatedName("ProjectM.Gameplay.ForceCraftingStationsEventSystem/ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job/RunWithoutJobSystem_0000130F$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Passes the IAsyncResult to the native EndInvoke and rethrows any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Single stack slot holding the native pointer of asyncResult as the only
                // argument.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves the delegate type nested in this job's class and its four methods by tokens
            /// 100671297 to 100671300.
            /// </summary>
            static MulticastDelegateNPublicSealedVoObInUnique()
            {
                Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job>.NativeClassPtr, "RunWithoutJobSystem_0000130F$PostfixBurstDelegate");
                ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100671297);
                ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100671298);
                ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100671299);
                ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100671300);
            }

            /// <summary>
            /// Wraps an existing native delegate object by pointer.
            /// </summary>
            public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Function-pointer holder for this job's RunWithoutJobSystem.
        /// </summary>
        [ObfuscatedName("ProjectM.Gameplay.ForceCraftingStationsEventSystem/ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job/RunWithoutJobSystem_0000130F$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Pointer;

            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            /// <summary>
            /// Returns the unboxed IntPtr from this holder's native GetFunctionPointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807244, XrefRangeEnd = 807266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtr(null), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed result's value is read through the address il2cpp_object_unbox
                // returns.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Forwards to this holder's native static Constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807266, XrefRangeEnd = 807276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Constructor()
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IL2CPP.Il2CppObjectBaseToPtr(null), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards to this holder's native static Initialize.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Initialize()
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IL2CPP.Il2CppObjectBaseToPtr(null), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves the holder's nested native type, initializes it, and looks up two fields by
            /// name and five methods by token; Invoke uses 100671306, one past the next token after
            /// Initialize.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInUnique()
            {
                Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job>.NativeClassPtr, "RunWithoutJobSystem_0000130F$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671301);
                ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671302);
                ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671303);
                ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671304);
                ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671306);
            }

            public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw value of this holder's static Pointer field.
            /// </summary>
            public unsafe static IntPtr Pointer
            {
                get
                {
                    IntPtr x;
                    IL2CPP.il2cpp_field_static_get_value(ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, (void*)(&x));
                    return x;
                }
            }

            /// <summary>
            /// Raw value of this holder's static DeferredCompilation field.
            /// </summary>
            public unsafe static IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr x;
                    IL2CPP.il2cpp_field_static_get_value(ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_2_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, (void*)(&x));
                    return x;
                }
            }
        }
    }

    /// <summary>
    /// Mirror of the fourth lambda job's native struct. A count and a Random are packed into the
    /// first 8 bytes, followed by handles for entities, the QueuedWorkstationCraftAction buffer and
    /// the WorkstationRecipesBuffer buffer.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job
    {
        /// <summary>
        /// Handle for this job type's static FunctionPtrFieldNoBurst slot.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

        /// <summary>
        /// Field handles for count and random, resolved by name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_count;

        private static readonly nint NativeFieldInfoPtr_random;

        /// <summary>
        /// Handles for the three type-handle fields.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___entityTypeHandle;

        private static readonly nint NativeFieldInfoPtr___workstationQueueTypeHandle;

        private static readonly nint NativeFieldInfoPtr___workstationRecipesTypeHandle;

        /// <summary>
        /// Handle for the lambda body, which takes an Entity, a QueuedWorkstationCraftAction
        /// dynamic buffer and a WorkstationRecipesBuffer dynamic buffer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_DynamicBuffer_1_QueuedWorkstationCraftAction_DynamicBuffer_1_WorkstationRecipesBuffer_0;

        /// <summary>
        /// Handle for Execute with the IJobChunk parameter list.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

        /// <summary>
        /// Bytes 0 to 3.
        /// </summary>
        [FieldOffset(0)]
        public int count;

        /// <summary>
        /// Bytes 4 to 7. The 32-bit Random state fits exactly, so unlike the second and third jobs
        /// there is no padding after it.
        /// </summary>
        [FieldOffset(4)]
        public Unity.Mathematics.Random random;

        /// <summary>
        /// Bytes 8 to 15.
        /// </summary>
        [FieldOffset(8)]
        public EntityTypeHandle __entityTypeHandle;

        /// <summary>
        /// At byte 16, with the next field at 48, so this native handle spans 32 bytes. TypeHandle
        /// gives its QueuedWorkstationCraftAction handle the same width, from byte 120 to byte 152.
        /// </summary>
        [FieldOffset(16)]
        public IntPtr __workstationQueueTypeHandle;

        /// <summary>
        /// Starts at byte 48.
        /// </summary>
        [FieldOffset(48)]
        public IntPtr __workstationRecipesTypeHandle;

        /// <summary>
        /// Static delegate slot for this job type, reached through this struct's own field handle.
        /// </summary>
        public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                IntPtr x;
                IL2CPP.il2cpp_field_static_get_value(ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&x));
                return (x == 0) ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(x);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second static delegate slot for this job type.
        /// </summary>
        public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                IntPtr x;
                IL2CPP.il2cpp_field_static_get_value(ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&x));
                return (x == 0) ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(x);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Binds this job struct's native nested type. It then resolves seven field handles by name
        /// and five method handles by tokens 100671307 to 100671311.
        /// </summary>
        static ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job()
        {
            Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ForceCraftingStationsEventSystem>.NativeClassPtr, "ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job>.NativeClassPtr);
            ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job>.NativeClassPtr, "count");
            ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job.NativeFieldInfoPtr_random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job>.NativeClassPtr, "random");
            ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job.NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job>.NativeClassPtr, "__entityTypeHandle");
            ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job.NativeFieldInfoPtr___workstationQueueTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job>.NativeClassPtr, "__workstationQueueTypeHandle");
            ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job.NativeFieldInfoPtr___workstationRecipesTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job>.NativeClassPtr, "__workstationRecipesTypeHandle");
            ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_DynamicBuffer_1_QueuedWorkstationCraftAction_DynamicBuffer_1_WorkstationRecipesBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job>.NativeClassPtr, 100671307);
            ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job>.NativeClassPtr, 100671308);
            ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job>.NativeClassPtr, 100671309);
            ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job>.NativeClassPtr, 100671310);
            ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job.NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job>.NativeClassPtr, 100671311);
        }

        /// <summary>
        /// Delegate wrapper for this job's RunWithoutJobSystem; its nested name must match the
        /// string in its static constructor.
        /// </summary>
        [ObfuscatedName("ProjectM.Gameplay.ForceCraftingStationsEventSystem/ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job/RunWithoutJobSystem_00001313$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Passes the IAsyncResult to the native EndInvoke and rethrows any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Single stack slot holding the native pointer of asyncResult.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves the delegate type nested in this job's class and its four methods by tokens
            /// 100671312 to 100671315.
            /// </summary>
            static MulticastDelegateNPublicSealedVoObInUnique()
            {
                Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job>.NativeClassPtr, "RunWithoutJobSystem_00001313$PostfixBurstDelegate");
                ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100671312);
                ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100671313);
                ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100671314);
                ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job.MulticastDelegateNPublicSealedVoObInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job.MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100671315);
            }

            /// <summary>
            /// Wraps an existing native delegate object by pointer.
            /// </summary>
            public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Function-pointer holder for this job's RunWithoutJobSystem.
        /// </summary>
        [ObfuscatedName("ProjectM.Gameplay.ForceCraftingStationsEventSystem/ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job/RunWithoutJobSystem_00001313$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Pointer;

            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            /// <summary>
            /// Returns the unboxed IntPtr from this holder's native GetFunctionPointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807368, XrefRangeEnd = 807390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtr(null), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed result's value is read through the address il2cpp_object_unbox
                // returns.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Forwards to this holder's native static Constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807390, XrefRangeEnd = 807400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Constructor()
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IL2CPP.Il2CppObjectBaseToPtr(null), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards to this holder's native static Initialize.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Initialize()
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IL2CPP.Il2CppObjectBaseToPtr(null), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves the holder's nested native type, initializes it, and looks up two fields by
            /// name and five methods by token.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInUnique()
            {
                Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job>.NativeClassPtr, "RunWithoutJobSystem_00001313$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671316);
                ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671317);
                ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671318);
                ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671319);
                ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671321);
            }

            public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw value of this holder's static Pointer field.
            /// </summary>
            public unsafe static IntPtr Pointer
            {
                get
                {
                    IntPtr x;
                    IL2CPP.il2cpp_field_static_get_value(ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, (void*)(&x));
                    return x;
                }
            }

            /// <summary>
            /// Raw value of this holder's static DeferredCompilation field.
            /// </summary>
            public unsafe static IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr x;
                    IL2CPP.il2cpp_field_static_get_value(ForceCraftingStationsEventSystem.ForceCraftingStationsEventSystem_582034A2_LambdaJob_3_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, (void*)(&x));
                    return x;
                }
            }
        }
    }

    /// <summary>
    /// Mirror of the native struct holding one type handle for each component or buffer named in
    /// its fields, at explicit offsets. The system keeps one copy of it inline in its __TypeHandle
    /// field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        /// <summary>
        /// Field handles for the six type handles, resolved by name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___ProjectM_Network_ForceCraftingStationsEvent_RO_ComponentTypeHandle;

        private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

        private static readonly nint NativeFieldInfoPtr___ProjectM_Refinementstation_RO_ComponentTypeHandle;

        private static readonly nint NativeFieldInfoPtr___ProjectM_RefinementstationRecipesBuffer_RO_BufferTypeHandle;

        private static readonly nint NativeFieldInfoPtr___ProjectM_QueuedWorkstationCraftAction_RW_BufferTypeHandle;

        private static readonly nint NativeFieldInfoPtr___ProjectM_WorkstationRecipesBuffer_RO_BufferTypeHandle;

        /// <summary>
        /// Handle for __AssignHandles, which takes the SystemState by reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// Bytes 0 to 39 belong to the ForceCraftingStationsEvent handle, since the next field
        /// starts at 40; only the first 8 are declared here.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr __ProjectM_Network_ForceCraftingStationsEvent_RO_ComponentTypeHandle;

        /// <summary>
        /// Bytes 40 to 47.
        /// </summary>
        [FieldOffset(40)]
        public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

        /// <summary>
        /// Bytes 48 to 87, a 40-byte slot, the same place and width as the Refinementstation handle
        /// in the second job.
        /// </summary>
        [FieldOffset(48)]
        public IntPtr __ProjectM_Refinementstation_RO_ComponentTypeHandle;

        /// <summary>
        /// Bytes 88 to 119, a 32-byte slot.
        /// </summary>
        [FieldOffset(88)]
        public IntPtr __ProjectM_RefinementstationRecipesBuffer_RO_BufferTypeHandle;

        /// <summary>
        /// Bytes 120 to 151, a 32-byte slot, the same width as the fourth job's queue handle.
        /// </summary>
        [FieldOffset(120)]
        public IntPtr __ProjectM_QueuedWorkstationCraftAction_RW_BufferTypeHandle;

        /// <summary>
        /// Starts at byte 152, so the declared fields reach at least byte 160.
        /// </summary>
        [FieldOffset(152)]
        public IntPtr __ProjectM_WorkstationRecipesBuffer_RO_BufferTypeHandle;

        /// <summary>
        /// Finds TypeHandle as a nested type of the outer class, initializes it, and looks up six
        /// fields by name and one method by token 100671322.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<ForceCraftingStationsEventSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ForceCraftingStationsEventSystem>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.TypeHandle>.NativeClassPtr);
            ForceCraftingStationsEventSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_Network_ForceCraftingStationsEvent_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Network_ForceCraftingStationsEvent_RO_ComponentTypeHandle");
            ForceCraftingStationsEventSystem.TypeHandle.NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
            ForceCraftingStationsEventSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_Refinementstation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Refinementstation_RO_ComponentTypeHandle");
            ForceCraftingStationsEventSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_RefinementstationRecipesBuffer_RO_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.TypeHandle>.NativeClassPtr, "__ProjectM_RefinementstationRecipesBuffer_RO_BufferTypeHandle");
            ForceCraftingStationsEventSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_QueuedWorkstationCraftAction_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.TypeHandle>.NativeClassPtr, "__ProjectM_QueuedWorkstationCraftAction_RW_BufferTypeHandle");
            ForceCraftingStationsEventSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_WorkstationRecipesBuffer_RO_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.TypeHandle>.NativeClassPtr, "__ProjectM_WorkstationRecipesBuffer_RO_BufferTypeHandle");
            ForceCraftingStationsEventSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEventSystem.TypeHandle>.NativeClassPtr, 100671322);
        }
    }
}
