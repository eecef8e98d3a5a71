using System;
namespace WelchAllyn.IO.WACP
{
    public partial class MOIB
    {
        public static DMOIB Create(byte[] data, bool verifyCrc) { throw new NotImplementedException(); }
        public void ShowDialog() { }
    }
}
