// Strongly typed access to the part's images (blank placeholders: the art is missing).
namespace GestionProduction.Properties {
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("GestionProduction.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap accept {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("accept", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap accept_16 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("accept_16", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap add_16 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("add_16", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap arrow_refresh_16 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("arrow_refresh_16", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap bean_16 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("bean_16", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap cancel_16 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("cancel_16", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap cancel_32 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("cancel_32", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap control_play_blue_16 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("control_play_blue_16", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap control_stop_blue_16 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("control_stop_blue_16", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap date_next_gray {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("date_next_gray", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap date_previous_gray {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("date_previous_gray", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap delete_16 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("delete_16", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap disk_16 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("disk_16", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap format_percentage_16 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("format_percentage_16", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap note_add_16 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("note_add_16", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap package_green_16 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("package_green_16", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap pencil_16 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("pencil_16", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap search_plus_16 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("search_plus_16", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap warning_32 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("warning_32", resourceCulture))); }
        }
    }
}
