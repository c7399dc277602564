/*
 * Binds two nested types of the native EntityCommandBuffer to managed wrappers through the IL2CPP
 * runtime: a processor class and a generic walker struct. Each static constructor first resolves
 * its own native class pointer from the EntityCommandBuffer class pointer already held in
 * Il2CppClassPointerStore, stores it there, and then uses it to look up native method handles by
 * metadata token and, for the walker, field handles by name. The handles go into static fields, so
 * each lookup runs once per type. Because every lookup starts from the parent pointer,
 * EntityCommandBuffer's class pointer has to be set before either static constructor runs.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Serialization;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;

namespace Unity.Entities
{
	public partial struct EntityCommandBuffer
	{

		public partial class IEcbProcessor : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
		{
			/// <summary>
			/// Runs once, before first use of the type, and fills the static method-handle fields
			/// that calls through this wrapper depend on.
			/// </summary>
			static IEcbProcessor()
			{
				// The nested type is found by its simple name inside the parent class, so this
				// string must match the native nested type's name exactly; the result is stored
				// first because the local below reads it back.
				Il2CppClassPointerStore<IEcbProcessor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "IEcbProcessor");
				nint classPtr = Il2CppClassPointerStore<IEcbProcessor>.NativeClassPtr;
				// Each handle is fetched by metadata token on this class rather than by name, so
				// the constants must match the metadata the runtime loaded; the lookups are
				// independent of each other, so their order carries no meaning.
				NativeMethodInfoPtr_DestroyEntity_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663797);
				NativeMethodInfoPtr_RemoveComponent_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663798);
				NativeMethodInfoPtr_RemoveMultipleComponents_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663799);
				NativeMethodInfoPtr_CreateEntity_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663800);
				NativeMethodInfoPtr_InstantiateEntity_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663801);
				NativeMethodInfoPtr_AddComponent_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663802);
				NativeMethodInfoPtr_AddMultipleComponents_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663803);
				NativeMethodInfoPtr_AddComponentWithEntityFixUp_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663804);
				NativeMethodInfoPtr_SetComponent_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663805);
				NativeMethodInfoPtr_SetEnabled_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663806);
				NativeMethodInfoPtr_SetComponentEnabled_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663807);
				NativeMethodInfoPtr_SetName_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663808);
				NativeMethodInfoPtr_SetComponentWithEntityFixUp_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663809);
				NativeMethodInfoPtr_AddBuffer_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663810);
				NativeMethodInfoPtr_AddBufferWithEntityFixUp_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663811);
				NativeMethodInfoPtr_SetBuffer_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663812);
				NativeMethodInfoPtr_SetBufferWithEntityFixUp_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663813);
				NativeMethodInfoPtr_AppendToBuffer_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663814);
				NativeMethodInfoPtr_AppendToBufferWithEntityFixUp_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663815);
				NativeMethodInfoPtr_AddComponentForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663816);
				NativeMethodInfoPtr_AddComponentForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663817);
				NativeMethodInfoPtr_RemoveComponentForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663818);
				NativeMethodInfoPtr_RemoveComponentForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663819);
				NativeMethodInfoPtr_AddMultipleComponentsForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663820);
				NativeMethodInfoPtr_AddMultipleComponentsForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663821);
				NativeMethodInfoPtr_RemoveMultipleComponentsForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663822);
				NativeMethodInfoPtr_RemoveMultipleComponentsForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663823);
				NativeMethodInfoPtr_DestroyMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663824);
				NativeMethodInfoPtr_DestroyForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663825);
				NativeMethodInfoPtr_AddComponentLinkedEntityGroup_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663826);
				NativeMethodInfoPtr_SetComponentLinkedEntityGroup_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663827);
				NativeMethodInfoPtr_ReplaceComponentLinkedEntityGroup_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663828);
				NativeMethodInfoPtr_AddManagedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663829);
				NativeMethodInfoPtr_MoveManagedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663830);
				NativeMethodInfoPtr_AddComponentObjectForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663831);
				NativeMethodInfoPtr_SetComponentObjectForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663832);
				NativeMethodInfoPtr_AddSharedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663833);
				NativeMethodInfoPtr_AddSharedComponentWithValueForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663834);
				NativeMethodInfoPtr_AddSharedComponentWithValueForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663835);
				NativeMethodInfoPtr_SetSharedComponentValueForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663836);
				NativeMethodInfoPtr_SetSharedComponentValueForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663837);
				NativeMethodInfoPtr_SetManagedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663838);
				NativeMethodInfoPtr_SetSharedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663839);
				NativeMethodInfoPtr_AddUnmanagedSharedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663840);
				NativeMethodInfoPtr_SetUnmanagedSharedComponentData_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663841);
				NativeMethodInfoPtr_AddUnmanagedSharedComponentValueForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663842);
				NativeMethodInfoPtr_AddUnmanagedSharedComponentValueForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663843);
				NativeMethodInfoPtr_SetUnmanagedSharedComponentValueForMultipleEntities_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663844);
				NativeMethodInfoPtr_SetUnmanagedSharedComponentValueForEntityQuery_Public_Abstract_Virtual_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663845);
				// A property getter is looked up the same way as the methods above, through its
				// own token.
				NativeMethodInfoPtr_get_ProcessorType_Public_Abstract_Virtual_New_get_ECBProcessorType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663846);
			}

			/// <summary>
			/// Wraps an existing native object pointer; the base class holds the pointer, and this
			/// constructor allocates nothing on the native side.
			/// </summary>
			public IEcbProcessor(nint pointer) : base(pointer)
			{
			}

		}

		/// <summary>
		/// Managed mirror of a generic native struct, so the native class must be built per type
		/// argument instead of looked up once.
		/// </summary>
		public struct EcbWalker<T> where T : unmanaged
		{
			/// <summary>
			/// Static fields in a generic type exist once per closed type, so EcbWalker&lt;A&gt;
			/// and EcbWalker&lt;B&gt; each keep their own set of these handles.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_processor;
			private static readonly nint NativeFieldInfoPtr_processorType;
			/// <summary>
			/// Handles for the constructor and for the methods, resolved by token in the static
			/// constructor below.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_T_ECBProcessorType_0;
			private static readonly nint NativeMethodInfoPtr_WalkChains_Public_Void_EntityCommandBuffer_0;
			private static readonly nint NativeMethodInfoPtr_ProcessChain_Internal_Void_ptr_ECBChainPlaybackState_Int32_Int32_0;
			private static readonly nint NativeMethodInfoPtr_ProcessUnmanagedCommand_Private_Boolean_ptr_BasicCommand_0;

			/// <summary>
			/// Instance data of the struct; the static constructor looks up the native fields named
			/// "processor" and "processorType", so these strings must track the native field names.
			/// </summary>
			public T processor;
			public ECBProcessorType processorType;

			/// <summary>
			/// Runs once per closed T; for example, the first use of EcbWalker&lt;X&gt; resolves
			/// the native EcbWalker&lt;X&gt; class and its handles, and a later EcbWalker&lt;Y&gt;
			/// runs this again for Y.
			/// </summary>
			static EcbWalker()
			{
				// "EcbWalker`1" is the metadata name of the open generic definition, where the
				// backtick suffix gives its count of type parameters; the result cannot be used
				// for fields or methods until it is closed over T.
				nint openClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "EcbWalker`1");
				// Converts the native class pointer into a runtime Type object so that
				// MakeGenericType can be called on it.
				Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClassPtr));
				// T's native class pointer has to be registered in Il2CppClassPointerStore
				// already, or the type argument cannot be built.
				Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
				// Closes the open definition over the single type argument, giving the native
				// counterpart of EcbWalker<T>.
				Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
				// Turns the closed Type back into a native class pointer through its type handle
				// and stores it as this instantiation's class pointer.
				Il2CppClassPointerStore<EcbWalker<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
				nint classPtr = Il2CppClassPointerStore<EcbWalker<T>>.NativeClassPtr;
				// Asks the runtime to initialize the closed native class before its fields and
				// methods are looked up, so the handles below refer to a class that is ready for
				// use.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Field handles are looked up by name on the closed class, so they belong to this
				// T's instantiation and not to the open definition.
				NativeFieldInfoPtr_processor = IL2CPP.GetIl2CppField(classPtr, "processor");
				NativeFieldInfoPtr_processorType = IL2CPP.GetIl2CppField(classPtr, "processorType");
				// Method tokens are resolved against the closed class pointer, giving handles
				// specific to this instantiation of the walker.
				NativeMethodInfoPtr__ctor_Public_Void_T_ECBProcessorType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663847);
				NativeMethodInfoPtr_WalkChains_Public_Void_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663848);
				NativeMethodInfoPtr_ProcessChain_Internal_Void_ptr_ECBChainPlaybackState_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663849);
				NativeMethodInfoPtr_ProcessUnmanagedCommand_Private_Boolean_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663850);
			}

		}

	}

}
