using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;

namespace QQName.Properties
{
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), DebuggerNonUserCode]
    internal class Resources
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal Resources()
        {
            Bootstrap.ProbeHelper.Touch();
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager Manager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (ReferenceEquals(Resources.resourceMan, null))
                {
                    Resources.resourceMan = new ResourceManager("QQName.Properties.Resources", typeof(Resources).Assembly);
                }
                return Resources.resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return Resources.resourceCulture;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                Resources.resourceCulture = value;
            }
        }

        private static ResourceManager resourceMan;

        private static CultureInfo resourceCulture;
    }
}
