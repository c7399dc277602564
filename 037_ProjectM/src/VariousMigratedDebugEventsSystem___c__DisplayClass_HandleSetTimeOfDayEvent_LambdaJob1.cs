namespace ProjectM;

public partial class VariousMigratedDebugEventsSystem : Unity.Entities.SystemBase
{
public sealed partial class __c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1 : Il2CppSystem.ValueType
{
    // Properties
    public unsafe float gameStartTimeOffset
    {
	    get
	    {
		    var ptr = (nint) ((byte*) (nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameStartTimeOffset));
		    return *(float*)ptr;
	    }
	    set
	    {
		    var ptr = (nint) ((byte*) (nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameStartTimeOffset));
		    *(float*) ptr = value;
	    }
    }
    public unsafe float timePerDay
    {
	    get
	    {
		    var ptr = (nint) ((byte*) (nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timePerDay));
		    return *(float*)ptr;
	    }
	    set
	    {
		    var ptr = (nint) ((byte*) (nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timePerDay));
		    *(float*) ptr = value;
	    }
    }
    public unsafe double newServerTime
    {
	    get
	    {
		    var ptr = (nint) ((byte*) (nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newServerTime));
		    return *(double*)ptr;
	    }
	    set
	    {
		    var ptr = (nint) ((byte*) (nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newServerTime));
		    *(double*) ptr = value;
	    }
    }
    public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
    {
	    get
	    {
		    var ptr = (nint) ((byte*) (nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
		    return new LambdaParameterValueProviders(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders
    			>.NativeClassPtr, ptr));
	    }
    }
    public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
    {
	    get
	    {
		    nint o;
		    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &o);
		    var ptr = o;
		    return ptr == (nint)0 ? null : new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(ptr);
	    }
	    set
	    {
		    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*) (nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
	    }
    }
    public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
    {
	    get
	    {
		    nint o;
		    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &o);
		    var ptr = o;
		    return ptr == (nint)0 ? null : new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(ptr);
	    }
	    set
	    {
		    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*) (nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
	    }
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
    public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
    {
    	private static readonly nint NativeFieldInfoPtr_forParameter_serverTime;
        private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_VariousMigratedDebugEventsSystem_0;
        private static readonly nint NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4156209, RefRangeEnd = 4156210, XrefRangeStart = 4156206, XrefRangeEnd = 4156209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ScheduleTimeInitialize(ProjectM.VariousMigratedDebugEventsSystem componentSystem)
        {
            nint __exception = default;
            var __args = stackalloc nint[1];
            __args[0] = (nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((nint) NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_VariousMigratedDebugEventsSystem_0, (System.IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox((nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, ref __exception);
            if (__exception != System.IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(__exception);
        }
        
        static LambdaParameterValueProviders()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1>.NativeClassPtr, "LambdaParameterValueProviders");
            NativeFieldInfoPtr_forParameter_serverTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_serverTime");
            NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_VariousMigratedDebugEventsSystem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100669726);
            NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100669727);
        }
        
        public LambdaParameterValueProviders(System.IntPtr pointer) : base(pointer)
        {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));

        // Properties
        public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ServerTime> forParameter_serverTime
        {
        	get
        	{
        		var ptr = (nint) ((byte*) (nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_serverTime));
        		return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ServerTime>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ServerTime>
        				>.NativeClassPtr, ptr));
        	}
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
        public sealed class Runtimes : Il2CppSystem.ValueType
        {
        	private static readonly nint NativeFieldInfoPtr_runtime_serverTime;

            static Runtimes()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<Runtimes>.NativeClassPtr =
                    UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(
                        UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr,
                        "Runtimes");
                NativeFieldInfoPtr_runtime_serverTime =
                    UnhollowerBaseLib.IL2CPP.GetIl2CppField(
                        UnhollowerBaseLib.Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_serverTime");
            }
            
            public Runtimes(System.IntPtr pointer) : base(pointer)
            {
            }

            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Runtimes>.NativeClassPtr));

        	// Properties
        	public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ServerTime>.Runtime runtime_serverTime
        	{
        		get
        		{
        			var ptr = (nint) ((byte*) (nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_serverTime));
        			return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ServerTime>.Runtime(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ServerTime>.Runtime
        					>.NativeClassPtr, ptr));
        		}
        	}
	    }
    }

	[UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.VariousMigratedDebugEventsSystem/ProjectM.<>c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1/ProjectM.RunWithoutJobSystem_00000F2A$PostfixBurstDelegate")]
	public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
        	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
        	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
        	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        
        	[UnhollowerBaseLib.Attributes.CallerCount(3)]
        	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
        	{
        		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        		nint __exception = default;
        		var __args = stackalloc nint[1];
        		__args[0] = (nint) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
        		var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, (System.IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
        		if (__exception != System.IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(__exception);
        	}
        	
        	static RunWithoutJobSystemPostfixBurstDelegate()
        	{
        		UnhollowerBaseLib.Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.VariousMigratedDebugEventsSystem.__c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1>.NativeClassPtr, "RunWithoutJobSystem_00000F2A$PostfixBurstDelegate");
        		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100669728);
        		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100669729);
        		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100669730);
        		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100669731);
        	}
        	
        	public RunWithoutJobSystemPostfixBurstDelegate(System.IntPtr pointer) : base(pointer)
        	{
        	}
        
        	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
	}

	[UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.VariousMigratedDebugEventsSystem/ProjectM.<>c__DisplayClass_HandleSetTimeOfDayEvent_LambdaJob1/ProjectM.RunWithoutJobSystem_00000F2A$BurstDirectCall")]
	public abstract partial class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
	{
    	private static readonly nint NativeFieldInfoPtr_Pointer;
    	private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
        private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4156228, XrefRangeEnd = 4156246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe System.IntPtr GetFunctionPointer()
        {
                nint __exception = default;
        		var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((System.IntPtr) NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, System.IntPtr.Zero, (void**) null, ref __exception);
                if (__exception != System.IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(__exception);
                return *(System.IntPtr*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox((System.IntPtr) __result);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4156246, XrefRangeEnd = 4156261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Constructor()
        {
                nint __exception = default;
        		var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, System.IntPtr.Zero, (void**) null, ref __exception);
                if (__exception != System.IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(__exception);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(8611)]
        public static unsafe void Initialize()
        {
                nint __exception = default;
        		var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, System.IntPtr.Zero, (void**) null, ref __exception);
                if (__exception != System.IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(__exception);
        }
	}

}
}
