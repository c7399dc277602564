/*
 * Exposes the native Unity.Entities DefaultWorldInitialization class to managed code through the
 * UnhollowerBaseLib IL2CPP bridge. The static constructor resolves the native class pointer first.
 * It then resolves three static field handles and one handle per native method, and every property
 * and wrapper below depends on those handles. The properties read or write the native static
 * fields directly. Each method wrapper packs any arguments into a pointer array, or passes null
 * when there are none, and invokes the native method with no instance. It then raises a managed
 * exception if the native call reported one, and wraps a non-zero result pointer in a managed
 * proxy. The params overload at the end converts a managed Type array and forwards it to the
 * native array overload.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib.Attributes;

namespace Unity.Entities
{
	/// <summary>
	/// All members except the pointer constructor are static, so callers use the type without
	/// creating instances; being abstract, it cannot be created with new.
	/// </summary>
	public abstract unsafe class DefaultWorldInitialization : Il2CppSystem.Object
	{
		/// <summary>
		/// Binds this managed proxy to an existing native object at the given pointer; no native
		/// object is created here.
		/// </summary>
		public DefaultWorldInitialization(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Builds a System.Type from the class pointer that the static constructor stores, so
		/// reading it before that constructor has run is not possible.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.DefaultWorldInitialization>.NativeClassPtr));
		
		/// <summary>
		/// Step order matters: the class pointer must be resolved first because every field and
		/// method lookup below takes it as input. il2cpp_runtime_class_init then runs the native
		/// static initialiser, so later static field reads see initialised values.
		/// </summary>
		static DefaultWorldInitialization()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.DefaultWorldInitialization>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "DefaultWorldInitialization");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init((UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.DefaultWorldInitialization>.NativeClassPtr));
			// Fields are resolved by name, so a name that does not match the native field leaves
			// that handle unusable for the property that reads it.
			NativeFieldInfoPtr_DefaultWorldInitialized = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.DefaultWorldInitialization>.NativeClassPtr, "DefaultWorldInitialized");
			NativeFieldInfoPtr_DefaultWorldDestroyed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.DefaultWorldInitialization>.NativeClassPtr, "DefaultWorldDestroyed");
			NativeFieldInfoPtr_s_UnloadOrPlayModeChangeShutdownRegistered = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.DefaultWorldInitialization>.NativeClassPtr, "s_UnloadOrPlayModeChangeShutdownRegistered");
			// Methods are resolved by metadata token rather than by name. A token separates
			// overloads that share a name, such as the three AddSystemsToRootLevelSystemGroups
			// handles resolved further down.
			NativeMethodInfoPtr_add_DefaultWorldInitialized_Internal_Static_Void_Action_1_World_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.DefaultWorldInitialization>.NativeClassPtr, 100664100);
			NativeMethodInfoPtr_remove_DefaultWorldInitialized_Internal_Static_Void_Action_1_World_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.DefaultWorldInitialization>.NativeClassPtr, 100664101);
			NativeMethodInfoPtr_add_DefaultWorldDestroyed_Internal_Static_Void_Action_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.DefaultWorldInitialization>.NativeClassPtr, 100664102);
			NativeMethodInfoPtr_remove_DefaultWorldDestroyed_Internal_Static_Void_Action_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.DefaultWorldInitialization>.NativeClassPtr, 100664103);
			NativeMethodInfoPtr_CleanupWorldBeforeSceneLoad_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.DefaultWorldInitialization>.NativeClassPtr, 100664104);
			NativeMethodInfoPtr_RegisterUnloadOrPlayModeChangeShutdown_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.DefaultWorldInitialization>.NativeClassPtr, 100664105);
			NativeMethodInfoPtr_DomainUnloadOrPlayModeChangeShutdown_Internal_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.DefaultWorldInitialization>.NativeClassPtr, 100664106);
			NativeMethodInfoPtr_Initialize_Public_Static_World_String_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.DefaultWorldInitialization>.NativeClassPtr, 100664107);
			// These three lookups share a method name but use distinct tokens, one per parameter
			// type: IEnumerable, array and IReadOnlyList.
			NativeMethodInfoPtr_AddSystemsToRootLevelSystemGroups_Public_Static_Void_World_IEnumerable_1_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.DefaultWorldInitialization>.NativeClassPtr, 100664108);
			NativeMethodInfoPtr_AddSystemsToRootLevelSystemGroups_Public_Static_Void_World_ArrayOf_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.DefaultWorldInitialization>.NativeClassPtr, 100664109);
			NativeMethodInfoPtr_AddSystemsToRootLevelSystemGroups_Public_Static_Void_World_IReadOnlyList_1_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.DefaultWorldInitialization>.NativeClassPtr, 100664110);
			NativeMethodInfoPtr_AddSystemToRootLevelSystemGroupsInternal_Private_Static_Void_World_IEnumerable_1_Type_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.DefaultWorldInitialization>.NativeClassPtr, 100664111);
			NativeMethodInfoPtr_FindGroup_Private_Static_ComponentSystemGroup_World_Type_Attribute_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.DefaultWorldInitialization>.NativeClassPtr, 100664112);
			NativeMethodInfoPtr_DefaultLazyEditModeInitialize_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.DefaultWorldInitialization>.NativeClassPtr, 100664113);
			NativeMethodInfoPtr_GetAllSystems_Public_Static_IReadOnlyList_1_Type_WorldSystemFilterFlags_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.DefaultWorldInitialization>.NativeClassPtr, 100664114);
			NativeMethodInfoPtr_CreateBootStrap_Private_Static_ICustomBootstrap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.DefaultWorldInitialization>.NativeClassPtr, 100664115);
		}
		
		/// <summary>
		/// Static field handles, set once in the static constructor and passed to every native
		/// static get and set below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DefaultWorldInitialized;
		private static readonly IntPtr NativeFieldInfoPtr_DefaultWorldDestroyed;
		private static readonly IntPtr NativeFieldInfoPtr_s_UnloadOrPlayModeChangeShutdownRegistered;
		
		/// <summary>
		/// Each read copies the native delegate pointer into a local, returns null when that
		/// pointer is zero, and otherwise returns a new proxy. Two reads therefore give two
		/// different managed objects for the same native delegate, so compare them by pointer, not
		/// by reference.
		/// </summary>
		public static Il2CppSystem.Action<Unity.Entities.World> DefaultWorldInitialized
		{
			get { IntPtr __0; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultWorldInitialized, &__0); return __0 == IntPtr.Zero ? null : new Il2CppSystem.Action<Unity.Entities.World>(__0);}
			// Writes the field outright, replacing whatever delegate it held before, instead of
			// going through add_DefaultWorldInitialized.
			set => UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultWorldInitialized, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		/// <summary>
		/// Same read and write pattern as DefaultWorldInitialized, but for a delegate that takes no
		/// arguments.
		/// </summary>
		public static Il2CppSystem.Action DefaultWorldDestroyed
		{
			get { IntPtr __0; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultWorldDestroyed, &__0); return __0 == IntPtr.Zero ? null : new Il2CppSystem.Action(__0);}
			set => UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultWorldDestroyed, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		/// <summary>
		/// Has no setter, so managed code can only observe this native flag; the value is copied
		/// into a stack bool on each read.
		/// </summary>
		public static bool s_UnloadOrPlayModeChangeShutdownRegistered
		{
			get { bool __0; UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_UnloadOrPlayModeChangeShutdownRegistered, &__0); return __0; }
		}
		
		/// <summary>
		/// Handle for the native add accessor of the DefaultWorldInitialized event.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_DefaultWorldInitialized_Internal_Static_Void_Action_1_World_0;
		
		/// <summary>
		/// Subscribes a handler on the native side by invoking the native add accessor; IntPtr.Zero
		/// as the instance marks a static call.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3247607, XrefRangeEnd = 3247618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void add_DefaultWorldInitialized(Il2CppSystem.Action<Unity.Entities.World> value)
		{
			// The argument block lives on the stack only for the duration of this call and holds
			// one native object pointer.
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr __exception = IntPtr.Zero;
			// The exception slot starts at zero, and il2cpp_runtime_invoke writes a native
			// exception pointer into it if the call throws.
			IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_DefaultWorldInitialized_Internal_Static_Void_Action_1_World_0, IntPtr.Zero, (void**)__args, ref __exception);
			// Turns a non-zero exception pointer into a managed throw; without it, a native
			// failure would pass unnoticed.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_remove_DefaultWorldInitialized_Internal_Static_Void_Action_1_World_0;
		
		/// <summary>
		/// Counterpart of add_DefaultWorldInitialized; passes the delegate's native pointer to the
		/// native remove accessor.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3247618, XrefRangeEnd = 3247629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void remove_DefaultWorldInitialized(Il2CppSystem.Action<Unity.Entities.World> value)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr __exception = IntPtr.Zero;
			IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_DefaultWorldInitialized_Internal_Static_Void_Action_1_World_0, IntPtr.Zero, (void**)__args, ref __exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_add_DefaultWorldDestroyed_Internal_Static_Void_Action_0;
		
		/// <summary>
		/// Subscribes a no-argument handler through the native add accessor for
		/// DefaultWorldDestroyed.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3247629, XrefRangeEnd = 3247640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void add_DefaultWorldDestroyed(Il2CppSystem.Action value)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr __exception = IntPtr.Zero;
			IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_DefaultWorldDestroyed_Internal_Static_Void_Action_0, IntPtr.Zero, (void**)__args, ref __exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_remove_DefaultWorldDestroyed_Internal_Static_Void_Action_0;
		
		/// <summary>
		/// Unsubscribes a no-argument handler through the native remove accessor.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3247640, XrefRangeEnd = 3247651, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void remove_DefaultWorldDestroyed(Il2CppSystem.Action value)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr __exception = IntPtr.Zero;
			IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_DefaultWorldDestroyed_Internal_Static_Void_Action_0, IntPtr.Zero, (void**)__args, ref __exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_CleanupWorldBeforeSceneLoad_Private_Static_Void_0;
		
		/// <summary>
		/// Takes no parameters, so the argument array passed to the invoke is null rather than an
		/// empty block.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3247651, XrefRangeEnd = 3247655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void CleanupWorldBeforeSceneLoad()
		{
			IntPtr __exception = IntPtr.Zero;
			IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupWorldBeforeSceneLoad_Private_Static_Void_0, IntPtr.Zero, null, ref __exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_RegisterUnloadOrPlayModeChangeShutdown_Private_Static_Void_0;
		
		/// <summary>
		/// Same no-argument static invoke as CleanupWorldBeforeSceneLoad, aimed at its own method
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3247655, XrefRangeEnd = 3247677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void RegisterUnloadOrPlayModeChangeShutdown()
		{
			IntPtr __exception = IntPtr.Zero;
			IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterUnloadOrPlayModeChangeShutdown_Private_Static_Void_0, IntPtr.Zero, null, ref __exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_DomainUnloadOrPlayModeChangeShutdown_Internal_Static_Void_0;
		
		/// <summary>
		/// No-argument static invoke; any native exception is raised in managed code after the
		/// call.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 3247708, RefRangeEnd = 3247710, XrefRangeStart = 3247677, XrefRangeEnd = 3247708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void DomainUnloadOrPlayModeChangeShutdown()
		{
			IntPtr __exception = IntPtr.Zero;
			IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DomainUnloadOrPlayModeChangeShutdown_Internal_Static_Void_0, IntPtr.Zero, null, ref __exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		/// <summary>
		/// Only the handle is resolved for the internal add helper and GetAllSystems below; no
		/// managed wrapper uses them here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_World_String_Boolean_0;

		/// <summary>
		/// Creates the default world as the engine does at startup: the world with its systems
		/// created and added to the player loop. A null result means the native side made none.
		/// </summary>
		[CallerCount(0)]
		public static Unity.Entities.World Initialize(string defaultWorldName, bool editorWorld = false)
		{
			// The exception slot is set up before the arguments, but both must be ready before the
			// invoke.
			IntPtr __exception = IntPtr.Zero;
			IntPtr* __args = stackalloc IntPtr[2];
			// A managed string cannot be handed to native code directly, so it is converted to a
			// native string object first.
			__args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(defaultWorldName);
			// Value-type arguments go by address. For Initialize("W"), slot 1 points at the
			// parameter's false value, and that address stays valid until this method returns.
			__args[1] = (IntPtr)(&editorWorld);
			IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_World_String_Boolean_0, IntPtr.Zero, (void**)__args, ref __exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			// A zero result pointer yields null; any other pointer is wrapped in a new World
			// proxy.
			return __result == IntPtr.Zero ? null : new Unity.Entities.World(__result);
		}

		
		private static readonly IntPtr NativeMethodInfoPtr_AddSystemsToRootLevelSystemGroups_Public_Static_Void_World_IEnumerable_1_Type_0;
		
		/// <summary>
		/// Passes the world and the enumerable of types as two native object pointers to the
		/// IEnumerable overload's handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3247753, XrefRangeEnd = 3247765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void AddSystemsToRootLevelSystemGroups(Unity.Entities.World world, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> systemTypes)
		{
			IntPtr* __args = stackalloc IntPtr[2];
			__args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(world);
			__args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(systemTypes);
			IntPtr __exception = IntPtr.Zero;
			IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSystemsToRootLevelSystemGroups_Public_Static_Void_World_IEnumerable_1_Type_0, IntPtr.Zero, (void**)__args, ref __exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_AddSystemsToRootLevelSystemGroups_Public_Static_Void_World_ArrayOf_Type_0;
		
		/// <summary>
		/// Array overload; the params overload at the end of the class forwards here after wrapping
		/// its managed array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3247765, XrefRangeEnd = 3247770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void AddSystemsToRootLevelSystemGroups(Unity.Entities.World world, UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type> systemTypes)
		{
			IntPtr* __args = stackalloc IntPtr[2];
			__args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(world);
			__args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(systemTypes);
			IntPtr __exception = IntPtr.Zero;
			IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSystemsToRootLevelSystemGroups_Public_Static_Void_World_ArrayOf_Type_0, IntPtr.Zero, (void**)__args, ref __exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_AddSystemsToRootLevelSystemGroups_Public_Static_Void_World_IReadOnlyList_1_Type_0;
		
		/// <summary>
		/// Same two-pointer call, bound to the IReadOnlyList overload's handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3247770, XrefRangeEnd = 3247778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void AddSystemsToRootLevelSystemGroups(Unity.Entities.World world, Il2CppSystem.Collections.Generic.IReadOnlyList<Il2CppSystem.Type> systemTypes)
		{
			IntPtr* __args = stackalloc IntPtr[2];
			__args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(world);
			__args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(systemTypes);
			IntPtr __exception = IntPtr.Zero;
			IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSystemsToRootLevelSystemGroups_Public_Static_Void_World_IReadOnlyList_1_Type_0, IntPtr.Zero, (void**)__args, ref __exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_AddSystemToRootLevelSystemGroupsInternal_Private_Static_Void_World_IEnumerable_1_Type_Int32_0;

		
		/// <summary>
		/// Handle for the three-argument native FindGroup lookup wrapped below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FindGroup_Private_Static_ComponentSystemGroup_World_Type_Attribute_0;
		
		/// <summary>
		/// Returns null when the native lookup yields a zero pointer, so callers must check before
		/// using the group.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 3247932, RefRangeEnd = 3247934, XrefRangeStart = 3247901, XrefRangeEnd = 3247932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static Unity.Entities.ComponentSystemGroup FindGroup(Unity.Entities.World world, Il2CppSystem.Type systemType, Il2CppSystem.Attribute attr)
		{
			IntPtr* __args = stackalloc IntPtr[3];
			__args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(world);
			__args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(systemType);
			// The attribute goes in the third slot, after the world and the system type, matching
			// the native parameter order.
			__args[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(attr);
			IntPtr __exception = IntPtr.Zero;
			IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindGroup_Private_Static_ComponentSystemGroup_World_Type_Attribute_0, IntPtr.Zero, (void**)__args, ref __exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return __result == IntPtr.Zero ? null : new Unity.Entities.ComponentSystemGroup(__result);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_DefaultLazyEditModeInitialize_Public_Static_Void_0;
		
		/// <summary>
		/// Plain static invoke with no arguments and no result.
		/// </summary>
		[CallerCount(8611)]
		public static void DefaultLazyEditModeInitialize()
		{
			IntPtr __exception = IntPtr.Zero;
			IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DefaultLazyEditModeInitialize_Public_Static_Void_0, IntPtr.Zero, null, ref __exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_GetAllSystems_Public_Static_IReadOnlyList_1_Type_WorldSystemFilterFlags_Boolean_0;

		
		/// <summary>
		/// Handle for the native CreateBootStrap method wrapped below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateBootStrap_Private_Static_ICustomBootstrap_0;
		
		/// <summary>
		/// Returns the native bootstrap object wrapped as an ICustomBootstrap proxy, or null when
		/// the native call returns a zero pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3247985, RefRangeEnd = 3247986, XrefRangeStart = 3247945, XrefRangeEnd = 3247985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static Unity.Entities.ICustomBootstrap CreateBootStrap()
		{
			IntPtr __exception = IntPtr.Zero;
			IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBootStrap_Private_Static_ICustomBootstrap_0, IntPtr.Zero, null, ref __exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return __result == IntPtr.Zero ? null : new Unity.Entities.ICustomBootstrap(__result);
		}
		
		/// <summary>
		/// Lets callers list types inline. Calling AddSystemsToRootLevelSystemGroups(world) with no
		/// types still passes an empty array of length 0, never null.
		/// </summary>
		public static void AddSystemsToRootLevelSystemGroups(Unity.Entities.World world, params Il2CppSystem.Type[] systemTypes)
		{
			// The managed Type[] must become an Il2CppReferenceArray before it can cross to native
			// code, so this delegates to the array overload.
			AddSystemsToRootLevelSystemGroups(world, new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(systemTypes));
		}
	}
}
