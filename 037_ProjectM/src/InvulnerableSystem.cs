/*
 * Gives managed code access to a native IL2CPP game system and the nested value types behind its
 * OnUpdate lambda job, whose parameter provider works on StatChangeEvent components and whose
 * captured state holds PlayerCharacter and Invulnerable lookups plus a half-precision
 * damage-received modifier. Each method wrapper takes a native method pointer, hands it to
 * il2cpp_runtime_invoke with a target (the object, its unboxed struct data, or zero for statics)
 * and an argument array, then rethrows any native exception it reports. Field properties reach
 * native memory at this.Pointer plus the offset looked up for that field. All of these pointers
 * come from the static constructors, which C# runs before any member of their type is used.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Mathematics;
using Unity.Collections;
using Unity.Profiling;
using Unity.Transforms;
using UnityEngine;
using Stunlock.Core;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM
{
	/// <summary>
	/// Managed proxy for the native InvulnerableSystem; the instance holds only the native object
	/// pointer inherited from the base, and every member below works through that pointer or
	/// through the class and member pointers cached in static fields.
	/// </summary>
	public class InvulnerableSystem : SystemBase
	{
		/// <summary>
		/// Calls the native OnCreate through virtual dispatch: il2cpp_object_get_virtual_method
		/// picks the implementation for the object's actual native class, so a native subclass
		/// override would run instead of this class's own method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4126540, XrefRangeEnd = 4126544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnCreate()
		{
			// Resolving against this.Pointer rather than invoking the cached method info directly
			// is what makes the call virtual.
			IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, InvulnerableSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0);
			// Receives the native exception object, if any; it starts at zero so that a call that
			// does not throw leaves it as zero.
			IntPtr value = IntPtr.Zero;
			// No arguments are passed, so the argument array is null; the return value is ignored
			// because OnCreate returns void.
			IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, null, ref value);
			// Turns a non-zero exception pointer into a managed exception; without this, a native
			// failure would go unnoticed and execution would continue.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Same virtual-dispatch pattern as OnCreate, for the native teardown callback.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4126544, XrefRangeEnd = 4126547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDestroy()
		{
			IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, InvulnerableSystem.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0);
			IntPtr value = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Same virtual-dispatch pattern, for the per-frame native update that drives the lambda
		/// job declared further down.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4126547, XrefRangeEnd = 4126570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnUpdate()
		{
			IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, InvulnerableSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
			IntPtr value = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Creates a brand-new native object: il2cpp_object_new allocates an instance of the cached
		/// native class, the pointer constructor stores it, and then the native parameterless
		/// constructor runs on it.
		/// </summary>
		[CallerCount(98)]
		public unsafe InvulnerableSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvulnerableSystem>.NativeClassPtr))
		{
			// Allocation alone leaves native fields at their defaults; the constructor invocation
			// below is what initialises the object, so the two steps must stay in this order.
			IntPtr value = IntPtr.Zero;
			// The constructor is invoked directly by its method info, not through virtual lookup,
			// because constructors are not dispatched virtually.
			IL2CPP.il2cpp_runtime_invoke(InvulnerableSystem.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Virtual-dispatch wrapper for the native OnCreateForCompiler, following the same pattern
		/// as OnCreate.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4126570, XrefRangeEnd = 4126603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnCreateForCompiler()
		{
			IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, InvulnerableSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0);
			IntPtr value = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Static wrapper that asks the native side to build the EntityQuery used by the OnUpdate
		/// lambda job for the given system, and returns a copy of it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4126603, XrefRangeEnd = 4126619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
		{
			// A one-slot argument array on the stack; il2cpp_runtime_invoke expects a pointer to
			// an array of argument pointers, and here it holds the native pointer of
			// componentSystem.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			IntPtr value = IntPtr.Zero;
			// The target is IntPtr.Zero because the method is static. Value-type results come back
			// boxed, so ptr2 points to a boxed EntityQuery.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(InvulnerableSystem.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Unboxing yields the address of the struct data inside the box, and dereferencing it
			// copies the EntityQuery into a managed value.
			return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Runs the native static StaticInitialize with no target and no arguments; any native
		/// exception is rethrown.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4126623, RefRangeEnd = 4126624, XrefRangeStart = 4126619, XrefRangeEnd = 4126623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void StaticInitialize()
		{
			IntPtr value = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(InvulnerableSystem.NativeMethodInfoPtr_StaticInitialize_Public_Static_Void_0, IntPtr.Zero, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Resolves the native class by assembly, namespace and name, forces its static
		/// initialisation, then looks up the three instance fields by name and the seven methods by
		/// metadata token. Every wrapper above reads these cached pointers, so any failed lookup
		/// here shows up later as a bad pointer in those wrappers.
		/// </summary>
		static InvulnerableSystem()
		{
			// Stores the class pointer in the generic store, which the constructor, Il2CppType and
			// the nested types' GetIl2CppNestedType calls all read.
			Il2CppClassPointerStore<InvulnerableSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "InvulnerableSystem");
			// Makes the native runtime run the class's static initialisation now, before any of
			// its methods are called through these wrappers.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvulnerableSystem>.NativeClassPtr);
			// Field names are matched exactly as they appear in native metadata, including the
			// angle-bracket prefixes of the two lambda-job fields.
			InvulnerableSystem.NativeFieldInfoPtr__ServerGameBalanceSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvulnerableSystem>.NativeClassPtr, "_ServerGameBalanceSetting");
			InvulnerableSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvulnerableSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
			InvulnerableSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvulnerableSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
			// Methods are looked up by token rather than by name; each token has to match the
			// native metadata for the wrapper that uses it.
			InvulnerableSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvulnerableSystem>.NativeClassPtr, 100666708);
			InvulnerableSystem.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvulnerableSystem>.NativeClassPtr, 100666709);
			InvulnerableSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvulnerableSystem>.NativeClassPtr, 100666710);
			InvulnerableSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvulnerableSystem>.NativeClassPtr, 100666711);
			InvulnerableSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvulnerableSystem>.NativeClassPtr, 100666712);
			InvulnerableSystem.NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvulnerableSystem>.NativeClassPtr, 100666713);
			InvulnerableSystem.NativeMethodInfoPtr_StaticInitialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvulnerableSystem>.NativeClassPtr, 100666714);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor; also the
		/// target of the parameterless constructor's this(...) call.
		/// </summary>
		public InvulnerableSystem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the native runtime Type object for this class, built from the cached class
		/// pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InvulnerableSystem>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Exposes the native SingletonAccessor field for ServerGameBalanceSettings; there is no
		/// setter.
		/// </summary>
		public unsafe global::SingletonAccessor<ServerGameBalanceSettings> _ServerGameBalanceSetting
		{
			get
			{
				// The field sits inline in the object, so its address is the object pointer plus
				// the offset reported by the runtime.
				IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InvulnerableSystem.NativeFieldInfoPtr__ServerGameBalanceSetting);
				// il2cpp_value_box copies the struct's bytes into a new boxed object, so the
				// returned wrapper is a snapshot and changing it does not change this field.
				return new global::SingletonAccessor<ServerGameBalanceSettings>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::SingletonAccessor<ServerGameBalanceSettings>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// The EntityQuery cached for the OnUpdate lambda job, read and written in place.
		/// </summary>
		public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
		{
			get
			{
				// EntityQuery is read by casting the field address and dereferencing it, which
				// copies the struct out without boxing.
				return *(EntityQuery*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InvulnerableSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
			}
			set
			{
				*(EntityQuery*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InvulnerableSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery)) = value;
			}
		}

		/// <summary>
		/// The ProfilerMarker kept for the OnUpdate lambda job, read and written directly at its
		/// field offset like the query above.
		/// </summary>
		public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
		{
			get
			{
				return *(ProfilerMarker*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InvulnerableSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
			}
			set
			{
				*(ProfilerMarker*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InvulnerableSystem.NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker)) = value;
			}
		}

		/// <summary>
		/// Native field handle for the balance settings accessor; offsets are taken from it on
		/// every access rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ServerGameBalanceSetting;

		private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;

		private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;

		/// <summary>
		/// Native method handles used by the wrappers above; all are filled once by the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_StaticInitialize_Public_Static_Void_0;

		/// <summary>
		/// Managed view of the native value type that holds the OnUpdate lambda's captured values:
		/// the PlayerCharacter and Invulnerable lookups and the damage-received modifier.
		/// </summary>
		[ObfuscatedName("ProjectM.InvulnerableSystem/<>c__DisplayClass3_0")]
		public sealed class __c__DisplayClass3_0 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Returns a boxed copy of the captured PlayerCharacter lookup; changes to the copy do
			/// not reach the struct, and there is no setter.
			/// </summary>
			public unsafe ComponentLookup<PlayerCharacter> getPlayerCharacter
			{
				get
				{
					// The struct's fields are laid out inside the boxed object, so the field
					// address is this.Pointer plus the runtime-reported offset.
					IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InvulnerableSystem.__c__DisplayClass3_0.NativeFieldInfoPtr_getPlayerCharacter);
					return new ComponentLookup<PlayerCharacter>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<PlayerCharacter>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Half-precision modifier read and written in place; half is blittable, so a pointer
			/// cast is enough.
			/// </summary>
			public unsafe half damageReceivedModifier
			{
				get
				{
					return *(half*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InvulnerableSystem.__c__DisplayClass3_0.NativeFieldInfoPtr_damageReceivedModifier));
				}
				set
				{
					*(half*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InvulnerableSystem.__c__DisplayClass3_0.NativeFieldInfoPtr_damageReceivedModifier)) = value;
				}
			}

			/// <summary>
			/// Returns a boxed copy of the captured Invulnerable lookup; read-only.
			/// </summary>
			public unsafe ComponentLookup<Invulnerable> getInvulnerable
			{
				get
				{
					IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InvulnerableSystem.__c__DisplayClass3_0.NativeFieldInfoPtr_getInvulnerable);
					return new ComponentLookup<Invulnerable>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Invulnerable>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Resolves this nested type through the outer class pointer, so InvulnerableSystem's
			/// own static constructor runs first, then forces class initialisation and caches the
			/// three field handles and two method handles.
			/// </summary>
			static __c__DisplayClass3_0()
			{
				// The nested name must match the native nested type name exactly, including its
				// angle brackets.
				Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InvulnerableSystem>.NativeClassPtr, "<>c__DisplayClass3_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass3_0>.NativeClassPtr);
				InvulnerableSystem.__c__DisplayClass3_0.NativeFieldInfoPtr_getPlayerCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass3_0>.NativeClassPtr, "getPlayerCharacter");
				InvulnerableSystem.__c__DisplayClass3_0.NativeFieldInfoPtr_damageReceivedModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass3_0>.NativeClassPtr, "damageReceivedModifier");
				InvulnerableSystem.__c__DisplayClass3_0.NativeFieldInfoPtr_getInvulnerable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass3_0>.NativeClassPtr, "getInvulnerable");
				InvulnerableSystem.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass3_0>.NativeClassPtr, 100666715);
				// Handle for the native lambda body taking a StatChangeEvent by reference; no
				// wrapper in this class calls it.
				InvulnerableSystem.__c__DisplayClass3_0.NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_byref_StatChangeEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass3_0>.NativeClassPtr, 100666716);
			}

			/// <summary>
			/// Wraps an existing boxed native struct pointer without copying it.
			/// </summary>
			public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Returns the native runtime Type for this nested value type.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass3_0>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_getPlayerCharacter;

			private static readonly IntPtr NativeFieldInfoPtr_damageReceivedModifier;

			private static readonly IntPtr NativeFieldInfoPtr_getInvulnerable;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_byref_StatChangeEvent_0;
		}

		/// <summary>
		/// Managed view of the native job struct for the OnUpdate lambda, holding copies of the
		/// captured values, the parameter providers, and static delegates for running chunks
		/// without the job system.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		[ObfuscatedName("ProjectM.InvulnerableSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0")]
		public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Copies the captured values from the display class into this job struct on the native
			/// side.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4126517, RefRangeEnd = 4126518, XrefRangeStart = 4126517, XrefRangeEnd = 4126517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ReadFromDisplayClass(ref InvulnerableSystem.__c__DisplayClass3_0 displayClass)
			{
				// The display class is passed by its boxed pointer; the native method receives it
				// as the by-reference argument.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				IntPtr value = IntPtr.Zero;
				// Instance methods on value types need the raw struct data as their target, so the
				// boxed pointer is unboxed before the call.
				IL2CPP.il2cpp_runtime_invoke(InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Counterpart of ReadFromDisplayClass: copies values from this job struct back into
			/// the display class on the native side.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4126518, RefRangeEnd = 4126519, XrefRangeStart = 4126518, XrefRangeEnd = 4126518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void WriteToDisplayClass(ref InvulnerableSystem.__c__DisplayClass3_0 displayClass)
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				IntPtr value = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Runs the native per-schedule setup with the owning system and the display class as
			/// its two arguments.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4126529, RefRangeEnd = 4126530, XrefRangeStart = 4126527, XrefRangeEnd = 4126529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(InvulnerableSystem componentSystem, ref InvulnerableSystem.__c__DisplayClass3_0 displayClass)
			{
				// Two-slot argument array: the system pointer first, then the display class
				// pointer, in the order of the native parameters.
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				IntPtr value = IntPtr.Zero;
				// Targets the unboxed struct data like the other instance methods of this value
				// type.
				IL2CPP.il2cpp_runtime_invoke(InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_InvulnerableSystem_byref___c__DisplayClass3_0_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Boxed copy of the job's PlayerCharacter lookup; the job struct keeps its own copy,
			/// separate from the display class.
			/// </summary>
			public unsafe ComponentLookup<PlayerCharacter> getPlayerCharacter
			{
				get
				{
					IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_getPlayerCharacter);
					return new ComponentLookup<PlayerCharacter>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<PlayerCharacter>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// The job's own half-precision modifier, accessed in place at its field offset.
			/// </summary>
			public unsafe half damageReceivedModifier
			{
				get
				{
					return *(half*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_damageReceivedModifier));
				}
				set
				{
					*(half*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_damageReceivedModifier)) = value;
				}
			}

			/// <summary>
			/// Boxed copy of the job's Invulnerable lookup.
			/// </summary>
			public unsafe ComponentLookup<Invulnerable> getInvulnerable
			{
				get
				{
					IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_getInvulnerable);
					return new ComponentLookup<Invulnerable>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Invulnerable>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Returns a boxed copy of the nested providers struct, so calling
			/// ScheduleTimeInitialize on the returned wrapper works on that copy, not on this job's
			/// field.
			/// </summary>
			public unsafe InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders _lambdaParameterValueProviders
			{
				get
				{
					IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders);
					return new InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Static delegate slot read and written through native static field storage rather
			/// than an instance offset.
			/// </summary>
			public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
			{
				get
				{
					// The native static field holds an object reference, so the value read out is
					// a raw object pointer.
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					// A zero pointer means the field is unset and maps to null; otherwise the
					// pointer is wrapped in a managed delegate proxy.
					return (intPtr2 == IntPtr.Zero) ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr2);
				}
				set
				{
					// Stores the delegate's native object pointer into the static field.
					IL2CPP.il2cpp_field_static_set_value(InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same storage pattern as the NoBurst field above, for the other static delegate slot.
			/// </summary>
			public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves the job struct as a nested type of InvulnerableSystem, forces its
			/// initialisation, and caches seven field handles and eight method handles, several of
			/// which have no wrapper here.
			/// </summary>
			static __c__DisplayClass_OnUpdate_LambdaJob0()
			{
				Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InvulnerableSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
				InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_getPlayerCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "getPlayerCharacter");
				InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_damageReceivedModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "damageReceivedModifier");
				InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_getInvulnerable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "getInvulnerable");
				InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
				// Handle for the _runtimes field, which has no property in this class.
				InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
				InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
				InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
				// Tokens follow the display class's entries; each must match the native metadata
				// of the method it names.
				InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_StatChangeEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666717);
				InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666718);
				InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666719);
				InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666720);
				InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666721);
				InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_InvulnerableSystem_byref___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666722);
				InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666723);
				InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.NativeMethodInfoPtr_RunWithoutJobSystemBurst_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666724);
			}

			/// <summary>
			/// Wraps an existing boxed native job struct pointer.
			/// </summary>
			public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Returns the native runtime Type for the job struct.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_getPlayerCharacter;

			private static readonly IntPtr NativeFieldInfoPtr_damageReceivedModifier;

			private static readonly IntPtr NativeFieldInfoPtr_getInvulnerable;

			private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

			private static readonly IntPtr NativeFieldInfoPtr__runtimes;

			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_StatChangeEvent_0;

			private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_InvulnerableSystem_byref___c__DisplayClass3_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystemBurst_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

			/// <summary>
			/// Holds one value provider per lambda parameter; here only the StatChangeEvent
			/// parameter has one.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Runs the native per-schedule setup for the providers with the owning system as
				/// the single argument, targeting the unboxed struct data.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 4126426, RefRangeEnd = 4126427, XrefRangeStart = 4126423, XrefRangeEnd = 4126426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ScheduleTimeInitialize(InvulnerableSystem componentSystem)
				{
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
					IntPtr value = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_InvulnerableSystem_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)ptr, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
				}

				/// <summary>
				/// Boxed copy of the StatChangeEvent component provider; read-only.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<StatChangeEvent> forParameter_statChangeEvent
				{
					get
					{
						IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_statChangeEvent);
						return new LambdaParameterValueProvider_IComponentData<StatChangeEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<StatChangeEvent>>.NativeClassPtr, ptr));
					}
				}

				/// <summary>
				/// Resolves this type as nested in the job struct and caches its field and two
				/// method handles; unlike the outer types it does not call
				/// il2cpp_runtime_class_init.
				/// </summary>
				static LambdaParameterValueProviders()
				{
					Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
					InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_statChangeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_statChangeEvent");
					InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_InvulnerableSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100666725);
					// Handle for the native method that builds a Runtimes value for a chunk and
					// index range; no wrapper calls it here.
					InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100666726);
				}

				/// <summary>
				/// Wraps an existing boxed providers struct pointer.
				/// </summary>
				public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Returns the native runtime Type for the providers struct.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr));
					}
				}

				private static readonly IntPtr NativeFieldInfoPtr_forParameter_statChangeEvent;

				private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_InvulnerableSystem_0;

				private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

				/// <summary>
				/// Per-chunk state built from the providers, holding the StatChangeEvent runtime.
				/// </summary>
				[StructLayout(LayoutKind.Sequential)]
				public sealed class Runtimes : Il2CppSystem.ValueType
				{
					/// <summary>
					/// Boxed copy of the StatChangeEvent runtime; read-only.
					/// </summary>
					public unsafe LambdaParameterValueProvider_IComponentData<StatChangeEvent>.Runtime runtime_statChangeEvent
					{
						get
						{
							IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_statChangeEvent);
							return new LambdaParameterValueProvider_IComponentData<StatChangeEvent>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<StatChangeEvent>.Runtime>.NativeClassPtr, ptr));
						}
					}

					/// <summary>
					/// Resolves this type as nested in LambdaParameterValueProviders and caches its
					/// single field handle.
					/// </summary>
					static Runtimes()
					{
						Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
						InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_statChangeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_statChangeEvent");
					}

					/// <summary>
					/// Wraps an existing boxed Runtimes pointer.
					/// </summary>
					public Runtimes(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Returns the native runtime Type for the Runtimes struct.
					/// </summary>
					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
						}
					}

					private static readonly IntPtr NativeFieldInfoPtr_runtime_statChangeEvent;
				}
			}

			/// <summary>
			/// Managed proxy for a native delegate type whose Invoke takes an
			/// ArchetypeChunkIterator pointer and a void pointer; only EndInvoke has a wrapper.
			/// </summary>
			[ObfuscatedName("ProjectM.InvulnerableSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_0000082E$PostfixBurstDelegate")]
			public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
			{
				/// <summary>
				/// Completes an asynchronous invocation by passing the IAsyncResult's native
				/// pointer to the native EndInvoke.
				/// </summary>
				[CallerCount(3)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
				{
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
					IntPtr value = IntPtr.Zero;
					// Delegates are reference types, so this.Pointer is passed as the target
					// directly, without unboxing.
					IL2CPP.il2cpp_runtime_invoke(InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, this.Pointer, (void**)ptr, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
				}

				/// <summary>
				/// Resolves the nested delegate type by its exact native name and caches handles
				/// for its constructor, Invoke, BeginInvoke and EndInvoke.
				/// </summary>
				static RunWithoutJobSystemPostfixBurstDelegate()
				{
					Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_0000082E$PostfixBurstDelegate");
					InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666727);
					InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666728);
					InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666729);
					InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100666730);
				}

				/// <summary>
				/// Wraps an existing native delegate object.
				/// </summary>
				public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Returns the native runtime Type for this delegate.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
					}
				}

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
			}

			/// <summary>
			/// Static holder, mirrored from native code, of a function pointer for
			/// RunWithoutJobSystem and of the hooks that set it up.
			/// </summary>
			[ObfuscatedName("ProjectM.InvulnerableSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_0000082E$BurstDirectCall")]
			public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
			{
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Reads the native static Pointer field directly into a local; it holds a raw
				/// IntPtr, so no wrapping is needed.
				/// </summary>
				public unsafe static IntPtr Pointer
				{
					get
					{
						IntPtr result;
						IL2CPP.il2cpp_field_static_get_value(InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&result));
						return result;
					}
				}

				/// <summary>
				/// Reads the native static DeferredCompilation field in the same way.
				/// </summary>
				public unsafe static IntPtr DeferredCompilation
				{
					get
					{
						IntPtr result;
						IL2CPP.il2cpp_field_static_get_value(InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
						return result;
					}
				}

				/// <summary>
				/// Calls the native static GetFunctionPointer and returns its IntPtr result.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4126445, XrefRangeEnd = 4126463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static IntPtr GetFunctionPointer()
				{
					IntPtr value = IntPtr.Zero;
					// The IntPtr result comes back boxed like any value-type return.
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					// Unbox and dereference to copy the pointer value out of the box.
					return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ptr);
				}

				/// <summary>
				/// Calls the native static Constructor with no arguments; any native exception is
				/// rethrown.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4126463, XrefRangeEnd = 4126478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static void Constructor()
				{
					IntPtr value = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
				}

				/// <summary>
				/// Calls the native static Initialize with no target and no arguments.
				/// </summary>
				[CallerCount(8611)]
				public unsafe static void Initialize()
				{
					IntPtr value = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
				}

				/// <summary>
				/// Resolves this nested type, forces its static initialisation, and caches two
				/// static field handles and five method handles used by the wrappers and properties
				/// above.
				/// </summary>
				static RunWithoutJobSystemBurstDirectCall()
				{
					// The nested name has to match the native name character for character.
					Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_0000082E$BurstDirectCall");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
					InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
					InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
					InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666731);
					InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666732);
					InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666733);
					InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666734);
					InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvulnerableSystem.__c__DisplayClass_OnUpdate_LambdaJob0.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100666736);
				}

				/// <summary>
				/// Wraps an existing native object of this type.
				/// </summary>
				public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
				{
				}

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
