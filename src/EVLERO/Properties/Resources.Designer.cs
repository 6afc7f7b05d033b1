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
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager(EVLEROGlobals.csGlobal, typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static byte[] _001_003_driver
        {
            get
            {
                return (byte[])ResourceManager.GetObject("_001_003_driver", resourceCulture);
            }
        }

        internal static string sInfoTitle
        {
            get
            {
                return ResourceManager.GetString("sInfoTitle", resourceCulture);
            }
        }

        internal static Bitmap sm_Clock_on
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("sm_Clock_on", resourceCulture);
            }
        }

        internal static Bitmap sm_Clock_on_o
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("sm_Clock_on_o", resourceCulture);
            }
        }

        internal static Bitmap sm_connect
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("sm_connect", resourceCulture);
            }
        }

        internal static Bitmap sm_connect_o
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("sm_connect_o", resourceCulture);
            }
        }

        internal static Bitmap sm_connected
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("sm_connected", resourceCulture);
            }
        }

        internal static Bitmap sm_connected_o
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("sm_connected_o", resourceCulture);
            }
        }

        internal static Bitmap sm_disconnect
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("sm_disconnect", resourceCulture);
            }
        }

        internal static Bitmap sm_disconnect_o
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("sm_disconnect_o", resourceCulture);
            }
        }

        internal static Bitmap sm_disconnected
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("sm_disconnected", resourceCulture);
            }
        }

        internal static Bitmap sm_disconnected_o
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("sm_disconnected_o", resourceCulture);
            }
        }

        internal static Bitmap sm_Export
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("sm_Export", resourceCulture);
            }
        }

        internal static Bitmap sm_Export_o
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("sm_Export_o", resourceCulture);
            }
        }

        internal static Bitmap sm_Grid
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("sm_Grid", resourceCulture);
            }
        }

        internal static Bitmap sm_Grid_o
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("sm_Grid_o", resourceCulture);
            }
        }

        internal static Bitmap sm_Hand_PAN
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("sm_Hand_PAN", resourceCulture);
            }
        }

        internal static Bitmap sm_Hand_PAN_o
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("sm_Hand_PAN_o", resourceCulture);
            }
        }

        internal static Bitmap sm_Import
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("sm_Import", resourceCulture);
            }
        }

        internal static Bitmap sm_Import_o
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("sm_Import_o", resourceCulture);
            }
        }

        internal static Bitmap sm_Load
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("sm_Load", resourceCulture);
            }
        }

        internal static Bitmap sm_Load_o
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("sm_Load_o", resourceCulture);
            }
        }

        internal static Bitmap sm_Lupe_ZOOM
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("sm_Lupe_ZOOM", resourceCulture);
            }
        }

        internal static Bitmap sm_Lupe_ZOOM_o
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("sm_Lupe_ZOOM_o", resourceCulture);
            }
        }

        internal static Bitmap sm_messen
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("sm_messen", resourceCulture);
            }
        }

        internal static Bitmap sm_messen_o
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("sm_messen_o", resourceCulture);
            }
        }

        internal static Bitmap sm_Print
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("sm_Print", resourceCulture);
            }
        }

        internal static Bitmap sm_Print_o
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("sm_Print_o", resourceCulture);
            }
        }

        internal static Bitmap sm_Recycle
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("sm_Recycle", resourceCulture);
            }
        }

        internal static Bitmap sm_Recycle_o
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("sm_Recycle_o", resourceCulture);
            }
        }

        internal static Bitmap sm_Save
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("sm_Save", resourceCulture);
            }
        }

        internal static Bitmap sm_Save_o
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("sm_Save_o", resourceCulture);
            }
        }

        internal static Bitmap sm_start
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("sm_start", resourceCulture);
            }
        }

        internal static Bitmap sm_start_o
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("sm_start_o", resourceCulture);
            }
        }

        internal static Bitmap sm_stop
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("sm_stop", resourceCulture);
            }
        }

        internal static Bitmap sm_stop_o
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("sm_stop_o", resourceCulture);
            }
        }

        internal static Bitmap sm_waste
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("sm_waste", resourceCulture);
            }
        }

        internal static Bitmap sm_waste_o
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("sm_waste_o", resourceCulture);
            }
        }

        internal static string sProductNameLong
        {
            get
            {
                return ResourceManager.GetString("sProductNameLong", resourceCulture);
            }
        }

        internal static string sProductNameShort
        {
            get
            {
                return ResourceManager.GetString("sProductNameShort", resourceCulture);
            }
        }
    }
}
