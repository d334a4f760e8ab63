using System;

namespace LibTRANSVERSE.Classes
{
    /// <summary>
    /// Position en mètres : X et Y dans le plan du terrain, Z en hauteur
    /// </summary>
    public class Position
    {
        public double X { get; set; }
        public double Y { get; set; }
        public double Z { get; set; }

        public Position(double x, double y) : this(x, y, 0)
        {
        }

        public Position(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        public Position(Position position) : this(position.X, position.Y, position.Z)
        {
        }

        /// <summary>
        /// Donne la distance entre deux positions dans le plan du terrain (X et Y)
        /// </summary>
        public static double RetourneDistanceEntreDeuxPositions(Position position1, Position position2)
        {
            double ecartX = position2.X - position1.X;
            double ecartY = position2.Y - position1.Y;
            return Math.Sqrt(ecartX * ecartX + ecartY * ecartY);
        }

        /// <summary>
        /// Donne une nouvelle position dont X, Y et Z sont multipliés par l'échelle ; l'opérande ne change pas
        /// </summary>
        public static Position operator *(Position position, float echelle)
        {
            return new Position(position.X * echelle, position.Y * echelle, position.Z * echelle);
        }
    }
}
