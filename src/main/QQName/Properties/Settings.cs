using System.CodeDom.Compiler;
using System.Configuration;
using System.Runtime.CompilerServices;

namespace QQName.Properties
{
    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed class Settings : ApplicationSettingsBase
    {
        public static Settings Default
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return Settings.defaultInstance;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static Settings()
        {
            Bootstrap.ProbeHelper.Touch();
            Settings.defaultInstance = (Settings)SettingsBase.Synchronized(new Settings());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Settings()
        {
            Bootstrap.ProbeHelper.Touch();
        }

        private static Settings defaultInstance;
    }
}
