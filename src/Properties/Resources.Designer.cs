namespace LibertyLauncher.Properties
{
    /// <summary>
    /// Die Bilder des LibertyLaunchers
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
                    resourceMan = new global::System.Resources.ResourceManager("LibertyLauncher.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap Skyline
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Skyline")));
            }
        }

        internal static global::System.Drawing.Bitmap Niko
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Niko")));
            }
        }

        internal static global::System.Drawing.Bitmap Lola
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Lola")));
            }
        }

        internal static global::System.Drawing.Bitmap Lady
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Lady")));
            }
        }

        internal static global::System.Drawing.Bitmap RGSC1
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("RGSC1")));
            }
        }

        internal static global::System.Drawing.Bitmap gtaplanet
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("gtaplanet")));
            }
        }

        internal static global::System.Drawing.Bitmap gtaxtreme
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("gtaxtreme")));
            }
        }

        internal static global::System.Drawing.Bitmap gtavision
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("gtavision")));
            }
        }

        internal static global::System.Drawing.Bitmap gtaaction
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("gtaaction")));
            }
        }

        internal static global::System.Drawing.Bitmap gtainside
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("gtainside")));
            }
        }

        internal static global::System.Drawing.Bitmap tks
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("tks")));
            }
        }

        internal static global::System.Drawing.Bitmap take2
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("take2")));
            }
        }

        internal static global::System.Drawing.Bitmap rockstar_games
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("rockstar_games")));
            }
        }

        internal static global::System.Drawing.Bitmap rockstar_north
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("rockstar_north")));
            }
        }
    }
}
