/*
 * Combined format version; CurrentVersion shares the value 7 with Metadata_V1_HeaderV1_DataV1.
 */
using Il2CppInterop.Runtime;
namespace ProjectM;

public enum PersistenceVersion_SerializationFormat
{
    Invalid = 0,
    Metadata_V1_HeaderV1_DataV1 = 7,
    CurrentVersion = 7
}
