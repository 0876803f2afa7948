using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
namespace planetarium
{
	/// <summary>
	/// The main window: builds the bodies, stars, labels and the rocket, moves them one second a
	/// tick and paints the sky seen from the rocket along its axis.
	/// </summary>
	class Form1:Form
	{
		public planet[] p;
		public stars s;
		public city[] c;
		public int count;
		public rocket[] r;
		public DateTime clock;
		private bool parachute;
		private Timer timer;
		private vector axis,north,east;
		private float cx,cy,rad;
		public Form1()
		{
			int b;
			Text="planetarium";
			ClientSize=new Size(800,820);
			BackColor=Color.Black;
			DoubleBuffered=true;
			p=new planet[8];
			p[0]=new planet("Slunce",1.989e30,29.78,149597870,-26.74f,696340,2192832,"03.11.2026 0:00:00",0);
			p[1]=new planet("Země",5.972e24,29.78,149597870,-3.99f,6378,86164,"02.11.2026 21:11:23",1.29);
			p[2]=new planet("Merkur",3.301e23,47.36,57909050,0.23f,2440,5067014,"03.11.2026 0:00:00",0);
			p[3]=new planet("Venuše",4.867e24,35.02,108208000,-4.14f,6052,20997360,"03.11.2026 0:00:00",65);
			p[4]=new planet("Mars",6.417e23,24.07,227939200,0.71f,3396,88643,"03.11.2026 0:00:00",0.02);
			p[5]=new planet("Jupiter",1.898e27,13.07,778570000,-2.2f,71492,35730,"03.11.2026 0:00:00",0);
			p[6]=new planet("Saturn",5.683e26,9.68,1433530000,0.46f,60268,38362,"03.11.2026 0:00:00",0);
			p[7]=new planet("Měsíc",7.342e22,1.022,384400,-12.74f,1737,2360592,"09.10.2026 4:04:04",0);
			p[0].setcolor("Yellow");
			p[1].setcolor("Blue");
			p[2].setcolor("Gray");
			p[3].setcolor("Khaki");
			p[4].setcolor("Red");
			p[5].setcolor("Orange");
			p[6].setcolor("Wheat");
			p[7].setcolor("LightGray");
			// Earth stays at the origin. The others are placed as seen from it on 2.11.2026 0:00 UTC
			// and then on 3.11.2026, a day later, so that the velocity comes from the difference;
			// the Sun goes first, since the planets are placed by their distance from it.
			p[0].compute_position(p[1],14,27,15.19f,-14,-33,-36.8f,0.992432,p[1],86400);
			p[2].compute_position(p[1],14,49,8.74f,-17,-33,-37.9f,0.328016,p[0],86400);
			p[3].compute_position(p[1],13,27,11.67f,-14,-7,-14.4f,0.723058,p[0],86400);
			p[4].compute_position(p[1],9,26,48.22f,16,44,41.8f,1.595414,p[0],86400);
			p[5].compute_position(p[1],9,46,27.62f,14,9,5.3f,5.317223,p[0],86400);
			p[6].compute_position(p[1],0,36,42.92f,1,2,18.5f,9.424920,p[0],86400);
			p[7].compute_position(p[1],8,55,45.62f,18,44,26.6f,0.002494,p[1],86400);
			p[0].compute_position(p[1],14,31,10.78f,-14,-52,-36.8f,0.992182,p[1],86400);
			p[2].compute_position(p[1],14,44,34.79f,-16,-52,-52.6f,0.323707,p[0],86400);
			p[3].compute_position(p[1],13,25,51.20f,-13,-43,-30.5f,0.722922,p[0],86400);
			p[4].compute_position(p[1],9,28,48.46f,16,36,31.9f,1.596484,p[0],86400);
			p[5].compute_position(p[1],9,46,55.43f,14,6,55.9f,5.317540,p[0],86400);
			p[6].compute_position(p[1],0,36,29.19f,1,0,59.9f,9.424616,p[0],86400);
			p[7].compute_position(p[1],9,48,42.15f,13,23,5.7f,0.002517,p[1],86400);
			clock=new DateTime(2026,11,3,0,0,0);
			s=new stars();
			cities.create(p,"",ref c,ref count);
			for (b=0;b<count;b++)
			{
				c[b].compute_position(clock);
			}
			r=new rocket[1];
			r[0]=new rocket("Raketa",1000,0.01,0.05,null,c[0],0,20000,"",0.03f);
			KeyDown+=Form1_KeyDown;
			timer=new Timer();
			timer.Interval=50;
			timer.Tick+=timer_Tick;
			timer.Start();
		}
		/// <summary>
		/// One step of one second, the time unit that rocket.move's velocities assume.
		/// </summary>
		public void step()
		{
			int b;
			for (b=0;b<8;b++)
			{
				p[b].move(1,p,8);
			}
			clock=clock.AddSeconds(1);
			for (b=0;b<count;b++)
			{
				c[b].compute_position(clock);
			}
			r[0].move(1,p,8,r);
			// A rocket that comes down on Earth stands on the nearest place there.
			if (!r[0].is_ground()&&get_height()<=0)
			{
				city near=null;
				double x=r[0].getx(),y=r[0].gety(),z=r[0].getz();
				double dx,dy,dz,d,neard=double.MaxValue;
				for (b=0;b<count;b++)
				{
					if (c[b].p!=p[1]) continue;
					dx=c[b].getx()-x;
					dy=c[b].gety()-y;
					dz=c[b].getz()-z;
					d=Math.Sqrt(dx*dx+dy*dy+dz*dz);
					if (d<neard)
					{
						neard=d;
						near=c[b];
					}
				}
				r[0].set_ground(near);
			}
		}
		/// <summary>
		/// The rocket's height above Earth: the distance of its centre from Earth's less Earth's radius.
		/// </summary>
		public double get_height()
		{
			double dx=r[0].getx()-p[1].getx();
			double dy=r[0].gety()-p[1].gety();
			double dz=r[0].getz()-p[1].getz();
			return Math.Sqrt(dx*dx+dy*dy+dz*dz)-p[1].get_radius();
		}
		private void timer_Tick(object sender,EventArgs ev)
		{
			step();
			Invalidate();
		}
		public void Form1_KeyDown(object sender,KeyEventArgs k)
		{
			if (k.KeyCode==Keys.Up) r[0].rotate_forward();
			if (k.KeyCode==Keys.Down) r[0].rotate_backward();
			if (k.KeyCode==Keys.Left) r[0].rotate_left();
			if (k.KeyCode==Keys.Right) r[0].rotate_right();
			if (k.KeyCode==Keys.M) r[0].set_motor(!r[0].get_motor());
			if (k.KeyCode==Keys.P)
			{
				parachute=!parachute;
				r[0].set_parachute(parachute);
			}
			if (k.KeyCode==Keys.S) save("planetarium.txt");
		}
		/// <summary>
		/// Writes each body's line and then the rocket's.
		/// </summary>
		public void save(string file)
		{
			int b;
			StreamWriter w=new StreamWriter(file);
			for (b=0;b<8;b++)
			{
				p[b].save(w);
			}
			r[0].save(w);
			w.Close();
		}
		/// <summary>
		/// Places the direction d in the round view: its angle from the axis over 90° is its share
		/// of the radius, towards north upwards and towards east to the left, as the sky looks from
		/// below. Directions more than 90° from the axis are behind the view.
		/// </summary>
		private bool project(double dx,double dy,double dz,out PointF pt)
		{
			double len=Math.Sqrt(dx*dx+dy*dy+dz*dz);
			double da=(dx*axis.x+dy*axis.y+dz*axis.z)/len;
			double dn=dx*north.x+dy*north.y+dz*north.z;
			double de=dx*east.x+dy*east.y+dz*east.z;
			double side=Math.Sqrt(dn*dn+de*de);
			if (side==0) side=1;
			double t=Math.Acos(Math.Min(1,da))/(Math.PI/2)*rad;
			pt=new PointF((float)(cx-t*de/side),(float)(cy-t*dn/side));
			return da>=0;
		}
		protected override void OnPaint(PaintEventArgs ev)
		{
			Graphics g=ev.Graphics;
			int b;
			PointF pt;
			double dx,dy,dz,d,size;
			rocket ro=r[0];
			g.Clear(Color.Black);
			axis=ro.get_north();
			axis=new vector(-axis.x,-axis.y,-axis.z);
			north=ro.get_up();
			east=ro.get_east();
			cx=ClientSize.Width/2;
			cy=(ClientSize.Height-20)/2;
			rad=Math.Min(cx,cy)-10;
			g.DrawEllipse(Pens.DimGray,cx-rad,cy-rad,2*rad,2*rad);
			for (b=0;b<stars.number;b++)
			{
				star st=s.get_star(b);
				if (!project(st.getx(),st.gety(),st.getz(),out pt)) continue;
				size=Math.Max(1,5-st.magnitude);
				g.FillEllipse(Brushes.White,pt.X-(float)size/2,pt.Y-(float)size/2,(float)size,(float)size);
			}
			// The labels shown are those of the body nearest the rocket's surface.
			planet near=p[0];
			double neard=double.MaxValue;
			for (b=0;b<8;b++)
			{
				dx=p[b].getx()-ro.getx();
				dy=p[b].gety()-ro.gety();
				dz=p[b].getz()-ro.getz();
				d=Math.Sqrt(dx*dx+dy*dy+dz*dz);
				if (d-p[b].get_radius()<neard)
				{
					neard=d-p[b].get_radius();
					near=p[b];
				}
				if (!project(dx,dy,dz,out pt)) continue;
				size=Math.Max(3,Math.Asin(Math.Min(1,p[b].get_radius()/d))/(Math.PI/2)*rad);
				using (Brush br=p[b].getbrush())
				{
					g.FillEllipse(br,pt.X-(float)size,pt.Y-(float)size,2*(float)size,2*(float)size);
				}
				g.DrawString(p[b].getname(),Font,Brushes.White,pt.X+(float)size,pt.Y);
			}
			for (b=0;b<count;b++)
			{
				if (c[b].p!=near) continue;
				dx=c[b].getx()-ro.getx();
				dy=c[b].gety()-ro.gety();
				dz=c[b].getz()-ro.getz();
				if (dx*c[b].up.x+dy*c[b].up.y+dz*c[b].up.z>=0) continue;
				if (!project(dx,dy,dz,out pt)) continue;
				using (Font f=new Font(FontFamily.GenericSansSerif,c[b].size))
				using (Brush br=new SolidBrush(Color.FromName(c[b].color)))
				{
					g.DrawString(c[b].getname(),f,br,pt);
				}
			}
			d=get_height();
			dx=ro.getvx()-p[1].vx;
			dy=ro.getvy()-p[1].vy;
			dz=ro.getvz()-p[1].vz;
			g.DrawString(clock.ToString("dd.MM.yyyy H:mm:ss")+"   height "+d.ToString("0.000")+" km   speed "+
				Math.Sqrt(dx*dx+dy*dy+dz*dz).ToString("0.000")+" km/s   fuel "+ro.get_fuel()+"   motor "+ro.get_motor()+
				"   parachute "+parachute+(ro.is_ground()?"   on the ground":"   in flight"),Font,Brushes.White,5,ClientSize.Height-20);
		}
	}
}
