/*
 * Lets managed code work with a native IL2CPP object of the runtime class
 * FailedDirectedTextMessage: reading and changing its exception, sender, request id and status
 * code, and subscribing to property changes. The static constructor resolves the class pointer and
 * all field and method handles once, and every instance member relies on them. Public properties
 * go through InvokeNative, which calls the native accessor on the wrapped pointer and turns a
 * native exception into a managed throw. The underscore-named properties skip the native accessors
 * and read or write fields directly at their runtime offsets.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BelleliaUnity.Private
{
	public class FailedDirectedTextMessage : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles set by the static constructor. il2cpp_field_get_offset turns each one into
		/// a byte offset inside an instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__exception;
		private static readonly nint NativeFieldInfoPtr_PropertyChanged;
		private static readonly nint NativeFieldInfoPtr__Sender_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__RequestId_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__StatusCode_k__BackingField;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke. Each is resolved once by token in the
		/// static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_add_PropertyChanged;
		private static readonly nint NativeMethodInfoPtr_remove_PropertyChanged;
		private static readonly nint NativeMethodInfoPtr_get_Exception;
		private static readonly nint NativeMethodInfoPtr_set_Exception;
		private static readonly nint NativeMethodInfoPtr_get_Sender;
		private static readonly nint NativeMethodInfoPtr_set_Sender;
		private static readonly nint NativeMethodInfoPtr_get_RequestId;
		private static readonly nint NativeMethodInfoPtr_set_RequestId;
		private static readonly nint NativeMethodInfoPtr_get_StatusCode;
		private static readonly nint NativeMethodInfoPtr_set_StatusCode;
		private static readonly nint NativeMethodInfoPtr_ctor;

		/// <summary>
		/// Wraps an existing native object without running any constructor, so the pointer must
		/// already refer to an instance of this class.
		/// </summary>
		public FailedDirectedTextMessage(nint pointer) : base(pointer) { }

		/// <summary>
		/// Allocates a new native instance and then runs the native constructor on it. Without the
		/// constructor call, the object's own initialisation would be skipped.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FailedDirectedTextMessage()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FailedDirectedTextMessage>.NativeClassPtr))
		{
			InvokeNative(NativeMethodInfoPtr_ctor, null);
		}

		static FailedDirectedTextMessage()
		{
			nint classPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "BelleliaUnity.Private", "FailedDirectedTextMessage");
			// The parameterless constructor reads the class pointer from this store when it
			// allocates, so it must be set before any instance is created.
			Il2CppClassPointerStore<FailedDirectedTextMessage>.NativeClassPtr = classPtr;
			// Runs the native class initialiser before any field or method of the class is looked
			// up or used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			NativeFieldInfoPtr__exception = IL2CPP.GetIl2CppField(classPtr, "_exception");
			NativeFieldInfoPtr_PropertyChanged = IL2CPP.GetIl2CppField(classPtr, "PropertyChanged");
			// The angle-bracket names are the backing fields behind Sender, RequestId and
			// StatusCode. The lookup matches the exact field name.
			NativeFieldInfoPtr__Sender_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Sender>k__BackingField");
			NativeFieldInfoPtr__RequestId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RequestId>k__BackingField");
			NativeFieldInfoPtr__StatusCode_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<StatusCode>k__BackingField");

			NativeMethodInfoPtr_add_PropertyChanged = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674893);
			NativeMethodInfoPtr_remove_PropertyChanged = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674894);
			NativeMethodInfoPtr_get_Exception = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674895);
			NativeMethodInfoPtr_set_Exception = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674896);
			NativeMethodInfoPtr_get_Sender = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674897);
			NativeMethodInfoPtr_set_Sender = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674898);
			NativeMethodInfoPtr_get_RequestId = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674899);
			NativeMethodInfoPtr_set_RequestId = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674900);
			NativeMethodInfoPtr_get_StatusCode = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674901);
			NativeMethodInfoPtr_set_StatusCode = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674902);
			NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674903);
		}

		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1371041, XrefRangeEnd = 1371044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void add_PropertyChanged(Il2CppSystem.ComponentModel.PropertyChangedEventHandler value)
		{
			// A null handler is passed to the native add accessor as a null pointer.
			InvokeWithObject(NativeMethodInfoPtr_add_PropertyChanged, value);
		}

		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1371044, XrefRangeEnd = 1371047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void remove_PropertyChanged(Il2CppSystem.ComponentModel.PropertyChangedEventHandler value)
		{
			InvokeWithObject(NativeMethodInfoPtr_remove_PropertyChanged, value);
		}

		/// <summary>
		/// The getter yields null when the native accessor returns a null pointer, and a pooled
		/// wrapper otherwise.
		/// </summary>
		public unsafe Il2CppSystem.Exception Exception
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get { return Wrap<Il2CppSystem.Exception>(InvokeNative(NativeMethodInfoPtr_get_Exception, null)); }
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1371047, XrefRangeEnd = 1371053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set { InvokeWithObject(NativeMethodInfoPtr_set_Exception, value); }
		}

		public virtual unsafe BelleliaUnity.AccountId Sender
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1245, RefRangeEnd = 1247, XrefRangeStart = 1245, XrefRangeEnd = 1247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get { return Wrap<BelleliaUnity.AccountId>(InvokeNative(NativeMethodInfoPtr_get_Sender, null)); }
			[CallerCount(41)]
			[CachedScanResults(RefRangeStart = 1247, RefRangeEnd = 1288, XrefRangeStart = 1247, XrefRangeEnd = 1288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set { InvokeWithObject(NativeMethodInfoPtr_set_Sender, value); }
		}

		public virtual unsafe string RequestId
		{
			// Each read converts the native string into a new managed string.
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 16341, RefRangeEnd = 16348, XrefRangeStart = 16341, XrefRangeEnd = 16348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get { return IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_get_RequestId, null)); }
			[CallerCount(74)]
			[CachedScanResults(RefRangeStart = 192001, RefRangeEnd = 192075, XrefRangeStart = 192001, XrefRangeEnd = 192075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Throws before the string is converted if this wrapper has no native object
				// behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				// A null value becomes a null native string pointer.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				InvokeNative(NativeMethodInfoPtr_set_RequestId, (void**)args);
			}
		}

		/// <summary>
		/// Only a getter is exposed here, so writes must go through _StatusCode_k__BackingField.
		/// </summary>
		public virtual unsafe int StatusCode
		{
			[CallerCount(0)]
			get
			{
				// il2cpp_runtime_invoke returns value-type results boxed, so the int arrives as a
				// native object pointer.
				nint boxed = InvokeNative(NativeMethodInfoPtr_get_StatusCode, null);
				// Unboxing gives a pointer to the 4-byte payload, which is read as the int result.
				return *(int*)IL2CPP.il2cpp_object_unbox(boxed);
			}
		}

		/// <summary>
		/// Reads and writes the field itself, so any logic in the native Exception accessors does
		/// not run.
		/// </summary>
		public unsafe Il2CppSystem.Exception _exception
		{
			get { return Wrap<Il2CppSystem.Exception>(*(nint*)FieldAddress(NativeFieldInfoPtr__exception)); }
			// The write goes through the GC write barrier instead of a plain store, so the native
			// collector learns about the new reference.
			set { SetReferenceField(NativeFieldInfoPtr__exception, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		public unsafe Il2CppSystem.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			get { return Wrap<Il2CppSystem.ComponentModel.PropertyChangedEventHandler>(*(nint*)FieldAddress(NativeFieldInfoPtr_PropertyChanged)); }
			set { SetReferenceField(NativeFieldInfoPtr_PropertyChanged, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		public unsafe BelleliaUnity.AccountId _Sender_k__BackingField
		{
			get { return Wrap<BelleliaUnity.AccountId>(*(nint*)FieldAddress(NativeFieldInfoPtr__Sender_k__BackingField)); }
			set { SetReferenceField(NativeFieldInfoPtr__Sender_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		public unsafe string _RequestId_k__BackingField
		{
			get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr__RequestId_k__BackingField)); }
			set { SetReferenceField(NativeFieldInfoPtr__RequestId_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value)); }
		}

		public unsafe int _StatusCode_k__BackingField
		{
			// A plain int store is enough here because the field holds a value, not a reference,
			// so no write barrier is involved.
			get { return *(int*)FieldAddress(NativeFieldInfoPtr__StatusCode_k__BackingField); }
			set { *(int*)FieldAddress(NativeFieldInfoPtr__StatusCode_k__BackingField) = value; }
		}

		/// <summary>
		/// Shared call path for every native accessor. args may be null for methods that take no
		/// arguments.
		/// </summary>
		private unsafe nint InvokeNative(nint method, void** args)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Any exception thrown inside the native method comes back through the out parameter
			// instead of unwinding into managed code.
			nint result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
			// Throws a managed wrapper of the native exception when one was reported. Otherwise
			// the raw result pointer is returned.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Builds a one-slot argument array on the stack holding the object's native pointer. A
		/// null value is passed as a zero pointer.
		/// </summary>
		private unsafe void InvokeWithObject(nint method, Il2CppObjectBase value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			InvokeNative(method, (void**)args);
		}

		private nint FieldAddress(nint field)
		{
			// The offset counts from the object start, header included. For example, an object at
			// 0x1000 with a field offset of 16 gives 0x1010.
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		private void SetReferenceField(nint field, nint value)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The collector is given the owning object, the slot address and the new value, so it
			// can track the reference change.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), value);
		}

		private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase
		{
			// A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool, which
			// supplies the wrapper of type T for it.
			return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
		}
	}
}
