/*
 * Exposes a native generic linked-node helper and its nested types to managed code through
 * Il2CppInterop, with every wrapper holding a pointer to a native object and forwarding calls
 * through il2cpp_runtime_invoke. Each type's static constructor first builds the closed generic
 * native class for the current Node and stores it in Il2CppClassPointerStore. It then looks up
 * method handles by token and field handles by name against that class, so calls and field reads
 * depend on that pointer being set first. Each call passes its arguments as an array of pointers
 * and gets back a boxed result and an exception slot. It rethrows any native exception and then
 * unboxes the result into a Node, a bool or a wrapper. The delegate wrappers accept managed Func
 * and Action delegates, and the Enumerator wrapper steps through nodes by invoking native MoveNext
 * and Current on the unboxed value it holds.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace SeldeLio;

/// <summary>
/// Abstract base whose static members work on Node values. Node is constrained to unmanaged, so its
/// values can be copied as raw bytes between native memory and managed variables. Instances exist
/// only as subclasses wrapping an existing native object.
/// </summary>
public abstract class LinkedNodes<Node> : Il2CppSystem.Object where Node : unmanaged
{
	/// <summary>
	/// Native method handle for the EmptyNode getter, filled in by the static constructor and zero
	/// until it runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_EmptyNode_Public_Static_get_Node_0;

	/// <summary>
	/// Handles for the two Add overloads, AddSorted, FindOrderedLocation and both Remove overloads,
	/// resolved by token alongside the EmptyNode handle in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Add_Public_Static_Void_byref_Node_Node_GetNextNode_Node_UpdateSingleNode_Node_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Static_Void_byref_Node_byref_Node_Node_GetNextNode_Node_UpdateSingleNode_Node_0;

	private static readonly nint NativeMethodInfoPtr_AddSorted_Public_Static_Void_byref_Node_Node_Int32_GetOrderedNode_Node_UpdateDoubleNode_Node_0;

	private static readonly nint NativeMethodInfoPtr_FindOrderedLocation_Private_Static_FindResult_Node_Node_Node_Int32_GetOrderedNode_Node_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Static_Void_byref_Node_Node_Node_Node_UpdateDoubleNode_Node_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Static_Void_byref_Node_Node_GetNextNode_Node_UpdateSingleNode_Node_0;

	/// <summary>
	/// Static property: the native getter is invoked with a zero instance pointer and no arguments,
	/// and the returned boxed Node is copied out by value, so each read yields a separate copy.
	/// </summary>
	public static unsafe Node EmptyNode
	{
		[CachedScanResults(RefRangeStart = 12550, RefRangeEnd = 12557, XrefRangeStart = 12550, XrefRangeEnd = 12557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		get
		{
			// Exception slot starts at zero and is passed by reference so the native call can
			// report a failure in it.
			IntPtr intPtr = default(IntPtr);
			IntPtr* argsArray = null;
			// A null argument array is enough here because the getter takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmptyNode_Public_Static_get_Node_0, IntPtr.Zero, (void**)argsArray, ref intPtr);
			// Throws a managed wrapper of the native exception when the slot is non-zero, before
			// the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result is a boxed Node: false marks it as not a field address and true tells the
			// helper to skip the box header before copying the value.
			return IL2CPP.PointerToValueGeneric<Node>(intPtr2, false, true);
		}
	}

	/// <summary>
	/// Runs once per closed Node type, before any static member of this class is used.
	/// </summary>
	static LinkedNodes()
	{
		// The open class is found by assembly, namespace and arity-suffixed name, turned into a
		// native Type, closed with a one-element array holding Node's Type, and its handle
		// converted back into a class pointer. Node's own class pointer is read from its store for
		// this step.
		Il2CppClassPointerStore<LinkedNodes<Node>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "SeldeLio", "LinkedNodes`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Node>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native static initializer before any handle is looked up or any method is
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkedNodes<Node>>.NativeClassPtr);
		// Method handles are fetched by metadata token from the closed class; the tokens are
		// consecutive and assigned in the same order as the fields are declared.
		NativeMethodInfoPtr_get_EmptyNode_Public_Static_get_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedNodes<Node>>.NativeClassPtr, 100663385);
		NativeMethodInfoPtr_Add_Public_Static_Void_byref_Node_Node_GetNextNode_Node_UpdateSingleNode_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedNodes<Node>>.NativeClassPtr, 100663386);
		NativeMethodInfoPtr_Add_Public_Static_Void_byref_Node_byref_Node_Node_GetNextNode_Node_UpdateSingleNode_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedNodes<Node>>.NativeClassPtr, 100663387);
		NativeMethodInfoPtr_AddSorted_Public_Static_Void_byref_Node_Node_Int32_GetOrderedNode_Node_UpdateDoubleNode_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedNodes<Node>>.NativeClassPtr, 100663388);
		NativeMethodInfoPtr_FindOrderedLocation_Private_Static_FindResult_Node_Node_Node_Int32_GetOrderedNode_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedNodes<Node>>.NativeClassPtr, 100663389);
		NativeMethodInfoPtr_Remove_Public_Static_Void_byref_Node_Node_Node_Node_UpdateDoubleNode_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedNodes<Node>>.NativeClassPtr, 100663390);
		NativeMethodInfoPtr_Remove_Public_Static_Void_byref_Node_Node_GetNextNode_Node_UpdateSingleNode_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedNodes<Node>>.NativeClassPtr, 100663391);
	}

	/// <summary>
	/// Wraps an already existing native object; no native allocation happens here.
	/// </summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public LinkedNodes(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Managed struct whose two fields hold Node values inline, with Previous declared before Next.
	/// </summary>
	public struct FindResult
	{
		/// <summary>
		/// Field handles are looked up by name in the static constructor, so renaming the managed
		/// fields does not change which native fields they refer to.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Previous;

		private static readonly IntPtr NativeFieldInfoPtr_Next;

		public Node Previous;

		public Node Next;

		static FindResult()
		{
			// Built from the nested type found under the outer class pointer, so LinkedNodes<Node>
			// must have stored its class pointer before this runs.
			Il2CppClassPointerStore<FindResult>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LinkedNodes<Node>>.NativeClassPtr, "FindResult"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Node>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindResult>.NativeClassPtr);
			NativeFieldInfoPtr_Previous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindResult>.NativeClassPtr, "Previous");
			NativeFieldInfoPtr_Next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindResult>.NativeClassPtr, "Next");
		}
	}

	/// <summary>
	/// Wraps a native multicast delegate that takes and returns a Node, as the Func&lt;Node,
	/// Node&gt; conversion below shows.
	/// </summary>
	public sealed class GetNextNode : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Node_Node_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Node_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Node_IAsyncResult_0;

		static GetNextNode()
		{
			// Only the class pointer and four method handles are set here; this static constructor
			// does not call il2cpp_runtime_class_init.
			Il2CppClassPointerStore<GetNextNode>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LinkedNodes<Node>>.NativeClassPtr, "GetNextNode"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Node>.NativeClassPtr))
			})).TypeHandle.value);
			// Tokens continue the sequence directly after the outer class's seven method tokens.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNextNode>.NativeClassPtr, 100663392);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Node_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNextNode>.NativeClassPtr, 100663393);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Node_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNextNode>.NativeClassPtr, 100663394);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Node_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNextNode>.NativeClassPtr, 100663395);
		}

		/// <summary>
		/// Wraps an existing native delegate object by pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public GetNextNode(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Func&lt;Node, Node&gt; be passed where the native delegate is expected;
		/// DelegateSupport builds a native delegate that calls back into the managed one.
		/// </summary>
		public static implicit operator GetNextNode(Func<Node, Node> _0)
		{
			return DelegateSupport.ConvertDelegate<GetNextNode>(_0);
		}

		/// <summary>
		/// Combines two delegates natively and casts the result back to this wrapper type, so
		/// invoking it runs the first and then the second.
		/// </summary>
		public static GetNextNode operator +(GetNextNode _0, GetNextNode _1)
		{
			return Il2CppSystem.Delegate.Combine(_0, _1).Cast<GetNextNode>();
		}

		/// <summary>
		/// Delegate.Remove yields null when nothing is left, for example a minus a, so the
		/// null-conditional cast returns null instead of failing; a + b - b gives back a.
		/// </summary>
		public static GetNextNode operator -(GetNextNode _0, GetNextNode _1)
		{
			return Il2CppSystem.Delegate.Remove(_0, _1)?.Cast<GetNextNode>();
		}

		/// <summary>
		/// Finishes an asynchronous call: the IAsyncResult is passed as the single argument and the
		/// Node result is unboxed the same way as in EmptyNode.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Node EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Throws early if this wrapper has no native object, before the argument buffer is set
			// up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot stack buffer for the native pointer of result; a null result becomes a zero
			// pointer rather than an exception.
			IntPtr* argsArray = stackalloc IntPtr[1];
			*argsArray = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Node_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.PointerToValueGeneric<Node>(intPtr2, false, true);
		}
	}

	/// <summary>
	/// Native delegate wrapper carrying its class pointer, four method handles and a pointer
	/// constructor, so instances come from existing native delegates.
	/// </summary>
	public sealed class GetOrderedNode : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Node_byref_Node_byref_Int32_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Node_byref_Node_byref_Int32_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Node_byref_Int32_IAsyncResult_0;

		static GetOrderedNode()
		{
			Il2CppClassPointerStore<GetOrderedNode>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LinkedNodes<Node>>.NativeClassPtr, "GetOrderedNode"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Node>.NativeClassPtr))
			})).TypeHandle.value);
			// Tokens continue the sequence after GetNextNode's four.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOrderedNode>.NativeClassPtr, 100663396);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Node_byref_Node_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOrderedNode>.NativeClassPtr, 100663397);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Node_byref_Node_byref_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOrderedNode>.NativeClassPtr, 100663398);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Node_byref_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOrderedNode>.NativeClassPtr, 100663399);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public GetOrderedNode(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native delegate taking two Nodes and returning nothing, matching the Action&lt;Node,
	/// Node&gt; conversion below.
	/// </summary>
	public sealed class UpdateSingleNode : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Node_Node_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Node_Node_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static UpdateSingleNode()
		{
			Il2CppClassPointerStore<UpdateSingleNode>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LinkedNodes<Node>>.NativeClassPtr, "UpdateSingleNode"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Node>.NativeClassPtr))
			})).TypeHandle.value);
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSingleNode>.NativeClassPtr, 100663400);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Node_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSingleNode>.NativeClassPtr, 100663401);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Node_Node_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSingleNode>.NativeClassPtr, 100663402);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSingleNode>.NativeClassPtr, 100663403);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public UpdateSingleNode(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed Action&lt;Node, Node&gt; into the native delegate through
		/// DelegateSupport.
		/// </summary>
		public static implicit operator UpdateSingleNode(Action<Node, Node> _0)
		{
			return DelegateSupport.ConvertDelegate<UpdateSingleNode>(_0);
		}

		public static UpdateSingleNode operator +(UpdateSingleNode _0, UpdateSingleNode _1)
		{
			// Natively combines the two delegates, then casts the result back to this wrapper
			// type.
			return Il2CppSystem.Delegate.Combine(_0, _1).Cast<UpdateSingleNode>();
		}

		public static UpdateSingleNode operator -(UpdateSingleNode _0, UpdateSingleNode _1)
		{
			// As with GetNextNode, removing the last delegate returns null rather than an empty
			// wrapper.
			return Il2CppSystem.Delegate.Remove(_0, _1)?.Cast<UpdateSingleNode>();
		}

		/// <summary>
		/// Same call path as GetNextNode.EndInvoke, but the return type is void, so the boxed
		/// result pointer is ignored after the exception check.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* argsArray = stackalloc IntPtr[1];
			*argsArray = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Wraps a native delegate taking a Node plus two Nullable_Unboxed&lt;Node&gt; values, so
	/// either of the last two arguments may carry no value.
	/// </summary>
	public sealed class UpdateDoubleNode : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Node_Nullable_Unboxed_1_Node_Nullable_Unboxed_1_Node_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Node_Nullable_Unboxed_1_Node_Nullable_Unboxed_1_Node_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static UpdateDoubleNode()
		{
			Il2CppClassPointerStore<UpdateDoubleNode>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LinkedNodes<Node>>.NativeClassPtr, "UpdateDoubleNode"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Node>.NativeClassPtr))
			})).TypeHandle.value);
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateDoubleNode>.NativeClassPtr, 100663404);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Node_Nullable_Unboxed_1_Node_Nullable_Unboxed_1_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateDoubleNode>.NativeClassPtr, 100663405);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Node_Nullable_Unboxed_1_Node_Nullable_Unboxed_1_Node_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateDoubleNode>.NativeClassPtr, 100663406);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateDoubleNode>.NativeClassPtr, 100663407);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public UpdateDoubleNode(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts a matching managed Action into the native delegate; the two nullable parameters
		/// keep their Nullable_Unboxed form across the boundary.
		/// </summary>
		public static implicit operator UpdateDoubleNode(Action<Node, Il2CppSystem.Nullable_Unboxed<Node>, Il2CppSystem.Nullable_Unboxed<Node>> _0)
		{
			return DelegateSupport.ConvertDelegate<UpdateDoubleNode>(_0);
		}

		public static UpdateDoubleNode operator +(UpdateDoubleNode _0, UpdateDoubleNode _1)
		{
			// Same combine-and-cast as the other delegate wrappers.
			return Il2CppSystem.Delegate.Combine(_0, _1).Cast<UpdateDoubleNode>();
		}

		public static UpdateDoubleNode operator -(UpdateDoubleNode _0, UpdateDoubleNode _1)
		{
			// Returns null when the removal leaves no delegate.
			return Il2CppSystem.Delegate.Remove(_0, _1)?.Cast<UpdateDoubleNode>();
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Checks for a native object before building the one-slot argument buffer; the void
			// result is discarded after the exception check.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* argsArray = stackalloc IntPtr[1];
			*argsArray = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Wraps a native value-type enumerator as a reference type: the wrapper points at a boxed
	/// copy, and because the native methods belong to a value type, each instance call passes the
	/// unboxed data pointer as the instance.
	/// </summary>
	public sealed class Enumerator : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the four native fields, resolved by name; the matching properties at
		/// the end read the fields at their runtime offsets.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__GetNext;

		private static readonly nint NativeFieldInfoPtr__Current;

		private static readonly nint NativeFieldInfoPtr__Next;

		private static readonly nint NativeFieldInfoPtr__Start;

		/// <summary>
		/// Method handles for Current, the native constructor, MoveNext, Reset, GetEnumerator and
		/// Equals, resolved by token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Current_Public_get_Node_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GetNextNode_Node_Node_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_Node_0;

		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Enumerator_Node_0;

		/// <summary>
		/// Calls the native Current getter on the unboxed data and copies out the boxed Node it
		/// returns.
		/// </summary>
		public unsafe Node Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* argsArray = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_get_Node_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsArray, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.PointerToValueGeneric<Node>(intPtr2, false, true);
			}
		}

		/// <summary>
		/// Advances the native enumerator in place. The unboxed pointer refers into the boxed
		/// object this wrapper holds, so the state change persists between calls.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2015497, XrefRangeEnd = 2015499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* argsArray = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsArray, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned pointer is a boxed bool; unboxing gives the address of its value, which
			// is read directly.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resets the same boxed state in place; no result is read.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* argsArray = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsArray, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native GetEnumerator on the unboxed data and wraps the boxed value it returns
		/// in a new Enumerator wrapper.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2015499, XrefRangeEnd = 2015500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe LinkedNodes<Node>.Enumerator GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* argsArray = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_Node_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsArray, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new LinkedNodes<Node>.Enumerator(intPtr2);
		}

		/// <summary>
		/// Compares with another enumerator by passing its unboxed data as the single argument;
		/// other must wrap a native object or the NotNull conversion throws.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Equals(LinkedNodes<Node>.Enumerator other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* argsArray = stackalloc IntPtr[1];
			*argsArray = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Enumerator_Node_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsArray, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Sets the class pointer, runs the native class initializer, and then resolves four field
		/// handles by name and six method handles by token, since every lookup needs the class
		/// pointer.
		/// </summary>
		static Enumerator()
		{
			Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LinkedNodes<Node>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Node>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
			NativeFieldInfoPtr__GetNext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_GetNext");
			NativeFieldInfoPtr__Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_Current");
			NativeFieldInfoPtr__Next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_Next");
			NativeFieldInfoPtr__Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "_Start");
			NativeMethodInfoPtr_get_Current_Public_get_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663408);
			NativeMethodInfoPtr__ctor_Public_Void_GetNextNode_Node_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663409);
			NativeMethodInfoPtr_MoveNext_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663410);
			NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663411);
			NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663412);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Enumerator_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663413);
		}

		/// <summary>
		/// Wraps an existing boxed native enumerator by pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public Enumerator(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the closed Enumerator class and wraps it. The
		/// static constructor has already set the class pointer, because C# runs it before the
		/// first instance is created.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public Enumerator()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes the delegate reference stored in the native _GetNext field, found at
		/// its runtime offset from the object pointer.
		/// </summary>
		public unsafe LinkedNodes<Node>.GetNextNode _GetNext
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GetNext));
				// A zero pointer maps to null; otherwise the object pool returns a wrapper for
				// that native delegate.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LinkedNodes<Node>.GetNextNode>(intPtr) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector records the
				// new reference; a null value writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((ulong)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GetNext)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Copies the Node stored inline in the _Current field. The flags mark the address as a
		/// field location holding the value directly, not a boxed result with a header to skip.
		/// </summary>
		public unsafe Node _Current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Current));
				return IL2CPP.PointerToValueGeneric<Node>(intPtr, true, false);
			}
		}

		/// <summary>
		/// Same inline copy as _Current, taken at the _Next field's offset.
		/// </summary>
		public unsafe Node _Next
		{
			get
			{
				IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Next));
				return IL2CPP.PointerToValueGeneric<Node>(intPtr, true, false);
			}
		}

		/// <summary>
		/// Same inline copy again, taken at the _Start field's offset.
		/// </summary>
		public unsafe Node _Start
		{
			get
			{
				IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Start));
				return IL2CPP.PointerToValueGeneric<Node>(intPtr, true, false);
			}
		}
	}
}
