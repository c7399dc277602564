/*
 * Gives managed code access to a native IL2CPP entity system and its nested value types. Most
 * members forward to a native method, or read and write a native field, through handles that each
 * type's static constructor resolves once by name or metadata token. Method wrappers put their
 * arguments in a stack array of pointers and call il2cpp_runtime_invoke. Any native exception that
 * comes back is rethrown as a managed one. Field wrappers add the field's offset to the object's
 * native address, then either dereference it or box the value found there. Each nested type finds
 * its class as a nested type of its enclosing class, so the enclosing class pointer must already
 * be stored before a nested type is first used.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Profiling;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace ProjectM
{
	/// <summary>
	/// Managed handle to a native system object. All state lives in native memory, and the wrapper
	/// reaches that memory only through the object pointer held by the base class.
	/// </summary>
	public class Destroy_ModifyTeamBuffSystem : SystemBase
	{
		/// <summary>
		/// Builds a runtime type object from the class pointer cached by the static constructor.
		/// The result is meaningful only once that constructor has stored the pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Runs the native OnUpdate for this object. It passes no arguments and returns nothing to
		/// managed code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4110840, XrefRangeEnd = 4110865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnUpdate()
		{
			// The result is discarded; the call is there only to throw early if this wrapper does
			// not point at a native object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The method is looked up virtually on the object's actual native class. A native
			// subclass that overrides OnUpdate therefore has its own body run, not this class's.
			// The runtime writes any thrown exception into intPtr.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Destroy_ModifyTeamBuffSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Throws a managed exception if the native call reported one; a zero pointer means the
			// call completed normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The chained constructor allocates a fresh native object of this class and stores its
		/// pointer. The body then runs the native instance constructor on it. That call uses the
		/// method handle directly, without a virtual lookup, because constructors are not
		/// dispatched virtually.
		/// </summary>
		[CallerCount(98)]
		public unsafe Destroy_ModifyTeamBuffSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Destroy_ModifyTeamBuffSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same calling pattern as OnUpdate: the override is resolved virtually on the object's
		/// native class and invoked with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4110865, XrefRangeEnd = 4110901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnCreateForCompiler()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Destroy_ModifyTeamBuffSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Works on the native field at the object address plus the offset from the field handle.
		/// For example, an object at address 4096 with a field offset of 32 reads at 4128. The
		/// getter returns a copy of the struct. The setter writes straight into the native object,
		/// so native code sees the new value on its next read.
		/// </summary>
		public unsafe EntityQuery __Destroy_entityQuery
		{
			get
			{
				return *(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Destroy_ModifyTeamBuffSystem.NativeFieldInfoPtr___Destroy_entityQuery));
			}
			set
			{
				*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Destroy_ModifyTeamBuffSystem.NativeFieldInfoPtr___Destroy_entityQuery)) = value;
			}
		}

		/// <summary>
		/// Same address arithmetic as __Destroy_entityQuery, but for the profiler marker field. The
		/// setter overwrites the native field in place.
		/// </summary>
		public unsafe ProfilerMarker __Destroy_profilerMarker
		{
			get
			{
				return *(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Destroy_ModifyTeamBuffSystem.NativeFieldInfoPtr___Destroy_profilerMarker));
			}
			set
			{
				*(ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Destroy_ModifyTeamBuffSystem.NativeFieldInfoPtr___Destroy_profilerMarker)) = value;
			}
		}

		/// <summary>
		/// Calls a native static method, so the instance pointer is zero. componentSystem goes
		/// through the non-checking conversion, so a null system reaches native code as a zero
		/// pointer instead of throwing here. The EntityQuery comes back boxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4110901, XrefRangeEnd = 4110920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static EntityQuery __GetEntityQuery_ForDestroy_From(ComponentSystemBase componentSystem)
		{
			IntPtr intPtr = IntPtr.Zero;
			// A one-slot argument array that lives only for the length of this call; the runtime
			// reads argument i from slot i.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Destroy_ModifyTeamBuffSystem.NativeMethodInfoPtr___GetEntityQuery_ForDestroy_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the returned object and dereferences it, so the caller gets its own copy of
			// the EntityQuery value.
			return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Invokes a native static method that takes no arguments and returns nothing; both the
		/// instance and argument pointers are null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4110924, RefRangeEnd = 4110925, XrefRangeStart = 4110920, XrefRangeEnd = 4110924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Method_Public_Static_Void_0()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Destroy_ModifyTeamBuffSystem.NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The order here matters. The class pointer is found first, by assembly, namespace and
		/// type name, and the native class is then initialized. Only after that are field handles
		/// looked up by name and method handles by metadata token. Every wrapper member above reads
		/// these handles, so none of them works until this constructor has completed.
		/// </summary>
		static Destroy_ModifyTeamBuffSystem()
		{
			// Stored in the shared per-type pointer store, so nested types and the Il2CppType
			// property can reach this class.
			Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "Destroy_ModifyTeamBuffSystem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem>.NativeClassPtr);
			// The native field names begin with "<>", which cannot appear in a C# identifier. The
			// wrapper properties are therefore named with "__" instead, while the lookup uses the
			// exact native name.
			Destroy_ModifyTeamBuffSystem.NativeFieldInfoPtr___Destroy_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem>.NativeClassPtr, "<>Destroy_entityQuery");
			Destroy_ModifyTeamBuffSystem.NativeFieldInfoPtr___Destroy_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem>.NativeClassPtr, "<>Destroy_profilerMarker");
			// Tokens select methods by metadata identity, not by name. Each must match the native
			// class exactly, or the wrapper will invoke a different method.
			Destroy_ModifyTeamBuffSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem>.NativeClassPtr, 100665089);
			Destroy_ModifyTeamBuffSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem>.NativeClassPtr, 100665090);
			Destroy_ModifyTeamBuffSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem>.NativeClassPtr, 100665091);
			Destroy_ModifyTeamBuffSystem.NativeMethodInfoPtr___GetEntityQuery_ForDestroy_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem>.NativeClassPtr, 100665092);
			Destroy_ModifyTeamBuffSystem.NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem>.NativeClassPtr, 100665093);
		}

		/// <summary>
		/// Wraps an existing native object without allocating a new one. The allocating constructor
		/// above chains through it to store its new pointer.
		/// </summary>
		public Destroy_ModifyTeamBuffSystem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles filled once by the static constructor and only read afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___Destroy_entityQuery;

		private static readonly IntPtr NativeFieldInfoPtr___Destroy_profilerMarker;

		/// <summary>
		/// Method handles used by the invoke wrappers above, resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForDestroy_From_Public_Static_EntityQuery_ComponentSystemBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

		/// <summary>
		/// Wrapper for a native value type that holds a Team component lookup and a
		/// NetworkedEntityModificationBuffer buffer lookup. An instance wraps a boxed native
		/// object, and its fields are read at offsets from that object's pointer.
		/// </summary>
		[ObfuscatedName("ProjectM.Destroy_ModifyTeamBuffSystem/<>c__DisplayClass0_0")]
		public sealed class __c__DisplayClass0_0 : Il2CppSystem.ValueType
		{
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass0_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Takes the field's address within the wrapped object and boxes the bytes there as a
			/// ComponentLookup&lt;Team&gt;. The returned wrapper holds its own boxed value rather
			/// than a view into this struct, so changing it leaves this field unchanged. With no
			/// setter, this field cannot be written through the wrapper.
			/// </summary>
			public unsafe ComponentLookup<Team> getTeam
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Destroy_ModifyTeamBuffSystem.__c__DisplayClass0_0.NativeFieldInfoPtr_getTeam));
					return new ComponentLookup<Team>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Team>>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Same boxing read as getTeam, for the buffer lookup. The result is a separate boxed
			/// value, and this field has no setter.
			/// </summary>
			public unsafe BufferFromEntity<NetworkedEntityModificationBuffer> getTeamModifications
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Destroy_ModifyTeamBuffSystem.__c__DisplayClass0_0.NativeFieldInfoPtr_getTeamModifications));
					return new BufferFromEntity<NetworkedEntityModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.BufferFromEntity<NetworkedEntityModificationBuffer>>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Wraps an existing boxed native value; no allocation happens here.
			/// </summary>
			public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves this class as a nested type under the outer system's class pointer, which
			/// must already be stored. It then initializes the class and looks up its two fields
			/// and two methods.
			/// </summary>
			static __c__DisplayClass0_0()
			{
				Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem>.NativeClassPtr, "<>c__DisplayClass0_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass0_0>.NativeClassPtr);
				Destroy_ModifyTeamBuffSystem.__c__DisplayClass0_0.NativeFieldInfoPtr_getTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass0_0>.NativeClassPtr, "getTeam");
				Destroy_ModifyTeamBuffSystem.__c__DisplayClass0_0.NativeFieldInfoPtr_getTeamModifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass0_0>.NativeClassPtr, "getTeamModifications");
				Destroy_ModifyTeamBuffSystem.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass0_0>.NativeClassPtr, 100665094);
				Destroy_ModifyTeamBuffSystem.__c__DisplayClass0_0.NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_ModifyTeamBuffModification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass0_0>.NativeClassPtr, 100665095);
			}

			private static readonly IntPtr NativeFieldInfoPtr_getTeam;

			private static readonly IntPtr NativeFieldInfoPtr_getTeamModifications;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_ModifyTeamBuffModification_0;
		}

		/// <summary>
		/// Wrapper for a native value type with the same two lookups plus a nested set of lambda
		/// parameter providers. Its instance methods are invoked on the unboxed struct data, so
		/// native code works directly on the memory this wrapper points at.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		[ObfuscatedName("ProjectM.Destroy_ModifyTeamBuffSystem/ProjectM.<>c__DisplayClass_Destroy")]
		public sealed class __c__DisplayClass_Destroy : Il2CppSystem.ValueType
		{
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Same boxing read as the matching property on __c__DisplayClass0_0, using this
			/// struct's own field offset.
			/// </summary>
			public unsafe ComponentLookup<Team> getTeam
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.NativeFieldInfoPtr_getTeam));
					return new ComponentLookup<Team>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Team>>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Boxed read of this struct's buffer lookup field; the returned wrapper is
			/// independent, and there is no setter.
			/// </summary>
			public unsafe BufferFromEntity<NetworkedEntityModificationBuffer> getTeamModifications
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.NativeFieldInfoPtr_getTeamModifications));
					return new BufferFromEntity<NetworkedEntityModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.BufferFromEntity<NetworkedEntityModificationBuffer>>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Boxes the nested providers struct into a new wrapper. Its setters, such as
			/// forParameter_entity, then write into that box, not into this struct's field.
			/// </summary>
			public unsafe Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.LambdaParameterValueProviders _lambdaParameterValueProviders
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.NativeFieldInfoPtr__lambdaParameterValueProviders));
					return new Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.LambdaParameterValueProviders>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Native instance methods of a value type take a pointer to the raw struct data, so
			/// the instance argument is the unboxed address of this object. displayClass goes
			/// through the null-checking conversion, so a null argument throws before anything is
			/// invoked.
			/// </summary>
			[CallerCount(11)]
			public unsafe void ReadFromDisplayClass(ref Destroy_ModifyTeamBuffSystem.__c__DisplayClass0_0 displayClass)
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				IL2CPP.il2cpp_runtime_invoke(Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same calling pattern as ReadFromDisplayClass, bound to a different method handle.
			/// The only difference between the two is which native method runs.
			/// </summary>
			[CallerCount(11)]
			public unsafe void WriteToDisplayClass(ref Destroy_ModifyTeamBuffSystem.__c__DisplayClass0_0 displayClass)
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				IL2CPP.il2cpp_runtime_invoke(Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Reads the pointer-sized static field into a local. Zero maps to null, and any other
			/// value is wrapped as a delegate. The setter stores the value's pointer, with null
			/// stored as zero, so a null written here reads back as null.
			/// </summary>
			public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same null-to-zero mapping as the NoBurst field, applied to a separate static field.
			/// </summary>
			public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Packs two arguments in declared order: slot 0 holds the system and slot 1 the
			/// display class. Only displayClass is null-checked; a null componentSystem reaches
			/// native code as zero. The instance is the unboxed struct data, so native writes land
			/// in this wrapper's box.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4110829, RefRangeEnd = 4110830, XrefRangeStart = 4110827, XrefRangeEnd = 4110829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(Destroy_ModifyTeamBuffSystem componentSystem, ref Destroy_ModifyTeamBuffSystem.__c__DisplayClass0_0 displayClass)
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				IL2CPP.il2cpp_runtime_invoke(Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_ModifyTeamBuffSystem_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolved as a nested type of the outer system, so the outer class pointer must
			/// already be stored. After class initialization it looks up six fields by name and ten
			/// method handles by token. The field handles feed the properties above, and the method
			/// handles feed the invoke wrappers.
			/// </summary>
			static __c__DisplayClass_Destroy()
			{
				Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem>.NativeClassPtr, "<>c__DisplayClass_Destroy");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy>.NativeClassPtr);
				Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.NativeFieldInfoPtr_getTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy>.NativeClassPtr, "getTeam");
				Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.NativeFieldInfoPtr_getTeamModifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy>.NativeClassPtr, "getTeamModifications");
				Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy>.NativeClassPtr, "_lambdaParameterValueProviders");
				Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy>.NativeClassPtr, "_runtimes");
				Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
				Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
				Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_ModifyTeamBuffModification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy>.NativeClassPtr, 100665096);
				Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy>.NativeClassPtr, 100665097);
				Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy>.NativeClassPtr, 100665098);
				Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy>.NativeClassPtr, 100665099);
				Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy>.NativeClassPtr, 100665100);
				Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_ModifyTeamBuffSystem_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy>.NativeClassPtr, 100665101);
				Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy>.NativeClassPtr, 100665102);
				Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy>.NativeClassPtr, 100665103);
			}

			/// <summary>
			/// Wraps an existing boxed native value without allocating.
			/// </summary>
			public __c__DisplayClass_Destroy(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field and method handles set once by the static constructor above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_getTeam;

			private static readonly IntPtr NativeFieldInfoPtr_getTeamModifications;

			private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

			private static readonly IntPtr NativeFieldInfoPtr__runtimes;

			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_ModifyTeamBuffModification_0;

			private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_ModifyTeamBuffSystem_byref___c__DisplayClass0_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

			/// <summary>
			/// Wrapper for the native struct that holds one provider per lambda parameter, one for
			/// the entity and one for the ModifyTeamBuffModification component.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
			{
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.LambdaParameterValueProviders>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Treated as a plain struct, so the getter copies it out by dereference and the
				/// setter writes it in place at the field's offset inside this boxed value.
				/// </summary>
				public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity forParameter_entity
				{
					get
					{
						return *(global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity));
					}
					set
					{
						*(global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity)) = value;
					}
				}

				/// <summary>
				/// Unlike forParameter_entity, this provider is read by boxing it into a new
				/// wrapper. Changes to the result do not reach this struct, and there is no setter.
				/// </summary>
				public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ModifyTeamBuffModification> forParameter_modification
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_modification));
						return new global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ModifyTeamBuffModification>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ModifyTeamBuffModification>>.NativeClassPtr, value));
					}
				}

				/// <summary>
				/// Invoked on the unboxed data of this wrapper with one argument. Anything the
				/// native method writes into the providers therefore lands in this wrapper's box. A
				/// null componentSystem is passed as zero rather than rejected.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 4110724, RefRangeEnd = 4110725, XrefRangeStart = 4110720, XrefRangeEnd = 4110724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ScheduleTimeInitialize(Destroy_ModifyTeamBuffSystem componentSystem)
				{
					IntPtr intPtr = IntPtr.Zero;
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
					IL2CPP.il2cpp_runtime_invoke(Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_ModifyTeamBuffSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Resolved as a nested type under __c__DisplayClass_Destroy, whose class pointer
				/// must already be stored. It then looks up two provider fields and two method
				/// handles.
				/// </summary>
				static LambdaParameterValueProviders()
				{
					Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy>.NativeClassPtr, "LambdaParameterValueProviders");
					Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
					Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_modification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_modification");
					Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_ModifyTeamBuffSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.LambdaParameterValueProviders>.NativeClassPtr, 100665104);
					Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.LambdaParameterValueProviders>.NativeClassPtr, 100665105);
				}

				public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
				{
				}

				private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

				private static readonly IntPtr NativeFieldInfoPtr_forParameter_modification;

				private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_ModifyTeamBuffSystem_0;

				private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

				/// <summary>
				/// Wrapper for the native struct holding the per-parameter runtime values, one for
				/// the entity and one for the modification component.
				/// </summary>
				[StructLayout(LayoutKind.Sequential)]
				public sealed class Runtimes : Il2CppSystem.ValueType
				{
					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
						}
					}

					/// <summary>
					/// Read and written by dereference at the field's offset, so assigning updates
					/// the boxed Runtimes value in place.
					/// </summary>
					public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime runtime_entity
					{
						get
						{
							return *(global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity));
						}
						set
						{
							*(global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity)) = value;
						}
					}

					/// <summary>
					/// Boxed into a separate wrapper on each read; with no setter, this field
					/// cannot be changed through the wrapper.
					/// </summary>
					public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ModifyTeamBuffModification>.Runtime runtime_modification
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_modification));
							return new global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ModifyTeamBuffModification>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ModifyTeamBuffModification>.Runtime>.NativeClassPtr, value));
						}
					}

					/// <summary>
					/// Resolves Runtimes under the LambdaParameterValueProviders class pointer,
					/// then looks up its two fields by name.
					/// </summary>
					static Runtimes()
					{
						Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
						Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entity");
						Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_modification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_modification");
					}

					public Runtimes(IntPtr pointer) : base(pointer)
					{
					}

					private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

					private static readonly IntPtr NativeFieldInfoPtr_runtime_modification;
				}
			}

			/// <summary>
			/// Wrapper for a native multicast delegate type. Of its methods, only EndInvoke has a
			/// managed wrapper here, though handles for the constructor, Invoke and BeginInvoke are
			/// also resolved.
			/// </summary>
			[ObfuscatedName("ProjectM.Destroy_ModifyTeamBuffSystem/ProjectM.<>c__DisplayClass_Destroy/ProjectM.RunWithoutJobSystem_00000455$PostfixBurstDelegate")]
			public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
			{
				public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Calls the native EndInvoke through its handle directly, with no virtual lookup.
				/// result is not null-checked, so a null is passed on as a zero pointer.
				/// </summary>
				[CallerCount(3)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
					IL2CPP.il2cpp_runtime_invoke(Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Resolves the delegate class under __c__DisplayClass_Destroy and its four method
				/// handles by token; no field handles are needed.
				/// </summary>
				static RunWithoutJobSystemPostfixBurstDelegate()
				{
					Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy>.NativeClassPtr, "RunWithoutJobSystem_00000455$PostfixBurstDelegate");
					Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665106);
					Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665107);
					Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665108);
					Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100665109);
				}

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
			}

			/// <summary>
			/// Abstract, so it is used only through its static members: two function-pointer
			/// operations, two initialization calls, and read-only access to two static IntPtr
			/// fields.
			/// </summary>
			[ObfuscatedName("ProjectM.Destroy_ModifyTeamBuffSystem/ProjectM.<>c__DisplayClass_Destroy/ProjectM.RunWithoutJobSystem_00000455$BurstDirectCall")]
			public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
			{
				public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));
					}
				}

				/// <summary>
				/// A static call with no arguments. The native method returns its IntPtr boxed, so
				/// the result is unboxed and dereferenced to give the raw pointer value.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4110744, XrefRangeEnd = 4110762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static IntPtr GetFunctionPointer()
				{
					IntPtr intPtr = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// Despite its name, this is an ordinary static method, not a .NET constructor. It
				/// is invoked with a null instance and no arguments.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4110762, XrefRangeEnd = 4110777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static void Constructor()
				{
					IntPtr intPtr = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Another static, argument-free call with the same invoke-and-rethrow pattern as
				/// Constructor.
				/// </summary>
				[CallerCount(8611)]
				public unsafe static void Initialize()
				{
					IntPtr intPtr = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Copies the native static field's current value into result. Without a setter,
				/// managed code can read this field but cannot change it here.
				/// </summary>
				public unsafe static IntPtr Pointer
				{
					get
					{
						IntPtr result;
						IL2CPP.il2cpp_field_static_get_value(Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&result));
						return result;
					}
				}

				/// <summary>
				/// Read-only snapshot of a second static field, fetched the same way as Pointer.
				/// </summary>
				public unsafe static IntPtr DeferredCompilation
				{
					get
					{
						IntPtr result;
						IL2CPP.il2cpp_field_static_get_value(Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
						return result;
					}
				}

				/// <summary>
				/// Initializes the class after resolving it under __c__DisplayClass_Destroy, then
				/// looks up two static fields by name and five method handles by token. The Pointer
				/// and DeferredCompilation properties rely on the field handles set here.
				/// </summary>
				static RunWithoutJobSystemBurstDirectCall()
				{
					Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy>.NativeClassPtr, "RunWithoutJobSystem_00000455$BurstDirectCall");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
					Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
					Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
					Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665110);
					Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665111);
					Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665112);
					Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665113);
					Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_ModifyTeamBuffSystem.__c__DisplayClass_Destroy.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100665115);
				}

				/// <summary>
				/// Handles set once by the static constructor; the properties and static call
				/// wrappers above read them.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Pointer;

				private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
			}
		}
	}
}
