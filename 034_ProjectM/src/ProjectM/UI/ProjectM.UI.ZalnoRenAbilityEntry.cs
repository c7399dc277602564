/*
 * Wraps a native IL2CPP object of a GridSelectionEntry subclass and its nested boxed value type,
 * Data, so managed code can read and write their fields and call native methods. Each static
 * constructor looks up its class pointer and the native field and method handles once. Each
 * property then adds a field's offset to the object's pointer and reads or writes memory there.
 * SetData packs its arguments into a pointer array and calls the native method through
 * il2cpp_runtime_invoke, turning any native exception into an Il2CppException.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM.UI {
    // Metadata: ProjectM.UI.ZalnoRenAbilityEntry
    public class ZalnoRenAbilityEntry : GridSelectionEntry {
        /// <summary>
        /// Handles to the native fields, filled once by the static constructor by name. The
        /// properties below ask for each field's offset again on every access instead of caching
        /// it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AbilityEntry;
        private static readonly IntPtr NativeFieldInfoPtr_Header;
        private static readonly IntPtr NativeFieldInfoPtr_SelectedBackground;
        private static readonly IntPtr NativeFieldInfoPtr_HighlightedBackground;
        private static readonly IntPtr NativeFieldInfoPtr_Button;
        private static readonly IntPtr NativeFieldInfoPtr_IsUnlocked;
        private static readonly IntPtr NativeFieldInfoPtr_AbilityType;
        private static readonly IntPtr NativeFieldInfoPtr_EmptyBackgroundSprite_Basic;
        private static readonly IntPtr NativeFieldInfoPtr_EmptyBackgroundSprite_Ultimate;
        private static readonly IntPtr NativeFieldInfoPtr_KeybindRect;
        /// <summary>
        /// Handles to the native SetData method and the parameterless constructor. They are
        /// resolved by metadata token rather than by name, so both depend on the token matching the
        /// loaded assembly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_byref_Data_Nullable_1_Single_InputSystem_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Calls the native SetData on this object, which must map to a live native pointer. data
        /// and currentMana are boxes whose value bytes are passed by address, so the native method
        /// works on their current contents, not on a copy made here. inputSystem goes through the
        /// plain conversion, so a null reference reaches the native side as a zero pointer instead
        /// of throwing here.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 4041769, RefRangeEnd = 4041775, XrefRangeStart = 4041719, XrefRangeEnd = 4041769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetData(ref ZalnoRenAbilityEntry.Data data, Il2CppSystem.Nullable<float> currentMana, ProjectM.InputSystem inputSystem) {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per native parameter, in declaration order. The stack memory is only valid
            // during this call, which is enough because the invoke returns before the method does.
            IntPtr* __args = stackalloc IntPtr[3];
            // Data is a boxed value type, and the native method receives a pointer to the value
            // data inside this box.
            // The C# ref keyword never reassigns the caller's variable here. Any change the native
            // side makes can only show up through the same box. A null data throws before the
            // call.
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
            // currentMana is a boxed Nullable<float>. Unboxing gives the address of the whole
            // nullable struct, so an empty nullable is passed as an empty value, while a null
            // wrapper reference throws before the call.
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(currentMana));
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(inputSystem);
            // The runtime writes a native exception object here if the method throws. A nonzero
            // value is rethrown as a managed Il2CppException, and there is no return value to
            // check.
            IntPtr __exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ZalnoRenAbilityEntry.NativeMethodInfoPtr_SetData_Public_Void_byref_Data_Nullable_1_Single_InputSystem_0, __this, (void**)__args, ref __exc);
            if (__exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(__exc);
        }
        
        [CallerCount(0)]
        public unsafe ZalnoRenAbilityEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZalnoRenAbilityEntry>.NativeClassPtr)) {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ZalnoRenAbilityEntry.NativeMethodInfoPtr__ctor_Public_Void_0, __this, null, ref __exc);
            if (__exc != IntPtr.Zero) throw new global::UnhollowerBaseLib.Il2CppException(__exc);
        }
        
        // Metadata: ProjectM.UI.ZalnoRenAbilityEntry/Data
        [StructLayout(LayoutKind.Sequential)]
        public sealed class Data : Il2CppSystem.ValueType {
            /// <summary>
            /// Boxed form of a native value type. The wrapper holds a pointer to the box, and each
            /// property adds a field offset to that pointer, so setters change the box in place.
            /// Because SetData passes the unboxed address of this same box, edits made through
            /// these properties are what the native method sees.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_IsSelected;
            private static readonly IntPtr NativeFieldInfoPtr_Interactable;
            private static readonly IntPtr NativeFieldInfoPtr_HeaderString;
            private static readonly IntPtr NativeFieldInfoPtr_AbilityData;
            private static readonly IntPtr NativeFieldInfoPtr_IsUnlocked;
            private static readonly IntPtr NativeFieldInfoPtr_IsHighlighted;
            private static readonly IntPtr NativeFieldInfoPtr_AbilityType;
            private static readonly IntPtr NativeFieldInfoPtr_CustomIconColor;
            
            /// <summary>
            /// Resolves Data as a nested type of the outer class, so it relies on the outer class
            /// pointer already being set. It then initializes the native class and looks up each
            /// field by name against the nested pointer.
            /// </summary>
            static Data() {
                Il2CppClassPointerStore<ZalnoRenAbilityEntry.Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZalnoRenAbilityEntry>.NativeClassPtr, "Data");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZalnoRenAbilityEntry.Data>.NativeClassPtr);
                ZalnoRenAbilityEntry.Data.NativeFieldInfoPtr_IsSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnoRenAbilityEntry.Data>.NativeClassPtr, "IsSelected");
                ZalnoRenAbilityEntry.Data.NativeFieldInfoPtr_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnoRenAbilityEntry.Data>.NativeClassPtr, "Interactable");
                ZalnoRenAbilityEntry.Data.NativeFieldInfoPtr_HeaderString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnoRenAbilityEntry.Data>.NativeClassPtr, "HeaderString");
                ZalnoRenAbilityEntry.Data.NativeFieldInfoPtr_AbilityData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnoRenAbilityEntry.Data>.NativeClassPtr, "AbilityData");
                ZalnoRenAbilityEntry.Data.NativeFieldInfoPtr_IsUnlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnoRenAbilityEntry.Data>.NativeClassPtr, "IsUnlocked");
                ZalnoRenAbilityEntry.Data.NativeFieldInfoPtr_IsHighlighted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnoRenAbilityEntry.Data>.NativeClassPtr, "IsHighlighted");
                ZalnoRenAbilityEntry.Data.NativeFieldInfoPtr_AbilityType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnoRenAbilityEntry.Data>.NativeClassPtr, "AbilityType");
                ZalnoRenAbilityEntry.Data.NativeFieldInfoPtr_CustomIconColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnoRenAbilityEntry.Data>.NativeClassPtr, "CustomIconColor");
            }
            
            /// <summary>
            /// Wraps an existing box without copying it, so writes through this wrapper change that
            /// box.
            /// </summary>
            public Data(IntPtr pointer) : base(pointer) {
            }
            
            /// <summary>
            /// Turns the stored class pointer into a runtime Type object on every call. The
            /// attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZalnoRenAbilityEntry.Data>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Each bool property dereferences one Boolean at the field's offset inside the box. No
            /// write barrier is used because the field holds no object reference.
            /// </summary>
            public unsafe bool IsSelected {
                get {
                    var __this = this.Pointer;
                    var __fieldPtr = (byte*)__this + IL2CPP.il2cpp_field_get_offset(ZalnoRenAbilityEntry.Data.NativeFieldInfoPtr_IsSelected);
                    return *(Boolean*) (__fieldPtr + 0);
                }
                
                set {
                    var __this = this.Pointer;
                    var __fieldPtr = (byte*)__this + IL2CPP.il2cpp_field_get_offset(ZalnoRenAbilityEntry.Data.NativeFieldInfoPtr_IsSelected);
                    *(Boolean*) (__fieldPtr + 0) = value;
                }
            }
            
            public unsafe bool Interactable {
                get {
                    var __this = this.Pointer;
                    var __fieldPtr = (byte*)__this + IL2CPP.il2cpp_field_get_offset(ZalnoRenAbilityEntry.Data.NativeFieldInfoPtr_Interactable);
                    return *(Boolean*) (__fieldPtr + 0);
                }
                
                set {
                    var __this = this.Pointer;
                    var __fieldPtr = (byte*)__this + IL2CPP.il2cpp_field_get_offset(ZalnoRenAbilityEntry.Data.NativeFieldInfoPtr_Interactable);
                    *(Boolean*) (__fieldPtr + 0) = value;
                }
            }
            
            /// <summary>
            /// The key is copied by value straight out of the box. This relies on the managed
            /// LocalizationKey having the same size and layout as the native field.
            /// </summary>
            public unsafe Stunlock.Localization.LocalizationKey HeaderString {
                get {
                    var __this = this.Pointer;
                    var __fieldPtr = (byte*)__this + IL2CPP.il2cpp_field_get_offset(ZalnoRenAbilityEntry.Data.NativeFieldInfoPtr_HeaderString);
                    return *(Stunlock.Localization.LocalizationKey*) (__fieldPtr + 0);
                }
                
                set {
                    var __this = this.Pointer;
                    var __fieldPtr = (byte*)__this + IL2CPP.il2cpp_field_get_offset(ZalnoRenAbilityEntry.Data.NativeFieldInfoPtr_HeaderString);
                    *(Stunlock.Localization.LocalizationKey*) (__fieldPtr + 0) = value;
                }
            }
            
            /// <summary>
            /// Has no setter. il2cpp_value_box copies the embedded struct into a new box, so the
            /// returned wrapper is a snapshot, and changing it leaves this Data untouched.
            /// </summary>
            public unsafe AbilityBarEntry.Data AbilityData {
                get {
                    var __this = this.Pointer;
                    var __fieldPtr = (byte*)__this + IL2CPP.il2cpp_field_get_offset(ZalnoRenAbilityEntry.Data.NativeFieldInfoPtr_AbilityData);
                    return new AbilityBarEntry.Data(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AbilityBarEntry.Data>.NativeClassPtr, (IntPtr)(__fieldPtr + 0)));
                }
            }
            
            public unsafe bool IsUnlocked {
                get {
                    var __this = this.Pointer;
                    var __fieldPtr = (byte*)__this + IL2CPP.il2cpp_field_get_offset(ZalnoRenAbilityEntry.Data.NativeFieldInfoPtr_IsUnlocked);
                    return *(Boolean*) (__fieldPtr + 0);
                }
                
                set {
                    var __this = this.Pointer;
                    var __fieldPtr = (byte*)__this + IL2CPP.il2cpp_field_get_offset(ZalnoRenAbilityEntry.Data.NativeFieldInfoPtr_IsUnlocked);
                    *(Boolean*) (__fieldPtr + 0) = value;
                }
            }
            
            public unsafe bool IsHighlighted {
                get {
                    var __this = this.Pointer;
                    var __fieldPtr = (byte*)__this + IL2CPP.il2cpp_field_get_offset(ZalnoRenAbilityEntry.Data.NativeFieldInfoPtr_IsHighlighted);
                    return *(Boolean*) (__fieldPtr + 0);
                }
                
                set {
                    var __this = this.Pointer;
                    var __fieldPtr = (byte*)__this + IL2CPP.il2cpp_field_get_offset(ZalnoRenAbilityEntry.Data.NativeFieldInfoPtr_IsHighlighted);
                    *(Boolean*) (__fieldPtr + 0) = value;
                }
            }
            
            /// <summary>
            /// The enum is read and written at the width of ZalnoRenAbilityType's underlying type,
            /// which has to match the native field.
            /// </summary>
            public unsafe ZalnoRenAbilityType AbilityType {
                get {
                    var __this = this.Pointer;
                    var __fieldPtr = (byte*)__this + IL2CPP.il2cpp_field_get_offset(ZalnoRenAbilityEntry.Data.NativeFieldInfoPtr_AbilityType);
                    return *(ZalnoRenAbilityType*) (__fieldPtr + 0);
                }
                
                set {
                    var __this = this.Pointer;
                    var __fieldPtr = (byte*)__this + IL2CPP.il2cpp_field_get_offset(ZalnoRenAbilityEntry.Data.NativeFieldInfoPtr_AbilityType);
                    *(ZalnoRenAbilityType*) (__fieldPtr + 0) = value;
                }
            }
            
            /// <summary>
            /// Also read-only and copied into a fresh boxed Nullable&lt;Color&gt;. Each read
            /// allocates a new box, so two reads give different wrapper objects with equal
            /// contents, and edits to either are not written back.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<UnityEngine.Color> CustomIconColor {
                get {
                    var __this = this.Pointer;
                    var __fieldPtr = (byte*)__this + IL2CPP.il2cpp_field_get_offset(ZalnoRenAbilityEntry.Data.NativeFieldInfoPtr_CustomIconColor);
                    return new Il2CppSystem.Nullable<UnityEngine.Color>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Color>>.NativeClassPtr, (IntPtr)(__fieldPtr + 0)));
                }
            }
        }
        
        /// <summary>
        /// Runs before any member of the class uses a handle. Order matters: the class pointer is
        /// found first, il2cpp_runtime_class_init then runs the native class setup, and only after
        /// that are field handles looked up by name and method handles by token against that
        /// pointer.
        /// </summary>
        static ZalnoRenAbilityEntry() {
            Il2CppClassPointerStore<ZalnoRenAbilityEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.HUD.dll", "ProjectM.UI", "ZalnoRenAbilityEntry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZalnoRenAbilityEntry>.NativeClassPtr);
            // Field names must match the native class exactly. Each handle here feeds the offset
            // lookup in the matching property below.
            ZalnoRenAbilityEntry.NativeFieldInfoPtr_AbilityEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnoRenAbilityEntry>.NativeClassPtr, "AbilityEntry");
            ZalnoRenAbilityEntry.NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnoRenAbilityEntry>.NativeClassPtr, "Header");
            ZalnoRenAbilityEntry.NativeFieldInfoPtr_SelectedBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnoRenAbilityEntry>.NativeClassPtr, "SelectedBackground");
            ZalnoRenAbilityEntry.NativeFieldInfoPtr_HighlightedBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnoRenAbilityEntry>.NativeClassPtr, "HighlightedBackground");
            ZalnoRenAbilityEntry.NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnoRenAbilityEntry>.NativeClassPtr, "Button");
            ZalnoRenAbilityEntry.NativeFieldInfoPtr_IsUnlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnoRenAbilityEntry>.NativeClassPtr, "IsUnlocked");
            ZalnoRenAbilityEntry.NativeFieldInfoPtr_AbilityType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnoRenAbilityEntry>.NativeClassPtr, "AbilityType");
            ZalnoRenAbilityEntry.NativeFieldInfoPtr_EmptyBackgroundSprite_Basic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnoRenAbilityEntry>.NativeClassPtr, "EmptyBackgroundSprite_Basic");
            ZalnoRenAbilityEntry.NativeFieldInfoPtr_EmptyBackgroundSprite_Ultimate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnoRenAbilityEntry>.NativeClassPtr, "EmptyBackgroundSprite_Ultimate");
            ZalnoRenAbilityEntry.NativeFieldInfoPtr_KeybindRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZalnoRenAbilityEntry>.NativeClassPtr, "KeybindRect");
            ZalnoRenAbilityEntry.NativeMethodInfoPtr_SetData_Public_Void_byref_Data_Nullable_1_Single_InputSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnoRenAbilityEntry>.NativeClassPtr, 100669247);
            ZalnoRenAbilityEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZalnoRenAbilityEntry>.NativeClassPtr, 100669248);
        }
        
        /// <summary>
        /// Wraps an existing native object as given. No native constructor runs and nothing is
        /// allocated.
        /// </summary>
        public ZalnoRenAbilityEntry(IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Same lookup as the Data version, but it uses the outer class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZalnoRenAbilityEntry>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reference-typed fields hold a raw object pointer. Zero maps to null, and any other value
        /// gets a new wrapper on every read, so compare two reads by their Pointer rather than by
        /// reference.
        /// </summary>
        public unsafe AbilityBarEntry AbilityEntry {
            get {
                var __this = this.Pointer;
                var __fieldPtr = (byte*)__this + IL2CPP.il2cpp_field_get_offset(ZalnoRenAbilityEntry.NativeFieldInfoPtr_AbilityEntry);
                var __returnVal = *(IntPtr*) (__fieldPtr + 0);
                return __returnVal == IntPtr.Zero ? null : new AbilityBarEntry(__returnVal);
            }
            
            set {
                var __this = this.Pointer;
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __fieldPtr = (byte*)__this + IL2CPP.il2cpp_field_get_offset(ZalnoRenAbilityEntry.NativeFieldInfoPtr_AbilityEntry);
                // Stores through the GC write barrier so the native collector records the new
                // reference. A null value is stored as a zero pointer, after which the getter
                // returns null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)(__fieldPtr + 0), __value);
            }
        }
        
        /// <summary>
        /// Header follows the same null-on-zero read and barrier write as AbilityEntry. The
        /// returned object is a wrapper over the same native object, not a copy.
        /// </summary>
        public unsafe global::LocalizedText Header {
            get {
                var __this = this.Pointer;
                var __fieldPtr = (byte*)__this + IL2CPP.il2cpp_field_get_offset(ZalnoRenAbilityEntry.NativeFieldInfoPtr_Header);
                var __returnVal = *(IntPtr*) (__fieldPtr + 0);
                return __returnVal == IntPtr.Zero ? null : new global::LocalizedText(__returnVal);
            }
            
            set {
                var __this = this.Pointer;
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __fieldPtr = (byte*)__this + IL2CPP.il2cpp_field_get_offset(ZalnoRenAbilityEntry.NativeFieldInfoPtr_Header);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)(__fieldPtr + 0), __value);
            }
        }
        
        /// <summary>
        /// SelectedBackground and HighlightedBackground are separate Image fields, so setting one
        /// leaves the other as it was.
        /// </summary>
        public unsafe UnityEngine.UI.Image SelectedBackground {
            get {
                var __this = this.Pointer;
                var __fieldPtr = (byte*)__this + IL2CPP.il2cpp_field_get_offset(ZalnoRenAbilityEntry.NativeFieldInfoPtr_SelectedBackground);
                var __returnVal = *(IntPtr*) (__fieldPtr + 0);
                return __returnVal == IntPtr.Zero ? null : new UnityEngine.UI.Image(__returnVal);
            }
            
            set {
                var __this = this.Pointer;
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __fieldPtr = (byte*)__this + IL2CPP.il2cpp_field_get_offset(ZalnoRenAbilityEntry.NativeFieldInfoPtr_SelectedBackground);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)(__fieldPtr + 0), __value);
            }
        }
        
        public unsafe UnityEngine.UI.Image HighlightedBackground {
            get {
                var __this = this.Pointer;
                var __fieldPtr = (byte*)__this + IL2CPP.il2cpp_field_get_offset(ZalnoRenAbilityEntry.NativeFieldInfoPtr_HighlightedBackground);
                var __returnVal = *(IntPtr*) (__fieldPtr + 0);
                return __returnVal == IntPtr.Zero ? null : new UnityEngine.UI.Image(__returnVal);
            }
            
            set {
                var __this = this.Pointer;
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __fieldPtr = (byte*)__this + IL2CPP.il2cpp_field_get_offset(ZalnoRenAbilityEntry.NativeFieldInfoPtr_HighlightedBackground);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)(__fieldPtr + 0), __value);
            }
        }
        
        /// <summary>
        /// Same pattern again: the getter wraps the stored pointer, and the setter goes through the
        /// write barrier.
        /// </summary>
        public unsafe SimpleStunButton Button {
            get {
                var __this = this.Pointer;
                var __fieldPtr = (byte*)__this + IL2CPP.il2cpp_field_get_offset(ZalnoRenAbilityEntry.NativeFieldInfoPtr_Button);
                var __returnVal = *(IntPtr*) (__fieldPtr + 0);
                return __returnVal == IntPtr.Zero ? null : new SimpleStunButton(__returnVal);
            }
            
            set {
                var __this = this.Pointer;
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __fieldPtr = (byte*)__this + IL2CPP.il2cpp_field_get_offset(ZalnoRenAbilityEntry.NativeFieldInfoPtr_Button);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)(__fieldPtr + 0), __value);
            }
        }
        
        /// <summary>
        /// Unlike the object fields, this bool is written by a direct store with no barrier. It is
        /// a different field from Data.IsUnlocked, so setting one does not change the other.
        /// </summary>
        public unsafe bool IsUnlocked {
            get {
                var __this = this.Pointer;
                var __fieldPtr = (byte*)__this + IL2CPP.il2cpp_field_get_offset(ZalnoRenAbilityEntry.NativeFieldInfoPtr_IsUnlocked);
                return *(Boolean*) (__fieldPtr + 0);
            }
            
            set {
                var __this = this.Pointer;
                var __fieldPtr = (byte*)__this + IL2CPP.il2cpp_field_get_offset(ZalnoRenAbilityEntry.NativeFieldInfoPtr_IsUnlocked);
                *(Boolean*) (__fieldPtr + 0) = value;
            }
        }
        
        /// <summary>
        /// Separate from Data.AbilityType, and nothing in this wrapper keeps the two in step. Reads
        /// and writes use the enum's underlying width.
        /// </summary>
        public unsafe ZalnoRenAbilityType AbilityType {
            get {
                var __this = this.Pointer;
                var __fieldPtr = (byte*)__this + IL2CPP.il2cpp_field_get_offset(ZalnoRenAbilityEntry.NativeFieldInfoPtr_AbilityType);
                return *(ZalnoRenAbilityType*) (__fieldPtr + 0);
            }
            
            set {
                var __this = this.Pointer;
                var __fieldPtr = (byte*)__this + IL2CPP.il2cpp_field_get_offset(ZalnoRenAbilityEntry.NativeFieldInfoPtr_AbilityType);
                *(ZalnoRenAbilityType*) (__fieldPtr + 0) = value;
            }
        }
        
        /// <summary>
        /// Both empty-background sprites follow the same pattern. Assigning null writes a zero
        /// pointer, and the next read then returns null.
        /// </summary>
        public unsafe UnityEngine.Sprite EmptyBackgroundSprite_Basic {
            get {
                var __this = this.Pointer;
                var __fieldPtr = (byte*)__this + IL2CPP.il2cpp_field_get_offset(ZalnoRenAbilityEntry.NativeFieldInfoPtr_EmptyBackgroundSprite_Basic);
                var __returnVal = *(IntPtr*) (__fieldPtr + 0);
                return __returnVal == IntPtr.Zero ? null : new UnityEngine.Sprite(__returnVal);
            }
            
            set {
                var __this = this.Pointer;
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __fieldPtr = (byte*)__this + IL2CPP.il2cpp_field_get_offset(ZalnoRenAbilityEntry.NativeFieldInfoPtr_EmptyBackgroundSprite_Basic);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)(__fieldPtr + 0), __value);
            }
        }
        
        public unsafe UnityEngine.Sprite EmptyBackgroundSprite_Ultimate {
            get {
                var __this = this.Pointer;
                var __fieldPtr = (byte*)__this + IL2CPP.il2cpp_field_get_offset(ZalnoRenAbilityEntry.NativeFieldInfoPtr_EmptyBackgroundSprite_Ultimate);
                var __returnVal = *(IntPtr*) (__fieldPtr + 0);
                return __returnVal == IntPtr.Zero ? null : new UnityEngine.Sprite(__returnVal);
            }
            
            set {
                var __this = this.Pointer;
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __fieldPtr = (byte*)__this + IL2CPP.il2cpp_field_get_offset(ZalnoRenAbilityEntry.NativeFieldInfoPtr_EmptyBackgroundSprite_Ultimate);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)(__fieldPtr + 0), __value);
            }
        }
        
        /// <summary>
        /// The getter returns a wrapper over the same native RectTransform the field points at, not
        /// a copy, unlike the value-type reads in Data.
        /// </summary>
        public unsafe UnityEngine.RectTransform KeybindRect {
            get {
                var __this = this.Pointer;
                var __fieldPtr = (byte*)__this + IL2CPP.il2cpp_field_get_offset(ZalnoRenAbilityEntry.NativeFieldInfoPtr_KeybindRect);
                var __returnVal = *(IntPtr*) (__fieldPtr + 0);
                return __returnVal == IntPtr.Zero ? null : new UnityEngine.RectTransform(__returnVal);
            }
            
            set {
                var __this = this.Pointer;
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __fieldPtr = (byte*)__this + IL2CPP.il2cpp_field_get_offset(ZalnoRenAbilityEntry.NativeFieldInfoPtr_KeybindRect);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)(__fieldPtr + 0), __value);
            }
        }
    }
}
