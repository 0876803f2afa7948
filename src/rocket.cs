/*
 * Simulates a rocket as a box of eight corner points, each a planet, so the corners fall under the
 * same gravity step as the bodies. Corners 0–3 form the base square and 4–7 the top square, one
 * height further along the long axis. While a city is attached, the box is rebuilt on the city at
 * each step. set_motor(true) detaches it; after that, move integrates each corner, adds thrust and
 * drag, and restores the box shape. Position and velocity are read out as averages of the corners.
 */
using System;
using System.IO;
namespace planetarium
{
	class rocket
	{
		private bool motor,parachute;
		/// <summary>
		/// motora is the thrust acceleration; in flight fuel drops by time·motora·M per step while
		/// the motor is on.
		/// </summary>
		private float fuel,motora;
		private double M;
		private string name;
		private double width;
		private double height;
		private bool destroyed;
		private DateTime destroy_date;
		/// <summary>
		/// r and c are saved by name only; a non-null c means the rocket stands on the ground.
		/// </summary>
		private rocket r;
		private city c;
		private string owner;
		/// <summary>
		/// The index order of these corners fixes which edges and faces every other method reads.
		/// </summary>
		private planet[] point;
		/// <summary>
		/// Builds the box on the surface below city c. With a null c, the corners keep what the
		/// planet constructor gave them, and destroyed and destroy_date stay at their defaults.
		/// </summary>
		public rocket(string name,double M,double width,double height,rocket r,city c,double ha,float fuel,string owner,float motora)
		{
			this.name=name;
			this.M=M;
			this.fuel=fuel;
			int a;
			parachute=false;
			motor=false;
			this.width=width;
			this.height=height;
			this.motora=motora;
			this.c=c;
			this.r=r;
			this.owner=owner;
			point=new planet[8];
			for (a=0;a<8;a++)
			{
				point[a]=new planet("Bod",1,1,1,1,1,1,"01.01.2020 0:00:00",0);
			}
			if (c!=null)
			{
				double lat=c.get_lat();
				double lon=c.get_long();
				vector up=new vector(0,0,0);
				vector north=new vector(0,0,1);
				vector east,dir;
				double proj;
				ha=ha/180*Math.PI;
				ha=ha-lon;
				up.x=c.getx()-c.p.getx();
				up.y=c.gety()-c.p.gety();
				up.z=c.getz()-c.p.getz();
				up.normalize();
				// Subtracts the up component of the world z axis to get a tangent north.
				proj=north.x*up.x+north.y*up.y+north.z*up.z;
				north.x=north.x-up.x*proj;
				north.y=north.y-up.y*proj;
				north.z=north.z-up.z*proj;
				north.normalize();
				east=new vector(0,0,0);
				// east is north × up, so (east, north, up) is right-handed; the second projection
				// only trims rounding.
				east.x=up.z*north.y-up.y*north.z;
				east.y=up.x*north.z-up.z*north.x;
				east.z=up.y*north.x-up.x*north.y;
				proj=east.x*up.x+east.y*up.y+east.z*up.z;
				east.x=east.x-up.x*proj;
				east.y=east.y-up.y*proj;
				east.z=east.z-up.z*proj;
				east.normalize();
				dir=east;
				vector upneg=new vector(-north.x,-north.y,-north.z);
				// The saved positions are taken before the corners move, matching
				// compute_position, where the difference over the time step gives the velocity.
				for (a=0;a<8;a++)
				{
					point[a].savedx=point[a].getx();
					point[a].savedy=point[a].gety();
					point[a].savedz=point[a].getz();
				}
				double px,py,pz;
				// The base centre sits on the planet surface beneath the city. upneg is −north, so
				// corner 0 is east-north, 1 west-north, 2 west-south and 3 east-south.
				px=c.p.getx()+up.x*c.p.get_radius();
				py=c.p.gety()+up.y*c.p.get_radius();
				pz=c.p.getz()+up.z*c.p.get_radius();
				point[0].setx(px+dir.x*width/2-upneg.x*width/2);
				point[0].sety(py+dir.y*width/2-upneg.y*width/2);
				point[0].setz(pz+dir.z*width/2-upneg.z*width/2);
				point[1].setx(px-dir.x*width/2-upneg.x*width/2);
				point[1].sety(py-dir.y*width/2-upneg.y*width/2);
				point[1].setz(pz-dir.z*width/2-upneg.z*width/2);
				point[2].setx(px-dir.x*width/2+upneg.x*width/2);
				point[2].sety(py-dir.y*width/2+upneg.y*width/2);
				point[2].setz(pz-dir.z*width/2+upneg.z*width/2);
				point[3].setx(px+dir.x*width/2+upneg.x*width/2);
				point[3].sety(py+dir.y*width/2+upneg.y*width/2);
				point[3].setz(pz+dir.z*width/2+upneg.z*width/2);
				px=c.p.getx()+up.x*(c.p.get_radius()+height);
				py=c.p.gety()+up.y*(c.p.get_radius()+height);
				pz=c.p.getz()+up.z*(c.p.get_radius()+height);
				point[4].setx(px+dir.x*width/2-upneg.x*width/2);
				point[4].sety(py+dir.y*width/2-upneg.y*width/2);
				point[4].setz(pz+dir.z*width/2-upneg.z*width/2);
				point[5].setx(px-dir.x*width/2-upneg.x*width/2);
				point[5].sety(py-dir.y*width/2-upneg.y*width/2);
				point[5].setz(pz-dir.z*width/2-upneg.z*width/2);
				point[6].setx(px-dir.x*width/2+upneg.x*width/2);
				point[6].sety(py-dir.y*width/2+upneg.y*width/2);
				point[6].setz(pz-dir.z*width/2+upneg.z*width/2);
				point[7].setx(px+dir.x*width/2+upneg.x*width/2);
				point[7].sety(py+dir.y*width/2+upneg.y*width/2);
				point[7].setz(pz+dir.z*width/2+upneg.z*width/2);
				for (a=0;a<8;a++)
				{
					// Every corner starts with the planet's velocity, so the rocket begins at rest
					// relative to it.
					point[a].vx=c.p.vx;
					point[a].vy=c.p.vy;
					point[a].vz=c.p.vz;
				}
				destroyed=false;
				destroy_date=DateTime.Now;
			}
		}
		/// <summary>
		/// Ground update: rebuilds the box on the city's own position and up vector rather than the
		/// surface point, then derives corner velocities. time must be non-zero.
		/// </summary>
		public void compute_position(float time)
		{
			int a;
			vector up=new vector(0,0,0);
			up.x=c.up.x;
			up.y=c.up.y;
			up.z=c.up.z;
			up.normalize();
			vector north=new vector(0,0,1);
			vector east,dir;
			double proj=north.x*up.x+north.y*up.y+north.z*up.z;
			north.x=north.x-up.x*proj;
			north.y=north.y-up.y*proj;
			north.z=north.z-up.z*proj;
			north.normalize();
			east=new vector(0,0,0);
			east.x=up.z*north.y-up.y*north.z;
			east.y=up.x*north.z-up.z*north.x;
			east.z=up.y*north.x-up.x*north.y;
			proj=east.x*up.x+east.y*up.y+east.z*up.z;
			east.x=east.x-up.x*proj;
			east.y=east.y-up.y*proj;
			east.z=east.z-up.z*proj;
			east.normalize();
			dir=east;
			vector upneg=new vector(-north.x,-north.y,-north.z);
			for (a=0;a<8;a++)
			{
				point[a].savedx=point[a].getx();
				point[a].savedy=point[a].gety();
				point[a].savedz=point[a].getz();
			}
			double px,py,pz;
			px=c.getx();
			py=c.gety();
			pz=c.getz();
			point[0].setx(px+dir.x*width/2-upneg.x*width/2);
			point[0].sety(py+dir.y*width/2-upneg.y*width/2);
			point[0].setz(pz+dir.z*width/2-upneg.z*width/2);
			point[1].setx(px-dir.x*width/2-upneg.x*width/2);
			point[1].sety(py-dir.y*width/2-upneg.y*width/2);
			point[1].setz(pz-dir.z*width/2-upneg.z*width/2);
			point[2].setx(px-dir.x*width/2+upneg.x*width/2);
			point[2].sety(py-dir.y*width/2+upneg.y*width/2);
			point[2].setz(pz-dir.z*width/2+upneg.z*width/2);
			point[3].setx(px+dir.x*width/2+upneg.x*width/2);
			point[3].sety(py+dir.y*width/2+upneg.y*width/2);
			point[3].setz(pz+dir.z*width/2+upneg.z*width/2);
			px=c.getx()+height*up.x;
			py=c.gety()+height*up.y;
			pz=c.getz()+height*up.z;
			point[4].setx(px+dir.x*width/2-upneg.x*width/2);
			point[4].sety(py+dir.y*width/2-upneg.y*width/2);
			point[4].setz(pz+dir.z*width/2-upneg.z*width/2);
			point[5].setx(px-dir.x*width/2-upneg.x*width/2);
			point[5].sety(py-dir.y*width/2-upneg.y*width/2);
			point[5].setz(pz-dir.z*width/2-upneg.z*width/2);
			point[6].setx(px-dir.x*width/2+upneg.x*width/2);
			point[6].sety(py-dir.y*width/2+upneg.y*width/2);
			point[6].setz(pz-dir.z*width/2+upneg.z*width/2);
			point[7].setx(px+dir.x*width/2+upneg.x*width/2);
			point[7].sety(py+dir.y*width/2+upneg.y*width/2);
			point[7].setz(pz+dir.z*width/2+upneg.z*width/2);
			// Velocity is the displacement since the last call divided by the time step.
			for (a=0;a<8;a++)
			{
				point[a].vx=(point[a].getx()-point[a].savedx)/time;
				point[a].vy=(point[a].gety()-point[a].savedy)/time;
				point[a].vz=(point[a].getz()-point[a].savedz)/time;
			}
		}
		public string getname()
		{
			return name;
		}
		public double get_width()
		{
			return width;
		}
		public double get_height()
		{
			return height;
		}
		/// <summary>
		/// Tilts a flying rocket by adding 0.00002 of velocity to the base corners only, along the
		/// edge from corner 3 to corner 0. The top keeps its velocity, so the next move rebuilds
		/// the box with a tilted axis. Does nothing on the ground.
		/// </summary>
		public void rotate_forward()
		{
			if (c!=null) return;
			vector dir;
			double a=0.00002f;
			dir=new vector(0,0,0);
			dir.x=point[0].getx()-point[3].getx();
			dir.y=point[0].gety()-point[3].gety();
			dir.z=point[0].getz()-point[3].getz();
			dir.normalize();
			point[0].vx+=dir.x*a;
			point[0].vy+=dir.y*a;
			point[0].vz+=dir.z*a;
			point[1].vx+=dir.x*a;
			point[1].vy+=dir.y*a;
			point[1].vz+=dir.z*a;
			point[2].vx+=dir.x*a;
			point[2].vy+=dir.y*a;
			point[2].vz+=dir.z*a;
			point[3].vx+=dir.x*a;
			point[3].vy+=dir.y*a;
			point[3].vz+=dir.z*a;
		}
		/// <summary>
		/// Same nudge, along the edge from corner 1 to corner 0.
		/// </summary>
		public void rotate_left()
		{
			if (c!=null) return;
			vector dir;
			double a=0.00002f;
			dir=new vector(0,0,0);
			dir.x=point[0].getx()-point[1].getx();
			dir.y=point[0].gety()-point[1].gety();
			dir.z=point[0].getz()-point[1].getz();
			dir.normalize();
			point[0].vx+=dir.x*a;
			point[0].vy+=dir.y*a;
			point[0].vz+=dir.z*a;
			point[1].vx+=dir.x*a;
			point[1].vy+=dir.y*a;
			point[1].vz+=dir.z*a;
			point[2].vx+=dir.x*a;
			point[2].vy+=dir.y*a;
			point[2].vz+=dir.z*a;
			point[3].vx+=dir.x*a;
			point[3].vy+=dir.y*a;
			point[3].vz+=dir.z*a;
		}
		/// <summary>
		/// Same nudge from corner 0 toward corner 1, the reverse of rotate_left.
		/// </summary>
		public void rotate_right()
		{
			if (c!=null) return;
			vector dir;
			double a=0.00002f;
			dir=new vector(0,0,0);
			dir.x=point[1].getx()-point[0].getx();
			dir.y=point[1].gety()-point[0].gety();
			dir.z=point[1].getz()-point[0].getz();
			dir.normalize();
			point[0].vx+=dir.x*a;
			point[0].vy+=dir.y*a;
			point[0].vz+=dir.z*a;
			point[1].vx+=dir.x*a;
			point[1].vy+=dir.y*a;
			point[1].vz+=dir.z*a;
			point[2].vx+=dir.x*a;
			point[2].vy+=dir.y*a;
			point[2].vz+=dir.z*a;
			point[3].vx+=dir.x*a;
			point[3].vy+=dir.y*a;
			point[3].vz+=dir.z*a;
		}
		/// <summary>
		/// Same nudge from corner 0 toward corner 3, the reverse of rotate_forward.
		/// </summary>
		public void rotate_backward()
		{
			if (c!=null) return;
			vector dir;
			double a=0.00002f;
			dir=new vector(0,0,0);
			dir.x=point[3].getx()-point[0].getx();
			dir.y=point[3].gety()-point[0].gety();
			dir.z=point[3].getz()-point[0].getz();
			dir.normalize();
			point[0].vx+=dir.x*a;
			point[0].vy+=dir.y*a;
			point[0].vz+=dir.z*a;
			point[1].vx+=dir.x*a;
			point[1].vy+=dir.y*a;
			point[1].vz+=dir.z*a;
			point[2].vx+=dir.x*a;
			point[2].vy+=dir.y*a;
			point[2].vz+=dir.z*a;
			point[3].vx+=dir.x*a;
			point[3].vy+=dir.y*a;
			point[3].vz+=dir.z*a;
		}
		/// <summary>
		/// Box centre as the mean of the eight corners; getvx to getvz average the corner
		/// velocities the same way.
		/// </summary>
		public double getx()
		{
			int a;
			double x=0;
			for (a=0;a<8;a++)
			{
				x+=point[a].getx();
			}
			return x/8;
		}
		public double gety()
		{
			int a;
			double y=0;
			for (a=0;a<8;a++)
			{
				y+=point[a].gety();
			}
			return y/8;
		}
		public double getz()
		{
			int a;
			double z=0;
			for (a=0;a<8;a++)
			{
				z+=point[a].getz();
			}
			return z/8;
		}
		public double getvx()
		{
			int a;
			double vx=0;
			for (a=0;a<8;a++)
			{
				vx+=point[a].vx;
			}
			return vx/8;
		}
		public double getvy()
		{
			int a;
			double vy=0;
			for (a=0;a<8;a++)
			{
				vy+=point[a].vy;
			}
			return vy/8;
		}
		public double getvz()
		{
			int a;
			double vz=0;
			for (a=0;a<8;a++)
			{
				vz+=point[a].vz;
			}
			return vz/8;
		}
		/// <summary>
		/// Unit vector from corner 3 to corner 0, which in the layout built on the ground lies
		/// along tangent north, not along the long axis.
		/// </summary>
		public vector get_up()
		{
			vector up;
			up=new vector(0,0,0);
			up.x=point[0].getx()-point[3].getx();
			up.y=point[0].gety()-point[3].gety();
			up.z=point[0].getz()-point[3].getz();
			up.normalize();
			return up;
		}
		/// <summary>
		/// Unit vector from top corner 4 to base corner 0, pointing down the long axis.
		/// </summary>
		public vector get_north()
		{
			vector north=new vector(0,0,0);
			north.x=point[0].getx()-point[4].getx();
			north.y=point[0].gety()-point[4].gety();
			north.z=point[0].getz()-point[4].getz();
			north.normalize();
			return north;
		}
		/// <summary>
		/// Unit vector from corner 1 to corner 0, along east in the ground layout.
		/// </summary>
		public vector get_east()
		{
			vector east=new vector(0,0,0);
			east.x=point[0].getx()-point[1].getx();
			east.y=point[0].gety()-point[1].gety();
			east.z=point[0].getz()-point[1].getz();
			east.normalize();
			return east;
		}
		public bool is_ground()
		{
			return (c!=null);
		}
		public void set_parachute(bool p)
		{
			parachute=p;
		}
		/// <summary>
		/// Surface velocity of e beneath the rocket: the direction (-up.y, up.x, 0) times w =
		/// 2π·radius/period. That direction is not renormalized after dropping z, so its length is
		/// the cosine of latitude; e.g. radius 6000 and period 60000 give w ≈ 0.628, or about 0.314
		/// at 60°.
		/// </summary>
		public vector get_rotation(planet e)
		{
			vector up=new vector(0,0,0),rotation=new vector(0,0,0);
			up.x=getx()-e.getx();
			up.y=gety()-e.gety();
			up.z=getz()-e.getz();
			up.normalize();
			rotation.x=-up.y;
			rotation.y=up.x;
			rotation.z=0;
			double w=2*Math.PI*e.get_radius()/e.get_period();
			rotation.x=rotation.x*w;
			rotation.y=rotation.y*w;
			return rotation;
		}
		/// <summary>
		/// In flight the steps run as follows: each corner takes its own gravity step, then thrust
		/// is added, then the box is rebuilt rigidly, then drag acts toward body pl[1], which must
		/// exist.
		/// </summary>
		public void move(float time,planet[] pl,int used,rocket[] r)
		{
			vector diff=new vector(0,0,0),center=new vector(0,0,0),per=new vector(0,0,0),per2=new vector(0,0,0),bottom,top;
			vector rotation;
			double d;
			double x,y,z;
			if (c!=null)
			{
				compute_position(time);
			}
			else
			{
			int b;
			for (b=0;b<8;b++)
			{
				point[b].move(time,pl,used);
			}
			if (motor==true)
			{
				// The motor switches off only once fuel goes below zero; at exactly zero it stays
				// on but gives no thrust.
				fuel-=time*motora*(float)M;
				if (fuel<0) motor=false;
				if (fuel>0)
				{
					// Thrust points from base corner 0 to top corner 4 and adds the same
					// motora·time to every corner, so it does not twist the box.
					diff.x=point[4].getx()-point[0].getx();
					diff.y=point[4].gety()-point[0].gety();
					diff.z=point[4].getz()-point[0].getz();
					diff.normalize();
					for (b=0;b<8;b++)
					{
						point[b].vx+=diff.x*time*motora;
						point[b].vy+=diff.y*time*motora;
						point[b].vz+=diff.z*time*motora;
					}
				}
			}
			// The corners drift apart under separate gravity steps and the rotate nudges. The
			// rebuild takes centre and axis from the mean base and top, then resets the length to
			// height and the faces to width.
			bottom=new vector(0,0,0);
			bottom.x=(point[0].getx()+point[1].getx()+point[2].getx()+point[3].getx())/4;
			bottom.y=(point[0].gety()+point[1].gety()+point[2].gety()+point[3].gety())/4;
			bottom.z=(point[0].getz()+point[1].getz()+point[2].getz()+point[3].getz())/4;
			top=new vector(0,0,0);
			top.x=(point[4].getx()+point[5].getx()+point[6].getx()+point[7].getx())/4;
			top.y=(point[4].gety()+point[5].gety()+point[6].gety()+point[7].gety())/4;
			top.z=(point[4].getz()+point[5].getz()+point[6].getz()+point[7].getz())/4;
			diff.x=top.x-bottom.x;
			diff.y=top.y-bottom.y;
			diff.z=top.z-bottom.z;
			diff.normalize();
			center.x=(top.x+bottom.x)/2;
			center.y=(top.y+bottom.y)/2;
			center.z=(top.z+bottom.z)/2;
			x=center.x-height/2*diff.x;
			y=center.y-height/2*diff.y;
			z=center.z-height/2*diff.z;
			// per runs from the 1,2,5,6 side to the 0,3,4,7 side, which is east once its axis part
			// is removed. per2 = per × axis is south, matching the constructor layout, so each
			// index keeps its corner.
			per.x=point[0].getx()+point[3].getx()+point[4].getx()+point[7].getx()-point[1].getx()-point[2].getx()-point[5].getx()-point[6].getx();
			per.x=per.x/4;
			per.y=point[0].gety()+point[3].gety()+point[4].gety()+point[7].gety()-point[1].gety()-point[2].gety()-point[5].gety()-point[6].gety();
			per.y=per.y/4;
			per.z=point[0].getz()+point[3].getz()+point[4].getz()+point[7].getz()-point[1].getz()-point[2].getz()-point[5].getz()-point[6].getz();
			per.z=per.z/4;
			per.normalize();
			double proj=per.x*diff.x+per.y*diff.y+per.z*diff.z;
			per.x=per.x-diff.x*proj;
			per.y=per.y-diff.y*proj;
			per.z=per.z-diff.z*proj;
			per.normalize();
			per2.x=diff.z*per.y-diff.y*per.z;
			per2.y=diff.x*per.z-diff.z*per.x;
			per2.z=diff.y*per.x-diff.x*per.y;
			per2.normalize();
			point[0].setx(x+per.x*width/2-per2.x*width/2);
			point[0].sety(y+per.y*width/2-per2.y*width/2);
			point[0].setz(z+per.z*width/2-per2.z*width/2);
			point[1].setx(x-per.x*width/2-per2.x*width/2);
			point[1].sety(y-per.y*width/2-per2.y*width/2);
			point[1].setz(z-per.z*width/2-per2.z*width/2);
			point[2].setx(x-per.x*width/2+per2.x*width/2);
			point[2].sety(y-per.y*width/2+per2.y*width/2);
			point[2].setz(z-per.z*width/2+per2.z*width/2);
			point[3].setx(x+per.x*width/2+per2.x*width/2);
			point[3].sety(y+per.y*width/2+per2.y*width/2);
			point[3].setz(z+per.z*width/2+per2.z*width/2);
			x=center.x+height/2*diff.x;
			y=center.y+height/2*diff.y;
			z=center.z+height/2*diff.z;
			point[4].setx(x+per.x*width/2-per2.x*width/2);
			point[4].sety(y+per.y*width/2-per2.y*width/2);
			point[4].setz(z+per.z*width/2-per2.z*width/2);
			point[5].setx(x-per.x*width/2-per2.x*width/2);
			point[5].sety(y-per.y*width/2-per2.y*width/2);
			point[5].setz(z-per.z*width/2-per2.z*width/2);
			point[6].setx(x-per.x*width/2+per2.x*width/2);
			point[6].sety(y-per.y*width/2+per2.y*width/2);
			point[6].setz(z-per.z*width/2+per2.z*width/2);
			point[7].setx(x+per.x*width/2+per2.x*width/2);
			point[7].sety(y+per.y*width/2+per2.y*width/2);
			point[7].setz(z+per.z*width/2+per2.z*width/2);
			d=Math.Sqrt((point[0].getx()-pl[1].getx())*
				(point[0].getx()-pl[1].getx())+
				(point[0].gety()-pl[1].gety())*
				(point[0].gety()-pl[1].gety())+
				(point[0].getz()-pl[1].getz())*
				(point[0].getz()-pl[1].getz()));
			d-=pl[1].get_radius();
			double cd=0;
			// Drag coefficient falls linearly from 1.29 at the surface to 0 at altitude 20; e.g.
			// altitude 10 gives 0.645.
			if (d<20) cd=1.29*(1-d/20);
			rotation=get_rotation(pl[1]);
			// Each axis loses 0.1·cd·rel³, with rel the corner's velocity relative to pl[1] and
			// its surface rotation; e.g. rel 2 with cd 0.645 loses 0.516 and becomes 1.484.
			for (b=0;b<8;b++)
			{
				point[b].vx=point[b].vx-(point[b].vx-pl[1].vx-rotation.x)*0.1*cd*(point[b].vx-pl[1].vx-rotation.x)*(point[b].vx-pl[1].vx-rotation.x);
				point[b].vy=point[b].vy-(point[b].vy-pl[1].vy-rotation.y)*0.1*cd*(point[b].vy-pl[1].vy-rotation.y)*(point[b].vy-pl[1].vy-rotation.y);
				point[b].vz=point[b].vz-(point[b].vz-pl[1].vz-rotation.z)*0.1*cd*(point[b].vz-pl[1].vz-rotation.z)*(point[b].vz-pl[1].vz-rotation.z);
			}
			// The parachute repeats the same drag with ten times the factor.
			if (parachute==true)
			{
				for (b=0;b<8;b++)
				{
					point[b].vx=point[b].vx-(point[b].vx-pl[1].vx-rotation.x)*1*cd*(point[b].vx-pl[1].vx-rotation.x)*(point[b].vx-pl[1].vx-rotation.x);
					point[b].vy=point[b].vy-(point[b].vy-pl[1].vy-rotation.y)*1*cd*(point[b].vy-pl[1].vy-rotation.y)*(point[b].vy-pl[1].vy-rotation.y);
					point[b].vz=point[b].vz-(point[b].vz-pl[1].vz-rotation.z)*1*cd*(point[b].vz-pl[1].vz-rotation.z)*(point[b].vz-pl[1].vz-rotation.z);
				}
			}
			}
		}
		public void set_ground(city c)
		{
			this.c=c;
		}
		/// <summary>
		/// Starting the motor detaches the rocket from its city, so the next move takes the flight
		/// branch; stopping it does not reattach it.
		/// </summary>
		public void set_motor(bool s)
		{
			motor=s;
			if (s==true) c=null;
		}
		public bool get_motor()
		{
			return motor;
		}
		public float get_fuel()
		{
			return fuel;
		}
		/// <summary>
		/// Writes one semicolon-separated line: the scalars, the linked rocket and city names
		/// (empty when null), then six position and velocity values per corner, destroyed and
		/// destroy_date.
		/// </summary>
		public void save(StreamWriter w)
		{
			string a;
			int b;
			string er="";
			string ec="";
			if (r!=null) er=r.getname();
			if (c!=null) ec=c.getname();
			a=(name+";"+motor+";"+parachute+";"+fuel+";"+motora+";"+M+";"+width+";"+height+";"+er+";"+ec+";");
			for (b=0;b<8;b++)
			{
				a=(a+point[b].getx()+";"+point[b].gety()+";"+point[b].getz()+";"+point[b].vx+";"+point[b].vy+";"+point[b].vz+";");
			}
			a=a+destroyed+";"+destroy_date.ToString("dd.MM.yyyy H:mm:ss")+";";
			w.WriteLine(a);
		}
		public double get_motora()
		{
			return motora;
		}
	}
}
