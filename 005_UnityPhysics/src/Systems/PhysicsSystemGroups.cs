/*
 * Declares empty system groups that add no members or ordering attributes, so each behaves exactly
 * as a plain ComponentSystemGroup; any update order among them or their contents is set outside
 * these declarations.
 */
using Unity.Entities;

namespace Unity.Physics.Systems
{
    public class PhysicsInitializeGroup : ComponentSystemGroup
    {
    }

    public class PhysicsSimulationGroup : ComponentSystemGroup
    {
    }

    public class PhysicsCreateBodyPairsGroup : ComponentSystemGroup
    {
    }

    public class PhysicsCreateContactsGroup : ComponentSystemGroup
    {
    }

    public class PhysicsCreateJacobiansGroup : ComponentSystemGroup
    {
    }

    public class PhysicsSolveAndIntegrateGroup : ComponentSystemGroup
    {
    }

    /// <summary>
    /// The one-line form behaves the same as the braced empty groups above.
    /// </summary>
    public class BeforePhysicsSystemGroup : ComponentSystemGroup {}

    public class AfterPhysicsSystemGroup : ComponentSystemGroup {}

    public class PhysicsDebugDisplayGroup : ComponentSystemGroup
    {
    }

    public class PhysicsDebugDisplayGroup_Editor : ComponentSystemGroup {}
}
