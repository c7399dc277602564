/*
 * Resolves native IL2CPP pointers so that managed wrappers can reach a job struct nested in the
 * tile collision history system, and a generic method of CommandUtility. The generic holder takes
 * a stored open method, closes it over two type arguments and keeps the native pointer of the
 * closed method. The job struct's static constructor first finds its own native class inside the
 * enclosing system's class and runs that class's initializer. It then caches one field-info
 * pointer per field name and one method-info pointer per token. Every lookup in it reads the class
 * pointer written in its first statement, so that assignment has to stay first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;

namespace ProjectM.Network;

public abstract partial class CommandUtility
{
  /// <summary>
  /// Keeps the native pointer of a CommandUtility method made generic over TMapData and
  /// TCollisionCheck. C# gives each constructed generic type its own static fields, so every
  /// distinct pair of type arguments resolves and stores its own pointer, and a pair is resolved at
  /// most once.
  /// </summary>
  private sealed class MethodInfoStoreGeneric_ResolveStaticCollision_Internal_Static_Void_byref_Translation_byref_LastTranslation_byref_MapCollision_byref_TMapData_Byte_MapCollisionFlags_byref_Boolean_WorldType_Entity_0<TMapData, TCollisionCheck>
  {
    /// <summary>
    /// Built when the holder's static field is initialised. It fetches the reflection object of the
    /// open native method, using the method pointer stored on CommandUtility and CommandUtility's
    /// native class. It wraps that object as an Il2CppSystem MethodInfo and calls MakeGenericMethod
    /// with a two-element Type array. It then converts the closed method back to a native pointer.
    /// The array holds TMapData first and TCollisionCheck second, and that order must match the
    /// method's generic parameter order; swapping the entries would close the method over the wrong
    /// types.
    /// </summary>
    internal static nint Pointer =
      IL2CPP.il2cpp_method_get_from_reflection(
        IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(
            CommandUtility.NativeMethodInfoPtr_ResolveStaticCollision_Internal_Static_Void_byref_Translation_byref_LastTranslation_byref_MapCollision_byref_TMapData_Byte_MapCollisionFlags_byref_Boolean_WorldType_Entity_0,
            Il2CppClassPointerStore<CommandUtility>.NativeClassPtr)).MakeGenericMethod(new
            Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
            {
              Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMapData>.NativeClassPtr)),
              Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                Il2CppClassPointerStore<TCollisionCheck>.NativeClassPtr))
            }))));
  }

  public partial class TileCollisionHistorySystem_Base : SystemBase
  {
    public partial struct TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job
    {
      /// <summary>
      /// Runs once, before the first use of a static member of the struct, and fills every native
      /// field and method pointer the struct's wrappers rely on.
      /// </summary>
      static TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job()
      {
        // Finds the native class nested inside the system's native class by its simple name.
        // nameof keeps the string in step if the managed struct is renamed, but the lookup only
        // matches while the native nested type carries the same name.
        Il2CppClassPointerStore<TileCollisionHistorySystem_Base.
            TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job>.NativeClassPtr =
          IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TileCollisionHistorySystem_Base>.NativeClassPtr,
            nameof(TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job));
        // Initialises the native class right after it is found and before any of its fields or
        // methods are queried below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileCollisionHistorySystem_Base.
          TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job>.NativeClassPtr);
        // Field-info pointers are found by the native field's exact name string. Each literal must
        // match the native declaration character for character, while the managed static that
        // receives the pointer has its own NativeFieldInfoPtr_ name.
        TileCollisionHistorySystem_Base.TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job.
            NativeFieldInfoPtr_tileWorld =
          IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileCollisionHistorySystem_Base.
              TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job>.NativeClassPtr,
            "tileWorld");
        TileCollisionHistorySystem_Base.TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job.
            NativeFieldInfoPtr_spatialLookupRO =
          IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileCollisionHistorySystem_Base.
              TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job>.NativeClassPtr,
            "spatialLookupRO");
        TileCollisionHistorySystem_Base.TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job.
            NativeFieldInfoPtr_tilePolygons =
          IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileCollisionHistorySystem_Base.
              TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job>.NativeClassPtr,
            "tilePolygons");
        TileCollisionHistorySystem_Base.TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job.
            NativeFieldInfoPtr_currentFrame =
          IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileCollisionHistorySystem_Base.
              TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job>.NativeClassPtr,
            "currentFrame");
        TileCollisionHistorySystem_Base.TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job.
            NativeFieldInfoPtr_isServer =
          IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileCollisionHistorySystem_Base.
              TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job>.NativeClassPtr,
            "isServer");
        // The plain-named fields (tileWorld through usersInCollision) are looked up the same way
        // as the double-underscore handle and lookup fields that follow.
        TileCollisionHistorySystem_Base.TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job.
            NativeFieldInfoPtr_usersInCollision =
          IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileCollisionHistorySystem_Base.
              TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job>.NativeClassPtr,
            "usersInCollision");
        TileCollisionHistorySystem_Base.TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job.
            NativeFieldInfoPtr___entityTypeHandle =
          IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileCollisionHistorySystem_Base.
              TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job>.NativeClassPtr,
            "__entityTypeHandle");
        TileCollisionHistorySystem_Base.TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job.
            NativeFieldInfoPtr___tileCollisionHistoryBufferTypeHandle =
          IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileCollisionHistorySystem_Base.
              TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job>.NativeClassPtr,
            "__tileCollisionHistoryBufferTypeHandle");
        TileCollisionHistorySystem_Base.TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job.
            NativeFieldInfoPtr___tileGameplayHeightsHistoryBufferTypeHandle =
          IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileCollisionHistorySystem_Base.
              TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job>.NativeClassPtr,
            "__tileGameplayHeightsHistoryBufferTypeHandle");
        TileCollisionHistorySystem_Base.TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job.
            NativeFieldInfoPtr___tileCollisionHistoryMetadataBufferTypeHandle =
          IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileCollisionHistorySystem_Base.
              TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job>.NativeClassPtr,
            "__tileCollisionHistoryMetadataBufferTypeHandle");
        TileCollisionHistorySystem_Base.TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job.
            NativeFieldInfoPtr___tileDisabledCollisionHistoryBufferTypeHandle =
          IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileCollisionHistorySystem_Base.
              TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job>.NativeClassPtr,
            "__tileDisabledCollisionHistoryBufferTypeHandle");
        // The odd name __translationDO_NOT_USETypeHandle is passed exactly as it stands, because
        // lookup is by string. Shortening or tidying it would stop the lookup from matching the
        // native field.
        TileCollisionHistorySystem_Base.TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job.
            NativeFieldInfoPtr___translationDO_NOT_USETypeHandle =
          IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileCollisionHistorySystem_Base.
              TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job>.NativeClassPtr,
            "__translationDO_NOT_USETypeHandle");
        TileCollisionHistorySystem_Base.TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job.
            NativeFieldInfoPtr___controllerTypeHandle =
          IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileCollisionHistorySystem_Base.
              TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job>.NativeClassPtr,
            "__controllerTypeHandle");
        TileCollisionHistorySystem_Base.TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job.
            NativeFieldInfoPtr___inputCommandDataProxyTypeHandle =
          IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileCollisionHistorySystem_Base.
              TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job>.NativeClassPtr,
            "__inputCommandDataProxyTypeHandle");
        // These lookup names have no _RO_ segment, unlike the fields of the TypeHandle struct that
        // carry the same component names. The two name lists therefore cannot be swapped or shared
        // between the two structs.
        TileCollisionHistorySystem_Base.TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job.
            NativeFieldInfoPtr___ProjectM_Network_InputCommandState_ComponentLookup =
          IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileCollisionHistorySystem_Base.
              TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job>.NativeClassPtr,
            "__ProjectM_Network_InputCommandState_ComponentLookup");
        TileCollisionHistorySystem_Base.TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job.
            NativeFieldInfoPtr___ProjectM_BuffableFlagState_ComponentLookup =
          IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileCollisionHistorySystem_Base.
              TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job>.NativeClassPtr,
            "__ProjectM_BuffableFlagState_ComponentLookup");
        TileCollisionHistorySystem_Base.TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job.
            NativeFieldInfoPtr___ProjectM_IsSpellControlled_ComponentLookup =
          IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileCollisionHistorySystem_Base.
              TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job>.NativeClassPtr,
            "__ProjectM_IsSpellControlled_ComponentLookup");
        TileCollisionHistorySystem_Base.TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job.
            NativeFieldInfoPtr___ProjectM_MapCollision_ComponentLookup =
          IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileCollisionHistorySystem_Base.
              TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job>.NativeClassPtr,
            "__ProjectM_MapCollision_ComponentLookup");
        TileCollisionHistorySystem_Base.TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job.
            NativeFieldInfoPtr___ProjectM_Network_ConnectedUser_ComponentLookup =
          IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileCollisionHistorySystem_Base.
              TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job>.NativeClassPtr,
            "__ProjectM_Network_ConnectedUser_ComponentLookup");
        TileCollisionHistorySystem_Base.TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job.
            NativeFieldInfoPtr___ProjectM_TilePosition_ComponentLookup =
          IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileCollisionHistorySystem_Base.
              TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job>.NativeClassPtr,
            "__ProjectM_TilePosition_ComponentLookup");
        TileCollisionHistorySystem_Base.TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job.
            NativeFieldInfoPtr___ProjectM_TileData_ComponentLookup =
          IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileCollisionHistorySystem_Base.
              TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job>.NativeClassPtr,
            "__ProjectM_TileData_ComponentLookup");
        // Methods are resolved by metadata token rather than by name. The integer literal is the
        // only link to the native method, so it must change together with the native class. The
        // long managed field name only records the method's signature.
        TileCollisionHistorySystem_Base.TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job.
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_DynamicBuffer_1_TileCollisionHistoryElement_DynamicBuffer_1_TileGameplayHeightsHistoryElement_DynamicBuffer_1_TileCollisionHistoryMetadataElement_DynamicBuffer_1_TileDisabledCollisionHistoryElement_byref_Translation_byref_Controller_byref_InputCommandDataProxy_0 =
          IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileCollisionHistorySystem_Base.
              TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job>.NativeClassPtr,
            100683311);
        // Two pointers are kept for Execute: this one for the public method, and the next for the
        // explicit Unity.Entities.IJobChunk.Execute implementation. They are separate methods in
        // the native class, each with its own token.
        TileCollisionHistorySystem_Base.TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job.
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 =
          IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileCollisionHistorySystem_Base.
              TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job>.NativeClassPtr,
            100683312);
        // Explicit interface implementation of IJobChunk.Execute. It is looked up separately from
        // the public Execute above, even though both take the same parameter list.
        TileCollisionHistorySystem_Base.TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job.
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 =
          IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileCollisionHistorySystem_Base.
              TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job>.NativeClassPtr,
            100683313);
      }
    }
  }
}
