/*
 * Mirrors a native Unity Entities system struct and its nested helper types so that managed code
 * can read their fields at the exact native byte offsets and call a few of their methods through
 * the IL2CPP runtime. Each type's static constructor finds its native class, either by assembly,
 * namespace and name or, for nested types, through the enclosing class pointer. It then runs the
 * native class initializer and caches field handles by name and method handles by metadata token.
 * Those cached handles feed the members that make calls: `CurrentObject`, `EndInvoke`, the
 * delegate operators and the static entry points of `OnUpdateBurstDirectCall`. The explicit
 * offsets define each struct's size and position, so any offset change shifts every later field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM
{
	/// <summary>
	/// Explicit layout pins every field to the native offset. The fields span from `_MainQuery` at
	/// 0 up to `__query_1408750095_2` at 152.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct DisableWhenNoPlayersInRangeOfChunk_ReactToSpawn
	{
		/// <summary>
		/// Groups three cooperating structs for one query: `TypeHandle` holds the type handles,
		/// `Enumerator` embeds that handle next to the query enumerator, and `ResolvedChunk` holds
		/// the per-chunk data the enumerator keeps.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct IFE_1408750095_0
		{
			/// <summary>
			/// Sixteen bytes wide: `item1` fills bytes 0–7 and the raw entity pointer fills 8–15.
			/// `Enumerator` places it at 280 and its next field at 296, which confirms 296 − 280 =
			/// 16.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct ResolvedChunk
			{
				[FieldOffset(0)]
				public DisableWhenNoPlayersInRangeOfChunk item1;

				private static readonly nint NativeFieldInfoPtr_item1;

				/// <summary>
				/// Held as a raw `nint` address rather than a typed array, so reading entities
				/// through it needs unsafe pointer arithmetic on the native memory.
				/// </summary>
				[FieldOffset(8)]
				public nint Entity_IntPtr;

				private static readonly nint NativeFieldInfoPtr_Entity_IntPtr;

				private static readonly nint NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_1_DisableWhenNoPlayersInRangeOfChunk_Int32_0;
				/// <summary>
				/// Looks up the nested class through the enclosing class pointer, so that pointer
				/// has to be registered first. The steps run in this order: class lookup, native
				/// class init, field lookups by name, method lookup by token.
				/// </summary>
				static ResolvedChunk()
				{
					Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToSpawn.IFE_1408750095_0.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToSpawn.IFE_1408750095_0>.NativeClassPtr, "ResolvedChunk");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToSpawn.IFE_1408750095_0.ResolvedChunk>.NativeClassPtr);
					NativeFieldInfoPtr_item1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToSpawn.IFE_1408750095_0.ResolvedChunk>.NativeClassPtr, "item1");
					NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToSpawn.IFE_1408750095_0.ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
					// Resolved by metadata token rather than by name, so the token must belong to
					// this class in the loaded native image, or the lookup yields no usable
					// method.
					NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_1_DisableWhenNoPlayersInRangeOfChunk_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToSpawn.IFE_1408750095_0.ResolvedChunk>.NativeClassPtr, 100672691);
				}
			}

			/// <summary>
			/// Twenty-four bytes wide. `Enumerator` stores it at 256 and its next field at 280, and
			/// the outer `TypeHandle` stores it at 0 and its next field at 24.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct TypeHandle
			{
				[FieldOffset(0)]
				public EntityManager _entityManager;

				private static readonly nint NativeFieldInfoPtr__entityManager;

				/// <summary>
				/// Held as a raw int rather than a typed handle. Only the size and offset have to
				/// match the native field.
				/// </summary>
				[FieldOffset(16)]
				public int item1_SharedComponentTypeHandle_RO;

				private static readonly nint NativeFieldInfoPtr_item1_SharedComponentTypeHandle_RO;

				/// <summary>
				/// Starts at 20, right after the 4-byte int at 16, so the two fields share one
				/// 8-byte span with no padding between them.
				/// </summary>
				[FieldOffset(20)]
				public EntityTypeHandle Entity_TypeHandle;

				private static readonly nint NativeFieldInfoPtr_Entity_TypeHandle;

				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

				private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

				private static readonly nint NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

				static TypeHandle()
				{
					Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToSpawn.IFE_1408750095_0>.NativeClassPtr, "TypeHandle");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
					NativeFieldInfoPtr__entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "_entityManager");
					NativeFieldInfoPtr_item1_SharedComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "item1_SharedComponentTypeHandle_RO");
					NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
					NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100672692);
					NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100672693);
					NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100672694);
				}
			}

			/// <summary>
			/// Its fields reproduce the native iteration state byte for byte. The layout matters
			/// because the native getter behind `CurrentObject` receives this struct's address and
			/// reads those bytes directly.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct Enumerator
			{
				/// <summary>
				/// Occupies bytes 0–255, because the next field starts at 256. Any size change here
				/// would misplace every later field.
				/// </summary>
				[FieldOffset(0)]
				public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

				private static readonly nint NativeFieldInfoPtr__entityQueryEnumerator;

				[FieldOffset(256)]
				public IFE_1408750095_0.TypeHandle _typeHandle;

				private static readonly nint NativeFieldInfoPtr__typeHandle;

				[FieldOffset(280)]
				public IFE_1408750095_0.ResolvedChunk _resolvedChunk;

				private static readonly nint NativeFieldInfoPtr__resolvedChunk;

				/// <summary>
				/// With `_endEntityIndex` at 300, the struct covers at least 304 bytes. Both fields
				/// are 4-byte ints placed right after the 16-byte `_resolvedChunk` (280 + 16 =
				/// 296).
				/// </summary>
				[FieldOffset(296)]
				public int _currentEntityIndex;

				private static readonly nint NativeFieldInfoPtr__currentEntityIndex;

				[FieldOffset(300)]
				public int _endEntityIndex;

				private static readonly nint NativeFieldInfoPtr__endEntityIndex;

				public unsafe Il2CppSystem.Object CurrentObject
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136074, XrefRangeEnd = 136079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						// Passes the address of this managed copy as the instance and a null
						// argument array, since the getter takes no parameters. The native code
						// therefore reads whatever state this copy currently holds, not any other
						// copy.
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), (void**)null, out IntPtr exception);
						// Throws in managed code if the native call reported an exception, before
						// the result pointer is used.
						Il2CppException.RaiseExceptionIfNecessary(exception);
						// A zero pointer maps to null. Any other value gets a new managed wrapper
						// around the native object.
						return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
					}
				}

				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

				private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

				private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_1_DisableWhenNoPlayersInRangeOfChunk_0;

				private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

				private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

				/// <summary>
				/// Resolves seven method handles for this struct; among the members in this type,
				/// only the `CurrentObject` getter invokes one.
				/// </summary>
				static Enumerator()
				{
					Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToSpawn.IFE_1408750095_0.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToSpawn.IFE_1408750095_0>.NativeClassPtr, "Enumerator");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToSpawn.IFE_1408750095_0.Enumerator>.NativeClassPtr);
					NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToSpawn.IFE_1408750095_0.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
					NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToSpawn.IFE_1408750095_0.Enumerator>.NativeClassPtr, "_typeHandle");
					NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToSpawn.IFE_1408750095_0.Enumerator>.NativeClassPtr, "_resolvedChunk");
					NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToSpawn.IFE_1408750095_0.Enumerator>.NativeClassPtr, "_currentEntityIndex");
					NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToSpawn.IFE_1408750095_0.Enumerator>.NativeClassPtr, "_endEntityIndex");
					NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToSpawn.IFE_1408750095_0.Enumerator>.NativeClassPtr, 100672695);
					NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToSpawn.IFE_1408750095_0.Enumerator>.NativeClassPtr, 100672696);
					NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToSpawn.IFE_1408750095_0.Enumerator>.NativeClassPtr, 100672697);
					NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_1_DisableWhenNoPlayersInRangeOfChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToSpawn.IFE_1408750095_0.Enumerator>.NativeClassPtr, 100672698);
					NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToSpawn.IFE_1408750095_0.Enumerator>.NativeClassPtr, 100672699);
					NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToSpawn.IFE_1408750095_0.Enumerator>.NativeClassPtr, 100672700);
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToSpawn.IFE_1408750095_0.Enumerator>.NativeClassPtr, 100672701);
				}
			}

			private static readonly nint NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly nint NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

			/// <summary>
			/// Resolved through the outer struct's class pointer. The three nested structs in turn
			/// resolve through the pointer this constructor stores.
			/// </summary>
			static IFE_1408750095_0()
			{
				Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToSpawn.IFE_1408750095_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToSpawn>.NativeClassPtr, "IFE_1408750095_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToSpawn.IFE_1408750095_0>.NativeClassPtr);
				NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToSpawn.IFE_1408750095_0>.NativeClassPtr, 100672689);
				NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToSpawn.IFE_1408750095_0>.NativeClassPtr, 100672690);
			}
		}

		/// <summary>
		/// Layout: the 24-byte query handle at 0, then two component lookup slots at 24 and 64,
		/// which are 40 bytes apart. Inside the outer struct it spans 16 to 120, so it is 104 bytes
		/// wide.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			[FieldOffset(0)]
			public IFE_1408750095_0.TypeHandle __IFE_1408750095_0_RW_TypeHandle;

			private static readonly nint NativeFieldInfoPtr___IFE_1408750095_0_RW_TypeHandle;

			/// <summary>
			/// Only the first 8 bytes of the lookup are named. The rest of its 40-byte slot is left
			/// undeclared but reserved, because the next field starts at 64.
			/// </summary>
			[FieldOffset(24)]
			public nint __Unity_Transforms_Translation_RO_ComponentLookup;

			private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentLookup;

			[FieldOffset(64)]
			public nint __Unity_Transforms_LocalToWorld_RO_ComponentLookup;

			private static readonly nint NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentLookup;

			private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;


			static TypeHandle()
			{
				Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToSpawn>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
				NativeFieldInfoPtr___IFE_1408750095_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_1408750095_0_RW_TypeHandle");
				NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentLookup");
				NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalToWorld_RO_ComponentLookup");
				NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100672702);
			}
		}

		/// <summary>
		/// Managed wrapper for a native delegate whose invoke takes two `IntPtr` arguments and
		/// returns nothing.
		/// </summary>
		[ObfuscatedName("ProjectM.DisableWhenNoPlayersInRangeOfChunk_ReactToSpawn/ProjectM.__codegen__OnUpdate_00001D29$PostfixBurstDelegate")]
		public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Wraps an existing native delegate object given by its pointer; it creates no new
			/// native object.
			/// </summary>
			public OnUpdatePostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
			{
				// Converts the receiver once before building the argument buffer, and discards the
				// result. The same conversion then supplies the instance pointer for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One stack slot for the single argument, the native pointer of the async result
				// object.
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr exc;
				// Calls the native virtual method by its cached handle; the exception pointer
				// comes back through `exc` instead of being thrown.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Lets a managed `Action&lt;IntPtr, IntPtr&gt;` be assigned where this delegate type
			/// is expected. `DelegateSupport` builds the native delegate that calls back into it.
			/// </summary>
			public static implicit operator OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> d)
			{
				return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(d);
			}

			static OnUpdatePostfixBurstDelegate()
			{
				Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToSpawn>.NativeClassPtr, "__codegen__OnUpdate_00001D29$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100672703);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100672704);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100672705);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100672706);
			}

			public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
			{
				// Combines in the native runtime, then casts the result back to this wrapper type.
				return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<OnUpdatePostfixBurstDelegate>();
			}

			public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate a, OnUpdatePostfixBurstDelegate b)
			{
				// Removing the last remaining target makes `Remove` return null. The next line
				// checks for that so it never calls `Cast` on null.
				Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
				return (val == null) ? null : val.Cast<OnUpdatePostfixBurstDelegate>();
			}
		}

		/// <summary>
		/// Abstract and accessed only through static members. It exposes the native entry points
		/// that load and hand out the function pointer for the update code.
		/// </summary>
		[ObfuscatedName("ProjectM.DisableWhenNoPlayersInRangeOfChunk_ReactToSpawn/ProjectM.__codegen__OnUpdate_00001D29$BurstDirectCall")]
		public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136123, XrefRangeEnd = 136145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr exc;
				IntPtr* param = null;
				// A static call, so the instance is `IntPtr.Zero` and the null parameter array
				// means no arguments.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the `IntPtr` result boxed. This line unboxes it to the
				// address of the raw value and reads the pointer stored there.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136145, XrefRangeEnd = 136155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr exc;
				IntPtr* param = null;
				// Same no-argument static invoke pattern as `GetFunctionPointer`, but it returns
				// nothing, so only the exception check follows.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr exc;
				IntPtr* param = null;
				// Runs the native static `Initialize` through its cached handle; any native
				// exception is rethrown on the next line.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			private static readonly nint NativeFieldInfoPtr_Pointer;

			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

			/// <summary>
			/// Wraps an existing native object pointer, like the delegate constructor above.
			/// </summary>
			public OnUpdateBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe static IntPtr Pointer
			{
				get
				{
					IntPtr result_value;
					// The native runtime writes the static field's current value into the local
					// through its address. Each read fetches the value again; nothing is cached.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result_value);
					return result_value;
				}
			}

			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result_value;
					// Same static-field read as `Pointer`, done through the `DeferredCompilation`
					// field handle.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result_value);
					return result_value;
				}
			}

			/// <summary>
			/// Resolves the nested class by its native name through the outer struct's class
			/// pointer, then caches two static field handles and five method handles.
			/// </summary>
			static OnUpdateBurstDirectCall()
			{
				Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToSpawn>.NativeClassPtr, "__codegen__OnUpdate_00001D29$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100672707);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100672708);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100672709);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100672710);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100672712);
			}
		}

		private static readonly nint NativeFieldInfoPtr__MainQuery;

		/// <summary>
		/// The main query sits at 0. The type handle block starts at 16, so `EntityQuery` takes 16
		/// bytes here.
		/// </summary>
		[FieldOffset(0)]
		public EntityQuery _MainQuery;

		/// <summary>
		/// Spans bytes 16–119: it is 104 bytes wide because the first extra query starts at 120.
		/// </summary>
		[FieldOffset(16)]
		public TypeHandle __TypeHandle;

		/// <summary>
		/// The three extra queries sit 16 bytes apart, at 120, 136 and 152, which matches the
		/// 16-byte `EntityQuery` width seen at offset 0.
		/// </summary>
		[FieldOffset(120)]
		public EntityQuery __query_1408750095_0;

		[FieldOffset(136)]
		public EntityQuery __query_1408750095_1;

		private static readonly nint NativeFieldInfoPtr___TypeHandle;

		[FieldOffset(152)]
		public EntityQuery __query_1408750095_2;

		private static readonly nint NativeFieldInfoPtr___query_1408750095_0;

		private static readonly nint NativeFieldInfoPtr___query_1408750095_1;

		private static readonly nint NativeFieldInfoPtr___query_1408750095_2;

		private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

		private static readonly nint NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

		/// <summary>
		/// The only lookup by assembly, namespace and class name. Every nested type's static
		/// constructor then finds its own class through the pointer stored here.
		/// </summary>
		static DisableWhenNoPlayersInRangeOfChunk_ReactToSpawn()
		{
			Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToSpawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DisableWhenNoPlayersInRangeOfChunk_ReactToSpawn");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToSpawn>.NativeClassPtr);
			NativeFieldInfoPtr__MainQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToSpawn>.NativeClassPtr, "_MainQuery");
			NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToSpawn>.NativeClassPtr, "__TypeHandle");
			NativeFieldInfoPtr___query_1408750095_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToSpawn>.NativeClassPtr, "__query_1408750095_0");
			NativeFieldInfoPtr___query_1408750095_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToSpawn>.NativeClassPtr, "__query_1408750095_1");
			NativeFieldInfoPtr___query_1408750095_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToSpawn>.NativeClassPtr, "__query_1408750095_2");
			// Each method handle is taken by metadata token from this class. A token that does not
			// match the loaded native image leaves that handle unusable.
			NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToSpawn>.NativeClassPtr, 100672681);
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToSpawn>.NativeClassPtr, 100672682);
			NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToSpawn>.NativeClassPtr, 100672683);
			NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToSpawn>.NativeClassPtr, 100672684);
			NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToSpawn>.NativeClassPtr, 100672685);
			NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToSpawn>.NativeClassPtr, 100672686);
			NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToSpawn>.NativeClassPtr, 100672687);
			NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableWhenNoPlayersInRangeOfChunk_ReactToSpawn>.NativeClassPtr, 100672688);
		}
	}
}
