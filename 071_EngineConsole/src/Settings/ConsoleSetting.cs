/*
 * Gives managed code access to a native IL2CPP object that describes one console setting: its
 * storage type, name, description, values and change callback. The static constructor finds the
 * native class, runs its class initializer, and caches handles to its fields and methods. Every
 * instance member depends on those cached handles, so the static constructor must succeed before
 * any instance member can work. Method wrappers put their arguments in a pointer array and call
 * il2cpp_runtime_invoke on the wrapped object, rethrow any native exception as a managed one, and
 * convert the result back. The underscore-prefixed properties skip native methods and read or
 * write the object's fields directly, at offsets taken from the field handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Engine.Console.Settings
{
    public class ConsoleSetting : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, assigned once in the static constructor. On every access, the
        /// underscore properties below turn a handle into a byte offset with
        /// il2cpp_field_get_offset; the offset itself is not cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__StorageType;
        private static readonly IntPtr NativeFieldInfoPtr__RealStorageType;
        private static readonly IntPtr NativeFieldInfoPtr__SettingName;
        private static readonly IntPtr NativeFieldInfoPtr__SettingDescription;
        private static readonly IntPtr NativeFieldInfoPtr__StoreOnDisk;
        private static readonly IntPtr NativeFieldInfoPtr__DefaultValue;
        private static readonly IntPtr NativeFieldInfoPtr__NonStoredValue;
        private static readonly IntPtr NativeFieldInfoPtr__SettingChangedDelegate;
        /// <summary>
        /// Native method handles, also assigned in the static constructor. Each wrapper passes one
        /// of them to il2cpp_runtime_invoke as the method to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_StorageType_Public_get_SettingStorageType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SettingName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SettingDescription_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Boolean_SettingStorageType_Object_Action_1_ConsoleSetting_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSettingValueText_Internal_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AssertValueType_Private_Void_SettingStorageType_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetVerifiedValue_Private_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryParseAndSetSetting_Public_Boolean_String_byref_Object_byref_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeSettingChanged_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SaveSetting_Public_Void_0;

        /// <summary>
        /// Wraps a native object that already exists at the given address. It does not allocate or
        /// construct a native ConsoleSetting, and it does not invoke the native constructor handle
        /// resolved below.
        /// </summary>
        public ConsoleSetting(nint pointer) : base(pointer) { }

        public unsafe SettingStorageType StorageType
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 190106, RefRangeEnd = 190111, XrefRangeStart = 190106, XrefRangeEnd = 190111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result of this call is thrown away. The call acts as an early check that
                // throws if this wrapper has no native object, before any invoke is tried.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no arguments, so a null argument array is passed.
                void** ptr = null;
                // intPtr receives the native exception object, if there is one. intPtr2 is the
                // return value, which comes back boxed because the property returns a value type.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConsoleSetting.NativeMethodInfoPtr_get_StorageType_Public_get_SettingStorageType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing gives a pointer to the enum's raw data inside the boxed object, and
                // that data is read directly as SettingStorageType.
                return *(SettingStorageType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe string SettingName
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1245, RefRangeEnd = 1247, XrefRangeStart = 1245, XrefRangeEnd = 1247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                // Same invoke pattern as StorageType, except that the result is a native string
                // reference rather than a boxed value.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConsoleSetting.NativeMethodInfoPtr_get_SettingName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the native string into a new managed string, so later changes on the
                // native side are not reflected in the returned value.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public unsafe string SettingDescription
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 16341, RefRangeEnd = 16348, XrefRangeStart = 16341, XrefRangeEnd = 16348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                // Calls the native description getter. This differs from reading
                // _SettingDescription, which reads the backing field directly without running
                // native code.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConsoleSetting.NativeMethodInfoPtr_get_SettingDescription_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 2039917, RefRangeEnd = 2039921, XrefRangeStart = 2039914, XrefRangeEnd = 2039917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetSettingValueText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            // Calls the native method that formats the current value as text, then converts the
            // returned native string to a managed one.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConsoleSetting.NativeMethodInfoPtr_GetSettingValueText_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2039941, XrefRangeEnd = 2039943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetValue(string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot holds the single argument. stackalloc keeps the slot on this frame for as
            // long as the invoke runs.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The argument slot holds a pointer to a native string created from value just before
            // the call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConsoleSetting.NativeMethodInfoPtr_SetValue_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the object through with no type check on this side. Il2CppObjectBaseToPtr, unlike
        /// the NotNull variant, turns a null value into a zero pointer instead of throwing.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 2039953, RefRangeEnd = 2039959, XrefRangeStart = 2039948, XrefRangeEnd = 2039953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetVerifiedValue(Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Reference arguments are passed as the object pointer itself. Value-type arguments
            // would instead need a pointer to their data.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConsoleSetting.NativeMethodInfoPtr_SetVerifiedValue_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses a method handle specific to T, taken from the nested store class, instead of the
        /// shared open generic handle. Invoking a generic method requires a version closed over a
        /// concrete type argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2039959, XrefRangeEnd = 2039984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T GetValue<T>()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            // The first access to Pointer for a given T runs that closed store type's static
            // initializer once. That initializer builds and caches the closed method for T.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetValue_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);

            // Converts the raw returned pointer to T through the interop helper, which handles
            // both boxed value types and object references.
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 2040042, RefRangeEnd = 2040045, XrefRangeStart = 2039984, XrefRangeEnd = 2040042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Object GetValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            // Non-generic form of GetValue: the value comes back as a native object, boxed if the
            // setting holds a value type.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConsoleSetting.NativeMethodInfoPtr_GetValue_Public_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Object obj;
            // A zero return means the native value is null, so null is returned without asking the
            // object pool.
            if (intPtr2 == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                // The object pool returns a managed wrapper for the native pointer.
                obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
            return obj;
        }

        public unsafe void SaveSetting()
        {
            // Invokes the native save with no arguments. There is no separate early null check
            // here, but the NotNull conversion inside the call still throws if there is no native
            // object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConsoleSetting.NativeMethodInfoPtr_SaveSetting_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void InvokeSettingChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            // Runs the native change-notification method with no arguments, then rethrows any
            // native exception.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConsoleSetting.NativeMethodInfoPtr_InvokeSettingChanged_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ConsoleSetting()
        {
            // Finds the native class by assembly, namespace and class name and stores it for this
            // wrapper type. Every handle lookup below uses this pointer.
            Il2CppClassPointerStore<ConsoleSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Console.dll", "Engine.Console.Settings", "ConsoleSetting");
            // Runs the native class initializer before any field or method is looked up, so the
            // class's static state is ready before any wrapper call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSetting>.NativeClassPtr);
            // Field handles are looked up by their native field names, which must match the names
            // on the native class.
            ConsoleSetting.NativeFieldInfoPtr__StorageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSetting>.NativeClassPtr, "_StorageType");
            ConsoleSetting.NativeFieldInfoPtr__RealStorageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSetting>.NativeClassPtr, "_RealStorageType");
            ConsoleSetting.NativeFieldInfoPtr__SettingName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSetting>.NativeClassPtr, "_SettingName");
            ConsoleSetting.NativeFieldInfoPtr__SettingDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSetting>.NativeClassPtr, "_SettingDescription");
            ConsoleSetting.NativeFieldInfoPtr__StoreOnDisk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSetting>.NativeClassPtr, "_StoreOnDisk");
            ConsoleSetting.NativeFieldInfoPtr__DefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSetting>.NativeClassPtr, "_DefaultValue");
            ConsoleSetting.NativeFieldInfoPtr__NonStoredValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSetting>.NativeClassPtr, "_NonStoredValue");
            ConsoleSetting.NativeFieldInfoPtr__SettingChangedDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSetting>.NativeClassPtr, "_SettingChangedDelegate");
            // Methods are looked up by metadata token. Each token picks out one exact native
            // method, which keeps the five SetValue overloads apart.
            ConsoleSetting.NativeMethodInfoPtr_get_StorageType_Public_get_SettingStorageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSetting>.NativeClassPtr, 100663760);
            ConsoleSetting.NativeMethodInfoPtr_get_SettingName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSetting>.NativeClassPtr, 100663761);
            ConsoleSetting.NativeMethodInfoPtr_get_SettingDescription_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSetting>.NativeClassPtr, 100663762);
            ConsoleSetting.NativeMethodInfoPtr__ctor_Public_Void_String_String_Boolean_SettingStorageType_Object_Action_1_ConsoleSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSetting>.NativeClassPtr, 100663763);
            ConsoleSetting.NativeMethodInfoPtr_GetSettingValueText_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSetting>.NativeClassPtr, 100663764);
            ConsoleSetting.NativeMethodInfoPtr_SetValue_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSetting>.NativeClassPtr, 100663765);
            ConsoleSetting.NativeMethodInfoPtr_SetValue_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSetting>.NativeClassPtr, 100663766);
            ConsoleSetting.NativeMethodInfoPtr_SetValue_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSetting>.NativeClassPtr, 100663767);
            ConsoleSetting.NativeMethodInfoPtr_SetValue_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSetting>.NativeClassPtr, 100663768);
            ConsoleSetting.NativeMethodInfoPtr_SetValue_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSetting>.NativeClassPtr, 100663769);
            ConsoleSetting.NativeMethodInfoPtr_AssertValueType_Private_Void_SettingStorageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSetting>.NativeClassPtr, 100663770);
            ConsoleSetting.NativeMethodInfoPtr_SetVerifiedValue_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSetting>.NativeClassPtr, 100663771);
            // This is the open generic GetValue<T> handle. It is only used as the source for the
            // closed handles built in MethodInfoStoreGeneric_GetValue_Public_T_0.
            ConsoleSetting.NativeMethodInfoPtr_GetValue_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSetting>.NativeClassPtr, 100663772);
            ConsoleSetting.NativeMethodInfoPtr_GetValue_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSetting>.NativeClassPtr, 100663773);
            ConsoleSetting.NativeMethodInfoPtr_TryParseAndSetSetting_Public_Boolean_String_byref_Object_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSetting>.NativeClassPtr, 100663774);
            ConsoleSetting.NativeMethodInfoPtr_InvokeSettingChanged_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSetting>.NativeClassPtr, 100663775);
            // SaveSetting alone is looked up by name and return type, as a non-generic method
            // named SaveSetting that returns void, rather than by token.
            ConsoleSetting.NativeMethodInfoPtr_SaveSetting_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConsoleSetting>.NativeClassPtr, false, "SaveSetting", "System.Void");
        }

        /// <summary>
        /// Reads and writes the enum field in place, at the object's base address plus the field
        /// offset. A value-type field needs no write barrier.
        /// </summary>
        public unsafe SettingStorageType _StorageType
        {
            get
            {
                void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSetting.NativeFieldInfoPtr__StorageType);
                return *(SettingStorageType*)ptr;
            }
            set
            {
                void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSetting.NativeFieldInfoPtr__StorageType);
                *(SettingStorageType*)ptr = value;
            }
        }

        /// <summary>
        /// Typed view of the same object's field that holds an Il2CppSystem.Type, read and written
        /// at its field offset.
        /// </summary>
        public unsafe Il2CppSystem.Type _RealStorageType
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSetting.NativeFieldInfoPtr__RealStorageType));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Type obj;
                // A zero stored pointer means no Type is set, so null is returned. Otherwise the
                // object pool supplies a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector learns about the new reference. A plain pointer write could leave the
                // collector unaware of it. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSetting.NativeFieldInfoPtr__RealStorageType)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _SettingName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSetting.NativeFieldInfoPtr__SettingName));
                // Each read copies the native string into a new managed string, so changing the
                // result does not touch the field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Creates a new native string from value and stores it through a write barrier,
                // like the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSetting.NativeFieldInfoPtr__SettingName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _SettingDescription
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSetting.NativeFieldInfoPtr__SettingDescription));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same pattern as _SettingName: a new native string is created and stored through
                // a write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSetting.NativeFieldInfoPtr__SettingDescription)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool _StoreOnDisk
        {
            get
            {
                void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSetting.NativeFieldInfoPtr__StoreOnDisk);
                // A C# bool is one byte, so this reads and writes a single byte at the field's
                // offset.
                return *(bool*)ptr;
            }
            set
            {
                void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSetting.NativeFieldInfoPtr__StoreOnDisk);
                *(bool*)ptr = value;
            }
        }

        public unsafe Il2CppSystem.Object _DefaultValue
        {
            get
            {
                // The default value is held as a native object reference, so value-type defaults
                // are stored boxed.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSetting.NativeFieldInfoPtr__DefaultValue));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Object obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the default through a write barrier. A null value clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSetting.NativeFieldInfoPtr__DefaultValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Object _NonStoredValue
        {
            get
            {
                // A separate object slot on the same native object, read and written by the same
                // null-or-pool pattern as _DefaultValue.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSetting.NativeFieldInfoPtr__NonStoredValue));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Object obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSetting.NativeFieldInfoPtr__NonStoredValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action<ConsoleSetting> _SettingChangedDelegate
        {
            get
            {
                // Reads the stored callback reference. A zero pointer means no callback is set.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSetting.NativeFieldInfoPtr__SettingChangedDelegate));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Action<ConsoleSetting> obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    // Wraps the native delegate through the object pool. Invoking it runs native
                    // code with this setting as its argument.
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Action<ConsoleSetting>>(intPtr2);
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the whole callback reference through a write barrier. A null value
                // clears the callback; no combining with an existing callback is done here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleSetting.NativeFieldInfoPtr__SettingChangedDelegate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds one closed GetValue method handle per T. Each closed type of this class builds its
        /// handle once, in its own static initializer, the first time it is used.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetValue_Public_T_0<T>
        {
            /// <summary>
            /// Wraps the open GetValue&lt;T&gt; method in a reflection MethodInfo and closes it
            /// with MakeGenericMethod over the native Type for T. It then turns the resulting
            /// reflection object back into a method handle. T's native class is taken from
            /// Il2CppClassPointerStore&lt;T&gt;.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ConsoleSetting.NativeMethodInfoPtr_GetValue_Public_T_0, Il2CppClassPointerStore<ConsoleSetting>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
