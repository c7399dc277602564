/*
 * Gives managed code access to a native IL2CPP ECS system and its nested job struct by forwarding
 * every call and field access to the IL2CPP runtime. The static constructors resolve the native
 * class, field and method handles once and keep them in static fields. Every method and property
 * afterwards depends on those handles. Methods pass the native object pointer to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Properties find each
 * field at runtime as the object address plus the field's native offset.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Entities;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM
{
	public class FortifyBuffSystem : SystemBase
	{
		/// <summary>
		/// Wraps a native value type. The wrapper holds a pointer to a boxed instance, so the field
		/// accessors and Execute first get the address of the struct data inside that box.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class ApplyFortifyJob : global::Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handle. It stays zero until the static constructor fills it, and every
			/// FortifyChunks read depends on it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_FortifyChunks;

			private static readonly IntPtr NativeFieldInfoPtr_FortifyBuffType;

			private static readonly IntPtr NativeFieldInfoPtr_BuffType;

			private static readonly IntPtr NativeFieldInfoPtr_HealthChangeChunks;

			private static readonly IntPtr NativeFieldInfoPtr_HealthChangeEventType;

			/// <summary>
			/// Method handle, looked up by metadata token in the static constructor rather than by
			/// name.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4109018, XrefRangeEnd = 4109028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Execute()
			{
				IntPtr ptr = default(IntPtr);
				// An instance method on a value type must receive a pointer to the unboxed data,
				// not to the box, so the object is unboxed first. The argument array is null
				// because Execute takes no parameters, and ptr receives any native exception.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref ptr);
				// Throws a managed exception when the native call stored a non-zero exception
				// pointer in ptr; otherwise it returns normally.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			static ApplyFortifyJob()
			{
				// Looks the job up as a nested type of FortifyBuffSystem, so the outer class
				// pointer must already be set when this runs.
				Il2CppClassPointerStore<ApplyFortifyJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FortifyBuffSystem>.NativeClassPtr, "ApplyFortifyJob");
				// Initializes the native class before its fields and methods are resolved.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplyFortifyJob>.NativeClassPtr);
				NativeFieldInfoPtr_FortifyChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyFortifyJob>.NativeClassPtr, "FortifyChunks");
				NativeFieldInfoPtr_FortifyBuffType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyFortifyJob>.NativeClassPtr, "FortifyBuffType");
				NativeFieldInfoPtr_BuffType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyFortifyJob>.NativeClassPtr, "BuffType");
				NativeFieldInfoPtr_HealthChangeChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyFortifyJob>.NativeClassPtr, "HealthChangeChunks");
				NativeFieldInfoPtr_HealthChangeEventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyFortifyJob>.NativeClassPtr, "HealthChangeEventType");
				NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyFortifyJob>.NativeClassPtr, 100664882);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer without allocating or running a
			/// native constructor.
			/// </summary>
			public ApplyFortifyJob(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ApplyFortifyJob>.NativeClassPtr));
				}
			}

			public unsafe NativeArray<ArchetypeChunk> FortifyChunks
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					// The field address is the object's base address plus the offset read from the
					// native field handle, and the offset is fetched again on every access.
					IntPtr fieldPtr = (IntPtr)((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FortifyChunks));
					// Boxes the field's bytes with the native class of NativeArray<ArchetypeChunk>
					// and wraps the result. There is no setter, so a change made through the
					// returned wrapper does not write back through this property.
					return new NativeArray<ArchetypeChunk>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<ArchetypeChunk>>.NativeClassPtr, fieldPtr));
				}
			}

			public unsafe ComponentTypeHandle<FortifyBuff> FortifyBuffType
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr fieldPtr = (IntPtr)((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FortifyBuffType));
					// Same boxing pattern as FortifyChunks, here with the native class of the
					// component type handle.
					return new ComponentTypeHandle<FortifyBuff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<FortifyBuff>>.NativeClassPtr, fieldPtr));
				}
			}

			public unsafe ComponentTypeHandle<Buff> BuffType
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr fieldPtr = (IntPtr)((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffType));
					// Same boxing pattern, this time for the Buff component type handle.
					return new ComponentTypeHandle<Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<Buff>>.NativeClassPtr, fieldPtr));
				}
			}

			public unsafe NativeArray<ArchetypeChunk> HealthChangeChunks
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr fieldPtr = (IntPtr)((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealthChangeChunks));
					// Same boxing pattern as FortifyChunks, reading the second chunk array field.
					return new NativeArray<ArchetypeChunk>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<ArchetypeChunk>>.NativeClassPtr, fieldPtr));
				}
			}

			public unsafe ComponentTypeHandle<StatChangeEvent> HealthChangeEventType
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr fieldPtr = (IntPtr)((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealthChangeEventType));
					// The handle's type is StatChangeEvent, even though the property name refers
					// to a health change.
					return new ComponentTypeHandle<StatChangeEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<StatChangeEvent>>.NativeClassPtr, fieldPtr));
				}
			}
		}

		/// <summary>
		/// Handle for the system's native query field. The _HealthChangeQuery property reads and
		/// writes through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__HealthChangeQuery;

		private static readonly IntPtr NativeFieldInfoPtr__FortifyBuffQuery;

		private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4109028, XrefRangeEnd = 4109041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnCreate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ptr = default(IntPtr);
			// Looks up the override on the native object's actual class before invoking, so a
			// native subclass's OnCreate runs instead of the base one.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4109041, XrefRangeEnd = 4109060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ptr = default(IntPtr);
			// Same virtual dispatch as OnCreate, using the OnUpdate handle.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Creating the system takes two steps: il2cpp_object_new allocates the native object, and
		/// the invoke below then runs the native constructor body on it.
		/// </summary>
		[CallerCount(98)]
		public unsafe FortifyBuffSystem()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FortifyBuffSystem>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			// Invoked directly rather than through the virtual lookup, because a constructor is
			// not dispatched by override.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(1497)]
		public override unsafe void OnCreateForCompiler()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ptr = default(IntPtr);
			// Same virtual dispatch as OnCreate, using the OnCreateForCompiler handle.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static FortifyBuffSystem()
		{
			// The assembly, namespace and class names must match the native metadata exactly, or
			// every handle below is resolved against a missing class.
			Il2CppClassPointerStore<FortifyBuffSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "FortifyBuffSystem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FortifyBuffSystem>.NativeClassPtr);
			NativeFieldInfoPtr__HealthChangeQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FortifyBuffSystem>.NativeClassPtr, "_HealthChangeQuery");
			NativeFieldInfoPtr__FortifyBuffQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FortifyBuffSystem>.NativeClassPtr, "_FortifyBuffQuery");
			// The four method tokens are consecutive, and each one is stored in the handle its
			// field name gives.
			NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortifyBuffSystem>.NativeClassPtr, 100664878);
			NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortifyBuffSystem>.NativeClassPtr, 100664879);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortifyBuffSystem>.NativeClassPtr, 100664880);
			NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortifyBuffSystem>.NativeClassPtr, 100664881);
		}

		/// <summary>
		/// Wraps an existing native system object. Unlike the parameterless constructor, it does
		/// not run the native constructor.
		/// </summary>
		public FortifyBuffSystem(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Returns the runtime type object for the resolved native class pointer.
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FortifyBuffSystem>.NativeClassPtr));
			}
		}

		public unsafe EntityQuery _HealthChangeQuery
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr fieldPtr = (IntPtr)((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HealthChangeQuery));
				// EntityQuery is read straight from the field's memory as an unmanaged struct, not
				// boxed as in the job accessors. Dereferencing the pointer returns a copy of the
				// struct.
				return *(EntityQuery*)fieldPtr.ToPointer();
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				*(EntityQuery*)((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HealthChangeQuery)) = value;
			}
		}

		public unsafe EntityQuery _FortifyBuffQuery
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr fieldPtr = (IntPtr)((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FortifyBuffQuery));
				// Same direct struct read as _HealthChangeQuery, at the offset of the fortify
				// query field.
				return *(EntityQuery*)fieldPtr.ToPointer();
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				*(EntityQuery*)((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FortifyBuffQuery)) = value;
			}
		}
	}
}
