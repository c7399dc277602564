/*
 * Exposes the IL2CPP struct EntityCommandBufferData from Unity.Entities.dll to managed code by
 * holding runtime handles to its class, its fields and its methods. The static constructor finds
 * the class pointer and initializes the native class. It then fills the field handles by name and
 * the method handles by metadata token. ALIGN_64_BIT reads one static field through its handle,
 * and Il2CppType wraps the class pointer as a runtime Type. A generic method needs a separate
 * handle for each type argument, so each one has a nested class whose static constructor closes
 * the open method over T through GetGenericMethodPointer and caches the result.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
namespace Unity.Entities;

/// <summary>
/// With LayoutKind.Explicit, every instance field must carry a FieldOffset, so managed offsets can
/// be set to match the native struct byte for byte.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EntityCommandBufferData
{
	/// <summary>
	/// Caches the native handle of AddEntityComponentCommand closed over one T. The runtime creates
	/// a separate copy of this class, with its own Pointer, for each distinct T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_AddEntityComponentCommand_Internal_Void_ptr_EntityCommandBufferChain_Int32_ECBCommand_Entity_T_0<T>
	{
		/// <summary>
		/// Holds the closed generic method handle for this T. It is written once by the static
		/// constructor below, before any code can read it.
		/// </summary>
		internal static IntPtr Pointer;

		/// <summary>
		/// Reading the outer struct's open method handle first triggers the outer static
		/// constructor, which sets that handle. This ordering is what makes the lookup valid. For a
		/// given component type T, this runs on first use and is never repeated.
		/// </summary>
		static MethodInfoStoreGeneric_AddEntityComponentCommand_Internal_Void_ptr_EntityCommandBufferChain_Int32_ECBCommand_Entity_T_0()
		{
			Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_AddEntityComponentCommand_Internal_Void_ptr_EntityCommandBufferChain_Int32_ECBCommand_Entity_T_0);
		}
	}

	/// <summary>
	/// Same per-T caching for AddEntityBufferCommand. The open method it closes takes a byref Int32
	/// argument.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_AddEntityBufferCommand_Internal_ptr_BufferHeader_ptr_EntityCommandBufferChain_Int32_ECBCommand_Entity_byref_Int32_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_AddEntityBufferCommand_Internal_ptr_BufferHeader_ptr_EntityCommandBufferChain_Int32_ECBCommand_Entity_byref_Int32_0()
		{
			// Closes the buffer-command handle over T once, on the first access to Pointer for
			// that T.
			Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_AddEntityBufferCommand_Internal_ptr_BufferHeader_ptr_EntityCommandBufferChain_Int32_ECBCommand_Entity_byref_Int32_0);
		}
	}

	/// <summary>
	/// Per-T store for the AddEntitySharedComponentCommand overload that takes an Entity. The
	/// EntityQuery overload below has the same name but its own open handle, so it needs its own
	/// store.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_AddEntitySharedComponentCommand_Internal_Void_ptr_EntityCommandBufferChain_Int32_ECBCommand_Entity_Int32_Object_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_AddEntitySharedComponentCommand_Internal_Void_ptr_EntityCommandBufferChain_Int32_ECBCommand_Entity_Int32_Object_0()
		{
			Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_AddEntitySharedComponentCommand_Internal_Void_ptr_EntityCommandBufferChain_Int32_ECBCommand_Entity_Int32_Object_0);
		}
	}

	/// <summary>
	/// Per-T store for the AddEntitySharedComponentCommand overload that takes an EntityQuery
	/// instead of an Entity.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_AddEntitySharedComponentCommand_Internal_Void_ptr_EntityCommandBufferChain_Int32_ECBCommand_EntityQuery_Int32_Object_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_AddEntitySharedComponentCommand_Internal_Void_ptr_EntityCommandBufferChain_Int32_ECBCommand_EntityQuery_Int32_Object_0()
		{
			Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_AddEntitySharedComponentCommand_Internal_Void_ptr_EntityCommandBufferChain_Int32_ECBCommand_EntityQuery_Int32_Object_0);
		}
	}

	/// <summary>
	/// Per-T store for CreateBufferCommand, whose closed form returns a DynamicBuffer of T. A
	/// different element type needs a different closed handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CreateBufferCommand_Public_DynamicBuffer_1_T_ECBCommand_ptr_EntityCommandBufferChain_Int32_Entity_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_CreateBufferCommand_Public_DynamicBuffer_1_T_ECBCommand_ptr_EntityCommandBufferChain_Int32_Entity_0()
		{
			Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_CreateBufferCommand_Public_DynamicBuffer_1_T_ECBCommand_ptr_EntityCommandBufferChain_Int32_Entity_0);
		}
	}

	/// <summary>
	/// Per-T store for AppendToBufferCommand, which takes the element value of type T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_AppendToBufferCommand_Public_Void_ptr_EntityCommandBufferChain_Int32_Entity_T_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_AppendToBufferCommand_Public_Void_ptr_EntityCommandBufferChain_Int32_Entity_T_0()
		{
			// Like the other stores, this depends on the outer static constructor having set the
			// open handle it passes in.
			Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_AppendToBufferCommand_Public_Void_ptr_EntityCommandBufferChain_Int32_Entity_T_0);
		}
	}

	/// <summary>
	/// Native field handles are resolved by name in the static constructor. They stay zero until
	/// that constructor runs.
	/// </summary>
	private static IntPtr NativeFieldInfoPtr_m_MainThreadChain;

	private static IntPtr NativeFieldInfoPtr_m_ThreadedChains;

	private static IntPtr NativeFieldInfoPtr_m_RecordedChainCount;

	private static IntPtr NativeFieldInfoPtr_m_MinimumChunkSize;

	private static IntPtr NativeFieldInfoPtr_m_Allocator;

	private static IntPtr NativeFieldInfoPtr_m_PlaybackPolicy;

	private static IntPtr NativeFieldInfoPtr_m_ShouldPlayback;

	private static IntPtr NativeFieldInfoPtr_m_DidPlayback;

	private static IntPtr NativeFieldInfoPtr_m_Entity;

	private static IntPtr NativeFieldInfoPtr_m_BufferWithFixupsCount;

	private static IntPtr NativeFieldInfoPtr_m_BufferWithFixups;

	/// <summary>
	/// Handle for a static field. Only the ALIGN_64_BIT property reads it.
	/// </summary>
	private static IntPtr NativeFieldInfoPtr_ALIGN_64_BIT;

	/// <summary>
	/// Native method handles are resolved by metadata token, which tells apart overloads that share
	/// a name, such as the two AddEntityQueryComponentCommand entries.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_InitConcurrentAccess_Internal_Void_0;

	private static IntPtr NativeMethodInfoPtr_DestroyConcurrentAccess_Internal_Void_0;

	private static IntPtr NativeMethodInfoPtr_ResetCreateCommandBatching_Private_Void_ptr_EntityCommandBufferChain_0;

	private static IntPtr NativeMethodInfoPtr_ResetEntityCommandBatching_Private_Void_ptr_EntityCommandBufferChain_0;

	private static IntPtr NativeMethodInfoPtr_ResetCommandBatching_Internal_Void_ptr_EntityCommandBufferChain_0;

	private static IntPtr NativeMethodInfoPtr_AddCreateCommand_Internal_Void_ptr_EntityCommandBufferChain_Int32_ECBCommand_Int32_EntityArchetype_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_AddEntityCommand_Internal_Void_ptr_EntityCommandBufferChain_Int32_ECBCommand_Int32_Entity_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_RequiresEntityFixUp_Internal_Boolean_ptr_Byte_Int32_0;

	/// <summary>
	/// Open generic method handle. It cannot be invoked directly and is only used as input to
	/// GetGenericMethodPointer by the matching nested store.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_AddEntityComponentCommand_Internal_Void_ptr_EntityCommandBufferChain_Int32_ECBCommand_Entity_T_0;

	private static IntPtr NativeMethodInfoPtr_AddEntityBufferCommand_Internal_ptr_BufferHeader_ptr_EntityCommandBufferChain_Int32_ECBCommand_Entity_byref_Int32_0;

	/// <summary>
	/// Handle for the static Align method that takes two Int32 values and returns an Int32.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_Align_Internal_Static_Int32_Int32_Int32_0;

	private static IntPtr NativeMethodInfoPtr_AddEntityComponentTypeCommand_Internal_Void_ptr_EntityCommandBufferChain_Int32_ECBCommand_Entity_ComponentType_0;

	private static IntPtr NativeMethodInfoPtr_AddEntityComponentTypesCommand_Internal_Void_ptr_EntityCommandBufferChain_Int32_ECBCommand_Entity_ComponentTypes_0;

	private static IntPtr NativeMethodInfoPtr_AddEntityQueryComponentCommand_Internal_Void_ptr_EntityCommandBufferChain_Int32_ECBCommand_EntityQuery_ComponentType_0;

	private static IntPtr NativeMethodInfoPtr_AddEntityQueryMultipleComponentsCommand_Internal_Void_ptr_EntityCommandBufferChain_Int32_ECBCommand_EntityQuery_ComponentTypes_0;

	private static IntPtr NativeMethodInfoPtr_AddEntitySharedComponentCommand_Internal_Void_ptr_EntityCommandBufferChain_Int32_ECBCommand_Entity_Int32_Object_0;

	private static IntPtr NativeMethodInfoPtr_AddEntityQueryComponentCommand_Internal_Void_ptr_EntityCommandBufferChain_Int32_ECBCommand_EntityQuery_0;

	private static IntPtr NativeMethodInfoPtr_InitQueryHeader_Private_Static_Void_ptr_EntityQueryCommand_ECBCommand_ptr_EntityCommandBufferChain_Int32_EntityQuery_0;

	private static IntPtr NativeMethodInfoPtr_AddEntitySharedComponentCommand_Internal_Void_ptr_EntityCommandBufferChain_Int32_ECBCommand_EntityQuery_Int32_Object_0;

	/// <summary>
	/// Handle for Reserve, whose signature takes a chain pointer and two Int32 values and returns a
	/// byte pointer.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_Reserve_Internal_ptr_Byte_ptr_EntityCommandBufferChain_Int32_Int32_0;

	private static IntPtr NativeMethodInfoPtr_CreateBufferCommand_Public_DynamicBuffer_1_T_ECBCommand_ptr_EntityCommandBufferChain_Int32_Entity_0;

	private static IntPtr NativeMethodInfoPtr_AppendToBufferCommand_Public_Void_ptr_EntityCommandBufferChain_Int32_Entity_T_0;

	/// <summary>
	/// Builds a runtime Type from the cached class pointer each time it is read. Touching it runs
	/// the static constructor first, so the pointer is set.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr));

	/// <summary>
	/// Reads the native static field rather than a managed constant, so the value always comes from
	/// the loaded runtime.
	/// </summary>
	public unsafe static int ALIGN_64_BIT
	{
		get
		{
			// The native call writes into this local through its address. The default of 0 is what
			// stays if the runtime writes nothing.
			int result = default(int);
			// Copies the field's value into the stack slot. This works because the field is an
			// Int32 and the target is an int of the same size.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ALIGN_64_BIT, &result);
			return result;
		}
	}

	/// <summary>
	/// Turns an open generic method handle into a handle closed over T, using runtime reflection.
	/// For example, passing the AppendToBufferCommand handle with T set to some element type gives
	/// the handle of the instance specialized for that type. Callers cache the result because each
	/// call allocates reflection objects.
	/// </summary>
	private static IntPtr GetGenericMethodPointer<T>(IntPtr methodInfoPtr)
	{
		// Wraps the native method in a reflection MethodInfo object. The declaring class pointer
		// is passed so the method resolves against this struct.
		Il2CppSystem.Reflection.MethodInfo methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr));
		// T's class pointer must already be registered in its Il2CppClassPointerStore. Otherwise
		// no Type can be formed for the type argument.
		Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		// The open method here has exactly one type parameter, so the argument array holds a
		// single Type.
		Il2CppSystem.Reflection.MethodInfo genericMethod = methodInfo.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
		// Converts the closed reflection object back to a native method handle that can be
		// invoked.
		return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
	}

	/// <summary>
	/// Runs once, before any static member of the struct is used. Every handle read elsewhere in
	/// this struct depends on it.
	/// </summary>
	static EntityCommandBufferData()
	{
		// The class must be found first, because every field and method lookup after this uses its
		// pointer.
		Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityCommandBufferData");
		// Initializes the native class so that its static data, such as ALIGN_64_BIT, is ready
		// before it is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr);
		// Field names must match the native struct's field names exactly for the lookup to
		// succeed.
		NativeFieldInfoPtr_m_MainThreadChain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, "m_MainThreadChain");
		NativeFieldInfoPtr_m_ThreadedChains = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, "m_ThreadedChains");
		NativeFieldInfoPtr_m_RecordedChainCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, "m_RecordedChainCount");
		NativeFieldInfoPtr_m_MinimumChunkSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, "m_MinimumChunkSize");
		NativeFieldInfoPtr_m_Allocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, "m_Allocator");
		NativeFieldInfoPtr_m_PlaybackPolicy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, "m_PlaybackPolicy");
		NativeFieldInfoPtr_m_ShouldPlayback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, "m_ShouldPlayback");
		NativeFieldInfoPtr_m_DidPlayback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, "m_DidPlayback");
		NativeFieldInfoPtr_m_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, "m_Entity");
		NativeFieldInfoPtr_m_BufferWithFixupsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, "m_BufferWithFixupsCount");
		NativeFieldInfoPtr_m_BufferWithFixups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, "m_BufferWithFixups");
		// Resolves the static field read by the ALIGN_64_BIT property.
		NativeFieldInfoPtr_ALIGN_64_BIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, "ALIGN_64_BIT");
		// The tokens must match the metadata of the Unity.Entities.dll that is loaded, since each
		// one selects exactly one method.
		NativeMethodInfoPtr_InitConcurrentAccess_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, 100664243);
		NativeMethodInfoPtr_DestroyConcurrentAccess_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, 100664244);
		NativeMethodInfoPtr_ResetCreateCommandBatching_Private_Void_ptr_EntityCommandBufferChain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, 100664245);
		NativeMethodInfoPtr_ResetEntityCommandBatching_Private_Void_ptr_EntityCommandBufferChain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, 100664246);
		NativeMethodInfoPtr_ResetCommandBatching_Internal_Void_ptr_EntityCommandBufferChain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, 100664247);
		NativeMethodInfoPtr_AddCreateCommand_Internal_Void_ptr_EntityCommandBufferChain_Int32_ECBCommand_Int32_EntityArchetype_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, 100664248);
		NativeMethodInfoPtr_AddEntityCommand_Internal_Void_ptr_EntityCommandBufferChain_Int32_ECBCommand_Int32_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, 100664249);
		NativeMethodInfoPtr_RequiresEntityFixUp_Internal_Boolean_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, 100664250);
		// This is the open generic method. The nested store closes it for each T when that T is
		// first used.
		NativeMethodInfoPtr_AddEntityComponentCommand_Internal_Void_ptr_EntityCommandBufferChain_Int32_ECBCommand_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, 100664251);
		NativeMethodInfoPtr_AddEntityBufferCommand_Internal_ptr_BufferHeader_ptr_EntityCommandBufferChain_Int32_ECBCommand_Entity_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, 100664252);
		NativeMethodInfoPtr_Align_Internal_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, 100664253);
		NativeMethodInfoPtr_AddEntityComponentTypeCommand_Internal_Void_ptr_EntityCommandBufferChain_Int32_ECBCommand_Entity_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, 100664254);
		NativeMethodInfoPtr_AddEntityComponentTypesCommand_Internal_Void_ptr_EntityCommandBufferChain_Int32_ECBCommand_Entity_ComponentTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, 100664255);
		NativeMethodInfoPtr_AddEntityQueryComponentCommand_Internal_Void_ptr_EntityCommandBufferChain_Int32_ECBCommand_EntityQuery_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, 100664256);
		NativeMethodInfoPtr_AddEntityQueryMultipleComponentsCommand_Internal_Void_ptr_EntityCommandBufferChain_Int32_ECBCommand_EntityQuery_ComponentTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, 100664257);
		// This overload and the one at token …258's neighbor …261 share a name, so only their
		// tokens separate the Entity form from the EntityQuery form.
		NativeMethodInfoPtr_AddEntitySharedComponentCommand_Internal_Void_ptr_EntityCommandBufferChain_Int32_ECBCommand_Entity_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, 100664258);
		NativeMethodInfoPtr_AddEntityQueryComponentCommand_Internal_Void_ptr_EntityCommandBufferChain_Int32_ECBCommand_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, 100664259);
		NativeMethodInfoPtr_InitQueryHeader_Private_Static_Void_ptr_EntityQueryCommand_ECBCommand_ptr_EntityCommandBufferChain_Int32_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, 100664260);
		NativeMethodInfoPtr_AddEntitySharedComponentCommand_Internal_Void_ptr_EntityCommandBufferChain_Int32_ECBCommand_EntityQuery_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, 100664261);
		NativeMethodInfoPtr_Reserve_Internal_ptr_Byte_ptr_EntityCommandBufferChain_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, 100664262);
		NativeMethodInfoPtr_CreateBufferCommand_Public_DynamicBuffer_1_T_ECBCommand_ptr_EntityCommandBufferChain_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, 100664263);
		// This is the last handle to be set. After this point, any nested generic store can safely
		// close its open handle.
		NativeMethodInfoPtr_AppendToBufferCommand_Public_Void_ptr_EntityCommandBufferChain_Int32_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBufferData>.NativeClassPtr, 100664264);
	}
}
