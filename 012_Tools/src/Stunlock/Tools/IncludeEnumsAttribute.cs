/*
 * Wraps a native attribute that holds an array of 64-bit enum values. The static constructor finds
 * and initializes the native class, then caches handles for the _EnumValues field, the EnumValues
 * getter and the array constructor. _EnumValues reads and writes the array pointer in the object's
 * memory, while EnumValues calls the native getter; both return null when the native pointer is
 * zero. Callers may pass plain longs, which are copied into a native array before the array
 * constructor allocates the object and runs the native constructor.
 */
namespace Stunlock.Tools {
    public partial class IncludeEnumsAttribute : Il2CppSystem.Attribute {
        private static readonly nint NativeFieldInfoPtr__EnumValues;
        private static readonly nint NativeMethodInfoPtr_get_EnumValues_Public_get_Il2CppStructArray_1_Int64_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int64_0;

        static IncludeEnumsAttribute() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IncludeEnumsAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Tools.dll", "Stunlock.Tools", "IncludeEnumsAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncludeEnumsAttribute>.NativeClassPtr);
            NativeFieldInfoPtr__EnumValues = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncludeEnumsAttribute>.NativeClassPtr, "_EnumValues");
            NativeMethodInfoPtr_get_EnumValues_Public_get_Il2CppStructArray_1_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncludeEnumsAttribute>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncludeEnumsAttribute>.NativeClassPtr, 100663303);
        }
        /// <summary>
        /// Binds this wrapper to an existing native object; no native constructor runs.
        /// </summary>
        public IncludeEnumsAttribute(nint pointer) : base(pointer) { }
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<long> _EnumValues {
            get {
                nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnumValues);
                nint arrayPtr = *(nint*)fieldAddress;
                // A zero pointer becomes null. Otherwise the object pool supplies a wrapper over
                // the native array, so element writes through it change the array the attribute
                // holds.
                return arrayPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<long>>(arrayPtr);
            }
            set {
                nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value turns into a zero pointer, so assigning null clears the field. The
                // store goes through the write barrier so the collector sees the new array
                // reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnumValues), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<long> EnumValues { [Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // Calls the native getter with no arguments rather than reading the field; a
                // native exception is captured and thrown as managed on the next line.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnumValues_Public_get_Il2CppStructArray_1_Int64_0, thisPtr, (void**)null, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Follows the same zero-to-null rule as _EnumValues.
                return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<long>>(result);
            }
        }

        /// <summary>
        /// Copies the given longs into a new native array and hands it to the array-taking
        /// constructor.
        /// </summary>
        public IncludeEnumsAttribute(params long[] enumValues) : this(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<long>(enumValues)) {
        }

        /// <summary>
        /// For example, new IncludeEnumsAttribute(1, 4) reaches this constructor as a two-element
        /// native array. The chained call allocates the native object without running a
        /// constructor, and the body then runs the native constructor with that array's pointer as
        /// its one argument.
        /// </summary>
        public unsafe IncludeEnumsAttribute(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<long> enumValues) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncludeEnumsAttribute>.NativeClassPtr)) {
            nint exception = default;
            nint* args = stackalloc nint[1];
            // A null array becomes a zero pointer and is passed to the native constructor
            // unchanged.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(enumValues);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
