namespace ADF5610.Properties
{
    /// <summary>
    /// Strongly typed access to the images in Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("ADF5610.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap ADF5610_Block
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("ADF5610_Block"); }
        }

        internal static System.Drawing.Bitmap SDPS
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("SDPS"); }
        }

        internal static System.Drawing.Bitmap SDP_B
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("SDP_B"); }
        }
    }
}
