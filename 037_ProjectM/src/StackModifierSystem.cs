/*
 * Exposes a native IL2CPP ECS system class and the types nested in it to managed code, so that
 * callers can drive its update and read its job state. Each wrapper's static constructor resolves
 * its native class once, stores it in Il2CppClassPointerStore, and caches handles for its fields
 * and methods. Field properties read native memory at the object pointer plus the field offset.
 * Method wrappers marshal their arguments into a stack array and call through InvokeNative, which
 * turns a native exception into a managed one. Nested static constructors look themselves up under
 * their parent's stored class pointer, so the parent's pointer must already be set.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using CodeGeneratedJobForEach = Unity.Entities.CodeGeneratedJobForEach;
using Unity.Profiling;

namespace ProjectM
{
	/// <summary>
	/// Managed wrapper over the native system. Its state lives in the native object that the base
	/// class points to, not in managed fields.
	/// </summary>
	public unsafe class StackModifierSystem: SystemBase
	{
		/// <summary>
		/// Native field handles. They are resolved once and passed to FieldAddress on every
		/// property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Query;
		private static readonly IntPtr NativeFieldInfoPtr_LambdaJob0EntityQuery;
		private static readonly IntPtr NativeFieldInfoPtr_LambdaJob0ProfilerMarker;
		/// <summary>
		/// Native method handles, looked up by numeric token rather than by name. Each one is bound
		/// to the method with that token in the resolved class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate;
		private static readonly IntPtr NativeMethodInfoPtr_Constructor;
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdateLambda;
		private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler;
		private static readonly IntPtr NativeMethodInfoPtr_GetEntityQueryForLambdaJob0;
		private static readonly IntPtr NativeMethodInfoPtr_InitializeStatic;

		/// <summary>
		/// Runs once before any member is used. Every other member depends on the handles set here,
		/// so a failed lookup affects every later call.
		/// </summary>
		static StackModifierSystem()
		{
			// Finds the native class by assembly file name, namespace and class name.
			IntPtr classPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "StackModifierSystem");
			// Stores the pointer so that the constructors, Il2CppType and the nested static
			// constructors can find this class.
			Il2CppClassPointerStore<StackModifierSystem>.NativeClassPtr = classPtr;
			// Runs the native class initializer before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Native field names such as those containing "<>" are not valid C# identifiers, so
			// the property names below are spelled differently from the names looked up here.
			NativeFieldInfoPtr_Query = IL2CPP.GetIl2CppField(classPtr, "_Query");
			NativeFieldInfoPtr_LambdaJob0EntityQuery = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob0_entityQuery");
			NativeFieldInfoPtr_LambdaJob0ProfilerMarker = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
			NativeMethodInfoPtr_OnUpdate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664597);
			NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664598);
			NativeMethodInfoPtr_OnUpdateLambda = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664599);
			NativeMethodInfoPtr_OnCreateForCompiler = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664600);
			NativeMethodInfoPtr_GetEntityQueryForLambdaJob0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664601);
			NativeMethodInfoPtr_InitializeStatic = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664602);
		}

		/// <summary>
		/// Creates a brand-new native instance. It allocates a native object of this class, wraps
		/// it through the IntPtr constructor, then runs the native constructor.
		/// </summary>
		[CallerCount(98)]
		public StackModifierSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StackModifierSystem>.NativeClassPtr))
		{
			// Allocation alone does not run the native constructor, so it is invoked here on the
			// new object with no arguments.
			InvokeNative(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		}

		/// <summary>
		/// Wraps a native object that already exists. It neither allocates nor runs any
		/// constructor, so the pointer must refer to an instance of this class.
		/// </summary>
		public StackModifierSystem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Converts the stored class pointer into a native type handle and then into an
		/// Il2CppSystem.Type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StackModifierSystem>.NativeClassPtr)); }
		}

		/// <summary>
		/// Reads and writes the EntityQuery struct in place in native memory. A write takes effect
		/// immediately in the native object, with no native method involved.
		/// </summary>
		public EntityQuery _Query
		{
			get { return *(EntityQuery*)FieldAddress(this, NativeFieldInfoPtr_Query); }
			set { *(EntityQuery*)FieldAddress(this, NativeFieldInfoPtr_Query) = value; }
		}

		/// <summary>
		/// Same in-place access for the query field whose native name starts with "&lt;&gt;".
		/// Writing a different query here changes what the native object holds.
		/// </summary>
		public EntityQuery __OnUpdate_LambdaJob0_entityQuery
		{
			get { return *(EntityQuery*)FieldAddress(this, NativeFieldInfoPtr_LambdaJob0EntityQuery); }
			set { *(EntityQuery*)FieldAddress(this, NativeFieldInfoPtr_LambdaJob0EntityQuery) = value; }
		}

		/// <summary>
		/// In-place access to the native ProfilerMarker struct stored alongside the job's query.
		/// </summary>
		public ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
		{
			get { return *(ProfilerMarker*)FieldAddress(this, NativeFieldInfoPtr_LambdaJob0ProfilerMarker); }
			set { *(ProfilerMarker*)FieldAddress(this, NativeFieldInfoPtr_LambdaJob0ProfilerMarker) = value; }
		}

		/// <summary>
		/// Dispatches through il2cpp_object_get_virtual_method on the actual object, so if the
		/// native object's class overrides OnUpdate, that override is the one invoked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4106578, XrefRangeEnd = 4106594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void OnUpdate()
		{
			// Throws if this wrapper has no native object, rather than passing a zero pointer to
			// native code.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnUpdate);
			InvokeNative(method, self, null);
		}

		/// <summary>
		/// Same virtual dispatch as OnUpdate, with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4106594, XrefRangeEnd = 4106627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void OnCreateForCompiler()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnCreateForCompiler);
			InvokeNative(method, self, null);
		}

		/// <summary>
		/// Static call, so the target is IntPtr.Zero and the system goes in as the only argument.
		/// The native result comes back boxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4106627, XrefRangeEnd = 4106643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			IntPtr result = InvokeNative(NativeMethodInfoPtr_GetEntityQueryForLambdaJob0, IntPtr.Zero, (void**)args);
			// Unboxes the returned object and copies the EntityQuery struct out of it into the
			// managed return value.
			return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Static native call that takes no arguments and returns nothing. Any native exception
		/// reaches the caller through InvokeNative.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4106647, RefRangeEnd = 4106648, XrefRangeStart = 4106643, XrefRangeEnd = 4106647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void InitializeStatic()
		{
			InvokeNative(NativeMethodInfoPtr_InitializeStatic, IntPtr.Zero, null);
		}

		/// <summary>
		/// Shared call path for every native method in this document. A null target means a static
		/// call, and args must hold one pointer per native parameter, in order.
		/// </summary>
		private static IntPtr InvokeNative(IntPtr method, IntPtr target, void** args)
		{
			// The native runtime writes an exception object here if the call throws; it stays zero
			// on success.
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, target, args, ref exception);
			// Throws before the result is returned, so a caller never receives a result from a
			// call that failed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Computes a field's address as the object pointer plus the native field offset. For
		/// example, an object at 0x1000 with a field offset of 0x18 gives 0x1018. Throws if the
		/// owner has no native object.
		/// </summary>
		private static IntPtr FieldAddress(Il2CppObjectBase owner, IntPtr fieldInfo)
		{
			return IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(owner), (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		}

		/// <summary>
		/// Boxes the field at that address as a native object of T's class. The getters below wrap
		/// the result in T's managed wrapper.
		/// </summary>
		private static IntPtr BoxField<T>(Il2CppObjectBase owner, IntPtr fieldInfo)
		{
			return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, FieldAddress(owner, fieldInfo));
		}

		/// <summary>
		/// Copies a pointer-sized static field value into a local through its address and returns
		/// it. It returns zero when the field holds nothing.
		/// </summary>
		private static IntPtr ReadStaticField(IntPtr fieldInfo)
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
			return value;
		}

		/// <summary>
		/// Wraps the native nested value type that carries the update lambda's data. That data is a
		/// set of ComponentLookups for buffs and stack modifiers, plus parameter providers.
		/// </summary>
		[ObfuscatedName("ProjectM.StackModifierSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0")]
		public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles, one per lookup, in the order of their numeric suffixes 0 to 10.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_LifeTime;
			private static readonly IntPtr NativeFieldInfoPtr_StackLifeTimeModifier;
			private static readonly IntPtr NativeFieldInfoPtr_AmplifyBuff;
			private static readonly IntPtr NativeFieldInfoPtr_AmplifyStackModifier;
			private static readonly IntPtr NativeFieldInfoPtr_AbsorbBuff;
			private static readonly IntPtr NativeFieldInfoPtr_AbsorbStackModifier;
			private static readonly IntPtr NativeFieldInfoPtr_AbsorbCapStackModifier;
			private static readonly IntPtr NativeFieldInfoPtr_ModifyMovementSpeedBuff;
			private static readonly IntPtr NativeFieldInfoPtr_MovementSpeedStackModifier;
			private static readonly IntPtr NativeFieldInfoPtr_WeakenBuff;
			private static readonly IntPtr NativeFieldInfoPtr_WeakenStackModifier;
			private static readonly IntPtr NativeFieldInfoPtr_LambdaParameterValueProviders;
			private static readonly IntPtr NativeFieldInfoPtr_Runtimes;
			private static readonly IntPtr NativeFieldInfoPtr_RunWithoutJobSystemNoBurst;
			private static readonly IntPtr NativeFieldInfoPtr_RunWithoutJobSystemBurst;
			/// <summary>
			/// Method handles for the nested type's native methods, resolved by token in the same
			/// way as the outer class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody;
			private static readonly IntPtr NativeMethodInfoPtr_Execute;
			private static readonly IntPtr NativeMethodInfoPtr_IterateEntities;
			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize;
			private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem;
			private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystemPdm;

			/// <summary>
			/// Resolves this type under the outer class's stored pointer. The outer pointer must
			/// therefore be set before this runs.
			/// </summary>
			static __c__DisplayClass_OnUpdate_LambdaJob0()
			{
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StackModifierSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
				Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_LifeTime = IL2CPP.GetIl2CppField(classPtr, "_ComponentDataFromEntity_LifeTime_0");
				NativeFieldInfoPtr_StackLifeTimeModifier = IL2CPP.GetIl2CppField(classPtr, "_ComponentDataFromEntity_StackLifeTimeModifier_1");
				NativeFieldInfoPtr_AmplifyBuff = IL2CPP.GetIl2CppField(classPtr, "_ComponentDataFromEntity_AmplifyBuff_2");
				NativeFieldInfoPtr_AmplifyStackModifier = IL2CPP.GetIl2CppField(classPtr, "_ComponentDataFromEntity_AmplifyStackModifier_3");
				NativeFieldInfoPtr_AbsorbBuff = IL2CPP.GetIl2CppField(classPtr, "_ComponentDataFromEntity_AbsorbBuff_4");
				NativeFieldInfoPtr_AbsorbStackModifier = IL2CPP.GetIl2CppField(classPtr, "_ComponentDataFromEntity_AbsorbStackModifier_5");
				NativeFieldInfoPtr_AbsorbCapStackModifier = IL2CPP.GetIl2CppField(classPtr, "_ComponentDataFromEntity_AbsorbCapStackModifier_6");
				NativeFieldInfoPtr_ModifyMovementSpeedBuff = IL2CPP.GetIl2CppField(classPtr, "_ComponentDataFromEntity_ModifyMovementSpeedBuff_7");
				NativeFieldInfoPtr_MovementSpeedStackModifier = IL2CPP.GetIl2CppField(classPtr, "_ComponentDataFromEntity_MovementSpeedStackModifier_8");
				NativeFieldInfoPtr_WeakenBuff = IL2CPP.GetIl2CppField(classPtr, "_ComponentDataFromEntity_WeakenBuff_9");
				NativeFieldInfoPtr_WeakenStackModifier = IL2CPP.GetIl2CppField(classPtr, "_ComponentDataFromEntity_WeakenStackModifier_10");
				// The providers field wraps a nested value type. The two static fields that follow
				// hold delegates rather than struct data.
				NativeFieldInfoPtr_LambdaParameterValueProviders = IL2CPP.GetIl2CppField(classPtr, "_lambdaParameterValueProviders");
				NativeFieldInfoPtr_Runtimes = IL2CPP.GetIl2CppField(classPtr, "_runtimes");
				NativeFieldInfoPtr_RunWithoutJobSystemNoBurst = IL2CPP.GetIl2CppField(classPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
				NativeFieldInfoPtr_RunWithoutJobSystemBurst = IL2CPP.GetIl2CppField(classPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
				NativeMethodInfoPtr_OriginalLambdaBody = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664603);
				NativeMethodInfoPtr_Execute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664604);
				NativeMethodInfoPtr_IterateEntities = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664605);
				NativeMethodInfoPtr_ScheduleTimeInitialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664606);
				NativeMethodInfoPtr_RunWithoutJobSystem = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664607);
				NativeMethodInfoPtr_RunWithoutJobSystemPdm = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664608);
			}

			/// <summary>
			/// Wraps an existing boxed native value. The pointer is the boxed object, not the raw
			/// struct data.
			/// </summary>
			public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr)); }
			}

			/// <summary>
			/// Read-only: each get boxes the field's current contents into a new native object and
			/// wraps it. There is no setter, so a lookup cannot be replaced through this wrapper.
			/// </summary>
			public ComponentLookup<LifeTime> _ComponentDataFromEntity_LifeTime_0
			{
				get { return new ComponentLookup<LifeTime>(BoxField<ComponentLookup<LifeTime>>(this, NativeFieldInfoPtr_LifeTime)); }
			}

			/// <summary>
			/// Same boxing getter for the StackLifeTimeModifier lookup, at suffix 1.
			/// </summary>
			public ComponentLookup<StackLifeTimeModifier> _ComponentDataFromEntity_StackLifeTimeModifier_1
			{
				get { return new ComponentLookup<StackLifeTimeModifier>(BoxField<ComponentLookup<StackLifeTimeModifier>>(this, NativeFieldInfoPtr_StackLifeTimeModifier)); }
			}

			/// <summary>
			/// The Amplify lookups (2 and 3) pair a buff type with its stack modifier, as the
			/// Absorb, MovementSpeed and Weaken groups do.
			/// </summary>
			public ComponentLookup<AmplifyBuff> _ComponentDataFromEntity_AmplifyBuff_2
			{
				get { return new ComponentLookup<AmplifyBuff>(BoxField<ComponentLookup<AmplifyBuff>>(this, NativeFieldInfoPtr_AmplifyBuff)); }
			}

			public ComponentLookup<AmplifyStackModifier> _ComponentDataFromEntity_AmplifyStackModifier_3
			{
				get { return new ComponentLookup<AmplifyStackModifier>(BoxField<ComponentLookup<AmplifyStackModifier>>(this, NativeFieldInfoPtr_AmplifyStackModifier)); }
			}

			public ComponentLookup<AbsorbBuff> _ComponentDataFromEntity_AbsorbBuff_4
			{
				get { return new ComponentLookup<AbsorbBuff>(BoxField<ComponentLookup<AbsorbBuff>>(this, NativeFieldInfoPtr_AbsorbBuff)); }
			}

			public ComponentLookup<AbsorbStackModifier> _ComponentDataFromEntity_AbsorbStackModifier_5
			{
				get { return new ComponentLookup<AbsorbStackModifier>(BoxField<ComponentLookup<AbsorbStackModifier>>(this, NativeFieldInfoPtr_AbsorbStackModifier)); }
			}

			/// <summary>
			/// The AbsorbCapStackModifier lookup (6) is a third Absorb lookup, besides the buff and
			/// its stack modifier.
			/// </summary>
			public ComponentLookup<AbsorbCapStackModifier> _ComponentDataFromEntity_AbsorbCapStackModifier_6
			{
				get { return new ComponentLookup<AbsorbCapStackModifier>(BoxField<ComponentLookup<AbsorbCapStackModifier>>(this, NativeFieldInfoPtr_AbsorbCapStackModifier)); }
			}

			public ComponentLookup<ModifyMovementSpeedBuff> _ComponentDataFromEntity_ModifyMovementSpeedBuff_7
			{
				get { return new ComponentLookup<ModifyMovementSpeedBuff>(BoxField<ComponentLookup<ModifyMovementSpeedBuff>>(this, NativeFieldInfoPtr_ModifyMovementSpeedBuff)); }
			}

			public ComponentLookup<MovementSpeedStackModifier> _ComponentDataFromEntity_MovementSpeedStackModifier_8
			{
				get { return new ComponentLookup<MovementSpeedStackModifier>(BoxField<ComponentLookup<MovementSpeedStackModifier>>(this, NativeFieldInfoPtr_MovementSpeedStackModifier)); }
			}

			public ComponentLookup<WeakenBuff> _ComponentDataFromEntity_WeakenBuff_9
			{
				get { return new ComponentLookup<WeakenBuff>(BoxField<ComponentLookup<WeakenBuff>>(this, NativeFieldInfoPtr_WeakenBuff)); }
			}

			public ComponentLookup<WeakenStackModifier> _ComponentDataFromEntity_WeakenStackModifier_10
			{
				get { return new ComponentLookup<WeakenStackModifier>(BoxField<ComponentLookup<WeakenStackModifier>>(this, NativeFieldInfoPtr_WeakenStackModifier)); }
			}

			/// <summary>
			/// Returns the providers struct as a separately boxed wrapper of the nested
			/// LambdaParameterValueProviders type.
			/// </summary>
			public LambdaParameterValueProviders _lambdaParameterValueProviders
			{
				get { return new LambdaParameterValueProviders(BoxField<LambdaParameterValueProviders>(this, NativeFieldInfoPtr_LambdaParameterValueProviders)); }
			}

			/// <summary>
			/// Static delegate slot for the non-Burst path. A zero native value reads as null;
			/// otherwise it is wrapped as a JobChunkRunWithoutJobSystemDelegate.
			/// </summary>
			public static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
			{
				get
				{
					IntPtr value = ReadStaticField(NativeFieldInfoPtr_RunWithoutJobSystemNoBurst);
					return value == IntPtr.Zero ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(value);
				}
				// Writes the delegate's native object pointer straight into the static field.
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RunWithoutJobSystemNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}

			/// <summary>
			/// Same null-or-wrap pattern as the non-Burst slot, for the Burst delegate field.
			/// </summary>
			public static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
			{
				get
				{
					IntPtr value = ReadStaticField(NativeFieldInfoPtr_RunWithoutJobSystemBurst);
					return value == IntPtr.Zero ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(value);
				}
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RunWithoutJobSystemBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}

			/// <summary>
			/// Instance method on a value type: the native call needs a pointer to the struct data,
			/// not to its box.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4106567, RefRangeEnd = 4106568, XrefRangeStart = 4106533, XrefRangeEnd = 4106567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void ScheduleTimeInitialize(StackModifierSystem componentSystem)
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				// Unboxing this wrapper's object gives the address of its struct data. The native
				// method therefore acts on the data inside this same box, and any changes it makes
				// stay there.
				InvokeNative(NativeMethodInfoPtr_ScheduleTimeInitialize, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args);
			}

			/// <summary>
			/// Wraps the nested value type that supplies the lambda's Buff_StacksIncreaseEvent
			/// parameter.
			/// </summary>
			public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
			{
				private static readonly IntPtr NativeFieldInfoPtr_StacksIncreaseEvent;
				private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize;
				private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod;

				/// <summary>
				/// Resolves this type under the display class's stored pointer, which must already
				/// be set.
				/// </summary>
				static LambdaParameterValueProviders()
				{
					IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
					Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = classPtr;
					// The native field is named after the lambda parameter, not after the
					// component type.
					NativeFieldInfoPtr_StacksIncreaseEvent = IL2CPP.GetIl2CppField(classPtr, "forParameter_stacksIncreaseEvent");
					NativeMethodInfoPtr_ScheduleTimeInitialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664609);
					NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664610);
				}

				/// <summary>
				/// Wraps an existing boxed native value of this type.
				/// </summary>
				public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr)); }
				}

				/// <summary>
				/// Boxes and wraps the provider for the Buff_StacksIncreaseEvent component, in the
				/// same way as the lookup getters.
				/// </summary>
				public CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff_StacksIncreaseEvent> forParameter_stacksIncreaseEvent
				{
					get { return new CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff_StacksIncreaseEvent>(BoxField<CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff_StacksIncreaseEvent>>(this, NativeFieldInfoPtr_StacksIncreaseEvent)); }
				}

				/// <summary>
				/// Same unbox-and-invoke pattern as the display class's method: the native code
				/// works on the struct inside this wrapper's box, with the system as its only
				/// argument.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 4106364, RefRangeEnd = 4106365, XrefRangeStart = 4106361, XrefRangeEnd = 4106364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public void ScheduleTimeInitialize(StackModifierSystem componentSystem)
				{
					IntPtr* args = stackalloc IntPtr[1];
					args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
					InvokeNative(NativeMethodInfoPtr_ScheduleTimeInitialize, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args);
				}

				/// <summary>
				/// Wraps the value type nested under the providers that holds the per-run runtime
				/// for the stacks-increase parameter.
				/// </summary>
				public sealed class Runtimes : Il2CppSystem.ValueType
				{
					private static readonly IntPtr NativeFieldInfoPtr_StacksIncreaseEvent;

					static Runtimes()
					{
						// Resolved under the providers type's stored pointer, so that type's
						// static constructor must have set it first.
						IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
						Il2CppClassPointerStore<Runtimes>.NativeClassPtr = classPtr;
						NativeFieldInfoPtr_StacksIncreaseEvent = IL2CPP.GetIl2CppField(classPtr, "runtime_stacksIncreaseEvent");
					}

					public Runtimes(IntPtr pointer) : base(pointer)
					{
					}

					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr)); }
					}

					/// <summary>
					/// Boxes and wraps the Runtime struct of the stacks-increase provider.
					/// </summary>
					public CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff_StacksIncreaseEvent>.Runtime runtime_stacksIncreaseEvent
					{
						get { return new CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff_StacksIncreaseEvent>.Runtime(BoxField<CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff_StacksIncreaseEvent>.Runtime>(this, NativeFieldInfoPtr_StacksIncreaseEvent)); }
					}
				}
			}

			/// <summary>
			/// Wraps the native delegate type nested in the display class, which derives from
			/// Il2CppSystem.MulticastDelegate.
			/// </summary>
			[ObfuscatedName("ProjectM.StackModifierSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_0000033E$PostfixBurstDelegate")]
			public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
			{
				private static readonly IntPtr NativeMethodInfoPtr_Constructor;
				private static readonly IntPtr NativeMethodInfoPtr_Invoke;
				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke;
				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke;

				/// <summary>
				/// Caches the delegate's constructor, Invoke, BeginInvoke and EndInvoke handles.
				/// </summary>
				static RunWithoutJobSystemPostfixBurstDelegate()
				{
					IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_0000033E$PostfixBurstDelegate");
					Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = classPtr;
					NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664611);
					NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664612);
					NativeMethodInfoPtr_BeginInvoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664613);
					NativeMethodInfoPtr_EndInvoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664614);
				}

				public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr)); }
				}

				/// <summary>
				/// Completes an asynchronous invocation by passing its IAsyncResult as the single
				/// native argument, with this delegate as the target.
				/// </summary>
				[CallerCount(3)]
				public void EndInvoke(Il2CppSystem.IAsyncResult result)
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* args = stackalloc IntPtr[1];
					args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
					InvokeNative(NativeMethodInfoPtr_EndInvoke, self, (void**)args);
				}
			}

			/// <summary>
			/// Wraps the abstract native type that holds a static Pointer and DeferredCompilation
			/// value and exposes function-pointer and initialization entry points.
			/// </summary>
			[ObfuscatedName("ProjectM.StackModifierSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_0000033E$BurstDirectCall")]
			public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
			{
				private static readonly IntPtr NativeFieldInfoPtr_Pointer;
				private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard;
				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer;
				private static readonly IntPtr NativeMethodInfoPtr_Constructor;
				private static readonly IntPtr NativeMethodInfoPtr_Initialize;
				private static readonly IntPtr NativeMethodInfoPtr_Invoke;

				/// <summary>
				/// Unlike the delegate wrapper above, this one runs the native class initializer
				/// before its static fields are read.
				/// </summary>
				static RunWithoutJobSystemBurstDirectCall()
				{
					IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_0000033E$BurstDirectCall");
					Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = classPtr;
					IL2CPP.il2cpp_runtime_class_init(classPtr);
					NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
					NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
					NativeMethodInfoPtr_GetFunctionPointerDiscard = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664615);
					NativeMethodInfoPtr_GetFunctionPointer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664616);
					NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664617);
					NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664618);
					NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664620);
				}

				public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr)); }
				}

				/// <summary>
				/// Read-only view of the native static Pointer field. Each access reads the field's
				/// current value again.
				/// </summary>
				public static IntPtr Pointer
				{
					get { return ReadStaticField(NativeFieldInfoPtr_Pointer); }
				}

				/// <summary>
				/// Reads the static DeferredCompilation field as a raw pointer-sized value.
				/// </summary>
				public static IntPtr DeferredCompilation
				{
					get { return ReadStaticField(NativeFieldInfoPtr_DeferredCompilation); }
				}

				/// <summary>
				/// Static call whose native result arrives boxed; it is unboxed and read as an
				/// IntPtr.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4106383, XrefRangeEnd = 4106401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public static IntPtr GetFunctionPointer()
				{
					IntPtr result = InvokeNative(NativeMethodInfoPtr_GetFunctionPointer, IntPtr.Zero, null);
					return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
				}

				/// <summary>
				/// Invokes the native method cached under the Constructor handle as a static call
				/// with no arguments.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4106401, XrefRangeEnd = 4106416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public static void Constructor()
				{
					InvokeNative(NativeMethodInfoPtr_Constructor, IntPtr.Zero, null);
				}

				/// <summary>
				/// Static native call with no arguments. Native exceptions come back as managed
				/// ones through InvokeNative.
				/// </summary>
				[CallerCount(8611)]
				public static void Initialize()
				{
					InvokeNative(NativeMethodInfoPtr_Initialize, IntPtr.Zero, null);
				}
			}
		}
	}
}
