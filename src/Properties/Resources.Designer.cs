namespace EvteNia.Properties
{
    using System.Drawing;

    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("EvteNia.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static Bitmap calculator { get { return (Bitmap)ResourceManager.GetObject("calculator"); } }

        internal static Bitmap greenlight { get { return (Bitmap)ResourceManager.GetObject("greenlight"); } }

        internal static Bitmap ntcp { get { return (Bitmap)ResourceManager.GetObject("ntcp"); } }

        internal static Bitmap phlogoBJ { get { return (Bitmap)ResourceManager.GetObject("phlogoBJ"); } }

        internal static Bitmap redlight { get { return (Bitmap)ResourceManager.GetObject("redlight"); } }

        internal static Bitmap ucom { get { return (Bitmap)ResourceManager.GetObject("ucom"); } }
    }
}
