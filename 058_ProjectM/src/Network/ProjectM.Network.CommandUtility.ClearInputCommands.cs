/*
 * Binds a managed wrapper to the native ClearInputCommands system class and its nested lambda-job
 * struct through the Il2CppInterop runtime. Each static constructor first resolves its native
 * class pointer by nested-type name and runs the native class initialiser. It then caches field
 * and method handles that every other member passes back to the runtime. Method wrappers turn each
 * call into il2cpp_runtime_invoke and rethrow any native exception as a managed one. Field
 * properties read and write native memory directly, at the byte offset the runtime reports for
 * each cached field handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM.Network
{
    public abstract partial class CommandUtility : Il2CppSystem.Object
    {
        public partial class ClearInputCommands : SystemBase
        {
	        /// <summary>
	        /// Field handle set by the static constructor; the __TypeHandle property turns it into
	        /// a byte offset inside the native object on every access.
	        /// </summary>
	        private static readonly nint NativeFieldInfoPtr___TypeHandle;

	        /// <summary>
	        /// Field handle for the entity query field, used the same way by the
	        /// __query_1019329012_0 property.
	        /// </summary>
	        private static readonly nint NativeFieldInfoPtr___query_1019329012_0;

	        /// <summary>
	        /// Method handles are readonly and stay zero until the static constructor assigns them,
	        /// so every wrapper below depends on that constructor having run first.
	        /// </summary>
	        private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	        private static readonly nint NativeMethodInfoPtr_ClearInputCommands_6D6ACB_LambdaJob_0_Execute_Private_Void_0;

	        private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	        private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269494, XrefRangeEnd = 269495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void OnUpdate()
            {
                // Fails early when the wrapper holds no native object, before the virtual-method
                // lookup below uses the pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = default(nint);
                // A null argument array is passed because the native method takes no parameters.
                nint* intPtr = null;
                // The method is looked up on the object's runtime class, so a native override of
                // OnUpdate in a subclass runs instead of the entry cached for this class.
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                // A non-zero exception pointer from the invoke is rethrown here as a managed
                // exception; zero means the native call finished normally.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 269508, RefRangeEnd = 269509, XrefRangeStart = 269495, XrefRangeEnd = 269508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ClearInputCommands_6D6ACB_LambdaJob_0_Execute()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = default(nint);
                nint* intPtr = null;
                // Unlike OnUpdate, the cached handle is invoked directly with no virtual lookup,
                // so this class's own native body is the one that runs.
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearInputCommands_6D6ACB_LambdaJob_0_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269516, XrefRangeEnd = 269538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void OnCreateForCompiler()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = default(nint);
                nint* intPtr = null;
                // Uses the same virtual lookup as OnUpdate, so a native subclass override is
                // honoured.
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Allocates a fresh native object of this class and wraps it through the pointer
            /// constructor, then runs the native parameterless constructor on it. Without that last
            /// call, the native fields would keep their allocation defaults.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ClearInputCommands()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearInputCommands>.NativeClassPtr))
            {
                nint ptr = default(nint);
                nint* intPtr = null;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269538, XrefRangeEnd = 269541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Method_Public_Static_Void_PDM_0()
            {
            	nint ptr = default(nint);
            	nint* intPtr = null;
            	// IntPtr.Zero is passed as the instance because the native method is static and
            	// has no receiver.
            	nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)intPtr, out ptr);
            	Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            static ClearInputCommands()
            {
            	// Every lookup below takes this class pointer as the class to search, so it must
            	// be set first. The name is resolved as a nested type under CommandUtility's
            	// native class, so that outer pointer must already be resolved.
            	Il2CppClassPointerStore<ClearInputCommands>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommandUtility>.NativeClassPtr, "ClearInputCommands");
            	// Runs the native class initialiser before any field or method handle is fetched
            	// or used.
            	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearInputCommands>.NativeClassPtr);
            	NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearInputCommands>.NativeClassPtr, "__TypeHandle");
            	NativeFieldInfoPtr___query_1019329012_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearInputCommands>.NativeClassPtr, "__query_1019329012_0");
            	// Methods are bound by metadata token within this class, while the two fields
            	// above are bound by name.
            	NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearInputCommands>.NativeClassPtr, 100683232);
            	NativeMethodInfoPtr_ClearInputCommands_6D6ACB_LambdaJob_0_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearInputCommands>.NativeClassPtr, 100683233);
            	NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearInputCommands>.NativeClassPtr, 100683234);
            	NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearInputCommands>.NativeClassPtr, 100683235);
            	NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearInputCommands>.NativeClassPtr, 100683236);
            	NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearInputCommands>.NativeClassPtr, 100683237);
            }

            /// <summary>
            /// Wraps an existing native object without running its native constructor; the
            /// parameterless constructor chains here after allocating.
            /// </summary>
            public ClearInputCommands(nint pointer)
            	: base(pointer)
            {
            }

            public unsafe TypeHandle __TypeHandle
            {
            	get
            	{
            		// The address is the native object base plus the reported field offset; for
            		// example, base 4096 with offset 24 reads the TypeHandle at 4120.
            		nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
            		// Returns a copy of the struct, so changes to that copy leave the native field
            		// untouched unless it is assigned back through the setter.
            		return *(TypeHandle*)num;
            	}
            	// Writes the whole value in place at the same offset the getter reads from.
            	set
            	{
            		*(TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
            	}
            }

            public unsafe EntityQuery __query_1019329012_0
            {
            	get
            	{
            		// Same offset arithmetic as __TypeHandle, so an EntityQuery read here is also
            		// a value copy.
            		nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1019329012_0));
            		return *(EntityQuery*)num;
            	}
            	set
            	{
            		*(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1019329012_0)) = value;
            	}
            }

            [StructLayout(LayoutKind.Explicit)]
            public partial struct ClearInputCommands_6D6ACB_LambdaJob_0_Job
            {
		        /// <summary>
		        /// Explicit layout pins the buffer type handle at byte 0, so the start of the
		        /// struct reads as the handle value.
		        /// </summary>
		        [FieldOffset(0)]
		        public nint __inputCommandsBufferTypeHandle;

                public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
                {
        	        get
        	        {
			            nint result = default(nint);
			            // Copies the pointer-sized static field into result, which then holds the
			            // delegate object's native address.
			            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &result);
			            nint intPtr = result;
			            Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result2;
			            // A zero address maps to null rather than a wrapper, so callers must check
			            // for null before invoking.
			            if (intPtr == 0)
			            {
				            result2 = null;
			            }
			            else
			            {
				            // Maps the non-zero native address to a managed delegate wrapper of
				            // the requested type.
				            result2 = Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
			            }
			            return result2;
        	        }
        	        set
        	        {
			            // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning
			            // null stores a zero pointer and the getter then yields null again.
			            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        	        }
                }

            	/// <summary>
            	/// Static field handles for the job struct, filled in by its static constructor
            	/// below.
            	/// </summary>
            	private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

            	private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

            	private static readonly nint NativeFieldInfoPtr___inputCommandsBufferTypeHandle;

            	/// <summary>
            	/// Method handles for the job's native methods, each bound by metadata token in the
            	/// static constructor.
            	/// </summary>
            	private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_InputCommandBufferElement_0;

            	private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            	private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            	private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

            	static ClearInputCommands_6D6ACB_LambdaJob_0_Job()
            	{
            		// The job is resolved as a nested type under ClearInputCommands' native class,
            		// so the outer class pointer must already be set when this runs.
            		Il2CppClassPointerStore<ClearInputCommands_6D6ACB_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClearInputCommands>.NativeClassPtr, "ClearInputCommands_6D6ACB_LambdaJob_0_Job");
            		// The job's native class is initialised before its field and method handles
            		// are looked up.
            		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearInputCommands_6D6ACB_LambdaJob_0_Job>.NativeClassPtr);
            		NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearInputCommands_6D6ACB_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            		NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearInputCommands_6D6ACB_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            		NativeFieldInfoPtr___inputCommandsBufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearInputCommands_6D6ACB_LambdaJob_0_Job>.NativeClassPtr, "__inputCommandsBufferTypeHandle");
            		NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_DynamicBuffer_1_InputCommandBufferElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearInputCommands_6D6ACB_LambdaJob_0_Job>.NativeClassPtr, 100683238);
            		NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearInputCommands_6D6ACB_LambdaJob_0_Job>.NativeClassPtr, 100683239);
            		NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearInputCommands_6D6ACB_LambdaJob_0_Job>.NativeClassPtr, 100683240);
            		NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearInputCommands_6D6ACB_LambdaJob_0_Job>.NativeClassPtr, 100683241);
            		NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearInputCommands_6D6ACB_LambdaJob_0_Job>.NativeClassPtr, 100683242);
            	}
            }
        }
    }
}
