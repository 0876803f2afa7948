using System;
namespace planetarium
{
	/// <summary>
	/// A named place on the surface of a turning body, drawn as a label in its colour with its
	/// display size.
	/// </summary>
	class city:star
	{
		public planet p;
		public vector up;
		public int size;
		public string color;
		private double lon,lat;
		public city(int size,string name,double lon,double lat,string color,planet p)
		{
			this.size=size;
			this.name=name;
			this.lon=lon/180*Math.PI;
			this.lat=lat/180*Math.PI;
			this.color=color;
			this.p=p;
		}
		/// <summary>
		/// Latitude and longitude are kept in radians.
		/// </summary>
		public double get_lat()
		{
			return lat;
		}
		public double get_long()
		{
			return lon;
		}
		/// <summary>
		/// Turns the place with its body, by 2·π·(now - rot0)/period added to the longitude, and
		/// sets up to the unit vector from the body's centre and the position one radius along it.
		/// </summary>
		public void compute_position(DateTime now)
		{
			double l=lon+2*Math.PI*(now-p.get_rot0()).TotalSeconds/p.get_period();
			up=new vector(-Math.Cos(l)*Math.Cos(lat),-Math.Sin(l)*Math.Cos(lat),Math.Sin(lat));
			x=p.getx()+p.get_radius()*up.x;
			y=p.gety()+p.get_radius()*up.y;
			z=p.getz()+p.get_radius()*up.z;
		}
	}
}
