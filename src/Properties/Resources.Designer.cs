namespace test.Properties
{
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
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
                    resourceMan = new global::System.Resources.ResourceManager("test.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap play_green_controls
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("play_green_controls"))); }
        }

        internal static global::System.Drawing.Bitmap _112_Tick_Green_32x32_72
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("_112_Tick_Green_32x32_72"))); }
        }

        internal static global::System.Drawing.Bitmap _077_AddFile_16x16_72
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("_077_AddFile_16x16_72"))); }
        }

        internal static global::System.Drawing.Bitmap folder_go
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("folder_go"))); }
        }

        internal static global::System.Drawing.Bitmap exit
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("exit"))); }
        }

        internal static global::System.Drawing.Bitmap picture_empty
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("picture_empty"))); }
        }

        internal static global::System.Drawing.Bitmap paypal_icon
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("paypal_icon"))); }
        }

        internal static global::System.Drawing.Bitmap layout_edit
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("layout_edit"))); }
        }

        internal static global::System.Drawing.Bitmap money
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("money"))); }
        }

        internal static global::System.Drawing.Bitmap save
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("save"))); }
        }
    }
}
