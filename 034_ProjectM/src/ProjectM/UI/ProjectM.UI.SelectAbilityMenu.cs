/*
 * Wraps the native SelectAbilityMenu object and two nested types so managed code can read and
 * write their fields and call their methods through the IL2CPP runtime. The static constructors
 * resolve each native class once and cache field and method handles. Every property and call then
 * works from the wrapper's native pointer plus those cached handles. Reference fields are read by
 * dereferencing the pointer stored at the field's offset and written through a GC write barrier,
 * while tab values are copied in place. StateToView entries in Views group a tab value with a
 * sprite, a GameObject and a button, and __c__DisplayClass7_0 holds one such entry together with a
 * menu reference.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace ProjectM.UI
{
    /// <summary>
    /// Holds no instance data of its own beyond the base wrapper's native pointer, so two wrappers
    /// around the same pointer read and write the same native fields.
    /// </summary>
    public class SelectAbilityMenu : HUDMenu
    {
        /// <summary>
        /// Field handles cached by the static constructor; each accessor turns one into a byte
        /// offset with il2cpp_field_get_offset at call time, and the static constructor is
        /// guaranteed to run before any member of the type is used.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_DefaultProgression;
        private static readonly System.IntPtr NativeFieldInfoPtr_SelectAbilityTab;
        private static readonly System.IntPtr NativeFieldInfoPtr_SelectShapeshiftTab;
        private static readonly System.IntPtr NativeFieldInfoPtr_SelectEmoteTab;
        private static readonly System.IntPtr NativeFieldInfoPtr_Views;
        private static readonly System.IntPtr NativeFieldInfoPtr_CurrentTab;
        /// <summary>
        /// Method handles are found by metadata token rather than by name and are passed to
        /// il2cpp_runtime_invoke as the method to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SeldeLio_UI_IInitializeableUI_InitializeUI_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4039993, XrefRangeEnd = 4040010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void SeldeLio_UI_IInitializeableUI_InitializeUI()
        {
            // The result of this conversion is not used; the invoke below converts this again to
            // get its target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native call reports a thrown exception through this out value instead of
            // unwinding into managed code; RaiseExceptionIfNecessary turns a non-zero value into a
            // managed exception.
            System.IntPtr ___2_exception = default;
            // The native method takes no parameters, so a null argument array is passed.
            void** __args = null;
            // The returned pointer is ignored because the native method returns void.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SeldeLio_UI_IInitializeableUI_InitializeUI_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ___2_exception);
            Il2CppException.RaiseExceptionIfNecessary(___2_exception);
        }
        
        /// <summary>
        /// il2cpp_object_new allocates the native object and the pointer constructor wraps it, then
        /// the body runs the native parameterless constructor on that allocation, so the object
        /// exists before its constructor runs.
        /// </summary>
        [CallerCount(32)]
        public unsafe SelectAbilityMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectAbilityMenu>.NativeClassPtr))
        {
            System.IntPtr ___2_exception = default;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ___2_exception);
            Il2CppException.RaiseExceptionIfNecessary(___2_exception);
        }
        
        /// <summary>
        /// Order matters here: the class pointer must be set and initialized first, because every
        /// field and method lookup below is made against it.
        /// </summary>
        static SelectAbilityMenu()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<SelectAbilityMenu>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("ProjectM.HUD.dll", "ProjectM.UI", "SelectAbilityMenu");
            // Class initialization runs the native static setup before any field or method handle
            // is resolved or used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SelectAbilityMenu>.NativeClassPtr);
            NativeFieldInfoPtr_DefaultProgression = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SelectAbilityMenu>.NativeClassPtr, "DefaultProgression");
            NativeFieldInfoPtr_SelectAbilityTab = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SelectAbilityMenu>.NativeClassPtr, "SelectAbilityTab");
            NativeFieldInfoPtr_SelectShapeshiftTab = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SelectAbilityMenu>.NativeClassPtr, "SelectShapeshiftTab");
            NativeFieldInfoPtr_SelectEmoteTab = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SelectAbilityMenu>.NativeClassPtr, "SelectEmoteTab");
            NativeFieldInfoPtr_Views = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SelectAbilityMenu>.NativeClassPtr, "Views");
            NativeFieldInfoPtr_CurrentTab = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SelectAbilityMenu>.NativeClassPtr, "CurrentTab");
            // Both methods are resolved by token against this class; these handles are what the
            // InitializeUI wrapper and the parameterless constructor invoke.
            NativeMethodInfoPtr_SeldeLio_UI_IInitializeableUI_InitializeUI_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAbilityMenu>.NativeClassPtr, 100669138);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAbilityMenu>.NativeClassPtr, 100669139);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor; the property
        /// getters that return a SelectAbilityMenu build their wrappers this way.
        /// </summary>
        public SelectAbilityMenu(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Builds the runtime Type from the cached class pointer on every read and is marked
        /// obsolete in favour of Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SelectAbilityMenu>.NativeClassPtr));
            }
        }
        
        public unsafe ProjectM.DefaultUnlockedProgressionAuthoring DefaultProgression
        {
            get
            {
                // The field's address is the object's native pointer plus the field offset; that
                // slot holds a pointer to the referenced object, not the object itself.
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultProgression);
                IntPtr nativePointer = *(IntPtr*) objectPointer;
                // A zero pointer maps to null; otherwise a new wrapper is made on each read, so
                // two reads give distinct managed objects even when they wrap the same native
                // object.
                return nativePointer == IntPtr.Zero ? null : new ProjectM.DefaultUnlockedProgressionAuthoring(nativePointer);
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
                // native garbage collector records the new reference; Il2CppObjectBaseToPtr gives
                // a zero pointer for a null value, which the getter then reads back as null.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultProgression)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference field read and written with the same null-on-zero and write-barrier pattern as
        /// DefaultProgression.
        /// </summary>
        public unsafe SelectAbilityTab SelectAbilityTab
        {
            get
            {
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectAbilityTab);
                IntPtr nativePointer = *(IntPtr*) objectPointer;
                return nativePointer == IntPtr.Zero ? null : new SelectAbilityTab(nativePointer);
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectAbilityTab)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same reference-field pattern; the getter returns null while the native slot is empty.
        /// </summary>
        public unsafe SelectShapeshiftTab SelectShapeshiftTab
        {
            get
            {
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectShapeshiftTab);
                IntPtr nativePointer = *(IntPtr*) objectPointer;
                return nativePointer == IntPtr.Zero ? null : new SelectShapeshiftTab(nativePointer);
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectShapeshiftTab)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same reference-field pattern as the other tab properties.
        /// </summary>
        public unsafe SelectEmoteTab SelectEmoteTab
        {
            get
            {
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectEmoteTab);
                IntPtr nativePointer = *(IntPtr*) objectPointer;
                return nativePointer == IntPtr.Zero ? null : new SelectEmoteTab(nativePointer);
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectEmoteTab)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The getter wraps the native array pointer as an Il2CppReferenceArray of StateToView; the
        /// setter stores a whole array reference through the write barrier, replacing the array
        /// rather than editing its entries.
        /// </summary>
        public unsafe Il2CppReferenceArray<SelectAbilityMenu.StateToView> Views
        {
            get
            {
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Views);
                IntPtr nativePointer = *(IntPtr*) objectPointer;
                return nativePointer == IntPtr.Zero ? null : new Il2CppReferenceArray<SelectAbilityMenu.StateToView>(nativePointer);
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Views)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Tab value stored inline in the object's memory, not as a pointer to another object.
        /// </summary>
        public unsafe SelectAbilityMenuTab CurrentTab
        {
            get
            {
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentTab);
                // Read straight from the field address; no null check applies because the slot
                // holds the value itself.
                return *(SelectAbilityMenuTab*)(void*) objectPointer;
            }
            set
            {
                // Written with a plain store and no write barrier, since no object reference is
                // being stored for the collector to track.
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(SelectAbilityMenuTab*) ((byte*) intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentTab)) = value;
            }
        }
        
        /// <summary>
        /// Wraps a native struct held as a boxed object, so its native pointer addresses a boxed
        /// copy and field offsets are applied to that pointer just as for class fields.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential)]
        public sealed class StateToView : Il2CppSystem.ValueType
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_State;
            private static readonly System.IntPtr NativeFieldInfoPtr_BackgroundImage;
            private static readonly System.IntPtr NativeFieldInfoPtr_View;
            private static readonly System.IntPtr NativeFieldInfoPtr_TabButton;
            
            /// <summary>
            /// Resolves the nested native type and its four fields once, before any StateToView
            /// member is used.
            /// </summary>
            static StateToView()
            {
                // Looked up as a nested type under the menu's class pointer, so that pointer must
                // already be set when this runs.
                UnhollowerBaseLib.Il2CppClassPointerStore<StateToView>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.UI.SelectAbilityMenu>.NativeClassPtr, "StateToView");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<StateToView>.NativeClassPtr);
                NativeFieldInfoPtr_State = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<StateToView>.NativeClassPtr, "State");
                NativeFieldInfoPtr_BackgroundImage = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<StateToView>.NativeClassPtr, "BackgroundImage");
                NativeFieldInfoPtr_View = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<StateToView>.NativeClassPtr, "View");
                NativeFieldInfoPtr_TabButton = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<StateToView>.NativeClassPtr, "TabButton");
            }
            
            /// <summary>
            /// Wraps an existing boxed struct; this type declares no constructor that allocates a
            /// new one.
            /// </summary>
            public StateToView(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Same obsolete Type lookup as the menu's, hidden with new so it returns this struct's
            /// type.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<StateToView>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// The entry's tab value, stored inline like CurrentTab.
            /// </summary>
            public unsafe SelectAbilityMenuTab State
            {
                get
                {
                    IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
                    return *(SelectAbilityMenuTab*)(void*)(objectPointer);
                }
                set
                {
                    // Plain store into the boxed copy with no write barrier, since the field holds
                    // a value and not a reference.
                    System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(SelectAbilityMenuTab*) ((byte*) intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
                }
            }
            
            /// <summary>
            /// Reference fields in the boxed struct use the same null-on-zero read and
            /// write-barrier store as the menu's fields.
            /// </summary>
            public unsafe UnityEngine.Sprite BackgroundImage
            {
                get
                {
                    IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundImage);
                    IntPtr nativePointer = *(IntPtr*) objectPointer;
                    return nativePointer == IntPtr.Zero ? null : new UnityEngine.Sprite(nativePointer);
                }
                set
                {
                    System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The barrier is given the boxed object's pointer as the owner, because the
                    // field lives inside that box.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundImage)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Same reference pattern; a zero slot yields null instead of a GameObject wrapper.
            /// </summary>
            public unsafe UnityEngine.GameObject View
            {
                get
                {
                    IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_View);
                    IntPtr nativePointer = *(IntPtr*) objectPointer;
                    return nativePointer == IntPtr.Zero ? null : new UnityEngine.GameObject(nativePointer);
                }
                set
                {
                    System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_View)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Same reference pattern for the button field.
            /// </summary>
            public unsafe SimpleStunButton TabButton
            {
                get
                {
                    IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TabButton);
                    IntPtr nativePointer = *(IntPtr*) objectPointer;
                    return nativePointer == IntPtr.Zero ? null : new SimpleStunButton(nativePointer);
                }
                set
                {
                    System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TabButton)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Native object that holds one StateToView inline alongside a SelectAbilityMenu reference,
        /// with a no-argument method invoked on it through the runtime.
        /// </summary>
        [ObfuscatedName("ProjectM.UI.SelectAbilityMenu/<>c__DisplayClass7_0")]
        public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the two fields and two methods, filled in by this class's static
            /// constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_view;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__SeldeLio_UI_IInitializeableUI_InitializeUI_b__0_Internal_Void_0;
            
            /// <summary>
            /// Allocates a native instance and runs its native constructor, in the same order as
            /// the menu's parameterless constructor.
            /// </summary>
            [CallerCount(3476)]
            public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
            {
                System.IntPtr ___2_exception = default;
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ___2_exception);
                Il2CppException.RaiseExceptionIfNecessary(___2_exception);
            }
            
            /// <summary>
            /// Runs the native method on this object with no arguments; a native exception is
            /// rethrown the same way as in the menu's InitializeUI wrapper.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _SeldeLio_UI_IInitializeableUI_InitializeUI_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___2_exception = default;
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SeldeLio_UI_IInitializeableUI_InitializeUI_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ___2_exception);
                Il2CppException.RaiseExceptionIfNecessary(___2_exception);
            }
            
            /// <summary>
            /// Same setup order as the other static constructors: nested class first, then
            /// initialization, then field and method handles.
            /// </summary>
            static __c__DisplayClass7_0()
            {
                // The native nested type is looked up under the name "<>c__DisplayClass7_0", which
                // differs from this managed class name.
                UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.UI.SelectAbilityMenu>.NativeClassPtr, "<>c__DisplayClass7_0");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
                NativeFieldInfoPtr_view = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "view");
                NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
                // Constructor and method handles are resolved by token against this nested class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100669140);
                NativeMethodInfoPtr__SeldeLio_UI_IInitializeableUI_InitializeUI_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100669141);
            }
            
            /// <summary>
            /// Wraps an existing native instance without running its native constructor.
            /// </summary>
            public __c__DisplayClass7_0(System.IntPtr pointer) : base(pointer)
            {
            }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Read-only here: there is no setter, so the stored entry can't be replaced through
            /// this wrapper.
            /// </summary>
            public unsafe StateToView view
            {
                get
                {
                    IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view);
                    // The struct sits inline in this object, so il2cpp_value_box copies the bytes
                    // at the field address into a new boxed StateToView; changes made through the
                    // returned wrapper stay on that copy and are not written back here.
                    return new SelectAbilityMenu.StateToView(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<StateToView>.NativeClassPtr, (IntPtr) ((void*) objectPointer)));
                }
            }
            
            /// <summary>
            /// Reference back to a menu, read and written like the menu's own reference fields.
            /// </summary>
            public unsafe SelectAbilityMenu __4__this
            {
                get
                {
                    IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr nativePointer = *(IntPtr*) objectPointer;
                    // Returns null when the slot is zero; otherwise a new SelectAbilityMenu
                    // wrapper around the stored pointer.
                    return nativePointer == IntPtr.Zero ? null : new SelectAbilityMenu(nativePointer);
                }
                set
                {
                    System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier with this object as owner; a null value
                    // writes a zero pointer.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
