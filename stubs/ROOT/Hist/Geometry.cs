// Stand-in helper for native ROOT's TAttLine::DistancetoLine: the distance in pixels from (px, py) to the segment
// (xp1, yp1)-(xp2, yp2), as ROOT (kept here so that the parts calling it need no TAttLine member of their own).
using System;

namespace ROOT
{
    public static class Geometry
    {
        public static int DistancetoLine(int px, int py, double xp1, double yp1, double xp2, double yp2)
        {
            double dx = xp2 - xp1, dy = yp2 - yp1, len2 = dx * dx + dy * dy;
            double t = len2 == 0 ? 0 : Math.Clamp(((px - xp1) * dx + (py - yp1) * dy) / len2, 0, 1);
            double ex = xp1 + t * dx - px, ey = yp1 + t * dy - py;
            return (int)Math.Sqrt(ex * ex + ey * ey);
        }
    }
}
