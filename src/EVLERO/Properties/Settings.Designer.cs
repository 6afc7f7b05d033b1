namespace EVLERO.Properties
{
    using System.CodeDom.Compiler;
    using System.Configuration;
    using System.Runtime.CompilerServices;

    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance;

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        static Settings()
        {
            defaultInstance = (Settings) WrapInstance(new Settings());
        }

        static object WrapInstance(object instance)
        {
            return ApplicationSettingsBase.Synchronized((SettingsBase)instance);
        }
    }
}
