namespace CyviRo.Properties
{
    /// <summary>
    /// The program's pictures, from Resources.resx.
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
                    resourceMan = new global::System.Resources.ResourceManager("CyviRo.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap eye_solid
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("eye_solid"); }
        }

        internal static global::System.Drawing.Bitmap eye_slash_solid
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("eye_slash_solid"); }
        }
    }
}
