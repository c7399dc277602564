/*
 * Lets managed code use a native IL2CPP object of the generic ReadWriteDictionary`3 class: it
 * reads and writes the object's fields and calls its methods. The static constructor runs once for
 * each closed set of type arguments. It builds the closed native class from TK, TI and T,
 * initialises that class, and caches native field and method handles in static readonly fields.
 * Field properties then read and write the object's memory directly at runtime-reported offsets.
 * Method wrappers pack their arguments into a pointer array, call il2cpp_runtime_invoke, and
 * rethrow any native exception. Returned native pointers become managed wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace BelleliaUnity.Common
{
	/// <summary>
	/// Marks Item as the type's default member, the name reflection treats as the indexer. The
	/// native get_Item and set_Item handles are cached in the static constructor.
	/// </summary>
	[DefaultMember("Item")]
	public sealed class ReadWriteDictionary<TK, TI, T> : Il2CppSystem.Object where T : class, TI
	{
		/// <summary>
		/// Runs once for each closed combination of TK, TI and T, before any member of that
		/// combination is used. The class pointer must be stored and initialised first, because
		/// every field and method lookup below reads it back from Il2CppClassPointerStore.
		/// </summary>
		static ReadWriteDictionary()
		{
			// Finds the open generic class by assembly file, namespace and name, then closes it
			// over the native types of TK, TI and T. Each argument's class pointer is read from
			// its own Il2CppClassPointerStore entry, so each type argument must have a native
			// class registered there. The closed type's handle is then turned back into a class
			// pointer and stored for this combination.
			Il2CppClassPointerStore<ReadWriteDictionary<TK, TI, T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "BelleliaUnity.Common", "ReadWriteDictionary`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TK>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TI>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class initialiser so the class's static state is ready before any
			// instance is allocated or any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadWriteDictionary<TK, TI, T>>.NativeClassPtr);
			// Field handles are resolved by name once. The byte offsets they lead to are fetched
			// again on every property access.
			ReadWriteDictionary<TK, TI, T>.NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadWriteDictionary<TK, TI, T>>.NativeClassPtr, "_items");
			ReadWriteDictionary<TK, TI, T>.NativeFieldInfoPtr_AfterKeyAdded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadWriteDictionary<TK, TI, T>>.NativeClassPtr, "AfterKeyAdded");
			ReadWriteDictionary<TK, TI, T>.NativeFieldInfoPtr_AfterValueUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadWriteDictionary<TK, TI, T>>.NativeClassPtr, "AfterValueUpdated");
			ReadWriteDictionary<TK, TI, T>.NativeFieldInfoPtr_BeforeKeyRemoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadWriteDictionary<TK, TI, T>>.NativeClassPtr, "BeforeKeyRemoved");
			// Method handles are resolved by numeric token rather than by name, so each token is
			// tied to the native assembly that is loaded. The handles are read by the wrapper
			// methods below.
			ReadWriteDictionary<TK, TI, T>.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TI_TK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteDictionary<TK, TI, T>>.NativeClassPtr, 100675054);
			ReadWriteDictionary<TK, TI, T>.NativeMethodInfoPtr_set_Item_Public_set_Void_TK_TI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteDictionary<TK, TI, T>>.NativeClassPtr, 100675055);
			ReadWriteDictionary<TK, TI, T>.NativeMethodInfoPtr_Value_PropertyChanged_Private_Void_Object_PropertyChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteDictionary<TK, TI, T>>.NativeClassPtr, 100675056);
			ReadWriteDictionary<TK, TI, T>.NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteDictionary<TK, TI, T>>.NativeClassPtr, 100675057);
			ReadWriteDictionary<TK, TI, T>.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteDictionary<TK, TI, T>>.NativeClassPtr, 100675058);
			ReadWriteDictionary<TK, TI, T>.NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteDictionary<TK, TI, T>>.NativeClassPtr, 100675059);
			ReadWriteDictionary<TK, TI, T>.NativeMethodInfoPtr_Remove_Public_Boolean_TK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteDictionary<TK, TI, T>>.NativeClassPtr, 100675060);
			ReadWriteDictionary<TK, TI, T>.NativeMethodInfoPtr_add_AfterKeyAdded_Public_Virtual_Final_New_add_Void_EventHandler_1_KeyEventArg_1_TK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteDictionary<TK, TI, T>>.NativeClassPtr, 100675061);
			ReadWriteDictionary<TK, TI, T>.NativeMethodInfoPtr_remove_AfterKeyAdded_Public_Virtual_Final_New_rem_Void_EventHandler_1_KeyEventArg_1_TK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteDictionary<TK, TI, T>>.NativeClassPtr, 100675062);
			ReadWriteDictionary<TK, TI, T>.NativeMethodInfoPtr_add_AfterValueUpdated_Public_Virtual_Final_New_add_Void_EventHandler_1_ValueEventArg_2_TK_TI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteDictionary<TK, TI, T>>.NativeClassPtr, 100675063);
			ReadWriteDictionary<TK, TI, T>.NativeMethodInfoPtr_remove_AfterValueUpdated_Public_Virtual_Final_New_rem_Void_EventHandler_1_ValueEventArg_2_TK_TI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteDictionary<TK, TI, T>>.NativeClassPtr, 100675064);
			ReadWriteDictionary<TK, TI, T>.NativeMethodInfoPtr_add_BeforeKeyRemoved_Public_Virtual_Final_New_add_Void_EventHandler_1_KeyEventArg_1_TK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteDictionary<TK, TI, T>>.NativeClassPtr, 100675065);
			ReadWriteDictionary<TK, TI, T>.NativeMethodInfoPtr_remove_BeforeKeyRemoved_Public_Virtual_Final_New_rem_Void_EventHandler_1_KeyEventArg_1_TK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteDictionary<TK, TI, T>>.NativeClassPtr, 100675066);
			ReadWriteDictionary<TK, TI, T>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteDictionary<TK, TI, T>>.NativeClassPtr, 100675067);
			ReadWriteDictionary<TK, TI, T>.NativeMethodInfoPtr_At_Public_T_TK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteDictionary<TK, TI, T>>.NativeClassPtr, 100675068);
			ReadWriteDictionary<TK, TI, T>.NativeMethodInfoPtr_ContainsValue_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteDictionary<TK, TI, T>>.NativeClassPtr, 100675069);
			ReadWriteDictionary<TK, TI, T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteDictionary<TK, TI, T>>.NativeClassPtr, 100675070);
			ReadWriteDictionary<TK, TI, T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteDictionary<TK, TI, T>>.NativeClassPtr, 100675071);
			ReadWriteDictionary<TK, TI, T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadWriteDictionary<TK, TI, T>>.NativeClassPtr, 100675072);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without running any native constructor. The
		/// parameterless constructor at the end of the class also passes through here after it
		/// allocates a new object.
		/// </summary>
		public ReadWriteDictionary(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle of the native _items field, used only to ask the runtime for the field's byte
		/// offset inside an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__items;

		/// <summary>
		/// Handles of the three native delegate fields behind the AfterKeyAdded, AfterValueUpdated
		/// and BeforeKeyRemoved properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AfterKeyAdded;

		private static readonly IntPtr NativeFieldInfoPtr_AfterValueUpdated;

		private static readonly IntPtr NativeFieldInfoPtr_BeforeKeyRemoved;

		/// <summary>
		/// Native method handles set once by the static constructor and never reassigned. A wrapper
		/// passes its handle to il2cpp_runtime_invoke together with this object's pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TI_TK_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_TK_TI_0;

		private static readonly IntPtr NativeMethodInfoPtr_Value_PropertyChanged_Private_Void_Object_PropertyChangedEventArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TK_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TK_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_TK_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_AfterKeyAdded_Public_Virtual_Final_New_add_Void_EventHandler_1_KeyEventArg_1_TK_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_AfterKeyAdded_Public_Virtual_Final_New_rem_Void_EventHandler_1_KeyEventArg_1_TK_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_AfterValueUpdated_Public_Virtual_Final_New_add_Void_EventHandler_1_ValueEventArg_2_TK_TI_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_AfterValueUpdated_Public_Virtual_Final_New_rem_Void_EventHandler_1_ValueEventArg_2_TK_TI_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_BeforeKeyRemoved_Public_Virtual_Final_New_add_Void_EventHandler_1_KeyEventArg_1_TK_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_BeforeKeyRemoved_Public_Virtual_Final_New_rem_Void_EventHandler_1_KeyEventArg_1_TK_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_At_Public_T_TK_0;

		private static readonly IntPtr NativeMethodInfoPtr_ContainsValue_Public_Boolean_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TI_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Direct access to the native Dictionary&lt;TK, TI&gt; stored in the _items field, without
		/// calling any native method.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<TK, TI> _items
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for the field. The slot holds an object reference, so it is dereferenced
				// as a pointer. The NotNull conversion throws if this wrapper has no native
				// object.
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<TK, TI> result;
				// A zero reference in the slot means the native field is null, so no wrapper is
				// created.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool supplies the managed wrapper for the native pointer instead
					// of one being constructed here.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TK, TI>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the garbage collector's write barrier sees the new reference.
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads or replaces the delegate held in the native AfterKeyAdded field. Setting the
		/// property overwrites the whole field, whereas add_AfterKeyAdded and remove_AfterKeyAdded
		/// go through the native event accessors.
		/// </summary>
		public unsafe Il2CppSystem.EventHandler<KeyEventArg<TK>> AfterKeyAdded
		{
			get
			{
				// Same offset-plus-dereference read as _items, applied to the AfterKeyAdded field.
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterKeyAdded));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.EventHandler<KeyEventArg<TK>> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.EventHandler<KeyEventArg<TK>>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterKeyAdded)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads or replaces the delegate in the native AfterValueUpdated field, whose handlers
		/// take ValueEventArg&lt;TK, TI&gt;. Assigning here bypasses the native add and remove
		/// accessors.
		/// </summary>
		public unsafe Il2CppSystem.EventHandler<ValueEventArg<TK, TI>> AfterValueUpdated
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterValueUpdated));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.EventHandler<ValueEventArg<TK, TI>> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.EventHandler<ValueEventArg<TK, TI>>>(intPtr2);
				}
				return result;
			}
			set
			{
				// The field is written through the garbage collector's write barrier, and a null
				// value is stored as a zero pointer.
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterValueUpdated)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads or replaces the delegate in the native BeforeKeyRemoved field. It uses the same
		/// KeyEventArg&lt;TK&gt; handler type as AfterKeyAdded.
		/// </summary>
		public unsafe Il2CppSystem.EventHandler<KeyEventArg<TK>> BeforeKeyRemoved
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeKeyRemoved));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.EventHandler<KeyEventArg<TK>> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.EventHandler<KeyEventArg<TK>>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeKeyRemoved)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native Value_PropertyChanged handler on this object with sender and e as its
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1371660, XrefRangeEnd = 1371675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Value_PropertyChanged(Il2CppSystem.Object sender, Il2CppSystem.ComponentModel.PropertyChangedEventArgs e)
		{
			// Fails fast with a managed exception if this wrapper holds no native object, before
			// any argument is packed.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The argument array has one pointer slot per parameter, in declaration order: sender
			// first, then e. A null argument is passed as a zero pointer.
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = Il2CppObjectBaseToPtr(sender);
			*(IntPtr*)(ptr + 1) = Il2CppObjectBaseToPtr(e);
			// The returned pointer is unused because the native method returns void. The out
			// parameter receives the native exception object, or zero if none was thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReadWriteDictionary<TK, TI, T>.NativeMethodInfoPtr_Value_PropertyChanged_Private_Void_Object_PropertyChangedEventArgs_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns a non-zero native exception pointer into a managed exception and throws it. On
			// success, execution simply continues.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native Keys getter and wraps the returned collection as ICollection&lt;TK&gt;.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.ICollection<TK> Keys
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1371675, XrefRangeEnd = 1371677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter takes no arguments, so a null argument array is passed to the
				// runtime.
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReadWriteDictionary<TK, TI, T>.NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TK_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr ptr2 = intPtr2;
				Il2CppSystem.Collections.Generic.ICollection<TK> result;
				// A zero return pointer is mapped to null rather than wrapped.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TK>>(ptr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native Clear method on this object. It passes no arguments and returns
		/// nothing, but any native exception is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1371677, XrefRangeEnd = 1371679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReadWriteDictionary<TK, TI, T>.NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Subscribes value through the native add accessor of AfterKeyAdded, which is not the same
		/// as assigning the AfterKeyAdded field property. Its one-slot argument array holds the
		/// handler pointer, or zero for null.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1371688, XrefRangeEnd = 1371692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_AfterKeyAdded(Il2CppSystem.EventHandler<KeyEventArg<TK>> value)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReadWriteDictionary<TK, TI, T>.NativeMethodInfoPtr_add_AfterKeyAdded_Public_Virtual_Final_New_add_Void_EventHandler_1_KeyEventArg_1_TK_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unsubscribes value through the native remove accessor of AfterKeyAdded. Its argument is
		/// packed the same way as in add_AfterKeyAdded.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1371692, XrefRangeEnd = 1371696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_AfterKeyAdded(Il2CppSystem.EventHandler<KeyEventArg<TK>> value)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReadWriteDictionary<TK, TI, T>.NativeMethodInfoPtr_remove_AfterKeyAdded_Public_Virtual_Final_New_rem_Void_EventHandler_1_KeyEventArg_1_TK_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Subscribes a ValueEventArg&lt;TK, TI&gt; handler through the native add accessor of
		/// AfterValueUpdated.
		/// </summary>
		[CallerCount(0)]
		[SpecialName]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1371696, XrefRangeEnd = 1371700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_AfterValueUpdated(Il2CppSystem.EventHandler<ValueEventArg<TK, TI>> value)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReadWriteDictionary<TK, TI, T>.NativeMethodInfoPtr_add_AfterValueUpdated_Public_Virtual_Final_New_add_Void_EventHandler_1_ValueEventArg_2_TK_TI_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unsubscribes a handler through the native remove accessor of AfterValueUpdated, passing
		/// its pointer in a single argument slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1371700, XrefRangeEnd = 1371704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		public unsafe void remove_AfterValueUpdated(Il2CppSystem.EventHandler<ValueEventArg<TK, TI>> value)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReadWriteDictionary<TK, TI, T>.NativeMethodInfoPtr_remove_AfterValueUpdated_Public_Virtual_Final_New_rem_Void_EventHandler_1_ValueEventArg_2_TK_TI_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Subscribes a KeyEventArg&lt;TK&gt; handler through the native add accessor of
		/// BeforeKeyRemoved.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1371704, XrefRangeEnd = 1371708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_BeforeKeyRemoved(Il2CppSystem.EventHandler<KeyEventArg<TK>> value)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReadWriteDictionary<TK, TI, T>.NativeMethodInfoPtr_add_BeforeKeyRemoved_Public_Virtual_Final_New_add_Void_EventHandler_1_KeyEventArg_1_TK_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unsubscribes a handler through the native remove accessor of BeforeKeyRemoved. Any
		/// native exception is rethrown after the call.
		/// </summary>
		[CallerCount(0)]
		[SpecialName]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1371708, XrefRangeEnd = 1371712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_BeforeKeyRemoved(Il2CppSystem.EventHandler<KeyEventArg<TK>> value)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReadWriteDictionary<TK, TI, T>.NativeMethodInfoPtr_remove_BeforeKeyRemoved_Public_Virtual_Final_New_rem_Void_EventHandler_1_KeyEventArg_1_TK_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Asks the native object for its count rather than reading the _items dictionary directly.
		/// </summary>
		public unsafe int Count
		{
			[CallerCount(0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReadWriteDictionary<TK, TI, T>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from
				// the data pointer that il2cpp_object_unbox returns.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Calls the native generic GetEnumerator, which yields values typed TI. The result is
		/// wrapped as an IEnumerator&lt;TI&gt;, or null when the native call returns a zero
		/// pointer.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1371722, RefRangeEnd = 1371725, XrefRangeStart = 1371720, XrefRangeEnd = 1371722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<TI> GetEnumerator()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReadWriteDictionary<TK, TI, T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TI_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr2 = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerator<TI> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<TI>>(ptr2);
			}
			return result;
		}

		/// <summary>
		/// Calls the native non-generic enumerator method and wraps its result as
		/// Il2CppSystem.Collections.IEnumerator. A zero pointer is mapped to null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1371725, XrefRangeEnd = 1371726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReadWriteDictionary<TK, TI, T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr2 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr2);
			}
			return result;
		}

		/// <summary>
		/// Creates a new native instance in two steps. il2cpp_object_new allocates a new object of
		/// the closed class and hands its pointer to the pointer constructor. The body then invokes
		/// the native parameterless constructor on that object, because allocation alone does not
		/// run it.
		/// </summary>
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 1371729, RefRangeEnd = 1371739, XrefRangeStart = 1371726, XrefRangeEnd = 1371729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ReadWriteDictionary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadWriteDictionary<TK, TI, T>>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = null;
			// The constructor takes no arguments, so a null argument array is passed to the
			// runtime.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReadWriteDictionary<TK, TI, T>.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// If the native constructor throws, the exception is rethrown here, and the managed
			// wrapper already points at an object whose constructor did not finish.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
