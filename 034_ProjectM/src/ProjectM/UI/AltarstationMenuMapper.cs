/*
 * Gives managed code a proxy over a native IL2CPP ECS system, so that calling one of its methods
 * runs the native implementation through il2cpp_runtime_invoke. The static constructor first finds
 * the native class in ProjectM.HUD.dll and initializes it. It then resolves field handles by name
 * and method handles by metadata token, and every wrapper method and property depends on those
 * handles. Properties reach native fields by adding each field's offset to the object's native
 * pointer. Value-type fields such as Entity and EntityQuery are copied straight in and out.
 * Reference fields are wrapped in new proxy objects on read and stored through the GC write
 * barrier on write. A nested proxy wraps a native helper object that holds a single Entity field.
 */
using System;
using ProjectM.Network;
using Unity.Entities;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace ProjectM.UI
{
    public class AltarstationMenuMapper : ComponentSystem
    {
        /// <summary>
        /// Native field handle for "_Query", set once in the static constructor. Each property
        /// accessor passes it to il2cpp_field_get_offset to find where the field sits inside the
        /// native object, so the handle must be resolved before any property is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Query;

        private static readonly IntPtr NativeFieldInfoPtr__LocalPlayerQuery;

        private static readonly IntPtr NativeFieldInfoPtr__GetItemDatasQuery;

        private static readonly IntPtr NativeFieldInfoPtr__InputSystem;

        private static readonly IntPtr NativeFieldInfoPtr__InventorySubMenu;

        private static readonly IntPtr NativeFieldInfoPtr__InventorySubMenuEntity;

        private static readonly IntPtr NativeFieldInfoPtr__AltarstationSubMenu;

        private static readonly IntPtr NativeFieldInfoPtr__AltarstationSubMenuEntity;

        private static readonly IntPtr NativeFieldInfoPtr__Target;

        private static readonly IntPtr NativeFieldInfoPtr__InteractBuff;

        private static readonly IntPtr NativeFieldInfoPtr__GameDataSystem;

        private static readonly IntPtr NativeFieldInfoPtr__PrefabCollectionSystem;

        private static readonly IntPtr NativeFieldInfoPtr__AltarstationContextEntriesCache;

        /// <summary>
        /// Method handles from here down are resolved by metadata token in the static constructor.
        /// Wrapper methods either invoke them directly or first resolve the object's actual
        /// override from them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetConsumedInputs_Public_Virtual_Final_New_Void_ControllerType_byref_InputFlag_byref_AnalogInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleInput_Public_Virtual_Final_New_Void_InputState_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTargetInventory_Private_NetworkId_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLocalUser_Private_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLocalPlayer_Private_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for the native helper methods whose names carry the b__17_ and b__19_ suffixes.
        /// The wrappers that exist in this class invoke only b__17_2 to b__17_5 of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnStartRunning_b__17_0_Private_Void_Entity_byref_InitData_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnStartRunning_b__17_1_Private_Void_Entity_AltarstationMenu_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnStartRunning_b__17_4_Private_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnStartRunning_b__17_5_Private_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnStartRunning_b__17_2_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnStartRunning_b__17_3_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnStartRunning_b__17_6_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__19_0_Private_Void_Entity_AltarstationMenu_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

        /// <summary>
        /// Forwards OnCreate to native code with virtual dispatch. il2cpp_object_get_virtual_method
        /// looks up the implementation for the object's real native class, so an override in a
        /// native subclass is the one that runs. No arguments are passed, hence the null argument
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3982712, XrefRangeEnd = 3982758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnCreate()
        {
            // Throws before any native call if this proxy has no native object behind it. The
            // returned pointer is discarded, because the call is made only as a check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* arguments = null;
            // Any exception thrown in native code does not unwind through here. It is written into
            // the exception slot, and the next line turns it into a managed exception.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards OnDestroy to the native override in the same way as OnCreate, resolving the
        /// override from the object's actual class before invoking it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3982758, XrefRangeEnd = 3982773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* arguments = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards OnStartRunning with virtual dispatch. The native body is where the b__17_
        /// helpers wrapped further down belong, going by their names.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3982773, XrefRangeEnd = 3982796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnStartRunning()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* arguments = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards OnStopRunning with virtual dispatch. A native exception reaches the caller as a
        /// managed exception raised after the invoke returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3982796, XrefRangeEnd = 3982807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnStopRunning()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* arguments = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards OnUpdate with virtual dispatch. It takes no arguments and returns nothing, so
        /// only the exception slot is examined after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3982807, XrefRangeEnd = 3982818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* arguments = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native private method directly, without virtual lookup. The NetworkId comes
        /// back boxed, and the wrapper gets a pointer to its payload with il2cpp_object_unbox and
        /// dereferences it. The dereference copies the struct, so later changes to the managed copy
        /// do not reach native memory.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3982818, XrefRangeEnd = 3982822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NetworkId GetTargetInventory()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* arguments = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetInventory_Private_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields the address of the value inside the boxed object, not the value
            // itself. The cast to NetworkId* and the dereference read the struct out of that
            // address.
            return *(NetworkId*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Invokes the native GetLocalUser method non-virtually and unboxes the Entity it returns
        /// into a managed copy, using the same steps as GetTargetInventory.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3982822, XrefRangeEnd = 3982839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Entity GetLocalUser()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* arguments = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalUser_Private_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Entity*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Invokes the native GetLocalPlayer method non-virtually. The boxed Entity result is
        /// unboxed and copied out before it is returned.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 3982848, RefRangeEnd = 3982852, XrefRangeStart = 3982839, XrefRangeEnd = 3982848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Entity GetLocalPlayer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* arguments = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalPlayer_Private_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Entity*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Allocates a fresh native object of this class with il2cpp_object_new and binds this
        /// proxy to it through the IntPtr constructor. It then runs the native parameterless
        /// constructor on that object. Allocation and construction are separate steps, so the
        /// native constructor must be invoked here for the object's own initialization to run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3982852, XrefRangeEnd = 3982862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AltarstationMenuMapper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AltarstationMenuMapper>.NativeClassPtr))
        {
            IntPtr exception = default;
            IntPtr* arguments = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native helper b__17_4 on this object, with no virtual lookup, and returns
        /// its boxed Entity result unboxed into a copy.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3982993, XrefRangeEnd = 3982995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Entity _OnStartRunning_b__17_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* arguments = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnStartRunning_b__17_4_Private_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Entity*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Invokes the native helper b__17_5 and returns its Entity result. The steps match
        /// b__17_4, only with a different method handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe Entity _OnStartRunning_b__17_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* arguments = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnStartRunning_b__17_5_Private_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Entity*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Invokes the native helper b__17_2, which takes no arguments and returns nothing. Only a
        /// native exception, rethrown as a managed one, reaches the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3982995, XrefRangeEnd = 3982998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnStartRunning_b__17_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* arguments = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnStartRunning_b__17_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native helper b__17_3 with no arguments. A native exception is surfaced
        /// through RaiseExceptionIfNecessary, just as in every other wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3982998, XrefRangeEnd = 3983001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnStartRunning_b__17_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* arguments = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnStartRunning_b__17_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards OnCreateForCompiler with virtual dispatch, so the override of the object's
        /// actual native class runs, exactly as in the lifecycle wrappers above.
        /// </summary>
        [CallerCount(3476)]
        public unsafe override void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* arguments = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The language runs this before first use of the class, so every handle is set before any
        /// wrapper or property can read it. The order matters: the class pointer must be stored and
        /// initialized first, because every later lookup takes it as input.
        /// </summary>
        static AltarstationMenuMapper()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it in
            // the shared pointer store. The IL2CPP constructor, the Il2CppType property and the
            // nested class's lookup all read it from there.
            Il2CppClassPointerStore<AltarstationMenuMapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.HUD.dll", "ProjectM.UI", "AltarstationMenuMapper");
            // Runs the native class's own static initialization before any of its fields or
            // methods are touched through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AltarstationMenuMapper>.NativeClassPtr);
            // Field handles are looked up by their native field names, so each string must match
            // the native field name exactly for its property to address the right memory.
            NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationMenuMapper>.NativeClassPtr, "_Query");
            NativeFieldInfoPtr__LocalPlayerQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationMenuMapper>.NativeClassPtr, "_LocalPlayerQuery");
            NativeFieldInfoPtr__GetItemDatasQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationMenuMapper>.NativeClassPtr, "_GetItemDatasQuery");
            NativeFieldInfoPtr__InputSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationMenuMapper>.NativeClassPtr, "_InputSystem");
            NativeFieldInfoPtr__InventorySubMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationMenuMapper>.NativeClassPtr, "_InventorySubMenu");
            NativeFieldInfoPtr__InventorySubMenuEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationMenuMapper>.NativeClassPtr, "_InventorySubMenuEntity");
            NativeFieldInfoPtr__AltarstationSubMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationMenuMapper>.NativeClassPtr, "_AltarstationSubMenu");
            NativeFieldInfoPtr__AltarstationSubMenuEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationMenuMapper>.NativeClassPtr, "_AltarstationSubMenuEntity");
            NativeFieldInfoPtr__Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationMenuMapper>.NativeClassPtr, "_Target");
            NativeFieldInfoPtr__InteractBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationMenuMapper>.NativeClassPtr, "_InteractBuff");
            NativeFieldInfoPtr__GameDataSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationMenuMapper>.NativeClassPtr, "_GameDataSystem");
            NativeFieldInfoPtr__PrefabCollectionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationMenuMapper>.NativeClassPtr, "_PrefabCollectionSystem");
            NativeFieldInfoPtr__AltarstationContextEntriesCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationMenuMapper>.NativeClassPtr, "_AltarstationContextEntriesCache");
            // Method handles are looked up by metadata token rather than by name. Each token is
            // tied to one specific native method of this class.
            NativeMethodInfoPtr_GetConsumedInputs_Public_Virtual_Final_New_Void_ControllerType_byref_InputFlag_byref_AnalogInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltarstationMenuMapper>.NativeClassPtr, 100664789);
            NativeMethodInfoPtr_HandleInput_Public_Virtual_Final_New_Void_InputState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltarstationMenuMapper>.NativeClassPtr, 100664790);
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltarstationMenuMapper>.NativeClassPtr, 100664791);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltarstationMenuMapper>.NativeClassPtr, 100664792);
            NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltarstationMenuMapper>.NativeClassPtr, 100664793);
            NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltarstationMenuMapper>.NativeClassPtr, 100664794);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltarstationMenuMapper>.NativeClassPtr, 100664795);
            NativeMethodInfoPtr_GetTargetInventory_Private_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltarstationMenuMapper>.NativeClassPtr, 100664796);
            NativeMethodInfoPtr_GetLocalUser_Private_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltarstationMenuMapper>.NativeClassPtr, 100664797);
            NativeMethodInfoPtr_GetLocalPlayer_Private_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltarstationMenuMapper>.NativeClassPtr, 100664798);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltarstationMenuMapper>.NativeClassPtr, 100664799);
            NativeMethodInfoPtr__OnStartRunning_b__17_0_Private_Void_Entity_byref_InitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltarstationMenuMapper>.NativeClassPtr, 100664800);
            NativeMethodInfoPtr__OnStartRunning_b__17_1_Private_Void_Entity_AltarstationMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltarstationMenuMapper>.NativeClassPtr, 100664801);
            NativeMethodInfoPtr__OnStartRunning_b__17_4_Private_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltarstationMenuMapper>.NativeClassPtr, 100664802);
            NativeMethodInfoPtr__OnStartRunning_b__17_5_Private_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltarstationMenuMapper>.NativeClassPtr, 100664803);
            NativeMethodInfoPtr__OnStartRunning_b__17_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltarstationMenuMapper>.NativeClassPtr, 100664804);
            NativeMethodInfoPtr__OnStartRunning_b__17_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltarstationMenuMapper>.NativeClassPtr, 100664805);
            NativeMethodInfoPtr__OnStartRunning_b__17_6_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltarstationMenuMapper>.NativeClassPtr, 100664806);
            NativeMethodInfoPtr__OnUpdate_b__19_0_Private_Void_Entity_AltarstationMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltarstationMenuMapper>.NativeClassPtr, 100664807);
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltarstationMenuMapper>.NativeClassPtr, 100664808);
        }

        /// <summary>
        /// Wraps an existing native object without creating or constructing one. The IL2CPP
        /// constructor calls it after allocating, and other code can use it to rebind a raw
        /// pointer.
        /// </summary>
        public AltarstationMenuMapper(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the stored native class pointer each time it is read.
        /// The Obsolete attribute points callers to Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AltarstationMenuMapper>.NativeClassPtr));

        /// <summary>
        /// EntityQuery is a struct stored inline in the native object. The getter therefore returns
        /// a copy, and the setter overwrites the bytes in place. No write barrier is used here,
        /// unlike the setters of the reference-typed fields.
        /// </summary>
        public unsafe EntityQuery _Query
        {
            get
            {
                // The field address is the native object pointer plus the field's byte offset. For
                // example, an object at 0x1000 with a field offset of 0x18 gives 0x1018. The
                // offset is widened through uint to ulong before the addition.
                IntPtr fieldAddress = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query));
                return *(EntityQuery*)fieldAddress;
            }
            set
            {
                *(EntityQuery*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query)) = value;
            }
        }

        /// <summary>
        /// Same inline struct access as _Query, but the field address comes from the
        /// "_LocalPlayerQuery" field handle.
        /// </summary>
        public unsafe EntityQuery _LocalPlayerQuery
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalPlayerQuery));
                return *(EntityQuery*)fieldAddress;
            }
            set
            {
                *(EntityQuery*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalPlayerQuery)) = value;
            }
        }

        /// <summary>
        /// Same inline struct access as _Query, but the field address comes from the
        /// "_GetItemDatasQuery" field handle.
        /// </summary>
        public unsafe EntityQuery _GetItemDatasQuery
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GetItemDatasQuery));
                return *(EntityQuery*)fieldAddress;
            }
            set
            {
                *(EntityQuery*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GetItemDatasQuery)) = value;
            }
        }

        /// <summary>
        /// Reference field: the native object stores a pointer to an InputSystem, not the object
        /// itself. The getter reads that pointer and wraps it.
        /// </summary>
        public unsafe InputSystem _InputSystem
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputSystem));
                // Reads the raw native pointer held in the field. A zero pointer means the field
                // is unset.
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                InputSystem result;
                // A zero pointer becomes null rather than a proxy around address zero, so callers
                // must check for null.
                if (objectPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new proxy is created on every read. Two reads of the same field therefore
                    // give different managed objects that refer to one native object, and
                    // comparing them by reference is false.
                    result = new InputSystem(objectPointer);
                }
                return result;
            }
            set
            {
                // Stores the new object's native pointer through il2cpp_gc_wbarrier_set_field
                // instead of writing it directly. The native garbage collector then knows about
                // the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field read and written like _InputSystem. Reads give null when the native
        /// pointer is zero, and otherwise a new InventorySubMenu proxy.
        /// </summary>
        public unsafe InventorySubMenu _InventorySubMenu
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InventorySubMenu));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                InventorySubMenu result;
                if (objectPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InventorySubMenu(objectPointer);
                }
                return result;
            }
            set
            {
                // Writes through the GC write barrier, as every reference-typed setter in this
                // class does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InventorySubMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Entity is a struct stored inline. Reads copy it out, and writes replace it in place
        /// without a barrier.
        /// </summary>
        public unsafe Entity _InventorySubMenuEntity
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InventorySubMenuEntity));
                return *(Entity*)fieldAddress;
            }
            set
            {
                *(Entity*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InventorySubMenuEntity)) = value;
            }
        }

        /// <summary>
        /// Reference field read and written like _InputSystem. Reads give null or a new
        /// AltarstationSubMenu proxy on each call.
        /// </summary>
        public unsafe AltarstationSubMenu _AltarstationSubMenu
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AltarstationSubMenu));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                AltarstationSubMenu result;
                if (objectPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new AltarstationSubMenu(objectPointer);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AltarstationSubMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline Entity field, copied on read and overwritten in place on write.
        /// </summary>
        public unsafe Entity _AltarstationSubMenuEntity
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AltarstationSubMenuEntity));
                return *(Entity*)fieldAddress;
            }
            set
            {
                *(Entity*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AltarstationSubMenuEntity)) = value;
            }
        }

        /// <summary>
        /// Inline Entity field "_Target", read and written by offset like the other Entity fields.
        /// </summary>
        public unsafe Entity _Target
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target));
                return *(Entity*)fieldAddress;
            }
            set
            {
                *(Entity*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target)) = value;
            }
        }

        /// <summary>
        /// Inline Entity field "_InteractBuff", copied on read and overwritten in place on write.
        /// </summary>
        public unsafe Entity _InteractBuff
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InteractBuff));
                return *(Entity*)fieldAddress;
            }
            set
            {
                *(Entity*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InteractBuff)) = value;
            }
        }

        /// <summary>
        /// Reference field: reads give null when the stored pointer is zero, and otherwise a new
        /// GameDataSystem proxy. Writes go through the GC write barrier.
        /// </summary>
        public unsafe GameDataSystem _GameDataSystem
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameDataSystem));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                GameDataSystem result;
                if (objectPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameDataSystem(objectPointer);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameDataSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field: reads give null or a new PrefabCollectionSystem proxy on each call.
        /// Writes go through the GC write barrier.
        /// </summary>
        public unsafe PrefabCollectionSystem _PrefabCollectionSystem
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                PrefabCollectionSystem result;
                if (objectPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new PrefabCollectionSystem(objectPointer);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a native generic List of InputContextEntry.Data. Like the other
        /// reference properties, the getter wraps the stored pointer in a new list proxy, or
        /// returns null when the pointer is zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<InputContextEntry.Data> _AltarstationContextEntriesCache
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AltarstationContextEntriesCache));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                Il2CppSystem.Collections.Generic.List<InputContextEntry.Data> result;
                if (objectPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The list proxy is built from the same pointer that was read out of the
                    // field, so it refers to the list stored in that field at the moment of the
                    // read.
                    result = new Il2CppSystem.Collections.Generic.List<InputContextEntry.Data>(objectPointer);
                }
                return result;
            }
            set
            {
                // Replacing the list stores the new list's native pointer through the GC write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AltarstationContextEntriesCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Proxy for a native class nested inside the outer class. Its only data is the Entity
        /// field returnEntity, and it has one method handle for the helper named GetLocalUser_b__0,
        /// which takes an Entity.
        /// </summary>
        [ObfuscatedName("ProjectM.UI.AltarstationMenuMapper/<>c__DisplayClass21_0")]
        public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_returnEntity;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetLocalUser_b__0_Internal_Void_Entity_0;

            /// <summary>
            /// Allocates the native nested object and then runs its native constructor, following
            /// the same two steps as the outer class's IL2CPP constructor.
            /// </summary>
            [CallerCount(3476)]
            public unsafe __c__DisplayClass21_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr))
            {
                IntPtr exception = default;
                IntPtr* arguments = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Finds the nested type through the outer class pointer stored in the pointer store.
            /// That pointer is set by the outer static constructor, and this lookup depends on it
            /// being present.
            /// </summary>
            static __c__DisplayClass21_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AltarstationMenuMapper>.NativeClassPtr, "<>c__DisplayClass21_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr);
                // Field handle for returnEntity, looked up by name and used by the property below
                // to find the field's offset.
                NativeFieldInfoPtr_returnEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "returnEntity");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100664809);
                NativeMethodInfoPtr__GetLocalUser_b__0_Internal_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100664810);
            }

            /// <summary>
            /// Binds this proxy to an existing native nested object without allocating or
            /// constructing a new one.
            /// </summary>
            public __c__DisplayClass21_0(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr));

            /// <summary>
            /// Inline Entity field of the nested object. The getter returns a copy, and the setter
            /// writes the struct in place at the object pointer plus the field offset.
            /// </summary>
            public unsafe Entity returnEntity
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnEntity));
                    return *(Entity*)fieldAddress;
                }
                set
                {
                    *(Entity*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnEntity)) = value;
                }
            }
        }
    }
}
