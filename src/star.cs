using System;
namespace planetarium
{
	/// <summary>
	/// A named point in space with a magnitude. planet and city build on it and use its position,
	/// distance and radius.
	/// </summary>
	class star
	{
		public string name;
		public float magnitude;
		public double x,y,z;
		public double distance;
		public double R;
		public star()
		{
		}
		/// <summary>
		/// Places the star at its distance in light years in the direction of its right ascension
		/// and declination, as planet.compute_position does for an observer at the origin.
		/// </summary>
		public star(string name,float magnitude,double ha,double ma,double sa,double da,double dm,double ds,
			double distance,string constellation)
		{
			double lon,lat;
			this.name=name;
			this.magnitude=magnitude;
			this.distance=distance;
			lon=ha/24+ma/1440+sa/86400;
			lon=lon*2*Math.PI;
			lat=da+dm/60+ds/3600;
			lat=lat/360*2*Math.PI;
			x=-distance*Math.Cos(lon)*Math.Cos(lat);
			y=-distance*Math.Sin(lon)*Math.Cos(lat);
			z=distance*Math.Sin(lat);
		}
		/// <summary>
		/// Puts the body at the origin, where the world is centred on Earth.
		/// </summary>
		public void initp()
		{
			x=0;
			y=0;
			z=0;
		}
		public double getx()
		{
			return x;
		}
		public double gety()
		{
			return y;
		}
		public double getz()
		{
			return z;
		}
		public void setx(double x)
		{
			this.x=x;
		}
		public void sety(double y)
		{
			this.y=y;
		}
		public void setz(double z)
		{
			this.z=z;
		}
		public double get_radius()
		{
			return R;
		}
		public string getname()
		{
			return name;
		}
	}
}
