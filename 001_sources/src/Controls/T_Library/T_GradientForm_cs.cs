/*
 * Builds a rounded-rectangle outline from four corner arcs, each with a bounding square of side
 * depth, so each corner's radius is depth/2.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace talribex.T_controls
{
    internal static class GradientFormGraphics
    {
        public static GraphicsPath GetRoundPath(Rectangle r, int depth)
        {
            var gp = new GraphicsPath();
            // The arcs run clockwise from the top-left corner, and GraphicsPath joins each arc to
            // the previous one with a straight edge.
            gp.AddArc(r.X, r.Y, depth, depth, 180, 90);
            gp.AddArc(r.X + r.Width - depth, r.Y, depth, depth, 270, 90);
            gp.AddArc(r.X + r.Width - depth, r.Y + r.Height - depth, depth, depth, 0, 90);
            gp.AddArc(r.X, r.Y + r.Height - depth, depth, depth, 90, 90);
            // With r=(0,0,100,50) and depth 20, this closing left edge goes from (0,30) to (0,10).
            gp.AddLine(r.X, r.Y + r.Height - depth, r.X, 
                r.Y + depth/2);

            return gp;
        }
    }
}
