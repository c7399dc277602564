/*
 * Wraps a runtime-side property bag for Unity.Mathematics.uint4, and its four nested component
 * properties x, y, z and w, so managed code can create those objects and call their members. Each
 * class's static constructor looks up its native class pointer and its native method pointers once
 * and keeps them in static fields. Every instance member then passes one of those pointers and the
 * wrapped object's native pointer to il2cpp_runtime_invoke. It checks the exception slot the call
 * fills in and converts the returned native value to a managed one. The nested classes find their
 * class pointer under the outer class's pointer, so that outer pointer has to be set before any of
 * them is first used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Mathematics;

namespace Unity.Properties.Generated
{
    /// <summary>
    /// Each instance is a handle to a native object; the managed side keeps no per-instance state
    /// of its own, and the only shared state is the static class and method pointers.
    /// </summary>
    public class Unity_Mathematics_uint4_PropertyBag : Unity.Properties.ContainerPropertyBag<Unity.Mathematics.uint4>
    {
        // Il2Cpp method pointers
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Public .ctor Void .ctor()
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3317056, RefRangeEnd = 3317057, XrefRangeStart = 3317025, XrefRangeEnd = 3317056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Unity_Mathematics_uint4_PropertyBag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity_Mathematics_uint4_PropertyBag>.NativeClassPtr))
        {
            // The exception slot starts at zero and il2cpp_runtime_invoke writes a native
            // exception pointer into it only if the native constructor throws.
            IntPtr __exception = default(IntPtr);
            // Metadata: System.Void .ctor()
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(Unity_Mathematics_uint4_PropertyBag.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            // Turns a native exception from the constructor into a managed one. By this point the
            // chained constructor has already allocated the native object and bound this wrapper
            // to it, so the throw reports a failed initialisation rather than a failed allocation.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Runs once, before the first constructor or static member access, so both constructors
        /// and Il2CppType always see filled-in pointers.
        /// </summary>
        static Unity_Mathematics_uint4_PropertyBag()
        {
            // Finds the native class by assembly file, namespace and class name. The nested
            // property classes later read this pointer to find themselves.
            Il2CppClassPointerStore<Unity_Mathematics_uint4_PropertyBag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Properties.Generated", "Unity_Mathematics_uint4_PropertyBag");
            // Resolves the native parameterless constructor by its metadata token within the class
            // just found. The public constructor invokes this pointer directly rather than through
            // a virtual lookup, because constructors are not overridden.
            Unity_Mathematics_uint4_PropertyBag.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Mathematics_uint4_PropertyBag>.NativeClassPtr, 100667140);
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// The parameterless constructor chains here with a freshly allocated object, and objects
        /// returned from native calls are wrapped this way too.
        /// </summary>
        public Unity_Mathematics_uint4_PropertyBag(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Returns the runtime's Type object for this class, built from the stored class pointer;
        /// `new` hides the same-named static member inherited from the base wrapper.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // The native class pointer is turned into a type handle and then into an
                // Il2CppSystem.Type, so the result describes the native class, not the managed
                // wrapper.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity_Mathematics_uint4_PropertyBag>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Wraps the native property class for the x component of a uint4, typed as a Property
        /// whose container is uint4 and whose value is UInt32; its member pattern is the same as
        /// the outer bag's.
        /// </summary>
        public class x_Property : Property<Unity.Mathematics.uint4, System.UInt32>
        {
            // Il2Cpp method pointers
            private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;
            /// <summary>
            /// Like the other pointer fields here, this stays zero until the static constructor
            /// below assigns it, and it is never reassigned afterwards.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_UInt32_byref_uint4_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_uint4_UInt32_0;
            
            // Public override System.String get_Name()
            public unsafe override System.String Name
            {
                // The name comes from the native object, so whatever string the native override
                // returns is what callers get.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3317001, XrefRangeEnd = 3317003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // This call's result is discarded; the invoke below makes the same call again
                    // to get the instance argument.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The exception slot is filled only if the native getter throws.
                    IntPtr __exception = default(IntPtr);
                    // Metadata: System.String Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag/x_Property::get_Name()
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.x_Property.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
                    // Checked before the result is used, so a native exception surfaces before
                    // __result is treated as a string.
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // The native string object is copied into a managed System.String.
                    return IL2CPP.Il2CppStringToManaged(__result);
                }
            }
            
            // Public override System.Boolean get_IsReadOnly()
            public unsafe override System.Boolean IsReadOnly
            {
                // Goes through a virtual lookup on the object's native class, in the same way as
                // Name, so an overriding native subclass decides the answer.
                [CallerCount(1626)]
                get
                {
                    // The result is discarded here, as in Name; the wrapped pointer is fetched
                    // again as the invoke's instance argument.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception = default(IntPtr);
                    // Metadata: System.Boolean Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag/x_Property::get_IsReadOnly()
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.x_Property.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
                    // Must come before the unbox; if the getter threw, __result does not hold a
                    // boxed Boolean.
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // The runtime returns value types boxed; il2cpp_object_unbox yields a pointer
                    // to the boxed payload, which is read as a bool.
                    return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
                }
            }
            
            // Public .ctor Void .ctor()
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3317006, RefRangeEnd = 3317007, XrefRangeStart = 3317003, XrefRangeEnd = 3317006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe x_Property() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.x_Property>.NativeClassPtr))
            {
                // Filled only if the native constructor throws.
                IntPtr __exception = default(IntPtr);
                // Metadata: System.Void .ctor()
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.x_Property.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
                // Raises any constructor failure as a managed exception, so callers never receive
                // a wrapper whose native constructor threw.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Looks up the nested native class and its five method pointers once, before the first
            /// use of x_Property.
            /// </summary>
            static x_Property()
            {
                // The nested class is found by its simple name inside the outer bag class, so this
                // relies on the outer class pointer already holding a valid value.
                Il2CppClassPointerStore<Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.x_Property>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity_Mathematics_uint4_PropertyBag>.NativeClassPtr, "x_Property");
                // Each method pointer is resolved by its metadata token within the nested class;
                // the tokens here must match the native class's methods, or the wrong method would
                // be invoked.
                Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.x_Property.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.x_Property>.NativeClassPtr, 100667141);
                Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.x_Property.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.x_Property>.NativeClassPtr, 100667142);
                Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.x_Property.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.x_Property>.NativeClassPtr, 100667143);
                // The pointers for GetValue and SetValue are resolved here alongside the others,
                // in the same order as the field declarations above.
                Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.x_Property.NativeMethodInfoPtr_GetValue_Public_Virtual_UInt32_byref_uint4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.x_Property>.NativeClassPtr, 100667144);
                Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.x_Property.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_uint4_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.x_Property>.NativeClassPtr, 100667145);
            }
            
            /// <summary>
            /// Binds to an existing native x_Property object without invoking the native
            /// constructor.
            /// </summary>
            public x_Property(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Returns the runtime Type for the nested x_Property class, derived from its own class
            /// pointer and not the outer bag's.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.x_Property>.NativeClassPtr));
                }
            }
        }
        
        /// <summary>
        /// Wraps the native property class for the y component; its members follow x_Property, but
        /// every pointer comes from its own static fields.
        /// </summary>
        public class y_Property : Property<Unity.Mathematics.uint4, System.UInt32>
        {
            // Il2Cpp method pointers
            private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;
            /// <summary>
            /// These fields are separate from x_Property's; each nested class resolves its own
            /// method pointers against its own class pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_UInt32_byref_uint4_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_uint4_UInt32_0;
            
            // Public override System.String get_Name()
            public unsafe override System.String Name
            {
                // The name is read from the native object through a virtual lookup, so it reflects
                // the native implementation for the y component.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3317007, XrefRangeEnd = 3317009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception = default(IntPtr);
                    // Metadata: System.String Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag/y_Property::get_Name()
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.y_Property.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
                    // Checked before converting the result, so a native throw never reaches the
                    // string conversion.
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return IL2CPP.Il2CppStringToManaged(__result);
                }
            }
            
            // Public override System.Boolean get_IsReadOnly()
            public unsafe override System.Boolean IsReadOnly
            {
                // The result is resolved virtually against the object's native class, as for
                // x_Property.
                [CallerCount(1626)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception = default(IntPtr);
                    // Metadata: System.Boolean Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag/y_Property::get_IsReadOnly()
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.y_Property.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // Reads the bool payload out of the boxed result returned by the runtime.
                    return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
                }
            }
            
            // Public .ctor Void .ctor()
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3317012, RefRangeEnd = 3317013, XrefRangeStart = 3317009, XrefRangeEnd = 3317012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe y_Property() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.y_Property>.NativeClassPtr))
            {
                // Stays zero unless the native y_Property constructor throws.
                IntPtr __exception = default(IntPtr);
                // Metadata: System.Void .ctor()
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.y_Property.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
                // Raises a native constructor failure in managed code after allocation has already
                // happened.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Resolves the y_Property class under the outer bag, then its five method pointers by
            /// token.
            /// </summary>
            static y_Property()
            {
                // Depends on the outer class pointer being set first, as for x_Property.
                Il2CppClassPointerStore<Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.y_Property>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity_Mathematics_uint4_PropertyBag>.NativeClassPtr, "y_Property");
                // The tokens for y_Property continue the same sequence pattern, one per method in
                // field order; each must name the matching native method.
                Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.y_Property.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.y_Property>.NativeClassPtr, 100667146);
                Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.y_Property.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.y_Property>.NativeClassPtr, 100667147);
                Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.y_Property.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.y_Property>.NativeClassPtr, 100667148);
                Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.y_Property.NativeMethodInfoPtr_GetValue_Public_Virtual_UInt32_byref_uint4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.y_Property>.NativeClassPtr, 100667149);
                Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.y_Property.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_uint4_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.y_Property>.NativeClassPtr, 100667150);
            }
            
            /// <summary>
            /// Wraps an existing native y_Property without running its native constructor.
            /// </summary>
            public y_Property(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Returns the runtime Type for y_Property from its own class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.y_Property>.NativeClassPtr));
                }
            }
        }
        
        /// <summary>
        /// Wraps the native property class for the z component of a uint4, with the same
        /// invoke-and-check pattern as x_Property and y_Property.
        /// </summary>
        public class z_Property : Property<Unity.Mathematics.uint4, System.UInt32>
        {
            // Il2Cpp method pointers
            private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;
            /// <summary>
            /// Assigned once by the static constructor below and read by the matching member.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_UInt32_byref_uint4_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_uint4_UInt32_0;
            
            // Public override System.String get_Name()
            public unsafe override System.String Name
            {
                // The native override decides the returned name; the call is dispatched on the
                // object's actual class.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3317013, XrefRangeEnd = 3317015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception = default(IntPtr);
                    // Metadata: System.String Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag/z_Property::get_Name()
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.z_Property.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
                    // Any native exception is raised before __result is converted.
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return IL2CPP.Il2CppStringToManaged(__result);
                }
            }
            
            // Public override System.Boolean get_IsReadOnly()
            public unsafe override System.Boolean IsReadOnly
            {
                // Dispatched virtually on the native object, like the other IsReadOnly getters.
                [CallerCount(1626)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception = default(IntPtr);
                    // Metadata: System.Boolean Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag/z_Property::get_IsReadOnly()
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.z_Property.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // The boxed Boolean's payload is dereferenced directly; this is valid only
                    // because the exception check above has already passed.
                    return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
                }
            }
            
            // Public .ctor Void .ctor()
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3317018, RefRangeEnd = 3317019, XrefRangeStart = 3317015, XrefRangeEnd = 3317018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe z_Property() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.z_Property>.NativeClassPtr))
            {
                // Written by the runtime only when the native z_Property constructor throws.
                IntPtr __exception = default(IntPtr);
                // Metadata: System.Void .ctor()
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.z_Property.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
                // Raises a native constructor failure; the object was allocated before this point.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Sets up the z_Property class pointer and its method pointers once, before first use.
            /// </summary>
            static z_Property()
            {
                // Finds z_Property by name under the outer class, so the outer pointer must
                // already be valid.
                Il2CppClassPointerStore<Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.z_Property>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity_Mathematics_uint4_PropertyBag>.NativeClassPtr, "z_Property");
                // Each following line binds one method pointer field to the native method with the
                // given token.
                Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.z_Property.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.z_Property>.NativeClassPtr, 100667151);
                Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.z_Property.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.z_Property>.NativeClassPtr, 100667152);
                Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.z_Property.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.z_Property>.NativeClassPtr, 100667153);
                Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.z_Property.NativeMethodInfoPtr_GetValue_Public_Virtual_UInt32_byref_uint4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.z_Property>.NativeClassPtr, 100667154);
                Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.z_Property.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_uint4_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.z_Property>.NativeClassPtr, 100667155);
            }
            
            /// <summary>
            /// Binds to an existing native z_Property object; no native code runs.
            /// </summary>
            public z_Property(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Returns the runtime Type for z_Property from its own class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.z_Property>.NativeClassPtr));
                }
            }
        }
        
        /// <summary>
        /// Wraps the native property class for the w component, the fourth member of uint4, with
        /// the same structure as the other three.
        /// </summary>
        public class w_Property : Property<Unity.Mathematics.uint4, System.UInt32>
        {
            // Il2Cpp method pointers
            private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;
            /// <summary>
            /// Like its siblings, this field is set only in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_UInt32_byref_uint4_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_uint4_UInt32_0;
            
            // Public override System.String get_Name()
            public unsafe override System.String Name
            {
                // The native name getter is resolved against the object's actual class before it
                // is invoked.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3317019, XrefRangeEnd = 3317021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception = default(IntPtr);
                    // Metadata: System.String Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag/w_Property::get_Name()
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.w_Property.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
                    // A native exception here stops the conversion below from running.
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return IL2CPP.Il2CppStringToManaged(__result);
                }
            }
            
            // Public override System.Boolean get_IsReadOnly()
            public unsafe override System.Boolean IsReadOnly
            {
                // Uses the same virtual dispatch as the other IsReadOnly getters in this bag.
                [CallerCount(1626)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception = default(IntPtr);
                    // Metadata: System.Boolean Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag/w_Property::get_IsReadOnly()
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.w_Property.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // The answer is read out of the boxed native Boolean payload.
                    return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
                }
            }
            
            // Public .ctor Void .ctor()
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3317024, RefRangeEnd = 3317025, XrefRangeStart = 3317021, XrefRangeEnd = 3317024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe w_Property() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.w_Property>.NativeClassPtr))
            {
                // Stays zero unless the native w_Property constructor throws.
                IntPtr __exception = default(IntPtr);
                // Metadata: System.Void .ctor()
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.w_Property.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
                // Turns a native constructor failure into a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Resolves the w_Property class and its five method pointers once, in the same order
            /// as its fields.
            /// </summary>
            static w_Property()
            {
                // Finds w_Property by name under the outer bag's class pointer, which must already
                // be set.
                Il2CppClassPointerStore<Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.w_Property>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity_Mathematics_uint4_PropertyBag>.NativeClassPtr, "w_Property");
                // Tokens bind each field to its native method; a token that doesn't match would
                // make the wrapper call a different method.
                Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.w_Property.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.w_Property>.NativeClassPtr, 100667156);
                Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.w_Property.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.w_Property>.NativeClassPtr, 100667157);
                Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.w_Property.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.w_Property>.NativeClassPtr, 100667158);
                Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.w_Property.NativeMethodInfoPtr_GetValue_Public_Virtual_UInt32_byref_uint4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.w_Property>.NativeClassPtr, 100667159);
                Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.w_Property.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_uint4_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.w_Property>.NativeClassPtr, 100667160);
            }
            
            /// <summary>
            /// Wraps an existing native w_Property without invoking its constructor.
            /// </summary>
            public w_Property(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Returns the runtime Type for w_Property, built from its own stored class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unity.Properties.Generated.Unity_Mathematics_uint4_PropertyBag.w_Property>.NativeClassPtr));
                }
            }
        }
    }
}
