namespace Solmeto.Images
{
    /// <summary>
    /// CommonResource
    /// </summary>
    public class CommonResource : System.Windows.ResourceDictionary
    {
        /// <summary>
        /// CommonResource
        /// </summary>
        public CommonResource()
        {
        }
    }
}
