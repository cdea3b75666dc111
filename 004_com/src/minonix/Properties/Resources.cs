namespace minonix.Properties
{
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("minonix.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap doc { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("doc"); } }
        internal static global::System.Drawing.Bitmap xls { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("xls"); } }
        internal static global::System.Drawing.Bitmap page { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("page"); } }
        internal static global::System.Drawing.Bitmap txt { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("txt"); } }
        internal static global::System.Drawing.Bitmap mp3 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("mp3"); } }
        internal static global::System.Drawing.Bitmap jpg { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("jpg"); } }
    }
}
