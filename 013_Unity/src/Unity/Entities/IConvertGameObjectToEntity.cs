using Unity.Entities;

namespace Unity.Entities
{
    /// <summary>
    /// Interface for components wishing to provide conversion logic.
    /// </summary>
    /// <remarks>
    /// Components that implement this interface can be added to any GameObject containing a Monobehavior that implements
    /// <see cref="IConvertGameObjectToEntity"/>.  The Convert method on each such component will be called
    /// during game object conversion.
    /// </remarks>
    public interface IConvertGameObjectToEntity
    {
        /// <summary>
        /// Called once per converted GameObject; entity is its primary entity in dstEntityManager.
        /// </summary>
        void Convert(Entity entity, EntityManager dstEntityManager, GameObjectConversionSystem conversionSystem);
    }
}
