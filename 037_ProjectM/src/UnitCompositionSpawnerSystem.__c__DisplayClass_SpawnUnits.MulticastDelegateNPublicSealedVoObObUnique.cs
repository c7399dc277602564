/*
 * Makes IL2CPP types nested in UnitCompositionSpawnerSystem's SpawnUnits display class usable from
 * managed code. These are a delegate wrapper whose EndInvoke forwards to the native method, a
 * value-type holder of six lambda-parameter providers (one entity, one UnitCompositionSpawner
 * component and four dynamic buffers) with a nested Runtimes counterpart, and two static delegate
 * slots. Static constructors resolve each native class pointer, then field and method handles by
 * name or token. Accessors reach data by adding a field's runtime offset to the wrapped object's
 * native address. Method wrappers pack arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke and pass any native exception to RaiseExceptionIfNecessary.
 */
namespace ProjectM;

public partial class UnitCompositionSpawnerSystem : Unity.Entities.SystemBase
{
	public sealed partial class __c__DisplayClass_SpawnUnits : Il2CppSystem.ValueType
	{
		[UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.UnitCompositionSpawnerSystem/ProjectM.<>c__DisplayClass_SpawnUnits/ProjectM.RunWithoutJobSystem_00000AB8$PostfixBurstDelegate")]
		public sealed partial class MulticastDelegateNPublicSealedVoObObUnique : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Wraps a delegate object that already exists on the IL2CPP side; the pointer is
			/// handed to the base class unchanged and nothing is allocated here.
			/// </summary>
			public MulticastDelegateNPublicSealedVoObObUnique(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static handles for the delegate's native constructor, Invoke, BeginInvoke and
			/// EndInvoke methods; in this class only EndInvoke reads one, passing it to
			/// il2cpp_runtime_invoke as the method to run.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Completes an asynchronous call on the native delegate by invoking its native
			/// EndInvoke with result as the single argument; nothing is returned because the native
			/// method is void.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCount(3)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Converts this wrapper to its native object pointer and discards the result; the
				// same conversion is done again below to supply the call target.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero
				// when the call completes normally.
				var intPtr = default(System.IntPtr);
				// Argument block with one pointer-sized slot per parameter: UIntPtr.Size /
				// sizeof(void*) is 1 on both 32-bit (4/4) and 64-bit (8/8) builds, times one
				// argument, gives one slot.
				var ptr = stackalloc void*[System.UIntPtr.Size / sizeof(void*) * 1];
				*(System.IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
				// The target is the delegate's object pointer itself, unlike the value-type call
				// in ScheduleTimeInitialize, which passes an unboxed pointer. The returned object
				// pointer is not used because EndInvoke returns void here.
				var intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				// Turns a nonzero exception pointer from the call into a managed exception, so
				// failures inside the native method surface at this call site.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}


		/// <summary>
		/// Managed handle to a boxed value type that holds one provider per lambda parameter; each
		/// field is located through a handle resolved in the static constructor, never through a
		/// fixed managed offset.
		/// </summary>
		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
		public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles for the six provider fields, all filled by the static constructor and read
			/// by the matching forParameter_ properties to find each field's byte offset inside the
			/// native object.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_forParameter_entity;

			private static readonly nint NativeFieldInfoPtr_forParameter_compositionSpawner;

			private static readonly nint NativeFieldInfoPtr_forParameter_offsets;

			private static readonly nint NativeFieldInfoPtr_forParameter_activeUnits;

			private static readonly nint NativeFieldInfoPtr_forParameter_compositionGroups;

			private static readonly nint NativeFieldInfoPtr_forParameter_compositionUnits;

			/// <summary>
			/// Method handles resolved by metadata token in the static constructor;
			/// ScheduleTimeInitialize passes the first to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UnitCompositionSpawnerSystem_0;

			private static readonly nint NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4137813, RefRangeEnd = 4137814, XrefRangeStart = 4137797, XrefRangeEnd = 4137813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[UnhollowerBaseLib.Attributes.CallerCount(1)]
			public unsafe void ScheduleTimeInitialize(UnitCompositionSpawnerSystem componentSystem)
			{
				// Out slot for a native exception, checked after the call.
				var intPtr = default(System.IntPtr);
				var ptr = stackalloc void*[System.UIntPtr.Size / sizeof(void*) * 1];
				*(System.IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				// A value-type instance method expects a pointer to the struct's data rather than
				// to its box, so il2cpp_object_unbox steps past the object header before the call.
				var intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UnitCompositionSpawnerSystem_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref intPtr);
				// Rethrows any exception the native method raised; without it, a failure would be
				// silently ignored.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves native metadata once per type. The class pointer is stored first because
			/// every later lookup reads it, and it is found as a nested type of the display class,
			/// so the display class pointer has to be set before this runs.
			/// </summary>
			static LambdaParameterValueProviders()
			{
				UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits>.NativeClassPtr, "LambdaParameterValueProviders");
				// Fields are looked up by their native names; a misspelled or renamed name here
				// would leave that handle unresolved and break the matching property.
				UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
				UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_compositionSpawner = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_compositionSpawner");
				UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_offsets = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_offsets");
				UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_activeUnits = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_activeUnits");
				UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_compositionGroups = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_compositionGroups");
				UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_compositionUnits = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_compositionUnits");
				// Methods are resolved by metadata token rather than by name, so these tokens have
				// to match the loaded native image.
				UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UnitCompositionSpawnerSystem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders>.NativeClassPtr, 100668000);
				UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders>.NativeClassPtr, 100668001);
			}

			/// <summary>
			/// Wraps an existing boxed instance; the pointer goes to the base class unchanged.
			/// </summary>
			public LambdaParameterValueProviders(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Boxed value type holding the runtime form of each provider, one field per lambda
			/// parameter, in the same order as the outer forParameter_ fields.
			/// </summary>
			[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
			public sealed class Runtimes : Il2CppSystem.ValueType
			{

				/// <summary>
				/// Field handles for the six runtime_ fields, resolved by name in the static
				/// constructor and read by the matching properties to compute addresses.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_runtime_entity;

				private static readonly nint NativeFieldInfoPtr_runtime_compositionSpawner;

				private static readonly nint NativeFieldInfoPtr_runtime_offsets;

				private static readonly nint NativeFieldInfoPtr_runtime_activeUnits;

				private static readonly nint NativeFieldInfoPtr_runtime_compositionGroups;

				private static readonly nint NativeFieldInfoPtr_runtime_compositionUnits;

				/// <summary>
				/// Needs the LambdaParameterValueProviders class pointer to be stored already,
				/// because Runtimes is looked up as its nested type before any field lookup can use
				/// the result.
				/// </summary>
				static Runtimes()
				{
					UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entity");
					UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_compositionSpawner = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_compositionSpawner");
					UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_offsets = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_offsets");
					UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_activeUnits = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_activeUnits");
					UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_compositionGroups = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_compositionGroups");
					UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_compositionUnits = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_compositionUnits");
				}

				/// <summary>
				/// Wraps an existing boxed Runtimes instance without allocating.
				/// </summary>
				public Runtimes(System.IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Builds a runtime type object from the stored class pointer:
				/// il2cpp_class_get_type gives the native type handle and internal_from_handle
				/// wraps it.
				/// </summary>
				[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
					}
				}
				/// <summary>
				/// Read and written in place. Of the six runtime_ properties this is the only one
				/// with a setter and the only one that dereferences the field directly instead of
				/// boxing it.
				/// </summary>
				public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime runtime_entity
				{
					get
					{
						// Field address is the object's native address plus the field's offset
						// from the object start, which includes the object header. For example, an
						// object at 0x1000 with offset 0x10 gives 0x1010.
						var intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity));
						return *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)(void*)intPtr;
					}
					set
					{
						// The setter computes the same address and writes the struct over the
						// field, so the native object changes immediately.
						var intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity));
						*(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)(void*)intPtr = value;
					}
				}
				/// <summary>
				/// Get-only; each read boxes a fresh object from the field's current bytes.
				/// </summary>
				public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<UnitCompositionSpawner>.Runtime runtime_compositionSpawner
				{
					get
					{
						var intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_compositionSpawner));
						// il2cpp_value_box builds a new boxed object of the provider's Runtime
						// class from the bytes at the field address, and the returned wrapper
						// points at that box rather than at the field in this object.
						return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<UnitCompositionSpawner>.Runtime(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<UnitCompositionSpawner>.Runtime>.NativeClassPtr, intPtr));
					}
				}
				/// <summary>
				/// Buffer provider for FormationOffsetBuffer, read with the same address-then-box
				/// steps as runtime_compositionSpawner.
				/// </summary>
				public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_DynamicBuffer<FormationOffsetBuffer>.Runtime runtime_offsets
				{
					get
					{
						var intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_offsets));
						return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_DynamicBuffer<FormationOffsetBuffer>.Runtime(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_DynamicBuffer<FormationOffsetBuffer>.Runtime>.NativeClassPtr, intPtr));
					}
				}
				/// <summary>
				/// Runtime provider for the UnitCompositionActiveUnit buffer; same address and
				/// boxing steps as the other get-only properties.
				/// </summary>
				public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_DynamicBuffer<UnitCompositionActiveUnit>.Runtime runtime_activeUnits
				{
					get
					{
						var intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_activeUnits));
						return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_DynamicBuffer<UnitCompositionActiveUnit>.Runtime(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_DynamicBuffer<UnitCompositionActiveUnit>.Runtime>.NativeClassPtr, intPtr));
					}
				}
				/// <summary>
				/// Runtime provider for the UnitCompositionGroupEntry buffer, read by boxing the
				/// field's bytes.
				/// </summary>
				public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_DynamicBuffer<UnitCompositionGroupEntry>.Runtime runtime_compositionGroups
				{
					get
					{
						var intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_compositionGroups));
						return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_DynamicBuffer<UnitCompositionGroupEntry>.Runtime(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_DynamicBuffer<UnitCompositionGroupEntry>.Runtime>.NativeClassPtr, intPtr));
					}
				}
				/// <summary>
				/// Runtime provider for the UnitCompositionGroupUnitEntry buffer, read by boxing
				/// the field's bytes like the three buffers above.
				/// </summary>
				public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_DynamicBuffer<UnitCompositionGroupUnitEntry>.Runtime runtime_compositionUnits
				{
					get
					{
						var intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_compositionUnits));
						return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_DynamicBuffer<UnitCompositionGroupUnitEntry>.Runtime(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_DynamicBuffer<UnitCompositionGroupUnitEntry>.Runtime>.NativeClassPtr, intPtr));
					}
				}
			}

			/// <summary>
			/// Same type lookup as Runtimes.Il2CppType, but from this class's stored pointer.
			/// </summary>
			[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders>.NativeClassPtr));
				}
			}
			/// <summary>
			/// Read and written in place like runtime_entity; the other five forParameter_
			/// properties are get-only and return a boxed object.
			/// </summary>
			public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity forParameter_entity
			{
				get
				{
					// Object address plus the field's offset from its handle; the cast then reads
					// the provider struct directly from native memory.
					System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity));
					return *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)(void*)intPtr;
				}
				set
				{
					// Same address as the getter; the assignment overwrites the field inside the
					// native object.
					var intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity));
					*(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)(void*)intPtr = value;
				}
			}
			/// <summary>
			/// Each read boxes the component provider's current bytes into a new IL2CPP object of
			/// its class.
			/// </summary>
			public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<UnitCompositionSpawner> forParameter_compositionSpawner
			{
				get
				{
					var intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_compositionSpawner));
					// The class pointer passed to il2cpp_value_box decides the box's type, so it
					// must be the provider's own class for the wrapper to match.
					return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<UnitCompositionSpawner>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<UnitCompositionSpawner>>.NativeClassPtr, intPtr));
				}
			}
			/// <summary>
			/// FormationOffsetBuffer provider, boxed on each read with the same address arithmetic.
			/// </summary>
			public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_DynamicBuffer<FormationOffsetBuffer> forParameter_offsets
			{
				get
				{
					var intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_offsets));
					return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_DynamicBuffer<FormationOffsetBuffer>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_DynamicBuffer<FormationOffsetBuffer>>.NativeClassPtr, intPtr));
				}
			}
			/// <summary>
			/// UnitCompositionActiveUnit buffer provider, boxed on each read.
			/// </summary>
			public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_DynamicBuffer<UnitCompositionActiveUnit> forParameter_activeUnits
			{
				get
				{
					var intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_activeUnits));
					return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_DynamicBuffer<UnitCompositionActiveUnit>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_DynamicBuffer<UnitCompositionActiveUnit>>.NativeClassPtr, intPtr));
				}
			}
			/// <summary>
			/// UnitCompositionGroupEntry buffer provider, boxed on each read.
			/// </summary>
			public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_DynamicBuffer<UnitCompositionGroupEntry> forParameter_compositionGroups
			{
				get
				{
					var intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_compositionGroups));
					return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_DynamicBuffer<UnitCompositionGroupEntry>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_DynamicBuffer<UnitCompositionGroupEntry>>.NativeClassPtr, intPtr));
				}
			}
			/// <summary>
			/// UnitCompositionGroupUnitEntry buffer provider, boxed on each read.
			/// </summary>
			public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_DynamicBuffer<UnitCompositionGroupUnitEntry> forParameter_compositionUnits
			{
				get
				{
					var intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_compositionUnits));
					return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_DynamicBuffer<UnitCompositionGroupUnitEntry>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_DynamicBuffer<UnitCompositionGroupUnitEntry>>.NativeClassPtr, intPtr));
				}
			}
		}

		/// <summary>
		/// Static delegate slot on the display class, read and written through native static-field
		/// calls, not a managed field.
		/// </summary>
		public unsafe static Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
		{
			get
			{
				System.IntPtr intPtr;
				// Copies the static field's stored object pointer into the local through its
				// address.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &intPtr);
				var intPtr2 = intPtr;
				Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				// A zero pointer means no delegate is stored, so null is returned instead of a
				// wrapper around address zero.
				if (intPtr2 == default(System.IntPtr))
				{
					result = null;
				}
				else
				{
					// Any nonzero pointer gets a new wrapper on each read, so two reads give
					// distinct managed objects for the same native delegate.
					result = new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static field.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as the NoBurst slot, using its own static field handle.
		/// </summary>
		public unsafe static Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
		{
			get
			{
				System.IntPtr intPtr;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &intPtr);
				var intPtr2 = intPtr;
				Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				// Zero pointer means no delegate is stored; null is returned.
				if (intPtr2 == default(System.IntPtr))
				{
					result = null;
				}
				else
				{
					// Nonzero pointers get a new wrapper on every read.
					result = new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes the given delegate's native pointer into the Burst static field.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(UnitCompositionSpawnerSystem.__c__DisplayClass_SpawnUnits.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
