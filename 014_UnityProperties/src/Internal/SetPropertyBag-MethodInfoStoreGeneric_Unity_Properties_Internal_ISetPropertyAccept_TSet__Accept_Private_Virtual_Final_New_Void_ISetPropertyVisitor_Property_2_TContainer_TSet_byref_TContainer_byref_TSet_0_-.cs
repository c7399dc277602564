/*
 * Holds a native method pointer in its static Pointer field, one slot for each type argument,
 * because a generic class keeps separate statics for each closed type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;

namespace Unity.Properties.Internal
{
    public partial class SetPropertyBag<TSet, TElement>
    {
        private sealed class MethodInfoStoreGeneric_Unity_Properties_Internal_ISetPropertyAccept_TSet__Accept_Private_Virtual_Final_New_Void_ISetPropertyVisitor_Property_2_TContainer_TSet_byref_TContainer_byref_TSet_0<TSet>
        {
            internal static IntPtr Pointer;
        }
    }
}
