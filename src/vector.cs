using System;
namespace planetarium
{
	/// <summary>
	/// A direction or an offset in space, in the same units as the positions.
	/// </summary>
	class vector
	{
		public double x,y,z;
		public vector(double x,double y,double z)
		{
			this.x=x;
			this.y=y;
			this.z=z;
		}
		/// <summary>
		/// Scales the vector to length 1; a zero vector has no direction and gives NaN.
		/// </summary>
		public void normalize()
		{
			double d=Math.Sqrt(x*x+y*y+z*z);
			x=x/d;
			y=y/d;
			z=z/d;
		}
	}
}
