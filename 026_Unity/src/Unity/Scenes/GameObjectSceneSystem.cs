/*
 * Exposes a native IL2CPP scene system object to managed code, along with one nested helper type.
 * Each instance holds a pointer to a native object. Its properties read and write that object's
 * fields at byte offsets, and its methods run the native methods through il2cpp_runtime_invoke.
 * Native exceptions come back through an out pointer and are raised as managed ones. Both static
 * constructors must resolve the class pointers and field and method handles before any member is
 * used, so every member depends on that lookup having succeeded.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Unity.Scenes
{
    /// <summary>
    /// The public parameterless constructor creates a new native object. The IntPtr constructor
    /// only wraps one that already exists, so two wrappers built from the same pointer share the
    /// same native fields.
    /// </summary>
    public class GameObjectSceneSystem : Unity.Entities.ComponentSystem
    {
        /// <summary>
        /// These handles are resolved once, in the static constructor. Field handles only yield
        /// byte offsets into the native object. Method handles are passed to the runtime invoke
        /// calls below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_LiveLinkDependency;
        private static readonly IntPtr NativeFieldInfoPtr_m_LoadScenes;
        private static readonly IntPtr NativeFieldInfoPtr_m_LoadedScenes;
        private static readonly IntPtr NativeFieldInfoPtr_m_SceneSystem;
        /// <summary>
        /// Method handles are looked up by metadata token, not by name, so each stays correct only
        /// while the tokens match the loaded Unity.Scenes assembly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExistingScene_Private_Scene_Hash128_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadGameObjectScene_Private_Scene_Hash128_byref_RequestGameObjectSceneLoaded_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnloadAllScenes_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__7_0_Private_Void_Entity_byref_GameObjectReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__7_1_Private_Void_Entity_byref_RequestGameObjectSceneLoaded_byref_GameObjectReference_byref_RequestSceneLoaded_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
        
        /// <summary>
        /// Turns the native class pointer into a runtime type object by way of the class's type
        /// handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameObjectSceneSystem>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// The query struct sits inline in the native object, so the getter copies it out by value
        /// and the setter copies a new value over the slot. Changing a returned copy does not
        /// change the field.
        /// </summary>
        public unsafe Unity.Entities.EntityQuery m_LiveLinkDependency
        {
            get {
                // The field's address is the object's base pointer plus the field's byte offset,
                // which is looked up again on every access.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(GameObjectSceneSystem.NativeFieldInfoPtr_m_LiveLinkDependency);
                return *(Unity.Entities.EntityQuery*) num;
            }
            set {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(GameObjectSceneSystem.NativeFieldInfoPtr_m_LiveLinkDependency);
                *(Unity.Entities.EntityQuery*) num = value;
            }
        }
        
        /// <summary>
        /// Read and written in place, following the same inline-struct rule as
        /// m_LiveLinkDependency.
        /// </summary>
        public unsafe Unity.Entities.EntityQuery m_LoadScenes
        {
            get {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(GameObjectSceneSystem.NativeFieldInfoPtr_m_LoadScenes);
                return *(Unity.Entities.EntityQuery*) num;
            }
            set {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(GameObjectSceneSystem.NativeFieldInfoPtr_m_LoadScenes);
                *(Unity.Entities.EntityQuery*) num = value;
            }
        }
        
        /// <summary>
        /// Read and written in place, following the same inline-struct rule as
        /// m_LiveLinkDependency.
        /// </summary>
        public unsafe Unity.Entities.EntityQuery m_LoadedScenes
        {
            get {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(GameObjectSceneSystem.NativeFieldInfoPtr_m_LoadedScenes);
                return *(Unity.Entities.EntityQuery*) num;
            }
            set {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(GameObjectSceneSystem.NativeFieldInfoPtr_m_LoadedScenes);
                *(Unity.Entities.EntityQuery*) num = value;
            }
        }
        
        /// <summary>
        /// Unlike the three query fields, this slot holds a reference rather than the value itself,
        /// so reading and writing go through unboxing and boxing.
        /// </summary>
        public unsafe SceneSystem m_SceneSystem
        {
            get {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(GameObjectSceneSystem.NativeFieldInfoPtr_m_SceneSystem);
                // The field holds a reference to the boxed scene system, so the slot is read as a raw
                // object pointer; a zero pointer gives the default value.
                IntPtr num = *(IntPtr*) intPtr;
                SceneSystem result;
                if (num == IntPtr.Zero)
                {
                    result = default(SceneSystem);
                }
                else
                {
                    // The value is copied out of the box, so changing it leaves the field as it is.
                    result = *(SceneSystem*) IL2CPP.il2cpp_object_unbox(num);
                }
                return result;
            }
            set {
                // The value is boxed afresh and the field points at the new box.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // The store puts a managed reference into a heap object, so it goes through the
                // collector's write barrier rather than a raw pointer write. The box passed in
                // copies the value from the local parameter's address.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(GameObjectSceneSystem.NativeFieldInfoPtr_m_SceneSystem), IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, (IntPtr) (&value)));
            }
        }
        
        /// <summary>
        /// Looks up the override on the object's actual native class, so an override in a native
        /// subclass runs instead of this class's own body. A null argument array is passed because
        /// the method takes no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3319494, XrefRangeEnd = 3319567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreate()
        {
            // The pointer fetched here is discarded, and the same conversion is repeated for the
            // invoke argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr1 = (IntPtr*) null;
            // The invoke's return value is not used, because the native method returns void. Any
            // native exception is left in exc rather than thrown here.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), GameObjectSceneSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, ref exc);
            // If exc was set, this raises it as a managed exception, so callers see failures from
            // the native method as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Uses the same virtual lookup as OnCreate, so whatever native override the object's class
        /// has is what runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3319640, XrefRangeEnd = 3319673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr1 = (IntPtr*) null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), GameObjectSceneSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Unlike OnCreate and OnUpdate, this passes the method handle straight to the invoke
        /// without a virtual lookup, so this class's own native implementation runs for every
        /// object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3319673, XrefRangeEnd = 3319694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnloadAllScenes()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr1 = (IntPtr*) null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(GameObjectSceneSystem.NativeMethodInfoPtr_UnloadAllScenes_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Construction happens in two steps. First, il2cpp_object_new allocates a native object of
        /// this class and the pointer constructor wraps it. Then the native constructor body is
        /// invoked on it, since allocation alone does not run that body.
        /// </summary>
        [CallerCount(1497)]
        public unsafe GameObjectSceneSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectSceneSystem>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr1 = (IntPtr*) null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(GameObjectSceneSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Uses the same virtual lookup and exception handling as OnCreate.
        /// </summary>
        [CallerCount(3476)]
        public override unsafe void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr1 = (IntPtr*) null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), GameObjectSceneSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The order matters here: the class pointer is found first, then the class is initialised,
        /// and only then are the field and method handles read from it. Every handle lookup depends
        /// on that pointer.
        /// </summary>
        static GameObjectSceneSystem()
        {
            // The class is found by assembly file name, namespace and class name. If any of these
            // doesn't match the loaded metadata, every later lookup uses a bad class pointer.
            Il2CppClassPointerStore<GameObjectSceneSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "GameObjectSceneSystem");
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectSceneSystem>.NativeClassPtr);
            // Field handles are resolved by field name, so they depend on the native field names
            // matching these strings exactly.
            GameObjectSceneSystem.NativeFieldInfoPtr_m_LiveLinkDependency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectSceneSystem>.NativeClassPtr, "m_LiveLinkDependency");
            GameObjectSceneSystem.NativeFieldInfoPtr_m_LoadScenes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectSceneSystem>.NativeClassPtr, "m_LoadScenes");
            GameObjectSceneSystem.NativeFieldInfoPtr_m_LoadedScenes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectSceneSystem>.NativeClassPtr, "m_LoadedScenes");
            GameObjectSceneSystem.NativeFieldInfoPtr_m_SceneSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectSceneSystem>.NativeClassPtr, "m_SceneSystem");
            GameObjectSceneSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectSceneSystem>.NativeClassPtr, 100663391);
            GameObjectSceneSystem.NativeMethodInfoPtr_GetExistingScene_Private_Scene_Hash128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectSceneSystem>.NativeClassPtr, 100663392);
            GameObjectSceneSystem.NativeMethodInfoPtr_LoadGameObjectScene_Private_Scene_Hash128_byref_RequestGameObjectSceneLoaded_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectSceneSystem>.NativeClassPtr, 100663393);
            GameObjectSceneSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectSceneSystem>.NativeClassPtr, 100663394);
            GameObjectSceneSystem.NativeMethodInfoPtr_UnloadAllScenes_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectSceneSystem>.NativeClassPtr, 100663395);
            GameObjectSceneSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectSceneSystem>.NativeClassPtr, 100663396);
            GameObjectSceneSystem.NativeMethodInfoPtr__OnUpdate_b__7_0_Private_Void_Entity_byref_GameObjectReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectSceneSystem>.NativeClassPtr, 100663397);
            GameObjectSceneSystem.NativeMethodInfoPtr__OnUpdate_b__7_1_Private_Void_Entity_byref_RequestGameObjectSceneLoaded_byref_GameObjectReference_byref_RequestSceneLoaded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectSceneSystem>.NativeClassPtr, 100663398);
            GameObjectSceneSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectSceneSystem>.NativeClassPtr, 100663399);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating one or running the native
        /// constructor. The parameterless constructor routes its newly allocated pointer through
        /// here.
        /// </summary>
        public GameObjectSceneSystem(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Uses the same pattern as the outer class: a native class pointer, a boxed SceneSystem
        /// field, and a constructor that allocates a native object and then runs its native
        /// constructor.
        /// </summary>
        [ObfuscatedName("Unity.Scenes.GameObjectSceneSystem/<>c__DisplayClass8_0")]
        public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolved in this type's own static constructor, from the nested class pointer rather
            /// than the outer one.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_sceneSystem;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__UnloadAllScenes_b__0_Internal_Void_Entity_byref_GameObjectReference_0;
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameObjectSceneSystem.__c__DisplayClass8_0>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Holds its own boxed copy of the scene system, separate from the outer class's
            /// m_SceneSystem field. Writing one does not change the other.
            /// </summary>
            public unsafe SceneSystem sceneSystem
            {
                get {
                    // Same unboxing rule as the outer scene system field.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(GameObjectSceneSystem.__c__DisplayClass8_0.NativeFieldInfoPtr_sceneSystem);
                    IntPtr num = *(IntPtr*) intPtr;
                    SceneSystem result;
                    if (num == IntPtr.Zero)
                    {
                        result = default(SceneSystem);
                    }
                    else
                    {
                        result = *(SceneSystem*) IL2CPP.il2cpp_object_unbox(num);
                    }
                    return result;
                }
                // Boxes the value afresh and stores the reference through the write barrier, the
                // same way as the outer m_SceneSystem setter.
                set {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(GameObjectSceneSystem.__c__DisplayClass8_0.NativeFieldInfoPtr_sceneSystem), IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, (IntPtr) (&value)));
                }
            }
            
            /// <summary>
            /// Allocates a native object of the nested class, wraps it, and then invokes the native
            /// constructor. Without that invoke, the constructor body would not run on the new
            /// object.
            /// </summary>
            [CallerCount(3476)]
            public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectSceneSystem.__c__DisplayClass8_0>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr* intPtr1 = (IntPtr*) null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(GameObjectSceneSystem.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// The nested class is found by name under the outer class's pointer, so this relies on
            /// the outer class pointer having been set already.
            /// </summary>
            static __c__DisplayClass8_0()
            {
                // The lookup name is passed exactly as written, since it has to match the nested
                // type's name in the native metadata.
                Il2CppClassPointerStore<GameObjectSceneSystem.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameObjectSceneSystem>.NativeClassPtr, "<>c__DisplayClass8_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectSceneSystem.__c__DisplayClass8_0>.NativeClassPtr);
                GameObjectSceneSystem.__c__DisplayClass8_0.NativeFieldInfoPtr_sceneSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectSceneSystem.__c__DisplayClass8_0>.NativeClassPtr, "sceneSystem");
                // Like the outer method handles, these are found by metadata token within the
                // nested class.
                GameObjectSceneSystem.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectSceneSystem.__c__DisplayClass8_0>.NativeClassPtr, 100663400);
                GameObjectSceneSystem.__c__DisplayClass8_0.NativeMethodInfoPtr__UnloadAllScenes_b__0_Internal_Void_Entity_byref_GameObjectReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectSceneSystem.__c__DisplayClass8_0>.NativeClassPtr, 100663401);
            }
            
            /// <summary>
            /// Wraps an existing native object of the nested class, without allocating anything or
            /// running its native constructor.
            /// </summary>
            public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
