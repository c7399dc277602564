using System.Runtime.InteropServices;
using Unity.Assertions;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Entities
{
    /// <summary>
    /// Burst complains if a component is empty, if EnableableComponent &lt;T&gt; is the only field of a component.
    /// This is a generic Burst-compatible stand-in anyone can use for that purpose, to avoid that batch empty T component.
    /// This is not a component. You will need to additionally add the component you use this in.
    /// </summary>
    [GenerateTestsForBurstCompatibility]
    [StructLayout(LayoutKind.Explicit)]
    public struct BurstCompatibleEnableableComponent
    {
        /// <summary>
        /// An unused integer for burst compatibility.
        /// </summary>
        [FieldOffset(0)]
        public int UnusedField;
    }
}
