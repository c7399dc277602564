/*
 * Lets managed code reach a native ECS system struct and its helper types through Il2CppInterop.
 * Each struct uses explicit byte offsets so it matches native memory, and each type's static
 * constructor looks up its native class, field and method handles once. Nested types find their
 * class relative to the enclosing type's pointer, so the outer class pointer has to be stored
 * before any nested lookup. Calls go through il2cpp_runtime_invoke and turn any native exception
 * into a managed one, while static fields are read straight from native storage. A delegate
 * wrapper adds combine and remove operators, and a direct-call wrapper returns a native function
 * pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM
{
	/// <summary>
	/// With LayoutKind.Explicit every field sits at its stated FieldOffset rather than where the
	/// runtime would put it, so the byte positions below must match the native struct exactly.
	/// Moving or resizing a field would make every later field read the wrong bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TileModelOwnerResponseEventSystem_Client
	{
		/* Nested type */
		[StructLayout(LayoutKind.Explicit)]
		public struct IFE_1083080565_0
		{
			/* Nested type */
			[StructLayout(LayoutKind.Explicit)]
			public struct ResolvedChunk
			{
				/// <summary>
				/// Native field handle, looked up by name in the static constructor. It stays
				/// IntPtr.Zero until that constructor has run.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;
				/// <summary>
				/// Native method handle, looked up by metadata token in the static constructor
				/// below.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_GetTileModelOwnerResponseEvent_Int32_0;

				/// <summary>
				/// This single 8-byte pointer is the whole struct. That fits the 8-byte gap that
				/// Enumerator leaves between _resolvedChunk at 296 and _currentEntityIndex at 304.
				/// </summary>
				[FieldOffset(0)]
				public IntPtr item1_IntPtr;

				/// <summary>
				/// Three steps in a fixed order. First find this type nested under the enclosing
				/// type's class pointer, then run the native class initializer, then look up the
				/// field by name and the method by token. Both lookups take the pointer stored in
				/// the first step, so reordering would pass them a zero class pointer.
				/// </summary>
				static ResolvedChunk()
				{
					Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0>.NativeClassPtr, "ResolvedChunk");
					// Runs the native static initializer before any field or method handle from
					// this class is used.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0.ResolvedChunk>.NativeClassPtr);
					TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0.ResolvedChunk.NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
					TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0.ResolvedChunk.NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_GetTileModelOwnerResponseEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0.ResolvedChunk>.NativeClassPtr, 100670774);
				}
			}

			/* Nested type */
			[StructLayout(LayoutKind.Explicit)]
			public struct TypeHandle
			{
				/// <summary>
				/// Native handles for this struct's field and its three methods, all filled by the
				/// static constructor.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
				private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

				/// <summary>
				/// Only an 8-byte pointer is declared here, yet the layouts that embed this struct
				/// leave it 40 bytes. The outer TypeHandle puts its next field at 40, and
				/// Enumerator puts _resolvedChunk at 256 + 40 = 296.
				/// </summary>
				[FieldOffset(0)]
				public IntPtr item1_ComponentTypeHandle_RO;

				/// <summary>
				/// Follows the same order as the ResolvedChunk constructor: resolve the nested
				/// class, initialize it, then take the field by name and the three methods by token
				/// from that class pointer.
				/// </summary>
				static TypeHandle()
				{
					Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0>.NativeClassPtr, "TypeHandle");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0.TypeHandle>.NativeClassPtr);
					TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0.TypeHandle.NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
					TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0.TypeHandle.NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0.TypeHandle>.NativeClassPtr, 100670775);
					TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0.TypeHandle.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0.TypeHandle>.NativeClassPtr, 100670776);
					TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0.TypeHandle.NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0.TypeHandle>.NativeClassPtr, 100670777);
				}
			}

			/* Nested type */
			[StructLayout(LayoutKind.Explicit)]
			public struct Enumerator
			{
				/// <summary>
				/// Native field handles for the five enumerator fields, looked up by name. A name
				/// here must match the native field name exactly or the lookup finds nothing.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;
				private static readonly IntPtr NativeFieldInfoPtr__typeHandle;
				private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;
				private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;
				private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;
				/// <summary>
				/// Method handles for the enumerator's constructor, its enumeration members and its
				/// object-returning getter, all looked up by token.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;
				private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_GetTileModelOwnerResponseEvent_0;
				private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
				private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

				/// <summary>
				/// The native query enumerator fills bytes 0 to 255, since _typeHandle begins at
				/// offset 256.
				/// </summary>
				[FieldOffset(0)]
				public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

				/// <summary>
				/// Occupies bytes 256 to 295, the 40 bytes that the embedded TypeHandle takes in
				/// the native layout.
				/// </summary>
				[FieldOffset(256)]
				public TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0.TypeHandle _typeHandle;

				/// <summary>
				/// Occupies bytes 296 to 303, one pointer wide, matching ResolvedChunk's single
				/// IntPtr.
				/// </summary>
				[FieldOffset(296)]
				public TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0.ResolvedChunk _resolvedChunk;

				/// <summary>
				/// A 4-byte int at 304, followed directly by _endEntityIndex at 308, so the last
				/// field ends at byte 312.
				/// </summary>
				[FieldOffset(304)]
				public int _currentEntityIndex;

				/// <summary>
				/// Sits 4 bytes after _currentEntityIndex with no padding between the two ints.
				/// </summary>
				[FieldOffset(308)]
				public int _endEntityIndex;

				/// <summary>
				/// Resolves the nested class, initializes it, then looks up five fields by name and
				/// seven methods by token. Every lookup reads the class pointer set in the first
				/// line.
				/// </summary>
				static Enumerator()
				{
					Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0>.NativeClassPtr, "Enumerator");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0.Enumerator>.NativeClassPtr);
					TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0.Enumerator.NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
					TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0.Enumerator.NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0.Enumerator>.NativeClassPtr, "_typeHandle");
					TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0.Enumerator.NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0.Enumerator>.NativeClassPtr, "_resolvedChunk");
					TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0.Enumerator.NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0.Enumerator>.NativeClassPtr, "_currentEntityIndex");
					TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0.Enumerator.NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0.Enumerator>.NativeClassPtr, "_endEntityIndex");
					TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0.Enumerator.NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0.Enumerator>.NativeClassPtr, 100670778);
					TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0.Enumerator>.NativeClassPtr, 100670779);
					TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0.Enumerator>.NativeClassPtr, 100670780);
					TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_GetTileModelOwnerResponseEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0.Enumerator>.NativeClassPtr, 100670781);
					TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0.Enumerator.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0.Enumerator>.NativeClassPtr, 100670782);
					TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0.Enumerator>.NativeClassPtr, 100670783);
					TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0.Enumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0.Enumerator>.NativeClassPtr, 100670784);
				}
			}

			/// <summary>
			/// Handles for two static methods on the enclosing nested type, looked up by token in
			/// its static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;
			private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

			/// <summary>
			/// Looks up this type nested under the top-level class. The static constructors of
			/// ResolvedChunk, TypeHandle and Enumerator all read the pointer stored here, so it
			/// must be set before their lookups run.
			/// </summary>
			static IFE_1083080565_0()
			{
				Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client>.NativeClassPtr, "IFE_1083080565_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0>.NativeClassPtr);
				TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0.NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0>.NativeClassPtr, 100670772);
				TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0.NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0>.NativeClassPtr, 100670773);
			}
		}

		/* Nested type */
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			/// <summary>
			/// Native handles for this struct's two fields and its handle-assigning method.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___IFE_1083080565_0_RW_TypeHandle;
			private static readonly IntPtr NativeFieldInfoPtr___ProjectM_UserInfoElement_RW_BufferLookup;
			private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
			/// <summary>
			/// The inner handle starts at 0 and takes 40 bytes, which is why the next field begins
			/// at 40.
			/// </summary>
			[FieldOffset(0)]
			public TileModelOwnerResponseEventSystem_Client.IFE_1083080565_0.TypeHandle __IFE_1083080565_0_RW_TypeHandle;

			/// <summary>
			/// Starts at 40. The top-level struct gives __TypeHandle the bytes from 16 to 96, which
			/// is 80 bytes, so this lookup has bytes 40 to 79, although only an 8-byte pointer is
			/// declared.
			/// </summary>
			[FieldOffset(40)]
			public IntPtr __ProjectM_UserInfoElement_RW_BufferLookup;

			/// <summary>
			/// Resolves this TypeHandle nested under the top-level class, not under
			/// IFE_1083080565_0. It is a separate type from the inner TypeHandle of the same name.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client.TypeHandle>.NativeClassPtr);
				TileModelOwnerResponseEventSystem_Client.TypeHandle.NativeFieldInfoPtr___IFE_1083080565_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client.TypeHandle>.NativeClassPtr, "__IFE_1083080565_0_RW_TypeHandle");
				TileModelOwnerResponseEventSystem_Client.TypeHandle.NativeFieldInfoPtr___ProjectM_UserInfoElement_RW_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client.TypeHandle>.NativeClassPtr, "__ProjectM_UserInfoElement_RW_BufferLookup");
				TileModelOwnerResponseEventSystem_Client.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client.TypeHandle>.NativeClassPtr, 100670785);
			}
		}

		/* Nested type */
		[ObfuscatedName("ProjectM.TileModelOwnerResponseEventSystem_Client/ProjectM.__codegen__OnUpdate_00001772$PostfixBurstDelegate")]
		public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Method handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke,
			/// looked up by token in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
			/// <summary>
			/// Calls the native EndInvoke on this delegate instance, passing result as its only
			/// argument, and rethrows any native exception as a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Fails at once if this wrapper holds no native object, before any argument is
				// built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A one-slot argument array on the stack holds the native pointer of result. A
				// null result goes in as a zero pointer, not as an error.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				// The instance pointer goes in as the target and the argument array as arguments.
				// Any thrown native exception comes back through the out parameter instead of
				// unwinding.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TileModelOwnerResponseEventSystem_Client.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// A zero exception pointer means the call succeeded. Any other value is raised
				// here as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Looks up the nested class by its native name, which contains a dollar sign, and then
			/// takes four method handles from it by token.
			/// </summary>
			static OnUpdatePostfixBurstDelegate()
			{
				Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client.OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client>.NativeClassPtr, "__codegen__OnUpdate_00001772$PostfixBurstDelegate");
				TileModelOwnerResponseEventSystem_Client.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100670786);
				TileModelOwnerResponseEventSystem_Client.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100670787);
				TileModelOwnerResponseEventSystem_Client.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100670788);
				TileModelOwnerResponseEventSystem_Client.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100670789);
			}

			/// <summary>
			/// Wraps an existing native delegate object given by its pointer. No new native object
			/// is made.
			/// </summary>
			public OnUpdatePostfixBurstDelegate(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Lets a managed Action taking two IntPtr values be used wherever this delegate type
			/// is expected, by converting it into a native delegate of this type.
			/// </summary>
			public static implicit operator TileModelOwnerResponseEventSystem_Client.OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> action)
			{
				return DelegateSupport.ConvertDelegate<TileModelOwnerResponseEventSystem_Client.OnUpdatePostfixBurstDelegate>(action);
			}

			/// <summary>
			/// Combines the two invocation lists natively, then casts the combined delegate back to
			/// this wrapper type.
			/// </summary>
			public static TileModelOwnerResponseEventSystem_Client.OnUpdatePostfixBurstDelegate operator +(TileModelOwnerResponseEventSystem_Client.OnUpdatePostfixBurstDelegate left, TileModelOwnerResponseEventSystem_Client.OnUpdatePostfixBurstDelegate right)
			{
				return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(left, right)).Cast<TileModelOwnerResponseEventSystem_Client.OnUpdatePostfixBurstDelegate>();
			}

			/// <summary>
			/// Removes right's invocation list from left. When nothing is left, Remove yields null
			/// and the operator returns null.
			/// </summary>
			public static TileModelOwnerResponseEventSystem_Client.OnUpdatePostfixBurstDelegate operator -(TileModelOwnerResponseEventSystem_Client.OnUpdatePostfixBurstDelegate left, TileModelOwnerResponseEventSystem_Client.OnUpdatePostfixBurstDelegate right)
			{
				Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
				// The null check is needed because Cast cannot be called on a null reference.
				if (remaining != null)
				{
					return remaining.Cast<TileModelOwnerResponseEventSystem_Client.OnUpdatePostfixBurstDelegate>();
				}
				return null;
			}
		}

		/* Nested type */
		[ObfuscatedName("ProjectM.TileModelOwnerResponseEventSystem_Client/ProjectM.__codegen__OnUpdate_00001772$BurstDirectCall")]
		public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for two static fields and five static methods, all filled by the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;
			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;
			/// <summary>
			/// Makes a static call with IntPtr.Zero as the target and no arguments. The native
			/// result comes back boxed, so it is unboxed and the IntPtr payload is read. A native
			/// exception is raised before the unbox, so a failed call never reads a bad box.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117110, XrefRangeEnd = 117132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TileModelOwnerResponseEventSystem_Client.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Runs the native static Constructor method with no target and no arguments. Any
			/// native exception becomes a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117132, XrefRangeEnd = 117142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(TileModelOwnerResponseEventSystem_Client.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the native static Initialize method with no target and no arguments. Any native
			/// exception becomes a managed one.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Initialize()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(TileModelOwnerResponseEventSystem_Client.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Each read copies the current value of the native static field into a local and
			/// returns it. Nothing is cached, so a later change on the native side shows on the
			/// next read.
			/// </summary>
			public static IntPtr Pointer
			{
				get
				{
					unsafe
					{
						IntPtr item;
						IL2CPP.il2cpp_field_static_get_value(TileModelOwnerResponseEventSystem_Client.OnUpdateBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&item));
						return item;
					}
				}
			}

			/// <summary>
			/// Read the same way as Pointer: the native static value is copied into a local on
			/// every access.
			/// </summary>
			public static IntPtr DeferredCompilation
			{
				get
				{
					unsafe
					{
						IntPtr item;
						IL2CPP.il2cpp_field_static_get_value(TileModelOwnerResponseEventSystem_Client.OnUpdateBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*)(&item));
						return item;
					}
				}
			}

			/// <summary>
			/// Resolves the nested class and initializes it. Then it takes both static fields by
			/// name and five methods by token, all from that class pointer.
			/// </summary>
			static OnUpdateBurstDirectCall()
			{
				Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client.OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client>.NativeClassPtr, "__codegen__OnUpdate_00001772$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client.OnUpdateBurstDirectCall>.NativeClassPtr);
				TileModelOwnerResponseEventSystem_Client.OnUpdateBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client.OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
				TileModelOwnerResponseEventSystem_Client.OnUpdateBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client.OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				TileModelOwnerResponseEventSystem_Client.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client.OnUpdateBurstDirectCall>.NativeClassPtr, 100670790);
				TileModelOwnerResponseEventSystem_Client.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client.OnUpdateBurstDirectCall>.NativeClassPtr, 100670791);
				TileModelOwnerResponseEventSystem_Client.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client.OnUpdateBurstDirectCall>.NativeClassPtr, 100670792);
				TileModelOwnerResponseEventSystem_Client.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client.OnUpdateBurstDirectCall>.NativeClassPtr, 100670793);
				TileModelOwnerResponseEventSystem_Client.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client.OnUpdateBurstDirectCall>.NativeClassPtr, 100670795);
			}

			/// <summary>
			/// Wraps an existing native object given by its pointer.
			/// </summary>
			public OnUpdateBurstDirectCall(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Native handles for the top-level fields and methods, filled once by the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ResponseQuery;
		private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
		private static readonly IntPtr NativeFieldInfoPtr___query_1083080565_0;
		private static readonly IntPtr NativeFieldInfoPtr___query_1083080565_1;
		private static readonly IntPtr NativeFieldInfoPtr___query_1083080565_2;
		private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
		private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
		private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;
		/// <summary>
		/// The first query sits at offset 0. __TypeHandle begins at 16, so each EntityQuery takes
		/// 16 bytes here.
		/// </summary>
		[FieldOffset(0)]
		public EntityQuery _ResponseQuery;

		/// <summary>
		/// Fills bytes 16 to 95, which is 80 bytes: the inner 40-byte handle plus the 40 bytes left
		/// to the buffer lookup.
		/// </summary>
		[FieldOffset(16)]
		public TileModelOwnerResponseEventSystem_Client.TypeHandle __TypeHandle;

		/// <summary>
		/// The three queries follow each other at 96, 112 and 128, each 16 bytes apart, matching
		/// the EntityQuery size implied by the offsets above.
		/// </summary>
		[FieldOffset(96)]
		public EntityQuery __query_1083080565_0;

		[FieldOffset(112)]
		public EntityQuery __query_1083080565_1;

		[FieldOffset(128)]
		public EntityQuery __query_1083080565_2;

		/// <summary>
		/// The root lookup goes by assembly, namespace and class name rather than by nesting. Every
		/// nested type's static constructor starts from the class pointer stored here.
		/// </summary>
		static TileModelOwnerResponseEventSystem_Client()
		{
			Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "TileModelOwnerResponseEventSystem_Client");
			// Runs the native class initializer before the field and method handles below are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client>.NativeClassPtr);
			TileModelOwnerResponseEventSystem_Client.NativeFieldInfoPtr__ResponseQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client>.NativeClassPtr, "_ResponseQuery");
			TileModelOwnerResponseEventSystem_Client.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client>.NativeClassPtr, "__TypeHandle");
			TileModelOwnerResponseEventSystem_Client.NativeFieldInfoPtr___query_1083080565_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client>.NativeClassPtr, "__query_1083080565_0");
			TileModelOwnerResponseEventSystem_Client.NativeFieldInfoPtr___query_1083080565_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client>.NativeClassPtr, "__query_1083080565_1");
			TileModelOwnerResponseEventSystem_Client.NativeFieldInfoPtr___query_1083080565_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client>.NativeClassPtr, "__query_1083080565_2");
			TileModelOwnerResponseEventSystem_Client.NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client>.NativeClassPtr, 100670764);
			TileModelOwnerResponseEventSystem_Client.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client>.NativeClassPtr, 100670765);
			TileModelOwnerResponseEventSystem_Client.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client>.NativeClassPtr, 100670766);
			TileModelOwnerResponseEventSystem_Client.NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client>.NativeClassPtr, 100670767);
			TileModelOwnerResponseEventSystem_Client.NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client>.NativeClassPtr, 100670768);
			TileModelOwnerResponseEventSystem_Client.NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client>.NativeClassPtr, 100670769);
			TileModelOwnerResponseEventSystem_Client.NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client>.NativeClassPtr, 100670770);
			TileModelOwnerResponseEventSystem_Client.NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileModelOwnerResponseEventSystem_Client>.NativeClassPtr, 100670771);
		}
	}
}
