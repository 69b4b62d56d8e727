using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace DelegateBinding
{
    internal class DelegateBinder
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void BindDelegates(int typemdt)
        {
            Type type = DelegateBinder.currentModule.ResolveType(33554432 + typemdt);
            foreach (FieldInfo fieldInfo in type.GetFields())
            {
                MethodInfo methodInfo = (MethodInfo)DelegateBinder.currentModule.ResolveMethod(fieldInfo.MetadataToken + 100663296);
                fieldInfo.SetValue(null, Delegate.CreateDelegate(type, methodInfo));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DelegateBinder()
        {
            Bootstrap.ProbeHelper.Touch();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static DelegateBinder()
        {
            Bootstrap.ProbeHelper.Touch();
            DelegateBinder.currentModule = typeof(DelegateBinder).Assembly.ManifestModule;
        }

        internal delegate void StateCallback(object o);

        internal static Module currentModule;
    }
}
