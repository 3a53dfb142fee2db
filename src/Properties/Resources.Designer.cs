namespace VokabelTrainer.Properties
{
    /// <summary>
    /// The button images of Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("VokabelTrainer.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap addrbook
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("addrbook"))); }
        }

        internal static global::System.Drawing.Bitmap Boo_Boo
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Boo_Boo"))); }
        }

        internal static global::System.Drawing.Bitmap EYE
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("EYE"))); }
        }

        internal static global::System.Drawing.Bitmap ARW06LT
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("ARW06LT"))); }
        }

        internal static global::System.Drawing.Bitmap helmet
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("helmet"))); }
        }

        internal static global::System.Drawing.Bitmap CHECKMRK
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("CHECKMRK"))); }
        }

        internal static global::System.Drawing.Bitmap Options
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Options"))); }
        }

        internal static global::System.Drawing.Bitmap DoorOut
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("DoorOut"))); }
        }
    }
}
