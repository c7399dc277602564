/*
 * An empty struct that holds no data and defines no members.
 */
using Unity.Entities;
using UnityEngine;

namespace ProjectM;

public struct YieldResourceDisable
{
}
