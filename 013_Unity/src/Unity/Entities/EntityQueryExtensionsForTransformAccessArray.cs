/*
 * A static class with one private read-only IntPtr field that holds a native method handle; it
 * declares no methods, constructors or other state.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Jobs;

namespace Unity.Entities {
    public static class EntityQueryExtensionsForTransformAccessArray {
        private static readonly IntPtr NativeMethodInfoPtr_GetTransformAccessArray_Public_Static_TransformAccessArray_EntityQuery_0;
    }
}
