/*
 * Exposes a native IL2CPP entity system and its nested job, delegate and handle types to managed
 * code, so that callers can read and write the system's fields and run its methods inside the
 * native runtime. Each type's static constructor resolves its native class pointer and then looks
 * up field and method handles, by name or by metadata token. Property accessors add a field's
 * runtime offset to the wrapped object's address and read or write memory there. Method wrappers
 * pass the native method handle to il2cpp_runtime_invoke and turn any returned native exception
 * into a managed one. The handles must be resolved before any accessor uses them, and the static
 * constructors ensure this.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Mathematics;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM;

/// <summary>
/// Managed wrapper around the native system object. It holds no data of its own apart from the
/// native pointer in its base class, and every property and method below works on the native object
/// at that address.
/// </summary>
public class DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn
	: Unity.Entities.SystemBase
{
    /// <summary>
    /// Native field handle for _Query. It is set once in the static constructor and read by both
    /// accessors of the _Query property to find the field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Query;

    /// <summary>
    /// Field handle for __TypeHandle. The property that uses it copies the whole TypeHandle struct
    /// in or out by value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

    /// <summary>
    /// Field handles for the two __query_1435697430 fields. Each is resolved by its exact native
    /// field name, so each name string must match the native declaration exactly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___query_1435697430_0;

    private static readonly IntPtr NativeFieldInfoPtr___query_1435697430_1;

    /// <summary>
    /// Method handles found by metadata token in the static constructor. A token that matches no
    /// method in the native class leaves the wrapper that uses it with nothing valid to invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    /// <summary>
    /// Resolved like the other method handles, but no wrapper method in this class passes it to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn_571F1887_LambdaJob_0_Execute_Private_Void_byref_Double_byref_Random_0;

    private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

    /// <summary>
    /// Gives direct access to the native _Query field. Reads and writes go straight to native
    /// memory and are never cached on the managed side.
    /// </summary>
    public unsafe Unity.Entities.EntityQuery _Query
    {
        get
		{
			// The field's address is the object's native base address plus the offset that IL2CPP
			// reports for this field. For example, an object at base B whose field offset is 0x18
			// is read at B+0x18.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query);
			// Dereferencing the typed pointer copies the EntityQuery value out, so changing the
			// returned struct does not change the native field. Use the setter to write it back.
			return *(Unity.Entities.EntityQuery*)fieldPtr;
		}
        set
		{
			// The address is computed again on each set, and the value is written into the native
			// object in place.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query);
			*(Unity.Entities.EntityQuery*)fieldPtr = value;
		}
    }

    /// <summary>
    /// Reads and writes the TypeHandle struct stored in the native system. Its size and layout must
    /// match the explicit layout of the nested TypeHandle struct below, or the copy will read or
    /// write the wrong bytes.
    /// </summary>
    public unsafe DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn.TypeHandle __TypeHandle
    {
        get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
			return *(DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn.TypeHandle*)fieldPtr;
		}
        set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
			*(DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn.TypeHandle*)fieldPtr = value;
		}
    }

    /// <summary>
    /// Same offset-and-dereference scheme as _Query, applied to the first __query_1435697430 field.
    /// </summary>
    public unsafe Unity.Entities.EntityQuery __query_1435697430_0
    {
        get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1435697430_0);
			return *(Unity.Entities.EntityQuery*)fieldPtr;
		}
        set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1435697430_0);
			*(Unity.Entities.EntityQuery*)fieldPtr = value;
		}
    }

    /// <summary>
    /// Same scheme again, for the second __query_1435697430 field.
    /// </summary>
    public unsafe Unity.Entities.EntityQuery __query_1435697430_1
    {
        get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1435697430_1);
			return *(Unity.Entities.EntityQuery*)fieldPtr;
		}
        set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1435697430_1);
			*(Unity.Entities.EntityQuery*)fieldPtr = value;
		}
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84341, XrefRangeEnd = 84344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        // il2cpp_object_get_virtual_method looks up the override that belongs to the object's
        // actual native class, so a subclass's implementation runs if there is one. The empty
        // argument list fits a method with no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        // If the native call failed, exceptionPtr holds the native exception, and this line raises
        // it as a managed exception. Otherwise execution simply continues.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84344, XrefRangeEnd = 84353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84382, XrefRangeEnd = 84398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn() 
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn>.NativeClassPtr))
    {
        // This constructor invokes the native .ctor directly rather than through a virtual lookup,
        // because a constructor is not dispatched virtually.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84398, XrefRangeEnd = 84401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		// A zero instance pointer is passed because the method is static, and no arguments are
		// passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, (IntPtr)0, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
    
    /// <summary>
    /// Runs once before the first use of the class. Each later lookup needs the class pointer, so
    /// that pointer is resolved first.
    /// </summary>
    static DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn() {
        // Looks the class up by assembly file name, namespace and class name. Nested types further
        // down find their own classes relative to this pointer.
        Il2CppClassPointerStore<DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn>.NativeClassPtr);
		// Field handles are resolved by name. The order among these lookups does not matter, since
		// each needs only the class pointer.
		NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn>.NativeClassPtr, "_Query");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1435697430_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn>.NativeClassPtr, "__query_1435697430_0");
		NativeFieldInfoPtr___query_1435697430_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn>.NativeClassPtr, "__query_1435697430_1");
		// Method handles are resolved by metadata token instead of by name, so each one depends on
		// the token number matching the native metadata.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn>.NativeClassPtr, 100668374);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn>.NativeClassPtr, 100668375);
		NativeMethodInfoPtr_DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn_571F1887_LambdaJob_0_Execute_Private_Void_byref_Double_byref_Random_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn>.NativeClassPtr, 100668376);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn>.NativeClassPtr, 100668377);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn>.NativeClassPtr, 100668378);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn>.NativeClassPtr, 100668379);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn>.NativeClassPtr, 100668380);
	}
    
    /// <summary>
    /// Wraps a native object that already exists at the given address. Unlike the parameterless
    /// constructor, this neither allocates an object nor runs the native .ctor.
    /// </summary>
    public DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Value-type mirror of the native job struct. Explicit field offsets make its managed memory
    /// layout match the native one byte for byte, so an instance can be copied to or from native
    /// memory as it is.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn_571F1887_LambdaJob_0_Job
    {
        /// <summary>
        /// Field and method handles for the job's native class, including the two static
        /// function-pointer fields. They are set in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_elapsedTime;
        
        private static readonly IntPtr NativeFieldInfoPtr_rand;
        
        private static readonly IntPtr NativeFieldInfoPtr___checkDataTypeHandle;
        
        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_DestroyWhenNoCharacterNearbyAfterDuration_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;
        
        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;
        
        /// <summary>
        /// The double takes 8 bytes at offset 0, so the next field can start at 8 at the earliest.
        /// </summary>
        [FieldOffset(0)]
        public double elapsedTime;
        
        /// <summary>
        /// Placed at offset 8, directly after elapsedTime.
        /// </summary>
        [FieldOffset(8)]
        public Unity.Mathematics.Random rand;
        
        /// <summary>
        /// Stored as a bare native-sized integer at offset 16 rather than as a typed handle. Code
        /// that reads it has to interpret the value itself.
        /// </summary>
        [FieldOffset(16)]
        public nint __checkDataTypeHandle;
        
        /// <summary>
        /// Finds the nested class through the outer class pointer. The outer class's static
        /// constructor must therefore already have run, and touching the outer generic store
        /// ensures that it has.
        /// </summary>
        static DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn_571F1887_LambdaJob_0_Job() {
            Il2CppClassPointerStore<DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn.DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn_571F1887_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn>.NativeClassPtr, "DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn_571F1887_LambdaJob_0_Job");
    		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn.DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn_571F1887_LambdaJob_0_Job>.NativeClassPtr);
    		// Field handles for the static function-pointer fields are resolved first. Their
    		// values are read later through il2cpp_field_static_get_value, with no object instance
    		// involved.
    		NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn.DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn_571F1887_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
    		NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn.DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn_571F1887_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
    		NativeFieldInfoPtr_elapsedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn.DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn_571F1887_LambdaJob_0_Job>.NativeClassPtr, "elapsedTime");
    		NativeFieldInfoPtr_rand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn.DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn_571F1887_LambdaJob_0_Job>.NativeClassPtr, "rand");
    		NativeFieldInfoPtr___checkDataTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn.DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn_571F1887_LambdaJob_0_Job>.NativeClassPtr, "__checkDataTypeHandle");
    		// Method handles for the job are resolved by token, in the same way as the outer
    		// class's handles.
    		NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_DestroyWhenNoCharacterNearbyAfterDuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn.DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn_571F1887_LambdaJob_0_Job>.NativeClassPtr, 100668381);
    		NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn.DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn_571F1887_LambdaJob_0_Job>.NativeClassPtr, 100668382);
    		NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn.DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn_571F1887_LambdaJob_0_Job>.NativeClassPtr, 100668383);
    		NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn.DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn_571F1887_LambdaJob_0_Job>.NativeClassPtr, 100668384);
    		NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn.DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn_571F1887_LambdaJob_0_Job>.NativeClassPtr, 100668385);
    	}
        
        /// <summary>
        /// Reads the native static field as a raw pointer and returns the pooled managed delegate
        /// wrapper for it, so repeated reads of the same pointer map to the same wrapper.
        /// </summary>
        public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                nint value;
    			// The static field value is copied into a local pointer-sized variable, because
    			// static fields have no instance base to add an offset to.
    			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
    			nint valuePointer = value;
    			// A zero pointer gives null, which avoids asking the object pool to wrap an
    			// address that does not exist.
    			return (valuePointer == 0) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(valuePointer);
            }
            set
            {
                // Stores the native pointer of the given delegate wrapper into the static field,
                // replacing whatever delegate was there before.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same read and write scheme as FunctionPtrFieldNoBurst, applied to the other static
        /// field.
        /// </summary>
        public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
    			nint valuePointer = value;
    			return (valuePointer == 0) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(valuePointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
    	[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn/DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn_571F1887_LambdaJob_0_Job/RunWithoutJobSystem_0000103F$PostfixBurstDelegate")]
    	public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
    	{
    		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

    		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

    		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    		[Il2CppInterop.Common.Attributes.CallerCount(0)]
    		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
    		{
    			// Fails early if this wrapper has no native object behind it, before the argument
    			// array is built.
    			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IntPtr intPtr;
    			// A one-slot argument array on the stack holds the native pointer of asyncResult.
    			// il2cpp_runtime_invoke reads its arguments from this array.
    			IntPtr* intPtr2 = stackalloc IntPtr[1];
    			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
    			// EndInvoke is invoked directly on this delegate object, without a virtual lookup,
    			// and the argument array is passed as void**.
    			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
    			Il2CppException.RaiseExceptionIfNecessary(intPtr);
    		}

    		/// <summary>
    		/// Resolves this delegate's nested class through the job's class pointer and then looks
    		/// up its four method handles by token. Unlike the job's static constructor, this one
    		/// does not call il2cpp_runtime_class_init.
    		/// </summary>
    		static RunWithoutJobSystemPostfixBurstDelegate()
    		{
    			Il2CppClassPointerStore<DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn.DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn_571F1887_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn.DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn_571F1887_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_0000103F$PostfixBurstDelegate");
    			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn.DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn_571F1887_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668386);
    			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn.DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn_571F1887_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668387);
    			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn.DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn_571F1887_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668388);
    			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn.DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn_571F1887_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668389);
    		}
    		public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
    			: base(pointer)
    		{
    		}
    	}

    	[Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn/DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn_571F1887_LambdaJob_0_Job/RunWithoutJobSystem_0000103F$BurstDirectCall")]
    	public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
    	{
    		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

    		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

    		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

    		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

    		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

    		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

    		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

    		/// <summary>
    		/// Read-only view of a native static field. The raw pointer is returned as it is,
    		/// without being wrapped.
    		/// </summary>
    		public unsafe static IntPtr Pointer
    		{
    			get
    			{
    				nint value;
    				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
    				return value;
    			}
    		}

    		/// <summary>
    		/// Also read-only, and returned as a raw pointer-sized value in the same way as
    		/// Pointer.
    		/// </summary>
    		public unsafe static IntPtr DeferredCompilation
    		{
    			get
    			{
    				nint value;
    				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
    				return value;
    			}
    		}

    		[Il2CppInterop.Common.Attributes.CallerCount(0)]
    		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84251, XrefRangeEnd = 84273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    		public unsafe static IntPtr GetFunctionPointer()
    		{
    			// A static method that returns a value type comes back from il2cpp_runtime_invoke
    			// as a boxed object pointer, and the exception check runs before that box is used.
    			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out IntPtr exc);
    			Il2CppException.RaiseExceptionIfNecessary(exc);
    			// Unboxing gives the address of the IntPtr stored in the box, and dereferencing
    			// that address copies the function pointer out.
    			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
    		}

    		[Il2CppInterop.Common.Attributes.CallerCount(0)]
    		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84273, XrefRangeEnd = 84283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    		public unsafe static void Constructor()
    		{
    			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exc);
    			Il2CppException.RaiseExceptionIfNecessary(exc);
    		}

    		[Il2CppInterop.Common.Attributes.CallerCount(6)]
    		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    		public unsafe static void Initialize()
    		{
    			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exc);
    			Il2CppException.RaiseExceptionIfNecessary(exc);
    		}

    		/// <summary>
    		/// Resolves the nested class through the job's class pointer, initialises it, and then
    		/// looks up its two static fields by name and its methods by token.
    		/// </summary>
    		static RunWithoutJobSystemBurstDirectCall()
    		{
    			Il2CppClassPointerStore<DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn.DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn_571F1887_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn.DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn_571F1887_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_0000103F$BurstDirectCall");
    			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn.DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn_571F1887_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
    			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn.DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn_571F1887_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
    			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn.DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn_571F1887_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
    			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn.DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn_571F1887_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668390);
    			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn.DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn_571F1887_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668391);
    			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn.DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn_571F1887_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668392);
    			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn.DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn_571F1887_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668393);
    			// Resolved like the method handles above, but no wrapper method in this class
    			// passes it to il2cpp_runtime_invoke.
    			NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn.DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn_571F1887_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668395);
    		}
    		/// <summary>
    		/// Wraps an existing native object pointer without allocating anything.
    		/// </summary>
    		public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
    			: base(pointer)
    		{
    		}
    	}
    }

    /// <summary>
    /// Mirror of the native TypeHandle struct. Its explicit single-field layout keeps its size and
    /// offsets the same as native, which the __TypeHandle property relies on when it copies the
    /// whole struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_DestroyWhenNoCharacterNearbyAfterDuration_RW_ComponentTypeHandle;
        
        private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
        
        /// <summary>
        /// Held as a bare pointer-sized integer at offset 0 instead of a typed component handle, so
        /// only its raw bits are copied through the property.
        /// </summary>
        [FieldOffset(0)]
        public nint __ProjectM_DestroyWhenNoCharacterNearbyAfterDuration_RW_ComponentTypeHandle;
        
        /// <summary>
        /// Finds TypeHandle as a nested class of the outer system class, initialises it, and then
        /// resolves one field handle by name and one method handle by token.
        /// </summary>
        static TypeHandle() {
            Il2CppClassPointerStore<DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn.TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___ProjectM_DestroyWhenNoCharacterNearbyAfterDuration_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn.TypeHandle>.NativeClassPtr, "__ProjectM_DestroyWhenNoCharacterNearbyAfterDuration_RW_ComponentTypeHandle");
    		NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWhenNoCharacterNearbyAfterDurationSystem_Spawn.TypeHandle>.NativeClassPtr, 100668396);
        }
    }
}
