using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;

namespace StringProtection
{
    internal static class StringDecoder
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static StringDecoder()
        {
            Bootstrap.ProbeHelper.Touch();
            using (Stream stream = typeof(StringDecoder).Assembly.GetManifestResourceStream("StringProtection.strings.bin"))
            {
                StringDecoder.table = new BinaryReader(stream).ReadBytes((int)stream.Length);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string Decode(int offset)
        {
            int length = BitConverter.ToInt32(StringDecoder.table, offset);
            return Encoding.Unicode.GetString(StringDecoder.table, offset + 4, length);
        }

        private static byte[] table;
    }
}
