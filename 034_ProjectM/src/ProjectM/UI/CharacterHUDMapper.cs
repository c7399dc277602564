/*
 * Wraps a native IL2CPP class, a Unity Entities SystemBase, so managed code can call its methods
 * and reach its fields through raw runtime pointers. The static constructor resolves a class
 * handle first, then field and method handles against it, and every wrapper below depends on those
 * handles. Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke,
 * rethrow any native exception and unbox value results. Field properties add a field offset to the
 * object pointer and read or write in place. Nested value-type wrappers expose, in the same way,
 * the state structs tied to the OnUpdate lambdas and their parameter providers and runtimes.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Profiling;

namespace ProjectM.UI
{
    /// <summary>
    /// All fields declared in this class are static handles. Per-object data is never held on the
    /// managed side: each property reads it from native memory at the moment it is accessed, so a
    /// value read earlier can go stale if native code writes the field afterwards.
    /// </summary>
    public class CharacterHUDMapper : SystemBase
    {
        /// <summary>
        /// Field handles are filled once by the static constructor through name lookup. A property
        /// turns a handle into a byte offset by calling il2cpp_field_get_offset on every access, so
        /// no offset is cached anywhere in this class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__HudCanvas;
        private static readonly nint NativeFieldInfoPtr__GameDataSystem;
        private static readonly nint NativeFieldInfoPtr_levelTierLess;
        private static readonly nint NativeFieldInfoPtr_levelTierEven;
        private static readonly nint NativeFieldInfoPtr_LevelTierAbove1;
        private static readonly nint NativeFieldInfoPtr_LevelTierAbove2;
        private static readonly nint NativeFieldInfoPtr_LevelTierMax;
        /// <summary>
        /// The native names of these four fields start with "&lt;&gt;", which a C# identifier
        /// cannot hold. The managed names write underscores in their place, but the static
        /// constructor looks the fields up by the exact native strings.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;
        private static readonly nint NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;
        private static readonly nint NativeFieldInfoPtr___CharacterHUDMapper_entityQuery;
        private static readonly nint NativeFieldInfoPtr___CharacterHUDMapper_profilerMarker;
        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, so each handle points
        /// at one exact overload. The suffixes in the field names record visibility, return type
        /// and parameter types, and these must agree with how the matching wrapper builds its
        /// argument array.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        //本地方法的指针
        private static readonly nint NativeMethodInfoPtr_UpdateZoom_Private_Void_CharacterHUDEntry_byref_Data_0;
        /// <summary>
        /// This handle belongs to a static native method that takes three arguments. Its wrapper
        /// therefore passes a zero instance instead of this.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_UpdateBloodQuality_Private_Static_Boolean_CharacterHUDEntry_byref_Data_GameDataSystem_0;
        private static readonly nint NativeMethodInfoPtr_UpdateProgressBar_Private_Boolean_CharacterHUDEntry_byref_Data_0;
        private static readonly nint NativeMethodInfoPtr_UpdateWeaponCharges_Public_Boolean_CharacterHUDEntry_byref_Data_0;
        private static readonly nint NativeMethodInfoPtr_UpdateJumpDown_Private_Boolean_CharacterHUDEntry_byref_Data_0;
        private static readonly nint NativeMethodInfoPtr_UpdateLevelDifference_Private_Boolean_CharacterHUDEntry_byref_Data_byref_TeamHUDSetting_byref_Single_0;
        private static readonly nint NativeMethodInfoPtr_UpdateCastTime_Private_Boolean_CharacterHUDEntry_byref_Data_0;
        private static readonly nint NativeMethodInfoPtr_UpdateHealth_Private_Boolean_CharacterHUDEntry_byref_Data_byref_TeamHUDSetting_Single_0;
        private static readonly nint NativeMethodInfoPtr_UpdateAbilityCharge_Private_Static_Boolean_CharacterHUDEntry_byref_Data_0;
        private static readonly nint NativeMethodInfoPtr_UpdateAbilityCharge2_Private_Boolean_CharacterHUDEntry_byref_Data_0;
        private static readonly nint NativeMethodInfoPtr_UpdateEnergy_Private_Boolean_CharacterHUDEntry_byref_Data_0;
        private static readonly nint NativeMethodInfoPtr_UpdateName_Private_Boolean_CharacterHUDEntry_byref_Data_byref_TeamHUDSetting_Single_0;
        /// <summary>
        /// The parameterless managed constructor uses this handle to run the native constructor on
        /// a freshly allocated object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
        /// <summary>
        /// Both query getters are static natively. This matches the zero instance pointer that
        /// their wrappers pass to the invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;
        private static readonly nint NativeMethodInfoPtr___GetEntityQuery_ForCharacterHUDMapper_From_Public_Static_EntityQuery_ComponentSystemBase_0;

        /// <summary>
        /// Runs the native OnCreate. The method is found through il2cpp_object_get_virtual_method
        /// on this object's native class, so if the object is of a native subclass that overrides
        /// OnCreate, that override runs, just as a normal virtual call would.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3976467, XrefRangeEnd = 3976473, MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreate()
        {
            // The NotNull conversion is done before anything else, so a wrapper that has no native
            // object fails before any invoke is set up.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exc receives a pointer to any exception the native method throws. It stays zero on
            // success, and RaiseExceptionIfNecessary reads zero as nothing to throw.
            IntPtr exc = default(IntPtr);
            // A null argument array is enough because OnCreate takes no parameters.
            IntPtr* pArray = (IntPtr*)0;
            IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), CharacterHUDMapper.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pArray, ref exc);
            // Turns a native exception into a managed one, so a failure in the native body reaches
            // the caller instead of returning quietly.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native OnUpdate through the same virtual lookup and with no arguments. The
        /// managed side does no work of its own before or after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3976473, XrefRangeEnd = 3976510, MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            // Guards this before the method pointer is looked up, because
            // il2cpp_object_get_virtual_method needs the object's real class.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // OnUpdate takes no parameters, so no argument slots are allocated.
            IntPtr* pArray = (IntPtr*)0;
            IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), CharacterHUDMapper.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pArray, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native OnCreateForCompiler in the same virtual way. It takes nothing and
        /// returns nothing, so on the managed side the only observable outcome is a possible
        /// rethrown exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3976833, XrefRangeEnd = 3976895, MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreateForCompiler()
        {
            // Same guard as in OnCreate. A wrapper without a native object stops here.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* pArray = (IntPtr*)0;
            IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), CharacterHUDMapper.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pArray, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static getter for the EntityQuery tied to the OnUpdate lambda job. The instance slot of
        /// il2cpp_runtime_invoke gets zero and componentSystem is the only argument. It uses the
        /// plain conversion, so a null system is passed on as a zero pointer instead of failing
        /// here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3976895, XrefRangeEnd = 3976911, MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public static unsafe EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
        {
            // Cleared before the call. The runtime writes into it only when the native method
            // throws.
            IntPtr exc = default(IntPtr);
            // One slot for the single argument. stackalloc keeps the array on this stack frame,
            // which stays valid for the whole synchronous invoke.
            IntPtr* pArray = stackalloc IntPtr[1];
            *pArray = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            // The handle is invoked directly, not through virtual lookup, because a static method
            // has no object to look up on.
            IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CharacterHUDMapper.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, (IntPtr)0, (void**)pArray, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value types boxed. il2cpp_object_unbox gives the address of the
            // struct inside the box, and the dereference copies the EntityQuery out. The exception
            // check runs first, so a failed call is never unboxed.
            return *(EntityQuery*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Same pattern as the lambda-job query getter, but for the query stored under the system's
        /// own name. componentSystem may be null and is then passed as zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3976911, XrefRangeEnd = 3976933, MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public static unsafe EntityQuery __GetEntityQuery_ForCharacterHUDMapper_From(ComponentSystemBase componentSystem)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* pArray = stackalloc IntPtr[1];
            *pArray = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            // Zero instance, since the native method is static.
            IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CharacterHUDMapper.NativeMethodInfoPtr___GetEntityQuery_ForCharacterHUDMapper_From_Public_Static_EntityQuery_ComponentSystemBase_0, (IntPtr)0, (void**)pArray, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the returned EntityQuery out of its box. The caller receives a struct value,
            // not a view into native memory.
            return *(EntityQuery*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Runs once, before any member of this type is first used, and resolves every handle the
        /// wrappers need. The class handle must be stored first because every later lookup passes
        /// it. il2cpp_runtime_class_init then makes the native class finish its own static setup
        /// before any field or method is touched.
        /// </summary>
        static CharacterHUDMapper()
        {
            // Looks up the native class by assembly file, namespace and class name. The pointer
            // goes into Il2CppClassPointerStore, where the nested types, the constructor and the
            // Il2CppType property all read it.
            UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper>.NativeClassPtr =
                UnhollowerBaseLib.IL2CPP.GetIl2CppClass("ProjectM.HUD.dll", "ProjectM.UI", "CharacterHUDMapper");
            // Must follow the class lookup above, because it needs the stored pointer. It must
            // also precede the field and method lookups below.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(
                UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper>.NativeClassPtr);
            // Fields are resolved by their native names, matched exactly and with case. That is
            // why levelTierLess and levelTierEven start in lower case while LevelTierAbove1,
            // LevelTierAbove2 and LevelTierMax start in upper case, and the managed property names
            // follow the same spelling.
            CharacterHUDMapper.NativeFieldInfoPtr__HudCanvas = UnhollowerBaseLib.IL2CPP.GetIl2CppField(
                UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper>.NativeClassPtr, "_HudCanvas");
            CharacterHUDMapper.NativeFieldInfoPtr__GameDataSystem = UnhollowerBaseLib.IL2CPP.GetIl2CppField(
                UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper>.NativeClassPtr, "_GameDataSystem");
            // If a name here did not match a native field, the handle stored would be whatever the
            // lookup returns for a miss. Every later access through that property would then use
            // it as is.
            CharacterHUDMapper.NativeFieldInfoPtr_levelTierLess = UnhollowerBaseLib.IL2CPP.GetIl2CppField(
                UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper>.NativeClassPtr, "levelTierLess");
            CharacterHUDMapper.NativeFieldInfoPtr_levelTierEven = UnhollowerBaseLib.IL2CPP.GetIl2CppField(
                UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper>.NativeClassPtr, "levelTierEven");
            CharacterHUDMapper.NativeFieldInfoPtr_LevelTierAbove1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(
                UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper>.NativeClassPtr, "LevelTierAbove1");
            CharacterHUDMapper.NativeFieldInfoPtr_LevelTierAbove2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(
                UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper>.NativeClassPtr, "LevelTierAbove2");
            CharacterHUDMapper.NativeFieldInfoPtr_LevelTierMax = UnhollowerBaseLib.IL2CPP.GetIl2CppField(
                UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper>.NativeClassPtr, "LevelTierMax");
            // These four names keep their "<>" prefix, since the lookup has to match the native
            // field name character for character.
            CharacterHUDMapper.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery =
                UnhollowerBaseLib.IL2CPP.GetIl2CppField(
                    UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper>.NativeClassPtr,
                    "<>OnUpdate_LambdaJob0_entityQuery");
            CharacterHUDMapper.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker =
                UnhollowerBaseLib.IL2CPP.GetIl2CppField(
                    UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper>.NativeClassPtr,
                    "<>OnUpdate_LambdaJob0_profilerMarker");
            CharacterHUDMapper.NativeFieldInfoPtr___CharacterHUDMapper_entityQuery =
                UnhollowerBaseLib.IL2CPP.GetIl2CppField(
                    UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper>.NativeClassPtr,
                    "<>CharacterHUDMapper_entityQuery");
            CharacterHUDMapper.NativeFieldInfoPtr___CharacterHUDMapper_profilerMarker =
                UnhollowerBaseLib.IL2CPP.GetIl2CppField(
                    UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper>.NativeClassPtr,
                    "<>CharacterHUDMapper_profilerMarker");
            // Method handles come from metadata tokens resolved against this class. Each wrapper
            // uses exactly one handle. If a token resolved to a different method, that wrapper
            // would call the wrong native code with an argument array built for another signature.
            CharacterHUDMapper.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                    UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper>.NativeClassPtr, 100664227);
            CharacterHUDMapper.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                    UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper>.NativeClassPtr, 100664228);

            // UpdateZoom's handle names a private native method that returns void. Its wrapper
            // therefore reads nothing back from the invoke result.
            CharacterHUDMapper.NativeMethodInfoPtr_UpdateZoom_Private_Void_CharacterHUDEntry_byref_Data_0 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                    UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper>.NativeClassPtr, 100664229);
            CharacterHUDMapper
                    .NativeMethodInfoPtr_UpdateBloodQuality_Private_Static_Boolean_CharacterHUDEntry_byref_Data_GameDataSystem_0 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                    UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper>.NativeClassPtr, 100664230);
            CharacterHUDMapper.NativeMethodInfoPtr_UpdateProgressBar_Private_Boolean_CharacterHUDEntry_byref_Data_0 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                    UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper>.NativeClassPtr, 100664231);
            CharacterHUDMapper.NativeMethodInfoPtr_UpdateWeaponCharges_Public_Boolean_CharacterHUDEntry_byref_Data_0 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                    UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper>.NativeClassPtr, 100664232);
            CharacterHUDMapper.NativeMethodInfoPtr_UpdateJumpDown_Private_Boolean_CharacterHUDEntry_byref_Data_0 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                    UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper>.NativeClassPtr, 100664233);
            CharacterHUDMapper
                    .NativeMethodInfoPtr_UpdateLevelDifference_Private_Boolean_CharacterHUDEntry_byref_Data_byref_TeamHUDSetting_byref_Single_0 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                    UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper>.NativeClassPtr, 100664234);
            CharacterHUDMapper.NativeMethodInfoPtr_UpdateCastTime_Private_Boolean_CharacterHUDEntry_byref_Data_0 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                    UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper>.NativeClassPtr, 100664235);
            CharacterHUDMapper
                    .NativeMethodInfoPtr_UpdateHealth_Private_Boolean_CharacterHUDEntry_byref_Data_byref_TeamHUDSetting_Single_0 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                    UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper>.NativeClassPtr, 100664236);
            CharacterHUDMapper
                .NativeMethodInfoPtr_UpdateAbilityCharge_Private_Static_Boolean_CharacterHUDEntry_byref_Data_0 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                    UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper>.NativeClassPtr, 100664237);
            CharacterHUDMapper.NativeMethodInfoPtr_UpdateAbilityCharge2_Private_Boolean_CharacterHUDEntry_byref_Data_0 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                    UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper>.NativeClassPtr, 100664238);
            CharacterHUDMapper.NativeMethodInfoPtr_UpdateEnergy_Private_Boolean_CharacterHUDEntry_byref_Data_0 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                    UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper>.NativeClassPtr, 100664239);
            CharacterHUDMapper.NativeMethodInfoPtr_UpdateName_Private_Boolean_CharacterHUDEntry_byref_Data_byref_TeamHUDSetting_Single_0 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                    UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper>.NativeClassPtr, 100664240);
            // Used only by the parameterless constructor, after il2cpp_object_new has allocated
            // the native object.
            CharacterHUDMapper.NativeMethodInfoPtr__ctor_Public_Void_0 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                    UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper>.NativeClassPtr, 100664241);
            // Handle for the virtual OnCreateForCompiler. Its wrapper still resolves the override
            // at call time through il2cpp_object_get_virtual_method rather than invoking this
            // handle directly.
            CharacterHUDMapper.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                    UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper>.NativeClassPtr, 100664242);
            // Static getter handles. They are resolved against the same class pointer as the
            // instance methods.
            CharacterHUDMapper
                    .NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                    UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper>.NativeClassPtr, 100664243);
            CharacterHUDMapper
                    .NativeMethodInfoPtr___GetEntityQuery_ForCharacterHUDMapper_From_Public_Static_EntityQuery_ComponentSystemBase_0 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                    UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper>.NativeClassPtr, 100664244);
        }

        /// <summary>
        /// Creates a new native object rather than wrapping an existing one. il2cpp_object_new
        /// allocates it, the chained IntPtr constructor stores the pointer, and only then does this
        /// body run the native constructor on it. Without that invoke, the native fields would keep
        /// whatever state the allocation left.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3976832, XrefRangeEnd = 3976833, MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe CharacterHUDMapper()
            : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(
                UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper>.NativeClassPtr))
        {
            // Receives any exception raised by the native constructor.
            IntPtr exc = default(IntPtr);
            // The native constructor takes no parameters.
            IntPtr* pArray = (IntPtr*)0;
            // The NotNull conversion cannot fail at this point, because the chained constructor
            // has just stored a newly allocated pointer.
            IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                CharacterHUDMapper.NativeMethodInfoPtr__ctor_Public_Void_0,
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pArray, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        //本地方法的实现
        [CallerCount(1)]
        [CachedScanResults(
            RefRangeStart = 3976521, RefRangeEnd = 3976522, XrefRangeStart = 3976510, XrefRangeEnd = 3976521, MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe void UpdateZoom(CharacterHUDEntry element, [In] ref CharacterHUDEntry.Data data)
        {
            // Calls the native UpdateZoom for one HUD entry. element uses the plain conversion, so
            // a null entry reaches the native method as a zero pointer rather than failing here,
            // while this must be backed by a native object.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Two slots, in the native parameter order: the entry in slot 0 and data's address in
            // slot 1. Swapping them would give the native method values of the wrong types.
            IntPtr* pArray = stackalloc IntPtr[2];
            *pArray = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)element);
            // The byref data goes by its address, where the native method reads and writes it.
            pArray[1] = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref data);
            // The handle is invoked directly on this system, not resolved through virtual lookup
            // as OnCreate and OnUpdate are.
            IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                CharacterHUDMapper.NativeMethodInfoPtr_UpdateZoom_Private_Void_CharacterHUDEntry_byref_Data_0,
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pArray, ref exc);
            // Rethrows a native exception. UpdateZoom has no return value, so nothing else is read
            // back here.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(
            RefRangeStart = 3976557, RefRangeEnd = 3976558, XrefRangeStart = 3976522, XrefRangeEnd = 3976557, MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public static unsafe bool UpdateBloodQuality(CharacterHUDEntry element, [In] ref CharacterHUDEntry.Data data,
            GameDataSystem gameDataSystem)
        {
            // Static wrapper, so there is no guard on this. A call can be made without any
            // CharacterHUDMapper instance.
            IntPtr exc = default(IntPtr);
            // Three slots, in the native order: entry, data address, game data system.
            IntPtr* pArray = stackalloc IntPtr[3];
            *pArray = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)element);
            // The entry and the game data system are passed on even when null; the byref data goes
            // by its address.
            pArray[1] = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref data);
            // gameDataSystem uses the plain conversion as well, so a null system is passed as a
            // zero pointer.
            pArray[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)gameDataSystem);
            // The zero instance pointer matches the static native method.
            IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                CharacterHUDMapper
                    .NativeMethodInfoPtr_UpdateBloodQuality_Private_Static_Boolean_CharacterHUDEntry_byref_Data_GameDataSystem_0,
                IntPtr.Zero, (void**)pArray, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed. Unboxing yields the address of its value, and the
            // dereference reads it. This line runs only when the check above raised nothing.
            return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
        }

        [CallerCount(1)]
        [CachedScanResults(
            RefRangeStart = 3976588, RefRangeEnd = 3976589, XrefRangeStart = 3976558, XrefRangeEnd = 3976588, MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe bool UpdateProgressBar(CharacterHUDEntry element, [In] ref CharacterHUDEntry.Data data)
        {
            // Guards this before stack space is taken, so a wrapper with no native object fails
            // without any invoke.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Same two-slot layout as UpdateZoom: the entry, then data's address.
            IntPtr* pArray = stackalloc IntPtr[2];
            *pArray = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)element);
            // The byref data goes by its address.
            pArray[1] = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref data);
            // Direct call on this system's native object with the prepared arguments.
            IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                CharacterHUDMapper.NativeMethodInfoPtr_UpdateProgressBar_Private_Boolean_CharacterHUDEntry_byref_Data_0,
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pArray, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns the native method's bool, copied out of the boxed result.
            return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
        }

        [CallerCount(1)]
        [CachedScanResults(
            RefRangeStart = 3976611, RefRangeEnd = 3976612, XrefRangeStart = 3976589, XrefRangeEnd = 3976611, MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe bool UpdateWeaponCharges(CharacterHUDEntry element, [In] ref CharacterHUDEntry.Data data)
        {
            // UpdateWeaponCharges is the only update helper whose handle name marks it public
            // natively. The wrapper still calls it the same way as the private helpers: on this
            // instance, with the entry and data's address.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* pArray = stackalloc IntPtr[2];
            *pArray = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)element);
            // The byref data goes by its address.
            pArray[1] = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref data);
            // The invoke result is a boxed bool, which is unboxed below once the exception check
            // has passed.
            IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                CharacterHUDMapper.NativeMethodInfoPtr_UpdateWeaponCharges_Public_Boolean_CharacterHUDEntry_byref_Data_0,
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pArray, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
        }

        [CallerCount(1)]
        [CachedScanResults(
            RefRangeStart = 3976637, RefRangeEnd = 3976638, XrefRangeStart = 3976612, XrefRangeEnd = 3976637, MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe bool UpdateJumpDown(CharacterHUDEntry element, [In] ref CharacterHUDEntry.Data data)
        {
            // UpdateJumpDown follows the same pattern: guard on this, then entry pointer, data
            // address, and the unboxed bool result.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* pArray = stackalloc IntPtr[2];
            *pArray = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)element);
            // The byref data goes by its address.
            pArray[1] = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref data);
            // Invoked on this system's native object. The entry pointer may be zero if element was
            // null.
            IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                CharacterHUDMapper.NativeMethodInfoPtr_UpdateJumpDown_Private_Boolean_CharacterHUDEntry_byref_Data_0,
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pArray, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
        }

        [CallerCount(1)]
        [CachedScanResults(
            RefRangeStart = 3976716, RefRangeEnd = 3976717, XrefRangeStart = 3976706, XrefRangeEnd = 3976716, MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe bool UpdateCastTime(CharacterHUDEntry element, [In] ref CharacterHUDEntry.Data data)
        {
            // UpdateCastTime uses the same layout and result handling as UpdateJumpDown, but
            // through its own handle.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* pArray = stackalloc IntPtr[2];
            *pArray = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)element);
            // The byref data goes by its address.
            pArray[1] = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref data);
            IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                CharacterHUDMapper.NativeMethodInfoPtr_UpdateCastTime_Private_Boolean_CharacterHUDEntry_byref_Data_0,
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pArray, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
        }

        [CallerCount(1)]
        [CachedScanResults(
            RefRangeStart = 3976760, RefRangeEnd = 3976761, XrefRangeStart = 3976741, XrefRangeEnd = 3976760, MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public static unsafe bool UpdateAbilityCharge(CharacterHUDEntry element, [In] ref CharacterHUDEntry.Data data)
        {
            // Static like UpdateBloodQuality, but it takes only the entry and data. No instance
            // guard is made and no CharacterHUDMapper is needed.
            IntPtr exc = default(IntPtr);
            IntPtr* pArray = stackalloc IntPtr[2];
            *pArray = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)element);
            // The byref data goes by its address.
            pArray[1] = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref data);
            // Zero instance for the static native method. Passing this here would not match the
            // handle's static signature.
            IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                CharacterHUDMapper.NativeMethodInfoPtr_UpdateAbilityCharge_Private_Static_Boolean_CharacterHUDEntry_byref_Data_0,
                IntPtr.Zero, (void**)pArray, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
        }

        [CallerCount(1)]
        [CachedScanResults(
            RefRangeStart = 3976780, RefRangeEnd = 3976781, XrefRangeStart = 3976761, XrefRangeEnd = 3976780, MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe bool UpdateAbilityCharge2(CharacterHUDEntry element, [In] ref CharacterHUDEntry.Data data)
        {
            // Unlike UpdateAbilityCharge, this is an instance method, so it guards and passes
            // this. The two share the argument layout but call different handles.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* pArray = stackalloc IntPtr[2];
            *pArray = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)element);
            // The byref data goes by its address.
            pArray[1] = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref data);
            // The handle for the second ability-charge helper. Mixing it up with the static one
            // would change whether an instance is expected.
            IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                CharacterHUDMapper
                    .NativeMethodInfoPtr_UpdateAbilityCharge2_Private_Boolean_CharacterHUDEntry_byref_Data_0,
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pArray, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
        }

        [CallerCount(1)]
        [CachedScanResults(
            RefRangeStart = 3976801, RefRangeEnd = 3976802, XrefRangeStart = 3976781, XrefRangeEnd = 3976801, MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe bool UpdateEnergy(CharacterHUDEntry element, [In] ref CharacterHUDEntry.Data data)
        {
            // UpdateEnergy is the last instance helper here. It is built the same way: guard, two
            // slots, direct invoke, unboxed bool.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* pArray = stackalloc IntPtr[2];
            *pArray = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)element);
            // The byref data goes by its address.
            pArray[1] = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref data);
            IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                CharacterHUDMapper.NativeMethodInfoPtr_UpdateEnergy_Private_Boolean_CharacterHUDEntry_byref_Data_0,
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pArray, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor. The field getters in
        /// this file use it to turn a stored pointer into a wrapper, creating a new wrapper object
        /// on every read.
        /// </summary>
        public CharacterHUDMapper(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a reflection Type from the stored class handle on each call. The new
                // modifier hides the base class's member of the same name.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                    UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper>.NativeClassPtr));
            }
        }

        public unsafe UnityEngine.Canvas _HudCanvas
        {
            get
            {
                // Field address is the object pointer plus the offset the runtime reports for the
                // handle. For example, with an object at 0x1000 and an offset of 0x18, the pointer
                // is read from 0x1018.
                nint num1 = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterHUDMapper.NativeFieldInfoPtr__HudCanvas));
                // Reads the raw object pointer stored in the field.
                nint num2 = *(nint*)num1;
                // A zero pointer is returned as null. Otherwise a fresh Canvas wrapper is built,
                // so two reads give distinct managed objects even for the same canvas; compare
                // their native pointers rather than the wrappers.
                return num2 == 0 ? null : new UnityEngine.Canvas(num2);
            }
            set
            {
                // Guards this before computing the target address of the store.
                nint num1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2 = (nint)((byte*)num1 + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterHUDMapper.NativeFieldInfoPtr__HudCanvas));
                // A null value converts to a zero pointer, which the getter reads back as null.
                nint num3 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores the reference through the garbage collector's write barrier instead of a
                // plain write, so the collector records the new reference held by this object.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
            }
        }

        public unsafe GameDataSystem _GameDataSystem
        {
            get
            {
                // Same offset arithmetic as _HudCanvas, using this field's handle.
                nint num1 = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterHUDMapper.NativeFieldInfoPtr__GameDataSystem));
                nint num2 = *(nint*)num1;
                // Zero reads as null. Any other value is wrapped in a new GameDataSystem around
                // the stored pointer.
                return num2 == 0 ? null : new GameDataSystem(num2);
            }
            set
            {
                nint num1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2 = (nint)((byte*)num1 + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterHUDMapper.NativeFieldInfoPtr__GameDataSystem));
                // Null becomes zero here, mirroring the getter.
                nint num3 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
            }
        }

        public unsafe int levelTierLess
        {
            get
            {
                // Plain int field, read directly at its offset. Ints hold no reference, so neither
                // this getter nor the setter needs a write barrier. The five level tier fields
                // share this layout; only their handles differ.
                return *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterHUDMapper.NativeFieldInfoPtr_levelTierLess));
            }
            set
            {
                *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterHUDMapper.NativeFieldInfoPtr_levelTierLess)) = value;
            }
        }

        public unsafe int levelTierEven
        {
            get
            {
                // Same direct int access as levelTierLess, through this field's own handle.
                return *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterHUDMapper.NativeFieldInfoPtr_levelTierEven));
            }
            set
            {
                *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterHUDMapper.NativeFieldInfoPtr_levelTierEven)) = value;
            }
        }

        public unsafe int LevelTierAbove1
        {
            get
            {
                // Same direct int access. The name starts in upper case because it has to match
                // the native field name used in the lookup.
                return *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterHUDMapper.NativeFieldInfoPtr_LevelTierAbove1));
            }
            set
            {
                *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterHUDMapper.NativeFieldInfoPtr_LevelTierAbove1)) = value;
            }
        }

        public unsafe int LevelTierAbove2
        {
            get
            {
                // Same direct int access as LevelTierAbove1, at the offset of its own field.
                return *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterHUDMapper.NativeFieldInfoPtr_LevelTierAbove2));
            }
            set
            {
                *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterHUDMapper.NativeFieldInfoPtr_LevelTierAbove2)) = value;
            }
        }

        public unsafe int LevelTierMax
        {
            get
            {
                // Same direct int access for the last of the five tier values.
                return *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterHUDMapper.NativeFieldInfoPtr_LevelTierMax));
            }
            set
            {
                *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterHUDMapper.NativeFieldInfoPtr_LevelTierMax)) = value;
            }
        }

        public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
        {
            get
            {
                // EntityQuery is a struct stored inline in the native object. The getter copies it
                // out by dereference and the setter overwrites its bytes in place; with no
                // reference to track, there is no write barrier.
                return *(EntityQuery*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterHUDMapper.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
            }
            set
            {
                *(EntityQuery*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterHUDMapper.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery)) = value;
            }
        }

        public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
        {
            get
            {
                // Same inline struct access for the ProfilerMarker paired with the lambda job's
                // query.
                return *(ProfilerMarker*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterHUDMapper.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
            }
            set
            {
                *(ProfilerMarker*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterHUDMapper.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker)) = value;
            }
        }

        public unsafe EntityQuery __CharacterHUDMapper_entityQuery
        {
            get
            {
                // Inline EntityQuery for the system-named query. It is read and written the same
                // way as the lambda job's query.
                return *(EntityQuery*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterHUDMapper.NativeFieldInfoPtr___CharacterHUDMapper_entityQuery));
            }
            set
            {
                *(EntityQuery*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterHUDMapper.NativeFieldInfoPtr___CharacterHUDMapper_entityQuery)) = value;
            }
        }

        public unsafe ProfilerMarker __CharacterHUDMapper_profilerMarker
        {
            get
            {
                // Inline ProfilerMarker paired with the system-named query. A copy returned here
                // does not change when the native field is later rewritten.
                return *(ProfilerMarker*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterHUDMapper.NativeFieldInfoPtr___CharacterHUDMapper_profilerMarker));
            }
            set
            {
                *(ProfilerMarker*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterHUDMapper.NativeFieldInfoPtr___CharacterHUDMapper_profilerMarker)) = value;
            }
        }

        //内部类
        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedName("ProjectM.UI.CharacterHUDMapper/ProjectM.UI.<>c__DisplayClass_CharacterHUDMapper")]
        public sealed class __c__DisplayClass_CharacterHUDMapper : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Value-type wrapper for a native struct. It pairs the system reference (__4__this)
            /// with gameDataSystem and voiceConnected, plus the parameter providers and runtimes
            /// for a lambda over CharacterHUDEntry, HUDCacheInstance and Data. Its handles are
            /// static and filled by its own static constructor, which needs the outer class handle
            /// to be set already.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_gameDataSystem;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_voiceConnected;
            private static readonly nint NativeFieldInfoPtr__lambdaParameterValueProviders;
            private static readonly nint NativeFieldInfoPtr__runtimes;
            /// <summary>
            /// Handle for a static field. Unlike the others it is accessed through the static field
            /// API, not at an offset from an instance.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
            /// <summary>
            /// Method handles for this struct, resolved against its own class. Each wrapper below
            /// picks exactly one of them.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_CharacterHUDEntry_byref_HUDCacheInstance_byref_Data_0;
            private static readonly nint NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass8_0_0;
            private static readonly nint NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass8_0_0;
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
            private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CharacterHUDMapper_byref___c__DisplayClass8_0_0;
            private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3976440, RefRangeEnd = 3976441, XrefRangeStart = 3976438,
                XrefRangeEnd = 3976440,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ReadFromDisplayClass(ref __c__DisplayClass8_0 displayClass)
            {
                // The argument slot holds the display class's native object pointer. Because it
                // uses the NotNull conversion, a null display class fails here.
                IntPtr exc = default(IntPtr);
                IntPtr* pArray = stackalloc IntPtr[1];
                *pArray = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)displayClass);
                // Methods on a native value type receive the address of the value, so the instance
                // passed is il2cpp_object_unbox of this wrapper's box, not the box itself.
                IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                    CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass8_0_0,
                    UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this)), (void**)pArray, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3976443, RefRangeEnd = 3976444, XrefRangeStart = 3976441,
                XrefRangeEnd = 3976443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void WriteToDisplayClass(ref __c__DisplayClass8_0 displayClass)
            {
                // Counterpart of ReadFromDisplayClass, with the same argument and instance
                // handling. Read and write are separate native methods with their own handles, so
                // neither can stand in for the other.
                IntPtr exc = default(IntPtr);
                IntPtr* pArray = stackalloc IntPtr[1];
                *pArray = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)displayClass);
                // Invoked on the unboxed value of this struct, like the read wrapper.
                IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                    CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass8_0_0,
                    UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this)), (void**)pArray, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3976460, RefRangeEnd = 3976461, XrefRangeStart = 3976458,
                XrefRangeEnd = 3976460,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ScheduleTimeInitialize(CharacterHUDMapper componentSystem, ref __c__DisplayClass8_0 displayClass)
            {
                // Slot order follows the native signature: the system first, then the display
                // class.
                IntPtr exc = default(IntPtr);
                IntPtr* pArray = stackalloc IntPtr[2];
                *pArray = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)componentSystem);
                // componentSystem used the plain conversion above and may be zero. displayClass
                // uses the NotNull conversion and must be set.
                pArray[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)displayClass);
                IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                    CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CharacterHUDMapper_byref___c__DisplayClass8_0_0,
                    UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this)), (void**)pArray, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static __c__DisplayClass_CharacterHUDMapper()
            {
                // Finds the nested type under the outer class handle by its native name, angle
                // brackets included. The outer handle therefore has to be stored before this runs.
                UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper>.NativeClassPtr =
                    UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(
                        UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper>.NativeClassPtr, "<>c__DisplayClass_CharacterHUDMapper");
                // Runs the nested class's native static setup before its field and method handles
                // are looked up.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(
                    UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper>.NativeClassPtr);
                // gameDataSystem and voiceConnected also exist on __c__DisplayClass8_0. Each type
                // resolves its own handles against its own class pointer and does not share them.
                CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.NativeFieldInfoPtr_gameDataSystem = UnhollowerBaseLib.IL2CPP.GetIl2CppField(
                    UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper>.NativeClassPtr,
                    "gameDataSystem");
                CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(
                    UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper>.NativeClassPtr, "<>4__this");
                CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.NativeFieldInfoPtr_voiceConnected = UnhollowerBaseLib.IL2CPP.GetIl2CppField(
                    UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper>.NativeClassPtr,
                    "voiceConnected");
                CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.NativeFieldInfoPtr__lambdaParameterValueProviders =
                    UnhollowerBaseLib.IL2CPP.GetIl2CppField(
                        UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper>.NativeClassPtr,
                        "_lambdaParameterValueProviders");
                CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.NativeFieldInfoPtr__runtimes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(
                    UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper>.NativeClassPtr,
                    "_runtimes");
                CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst =
                    UnhollowerBaseLib.IL2CPP.GetIl2CppField(
                        UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper>.NativeClassPtr,
                        "s_RunWithoutJobSystemDelegateFieldNoBurst");
                // Method tokens are resolved against this nested class's handle, not the outer
                // one.
                CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_CharacterHUDEntry_byref_HUDCacheInstance_byref_Data_0 =
                    UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                        UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper>.NativeClassPtr, 100664257);
                CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass8_0_0 =
                    UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                        UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper>.NativeClassPtr, 100664258);
                CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass8_0_0 =
                    UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                        UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper>.NativeClassPtr, 100664259);
                CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 =
                    UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                        UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper>.NativeClassPtr, 100664260);
                CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 =
                    UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                        UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper>.NativeClassPtr, 100664261);
                CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CharacterHUDMapper_byref___c__DisplayClass8_0_0 =
                    UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                        UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper>.NativeClassPtr, 100664262);
                CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 =
                    UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                        UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper>.NativeClassPtr, 100664263);
            }

            /// <summary>
            /// Wraps an existing boxed native struct. The pointer is the box, and methods reach the
            /// value inside through il2cpp_object_unbox.
            /// </summary>
            public __c__DisplayClass_CharacterHUDMapper(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                        UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper>.NativeClassPtr));
                }
            }

            public unsafe GameDataSystem gameDataSystem
            {
                get
                {
                    // The field address is the box pointer plus the reported offset, computed the
                    // same way as for the outer class's fields.
                    nint intPtr =
                        (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) +
                               (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper
                                   .NativeFieldInfoPtr_gameDataSystem));
                    nint num = *(nint*)intPtr;
                    // Null for a zero pointer, otherwise a new GameDataSystem wrapper.
                    return num == 0 ? null : new GameDataSystem(num);
                }
                set
                {
                    nint num1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                    nint num2 =
                        (nint)((byte*)num1 + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                            CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.NativeFieldInfoPtr_gameDataSystem));
                    nint num3 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
                    // Writes through the garbage collector's write barrier because the box holds a
                    // reference.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
                }
            }

            public unsafe CharacterHUDMapper __4__this
            {
                get
                {
                    nint intPtr =
                        (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) +
                               (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.NativeFieldInfoPtr___4__this));
                    nint num = *(nint*)intPtr;
                    // Returns a new CharacterHUDMapper wrapper around the stored system pointer,
                    // or null when it is zero. The result is a different managed object from any
                    // wrapper already held for that system.
                    return num == 0 ? null : new CharacterHUDMapper(num);
                }
                set
                {
                    nint num1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                    nint num2 =
                        (nint)((byte*)num1 + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                            CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.NativeFieldInfoPtr___4__this));
                    nint num3 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
                }
            }

            public unsafe bool voiceConnected
            {
                get
                {
                    nint num1 =
                        (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) +
                               (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper
                                   .NativeFieldInfoPtr_voiceConnected));
                    // Read as a one-byte bool straight from the box. No write barrier is needed in
                    // either direction.
                    return *(bool*)num1;
                }
                set
                {
                    nint num1 = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) +
                                       (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                           CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.NativeFieldInfoPtr_voiceConnected));
                    *(bool*)num1 = value;
                }
            }

            public unsafe CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.LambdaParameterValueProviders
                _lambdaParameterValueProviders
            {
                get
                {
                    nint num1 =
                        (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) +
                               (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper
                                   .NativeFieldInfoPtr__lambdaParameterValueProviders));
                    // Getter only. It boxes the struct found at the field's offset into a new
                    // object of the providers type and wraps that box, so the result is a copy and
                    // changes made through it do not reach this field.
                    return new CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.LambdaParameterValueProviders(
                        UnhollowerBaseLib.IL2CPP.il2cpp_value_box(
                            UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.LambdaParameterValueProviders>.NativeClassPtr, num1));
                }
            }

            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    IntPtr nativeFieldInfoPtrSRunWithoutJobSystemDelegateFieldNoBurst;
                    // The static value is written into a local whose address is passed to the
                    // runtime, because a static field has no instance to add an offset to.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper
                            .NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)&nativeFieldInfoPtrSRunWithoutJobSystemDelegateFieldNoBurst);
                    IntPtr num = nativeFieldInfoPtrSRunWithoutJobSystemDelegateFieldNoBurst;
                    // Zero reads as null. Otherwise a new delegate wrapper is built around the
                    // stored pointer.
                    return num == IntPtr.Zero ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(num);
                }
                set
                {
                    IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
                    // Passes the delegate's native pointer, or zero for null, to
                    // il2cpp_field_static_set_value.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(
                        CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)num);
                }
            }

            [StructLayout(LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Handles for one provider per lambda parameter: element, cacheInstance and data.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_forParameter_element;
                private static readonly nint NativeFieldInfoPtr_forParameter_cacheInstance;
                private static readonly nint NativeFieldInfoPtr_forParameter_data;
                private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CharacterHUDMapper_0;
                /// <summary>
                /// Two method handles, resolved by token against this nested providers type.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 3976344, RefRangeEnd = 3976345, XrefRangeStart = 3976335,
                    XrefRangeEnd = 3976344,
                    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ScheduleTimeInitialize(CharacterHUDMapper componentSystem)
                {
                    IntPtr exc = default(IntPtr);
                    IntPtr* pArray = stackalloc IntPtr[1];
                    *pArray = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)componentSystem);
                    // Invokes on the unboxed struct with the system as its only argument. The
                    // instance is this wrapper's own box, so on a copy from
                    // _lambdaParameterValueProviders the call acts on that copy, not on the parent
                    // field.
                    IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                        CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.LambdaParameterValueProviders
                            .NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CharacterHUDMapper_0,
                        UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this)), (void**)pArray,
                        ref exc);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                static LambdaParameterValueProviders()
                {
                    // Resolves this type inside the outer display class's handle. No
                    // il2cpp_runtime_class_init call follows here, unlike in the two enclosing
                    // types.
                    UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.LambdaParameterValueProviders>.NativeClassPtr =
                        UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(
                            UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper>.NativeClassPtr,
                            "LambdaParameterValueProviders");
                    // Field names match the native provider fields exactly, with the forParameter_
                    // prefix.
                    CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_element =
                        UnhollowerBaseLib.IL2CPP.GetIl2CppField(
                            UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.LambdaParameterValueProviders>
                                .NativeClassPtr, "forParameter_element");
                    CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_cacheInstance =
                        UnhollowerBaseLib.IL2CPP.GetIl2CppField(
                            UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.LambdaParameterValueProviders>
                                .NativeClassPtr, "forParameter_cacheInstance");
                    CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_data =
                        UnhollowerBaseLib.IL2CPP.GetIl2CppField(
                            UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.LambdaParameterValueProviders>
                                .NativeClassPtr, "forParameter_data");
                    CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.LambdaParameterValueProviders
                            .NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CharacterHUDMapper_0 =
                        UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                            UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.LambdaParameterValueProviders>
                                .NativeClassPtr, 100664264);
                    // Handle whose name carries a Runtimes result and chunk arguments, resolved
                    // like the rest by token.
                    CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.LambdaParameterValueProviders
                            .NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 =
                        UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                            UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.LambdaParameterValueProviders>
                                .NativeClassPtr, 100664265);
                }

                /// <summary>
                /// Wraps an existing boxed providers struct, such as the box made by the parent's
                /// _lambdaParameterValueProviders getter.
                /// </summary>
                public LambdaParameterValueProviders(IntPtr pointer)
                    : base(pointer)
                {
                }

                [Obsolete(
                    "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                            UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.
                                LambdaParameterValueProviders>.NativeClassPtr));
                    }
                }

                public unsafe LambdaParameterValueProvider_ManagedComponentData<CharacterHUDEntry> forParameter_element
                {
                    get
                    {
                        // Offset from the box pointer for the element provider, which is a value
                        // stored inline.
                        nint num1 =
                            (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) +
                                   (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                       CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.LambdaParameterValueProviders
                                           .NativeFieldInfoPtr_forParameter_element));
                        // Boxes a copy of the CharacterHUDEntry provider, using the class pointer
                        // of the closed generic type. Each read produces a new box.
                        return new LambdaParameterValueProvider_ManagedComponentData<CharacterHUDEntry>(
                            UnhollowerBaseLib.IL2CPP.il2cpp_value_box(
                                UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProvider_ManagedComponentData<CharacterHUDEntry>>.NativeClassPtr,
                                num1));
                    }
                }

                public unsafe LambdaParameterValueProvider_IComponentData<CharacterHUDBinderSystem.HUDCacheInstance>
                    forParameter_cacheInstance
                {
                    get
                    {
                        nint num1 =
                            (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) +
                                   (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                       CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.LambdaParameterValueProviders
                                           .NativeFieldInfoPtr_forParameter_cacheInstance));
                        // Boxes the HUDCacheInstance provider the same way. The generic argument
                        // decides which class pointer is used for the box.
                        return new LambdaParameterValueProvider_IComponentData<CharacterHUDBinderSystem.HUDCacheInstance>(
                            UnhollowerBaseLib.IL2CPP.il2cpp_value_box(
                                UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<CharacterHUDBinderSystem.HUDCacheInstance>>.NativeClassPtr,
                                num1));
                    }
                }

                public unsafe LambdaParameterValueProvider_IComponentData<CharacterHUDEntry.Data> forParameter_data
                {
                    get
                    {
                        nint num1 =
                            (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) +
                                   (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                       CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.LambdaParameterValueProviders
                                           .NativeFieldInfoPtr_forParameter_data));
                        // Boxed copy of the Data provider. Like the two above, it is a snapshot,
                        // not a live view.
                        return new LambdaParameterValueProvider_IComponentData<CharacterHUDEntry.Data>(
                            UnhollowerBaseLib.IL2CPP.il2cpp_value_box(
                                UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<CharacterHUDEntry.Data>>.NativeClassPtr,
                                num1));
                    }
                }

                [StructLayout(LayoutKind.Sequential)]
                public sealed class Runtimes : Il2CppSystem.ValueType
                {
                    /// <summary>
                    /// Handles for the three per-parameter runtimes, matching the three providers
                    /// one for one.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_runtime_element;
                    private static readonly nint NativeFieldInfoPtr_runtime_cacheInstance;
                    private static readonly nint NativeFieldInfoPtr_runtime_data;

                    static Runtimes()
                    {
                        // Resolved under the providers type's handle, so that type's static
                        // constructor must already have stored it.
                        UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.LambdaParameterValueProviders.Runtimes>
                                .NativeClassPtr =
                            UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(
                                UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.
                                    LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.LambdaParameterValueProviders.Runtimes
                                .NativeFieldInfoPtr_runtime_element = UnhollowerBaseLib.IL2CPP.GetIl2CppField(
                                UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.
                                    LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_element");
                        CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.LambdaParameterValueProviders.Runtimes
                                .NativeFieldInfoPtr_runtime_cacheInstance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(
                                UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.
                                    LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_cacheInstance");
                        CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.LambdaParameterValueProviders.Runtimes
                                .NativeFieldInfoPtr_runtime_data = UnhollowerBaseLib.IL2CPP.GetIl2CppField(
                                UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.
                                    LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_data");
                    }

                    public Runtimes(IntPtr pointer)
                        : base(pointer)
                    {
                    }

                    [Obsolete(
                        "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public new static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                                UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.
                                    LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
                        }
                    }

                    public unsafe LambdaParameterValueProvider_ManagedComponentData<CharacterHUDEntry>.Runtime
                        runtime_element
                    {
                        get
                        {
                            nint num1 =
                                (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) +
                                       (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                           CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.LambdaParameterValueProviders.Runtimes
                                               .NativeFieldInfoPtr_runtime_element));
                            // Boxed copy of the Runtime struct nested in the element provider
                            // type, read from this struct's field.
                            return new LambdaParameterValueProvider_ManagedComponentData<CharacterHUDEntry>.Runtime(
                                UnhollowerBaseLib.IL2CPP.il2cpp_value_box(
                                    UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProvider_ManagedComponentData<CharacterHUDEntry>
                                        .Runtime>.NativeClassPtr, num1));
                        }
                    }

                    public unsafe
                        LambdaParameterValueProvider_IComponentData<CharacterHUDBinderSystem.HUDCacheInstance>.Runtime
                        runtime_cacheInstance
                    {
                        get
                        {
                            nint num1 =
                                (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) +
                                       (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                           CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.LambdaParameterValueProviders.Runtimes
                                               .NativeFieldInfoPtr_runtime_cacheInstance));
                            // Same boxing for the cacheInstance runtime. The class pointer comes
                            // from the Runtime nested in the HUDCacheInstance provider type.
                            return new LambdaParameterValueProvider_IComponentData<CharacterHUDBinderSystem.HUDCacheInstance>.Runtime(
                                UnhollowerBaseLib.IL2CPP.il2cpp_value_box(
                                    UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<
                                            CharacterHUDBinderSystem.HUDCacheInstance>
                                        .Runtime>.NativeClassPtr, num1));
                        }
                    }

                    public unsafe LambdaParameterValueProvider_IComponentData<CharacterHUDEntry.Data>.Runtime
                        runtime_data
                    {
                        get
                        {
                            nint num1 =
                                (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) +
                                       (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                           CharacterHUDMapper.__c__DisplayClass_CharacterHUDMapper.LambdaParameterValueProviders.Runtimes
                                               .NativeFieldInfoPtr_runtime_data));
                            // Same boxing for the data runtime. All three runtime getters return
                            // independent copies.
                            return new LambdaParameterValueProvider_IComponentData<CharacterHUDEntry.Data>.Runtime(
                                UnhollowerBaseLib.IL2CPP.il2cpp_value_box(
                                    UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<CharacterHUDEntry.Data>
                                        .Runtime>.NativeClassPtr, num1));
                        }
                    }
                }
            }
        }

        //嵌套类
        [ObfuscatedName("ProjectM.UI.CharacterHUDMapper/<>c__DisplayClass8_0")]
        public sealed class __c__DisplayClass8_0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wrapper for a native struct holding the system reference, gameDataSystem and
            /// voiceConnected. Both lambda structs take it by ref in their ReadFromDisplayClass,
            /// WriteToDisplayClass and ScheduleTimeInitialize wrappers.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_gameDataSystem;
            private static readonly nint NativeFieldInfoPtr_voiceConnected;
            /// <summary>
            /// Handles for the constructor and two methods. The first method takes a UICanvasBase;
            /// the second takes an entry, a cache instance and data.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_UICanvasBase_0;
            private static readonly nint NativeMethodInfoPtr__OnUpdate_b__1_Internal_Void_CharacterHUDEntry_byref_HUDCacheInstance_byref_Data_0;

            [CallerCount(0)]
            public unsafe void _OnUpdate_b__0(UICanvasBase canvasBase)
            {
                IntPtr exc = default(IntPtr);
                IntPtr* pArray = stackalloc IntPtr[1];
                *pArray = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)canvasBase);
                // Invoked on the unboxed struct. A null canvas reaches the native code as zero
                // because the plain conversion is used.
                IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                    CharacterHUDMapper.__c__DisplayClass8_0
                        .NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_UICanvasBase_0,
                    UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this)), (void**)pArray,
                    ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static __c__DisplayClass8_0()
            {
                // Resolves this nested type by name under the outer class handle.
                UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass8_0>.NativeClassPtr =
                    UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper>.NativeClassPtr,
                        "<>c__DisplayClass8_0");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(
                    UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass8_0>.NativeClassPtr);
                // Field handles belong to this struct's class. They are not shared with the lambda
                // structs that carry fields of the same names.
                CharacterHUDMapper.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(
                    UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
                CharacterHUDMapper.__c__DisplayClass8_0.NativeFieldInfoPtr_gameDataSystem = UnhollowerBaseLib.IL2CPP.GetIl2CppField(
                    UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass8_0>.NativeClassPtr, "gameDataSystem");
                CharacterHUDMapper.__c__DisplayClass8_0.NativeFieldInfoPtr_voiceConnected = UnhollowerBaseLib.IL2CPP.GetIl2CppField(
                    UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass8_0>.NativeClassPtr, "voiceConnected");
                CharacterHUDMapper.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 =
                    UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                        UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass8_0>.NativeClassPtr, 100664245);
                CharacterHUDMapper.__c__DisplayClass8_0.NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_UICanvasBase_0 =
                    UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                        UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass8_0>.NativeClassPtr, 100664246);
                CharacterHUDMapper.__c__DisplayClass8_0.NativeMethodInfoPtr__OnUpdate_b__1_Internal_Void_CharacterHUDEntry_byref_HUDCacheInstance_byref_Data_0 =
                    UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                        UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass8_0>.NativeClassPtr, 100664247);
            }

            /// <summary>
            /// Wraps an existing boxed native struct without running its native constructor.
            /// </summary>
            public __c__DisplayClass8_0(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                        UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass8_0>.NativeClassPtr));
                }
            }

            public unsafe CharacterHUDMapper __4__this
            {
                get
                {
                    nint num1 = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) +
                                       (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                           CharacterHUDMapper.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this));
                    nint num2 = *(nint*)num1;
                    // Returns a new system wrapper, or null for a zero pointer.
                    return num2 == 0 ? null : new CharacterHUDMapper(num2);
                }
                set
                {
                    nint num1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                    nint num2 = (nint)((byte*)num1 + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                        CharacterHUDMapper.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this));
                    nint num3 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
                }
            }

            public unsafe GameDataSystem gameDataSystem
            {
                get
                {
                    nint num1 = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) +
                                       (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                           CharacterHUDMapper.__c__DisplayClass8_0.NativeFieldInfoPtr_gameDataSystem));
                    nint num2 = *(nint*)num1;
                    // Returns a new GameDataSystem wrapper, or null for a zero pointer. Writes go
                    // through the write barrier in the setter below.
                    return num2 == 0 ? null : new GameDataSystem(num2);
                }
                set
                {
                    nint num1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                    nint num2 = (nint)((byte*)num1 + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                        CharacterHUDMapper.__c__DisplayClass8_0.NativeFieldInfoPtr_gameDataSystem));
                    nint num3 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
                }
            }

            public unsafe bool voiceConnected
            {
                get
                {
                    nint num1 = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) +
                                       (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                           CharacterHUDMapper.__c__DisplayClass8_0.NativeFieldInfoPtr_voiceConnected));
                    // A plain bool read from the box. The setter writes it directly, with no
                    // barrier.
                    return *(bool*)num1;
                }
                set
                {
                    nint num1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                    nint num2 = (nint)((byte*)num1 + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                        CharacterHUDMapper.__c__DisplayClass8_0.NativeFieldInfoPtr_voiceConnected));
                    *(bool*)num2 = value;
                }
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedName("ProjectM.UI.CharacterHUDMapper/ProjectM.UI.<>c__DisplayClass_OnUpdate_LambdaJob0")]
        public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wrapper for the native struct behind the OnUpdate lambda job over UICanvasBase. It
            /// holds the system reference, one parameter provider, its runtimes and a static
            /// delegate field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr__lambdaParameterValueProviders;
            private static readonly nint NativeFieldInfoPtr__runtimes;
            private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
            /// <summary>
            /// Method handles for this struct. They are resolved against its own class pointer in
            /// the static constructor below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_UICanvasBase_0;
            private static readonly nint NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass8_0_0;
            private static readonly nint NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass8_0_0;
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
            private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CharacterHUDMapper_byref___c__DisplayClass8_0_0;
            private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

            [CallerCount(1)]
            [CachedScanResults(
                RefRangeStart = 3976317, RefRangeEnd = 3976318, XrefRangeStart = 3976312, XrefRangeEnd = 3976317,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void OriginalLambdaBody(UICanvasBase canvasBase)
            {
                IntPtr exc = default(IntPtr);
                IntPtr* pArray = stackalloc IntPtr[1];
                *pArray = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)canvasBase);
                // Runs the lambda body for one canvas on the unboxed struct. A null canvas is
                // passed as zero.
                IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                    CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0
                        .NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_UICanvasBase_0,
                    UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this)), (void**)pArray, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(25)]
            public unsafe void ReadFromDisplayClass(ref CharacterHUDMapper.__c__DisplayClass8_0 displayClass)
            {
                IntPtr exc = default(IntPtr);
                IntPtr* pArray = stackalloc IntPtr[1];
                *pArray = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)displayClass);
                // The display class goes by its native object pointer and must not be null. The
                // instance is this struct's unboxed value.
                IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                    CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass8_0_0,
                    UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this)), (void**)pArray, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(29)]
            public unsafe void WriteToDisplayClass(ref CharacterHUDMapper.__c__DisplayClass8_0 displayClass)
            {
                IntPtr exc = default(IntPtr);
                IntPtr* pArray = stackalloc IntPtr[1];
                *pArray = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)displayClass);
                // Same invoke shape as the read wrapper above, but through the write handle.
                IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                    CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass8_0_0,
                    UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this)), (void**)pArray, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(1)]
            [CachedScanResults(
                RefRangeStart = 3976328, RefRangeEnd = 3976329, XrefRangeStart = 3976326, XrefRangeEnd = 3976328,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ScheduleTimeInitialize(CharacterHUDMapper componentSystem, ref CharacterHUDMapper.__c__DisplayClass8_0 displayClass)
            {
                IntPtr exc = default(IntPtr);
                IntPtr* pArray = stackalloc IntPtr[2];
                *pArray = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)componentSystem);
                // displayClass must be non-null, while componentSystem in slot 0 may be zero.
                pArray[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)displayClass);
                IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                    CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CharacterHUDMapper_byref___c__DisplayClass8_0_0,
                    UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this)), (void**)pArray, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static __c__DisplayClass_OnUpdate_LambdaJob0()
            {
                // Resolves the nested type, then runs its native class initialization before four
                // fields and seven methods are looked up.
                UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr =
                    UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(
                        UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(
                    UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
                // The "<>4__this" lookup keeps its angle brackets. The managed property renames it
                // to __4__this.
                CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(
                    UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "<>4__this");
                CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders = UnhollowerBaseLib.IL2CPP.GetIl2CppField(
                    UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
                CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__runtimes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(
                    UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
                CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = UnhollowerBaseLib.IL2CPP.GetIl2CppField(
                    UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_UICanvasBase_0 =
                    UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                        UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664248);
                CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass8_0_0 =
                    UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                        UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664249);
                CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass8_0_0 =
                    UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                        UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664250);
                CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 =
                    UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                        UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664251);
                CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 =
                    UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                        UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664252);
                CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CharacterHUDMapper_byref___c__DisplayClass8_0_0 =
                    UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                        UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664253);
                CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 =
                    UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                        UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100664254);
            }

            [StructLayout(LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Handles for a single provider, for the canvasBase parameter, and the two
                /// provider methods.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_forParameter_canvasBase;
                private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CharacterHUDMapper_0;
                private static readonly nint NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

                [CallerCount(1)]
                [CachedScanResults(
                    RefRangeStart = 3976306, RefRangeEnd = 3976307, XrefRangeStart = 3976303, XrefRangeEnd = 3976306,
                    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ScheduleTimeInitialize(CharacterHUDMapper componentSystem)
                {
                    IntPtr exc = default(IntPtr);
                    IntPtr* pArray = stackalloc IntPtr[1];
                    *pArray = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)componentSystem);
                    // Invoked on this box's unboxed value with the system as the only argument. A
                    // copy obtained from the parent getter is what receives the call.
                    IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                        CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders
                            .NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CharacterHUDMapper_0,
                        UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this)), (void**)pArray, ref exc);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                static LambdaParameterValueProviders()
                {
                    UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>
                            .NativeClassPtr =
                        UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(
                            UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr,
                            "LambdaParameterValueProviders");
                    // Field and method handles are resolved against this providers type, right
                    // after its class pointer is stored.
                    CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders
                            .NativeFieldInfoPtr_forParameter_canvasBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>
                            .NativeClassPtr, "forParameter_canvasBase");
                    CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders
                            .NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CharacterHUDMapper_0 =
                        UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>
                            .NativeClassPtr, 100664255);
                    CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0
                            .LambdaParameterValueProviders
                            .NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = 
                        UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>
                            .NativeClassPtr, 100664256);
                }

                public LambdaParameterValueProviders(IntPtr pointer)
                    : base(pointer)
                {
                }

                [Obsolete(
                    "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                            UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0
                                .LambdaParameterValueProviders>.NativeClassPtr));
                    }
                }

                public unsafe LambdaParameterValueProvider_ManagedComponentData<UICanvasBase> forParameter_canvasBase
                {
                    get
                    {
                        nint num1 =
                            (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) +
                                   (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                       CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders
                                           .NativeFieldInfoPtr_forParameter_canvasBase));
                        // Boxes a copy of the UICanvasBase provider. Each read yields a new,
                        // independent box.
                        return new LambdaParameterValueProvider_ManagedComponentData<UICanvasBase>(
                            UnhollowerBaseLib.IL2CPP.il2cpp_value_box(
                                UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProvider_ManagedComponentData<UICanvasBase>>.NativeClassPtr,
                                num1));
                    }
                }
                [StructLayout(LayoutKind.Sequential)]
                public sealed class Runtimes : Il2CppSystem.ValueType
                {
                    /// <summary>
                    /// One runtime handle, paired with the single canvasBase provider.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_runtime_canvasBase;

                    static Runtimes()
                    {
                        UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>
                                .NativeClassPtr =
                            UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(
                                UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0.
                                    LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        // Looked up under the Runtimes class pointer stored on the line above, so
                        // the order of these two statements matters.
                        CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes
                                .NativeFieldInfoPtr_runtime_canvasBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(
                                UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0.
                                    LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_canvasBase");
                    }

                    public Runtimes(IntPtr pointer)
                        : base(pointer)
                    {
                    }

                    [Obsolete(
                        "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public new static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                                UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0
                                    .LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
                        }
                    }

                    public unsafe LambdaParameterValueProvider_ManagedComponentData<UICanvasBase>.Runtime
                        runtime_canvasBase
                    {
                        get
                        {
                            nint num1 =
                                (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) +
                                       (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                           CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes
                                               .NativeFieldInfoPtr_runtime_canvasBase));
                            // Boxed copy of the canvasBase Runtime, made with the class pointer of
                            // the provider's nested Runtime type.
                            return new LambdaParameterValueProvider_ManagedComponentData<UICanvasBase>.Runtime(
                                UnhollowerBaseLib.IL2CPP.il2cpp_value_box(
                                    UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProvider_ManagedComponentData<UICanvasBase>
                                        .Runtime>.NativeClassPtr, num1));
                        }
                    }
                }
            }

            /// <summary>
            /// Wraps an existing boxed lambda-job struct.
            /// </summary>
            public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                        UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));
                }
            }

            public unsafe CharacterHUDMapper __4__this
            {
                get
                {
                    nint num1 =
                        (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) +
                               (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0
                                   .NativeFieldInfoPtr___4__this));
                    nint num2 = *(nint*)num1;
                    // New system wrapper around the stored pointer, or null for zero.
                    return num2 == 0 ? null : new CharacterHUDMapper(num2);
                }
                set
                {
                    nint num1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                    nint num2 = (nint)((byte*)num1 +
                                       (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                           CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr___4__this));
                    nint num3 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
                }
            }

            public unsafe CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders
                _lambdaParameterValueProviders
            {
                get
                {
                    nint num1 =
                        (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) +
                               (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0
                                   .NativeFieldInfoPtr__lambdaParameterValueProviders));
                    // Returns a boxed copy of the providers struct. Calls such as
                    // ScheduleTimeInitialize on it act on the copy, not on this field.
                    return new CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders(
                        UnhollowerBaseLib.IL2CPP.il2cpp_value_box(
                            UnhollowerBaseLib.Il2CppClassPointerStore<
                                CharacterHUDMapper.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr,
                            num1));
                }
            }

            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    IntPtr nativeFieldInfoPtrSRunWithoutJobSystemDelegateFieldNoBurst;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(CharacterHUDMapper
                            .__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst,
                        (void*)&nativeFieldInfoPtrSRunWithoutJobSystemDelegateFieldNoBurst);
                    IntPtr num = nativeFieldInfoPtrSRunWithoutJobSystemDelegateFieldNoBurst;
                    // This static field is separate from the one on
                    // __c__DisplayClass_CharacterHUDMapper. Each is resolved on its own class, so
                    // setting one leaves the other unchanged.
                    return num == IntPtr.Zero ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(num);
                }
                set
                {
                    IntPtr num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
                    // Stores the delegate's native pointer, or zero for null, through the static
                    // field API.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(CharacterHUDMapper
                        .__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst,
                        (void*)num);
                }
            }
        }
    }
}
