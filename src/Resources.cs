namespace TicTacToe.My.Resources
{
    // The images that the form reads, embedded in the assembly from Resources/.
    // The art is missing: each image is a blank placeholder.
    internal static class Resources
    {
        internal static readonly System.Drawing.Bitmap X = Load("X");
        internal static readonly System.Drawing.Bitmap X2 = Load("X2");
        internal static readonly System.Drawing.Bitmap O = Load("O");

        private static System.Drawing.Bitmap Load(string name)
        {
            return new System.Drawing.Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("TicTacToe.Resources." + name + ".png"));
        }
    }
}
