namespace EVLERO.Properties
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Globalization;
    using System.Resources;
    using System.Runtime.CompilerServices;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0"), DebuggerNonUserCode]
    internal class Resources
    {
        private static ResourceManager resourceMan;
        private static CultureInfo resourceCulture;

        internal Resources()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                return null;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        internal static byte[] _001_003_driver
        {
            get
            {
                return null;
            }
        }

        internal static string sInfoTitle
        {
            get
            {
                return null;
            }
        }

        internal static Bitmap sm_Clock_on
        {
            get
            {
                return null;
            }
        }

        internal static Bitmap sm_Clock_on_o
        {
            get
            {
                return null;
            }
        }

        internal static Bitmap sm_connect
        {
            get
            {
                return null;
            }
        }

        internal static Bitmap sm_connect_o
        {
            get
            {
                return null;
            }
        }

        internal static Bitmap sm_connected
        {
            get
            {
                return null;
            }
        }

        internal static Bitmap sm_connected_o
        {
            get
            {
                return null;
            }
        }

        internal static Bitmap sm_disconnect
        {
            get
            {
                return null;
            }
        }

        internal static Bitmap sm_disconnect_o
        {
            get
            {
                return null;
            }
        }

        internal static Bitmap sm_disconnected
        {
            get
            {
                return null;
            }
        }

        internal static Bitmap sm_disconnected_o
        {
            get
            {
                return null;
            }
        }

        internal static Bitmap sm_Export
        {
            get
            {
                return null;
            }
        }

        internal static Bitmap sm_Export_o
        {
            get
            {
                return null;
            }
        }

        internal static Bitmap sm_Grid
        {
            get
            {
                return null;
            }
        }

        internal static Bitmap sm_Grid_o
        {
            get
            {
                return null;
            }
        }

        internal static Bitmap sm_Hand_PAN
        {
            get
            {
                return null;
            }
        }

        internal static Bitmap sm_Hand_PAN_o
        {
            get
            {
                return null;
            }
        }

        internal static Bitmap sm_Import
        {
            get
            {
                return null;
            }
        }

        internal static Bitmap sm_Import_o
        {
            get
            {
                return null;
            }
        }

        internal static Bitmap sm_Load
        {
            get
            {
                return null;
            }
        }

        internal static Bitmap sm_Load_o
        {
            get
            {
                return null;
            }
        }

        internal static Bitmap sm_Lupe_ZOOM
        {
            get
            {
                return null;
            }
        }

        internal static Bitmap sm_Lupe_ZOOM_o
        {
            get
            {
                return null;
            }
        }

        internal static Bitmap sm_messen
        {
            get
            {
                return null;
            }
        }

        internal static Bitmap sm_messen_o
        {
            get
            {
                return null;
            }
        }

        internal static Bitmap sm_Print
        {
            get
            {
                return null;
            }
        }

        internal static Bitmap sm_Print_o
        {
            get
            {
                return null;
            }
        }

        internal static Bitmap sm_Recycle
        {
            get
            {
                return null;
            }
        }

        internal static Bitmap sm_Recycle_o
        {
            get
            {
                return null;
            }
        }

        internal static Bitmap sm_Save
        {
            get
            {
                return null;
            }
        }

        internal static Bitmap sm_Save_o
        {
            get
            {
                return null;
            }
        }

        internal static Bitmap sm_start
        {
            get
            {
                return null;
            }
        }

        internal static Bitmap sm_start_o
        {
            get
            {
                return null;
            }
        }

        internal static Bitmap sm_stop
        {
            get
            {
                return null;
            }
        }

        internal static Bitmap sm_stop_o
        {
            get
            {
                return null;
            }
        }

        internal static Bitmap sm_waste
        {
            get
            {
                return null;
            }
        }

        internal static Bitmap sm_waste_o
        {
            get
            {
                return null;
            }
        }

        internal static string sProductNameLong
        {
            get
            {
                return null;
            }
        }

        internal static string sProductNameShort
        {
            get
            {
                return null;
            }
        }
    }
}
