namespace NotPad.My.Resources
{
    using System.Drawing;

    internal class Resources
    {
        // Resources\check.png: a blank 16x16 placeholder, the original art is missing.
        internal static Bitmap check
        {
            get
            {
                return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("NotPad.Resources.check.png"));
            }
        }
    }
}
