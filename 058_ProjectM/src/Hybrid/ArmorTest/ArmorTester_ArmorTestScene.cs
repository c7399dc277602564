/*
 * Gives managed code access to a native MonoBehaviour that holds two character GameObjects, an
 * equipment user, customization colors, an animator, an animation list and camera-style rotation
 * inputs, by forwarding every call and field access into the IL2CPP runtime. The static
 * constructor resolves the native class, looks up its fields by name and its methods by metadata
 * token, and stores the results in static pointers that every wrapper below reads. Methods pass
 * through il2cpp_runtime_invoke and rethrow any native exception. Properties read or write memory
 * at the object's address plus the field's runtime offset, wrapping object references through
 * Il2CppObjectPool and storing them through a GC write barrier. Two nested wrappers expose the
 * native iterator objects behind the animation-looping coroutines, including their state, current
 * value and captured fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM.Hybrid.ArmorTest;

/// <summary>
/// Managed proxy around one native instance. It holds no data of its own beyond the pointer given
/// to the base class, so all state lives in native memory, and two wrappers built from the same
/// pointer see the same field values.
/// </summary>
public class ArmorTester_ArmorTestScene : global::UnityEngine.MonoBehaviour
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281525, XrefRangeEnd = 281536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Rejects a null wrapper before any native work starts. The returned pointer is discarded
        // because the invoke call below converts `this` again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native Start on this object with a null argument array, since the method takes
        // no parameters. A native exception is not thrown through managed frames; it comes back
        // through exc.
        IL2CPP.il2cpp_runtime_invoke(ArmorTester_ArmorTestScene.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a non-zero exc into a managed exception, so a failure inside native Start surfaces
        // at this call rather than being lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        // Same null check as in Start; every instance wrapper in this file begins this way so that
        // a detached wrapper fails before il2cpp_runtime_invoke receives a zero instance pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the OnDestroy method info that the static constructor filled in. The C#
        // static-constructor rule ensures that constructor has run before this static field is
        // read.
        IL2CPP.il2cpp_runtime_invoke(ArmorTester_ArmorTestScene.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Any exception raised by the native OnDestroy body is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281536, XrefRangeEnd = 281595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Each instance wrapper checks for a null native object first, even though the invoke line
        // converts the pointer again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Each call runs exactly one native Update pass on this instance. Calling it several times
        // from managed code runs that body several times.
        IL2CPP.il2cpp_runtime_invoke(ArmorTester_ArmorTestScene.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Update has no return value, so the exception channel is the only information that comes
        // back from native code.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 281639, RefRangeEnd = 281640, XrefRangeStart = 281595, XrefRangeEnd = 281639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetCharacter()
    {
        // Null guard on the wrapper before the native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // ResetCharacter takes no arguments and returns nothing. Whatever native fields it changes
        // can be read afterwards through the properties below, because they read the same object
        // memory rather than a cached copy.
        IL2CPP.il2cpp_runtime_invoke(ArmorTester_ArmorTestScene.NativeMethodInfoPtr_ResetCharacter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Rethrows a native failure from ResetCharacter as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281640, XrefRangeEnd = 281653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetListAsString(global::Il2CppSystem.Collections.Generic.List<string> list)
    {
        // Null guard on the wrapper. The list argument is handled separately and may be null.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Builds a one-slot argument array on the stack. il2cpp_runtime_invoke expects one pointer
        // per parameter, and a reference-type parameter is passed as the object pointer itself.
        // The array only has to live for the duration of the call, which stackalloc provides.
        var ptr = stackalloc global::System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
        // Because the return type is a reference type, ret is the address of a native string
        // object rather than a boxed value.
        var ret = IL2CPP.il2cpp_runtime_invoke(ArmorTester_ArmorTestScene.NativeMethodInfoPtr_GetListAsString_Public_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // A native exception is rethrown before the string conversion, so a failed call never
        // reaches the next line.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the native string into a new managed string. A zero pointer converts to null.
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 281726, RefRangeEnd = 281729, XrefRangeStart = 281674, XrefRangeEnd = 281726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateCustomizationColors(global::ProjectM.HybridModelRendererComponent hybridModelRenderer)
    {
        // Null guard on the wrapper. The renderer argument itself is allowed to be null.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One argument slot for the HybridModelRendererComponent pointer.
        var ptr = stackalloc global::System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(hybridModelRenderer);
        // The stack array is passed as void** in the form il2cpp_runtime_invoke expects for its
        // argument list.
        var ret = IL2CPP.il2cpp_runtime_invoke(ArmorTester_ArmorTestScene.NativeMethodInfoPtr_UpdateCustomizationColors_Public_Void_HybridModelRendererComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // Rethrows a native exception raised while updating the renderer's colors.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281729, XrefRangeEnd = 281744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayAnimation()
    {
        // Null guard on the wrapper before starting playback.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native PlayAnimation with no arguments. Any native state it changes, such as
        // fields read by IsPlayingAnimation or _Animator, is visible right away through the
        // properties below.
        IL2CPP.il2cpp_runtime_invoke(ArmorTester_ArmorTestScene.NativeMethodInfoPtr_PlayAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Rethrows a native failure from PlayAnimation.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281744, XrefRangeEnd = 281749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetColors()
    {
        // Null guard on the wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native ResetColors. Any color fields it writes can be read back through
        // SkinColor, HairColor and EyeColor, which read the object's memory directly.
        IL2CPP.il2cpp_runtime_invoke(ArmorTester_ArmorTestScene.NativeMethodInfoPtr_ResetColors_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Rethrows a native failure from ResetColors.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281749, XrefRangeEnd = 281755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopAnimation()
    {
        // Null guard on the wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native StopAnimation with no arguments. Afterwards, IsPlayingAnimation and the
        // iterator wrappers reflect whatever native state it left.
        IL2CPP.il2cpp_runtime_invoke(ArmorTester_ArmorTestScene.NativeMethodInfoPtr_StopAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Rethrows a native failure from StopAnimation.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native iterator object nested in this class. Its fields hold the iterator's state,
    /// its current value, the owning component, and the animName and animLength values that match
    /// the string and float parameters of IELoopAnimation.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.Hybrid.ArmorTest.ArmorTester_ArmorTestScene/<IELoopAnimation>d__28")]
    public sealed class _IELoopAnimation_d__28 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the nested native class, runs its class initializer, and then caches field
        /// infos by name and method infos by token. The class pointer must be stored first because
        /// every later lookup in this constructor reads it.
        /// </summary>
        static _IELoopAnimation_d__28()
        {
            // Finds the nested type by its native name inside the outer class, so this line relies
            // on the outer class pointer already being set in Il2CppClassPointerStore.
            Il2CppClassPointerStore<ArmorTester_ArmorTestScene._IELoopAnimation_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArmorTester_ArmorTestScene>.NativeClassPtr, "<IELoopAnimation>d__28");
            // Runs the nested class's native static initialization before any of its members are
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArmorTester_ArmorTestScene._IELoopAnimation_d__28>.NativeClassPtr);
            // Field infos are looked up by their native names. Names such as <>1__state contain
            // angle brackets and cannot be C# identifiers, so the properties below use the
            // spellings __1__state, __2__current and __4__this.
            ArmorTester_ArmorTestScene._IELoopAnimation_d__28.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmorTester_ArmorTestScene._IELoopAnimation_d__28>.NativeClassPtr, "<>1__state");
            ArmorTester_ArmorTestScene._IELoopAnimation_d__28.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmorTester_ArmorTestScene._IELoopAnimation_d__28>.NativeClassPtr, "<>2__current");
            ArmorTester_ArmorTestScene._IELoopAnimation_d__28.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmorTester_ArmorTestScene._IELoopAnimation_d__28>.NativeClassPtr, "<>4__this");
            ArmorTester_ArmorTestScene._IELoopAnimation_d__28.NativeFieldInfoPtr_animName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmorTester_ArmorTestScene._IELoopAnimation_d__28>.NativeClassPtr, "animName");
            ArmorTester_ArmorTestScene._IELoopAnimation_d__28.NativeFieldInfoPtr_animLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmorTester_ArmorTestScene._IELoopAnimation_d__28>.NativeClassPtr, "animLength");
            // Methods are resolved by metadata token rather than by name. The token tells apart
            // members that share a simple name, such as the generic and non-generic Current
            // getters.
            ArmorTester_ArmorTestScene._IELoopAnimation_d__28.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorTester_ArmorTestScene._IELoopAnimation_d__28>.NativeClassPtr, 100684188);
            ArmorTester_ArmorTestScene._IELoopAnimation_d__28.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorTester_ArmorTestScene._IELoopAnimation_d__28>.NativeClassPtr, 100684189);
            ArmorTester_ArmorTestScene._IELoopAnimation_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorTester_ArmorTestScene._IELoopAnimation_d__28>.NativeClassPtr, 100684190);
            ArmorTester_ArmorTestScene._IELoopAnimation_d__28.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorTester_ArmorTestScene._IELoopAnimation_d__28>.NativeClassPtr, 100684191);
            ArmorTester_ArmorTestScene._IELoopAnimation_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorTester_ArmorTestScene._IELoopAnimation_d__28>.NativeClassPtr, 100684192);
            ArmorTester_ArmorTestScene._IELoopAnimation_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorTester_ArmorTestScene._IELoopAnimation_d__28>.NativeClassPtr, 100684193);
        }

        /// <summary>
        /// Wraps an existing native iterator at the given address without running any native
        /// constructor. Il2CppObjectPool.Get relies on a constructor of this shape to produce
        /// wrappers.
        /// </summary>
        public _IELoopAnimation_d__28(global::System.IntPtr pointer) : base(pointer)
        {
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Null guard on the wrapper before disposing the native iterator.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Runs the native Dispose. The wrapper keeps its pointer afterwards, so the field
            // properties can still read the native object.
            IL2CPP.il2cpp_runtime_invoke(ArmorTester_ArmorTestScene._IELoopAnimation_d__28.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Rethrows a native exception raised during Dispose.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281471, XrefRangeEnd = 281480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // Null guard on the wrapper before advancing.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Advances the native iterator one step. il2cpp_runtime_invoke returns an object
            // pointer, so the bool result arrives boxed.
            var ret = IL2CPP.il2cpp_runtime_invoke(ArmorTester_ArmorTestScene._IELoopAnimation_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // The exception check must come before the unbox, because on failure ret does not
            // point to a boxed bool.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes to the address of the bool payload and reads it. By the IEnumerator
            // contract, false means the sequence has ended and Current should not be relied on.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ret);
        }

        public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 787, RefRangeEnd = 792, XrefRangeStart = 787, XrefRangeEnd = 792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Null guard on the wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads Current through the generic interface's getter. This is a separate native
                // method from the non-generic getter further down, and each wrapper calls its own.
                var ret = IL2CPP.il2cpp_runtime_invoke(ArmorTester_ArmorTestScene._IELoopAnimation_d__28.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Rethrows before ret is interpreted, so a failed getter never produces a wrapper.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                global::System.IntPtr intPtr = ret;
                global::Il2CppSystem.Object result;
                // A zero pointer means there is no current object and is returned as null rather
                // than wrapped.
                if (ret == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get returns a wrapper typed as Il2CppSystem.Object. A
                    // caller needing a more specific type must convert it.
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281480, XrefRangeEnd = 281485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Null guard on the wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native Reset. Whether it rewinds or throws is decided on the native
            // side, and a thrown exception is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(ArmorTester_ArmorTestScene._IELoopAnimation_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 787, RefRangeEnd = 792, XrefRangeStart = 787, XrefRangeEnd = 792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Null guard on the wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Non-generic Current getter, resolved from its own method token.
                var ret = IL2CPP.il2cpp_runtime_invoke(ArmorTester_ArmorTestScene._IELoopAnimation_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                global::System.IntPtr intPtr = ret;
                global::Il2CppSystem.Object result;
                // A zero pointer is returned as null.
                if (ret == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps a non-zero pointer through the pool as an Il2CppSystem.Object.
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
        }

        public unsafe int __1__state
        {
            get
            {
                // The field address is the object's base address plus the byte offset the runtime
                // reports for this field. The offset is fetched on every access rather than cached
                // in this wrapper.
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ArmorTester_ArmorTestScene._IELoopAnimation_d__28.NativeFieldInfoPtr___1__state));
                // Reads the int in place. There is no range check, so any value the native side
                // stored is returned as is.
                return *(int*)ptr;
            }
            set
            {
                // Writes the int straight into native memory. No write barrier is needed because
                // an int holds no object reference.
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ArmorTester_ArmorTestScene._IELoopAnimation_d__28.NativeFieldInfoPtr___1__state));
                *(int*)ptr = value;
            }
        }

        public unsafe global::Il2CppSystem.Object __2__current
        {
            get
            {
                // Locates the slot that holds the current object's pointer.
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ArmorTester_ArmorTestScene._IELoopAnimation_d__28.NativeFieldInfoPtr___2__current));
                // The slot holds a pointer, so the getter dereferences once and then decides
                // between null and a wrapper.
                var intPtr = *(IntPtr*)ptr;
                global::Il2CppSystem.Object result;
                // An empty slot is returned as null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero slot is wrapped through the pool.
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
            set
            {
                // Gets the object pointer once, because the barrier call below needs both the
                // object and the slot address.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Object references must be stored through il2cpp_gc_wbarrier_set_field so the
                // native garbage collector records the new reference. Assigning null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(ArmorTester_ArmorTestScene._IELoopAnimation_d__28.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ArmorTester_ArmorTestScene __4__this
        {
            get
            {
                // Finds the slot that refers back to the owning component.
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ArmorTester_ArmorTestScene._IELoopAnimation_d__28.NativeFieldInfoPtr___4__this));
                // Reads the stored owner pointer.
                var intPtr = *(IntPtr*)ptr;
                ArmorTester_ArmorTestScene result;
                // A cleared back-reference is returned as null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the owner as ArmorTester_ArmorTestScene so its fields and methods can
                    // be reached from the iterator.
                    result = Il2CppObjectPool.Get<ArmorTester_ArmorTestScene>(intPtr);
                }
                return result;
            }
            set
            {
                // Object pointer for the barriered store below.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing null clears the back-reference, because Il2CppObjectBaseToPtr maps null
                // to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(ArmorTester_ArmorTestScene._IELoopAnimation_d__28.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string animName
        {
            get
            {
                // Locates the slot that holds the native string pointer for animName.
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ArmorTester_ArmorTestScene._IELoopAnimation_d__28.NativeFieldInfoPtr_animName));
                // Each read copies the native string into a new managed string. A zero slot reads
                // as null.
                return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }
            set
            {
                // Object pointer for the barriered store.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed value into a new native string before the barriered store,
                // so later changes on either side do not affect the other. Assigning null stores
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(ArmorTester_ArmorTestScene._IELoopAnimation_d__28.NativeFieldInfoPtr_animName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe global::System.Single animLength
        {
            get
            {
                // Locates animLength inside the native object.
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ArmorTester_ArmorTestScene._IELoopAnimation_d__28.NativeFieldInfoPtr_animLength));
                // The float is read directly at its offset, with no conversion or boxing.
                return *(float*)ptr;
            }
            set
            {
                // The float is written in place. No barrier is involved because no reference is
                // stored.
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ArmorTester_ArmorTestScene._IELoopAnimation_d__28.NativeFieldInfoPtr_animLength));
                *(float*)ptr = value;
            }
        }

        /// <summary>
        /// Field info handles are filled once by the static constructor above. The properties turn
        /// each handle into a byte offset every time they run.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_animName;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_animLength;

        /// <summary>
        /// Method info handles for the nested iterator, also filled once by the static constructor
        /// and read by the invoke wrappers.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Returns the native iterator that loops through the animation list, typed as the non-generic
    /// IEnumerator.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281758, XrefRangeEnd = 281761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator IELoopAnimationList()
    {
        // Null guard on the wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Returns the native iterator object produced by IELoopAnimationList. Driving it with
        // MoveNext, or passing it to a coroutine runner, is up to the caller.
        var ret = IL2CPP.il2cpp_runtime_invoke(ArmorTester_ArmorTestScene.NativeMethodInfoPtr_IELoopAnimationList_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Rethrows a native failure before the return value is examined.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        global::System.IntPtr intPtr = ret;
        global::Il2CppSystem.Collections.IEnumerator result;
        // A zero return maps to null rather than to a wrapper around address zero.
        if (ret == global::System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The caller sees only the IEnumerator interface. The same pointer can be wrapped as a
            // more specific type through the pool when its fields are needed.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }
        return result;
    }

    /// <summary>
    /// Wraps the native iterator that walks AnimationList. Besides the state, current value and
    /// owner, it holds an enumerator over List&lt;AnimationNameWrapper&gt; and exposes
    /// __m__Finally1 as a separate method that can be invoked directly.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.Hybrid.ArmorTest.ArmorTester_ArmorTestScene/<IELoopAnimationList>d__29")]
    public sealed class _IELoopAnimationList_d__29 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Same order as in the other iterator wrapper: nested class, class initializer, field
        /// infos, then method infos by token.
        /// </summary>
        static _IELoopAnimationList_d__29()
        {
            // Looks up the nested class relative to the outer class pointer, so that pointer must
            // already be set.
            Il2CppClassPointerStore<ArmorTester_ArmorTestScene._IELoopAnimationList_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArmorTester_ArmorTestScene>.NativeClassPtr, "<IELoopAnimationList>d__29");
            // Runs native static initialization for this nested class before its fields are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArmorTester_ArmorTestScene._IELoopAnimationList_d__29>.NativeClassPtr);
            ArmorTester_ArmorTestScene._IELoopAnimationList_d__29.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmorTester_ArmorTestScene._IELoopAnimationList_d__29>.NativeClassPtr, "<>1__state");
            ArmorTester_ArmorTestScene._IELoopAnimationList_d__29.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmorTester_ArmorTestScene._IELoopAnimationList_d__29>.NativeClassPtr, "<>2__current");
            ArmorTester_ArmorTestScene._IELoopAnimationList_d__29.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmorTester_ArmorTestScene._IELoopAnimationList_d__29>.NativeClassPtr, "<>4__this");
            // The extra field holds a List<AnimationNameWrapper>.Enumerator, which is exposed
            // below as __7__wrap1.
            ArmorTester_ArmorTestScene._IELoopAnimationList_d__29.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmorTester_ArmorTestScene._IELoopAnimationList_d__29>.NativeClassPtr, "<>7__wrap1");
            ArmorTester_ArmorTestScene._IELoopAnimationList_d__29.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorTester_ArmorTestScene._IELoopAnimationList_d__29>.NativeClassPtr, 100684194);
            ArmorTester_ArmorTestScene._IELoopAnimationList_d__29.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorTester_ArmorTestScene._IELoopAnimationList_d__29>.NativeClassPtr, 100684195);
            ArmorTester_ArmorTestScene._IELoopAnimationList_d__29.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorTester_ArmorTestScene._IELoopAnimationList_d__29>.NativeClassPtr, 100684196);
            // This class has one more method than the other iterator wrapper, the __m__Finally1
            // body, so it resolves one more token.
            ArmorTester_ArmorTestScene._IELoopAnimationList_d__29.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorTester_ArmorTestScene._IELoopAnimationList_d__29>.NativeClassPtr, 100684197);
            ArmorTester_ArmorTestScene._IELoopAnimationList_d__29.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorTester_ArmorTestScene._IELoopAnimationList_d__29>.NativeClassPtr, 100684198);
            ArmorTester_ArmorTestScene._IELoopAnimationList_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorTester_ArmorTestScene._IELoopAnimationList_d__29>.NativeClassPtr, 100684199);
            ArmorTester_ArmorTestScene._IELoopAnimationList_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorTester_ArmorTestScene._IELoopAnimationList_d__29>.NativeClassPtr, 100684200);
        }

        /// <summary>
        /// Wraps an existing native iterator at the given address without any native construction.
        /// </summary>
        public _IELoopAnimationList_d__29(global::System.IntPtr pointer) : base(pointer)
        {
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281485, XrefRangeEnd = 281488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Null guard on the wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Runs the native Dispose for this iterator. The __m__Finally1 method below can also
            // be invoked on its own.
            IL2CPP.il2cpp_runtime_invoke(ArmorTester_ArmorTestScene._IELoopAnimationList_d__29.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Rethrows a native exception raised during Dispose.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281488, XrefRangeEnd = 281519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // Null guard on the wrapper before advancing.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Advances the list iterator one step. The bool result comes back boxed.
            var ret = IL2CPP.il2cpp_runtime_invoke(ArmorTester_ArmorTestScene._IELoopAnimationList_d__29.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // The exception must be checked before unboxing, since ret is meaningful only on
            // success.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the unboxed bool. False ends the sequence by the IEnumerator contract.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ret);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281519, XrefRangeEnd = 281520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            // Null guard on the wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invoked like any other void method with no arguments. A native exception from the
            // finally body is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(ArmorTester_ArmorTestScene._IELoopAnimationList_d__29.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 787, RefRangeEnd = 792, XrefRangeStart = 787, XrefRangeEnd = 792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Null guard on the wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Generic Current getter for the list iterator, resolved from its own token.
                var ret = IL2CPP.il2cpp_runtime_invoke(ArmorTester_ArmorTestScene._IELoopAnimationList_d__29.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                global::System.IntPtr intPtr = ret;
                global::Il2CppSystem.Object result;
                // A zero pointer is returned as null.
                if (ret == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped through the pool as an Il2CppSystem.Object.
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281520, XrefRangeEnd = 281525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Null guard on the wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native Reset for the list iterator. A native throw is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(ArmorTester_ArmorTestScene._IELoopAnimationList_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 787, RefRangeEnd = 792, XrefRangeStart = 787, XrefRangeEnd = 792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Null guard on the wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Non-generic Current getter, separate from the generic one above.
                var ret = IL2CPP.il2cpp_runtime_invoke(ArmorTester_ArmorTestScene._IELoopAnimationList_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                global::System.IntPtr intPtr = ret;
                global::Il2CppSystem.Object result;
                // A zero pointer is returned as null.
                if (ret == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped through the pool.
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
        }

        public unsafe int __1__state
        {
            get
            {
                // State int located by base address plus runtime offset.
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ArmorTester_ArmorTestScene._IELoopAnimationList_d__29.NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }
            set
            {
                // Writes the state int in place. No barrier is needed for a plain int.
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ArmorTester_ArmorTestScene._IELoopAnimationList_d__29.NativeFieldInfoPtr___1__state));
                *(int*)ptr = value;
            }
        }

        public unsafe global::Il2CppSystem.Object __2__current
        {
            get
            {
                // Locates the current-object slot.
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ArmorTester_ArmorTestScene._IELoopAnimationList_d__29.NativeFieldInfoPtr___2__current));
                var intPtr = *(IntPtr*)ptr;
                global::Il2CppSystem.Object result;
                // An empty slot reads as null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier. Null becomes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(ArmorTester_ArmorTestScene._IELoopAnimationList_d__29.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ArmorTester_ArmorTestScene __4__this
        {
            get
            {
                // Locates the slot that refers back to the owning component.
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ArmorTester_ArmorTestScene._IELoopAnimationList_d__29.NativeFieldInfoPtr___4__this));
                var intPtr = *(IntPtr*)ptr;
                ArmorTester_ArmorTestScene result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the owner so the iterator can reach AnimationList and the other
                    // component fields.
                    result = Il2CppObjectPool.Get<ArmorTester_ArmorTestScene>(intPtr);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered store of the owner reference. Null clears it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(ArmorTester_ArmorTestScene._IELoopAnimationList_d__29.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::Il2CppSystem.Collections.Generic.List<AnimationNameWrapper>.Enumerator __7__wrap1
        {
            get
            {
                // Reads a pointer-sized value at the field offset of the enumerator slot.
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ArmorTester_ArmorTestScene._IELoopAnimationList_d__29.NativeFieldInfoPtr___7__wrap1));
                var intPtr = *(IntPtr*)ptr;
                global::Il2CppSystem.Collections.Generic.List<AnimationNameWrapper>.Enumerator result;
                // A zero value is returned as null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero value is wrapped through the pool as
                    // List<AnimationNameWrapper>.Enumerator.
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<AnimationNameWrapper>.Enumerator>(intPtr);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the value's object pointer through the write barrier, or zero for null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(ArmorTester_ArmorTestScene._IELoopAnimationList_d__29.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field info handles for the list iterator, set once in its static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___7__wrap1;

        /// <summary>
        /// Method info handles for the list iterator, resolved by token in its static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the IntPtr constructor, and
    /// then runs the native parameterless constructor on it. Allocation must come first because the
    /// invoke needs the instance pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281762, XrefRangeEnd = 281765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ArmorTester_ArmorTestScene() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArmorTester_ArmorTestScene>.NativeClassPtr))
    {
        // Runs the native constructor body on the newly allocated object.
        IL2CPP.il2cpp_runtime_invoke(ArmorTester_ArmorTestScene.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the first instance is created or any static member is read. It fills every
    /// field and method pointer before any wrapper in this class can read them.
    /// </summary>
    static ArmorTester_ArmorTestScene()
    {
        // Resolves the class by assembly file, namespace and name, and stores the pointer in
        // Il2CppClassPointerStore, where the allocating constructor and both nested wrappers read
        // it.
        Il2CppClassPointerStore<ArmorTester_ArmorTestScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Hybrid.ArmorTest", "ArmorTester_ArmorTestScene");
        // Native static initialization must complete before any field or method of the class is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArmorTester_ArmorTestScene>.NativeClassPtr);
        // Instance fields are resolved to field info handles by native name. Each property turns
        // its handle into a byte offset on every access.
        ArmorTester_ArmorTestScene.NativeFieldInfoPtr_MaleHybrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmorTester_ArmorTestScene>.NativeClassPtr, "MaleHybrid");
        ArmorTester_ArmorTestScene.NativeFieldInfoPtr_FemaleHybrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmorTester_ArmorTestScene>.NativeClassPtr, "FemaleHybrid");
        ArmorTester_ArmorTestScene.NativeFieldInfoPtr_PlayerHyb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmorTester_ArmorTestScene>.NativeClassPtr, "PlayerHyb");
        ArmorTester_ArmorTestScene.NativeFieldInfoPtr_HybridParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmorTester_ArmorTestScene>.NativeClassPtr, "HybridParent");
        ArmorTester_ArmorTestScene.NativeFieldInfoPtr_SkinColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmorTester_ArmorTestScene>.NativeClassPtr, "SkinColor");
        ArmorTester_ArmorTestScene.NativeFieldInfoPtr_HairColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmorTester_ArmorTestScene>.NativeClassPtr, "HairColor");
        ArmorTester_ArmorTestScene.NativeFieldInfoPtr_EyeColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmorTester_ArmorTestScene>.NativeClassPtr, "EyeColor");
        ArmorTester_ArmorTestScene.NativeFieldInfoPtr_IsPlayingAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmorTester_ArmorTestScene>.NativeClassPtr, "IsPlayingAnimation");
        ArmorTester_ArmorTestScene.NativeFieldInfoPtr__Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmorTester_ArmorTestScene>.NativeClassPtr, "_Animator");
        ArmorTester_ArmorTestScene.NativeFieldInfoPtr_AnimationCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmorTester_ArmorTestScene>.NativeClassPtr, "AnimationCollection");
        ArmorTester_ArmorTestScene.NativeFieldInfoPtr_AnimationList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmorTester_ArmorTestScene>.NativeClassPtr, "AnimationList");
        ArmorTester_ArmorTestScene.NativeFieldInfoPtr_LocomotionVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmorTester_ArmorTestScene>.NativeClassPtr, "LocomotionVelocity");
        ArmorTester_ArmorTestScene.NativeFieldInfoPtr_IsFemale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmorTester_ArmorTestScene>.NativeClassPtr, "IsFemale");
        ArmorTester_ArmorTestScene.NativeFieldInfoPtr__MousePositionOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmorTester_ArmorTestScene>.NativeClassPtr, "_MousePositionOrigin");
        ArmorTester_ArmorTestScene.NativeFieldInfoPtr__HybRotationOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmorTester_ArmorTestScene>.NativeClassPtr, "_HybRotationOrigin");
        ArmorTester_ArmorTestScene.NativeFieldInfoPtr__RotationSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmorTester_ArmorTestScene>.NativeClassPtr, "_RotationSensitivity");
        // _BaseColor and _EmissiveColor are static fields. Their handles are read with
        // il2cpp_field_static_get_value rather than as an offset into an instance.
        ArmorTester_ArmorTestScene.NativeFieldInfoPtr__BaseColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmorTester_ArmorTestScene>.NativeClassPtr, "_BaseColor");
        ArmorTester_ArmorTestScene.NativeFieldInfoPtr__EmissiveColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmorTester_ArmorTestScene>.NativeClassPtr, "_EmissiveColor");
        // Methods are resolved by metadata token. Each wrapper method reads exactly one of these
        // pointers.
        ArmorTester_ArmorTestScene.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorTester_ArmorTestScene>.NativeClassPtr, 100684173);
        ArmorTester_ArmorTestScene.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorTester_ArmorTestScene>.NativeClassPtr, 100684174);
        ArmorTester_ArmorTestScene.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorTester_ArmorTestScene>.NativeClassPtr, 100684175);
        ArmorTester_ArmorTestScene.NativeMethodInfoPtr_ResetCharacter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorTester_ArmorTestScene>.NativeClassPtr, 100684176);
        ArmorTester_ArmorTestScene.NativeMethodInfoPtr_GetListAsString_Public_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorTester_ArmorTestScene>.NativeClassPtr, 100684177);
        ArmorTester_ArmorTestScene.NativeMethodInfoPtr_Equip_Public_Void_HybridEquipmentComponent_EquipmentType_TransmogColors_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorTester_ArmorTestScene>.NativeClassPtr, 100684178);
        ArmorTester_ArmorTestScene.NativeMethodInfoPtr_UpdateCustomizationColors_Public_Void_HybridModelRendererComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorTester_ArmorTestScene>.NativeClassPtr, 100684179);
        ArmorTester_ArmorTestScene.NativeMethodInfoPtr_PlayAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorTester_ArmorTestScene>.NativeClassPtr, 100684180);
        ArmorTester_ArmorTestScene.NativeMethodInfoPtr_ResetColors_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorTester_ArmorTestScene>.NativeClassPtr, 100684181);
        ArmorTester_ArmorTestScene.NativeMethodInfoPtr_StopAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorTester_ArmorTestScene>.NativeClassPtr, 100684182);
        ArmorTester_ArmorTestScene.NativeMethodInfoPtr_IELoopAnimation_Private_IEnumerator_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorTester_ArmorTestScene>.NativeClassPtr, 100684183);
        ArmorTester_ArmorTestScene.NativeMethodInfoPtr_IELoopAnimationList_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorTester_ArmorTestScene>.NativeClassPtr, 100684184);
        ArmorTester_ArmorTestScene.NativeMethodInfoPtr_Unequip_Public_Void_EquipmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorTester_ArmorTestScene>.NativeClassPtr, 100684185);
        ArmorTester_ArmorTestScene.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorTester_ArmorTestScene>.NativeClassPtr, 100684186);
    }

    /// <summary>
    /// Wraps an existing native component at the given address without allocating or constructing
    /// anything. The allocating constructor chains to this one, and the pool uses this shape to
    /// build wrappers.
    /// </summary>
    public ArmorTester_ArmorTestScene(global::System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe global::UnityEngine.GameObject MaleHybrid
    {
        get
        {
            // Computes the field's address from the object's base pointer and the runtime-reported
            // offset.
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ArmorTester_ArmorTestScene.NativeFieldInfoPtr_MaleHybrid));
            // Reads the stored GameObject pointer from that address.
            var intPtr = *(IntPtr*)ptr;
            UnityEngine.GameObject result;
            // A zero pointer, meaning no object is assigned, returns null.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped through the pool as a GameObject.
                result = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            // Gets the object pointer once for the barriered store.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null is accepted and stored as zero. A non-null value is stored through the GC write
            // barrier so the collector sees the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(ArmorTester_ArmorTestScene.NativeFieldInfoPtr_MaleHybrid)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::UnityEngine.GameObject FemaleHybrid
    {
        get
        {
            // Read the same way as MaleHybrid. If a choice between the two depends on IsFemale,
            // that choice is made in native code; these properties only read and write the
            // references.
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ArmorTester_ArmorTestScene.NativeFieldInfoPtr_FemaleHybrid));
            var intPtr = *(IntPtr*)ptr;
            UnityEngine.GameObject result;
            // A zero slot returns null.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero slot is wrapped as a GameObject.
                result = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barriered store. Null clears the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(ArmorTester_ArmorTestScene.NativeFieldInfoPtr_FemaleHybrid)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::ProjectM.HybridEquipmentUser PlayerHyb
    {
        get
        {
            // Locates the PlayerHyb slot.
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ArmorTester_ArmorTestScene.NativeFieldInfoPtr_PlayerHyb));
            var intPtr = *(IntPtr*)ptr;
            global::ProjectM.HybridEquipmentUser result;
            if (intPtr == IntPtr.Zero)
            {
                // A zero slot returns null.
                result = null;
            }
            else
            {
                // Wrapped as HybridEquipmentUser, the declared type of the native field.
                result = Il2CppObjectPool.Get<global::ProjectM.HybridEquipmentUser>(intPtr);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barriered store of the equipment user reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(ArmorTester_ArmorTestScene.NativeFieldInfoPtr_PlayerHyb)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::UnityEngine.Transform HybridParent
    {
        get
        {
            // Locates the HybridParent slot.
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ArmorTester_ArmorTestScene.NativeFieldInfoPtr_HybridParent));
            var intPtr = *(IntPtr*)ptr;
            UnityEngine.Transform result;
            if (intPtr == IntPtr.Zero)
            {
                // A zero slot returns null.
                result = null;
            }
            else
            {
                // Wrapped as a Transform.
                result = Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barriered store of the parent Transform.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(ArmorTester_ArmorTestScene.NativeFieldInfoPtr_HybridParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::UnityEngine.Color SkinColor
    {
        get
        {
            // Locates the inline Color struct inside the object.
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ArmorTester_ArmorTestScene.NativeFieldInfoPtr_SkinColor));
            // Returns a copy of the native Color struct. Changing a channel on the returned value
            // does not reach native memory, so assign the whole Color back through the setter.
            return *(UnityEngine.Color*)ptr;
        }
        set
        {
            // The setter overwrites all four float channels in place. No barrier is needed because
            // Color holds only floats.
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ArmorTester_ArmorTestScene.NativeFieldInfoPtr_SkinColor));
            *(UnityEngine.Color*)ptr = value;
        }
    }

    public unsafe global::UnityEngine.Color HairColor
    {
        get
        {
            // HairColor is stored inline like SkinColor.
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ArmorTester_ArmorTestScene.NativeFieldInfoPtr_HairColor));
            // Returns a copy, so per-channel edits need a write back through the setter.
            return *(UnityEngine.Color*)ptr;
        }
        set
        {
            // Writes the whole struct in place.
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ArmorTester_ArmorTestScene.NativeFieldInfoPtr_HairColor));
            *(UnityEngine.Color*)ptr = value;
        }
    }

    public unsafe global::UnityEngine.Color EyeColor
    {
        get
        {
            // EyeColor is stored inline in the object's memory.
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ArmorTester_ArmorTestScene.NativeFieldInfoPtr_EyeColor));
            // Returns a copy of the struct.
            return *(UnityEngine.Color*)ptr;
        }
        set
        {
            // Writes all four channels at once.
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ArmorTester_ArmorTestScene.NativeFieldInfoPtr_EyeColor));
            *(UnityEngine.Color*)ptr = value;
        }
    }

    public unsafe bool IsPlayingAnimation
    {
        get
        {
            // Locates the IsPlayingAnimation flag.
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ArmorTester_ArmorTestScene.NativeFieldInfoPtr_IsPlayingAnimation));
            // Reads the flag directly from native memory, so it reflects changes made by
            // PlayAnimation or StopAnimation without any refresh.
            return *(bool*)ptr;
        }
        set
        {
            // Writes the flag in place. Nothing else runs on the native side when it changes.
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ArmorTester_ArmorTestScene.NativeFieldInfoPtr_IsPlayingAnimation));
            *(bool*)ptr = value;
        }
    }

    public unsafe UnityEngine.Animator _Animator
    {
        get
        {
            // Locates the _Animator slot.
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ArmorTester_ArmorTestScene.NativeFieldInfoPtr__Animator));
            var intPtr = *(IntPtr*)ptr;
            UnityEngine.Animator result;
            if (intPtr == IntPtr.Zero)
            {
                // A zero slot returns null.
                result = null;
            }
            else
            {
                // A non-zero slot is wrapped as a UnityEngine.Animator.
                result = Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barriered store of the Animator reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(ArmorTester_ArmorTestScene.NativeFieldInfoPtr__Animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ProjectM.AnimationCollection AnimationCollection
    {
        get
        {
            // Locates the AnimationCollection slot.
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ArmorTester_ArmorTestScene.NativeFieldInfoPtr_AnimationCollection));
            var intPtr = *(IntPtr*)ptr;
            ProjectM.AnimationCollection result;
            if (intPtr == IntPtr.Zero)
            {
                // A zero slot returns null.
                result = null;
            }
            else
            {
                // A non-zero slot is wrapped as an AnimationCollection.
                result = Il2CppObjectPool.Get<ProjectM.AnimationCollection>(intPtr);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barriered store of the collection reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(ArmorTester_ArmorTestScene.NativeFieldInfoPtr_AnimationCollection)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Il2CppSystem.Collections.Generic.List<AnimationNameWrapper> AnimationList
    {
        get
        {
            // Locates the AnimationList slot.
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ArmorTester_ArmorTestScene.NativeFieldInfoPtr_AnimationList));
            var intPtr = *(IntPtr*)ptr;
            global::Il2CppSystem.Collections.Generic.List<AnimationNameWrapper> result;
            if (intPtr == IntPtr.Zero)
            {
                // A zero slot returns null, so callers must check before iterating.
                result = null;
            }
            else
            {
                // The list is wrapped, not copied, so adding or removing entries through the
                // returned wrapper changes the native list in place.
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<AnimationNameWrapper>>(intPtr);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list stores a new reference through the barrier. The previous list
            // object is not touched.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(ArmorTester_ArmorTestScene.NativeFieldInfoPtr_AnimationList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float LocomotionVelocity
    {
        get
        {
            // Locates the LocomotionVelocity float.
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ArmorTester_ArmorTestScene.NativeFieldInfoPtr_LocomotionVelocity));
            // Reads the float in place.
            return *(float*)ptr;
        }
        set
        {
            // Writes the float in place with no conversion or barrier.
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ArmorTester_ArmorTestScene.NativeFieldInfoPtr_LocomotionVelocity));
            *(float*)ptr = value;
        }
    }

    public unsafe bool IsFemale
    {
        get
        {
            // Locates the IsFemale flag.
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ArmorTester_ArmorTestScene.NativeFieldInfoPtr_IsFemale));
            // Reads the flag directly from native memory.
            return *(bool*)ptr;
        }
        set
        {
            // Writes the flag in place. Changing it does not by itself swap any model in this
            // wrapper.
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ArmorTester_ArmorTestScene.NativeFieldInfoPtr_IsFemale));
            *(bool*)ptr = value;
        }
    }

    public unsafe global::UnityEngine.Vector3 _MousePositionOrigin
    {
        get
        {
            // Locates the inline Vector3.
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ArmorTester_ArmorTestScene.NativeFieldInfoPtr__MousePositionOrigin));
            // Returns a copy of the Vector3, so component edits must be written back through the
            // setter.
            return *(UnityEngine.Vector3*)ptr;
        }
        set
        {
            // Overwrites all three components in place.
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ArmorTester_ArmorTestScene.NativeFieldInfoPtr__MousePositionOrigin));
            *(UnityEngine.Vector3*)ptr = value;
        }
    }

    public unsafe float _HybRotationOrigin
    {
        get
        {
            // Locates the rotation origin float.
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ArmorTester_ArmorTestScene.NativeFieldInfoPtr__HybRotationOrigin));
            // Reads the float in place.
            return *(float*)ptr;
        }
        set
        {
            // Writes the float in place.
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ArmorTester_ArmorTestScene.NativeFieldInfoPtr__HybRotationOrigin));
            *(float*)ptr = value;
        }
    }

    public unsafe float _RotationSensitivity
    {
        get
        {
            // Locates the rotation sensitivity float.
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ArmorTester_ArmorTestScene.NativeFieldInfoPtr__RotationSensitivity));
            // Reads the float in place. No range is enforced here, so zero or negative values pass
            // through unchanged.
            return *(float*)ptr;
        }
        set
        {
            // Writes the float in place.
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ArmorTester_ArmorTestScene.NativeFieldInfoPtr__RotationSensitivity));
            *(float*)ptr = value;
        }
    }

    public static unsafe int _BaseColor
    {
        get
        {
            // The value is read into this local rather than at an instance offset, because the
            // field is static.
            int result;
            // Copies the static field's value into the local through its address. No instance
            // pointer is involved, and there is no setter.
            IL2CPP.il2cpp_field_static_get_value(ArmorTester_ArmorTestScene.NativeFieldInfoPtr__BaseColor, &result);
            // Returns the copied int. Later native changes are not reflected in this value.
            return result;
        }
    }

    public static unsafe int _EmissiveColor
    {
        get
        {
            // Local buffer that receives the static field's value.
            global::System.Int32 __result;
            // Reads the static field through its field info, without any instance.
            IL2CPP.il2cpp_field_static_get_value(ArmorTester_ArmorTestScene.NativeFieldInfoPtr__EmissiveColor, &__result);
            // Returns the copied int.
            return __result;
        }
    }

    /// <summary>
    /// Instance field info handles, set once by the static constructor and read by the properties
    /// to compute offsets.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_MaleHybrid;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_FemaleHybrid;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_PlayerHyb;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_HybridParent;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_SkinColor;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_HairColor;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_EyeColor;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_IsPlayingAnimation;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__Animator;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_AnimationCollection;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_AnimationList;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_LocomotionVelocity;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_IsFemale;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__MousePositionOrigin;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__HybRotationOrigin;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__RotationSensitivity;

    /// <summary>
    /// Static field info handles, read through il2cpp_field_static_get_value rather than as
    /// offsets.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__BaseColor;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__EmissiveColor;

    /// <summary>
    /// Method info handles resolved by token in the static constructor, one for each native method
    /// the wrappers invoke.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ResetCharacter_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetListAsString_Public_String_List_1_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Equip_Public_Void_HybridEquipmentComponent_EquipmentType_TransmogColors_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateCustomizationColors_Public_Void_HybridModelRendererComponent_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_PlayAnimation_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ResetColors_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_StopAnimation_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_IELoopAnimation_Private_IEnumerator_String_Single_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_IELoopAnimationList_Private_IEnumerator_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Unequip_Public_Void_EquipmentType_0;

    /// <summary>
    /// Handle for the native parameterless constructor that the allocating constructor invokes
    /// after il2cpp_object_new.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
