namespace LanroTia.Properties
{
    // SKELETON
    internal class Resources
    {
        internal static System.Drawing.Bitmap UserDefinedSpillway { get { return null; } }
    }
}
