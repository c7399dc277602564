namespace Unity.Entities
{
    public partial class ConvertToEntity
    {
        /// <summary>
        /// How the component converts its object; stored in the native object as an Int32.
        /// </summary>
        public enum Mode
        {
        }
    }
}
