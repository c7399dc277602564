/*
 * Mirrors a native IL2CPP struct that describes a constraint: which axes it constrains, its type,
 * its limits, and its spring, damping and impulse settings. The fields use explicit offsets so the
 * struct's bytes line up with the native layout. The static constructor first resolves the native
 * class and initializes it. It then looks up handles to three static fields, and the Default*
 * getters read through those handles. C# runs the static constructor before any static member is
 * first used, so the handles are always set before a getter reads them.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;

namespace Unity.Physics
{
    /// <summary>
    /// ConstrainedAxes fills bytes 0–2, so Type fits in byte 3 and the floats start at 4.
    /// MaxImpulse spans bytes 20–31, ending where Target begins at 32.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Constraint
    {
        /// <summary>
        /// Native field handles, set once in the static constructor and used only by the matching
        /// Default* getters.
        /// </summary>
        private static readonly nint DefaultSpringFrequencyField;
        private static readonly nint DefaultDampingRatioField;
        private static readonly nint DefaultMaxImpulseField;

        [FieldOffset(0)]
        public bool3 ConstrainedAxes;
        [FieldOffset(3)]
        public ConstraintType Type;
        [FieldOffset(4)]
        public float Min;
        [FieldOffset(8)]
        public float Max;
        [FieldOffset(12)]
        public float SpringFrequency;
        [FieldOffset(16)]
        public float DampingRatio;
        [FieldOffset(20)]
        public float3 MaxImpulse;
        [FieldOffset(32)]
        public float3 Target;

        static Constraint()
        {
            Il2CppClassPointerStore<Constraint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "Constraint");
            // The class pointer is stored before init and before the field lookups, because both
            // of those take it as input.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Constraint>.NativeClassPtr);
            DefaultSpringFrequencyField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constraint>.NativeClassPtr, "DefaultSpringFrequency");
            DefaultDampingRatioField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constraint>.NativeClassPtr, "DefaultDampingRatio");
            DefaultMaxImpulseField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constraint>.NativeClassPtr, "DefaultMaxImpulse");
        }

        // The one constrained axis of a 1D constraint: z if it is constrained, else x if it is, else y.
        public int ConstrainedAxis1D => ConstrainedAxes.z ? 2 : (ConstrainedAxes.x ? 0 : 1);

        // The one free axis of a 2D constraint: x or y when z is constrained (y if x is constrained too), else z.
        public int FreeAxis2D => ConstrainedAxes.z ? (ConstrainedAxes.x ? 1 : 0) : 2;

        public static unsafe float DefaultSpringFrequency
        {
            get
            {
                float value;
                // Each get copies the field's current native value into the stack local, with no
                // caching, so every read goes back to the runtime.
                IL2CPP.il2cpp_field_static_get_value(DefaultSpringFrequencyField, &value);
                return value;
            }
        }

        public static unsafe float DefaultDampingRatio
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(DefaultDampingRatioField, &value);
                return value;
            }
        }

        public static unsafe float DefaultMaxImpulse
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(DefaultMaxImpulseField, &value);
                return value;
            }
        }
    }
}
