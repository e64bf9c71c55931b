namespace PlatformSetting.Properties
{
    /// <summary>
    /// The images of Resources.resx, looked up by name.
    /// </summary>
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        private static System.Globalization.CultureInfo resourceCulture;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new System.Resources.ResourceManager("PlatformSetting.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static System.Drawing.Bitmap btNBlueMove
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("btNBlueMove", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap btnAttention
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("btnAttention", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap btnBlueClick
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("btnBlueClick", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap btnBlueDefult
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("btnBlueDefult", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap btnCloseDefult
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("btnCloseDefult", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap btnCloseMove
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("btnCloseMove", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap btnEnableFalse
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("btnEnableFalse", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap btnGrayDefult
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("btnGrayDefult", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap btnGrayMove
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("btnGrayMove", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap btnOption
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("btnOption", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap btnOptionMove
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("btnOptionMove", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap btn_Close_White
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("btn_Close_White", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap imgRadioBtn
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("imgRadioBtn", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap lineTrans
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("lineTrans", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap lineVertial
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("lineVertial", resourceCulture);
            }
        }
    }
}
