namespace SolteVo.Config
{
    /// <summary>
    /// A window size as the settings file keeps it.
    /// </summary>
    public class Size
    {
        public int Width;
        public int Height;

        public Size() { }

        public Size(System.Drawing.Size Size)
        {
            Width = Size.Width;
            Height = Size.Height;
        }

        public System.Drawing.Size ToSize()
        {
            return new System.Drawing.Size(Width, Height);
        }
    }

    /// <summary>
    /// A window location as the settings file keeps it.
    /// </summary>
    public class Point
    {
        public int X;
        public int Y;

        public Point() { }

        public Point(System.Drawing.Point Point)
        {
            X = Point.X;
            Y = Point.Y;
        }

        public System.Drawing.Point ToPoint()
        {
            return new System.Drawing.Point(X, Y);
        }
    }
}
