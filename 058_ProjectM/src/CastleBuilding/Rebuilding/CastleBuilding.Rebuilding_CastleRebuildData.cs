/*
 * Mirrors a native runtime struct in managed memory at fixed byte offsets, so managed code can
 * read and write its fields directly. At type initialization it also resolves the native class,
 * field and method handles needed to reach that struct. The outer struct's static constructor
 * stores its own class pointer first. The nested iterator types build their class pointers from
 * it, so that pointer must be stored before any nested type is resolved. Each type keeps its
 * handles in static readonly IntPtr fields that are written once, in its own static constructor.
 * The only member that invokes a native method is the enumerator's CurrentObject property, which
 * calls a stored method handle on the struct's own memory and wraps the returned object.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using ProjectM.Terrain;

namespace ProjectM.CastleBuilding.Rebuilding
{
  /// <summary>
  /// Explicit layout puts each instance field at a fixed byte position matching the native struct.
  /// Changing an offset here would make every read and write of that field land on the wrong bytes.
  /// </summary>
  [StructLayout(LayoutKind.Explicit)]
  public struct CastleRebuildData
  {
    /// <summary>
    /// Holds the native descriptor for the field of the same name. It stays IntPtr.Zero, the
    /// language default, until the static constructor assigns it through a lookup by field name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RebuildTerritory;

    private static readonly IntPtr NativeFieldInfoPtr_SourceTerritory;

    private static readonly IntPtr NativeFieldInfoPtr__CommonItems;

    private static readonly IntPtr NativeFieldInfoPtr__UniqueItems;

    private static readonly IntPtr NativeFieldInfoPtr__UniqueItemsByPrefabGuid;

    private static readonly IntPtr NativeFieldInfoPtr__UniqueKeyIdCounter;

    private static readonly IntPtr NativeFieldInfoPtr__State;

    /// <summary>
    /// Method handles are resolved by metadata token rather than by name. Because of that,
    /// overloads each get their own handle: the two constructors, the two GetUniqueItems variants
    /// and the four WriteEventData variants.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_get_CastleRebuildState_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MapZoneId_MapZoneId_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PersistenceRebuild_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCommonItems_Public_ItemIterator_2_PrefabGUID_CastleRebuildCommonItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUniqueItems_Public_ItemIterator_2_CastleRebuildUniqueKey_CastleRebuildUniqueItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUniqueItems_Public_UniqueItemIterator_PrefabGUID_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetCommonItem_Public_Boolean_byref_PrefabGUID_byref_CastleRebuildCommonItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetUniqueItem_Public_Boolean_byref_CastleRebuildUniqueKey_byref_CastleRebuildUniqueItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNewKey_Private_CastleRebuildUniqueKey_0;

    private static readonly IntPtr NativeMethodInfoPtr_TrySetState_Public_Boolean_CastleRebuildState_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanSwapToState_Public_Boolean_CastleRebuildState_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasItemsBlockingTransfer_Public_Boolean_byref_CastleRebuildBlockTransferReason_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsBuildingAllowed_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AssertBuildingAllowed_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddCommonItem_Public_Void_byref_PrefabGUID_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveCommonItem_Public_Boolean_byref_PrefabGUID_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConsumeCommonItem_Public_Boolean_byref_PrefabGUID_0;

    private static readonly IntPtr NativeMethodInfoPtr_RestoreCommonItem_Public_Boolean_byref_PrefabGUID_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddUniqueItem_Public_Void_byref_PrefabGUID_byref_FixedString64Bytes_byref_NetworkId_Boolean_Boolean_byref_CastleRebuildUniqueKey_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveUniqueItem_Public_Boolean_byref_CastleRebuildUniqueKey_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUniqueItemName_Public_Boolean_byref_CastleRebuildUniqueKey_byref_FixedString64Bytes_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUniqueItemConsumed_Public_Boolean_byref_CastleRebuildUniqueKey_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteEventData_Public_Void_byref_CastleRebuildCommonDataEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteEventData_Public_Void_byref_CastleRebuildUpdateUniqueDataEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteEventData_Public_Void_byref_CastleRebuildRemoveUniqueDataEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteEventData_Public_Void_byref_CastleRebuildStateEvent_0;
    
    /// <summary>
    /// Offset 0 starts the native layout. Being readonly, this field can be set from managed code
    /// only in a constructor or by copying the whole struct.
    /// </summary>
    [FieldOffset(0)]
    public readonly MapZoneId RebuildTerritory;

    /// <summary>
    /// Starting at offset 3 means RebuildTerritory has three bytes before the two fields would
    /// overlap. SourceTerritory must then fit in the five bytes before _CommonItems at offset 8.
    /// </summary>
    [FieldOffset(3)]
    public readonly MapZoneId SourceTerritory;

    /// <summary>
    /// The next field starts at 24, so this slot spans 24 − 8 = 16 bytes. On a 64-bit process an
    /// IntPtr reads only the first 8 of them, and the remaining 8 are not reachable through this
    /// field.
    /// </summary>
    [FieldOffset(8)]
    public IntPtr _CommonItems;

    /// <summary>
    /// Same 16-byte slot as _CommonItems: it runs from 24 up to 40, where _UniqueItemsByPrefabGuid
    /// begins, and only its first pointer-sized part is exposed.
    /// </summary>
    [FieldOffset(24)]
    public IntPtr _UniqueItems;

    /// <summary>
    /// Its 16-byte slot runs from 40 to 56, which is where the int counter begins.
    /// </summary>
    [FieldOffset(40)]
    public IntPtr _UniqueItemsByPrefabGuid;

    /// <summary>
    /// A 4-byte int at 56 ends exactly at 60, the offset of _State, so resizing this field would
    /// overlap the state.
    /// </summary>
    [FieldOffset(56)]
    public int _UniqueKeyIdCounter;

    /// <summary>
    /// Unlike the two territory fields this one is writable, and a direct write here goes through
    /// none of the native methods whose handles are stored above.
    /// </summary>
    [FieldOffset(60)]
    public CastleRebuildState _State;
    
    /// <summary>
    /// Runs once, before first use of the type. Every lookup in it depends on the class pointer
    /// stored on its first line, so that line must stay first.
    /// </summary>
    static CastleRebuildData()
    {
      // Finds the native class by assembly file, namespace and type name, and stores it in the
      // shared pointer store. The nested types below read it back from that store to resolve
      // themselves.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding.Rebuilding", "CastleRebuildData");
      // Initializes the native class before any of its fields or methods are looked up, so the
      // handles point at a ready class.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData>.NativeClassPtr);
      // Field lookups go by name string, which must match the native field name exactly. A
      // mismatch leaves the handle without a usable field.
      NativeFieldInfoPtr_RebuildTerritory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData>.NativeClassPtr, "RebuildTerritory");
      NativeFieldInfoPtr_SourceTerritory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData>.NativeClassPtr, "SourceTerritory");
      NativeFieldInfoPtr__CommonItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData>.NativeClassPtr, "_CommonItems");
      NativeFieldInfoPtr__UniqueItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData>.NativeClassPtr, "_UniqueItems");
      NativeFieldInfoPtr__UniqueItemsByPrefabGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData>.NativeClassPtr, "_UniqueItemsByPrefabGuid");
      NativeFieldInfoPtr__UniqueKeyIdCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData>.NativeClassPtr, "_UniqueKeyIdCounter");
      NativeFieldInfoPtr__State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData>.NativeClassPtr, "_State");
      // From here on, each method handle is fetched by its metadata token on the class pointer
      // stored above, one token per stored handle.
      NativeMethodInfoPtr_get_State_Public_get_CastleRebuildState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData>.NativeClassPtr, 100680911);
      NativeMethodInfoPtr__ctor_Public_Void_MapZoneId_MapZoneId_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData>.NativeClassPtr, 100680912);
      NativeMethodInfoPtr__ctor_Internal_Void_PersistenceRebuild_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData>.NativeClassPtr, 100680913);
      NativeMethodInfoPtr_GetCommonItems_Public_ItemIterator_2_PrefabGUID_CastleRebuildCommonItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData>.NativeClassPtr, 100680914);
      NativeMethodInfoPtr_GetUniqueItems_Public_ItemIterator_2_CastleRebuildUniqueKey_CastleRebuildUniqueItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData>.NativeClassPtr, 100680915);
      NativeMethodInfoPtr_GetUniqueItems_Public_UniqueItemIterator_PrefabGUID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData>.NativeClassPtr, 100680916);
      NativeMethodInfoPtr_TryGetCommonItem_Public_Boolean_byref_PrefabGUID_byref_CastleRebuildCommonItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData>.NativeClassPtr, 100680917);
      NativeMethodInfoPtr_TryGetUniqueItem_Public_Boolean_byref_CastleRebuildUniqueKey_byref_CastleRebuildUniqueItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData>.NativeClassPtr, 100680918);
      NativeMethodInfoPtr_GetNewKey_Private_CastleRebuildUniqueKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData>.NativeClassPtr, 100680919);
      NativeMethodInfoPtr_TrySetState_Public_Boolean_CastleRebuildState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData>.NativeClassPtr, 100680920);
      NativeMethodInfoPtr_CanSwapToState_Public_Boolean_CastleRebuildState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData>.NativeClassPtr, 100680921);
      NativeMethodInfoPtr_HasItemsBlockingTransfer_Public_Boolean_byref_CastleRebuildBlockTransferReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData>.NativeClassPtr, 100680922);
      NativeMethodInfoPtr_IsBuildingAllowed_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData>.NativeClassPtr, 100680923);
      NativeMethodInfoPtr_AssertBuildingAllowed_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData>.NativeClassPtr, 100680924);
      NativeMethodInfoPtr_AddCommonItem_Public_Void_byref_PrefabGUID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData>.NativeClassPtr, 100680925);
      NativeMethodInfoPtr_RemoveCommonItem_Public_Boolean_byref_PrefabGUID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData>.NativeClassPtr, 100680926);
      NativeMethodInfoPtr_ConsumeCommonItem_Public_Boolean_byref_PrefabGUID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData>.NativeClassPtr, 100680927);
      NativeMethodInfoPtr_RestoreCommonItem_Public_Boolean_byref_PrefabGUID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData>.NativeClassPtr, 100680928);
      NativeMethodInfoPtr_AddUniqueItem_Public_Void_byref_PrefabGUID_byref_FixedString64Bytes_byref_NetworkId_Boolean_Boolean_byref_CastleRebuildUniqueKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData>.NativeClassPtr, 100680929);
      NativeMethodInfoPtr_RemoveUniqueItem_Public_Boolean_byref_CastleRebuildUniqueKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData>.NativeClassPtr, 100680930);
      NativeMethodInfoPtr_UpdateUniqueItemName_Public_Boolean_byref_CastleRebuildUniqueKey_byref_FixedString64Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData>.NativeClassPtr, 100680931);
      NativeMethodInfoPtr_SetUniqueItemConsumed_Public_Boolean_byref_CastleRebuildUniqueKey_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData>.NativeClassPtr, 100680932);
      NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData>.NativeClassPtr, 100680933);
      NativeMethodInfoPtr_WriteEventData_Public_Void_byref_CastleRebuildCommonDataEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData>.NativeClassPtr, 100680934);
      NativeMethodInfoPtr_WriteEventData_Public_Void_byref_CastleRebuildUpdateUniqueDataEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData>.NativeClassPtr, 100680935);
      NativeMethodInfoPtr_WriteEventData_Public_Void_byref_CastleRebuildRemoveUniqueDataEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData>.NativeClassPtr, 100680936);
      NativeMethodInfoPtr_WriteEventData_Public_Void_byref_CastleRebuildStateEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData>.NativeClassPtr, 100680937);
    }

    // Nested type: ProjectM.CastleBuilding.Rebuilding.CastleRebuildData.ItemIterator<TKey, TValue> 
    public struct ItemIterator<TKey, TValue>
    {
      /// <summary>
      /// Descriptor handle for the native Count field. It is resolved separately for each closed
      /// generic instantiation.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_Count;

      private static readonly IntPtr NativeFieldInfoPtr__Enumerator;

      /// <summary>
      /// Handle for the native constructor of this iterator, looked up on the closed generic class.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnsafeParallelHashMap_2_TKey_TValue_0;

      private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;
      
      /// <summary>
      /// This struct has no explicit layout attribute, so Count and _Enumerator follow the default
      /// sequential layout with no declared offsets.
      /// </summary>
      public readonly int Count;

      /// <summary>
      /// Declared as a single pointer; no size is stated here for the native enumerator value it
      /// stands for.
      /// </summary>
      public readonly IntPtr _Enumerator;
      
      /// <summary>
      /// C# gives each closed generic type its own static fields and static constructor. So
      /// ItemIterator&lt;PrefabGUID, CastleRebuildCommonItem&gt; and
      /// ItemIterator&lt;CastleRebuildUniqueKey, CastleRebuildUniqueItem&gt; each resolve their own
      /// class pointer and handles.
      /// </summary>
      static ItemIterator()
      {
        // Builds the closed class in steps. It takes the nested generic definition
        // "ItemIterator`2" under the outer class, turns it into a runtime Type, and closes it with
        // the Types for TKey and TValue. It then converts the resulting handle back into a class
        // pointer. This needs the pointer-store entries for TKey and TValue already set; otherwise
        // there is nothing to build their Types from.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData.ItemIterator<TKey, TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData>.NativeClassPtr, "ItemIterator`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
        // Initializes the closed class before its members are looked up, matching the order used
        // by the outer struct.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData.ItemIterator<TKey, TValue>>.NativeClassPtr);
        // Field names are looked up on the closed class, so each instantiation gets handles valid
        // for its own type arguments.
        NativeFieldInfoPtr_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData.ItemIterator<TKey, TValue>>.NativeClassPtr, "Count");
        NativeFieldInfoPtr__Enumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData.ItemIterator<TKey, TValue>>.NativeClassPtr, "_Enumerator");
        // The same token is looked up on each closed class pointer, giving the constructor handle
        // that belongs to that instantiation.
        NativeMethodInfoPtr__ctor_Public_Void_UnsafeParallelHashMap_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData.ItemIterator<TKey, TValue>>.NativeClassPtr, 100680938);
        NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData.ItemIterator<TKey, TValue>>.NativeClassPtr, 100680939);
      }
    }


    // Nested type: ProjectM.CastleBuilding.Rebuilding.CastleRebuildData.UniqueItemIterator 
    [StructLayout(LayoutKind.Explicit)]
    public struct UniqueItemIterator
    {
      /// <summary>
      /// Descriptor handle for the iterator's _UniqueItems field, set by this struct's own static
      /// constructor.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr__UniqueItems;

      private static readonly IntPtr NativeFieldInfoPtr__Keys;

      /// <summary>
      /// Handle for the native constructor of this iterator, fetched by token like the others.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_UnsafeParallelHashMap_2_CastleRebuildUniqueKey_CastleRebuildUniqueItem_byref_UnsafeParallelMultiHashMap_2_PrefabGUID_CastleRebuildUniqueKey_PrefabGUID_0;

      private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
      
      /// <summary>
      /// Offsets 0 and 16 repeat the 16-byte spacing used by the outer struct's map fields. Each
      /// readonly pointer exposes only the start of its slot.
      /// </summary>
      [FieldOffset(0)]
      public readonly IntPtr _UniqueItems;

      [FieldOffset(16)]
      public readonly IntPtr _Keys;
      
      /// <summary>
      /// This type is not generic, so its class pointer comes straight from a nested-type lookup by
      /// name, with no type arguments to close over.
      /// </summary>
      static UniqueItemIterator()
      {
        // Reads the outer struct's class pointer from the store, so that pointer must already be
        // set before this lookup can find the nested type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData.UniqueItemIterator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData>.NativeClassPtr, "UniqueItemIterator");
        // Class initialization again comes before the field and method lookups that follow.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData.UniqueItemIterator>.NativeClassPtr);
        NativeFieldInfoPtr__UniqueItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData.UniqueItemIterator>.NativeClassPtr, "_UniqueItems");
        NativeFieldInfoPtr__Keys = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData.UniqueItemIterator>.NativeClassPtr, "_Keys");
        // Both method handles here are fetched by token on this nested class, not on the outer
        // one.
        NativeMethodInfoPtr__ctor_Public_Void_byref_UnsafeParallelHashMap_2_CastleRebuildUniqueKey_CastleRebuildUniqueItem_byref_UnsafeParallelMultiHashMap_2_PrefabGUID_CastleRebuildUniqueKey_PrefabGUID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData.UniqueItemIterator>.NativeClassPtr, 100680940);
        NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData.UniqueItemIterator>.NativeClassPtr, 100680941);
      }
      
      // Nested type: ProjectM.CastleBuilding.Rebuilding.CastleRebuildData.UniqueItemIterator.CastleRebuildUnique 
      [StructLayout(LayoutKind.Explicit)]
      public struct CastleRebuildUnique
      {
        /// <summary>
        /// Descriptor handles for Key and Item, resolved by name in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Key;

        private static readonly IntPtr NativeFieldInfoPtr_Item;
        
        /// <summary>
        /// Key begins at 0 and Item at 4, so the native key fits in four bytes before the item
        /// starts.
        /// </summary>
        [FieldOffset(0)]
        public CastleRebuildUniqueKey Key;

        /// <summary>
        /// Item is the last declared field; no end offset or size is given for it here.
        /// </summary>
        [FieldOffset(4)]
        public CastleRebuildUniqueItem Item;
        
        /// <summary>
        /// Resolves one level deeper than its parent, following the chain outer struct →
        /// UniqueItemIterator → CastleRebuildUnique. Each link's pointer must be stored before the
        /// next is looked up.
        /// </summary>
        static CastleRebuildUnique()
        {
          // Uses UniqueItemIterator's stored class pointer, not the outer struct's, because this
          // type is nested inside the iterator.
          Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData.UniqueItemIterator.CastleRebuildUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData.UniqueItemIterator>.NativeClassPtr, "CastleRebuildUnique");
          Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData.UniqueItemIterator.CastleRebuildUnique>.NativeClassPtr);
          NativeFieldInfoPtr_Key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData.UniqueItemIterator.CastleRebuildUnique>.NativeClassPtr, "Key");
          NativeFieldInfoPtr_Item = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData.UniqueItemIterator.CastleRebuildUnique>.NativeClassPtr, "Item");
        }
      }


      // Nested type: ProjectM.CastleBuilding.Rebuilding.CastleRebuildData.UniqueItemIterator.Enumerator 
      [StructLayout(LayoutKind.Explicit)]
      public struct Enumerator
      {
        /// <summary>
        /// Field descriptor handles for the enumerator, named the same as the iterator's but
        /// resolved against this enumerator's own class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__UniqueItems;

        private static readonly IntPtr NativeFieldInfoPtr__Keys;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_UnsafeParallelHashMap_2_CastleRebuildUniqueKey_CastleRebuildUniqueItem_byref_Enumerator_PrefabGUID_CastleRebuildUniqueKey_0;

        /// <summary>
        /// Handles for MoveNext, Reset, the typed Current getter, the untyped IEnumerator Current
        /// getter and Dispose. Only the untyped getter is invoked in this struct.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_CastleRebuildUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// Same offsets as UniqueItemIterator, 0 and 16, but writable here rather than readonly.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr _UniqueItems;

        /// <summary>
        /// Sits 16 bytes after _UniqueItems, the same spacing as in the iterator.
        /// </summary>
        [FieldOffset(16)]
        public IntPtr _Keys;
        /// <summary>
        /// Returns the native enumerator's current element as a runtime object wrapper, or null
        /// when the native call yields no object.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentObject
        {
          [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238709, XrefRangeEnd = 238713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
          [CallerCount(0)]
          get
          {
              // Passes the address of this struct itself as the instance, so the native getter
              // reads these exact bytes and not a copy. The argument list is null because the
              // getter takes none, and any native exception comes back through the out parameter.
              IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), (void**)null, out IntPtr exception);
              // Checks for a native exception before the result is used. If one was raised, the
              // method throws here and never wraps a pointer.
              global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
              // A zero pointer maps to null; any other value is wrapped in a new managed
              // Il2CppSystem.Object that refers to the native object.
              return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
          }
        }
        
        /// <summary>
        /// Follows the same order as its sibling types: class pointer first, then class
        /// initialization, then fields by name, then methods by token.
        /// </summary>
        static Enumerator()
        {
          // Found by name under UniqueItemIterator, so the iterator's class pointer must be stored
          // before this type is first used.
          Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData.UniqueItemIterator.Enumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData.UniqueItemIterator>.NativeClassPtr, "Enumerator");
          Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData.UniqueItemIterator.Enumerator>.NativeClassPtr);
          NativeFieldInfoPtr__UniqueItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData.UniqueItemIterator.Enumerator>.NativeClassPtr, "_UniqueItems");
          NativeFieldInfoPtr__Keys = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData.UniqueItemIterator.Enumerator>.NativeClassPtr, "_Keys");
          NativeMethodInfoPtr__ctor_Public_Void_byref_UnsafeParallelHashMap_2_CastleRebuildUniqueKey_CastleRebuildUniqueItem_byref_Enumerator_PrefabGUID_CastleRebuildUniqueKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData.UniqueItemIterator.Enumerator>.NativeClassPtr, 100680942);
          // Each enumerator method handle, including the untyped Current getter that CurrentObject
          // invokes, is looked up on this enumerator's class pointer.
          NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData.UniqueItemIterator.Enumerator>.NativeClassPtr, 100680943);
          NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData.UniqueItemIterator.Enumerator>.NativeClassPtr, 100680944);
          NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_CastleRebuildUnique_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData.UniqueItemIterator.Enumerator>.NativeClassPtr, 100680945);
          NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData.UniqueItemIterator.Enumerator>.NativeClassPtr, 100680946);
          // Dispose is resolved as a separate handle from the outer struct's Dispose, because it
          // is looked up on a different class pointer.
          NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildData.UniqueItemIterator.Enumerator>.NativeClassPtr, 100680947);
        }
      }
    }
  }
}
