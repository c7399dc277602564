/*
 * Wraps a native runtime class and its two nested types so managed code can reach their fields and
 * methods through raw pointers. Each static constructor resolves the native class pointer,
 * initializes the class, and caches field and method handles that later calls depend on.
 * Properties read or write fields at the instance pointer plus the field's runtime offset. Methods
 * pack arguments into a pointer array, call il2cpp_runtime_invoke with a cached or generic method
 * handle, raise any native exception, and unbox value results. The nested types are resolved
 * through the outer class pointer, so that pointer must be set first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Stunlock.Core.MemoryAnalysis;

public partial class NativeCollectionScanners : Il2CppSystem.Object
{
	/// <summary>
	/// Runtime handle for the native "_Scanners" field, looked up by name in the static
	/// constructor; the _Scanners property reads its offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Scanners;

	/// <summary>
	/// Method handles from here on are resolved by metadata token in the static constructor and
	/// stay fixed for the process.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TryGetCollectionScanner_Public_Boolean_Type_byref_NativeCollectionScannerBase_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_0;

	/// <summary>
	/// Native allocation happens first through the pointer constructor, and only then is the native
	/// parameterless constructor run on that object, so the wrapper and the native instance share
	/// one pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 19830, RefRangeEnd = 19832, XrefRangeStart = 19794, XrefRangeEnd = 19830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NativeCollectionScanners()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeCollectionScanners>.NativeClassPtr))
	{
		// Receives the native exception pointer, if any, written by il2cpp_runtime_invoke.
		nint num = default(nint);
		nint* ptr = null;
		// The constructor takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref num);
		// Turns a non-zero exception pointer into a managed exception; with zero, nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Calls a native generic method closed over T, whose handle comes from a per-T store rather
	/// than the cached NativeMethodInfoPtr_Method_Private_Void_0 field.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 19837, RefRangeEnd = 19847, XrefRangeStart = 19832, XrefRangeEnd = 19837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0<T>() where T : NativeCollectionScannerBase
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* ptr = null;
		// No arguments are passed; the per-T handle selects the instantiation, so each distinct T
		// uses its own method handle.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Method_Private_Void_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored and the class initialized before any
	/// field or method lookup, since every lookup takes that pointer.
	/// </summary>
	static NativeCollectionScanners()
	{
		Il2CppClassPointerStore<NativeCollectionScanners>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "Stunlock.Core.MemoryAnalysis", "NativeCollectionScanners");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeCollectionScanners>.NativeClassPtr);
		NativeFieldInfoPtr__Scanners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCollectionScanners>.NativeClassPtr, "_Scanners");
		NativeMethodInfoPtr_TryGetCollectionScanner_Public_Boolean_Type_byref_NativeCollectionScannerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCollectionScanners>.NativeClassPtr, 100663906u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCollectionScanners>.NativeClassPtr, 100663907u);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCollectionScanners>.NativeClassPtr, 100663908u);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public NativeCollectionScanners(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Exposes the native dictionary field mapping types to scanners; a zero pointer in the field
	/// reads as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, NativeCollectionScannerBase>? _Scanners
	{
		get
		{
			Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, NativeCollectionScannerBase> result = default(Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, NativeCollectionScannerBase>);
			// Reads the pointer stored at instance address plus field offset; when it is non-zero,
			// the object pool supplies the managed wrapper for that pointer.
			result = ((*(nint*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Scanners)) != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, NativeCollectionScannerBase>>(*(nint*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Scanners))) : null);
			return result;
		}
		set
		{
			nint num = default(nint);
			num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Scanners)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Base wrapper for native scanners; Scan dispatches virtually so a native subclass's override
	/// runs, while the constructor records the collection type each scanner handles.
	/// </summary>
	public class NativeCollectionScannerBase : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native "GenericCollectionType" field backing the property of the same
		/// name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_GenericCollectionType;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_0;

		private static readonly nint NativeMethodInfoPtr_Scan_Public_Virtual_New_Void_FieldInfo_Object_AnalyzeContext_0;

		private static readonly nint NativeMethodInfoPtr_ScanNative_Public_Abstract_Virtual_New_Void_FieldInfo_IntPtr_AnalyzeContext_0;

		private static readonly nint NativeMethodInfoPtr_CalculateHashMapSize_Public_Static_Int32_Int32_Type_Type_0;

		private static readonly nint NativeMethodInfoPtr_SizeOfGenericArgument_Public_Static_Int32_Type_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetFieldOffset_Protected_Int32_FieldInfo_0;

		private static readonly nint NativeMethodInfoPtr_GetFieldWithFieldOffset_Protected_Static_ValueTuple_3_FieldInfo_Type_Int32_Type_String_BindingFlags_0;

		private static readonly nint NativeMethodInfoPtr_RegisterSequentialChildPointers_Protected_Static_Void_IntPtr_Int32_Type_AnalyzeContext_0;

		/// <summary>
		/// Allocates the native object, then runs the native one-argument constructor with
		/// genericCollectionType as its single argument.
		/// </summary>
		[CallerCount(77)]
		[CachedScanResults(RefRangeStart = 1082, RefRangeEnd = 1159, XrefRangeStart = 1082, XrefRangeEnd = 1159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NativeCollectionScannerBase(Il2CppSystem.Type genericCollectionType)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeCollectionScannerBase>.NativeClassPtr))
		{
			nint num = default(nint);
			// One slot holds the native pointer of the type argument, matching the native
			// constructor's single parameter.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)genericCollectionType);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Forwards a field, the collection object and an analysis context to the native Scan
		/// implementation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18832, XrefRangeEnd = 18841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Scan(Il2CppSystem.Reflection.FieldInfo field, Il2CppSystem.Object collection, AnalyzeContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint* ptr = stackalloc nint[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)field);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)collection);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)context);
			// The handle is first resolved against this object's runtime class, so the subclass
			// override is invoked rather than the base method; arguments go in the order field,
			// collection, context.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Scan_Public_Virtual_New_Void_FieldInfo_Object_AnalyzeContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Asks the native side for the byte offset of the given field and returns it as an int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18861, XrefRangeEnd = 18867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetFieldOffset(Il2CppSystem.Reflection.FieldInfo fieldInfo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fieldInfo);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFieldOffset_Protected_Int32_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
			// unboxed data pointer.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The nested class is located through the outer class pointer, so
		/// NativeCollectionScanners' class pointer must already be set when this runs.
		/// </summary>
		static NativeCollectionScannerBase()
		{
			// Lookup is by nested type name within the outer native class.
			Il2CppClassPointerStore<NativeCollectionScannerBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeCollectionScanners>.NativeClassPtr, "NativeCollectionScannerBase");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeCollectionScannerBase>.NativeClassPtr);
			NativeFieldInfoPtr_GenericCollectionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCollectionScannerBase>.NativeClassPtr, "GenericCollectionType");
			NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCollectionScannerBase>.NativeClassPtr, 100663909u);
			NativeMethodInfoPtr_Scan_Public_Virtual_New_Void_FieldInfo_Object_AnalyzeContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCollectionScannerBase>.NativeClassPtr, 100663910u);
			NativeMethodInfoPtr_ScanNative_Public_Abstract_Virtual_New_Void_FieldInfo_IntPtr_AnalyzeContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCollectionScannerBase>.NativeClassPtr, 100663911u);
			NativeMethodInfoPtr_CalculateHashMapSize_Public_Static_Int32_Int32_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCollectionScannerBase>.NativeClassPtr, 100663912u);
			NativeMethodInfoPtr_SizeOfGenericArgument_Public_Static_Int32_Type_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCollectionScannerBase>.NativeClassPtr, 100663913u);
			NativeMethodInfoPtr_GetFieldOffset_Protected_Int32_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCollectionScannerBase>.NativeClassPtr, 100663914u);
			NativeMethodInfoPtr_GetFieldWithFieldOffset_Protected_Static_ValueTuple_3_FieldInfo_Type_Int32_Type_String_BindingFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCollectionScannerBase>.NativeClassPtr, 100663915u);
			NativeMethodInfoPtr_RegisterSequentialChildPointers_Protected_Static_Void_IntPtr_Int32_Type_AnalyzeContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCollectionScannerBase>.NativeClassPtr, 100663916u);
		}

		/// <summary>
		/// Wraps an existing native scanner pointer without running the native constructor.
		/// </summary>
		public NativeCollectionScannerBase(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The collection type this scanner was built for, stored as a native reference field.
		/// </summary>
		public unsafe Il2CppSystem.Type? GenericCollectionType
		{
			get
			{
				Il2CppSystem.Type result = default(Il2CppSystem.Type);
				// A zero field pointer yields null; otherwise the pool returns the managed Type
				// wrapper.
				result = ((*(nint*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GenericCollectionType)) != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(*(nint*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GenericCollectionType))) : null);
				return result;
			}
			set
			{
				nint num = default(nint);
				num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Written with the GC write barrier, as for every reference field in this file.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GenericCollectionType)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	public sealed partial class UnsafeFieldReader<T> : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the reader's fields and methods, filled per closed generic type in the
		/// static constructor, so each T has its own set.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ParentType;

		private static readonly nint NativeFieldInfoPtr_FieldInfo;

		private static readonly nint NativeFieldInfoPtr_FieldOffset;

		private static readonly nint NativeFieldInfoPtr_FieldType;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_String_BindingFlags_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_IsFieldTypeCompatible_Private_Static_Boolean_Type_0;

		private static readonly nint NativeMethodInfoPtr_ReadField_Public_T_ptr_Byte_0;

		private static readonly nint NativeMethodInfoPtr_ReadField_Public_T_IntPtr_0;

		/// <summary>
		/// Static native check of whether a field type suits this reader; the result is returned
		/// boxed and unboxed below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18945, XrefRangeEnd = 18962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool IsFieldTypeCompatible(Il2CppSystem.Type fieldType)
		{
			nint num = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fieldType);
			// A static method has no instance, so IntPtr.Zero is passed as the object.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFieldTypeCompatible_Private_Static_Boolean_Type_0, IntPtr.Zero, (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The boxed bool result is read through its unboxed data pointer.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Reads a T from the memory at parentObject using the native reader's stored field
		/// information.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18962, XrefRangeEnd = 18966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T ReadField(byte* parentObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = (nint)parentObject;
			// The instance passed is the unboxed data of this value type, since native value-type
			// methods take a pointer to the data rather than the boxed object; the raw
			// parentObject address is the only argument.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadField_Public_T_ptr_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Converts the returned pointer into a managed T.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
		}

		/// <summary>
		/// Builds the native closed generic type for this T, then resolves handles against it; T's
		/// own class pointer must already be registered or the type argument cannot be formed.
		/// </summary>
		static UnsafeFieldReader()
		{
			// Takes the open nested type "UnsafeFieldReader`1" from the outer class, closes it
			// over T's native type with MakeGenericType, and stores the class pointer from the
			// resulting type handle.
			Il2CppClassPointerStore<UnsafeFieldReader<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeCollectionScanners>.NativeClassPtr, "UnsafeFieldReader`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Initializing the closed class before field and method lookups keeps the lookups
			// against a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeFieldReader<T>>.NativeClassPtr);
			NativeFieldInfoPtr_ParentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeFieldReader<T>>.NativeClassPtr, "ParentType");
			NativeFieldInfoPtr_FieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeFieldReader<T>>.NativeClassPtr, "FieldInfo");
			NativeFieldInfoPtr_FieldOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeFieldReader<T>>.NativeClassPtr, "FieldOffset");
			NativeFieldInfoPtr_FieldType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeFieldReader<T>>.NativeClassPtr, "FieldType");
			NativeMethodInfoPtr__ctor_Public_Void_Type_String_BindingFlags_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeFieldReader<T>>.NativeClassPtr, 100663917u);
			NativeMethodInfoPtr_IsFieldTypeCompatible_Private_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeFieldReader<T>>.NativeClassPtr, 100663918u);
			NativeMethodInfoPtr_ReadField_Public_T_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeFieldReader<T>>.NativeClassPtr, 100663919u);
			NativeMethodInfoPtr_ReadField_Public_T_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeFieldReader<T>>.NativeClassPtr, 100663920u);
		}

		/// <summary>
		/// Wraps an existing boxed native value without running any native constructor.
		/// </summary>
		public UnsafeFieldReader(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of the closed class but runs no native constructor, so
		/// its fields keep their zeroed defaults.
		/// </summary>
		[Obsolete("This constructor is meant to be used by the Il2CppInterop runtime and should not be called directly.\nConsider using UnsafeFieldReader(IntPtr pointer) instead", false)]
		public UnsafeFieldReader()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsafeFieldReader<T>>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Native reference to the type that owns the field being read; zero reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Type? ParentType
		{
			get
			{
				Il2CppSystem.Type result = default(Il2CppSystem.Type);
				// Same pointer-plus-offset read as the other reference fields, mapped to null when
				// zero.
				result = ((*(nint*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentType)) != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(*(nint*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentType))) : null);
				return result;
			}
			set
			{
				nint num = default(nint);
				num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentType)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The reflected field this reader reads, held as a native reference field.
		/// </summary>
		public unsafe Il2CppSystem.Reflection.FieldInfo? FieldInfo
		{
			get
			{
				Il2CppSystem.Reflection.FieldInfo result = default(Il2CppSystem.Reflection.FieldInfo);
				result = ((*(nint*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldInfo)) != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Reflection.FieldInfo>(*(nint*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldInfo))) : null);
				return result;
			}
			set
			{
				nint num = default(nint);
				num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldInfo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The field's byte offset, stored inline as an int, so it is read and written directly
		/// rather than through the object pool or a write barrier.
		/// </summary>
		public unsafe int FieldOffset
		{
			get
			{
				// Dereferences the int at instance pointer plus the runtime offset of the
				// FieldOffset field.
				return *(int*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldOffset));
			}
			set
			{
				*(int*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldOffset)) = value;
			}
		}
	}
}
