/*
 * Resolves and caches the IL2CPP runtime handles for the native HandleGameplayEventsSystem class
 * so that managed code can reach it through the Unhollower interop layer. The static constructor
 * first looks up the native class and records its pointer in Il2CppClassPointerStore, then runs
 * the native class initializer. After that it fills every static readonly handle field: field
 * handles are found by exact native field name, and method handles by metadata token. All 124
 * lookups depend only on the class pointer obtained at the start, so that lookup must come first,
 * while the lookups after it do not depend on each other.
 */
namespace ProjectM.Gameplay.Systems
{
    public partial class HandleGameplayEventsSystem : Unity.Entities.SystemBase
    {
           /// <summary>
           /// Each NativeFieldInfoPtr_ field holds an IL2CPP field info handle for the native field
           /// named by the part after the prefix. It identifies the field and does not hold the
           /// field's value. Because these are static readonly, C# lets only the static constructor
           /// below assign them, so they are fixed for the life of the process once it returns. The
           /// first eighteen handles, through _MinionComponentsToRemove, have plain native names
           /// beginning with one underscore.
           /// </summary>
           private static readonly System.IntPtr NativeFieldInfoPtr__HealthChangeBarrier;
           private static readonly System.IntPtr NativeFieldInfoPtr__SpawnBarrierSystem;
           private static readonly System.IntPtr NativeFieldInfoPtr__PrefabCollectionSystem;
           private static readonly System.IntPtr NativeFieldInfoPtr__CollisionSystem;
           /// <summary>
           /// The lookup string for this handle is "_GameplayEventsQuery", including the leading
           /// underscore. Field lookups are by exact name, so any spelling difference from the
           /// native field means the handle no longer refers to it.
           /// </summary>
           private static readonly System.IntPtr NativeFieldInfoPtr__GameplayEventsQuery;
           private static readonly System.IntPtr NativeFieldInfoPtr__ScriptMapper;
           private static readonly System.IntPtr NativeFieldInfoPtr__ZalnoRenSystem;
           private static readonly System.IntPtr NativeFieldInfoPtr__GameDataSystem;
           /// <summary>
           /// _CachedTeamsChecked and the handles around it follow the same rule: the name string
           /// in the static constructor must match the native field exactly, and the declaration
           /// order has no runtime effect.
           /// </summary>
           private static readonly System.IntPtr NativeFieldInfoPtr__CachedTeamsChecked;
           private static readonly System.IntPtr NativeFieldInfoPtr__ServerDebugSettings;
           private static readonly System.IntPtr NativeFieldInfoPtr__BalanceSettings;
           private static readonly System.IntPtr NativeFieldInfoPtr__DayNightCycle;
           private static readonly System.IntPtr NativeFieldInfoPtr__ServerTime;
           private static readonly System.IntPtr NativeFieldInfoPtr__WorldFrame;
           private static readonly System.IntPtr NativeFieldInfoPtr__TerrainManager;
           private static readonly System.IntPtr NativeFieldInfoPtr__TilePolygons;
           private static readonly System.IntPtr NativeFieldInfoPtr__OutOfCombatStringHash;
           private static readonly System.IntPtr NativeFieldInfoPtr__MinionComponentsToRemove;
           /// <summary>
           /// From here to RemoveOnHitTrigger the field handles come in 26 pairs, one _entityQuery
           /// and one _profilerMarker for each name. The native names begin with "&lt;&gt;", which
           /// a C# identifier cannot contain, so the C# names spell it as "__" after the prefix.
           /// For example, NativeFieldInfoPtr___DebugGameplayEvents_entityQuery maps to
           /// "&lt;&gt;DebugGameplayEvents_entityQuery". Each pair also has a matching
           /// GetEntityQuery_For… method handle, in the same order, among the method handles below.
           /// </summary>
           private static readonly System.IntPtr NativeFieldInfoPtr___DebugGameplayEvents_entityQuery;
           private static readonly System.IntPtr NativeFieldInfoPtr___DebugGameplayEvents_profilerMarker;
           private static readonly System.IntPtr NativeFieldInfoPtr___ReflectProjectileOnGameplayEvent_entityQuery;
           private static readonly System.IntPtr NativeFieldInfoPtr___ReflectProjectileOnGameplayEvent_profilerMarker;
           private static readonly System.IntPtr NativeFieldInfoPtr___ChangeAbilityOnGameplayEvent_entityQuery;
           private static readonly System.IntPtr NativeFieldInfoPtr___ChangeAbilityOnGameplayEvent_profilerMarker;
           private static readonly System.IntPtr NativeFieldInfoPtr___ChangeEnergyOnGameplayEvent_entityQuery;
           private static readonly System.IntPtr NativeFieldInfoPtr___ChangeEnergyOnGameplayEvent_profilerMarker;
           private static readonly System.IntPtr NativeFieldInfoPtr___DealDamageOnGameplayEvent_entityQuery;
           private static readonly System.IntPtr NativeFieldInfoPtr___DealDamageOnGameplayEvent_profilerMarker;
           private static readonly System.IntPtr NativeFieldInfoPtr___ForceCastOnGameplayEvent_entityQuery;
           private static readonly System.IntPtr NativeFieldInfoPtr___ForceCastOnGameplayEvent_profilerMarker;
           /// <summary>
           /// OnUpdate_LambdaJob6, and OnUpdate_LambdaJob19 further down, are used with their names
           /// exactly as written. They follow the same pair pattern and the same "&lt;&gt;" naming
           /// rule as the event names around them, and the digits are part of the lookup string.
           /// </summary>
           private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob6_entityQuery;
           private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob6_profilerMarker;
           private static readonly System.IntPtr NativeFieldInfoPtr___HealOwnerOnGameplayEvent_entityQuery;
           private static readonly System.IntPtr NativeFieldInfoPtr___HealOwnerOnGameplayEvent_profilerMarker;
           private static readonly System.IntPtr NativeFieldInfoPtr___PlaySequenceOnGameplayEvent_entityQuery;
           private static readonly System.IntPtr NativeFieldInfoPtr___PlaySequenceOnGameplayEvent_profilerMarker;
           private static readonly System.IntPtr NativeFieldInfoPtr___DropFromTablesOnGameplayEvent_entityQuery;
           private static readonly System.IntPtr NativeFieldInfoPtr___DropFromTablesOnGameplayEvent_profilerMarker;
           private static readonly System.IntPtr NativeFieldInfoPtr___PlayImpactOnGameplayEvent_entityQuery;
           private static readonly System.IntPtr NativeFieldInfoPtr___PlayImpactOnGameplayEvent_profilerMarker;
           private static readonly System.IntPtr NativeFieldInfoPtr___PlayBlinkSequenceOnGameplayEvent_entityQuery;
           private static readonly System.IntPtr NativeFieldInfoPtr___PlayBlinkSequenceOnGameplayEvent_profilerMarker;
           private static readonly System.IntPtr NativeFieldInfoPtr___ApplyBuffOnGameplayEvent_entityQuery;
           private static readonly System.IntPtr NativeFieldInfoPtr___ApplyBuffOnGameplayEvent_profilerMarker;
           private static readonly System.IntPtr NativeFieldInfoPtr___RemoveBuffOnGameplayEvent_entityQuery;
           private static readonly System.IntPtr NativeFieldInfoPtr___RemoveBuffOnGameplayEvent_profilerMarker;
           private static readonly System.IntPtr NativeFieldInfoPtr___SpawnPrefabOnGameplayEvent_entityQuery;
           private static readonly System.IntPtr NativeFieldInfoPtr___SpawnPrefabOnGameplayEvent_profilerMarker;
           private static readonly System.IntPtr NativeFieldInfoPtr___TransformBuffTargetOnGameplayEvent_entityQuery;
           private static readonly System.IntPtr NativeFieldInfoPtr___TransformBuffTargetOnGameplayEvent_profilerMarker;
           private static readonly System.IntPtr NativeFieldInfoPtr___ApplyKnockbackOnGameplayEvent_entityQuery;
           private static readonly System.IntPtr NativeFieldInfoPtr___ApplyKnockbackOnGameplayEvent_profilerMarker;
           private static readonly System.IntPtr NativeFieldInfoPtr___DestroyOnGameplayEvent_entityQuery;
           private static readonly System.IntPtr NativeFieldInfoPtr___DestroyOnGameplayEvent_profilerMarker;
           private static readonly System.IntPtr NativeFieldInfoPtr___GenerateAggroOnGameplayEvent_entityQuery;
           private static readonly System.IntPtr NativeFieldInfoPtr___GenerateAggroOnGameplayEvent_profilerMarker;
           /// <summary>
           /// This is the second numbered pair. Like LambdaJob6, it sits among the event-named
           /// pairs and has its own query getter handle at the matching position in the token run.
           /// </summary>
           private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob19_entityQuery;
           private static readonly System.IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob19_profilerMarker;
           private static readonly System.IntPtr NativeFieldInfoPtr___SpawnMinionOnGameplayEvent_entityQuery;
           private static readonly System.IntPtr NativeFieldInfoPtr___SpawnMinionOnGameplayEvent_profilerMarker;
           private static readonly System.IntPtr NativeFieldInfoPtr___ChangeBloodOnGameplayEvent_entityQuery;
           private static readonly System.IntPtr NativeFieldInfoPtr___ChangeBloodOnGameplayEvent_profilerMarker;
           private static readonly System.IntPtr NativeFieldInfoPtr___ConsumeItemOnGameplayEvent_entityQuery;
           private static readonly System.IntPtr NativeFieldInfoPtr___ConsumeItemOnGameplayEvent_profilerMarker;
           private static readonly System.IntPtr NativeFieldInfoPtr___DropItemOnGameplayEvent_entityQuery;
           private static readonly System.IntPtr NativeFieldInfoPtr___DropItemOnGameplayEvent_profilerMarker;
           private static readonly System.IntPtr NativeFieldInfoPtr___RunScriptOnGameplayEvent_entityQuery;
           private static readonly System.IntPtr NativeFieldInfoPtr___RunScriptOnGameplayEvent_profilerMarker;
           /// <summary>
           /// This is the last of the 26 entityQuery/profilerMarker pairs. Its query getter, also
           /// last in its run, is bound to token 100671375 in the static constructor.
           /// </summary>
           private static readonly System.IntPtr NativeFieldInfoPtr___RemoveOnHitTrigger_entityQuery;
           private static readonly System.IntPtr NativeFieldInfoPtr___RemoveOnHitTrigger_profilerMarker;
           /// <summary>
           /// The last three field handles name singleton queries. Unlike the pairs above, their
           /// native names start with a single underscore and contain no "&lt;&gt;", so each lookup
           /// string is simply the C# name with NativeFieldInfoPtr_ removed.
           /// </summary>
           private static readonly System.IntPtr NativeFieldInfoPtr__SingletonEntityQuery_RelicDropped_21;
           private static readonly System.IntPtr NativeFieldInfoPtr__SingletonEntityQuery_ServerGameBalanceSettings_22;
           private static readonly System.IntPtr NativeFieldInfoPtr__SingletonEntityQuery_KnockbackAssetsSingleton_23;
           /// <summary>
           /// Each NativeMethodInfoPtr_ field holds an IL2CPP method info handle. Unlike the field
           /// handles, these are resolved by metadata token rather than by name. The descriptive
           /// words in the C# name play no part at runtime; only the token passed in the static
           /// constructor decides which native method the handle refers to.
           /// </summary>
           private static readonly System.IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
           private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
           private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
           private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
           /// <summary>
           /// This handle is resolved by token like its neighbours. The accessibility, Virtual and
           /// Void words in this name and the others are labels only, and nothing here checks them
           /// against the native method's real signature.
           /// </summary>
           private static readonly System.IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
           /// <summary>
           /// The 26 query getter handles follow, one for each _entityQuery/_profilerMarker pair
           /// above and in the same order, from DebugGameplayEvents through RemoveOnHitTrigger.
           /// Their names describe static methods that take a ComponentSystemBase and return an
           /// EntityQuery, but, as with every method handle here, only the token binds them.
           /// </summary>
           private static readonly System.IntPtr NativeMethodInfoPtr___GetEntityQuery_ForDebugGameplayEvents_From_Public_Static_EntityQuery_ComponentSystemBase_0;
           private static readonly System.IntPtr NativeMethodInfoPtr___GetEntityQuery_ForReflectProjectileOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0;
           private static readonly System.IntPtr NativeMethodInfoPtr___GetEntityQuery_ForChangeAbilityOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0;
           private static readonly System.IntPtr NativeMethodInfoPtr___GetEntityQuery_ForChangeEnergyOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0;
           private static readonly System.IntPtr NativeMethodInfoPtr___GetEntityQuery_ForDealDamageOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0;
           private static readonly System.IntPtr NativeMethodInfoPtr___GetEntityQuery_ForForceCastOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0;
           private static readonly System.IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob6_From_Public_Static_EntityQuery_ComponentSystemBase_0;
           private static readonly System.IntPtr NativeMethodInfoPtr___GetEntityQuery_ForHealOwnerOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0;
           private static readonly System.IntPtr NativeMethodInfoPtr___GetEntityQuery_ForPlaySequenceOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0;
           private static readonly System.IntPtr NativeMethodInfoPtr___GetEntityQuery_ForDropFromTablesOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0;
           private static readonly System.IntPtr NativeMethodInfoPtr___GetEntityQuery_ForPlayImpactOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0;
           private static readonly System.IntPtr NativeMethodInfoPtr___GetEntityQuery_ForPlayBlinkSequenceOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0;
           private static readonly System.IntPtr NativeMethodInfoPtr___GetEntityQuery_ForApplyBuffOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0;
           private static readonly System.IntPtr NativeMethodInfoPtr___GetEntityQuery_ForRemoveBuffOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0;
           private static readonly System.IntPtr NativeMethodInfoPtr___GetEntityQuery_ForSpawnPrefabOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0;
           private static readonly System.IntPtr NativeMethodInfoPtr___GetEntityQuery_ForTransformBuffTargetOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0;
           private static readonly System.IntPtr NativeMethodInfoPtr___GetEntityQuery_ForApplyKnockbackOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0;
           private static readonly System.IntPtr NativeMethodInfoPtr___GetEntityQuery_ForDestroyOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0;
           private static readonly System.IntPtr NativeMethodInfoPtr___GetEntityQuery_ForGenerateAggroOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0;
           private static readonly System.IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob19_From_Public_Static_EntityQuery_ComponentSystemBase_0;
           private static readonly System.IntPtr NativeMethodInfoPtr___GetEntityQuery_ForSpawnMinionOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0;
           private static readonly System.IntPtr NativeMethodInfoPtr___GetEntityQuery_ForChangeBloodOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0;
           private static readonly System.IntPtr NativeMethodInfoPtr___GetEntityQuery_ForConsumeItemOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0;
           private static readonly System.IntPtr NativeMethodInfoPtr___GetEntityQuery_ForDropItemOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0;
           private static readonly System.IntPtr NativeMethodInfoPtr___GetEntityQuery_ForRunScriptOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0;
           private static readonly System.IntPtr NativeMethodInfoPtr___GetEntityQuery_ForRemoveOnHitTrigger_From_Public_Static_EntityQuery_ComponentSystemBase_0;
           /// <summary>
           /// Twenty handles numbered 0 to 19 share one name shape. Nothing but their index and
           /// their token tells them apart, so when editing, each index must stay matched to its
           /// own token in the static constructor.
           /// </summary>
           private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;
           private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_1;
           private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_2;
           private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_3;
           private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_4;
           private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_5;
           private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_6;
           private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_7;
           private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_8;
           private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_9;
           private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_10;
           private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_11;
           private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_12;
           private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_13;
           private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_14;
           private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_15;
           private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_16;
           private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_17;
           private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_18;
           private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_19;

           /// <summary>
           /// C# runs this static constructor exactly once, before the first access to any static
           /// member of the class or the first instance is created, and it cannot be called
           /// directly. If anything in it throws, later uses of the type fail with
           /// TypeInitializationException for the rest of the app domain, so every lookup below
           /// must succeed for the class to be usable at all.
           /// </summary>
           static HandleGameplayEventsSystem()
           {
               // Looks up the native class by assembly file name, namespace and class name, then
               // stores the result in Il2CppClassPointerStore for this managed type, where code
               // keyed on the type reads it. This step has to come first, because every field and
               // method lookup below is made against this pointer.
               UnhollowerBaseLib.Il2CppClassPointerStore<HandleGameplayEventsSystem>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "HandleGameplayEventsSystem");
               // Reads the stored pointer back into a local, so the 124 lookups below share one
               // value instead of each reading the generic store.
               System.IntPtr classPtr = UnhollowerBaseLib.Il2CppClassPointerStore<HandleGameplayEventsSystem>.NativeClassPtr;
               // Runs the native class's static initialization before any field or method metadata
               // is taken. It comes after the store write because it needs the class pointer.
               UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);

               // Field handles are found by exact native name. The order here matches the
               // declarations but creates no dependency, because each lookup uses only classPtr
               // and its own string. What matters is that every string equals the native field
               // name. For example, NativeFieldInfoPtr__HealthChangeBarrier drops its
               // NativeFieldInfoPtr_ prefix to give "_HealthChangeBarrier".
               NativeFieldInfoPtr__HealthChangeBarrier = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_HealthChangeBarrier");
               NativeFieldInfoPtr__SpawnBarrierSystem = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_SpawnBarrierSystem");
               NativeFieldInfoPtr__PrefabCollectionSystem = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_PrefabCollectionSystem");
               NativeFieldInfoPtr__CollisionSystem = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_CollisionSystem");
               NativeFieldInfoPtr__GameplayEventsQuery = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_GameplayEventsQuery");
               NativeFieldInfoPtr__ScriptMapper = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_ScriptMapper");
               NativeFieldInfoPtr__ZalnoRenSystem = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_ZalnoRenSystem");
               NativeFieldInfoPtr__GameDataSystem = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_GameDataSystem");
               NativeFieldInfoPtr__CachedTeamsChecked = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_CachedTeamsChecked");
               NativeFieldInfoPtr__ServerDebugSettings = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_ServerDebugSettings");
               NativeFieldInfoPtr__BalanceSettings = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_BalanceSettings");
               NativeFieldInfoPtr__DayNightCycle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_DayNightCycle");
               // _ServerTime and _WorldFrame follow the same rule. Renaming the C# field has no
               // runtime effect, but changing the string changes which native field is looked up.
               NativeFieldInfoPtr__ServerTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_ServerTime");
               NativeFieldInfoPtr__WorldFrame = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_WorldFrame");
               NativeFieldInfoPtr__TerrainManager = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_TerrainManager");
               NativeFieldInfoPtr__TilePolygons = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_TilePolygons");
               NativeFieldInfoPtr__OutOfCombatStringHash = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_OutOfCombatStringHash");
               NativeFieldInfoPtr__MinionComponentsToRemove = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_MinionComponentsToRemove");
               // For the 26 pairs, the string puts back the "<>" that the C# name cannot contain.
               // Removing NativeFieldInfoPtr_ from
               // NativeFieldInfoPtr___DebugGameplayEvents_entityQuery leaves
               // "__DebugGameplayEvents_entityQuery", and its leading "__" becomes "<>" in the
               // native name "<>DebugGameplayEvents_entityQuery".
               NativeFieldInfoPtr___DebugGameplayEvents_entityQuery = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>DebugGameplayEvents_entityQuery");
               NativeFieldInfoPtr___DebugGameplayEvents_profilerMarker = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>DebugGameplayEvents_profilerMarker");
               NativeFieldInfoPtr___ReflectProjectileOnGameplayEvent_entityQuery = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>ReflectProjectileOnGameplayEvent_entityQuery");
               NativeFieldInfoPtr___ReflectProjectileOnGameplayEvent_profilerMarker = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>ReflectProjectileOnGameplayEvent_profilerMarker");
               NativeFieldInfoPtr___ChangeAbilityOnGameplayEvent_entityQuery = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>ChangeAbilityOnGameplayEvent_entityQuery");
               NativeFieldInfoPtr___ChangeAbilityOnGameplayEvent_profilerMarker = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>ChangeAbilityOnGameplayEvent_profilerMarker");
               NativeFieldInfoPtr___ChangeEnergyOnGameplayEvent_entityQuery = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>ChangeEnergyOnGameplayEvent_entityQuery");
               NativeFieldInfoPtr___ChangeEnergyOnGameplayEvent_profilerMarker = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>ChangeEnergyOnGameplayEvent_profilerMarker");
               NativeFieldInfoPtr___DealDamageOnGameplayEvent_entityQuery = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>DealDamageOnGameplayEvent_entityQuery");
               NativeFieldInfoPtr___DealDamageOnGameplayEvent_profilerMarker = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>DealDamageOnGameplayEvent_profilerMarker");
               NativeFieldInfoPtr___ForceCastOnGameplayEvent_entityQuery = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>ForceCastOnGameplayEvent_entityQuery");
               NativeFieldInfoPtr___ForceCastOnGameplayEvent_profilerMarker = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>ForceCastOnGameplayEvent_profilerMarker");
               // The same rule holds for the numbered names. "<>OnUpdate_LambdaJob6_entityQuery"
               // keeps the digit exactly, and so does "<>OnUpdate_LambdaJob19_entityQuery" further
               // down.
               NativeFieldInfoPtr___OnUpdate_LambdaJob6_entityQuery = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob6_entityQuery");
               NativeFieldInfoPtr___OnUpdate_LambdaJob6_profilerMarker = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob6_profilerMarker");
               NativeFieldInfoPtr___HealOwnerOnGameplayEvent_entityQuery = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>HealOwnerOnGameplayEvent_entityQuery");
               NativeFieldInfoPtr___HealOwnerOnGameplayEvent_profilerMarker = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>HealOwnerOnGameplayEvent_profilerMarker");
               NativeFieldInfoPtr___PlaySequenceOnGameplayEvent_entityQuery = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>PlaySequenceOnGameplayEvent_entityQuery");
               NativeFieldInfoPtr___PlaySequenceOnGameplayEvent_profilerMarker = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>PlaySequenceOnGameplayEvent_profilerMarker");
               NativeFieldInfoPtr___DropFromTablesOnGameplayEvent_entityQuery = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>DropFromTablesOnGameplayEvent_entityQuery");
               NativeFieldInfoPtr___DropFromTablesOnGameplayEvent_profilerMarker = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>DropFromTablesOnGameplayEvent_profilerMarker");
               NativeFieldInfoPtr___PlayImpactOnGameplayEvent_entityQuery = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>PlayImpactOnGameplayEvent_entityQuery");
               NativeFieldInfoPtr___PlayImpactOnGameplayEvent_profilerMarker = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>PlayImpactOnGameplayEvent_profilerMarker");
               NativeFieldInfoPtr___PlayBlinkSequenceOnGameplayEvent_entityQuery = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>PlayBlinkSequenceOnGameplayEvent_entityQuery");
               NativeFieldInfoPtr___PlayBlinkSequenceOnGameplayEvent_profilerMarker = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>PlayBlinkSequenceOnGameplayEvent_profilerMarker");
               NativeFieldInfoPtr___ApplyBuffOnGameplayEvent_entityQuery = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>ApplyBuffOnGameplayEvent_entityQuery");
               NativeFieldInfoPtr___ApplyBuffOnGameplayEvent_profilerMarker = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>ApplyBuffOnGameplayEvent_profilerMarker");
               NativeFieldInfoPtr___RemoveBuffOnGameplayEvent_entityQuery = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>RemoveBuffOnGameplayEvent_entityQuery");
               NativeFieldInfoPtr___RemoveBuffOnGameplayEvent_profilerMarker = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>RemoveBuffOnGameplayEvent_profilerMarker");
               NativeFieldInfoPtr___SpawnPrefabOnGameplayEvent_entityQuery = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>SpawnPrefabOnGameplayEvent_entityQuery");
               NativeFieldInfoPtr___SpawnPrefabOnGameplayEvent_profilerMarker = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>SpawnPrefabOnGameplayEvent_profilerMarker");
               NativeFieldInfoPtr___TransformBuffTargetOnGameplayEvent_entityQuery = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>TransformBuffTargetOnGameplayEvent_entityQuery");
               NativeFieldInfoPtr___TransformBuffTargetOnGameplayEvent_profilerMarker = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>TransformBuffTargetOnGameplayEvent_profilerMarker");
               NativeFieldInfoPtr___ApplyKnockbackOnGameplayEvent_entityQuery = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>ApplyKnockbackOnGameplayEvent_entityQuery");
               NativeFieldInfoPtr___ApplyKnockbackOnGameplayEvent_profilerMarker = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>ApplyKnockbackOnGameplayEvent_profilerMarker");
               NativeFieldInfoPtr___DestroyOnGameplayEvent_entityQuery = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>DestroyOnGameplayEvent_entityQuery");
               NativeFieldInfoPtr___DestroyOnGameplayEvent_profilerMarker = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>DestroyOnGameplayEvent_profilerMarker");
               NativeFieldInfoPtr___GenerateAggroOnGameplayEvent_entityQuery = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>GenerateAggroOnGameplayEvent_entityQuery");
               NativeFieldInfoPtr___GenerateAggroOnGameplayEvent_profilerMarker = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>GenerateAggroOnGameplayEvent_profilerMarker");
               NativeFieldInfoPtr___OnUpdate_LambdaJob19_entityQuery = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob19_entityQuery");
               NativeFieldInfoPtr___OnUpdate_LambdaJob19_profilerMarker = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob19_profilerMarker");
               NativeFieldInfoPtr___SpawnMinionOnGameplayEvent_entityQuery = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>SpawnMinionOnGameplayEvent_entityQuery");
               NativeFieldInfoPtr___SpawnMinionOnGameplayEvent_profilerMarker = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>SpawnMinionOnGameplayEvent_profilerMarker");
               NativeFieldInfoPtr___ChangeBloodOnGameplayEvent_entityQuery = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>ChangeBloodOnGameplayEvent_entityQuery");
               NativeFieldInfoPtr___ChangeBloodOnGameplayEvent_profilerMarker = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>ChangeBloodOnGameplayEvent_profilerMarker");
               NativeFieldInfoPtr___ConsumeItemOnGameplayEvent_entityQuery = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>ConsumeItemOnGameplayEvent_entityQuery");
               NativeFieldInfoPtr___ConsumeItemOnGameplayEvent_profilerMarker = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>ConsumeItemOnGameplayEvent_profilerMarker");
               NativeFieldInfoPtr___DropItemOnGameplayEvent_entityQuery = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>DropItemOnGameplayEvent_entityQuery");
               NativeFieldInfoPtr___DropItemOnGameplayEvent_profilerMarker = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>DropItemOnGameplayEvent_profilerMarker");
               NativeFieldInfoPtr___RunScriptOnGameplayEvent_entityQuery = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>RunScriptOnGameplayEvent_entityQuery");
               NativeFieldInfoPtr___RunScriptOnGameplayEvent_profilerMarker = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>RunScriptOnGameplayEvent_profilerMarker");
               // This is the final pair lookup. Together with the pairs above it accounts for 52
               // of the 73 field handles: 18 plain names, plus these 52, plus the 3 singleton
               // queries that follow.
               NativeFieldInfoPtr___RemoveOnHitTrigger_entityQuery = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>RemoveOnHitTrigger_entityQuery");
               NativeFieldInfoPtr___RemoveOnHitTrigger_profilerMarker = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>RemoveOnHitTrigger_profilerMarker");
               // The three singleton query handles keep their single leading underscore, so their
               // strings are the C# names minus the prefix, with no "<>" substitution.
               NativeFieldInfoPtr__SingletonEntityQuery_RelicDropped_21 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_SingletonEntityQuery_RelicDropped_21");
               NativeFieldInfoPtr__SingletonEntityQuery_ServerGameBalanceSettings_22 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_SingletonEntityQuery_ServerGameBalanceSettings_22");
               NativeFieldInfoPtr__SingletonEntityQuery_KnockbackAssetsSingleton_23 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_SingletonEntityQuery_KnockbackAssetsSingleton_23");

               // Method handles are resolved by token, not by name. The tokens run one apart in
               // declaration order: OnCreate gets 100671345, and each following handle gets the
               // previous token plus one, up to 100671395 for Method_Public_Static_Void_19, for 51
               // method handles in all. If one line is inserted or dropped without shifting the
               // rest, every later handle refers to a different native method than its name
               // suggests.
               NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671345);
               NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671346);
               NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671347);
               // The constructor handle gets token 100671348, between the three lifecycle
               // overrides and OnCreateForCompiler. The token value alone, not the name, ties this
               // handle to the native constructor.
               NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671348);
               NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671349);
               // The query getters take tokens 100671350 to 100671375, one for each pair and in
               // the same order as the field pairs. The pair at position p, counting from 0, gets
               // 100671350 + p. DebugGameplayEvents at position 0 gets 100671350, and
               // RemoveOnHitTrigger at position 25 gets 100671375.
               NativeMethodInfoPtr___GetEntityQuery_ForDebugGameplayEvents_From_Public_Static_EntityQuery_ComponentSystemBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671350);
               NativeMethodInfoPtr___GetEntityQuery_ForReflectProjectileOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671351);
               NativeMethodInfoPtr___GetEntityQuery_ForChangeAbilityOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671352);
               NativeMethodInfoPtr___GetEntityQuery_ForChangeEnergyOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671353);
               NativeMethodInfoPtr___GetEntityQuery_ForDealDamageOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671354);
               NativeMethodInfoPtr___GetEntityQuery_ForForceCastOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671355);
               // OnUpdate_LambdaJob6 is at position 6 of the getter run, so it gets 100671350 + 6
               // = 100671356.
               NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob6_From_Public_Static_EntityQuery_ComponentSystemBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671356);
               NativeMethodInfoPtr___GetEntityQuery_ForHealOwnerOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671357);
               NativeMethodInfoPtr___GetEntityQuery_ForPlaySequenceOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671358);
               NativeMethodInfoPtr___GetEntityQuery_ForDropFromTablesOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671359);
               NativeMethodInfoPtr___GetEntityQuery_ForPlayImpactOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671360);
               NativeMethodInfoPtr___GetEntityQuery_ForPlayBlinkSequenceOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671361);
               NativeMethodInfoPtr___GetEntityQuery_ForApplyBuffOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671362);
               NativeMethodInfoPtr___GetEntityQuery_ForRemoveBuffOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671363);
               NativeMethodInfoPtr___GetEntityQuery_ForSpawnPrefabOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671364);
               NativeMethodInfoPtr___GetEntityQuery_ForTransformBuffTargetOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671365);
               NativeMethodInfoPtr___GetEntityQuery_ForApplyKnockbackOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671366);
               NativeMethodInfoPtr___GetEntityQuery_ForDestroyOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671367);
               NativeMethodInfoPtr___GetEntityQuery_ForGenerateAggroOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671368);
               // OnUpdate_LambdaJob19 is at position 19 of the getter run, so it gets 100671350 +
               // 19 = 100671369.
               NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob19_From_Public_Static_EntityQuery_ComponentSystemBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671369);
               NativeMethodInfoPtr___GetEntityQuery_ForSpawnMinionOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671370);
               NativeMethodInfoPtr___GetEntityQuery_ForChangeBloodOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671371);
               NativeMethodInfoPtr___GetEntityQuery_ForConsumeItemOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671372);
               NativeMethodInfoPtr___GetEntityQuery_ForDropItemOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671373);
               NativeMethodInfoPtr___GetEntityQuery_ForRunScriptOnGameplayEvent_From_Public_Static_EntityQuery_ComponentSystemBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671374);
               NativeMethodInfoPtr___GetEntityQuery_ForRemoveOnHitTrigger_From_Public_Static_EntityQuery_ComponentSystemBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671375);
               // The twenty static void handles take the last tokens. Method_Public_Static_Void_k
               // gets 100671376 + k, so index 0 is 100671376 and index 19 is 100671395.
               NativeMethodInfoPtr_Method_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671376);
               NativeMethodInfoPtr_Method_Public_Static_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671377);
               NativeMethodInfoPtr_Method_Public_Static_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671378);
               NativeMethodInfoPtr_Method_Public_Static_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671379);
               NativeMethodInfoPtr_Method_Public_Static_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671380);
               NativeMethodInfoPtr_Method_Public_Static_Void_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671381);
               NativeMethodInfoPtr_Method_Public_Static_Void_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671382);
               NativeMethodInfoPtr_Method_Public_Static_Void_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671383);
               NativeMethodInfoPtr_Method_Public_Static_Void_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671384);
               NativeMethodInfoPtr_Method_Public_Static_Void_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671385);
               NativeMethodInfoPtr_Method_Public_Static_Void_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671386);
               NativeMethodInfoPtr_Method_Public_Static_Void_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671387);
               NativeMethodInfoPtr_Method_Public_Static_Void_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671388);
               NativeMethodInfoPtr_Method_Public_Static_Void_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671389);
               NativeMethodInfoPtr_Method_Public_Static_Void_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671390);
               NativeMethodInfoPtr_Method_Public_Static_Void_15 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671391);
               NativeMethodInfoPtr_Method_Public_Static_Void_16 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671392);
               NativeMethodInfoPtr_Method_Public_Static_Void_17 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671393);
               NativeMethodInfoPtr_Method_Public_Static_Void_18 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671394);
               // This is the last assignment. When the constructor returns, all 73 field handles
               // and 51 method handles are set, and because they are readonly statics, nothing can
               // reassign them afterwards.
               NativeMethodInfoPtr_Method_Public_Static_Void_19 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671395);
           }
    }
}
