/*
 * Declares only four native method-info pointer fields. Their names describe static helpers that
 * relate PersistenceVersion_SerializationFormat to the header-metadata, header and data formats.
 * Nothing in this class assigns or reads the fields, and it has no methods.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Unity.Entities;
namespace ProjectM;

public static class PersistenceSerializationFormatVersionExtensions
{
    private static readonly nint NativeMethodInfoPtr_ExtractVersions_Public_Static_Void_PersistenceVersion_SerializationFormat_byref_PersistenceVersion_HeaderMetadataSerializationFormat_byref_PersistenceVersion_HeaderSerializationFormat_byref_PersistenceVersion_DataSerializationFormat_0;

    private static readonly nint NativeMethodInfoPtr_GetHeaderMetadataVersion_Public_Static_PersistenceVersion_HeaderMetadataSerializationFormat_PersistenceVersion_SerializationFormat_0;

    private static readonly nint NativeMethodInfoPtr_GetHeaderVersion_Public_Static_PersistenceVersion_HeaderSerializationFormat_PersistenceVersion_SerializationFormat_0;

    private static readonly nint NativeMethodInfoPtr_GetDataVersion_Public_Static_PersistenceVersion_DataSerializationFormat_PersistenceVersion_SerializationFormat_0;
}
