namespace LANLAVAN.C4DC.Fdt.Properties
{
    using System.Resources;

    /// <summary>
    /// Strongly typed access to the strings of Properties/Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static ResourceManager resourceManager;

        /// <summary>
        /// The resource manager that reads Resources.resx.
        /// </summary>
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceManager == null)
                {
                    resourceManager = new ResourceManager("LANLAVAN.C4DC.Fdt.Properties.Resources", typeof(Resources).Assembly);
                }

                return resourceManager;
            }
        }

        /// <summary>
        /// The text of a DTM catalog count that is not known yet.
        /// </summary>
        internal static string UnknownDtmCounter
        {
            get { return ResourceManager.GetString("UnknownDtmCounter"); }
        }
    }
}
