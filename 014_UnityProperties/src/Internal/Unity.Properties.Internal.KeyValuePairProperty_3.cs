/*
 * Gives the generic key-value-pair property a native class of its own. The static constructor
 * finds the native open generic, closes it over the native types of the three type arguments and
 * stores the class this yields. The constructor only wraps a native object that already exists.
 */
using System;
using UnhollowerBaseLib;

namespace Unity.Properties.Internal
{
    /// <summary>
    /// Managed proxy for the native KeyValuePairProperty`3, the property a dictionary bag hands out
    /// for one of its key-value pairs.
    /// </summary>
    public class KeyValuePairProperty<TDictionary, TKey, TValue> : Property<TDictionary, Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>
    {
        static KeyValuePairProperty()
        {
            var openType = PropertyBag.TypeOf(IL2CPP.GetIl2CppClass("Unity.Properties.dll", "Unity.Properties.Internal", "KeyValuePairProperty`3"));
            // The type arguments must follow the native parameter order: dictionary, key, value.
            var closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { PropertyBag.TypeOf(Il2CppClassPointerStore<TDictionary>.NativeClassPtr), PropertyBag.TypeOf(Il2CppClassPointerStore<TKey>.NativeClassPtr), PropertyBag.TypeOf(Il2CppClassPointerStore<TValue>.NativeClassPtr) }));
            Il2CppClassPointerStore<KeyValuePairProperty<TDictionary, TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        }

        public KeyValuePairProperty(IntPtr pointer) : base(pointer)
        {
        }
    }
}
