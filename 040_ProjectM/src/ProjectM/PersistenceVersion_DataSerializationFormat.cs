/*
 * Data format versions; CurrentVersion and V1 share the value 1.
 */
using Il2CppInterop.Runtime;
namespace ProjectM;

public enum PersistenceVersion_DataSerializationFormat
{
    Invalid = 0,
    V1 = 1,
    CurrentVersion = 1
}
