/*
 * Exposes native IL2CPP classes and value types to managed code, so their fields can be read and
 * written and their methods called through the runtime API. Each static constructor resolves its
 * native class pointer, runs native class initialization, then caches field and method handles.
 * Members use those cached handles, so they depend on the static constructor having run. Field
 * accessors add a field offset to the object's native address. Constructors allocate a native
 * object and then invoke the native constructor, turning any returned native exception into a
 * managed one. Reference fields that read back as zero surface as null.
 */
namespace Stunlock.Core.MemoryAnalysis {
public partial class NativeCollectionScanners : Il2CppSystem.Object {
public partial class UnsafeListScanner : Stunlock.Core.MemoryAnalysis.NativeCollectionScanners.NativeCollectionScannerBase {
/// <summary>
/// The class is found as a nested type of NativeCollectionScanners, so the outer class pointer must
/// already be stored. Class initialization runs before any field or method lookup.
/// </summary>
static UnsafeListScanner() {
Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeListScanner>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCollectionScanners>.NativeClassPtr, nameof(UnsafeListScanner));
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeListScanner>.NativeClassPtr);
NativeFieldInfoPtr__CollectionFields = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeListScanner>.NativeClassPtr, "_CollectionFields");
// Method handles are fetched by metadata token rather than by name, so each token must match the
// loaded native image.
NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeListScanner>.NativeClassPtr, 100663980);
NativeMethodInfoPtr_ScanNative_Public_Virtual_Void_FieldInfo_IntPtr_AnalyzeContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeListScanner>.NativeClassPtr, 100663981);
}
/// <summary>
/// Wraps an existing native object at the given address without running any native constructor.
/// </summary>
public UnsafeListScanner(nint pointer) : base(pointer) {
}
/// <summary>
/// Object-reference field holding the lookup keyed on the nested Fields type. Reads and writes go
/// through the field offset resolved in the static constructor.
/// </summary>
public unsafe Stunlock.Core.MemoryAnalysis.NativeCollectionScanners.CollectionFieldLookup<Stunlock.Core.MemoryAnalysis.NativeCollectionScanners.UnsafeListScanner.Fields> _CollectionFields
{
get
{
// The slot address is the object's base plus the field offset. For example, an object at address A
// with offset 16 gives slot A+16, and the reference stored there is then dereferenced.
nint objectPointer = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CollectionFields));
nint objectPtr = *(nint*)objectPointer;
// A zero slot yields null. Otherwise the pool returns a wrapper for that native address.
return (objectPtr == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Stunlock.Core.MemoryAnalysis.NativeCollectionScanners.CollectionFieldLookup<Stunlock.Core.MemoryAnalysis.NativeCollectionScanners.UnsafeListScanner.Fields>>(objectPtr);
}
set
{
nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// The store goes through the GC write barrier rather than a plain memory write, so the collector
// is told about the new reference held in this object.
Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CollectionFields)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
}
}
/// <summary>
/// Nested native class with two static reference fields and one instance method mapping a Type to a
/// Fields value.
/// </summary>
[System.Serializable]
[Il2CppInterop.Common.Attributes.ObfuscatedName("Stunlock.Core.MemoryAnalysis.NativeCollectionScanners/UnsafeListScanner/<>c")]
public sealed class __c : Il2CppSystem.Object
{
private static readonly nint NativeFieldInfoPtr___9;
private static readonly nint NativeFieldInfoPtr___9__2_0;
private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
private static readonly nint NativeMethodInfoPtr___ctor_b__2_0_Internal_Fields_Type_0;
/// <summary>
/// Allocates a fresh native instance, then runs its native parameterless constructor.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCount(6)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr)) {
nint zero = (nint)0;
void** args = null;
// Any native exception comes back through zero, and the next call converts a nonzero value into a
// managed throw.
nint exc = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out zero);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
}
[Il2CppInterop.Common.Attributes.CallerCount(0)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19713, XrefRangeEnd = 19714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe Stunlock.Core.MemoryAnalysis.NativeCollectionScanners.UnsafeListScanner.Fields __ctor_b__2_0(Il2CppSystem.Type type)
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
nint zero = (nint)0;
// One stack slot is enough, because the native method takes exactly one argument: the type's
// native pointer.
void** val2 = stackalloc void*[1];
*(nint*)val2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)type);
nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__2_0_Internal_Fields_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, out zero);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
return new Stunlock.Core.MemoryAnalysis.NativeCollectionScanners.UnsafeListScanner.Fields(num);
}
/// <summary>
/// Resolved as a nested type of UnsafeListScanner, so that class pointer must be set first. The two
/// static fields are looked up by their exact native names.
/// </summary>
static __c()
{
Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeListScanner>.NativeClassPtr, "<>c");
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
NativeFieldInfoPtr___9__2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663984);
NativeMethodInfoPtr___ctor_b__2_0_Internal_Fields_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663985);
}
public __c(nint pointer) : base(pointer) {
}
/// <summary>
/// Static reference field read through the runtime into a local, rather than by offset, since
/// static storage is not part of any instance.
/// </summary>
public static unsafe Stunlock.Core.MemoryAnalysis.NativeCollectionScanners.UnsafeListScanner.__c __9
{
get
{
nint value;
Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
// Zero maps to null. Otherwise the pool supplies the wrapper.
return (value == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Stunlock.Core.MemoryAnalysis.NativeCollectionScanners.UnsafeListScanner.__c>(value);
}
set
{
// Writes the raw native pointer of value into the static field.
Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
}
}
/// <summary>
/// Static Func field from Type to Fields, accessed with the same static-field get and set pattern
/// as the member above.
/// </summary>
public static unsafe Il2CppSystem.Func<Il2CppSystem.Type, Stunlock.Core.MemoryAnalysis.NativeCollectionScanners.UnsafeListScanner.Fields> __9__2_0
{
get
{
nint value;
Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
return (value == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, Stunlock.Core.MemoryAnalysis.NativeCollectionScanners.UnsafeListScanner.Fields>>(value);
}
set
{
Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
}
}
}
/// <summary>
/// Boxed wrapper for a native value type carrying an element type and three field readers named
/// Ptr, m_length and m_capacity.
/// </summary>
public sealed class Fields : Il2CppSystem.ValueType
{
private static readonly nint NativeFieldInfoPtr_ElementType;
private static readonly nint NativeFieldInfoPtr_Ptr;
private static readonly nint NativeFieldInfoPtr_m_length;
private static readonly nint NativeFieldInfoPtr_m_capacity;
private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_0;
[Il2CppInterop.Common.Attributes.CallerCount(2)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19711, RefRangeEnd = 19713, XrefRangeStart = 19699, XrefRangeEnd = 19711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe Fields(Il2CppSystem.Type collectionType) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fields>.NativeClassPtr)) {
nint zero = (nint)0;
void** val2 = stackalloc void*[1];
*(nint*)val2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)collectionType);
// The instance is unboxed before the call because a native value-type constructor works on the
// value's data, not on the boxed object that wraps it.
nint exc = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)val2, out zero);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
}
/// <summary>
/// Nested under UnsafeListScanner, so its class pointer is needed here. The four field handles and
/// the constructor handle are cached for the members below.
/// </summary>
static Fields()
{
Il2CppInterop.Runtime.Il2CppClassPointerStore<Fields>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeListScanner>.NativeClassPtr, "Fields");
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fields>.NativeClassPtr);
NativeFieldInfoPtr_ElementType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fields>.NativeClassPtr, "ElementType");
NativeFieldInfoPtr_Ptr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fields>.NativeClassPtr, "Ptr");
NativeFieldInfoPtr_m_length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fields>.NativeClassPtr, "m_length");
NativeFieldInfoPtr_m_capacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fields>.NativeClassPtr, "m_capacity");
NativeMethodInfoPtr__ctor_Public_Void_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fields>.NativeClassPtr, 100663982);
}
/// <summary>
/// Wraps existing boxed native storage at the given address.
/// </summary>
public Fields(nint pointer) : base(pointer) {
}
/// <summary>
/// Allocates boxed storage for the value type without invoking the native constructor that takes a
/// Type.
/// </summary>
public Fields() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fields>.NativeClassPtr)) {
}
/// <summary>
/// Reference field within the value. Unlike the readers below, it has a setter, which uses the GC
/// write barrier.
/// </summary>
public unsafe Il2CppSystem.Type ElementType
{
get
{
nint objectPointer = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementType));
nint objectPtr = *(nint*)objectPointer;
return (objectPtr == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(objectPtr);
}
set
{
nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementType)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
}
}
/// <summary>
/// Read-only. The getter boxes the bytes found at the field's address as an
/// UnsafeFieldReader_PointerField and wraps that boxed object.
/// </summary>
public unsafe Stunlock.Core.MemoryAnalysis.NativeCollectionScanners.UnsafeFieldReader_PointerField Ptr
{
get
{
nint objectPointer = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ptr));
// The class pointer passed to il2cpp_value_box picks the field's value type, and objectPointer
// gives the address of its bytes inside this value.
return new Stunlock.Core.MemoryAnalysis.NativeCollectionScanners.UnsafeFieldReader_PointerField(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Stunlock.Core.MemoryAnalysis.NativeCollectionScanners.UnsafeFieldReader_PointerField>.NativeClassPtr, objectPointer));
}
}
/// <summary>
/// Same boxing pattern as Ptr, typed as an int reader.
/// </summary>
public unsafe Stunlock.Core.MemoryAnalysis.NativeCollectionScanners.UnsafeFieldReader<int> m_length
{
get
{
nint objectPointer = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_length));
return new Stunlock.Core.MemoryAnalysis.NativeCollectionScanners.UnsafeFieldReader<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Stunlock.Core.MemoryAnalysis.NativeCollectionScanners.UnsafeFieldReader<int>>.NativeClassPtr, objectPointer));
}
}
/// <summary>
/// Same as m_length, but at the m_capacity offset.
/// </summary>
public unsafe Stunlock.Core.MemoryAnalysis.NativeCollectionScanners.UnsafeFieldReader<int> m_capacity
{
get
{
nint objectPointer = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_capacity));
return new Stunlock.Core.MemoryAnalysis.NativeCollectionScanners.UnsafeFieldReader<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Stunlock.Core.MemoryAnalysis.NativeCollectionScanners.UnsafeFieldReader<int>>.NativeClassPtr, objectPointer));
}
}
}
}
/// <summary>
/// Holds, separately for each T, the native handle of a generic method instantiated with T. A
/// static field initializer computes it on first access to that closed type.
/// </summary>
private sealed class MethodInfoStoreGeneric_Method_Private_Void_0<T> {
/// <summary>
/// Turns the cached method handle into a reflection MethodInfo, makes it generic over T's native
/// type and converts the result back into a native method handle.
/// </summary>
internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Private_Void_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeCollectionScanners>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
}
}
}
namespace ProjectM {
/// <summary>
/// Managed view of a native behaviour that stores an AiPointOfInterestType and declares a nested
/// Baker.
/// </summary>
public class AiPointOfInterestAuthoring : StunlockBehaviour {
private static readonly nint NativeFieldInfoPtr_Type;
private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
[Il2CppInterop.Common.Attributes.CallerCount(0)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe AiPointOfInterestAuthoring() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiPointOfInterestAuthoring>.NativeClassPtr)) {
nint zero = (nint)0;
void** args = null;
nint exc = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out zero);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
}
/// <summary>
/// Unlike the nested types above, this class is looked up by assembly, namespace and name.
/// </summary>
static AiPointOfInterestAuthoring() {
Il2CppInterop.Runtime.Il2CppClassPointerStore<AiPointOfInterestAuthoring>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AiPointOfInterestAuthoring");
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiPointOfInterestAuthoring>.NativeClassPtr);
NativeFieldInfoPtr_Type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiPointOfInterestAuthoring>.NativeClassPtr, "Type");
NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiPointOfInterestAuthoring>.NativeClassPtr, 100663988);
}
public AiPointOfInterestAuthoring(nint pointer) : base(pointer) {
}
/// <summary>
/// Value-type field read and written directly at this object's offset. It holds no object
/// reference, so no write barrier is used.
/// </summary>
public unsafe ProjectM.AiPointOfInterestType Type
{
get
{
nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
return *(ProjectM.AiPointOfInterestType*)(void*)num;
}
set
{
*(ProjectM.AiPointOfInterestType*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
}
}
/// <summary>
/// Wrapper for the native Baker nested in AiPointOfInterestAuthoring, exposing its Bake method and
/// constructor.
/// </summary>
public class Baker : Unity.Entities.Baker<ProjectM.AiPointOfInterestAuthoring> {
private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_AiPointOfInterestAuthoring_0;
private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
[Il2CppInterop.Common.Attributes.CallerCount(0)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19855, XrefRangeEnd = 19882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public override unsafe void Bake(ProjectM.AiPointOfInterestAuthoring authoring)
{
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
nint zero = (nint)0;
void** val2 = stackalloc void*[1];
*(nint*)val2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)authoring);
// The method is resolved on the instance's own class with il2cpp_object_get_virtual_method, so a
// native override runs instead of always the base handle.
nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_AiPointOfInterestAuthoring_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, out zero);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
}
[Il2CppInterop.Common.Attributes.CallerCount(0)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19882, XrefRangeEnd = 19883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe Baker() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiPointOfInterestAuthoring.Baker>.NativeClassPtr)) {
nint zero = (nint)0;
void** args = null;
nint exc = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out zero);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
}
static Baker() {
// Found as a nested type, so the class pointer of AiPointOfInterestAuthoring must already be
// stored.
Il2CppInterop.Runtime.Il2CppClassPointerStore<AiPointOfInterestAuthoring.Baker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiPointOfInterestAuthoring>.NativeClassPtr, "Baker");
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiPointOfInterestAuthoring.Baker>.NativeClassPtr);
NativeMethodInfoPtr_Bake_Public_Virtual_Void_AiPointOfInterestAuthoring_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiPointOfInterestAuthoring.Baker>.NativeClassPtr, 100663989);
NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiPointOfInterestAuthoring.Baker>.NativeClassPtr, 100663990);
}
/// <summary>
/// Wraps an existing native Baker without constructing it.
/// </summary>
public Baker(nint pointer) : base(pointer) {
}
}
}
}
