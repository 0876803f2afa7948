/*
 * Models a body that moves under Newtonian gravity or is placed from observed sky coordinates.
 * move pulls it toward every other body among the first used entries of a shared array, then
 * advances it. compute_position sets it from right ascension, declination and a distance, and
 * derives velocity from the previous placement kept in savedx, savedy and savedz. save writes its
 * state as one semicolon-separated line.
 */
using System;
using System.IO;
using System.Drawing;
using System.Globalization;
namespace planetarium
{
	class planet:star
	{
		private double M;
		public double vx,vy,vz;
		public double speed;
		public double savedx,savedy,savedz;
		private string color;
		private double period;
		private double atmdensity;
		private DateTime rot0;
		public map m;
		private static float MS=1.989f*(float)Math.Pow(10,30);
		/// <summary>
		/// Gravitational constant in kilometre units, like AU below.
		/// </summary>
		private static float G=6.6743f*(float)Math.Pow(10,-20);
		public static float AU=149597870;
		public double getm()
		{
			return M;
		}
		public double get_period()
		{
			return period;
		}
		public DateTime get_rot0()
		{
			return rot0;
		}
		public double get_density()
		{
			return atmdensity;
		}
		public void save(StreamWriter w)
		{
			w.WriteLine(name+";"+x+";"+y+";"+z+";"+distance+";"+R+";"+M+";"+vx+";"+vy+";"+vz+";"+speed+";"+period+";"+
			color+";"+rot0.ToString("dd.MM.yyy H:mm:ss")+";"+atmdensity);
		}
		public planet(string name,double M,double speed,double distance,float magnitude,double R,
			double period,string rot0,double atmdensity)
		{
			this.name=name;
			this.M=M;
			this.speed=speed;
			this.distance=distance;
			savedx=0;
			savedy=0;
			savedz=0;
			color="Yellow";
			initp();
			this.magnitude=magnitude;
			this.R=R;
			this.period=period;
			this.rot0=DateTime.ParseExact(rot0,"dd.MM.yyyy H:mm:ss",CultureInfo.InvariantCulture);
			this.atmdensity=atmdensity;
		}
		public void setcolor(string c)
		{
			color=c;
		}
		public Brush getbrush()
		{
			return new SolidBrush(Color.FromName(color));
		}
		/// <summary>
		/// Semi-implicit Euler step: each pull G·M/dist² toward another body updates the velocity
		/// first, and the position then advances with the new velocity.
		/// </summary>
		public void move(float time,planet[] plan,int used)
		{
			double dist,force;
			double x1,y1,z1;
			int a;
			for (a=0;a<used;a++)
			{
				planet p=plan[a];
				if (p==this) continue;
				dist=(float)Math.Sqrt((x-p.x)*(x-p.x)+(y-p.y)*(y-p.y)+(z-p.z)*(z-p.z));
				force=G*p.M/(dist*dist);
				x1=(x-p.x)/dist;
				y1=(y-p.y)/dist;
				z1=(z-p.z)/dist;
				vx-=x1*force*time;
				vy-=y1*force*time;
				vz-=z1*force*time;
			}
			x+=vx*time;
			y+=vy*time;
			z+=vz*time;
		}
		public void compute_position(planet e,float ha,float ma,float sa,float da,float dm,float ds,double distref,planet refplanet,
			int addedtime)
		{
			double x1,y1,z1;
			double lon,lat;
			// Right ascension becomes a fraction of a day, then radians; e.g. 6h gives 0.25, so
			// π/2.
			lon=ha/24+ma/1440+sa/86400;
			lon=lon*2*Math.PI;
			lat=da+dm/60+ds/3600;
			lat=lat/360*2*Math.PI;
			double dotref=distref;
			double dist;
			float loss;
			// Adjusts the distance along the sight line from e until the body lies distref AU from
			// refplanet, within 0.00001 AU.
			do
			{
				dist=dotref*AU;
				setx(e.getx()-dist*Math.Cos(lon)*Math.Cos(lat));
				sety(e.gety()-dist*Math.Sin(lon)*Math.Cos(lat));
				setz(e.getz()+dist*Math.Sin(lat));
				dist=(float)Math.Sqrt((getx()-refplanet.getx())*(getx()-refplanet.getx())+
					(gety()-refplanet.gety())*(gety()-refplanet.gety())+
					(getz()-refplanet.getz())*(getz()-refplanet.getz()));
				loss=(float)(dist/AU-distref);
				if (dist-distref>e.distance) dotref-=loss; else dotref+=loss;
			}
			while (Math.Abs(dist/AU-distref)>0.00001);
			// A zero savedx marks the first placement; later calls take the displacement over
			// addedtime as the velocity.
			if (savedx!=0)
			{
				vx=(x-savedx)/addedtime;
				vy=(y-savedy)/addedtime;
				vz=(z-savedz)/addedtime;
				dist=(float)Math.Sqrt(vx*vx+vy*vy+vz*vz);
				x1=vx/dist;
				y1=vy/dist;
				z1=vz/dist;
				dist=(float)Math.Sqrt(x*x+y*y+z*z);
				if (name=="Měsíc")
				{
					vx=x1*speed*distance/dist;
					vy=y1*speed*distance/dist;
					vz=z1*speed*distance/dist;
				}
				else
				{
					vx*=0.9974;
					vy*=0.9974;
					vz*=0.9974;
				}
			}
			else
			{
				// dist still holds the distance to refplanet from the search. The direction is
				// turned 90° about z, so a position along +y gives a velocity along −x.
				x1=x/dist;
				y1=y/dist;
				z1=z/dist;
				double x2=-y1;
				double y2=x1;
				double z2=0;
				x1=x2;
				y1=y2;
				z1=z2;
				vx=x1*speed*distance/dist;
				vy=y1*speed*distance/dist;
				vz=z1*speed*distance/dist;
			}
			savedx=x;
			savedy=y;
			savedz=z;
		}
	}
}
