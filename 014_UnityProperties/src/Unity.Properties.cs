/*
 * Binds managed wrapper classes to the matching classes in the IL2CPP runtime's
 * "Unity.Properties.dll" through UnhollowerBaseLib. Each static constructor looks up the native
 * class pointer and stores it in Il2CppClassPointerStore<T>, where Il2CppType and other wrappers
 * read it. The generic wrappers build a closed native class from the stored pointer of their type
 * argument, so that argument must have its own registered class pointer. IProperty also resolves
 * two native methods by metadata token. It calls them through il2cpp_runtime_invoke, picking the
 * override on the object's real class and rethrowing any native exception as a managed one.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Unity.Properties
{
    // Unity.Properties.ICollectionElementProperty
    public class ICollectionElementProperty : Il2CppObjectBase
    {
        #region Metadata
        /// <summary>
        /// Runs before any static member is used, so the class pointer is stored by the time
        /// Il2CppType reads it.
        /// </summary>
        static ICollectionElementProperty()
        {
            Il2CppClassPointerStore<ICollectionElementProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties", "ICollectionElementProperty");
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Wraps a native object that already exists; no new native object is created.
        /// </summary>
        public ICollectionElementProperty(IntPtr pointer) : base(pointer) { }
        #endregion

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", error: false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a type handle, then into an
                // Il2CppSystem.Type object.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICollectionElementProperty>.NativeClassPtr)); 
            }
        }
    }
    
    // Unity.Properties.IListElementProperty
    public class IListElementProperty : Il2CppObjectBase
    {
        #region Metadata
        static IListElementProperty()
        {
            Il2CppClassPointerStore<IListElementProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties", "IListElementProperty");
        }
        #endregion

        #region Constructor
        public IListElementProperty(IntPtr pointer) : base(pointer) { }
        #endregion

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", error: false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IListElementProperty>.NativeClassPtr)); 
            }
        }
    }
    
    // Unity.Properties.IDictionaryElementProperty
    public class IDictionaryElementProperty : Il2CppObjectBase
    {
        #region Metadata
        static IDictionaryElementProperty()
        {
            Il2CppClassPointerStore<IDictionaryElementProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties", "IDictionaryElementProperty");
        }
        #endregion

        #region Constructor
        public IDictionaryElementProperty(IntPtr pointer) : base(pointer) { }
        #endregion

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", error: false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IDictionaryElementProperty>.NativeClassPtr)); 
            }
        }
    }
    
    // Unity.Properties.IDictionaryElementProperty`1
    public class IDictionaryElementProperty<TKey> : Il2CppObjectBase
    {
        #region Metadata
        static IDictionaryElementProperty()
        {
            // Resolves the open native class, wraps it as a Type, closes it over TKey's Type with
            // MakeGenericType, then takes the TypeHandle back to a class pointer. Each distinct
            // TKey runs this constructor once and gets its own pointer in the store. For example,
            // IDictionaryElementProperty<Il2CppSystem.String> stores the class closed over String.
            Il2CppClassPointerStore<IDictionaryElementProperty<TKey>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties", "IDictionaryElementProperty`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
            })).TypeHandle.value);
        }
        #endregion

        #region Constructor
        public IDictionaryElementProperty(IntPtr pointer) : base(pointer) { }
        #endregion

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", error: false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IDictionaryElementProperty<TKey>>.NativeClassPtr)); 
            }
        }
    }
    
    // Unity.Properties.IProperty`1
    public class IProperty<TContainer> : Il2CppObjectBase
    {
        #region Metadata
        static IProperty()
        {
            // Same closing pattern as the dictionary wrapper, here over TContainer's stored class
            // pointer.
            Il2CppClassPointerStore<IProperty<TContainer>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties", "IProperty`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContainer>.NativeClassPtr)),
            })).TypeHandle.value);
        }
        #endregion

        #region Constructor
        public IProperty(IntPtr pointer) : base(pointer) { }
        #endregion
    }
    
    // Unity.Properties.IProperty
    public class IProperty : Il2CppObjectBase
    {
        #region Metadata
        /// <summary>
        /// Method info pointers that the static constructor fills; Name and the generic
        /// HasAttribute cache read them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasAttribute_Public_Abstract_Virtual_New_Boolean_0;
        static IProperty()
        {
            Il2CppClassPointerStore<IProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties", "IProperty");
            
            // The tokens are only meaningful against the loaded Unity.Properties assembly; a
            // mismatch yields the wrong or no method.
            NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProperty>.NativeClassPtr, 100663365);
            NativeMethodInfoPtr_HasAttribute_Public_Abstract_Virtual_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProperty>.NativeClassPtr, 100663366);
        }
        #endregion

        #region Constructor
        public IProperty(IntPtr pointer) : base(pointer) { }
        #endregion

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", error: false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IProperty>.NativeClassPtr)); 
            }
        }
        
        /// <summary>
        /// Name is read from the native object on every access, with no caching on the managed
        /// side.
        /// </summary>
        public virtual unsafe System.String Name
        {
            [CallerCount(0)]
            get
            {
                // Throws before any native call if this wrapper has no native pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The getter takes no parameters, so the argument array is empty.
                IntPtr* args = stackalloc IntPtr[0];
                // il2cpp_object_get_virtual_method maps the interface-level method onto the
                // object's actual class so the concrete override runs. The exception pointer
                // filled by the runtime is raised before the returned native string is converted.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        /// <summary>
        /// Asks the native property whether it carries attribute TAttribute, using a method
        /// instantiated for that exact type argument.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe System.Boolean HasAttribute<TAttribute>() where TAttribute : Il2CppSystem.Attribute
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[0];
            // Uses the per-TAttribute method pointer from the nested cache instead of the open
            // generic method info.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_HasAttribute_Public_Abstract_Virtual_New_Boolean_0<TAttribute>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A bool result comes back boxed, so it is unboxed and read through a pointer.
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Holds one instantiated native method per TAttribute, built on first access to Pointer
        /// and reused after that.
        /// </summary>
        private static class MethodInfoStoreGeneric_HasAttribute_Public_Abstract_Virtual_New_Boolean_0<TAttribute> where TAttribute : Il2CppSystem.Attribute
        {
            /// <summary>
            /// Turns the open method info into a reflection MethodInfo, closes it with
            /// MakeGenericMethod over TAttribute's Type, then converts it back to a native method
            /// pointer. TAttribute's class pointer must already be registered.
            /// </summary>
            public static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_HasAttribute_Public_Abstract_Virtual_New_Boolean_0, UnhollowerBaseLib.Il2CppClassPointerStore<IProperty>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TAttribute>.NativeClassPtr)),
            }))));
        }
    }
}
