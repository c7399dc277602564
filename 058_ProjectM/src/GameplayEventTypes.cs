/*
 * A generic managed base over a native generic class that keeps, for each entity, a list of
 * TBufferType values in the static Events dictionary. Static members are separate for each closed
 * TBufferType, in C# and in the native runtime alike, so each buffer type has its own dictionary
 * and its own cached handles. The static constructor builds the closed native class from the open
 * definition, initializes it, and then resolves the field and the count and add method handles.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM
{
	public abstract class GameplayEventTypes<TBufferType> : Il2CppSystem.Object
	{
		/// <summary>
		/// A zero native pointer reads as null; otherwise the pooled wrapper refers to the shared
		/// native dictionary for this TBufferType.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Entity, Il2CppSystem.Collections.Generic.List<TBufferType>> Events
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(GameplayEventTypes<TBufferType>.NativeFieldInfoPtr_Events, (void*)(&ptr));
				IntPtr intPtr = ptr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Entity, Il2CppSystem.Collections.Generic.List<TBufferType>>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameplayEventTypes<TBufferType>.NativeFieldInfoPtr_Events, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static GameplayEventTypes()
		{
			// Closes the open native definition over TBufferType's native type; for TBufferType X,
			// the stored class is the native GameplayEventTypes<X>. This depends on
			// Il2CppClassPointerStore<TBufferType> already holding X's native class pointer.
			Il2CppClassPointerStore<GameplayEventTypes<TBufferType>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "GameplayEventTypes`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferType>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplayEventTypes<TBufferType>>.NativeClassPtr);
			// The field and method handles must come from the closed class, because the open
			// definition's handles do not belong to this closed type.
			GameplayEventTypes<TBufferType>.NativeFieldInfoPtr_Events = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplayEventTypes<TBufferType>>.NativeClassPtr, "Events");
			GameplayEventTypes<TBufferType>.NativeMethodInfoPtr_GetCount_Public_Static_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayEventTypes<TBufferType>>.NativeClassPtr, 100664273);
			GameplayEventTypes<TBufferType>.NativeMethodInfoPtr_Add_Public_Static_Int32_Entity_TBufferType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayEventTypes<TBufferType>>.NativeClassPtr, 100664274);
		}

		/// <summary>
		/// Wraps an existing native instance; because the class is abstract, only subclasses call
		/// this constructor.
		/// </summary>
		public GameplayEventTypes(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_Events;

		private static readonly IntPtr NativeMethodInfoPtr_GetCount_Public_Static_Int32_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_Int32_Entity_TBufferType_0;
	}
}
