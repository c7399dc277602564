/*
 * Ties three managed structs to their IL2CPP runtime classes, so managed code can reach native
 * fields and methods through cached handles. Each static constructor finds the native class
 * pointer, asks the runtime to initialize that class, and stores field and method handles in
 * static fields declared in other parts of these partial types. The class pointer kept in
 * Il2CppClassPointerStore<T> is the shared state: the Il2CppType getters read it, and the nested
 * structs read TypeManager's pointer to find themselves. RequestSceneLoaded is found by assembly,
 * namespace and name, while the nested structs are found by name inside their enclosing class.
 */
using System;
using System.Runtime.InteropServices;

namespace Unity.Entities {
	[StructLayout(LayoutKind.Explicit)]
	public partial struct RequestSceneLoaded {
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				// Turns the stored class pointer into a runtime type handle and then into an
				// Il2CppSystem.Type. Reading this static property first runs the static
				// constructor, so the pointer is already set by the time it is read.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<RequestSceneLoaded>.NativeClassPtr));
			}
		}
		
		static RequestSceneLoaded() {
			// The pointer must be stored before the next two calls, because both read it back from
			// the store.
			UnhollowerBaseLib.Il2CppClassPointerStore<RequestSceneLoaded>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "RequestSceneLoaded");
			// Runs the runtime's initialization for the native class before any of its fields are
			// looked up.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<RequestSceneLoaded>.NativeClassPtr);
			// The field is found by its string name, so the name must match the native field
			// exactly.
			NativeFieldInfoPtr_LoadFlags = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RequestSceneLoaded>.NativeClassPtr, "LoadFlags");
		}
	}
	
	public abstract partial class TypeManager : Il2CppSystem.Object {
		[StructLayout(LayoutKind.Explicit)]
		public partial struct TypeInfo {
			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType {
				get {
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TypeInfo>.NativeClassPtr));
				}
			}
			
			static TypeInfo() {
				// The nested type is looked up inside TypeManager's class pointer. That pointer
				// must already be in its store, and nothing here sets it.
				UnhollowerBaseLib.Il2CppClassPointerStore<TypeInfo>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "TypeInfo");
				// Class initialization comes after the pointer is assigned and before the field
				// and method handles are resolved from it.
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<TypeInfo>.NativeClassPtr);
				// Each field handle below is looked up by a name that must match a field of the
				// native TypeInfo. The static fields they go into are declared elsewhere in this
				// partial struct.
				NativeFieldInfoPtr_TypeIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TypeInfo>.NativeClassPtr, "TypeIndex");
				NativeFieldInfoPtr_SizeInChunk = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TypeInfo>.NativeClassPtr, "SizeInChunk");
				NativeFieldInfoPtr_AlignmentInBytes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TypeInfo>.NativeClassPtr, "AlignmentInBytes");
				NativeFieldInfoPtr_ElementSize = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TypeInfo>.NativeClassPtr, "ElementSize");
				NativeFieldInfoPtr_BufferCapacity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TypeInfo>.NativeClassPtr, "BufferCapacity");
				NativeFieldInfoPtr_Category = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TypeInfo>.NativeClassPtr, "Category");
				NativeFieldInfoPtr_MemoryOrdering = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TypeInfo>.NativeClassPtr, "MemoryOrdering");
				NativeFieldInfoPtr_StableTypeHash = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TypeInfo>.NativeClassPtr, "StableTypeHash");
				NativeFieldInfoPtr_EntityOffsetCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TypeInfo>.NativeClassPtr, "EntityOffsetCount");
				NativeFieldInfoPtr_EntityOffsetStartIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TypeInfo>.NativeClassPtr, "EntityOffsetStartIndex");
				NativeFieldInfoPtr__HasBlobAssetRefs = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TypeInfo>.NativeClassPtr, "_HasBlobAssetRefs");
				NativeFieldInfoPtr_BlobAssetRefOffsetCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TypeInfo>.NativeClassPtr, "BlobAssetRefOffsetCount");
				NativeFieldInfoPtr_BlobAssetRefOffsetStartIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TypeInfo>.NativeClassPtr, "BlobAssetRefOffsetStartIndex");
				NativeFieldInfoPtr_WriteGroupCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TypeInfo>.NativeClassPtr, "WriteGroupCount");
				NativeFieldInfoPtr_WriteGroupStartIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TypeInfo>.NativeClassPtr, "WriteGroupStartIndex");
				NativeFieldInfoPtr_MaximumChunkCapacity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TypeInfo>.NativeClassPtr, "MaximumChunkCapacity");
				NativeFieldInfoPtr_FastEqualityIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TypeInfo>.NativeClassPtr, "FastEqualityIndex");
				NativeFieldInfoPtr_TypeSize = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TypeInfo>.NativeClassPtr, "TypeSize");
				// Methods are resolved by metadata token rather than by name, so each token must
				// refer to a method of this same native class. The long field name spells out the
				// constructor's parameter types.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_TypeCategory_Int32_Int32_UInt64_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_Int32_Int32_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeInfo>.NativeClassPtr, 100666720);
				// Each property getter is fetched by its own token, in the same way as the
				// constructor above.
				NativeMethodInfoPtr_get_IsZeroSized_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeInfo>.NativeClassPtr, 100666721);
				NativeMethodInfoPtr_get_HasBlobAssetRefs_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeInfo>.NativeClassPtr, 100666722);
				NativeMethodInfoPtr_get_Type_Public_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TypeInfo>.NativeClassPtr, 100666723);
			}
		}
		
		[StructLayout(LayoutKind.Explicit)]
		public partial struct LookupFlags {
			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType {
				get {
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LookupFlags>.NativeClassPtr));
				}
			}
			
			static LookupFlags() {
				// This follows the same pattern as TypeInfo: it is found as a nested type of
				// TypeManager, so it depends on TypeManager's pointer being stored first.
				UnhollowerBaseLib.Il2CppClassPointerStore<LookupFlags>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "LookupFlags");
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<LookupFlags>.NativeClassPtr);
				// Both flag field handles are resolved only after the class initialization on the
				// line above.
				NativeFieldInfoPtr_OptionalFlags = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LookupFlags>.NativeClassPtr, "OptionalFlags");
				NativeFieldInfoPtr_RequiredFlags = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LookupFlags>.NativeClassPtr, "RequiredFlags");
			}
		}
	}
}
