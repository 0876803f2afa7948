/*
 * xUnit checks of the simulation built from planet, city, rocket, the star catalogue and the
 * window. The helpers build a small world with Earth at the origin as p[1], take the first label
 * from cities.create placed at t0, and launch a rocket from it by one ground move and then
 * switching the motor on. Each test drives move or Form1.step and asserts positions, velocities,
 * fuel or the saved text. The two window tests write planetarium.txt and landed.txt in the working
 * directory and delete them at their end.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Xunit;
namespace planetarium
{
	public class planetarium_tests
	{
		/// <summary>
		/// The same moment as Form1's starting clock, so label positions here match the window's.
		/// </summary>
		static DateTime t0=new DateTime(2026,11,3,0,0,0);
		/// <summary>
		/// Earth at the origin as p[1]; the other seven are light bodies far away.
		/// </summary>
		static planet[] world()
		{
			planet[] p=new planet[8];
			int a;
			for (a=0;a<8;a++)
			{
				// Each placeholder has mass 1 and sits 1e12 apart on the x axis (Bod0 at 1e12,
				// Bod7 at 8e12), so its pull near the origin is negligible.
				p[a]=new planet("Bod"+a,1,0,1,0,1,86400,"03.11.2026 0:00:00",0);
				p[a].setx(1e12*(a+1));
			}
			// Earth replaces Bod1 with the same arguments as in Form1; the save test finds its
			// position 0,0,0.
			p[1]=new planet("Země",5.972e24,29.78,149597870,-3.99f,6378,86164,"02.11.2026 21:11:23",1.29);
			return p;
		}
		static city trinec(planet[] p)
		{
			city[] c=null;
			int count=0;
			cities.create(p,"",ref c,ref count);
			// The label must be placed before a rocket is built on it, since the ground tests find
			// the rocket's position taken from the label's.
			c[0].compute_position(t0);
			return c[0];
		}
		static rocket launched(planet[] p,city c,float fuel)
		{
			rocket r=new rocket("Raketa",1000,0.01,0.05,null,c,0,fuel,"",0.03f);
			// The ground test shows a move with the motor off keeps the rocket standing; is_ground
			// is false only after set_motor(true).
			r.move(1,p,8,null);
			r.set_motor(true);
			return r;
		}
		static double length(double x,double y,double z)
		{
			return Math.Sqrt(x*x+y*y+z*z);
		}
		static vector axis(rocket r)
		{
			// The axis is get_north negated, the same flip OnPaint makes; on the ground it matches
			// the label's up vector.
			vector a=r.get_north();
			return new vector(-a.x,-a.y,-a.z);
		}

		[Fact]
		public void star_catalogue_fills_every_index_and_places_stars_by_ra_and_dec()
		{
			stars s=new stars();
			int a;
			HashSet<string> names=new HashSet<string>();
			// 327 distinct names over indices 0 to 326 mean every slot holds a star and no name
			// repeats.
			for (a=0;a<327;a++)
			{
				names.Add(s.get_star(a).name);
			}
			// Components and the blocks once written over other stars keep their own slots.
			Assert.Equal(327,names.Count);
			Assert.Subset(names,new HashSet<string> {"70 Opchiuchi A","Gliese 667 (in Scorpius)\tA",
				"α Mensae\tG5V","ι Persei","Gliese 505\tA\t","Aludra"});
			star sirius=s.get_star(2);
			// Sirius is expected at index 2; dividing by its length compares only the unit
			// direction with the constructor's formula, to 5 places.
			double lon=(6.0/24+45.0/1440+8.92/86400)*2*Math.PI;
			double lat=-(16+42.0/60+58.0/3600)/180*Math.PI;
			double d=length(sirius.getx(),sirius.gety(),sirius.getz());
			Assert.Equal(-Math.Cos(lon)*Math.Cos(lat),sirius.getx()/d,5);
			Assert.Equal(-Math.Sin(lon)*Math.Cos(lat),sirius.gety()/d,5);
			Assert.Equal(Math.Sin(lat),sirius.getz()/d,5);
			star vega=new star("Vega",0.03f,18,36,56.34,38,47,1.3,25,"Lyra");
			// set_star stores the object itself, as Assert.Same checks.
			s.set_star(2,vega);
			Assert.Same(vega,s.get_star(2));
		}

		[Fact]
		public void labels_turn_with_their_body_at_the_speed_rocket_get_rotation_assumes()
		{
			planet[] p=world();
			city[] c=null;
			int count=0;
			cities.create(p,"",ref c,ref count);
			// The count and the array length agree at exactly 296.
			Assert.Equal(296,count);
			Assert.Equal(296,c.Length);
			Assert.Equal("Třinec",c[0].getname());
			HashSet<string> names=new HashSet<string>();
			int a;
			for (a=0;a<count;a++)
			{
				names.Add(c[a].getname());
			}
			Assert.Subset(names,new HashSet<string> {"Lunae Planum","Malea Planum","Meridiani Planum","Nepenthes Planum","Oenotria Plana"});
			Assert.Equal("Bombej",c[103].getname());
			// Latitude and longitude come back in radians, so they are turned into degrees before
			// comparing.
			Assert.Equal(19.08,c[103].get_lat()/Math.PI*180,2);
			Assert.Equal(72.88,c[103].get_long()/Math.PI*180,2);
			c[0].compute_position(t0);
			double x=c[0].getx(),y=c[0].gety(),z=c[0].getz();
			// At t0 the first label lies one Earth radius, 6378, from the origin at latitude
			// 49.7°.
			Assert.Equal(6378,length(x,y,z),6);
			Assert.Equal(49.7,Math.Asin(z/6378)/Math.PI*180,6);
			rocket r=new rocket("Raketa",1000,0.01,0.05,null,c[0],0,20000,"",0.03f);
			// get_rotation must equal the label's one-second displacement: x and y match, z does
			// not change, and the size is 2π·6378/86164·cos 49.7° ≈ 0.301 km/s.
			vector w=r.get_rotation(p[1]);
			c[0].compute_position(t0.AddSeconds(1));
			Assert.Equal(w.x,c[0].getx()-x,4);
			Assert.Equal(w.y,c[0].gety()-y,4);
			Assert.Equal(0,c[0].getz()-z,9);
			Assert.Equal(2*Math.PI*6378/86164*Math.Cos(49.7/180*Math.PI),length(w.x,w.y,w.z),6);
		}

		[Fact]
		public void move_pulls_towards_other_bodies_then_steps_by_velocity()
		{
			planet heavy=new planet("A",1e24,0,1,0,1,1,"01.01.2026 0:00:00",0);
			planet light=new planet("B",1,0,1,0,1,1,"01.01.2026 0:00:00",0);
			light.setx(1000);
			light.vy=1;
			// G in float precision; with dt=2 the pull gives dv = 6.6743e-20·1e24/1000²·2 ≈
			// 0.1335.
			double g=6.6743f*(float)Math.Pow(10,-20);
			light.move(2,new planet[] {heavy,light},2);
			double dv=g*1e24/(1000.0*1000.0)*2;
			// The velocity changes first and the position then steps by the new velocity: x = 1000
			// − 0.267, y = 1·2, while the heavy body stays at 0.
			Assert.Equal(-dv,light.vx,9);
			Assert.Equal(1000-dv*2,light.getx(),6);
			Assert.Equal(2,light.gety(),9);
			Assert.Equal(0,heavy.getx(),9);
		}

		[Fact]
		public void compute_position_places_by_distance_from_refplanet_and_differences_velocity()
		{
			planet e=world()[1];
			double au=planet.AU;
			// Refplanet Earth: distref AU along the direction; the first call gives a velocity at
			// right angles in the x-y plane of size speed*distance/dist.
			planet b=new planet("Těleso",1,10,2*au,0,1,1,"01.01.2026 0:00:00",0);
			// With Earth as reference the body lands 0.5 AU along RA 6h, on the −y axis; with no
			// earlier position its first velocity is 10·2/0.5 = 40 along +x.
			b.compute_position(e,6,0,0,0,0,0,0.5,e,100);
			Assert.Equal(0,b.getx(),3);
			Assert.Equal(-0.5*au,b.gety(),0);
			Assert.Equal(40,b.vx,6);
			Assert.Equal(0,b.vy,6);
			Assert.Equal(0,b.vz,9);
			double x0=b.getx(),y0=b.gety();
			b.compute_position(e,6,1,0,0,0,0,0.5,e,100);
			// The second call takes the velocity from the difference of the two positions over
			// dt=100, scaled by 0.9974.
			Assert.Equal((b.getx()-x0)/100*0.9974,b.vx,6);
			Assert.Equal((b.gety()-y0)/100*0.9974,b.vy,6);
			// The Moon keeps the differenced direction with size speed*distance/dist.
			planet m=new planet("Měsíc",1,1.022,384400,0,1737,1,"01.01.2026 0:00:00",0);
			m.compute_position(e,6,0,0,0,0,0,0.0025,e,100);
			m.compute_position(e,6,1,0,0,0,0,0.0025,e,100);
			// For the Moon the size is 1.022·384400/(0.0025 AU) ≈ 1.05.
			Assert.Equal(1.022*384400/(0.0025*au),length(m.vx,m.vy,m.vz),6);
			Assert.True(m.vx>0&&Math.Abs(m.vy)<m.vx*0.01);
			// Refplanet Sun 1 AU along RA 0: an inner planet is found on the near side, an outer
			// one beyond the Sun's distance.
			planet sun=new planet("Slunce",1,0,au,0,1,1,"01.01.2026 0:00:00",0);
			sun.compute_position(e,0,0,0,0,0,0,1,e,100);
			planet inner=new planet("Venuše",1,0,1,0,1,1,"01.01.2026 0:00:00",0);
			planet outer=new planet("Mars",1,0,1,0,1,1,"01.01.2026 0:00:00",0);
			// The Sun is 1 AU on −x. The inner body, 5° away at 0.7 AU from the Sun, takes the
			// near crossing, cos 5° − √(0.49 − sin²5°) ≈ 0.30 AU; the outer one, 90° away, sits at
			// √(1.5² − 1) ≈ 1.118 AU.
			inner.compute_position(e,0,20,0,0,0,0,0.7,sun,100);
			outer.compute_position(e,6,0,0,0,0,0,1.5,sun,100);
			double c5=Math.Cos(5/180.0*Math.PI),s5=Math.Sin(5/180.0*Math.PI);
			Assert.Equal(c5-Math.Sqrt(0.49-s5*s5),length(inner.getx(),inner.gety(),inner.getz())/au,4);
			Assert.Equal(Math.Sqrt(1.25),length(outer.getx(),outer.gety(),outer.getz())/au,4);
		}

		[Fact]
		public void save_writes_one_line_with_the_fields_in_order()
		{
			planet[] p=world();
			city c=trinec(p);
			planet e=p[1];
			e.vx=1.5;
			e.setcolor("Blue");
			rocket r=new rocket("Raketa",1000,0.01,0.05,null,c,0,20000,"",0.03f);
			MemoryStream ms=new MemoryStream();
			StreamWriter w=new StreamWriter(ms);
			e.save(w);
			r.save(w);
			w.Flush();
			// The writer's UTF-8 preamble is trimmed and the text is split on the writer's own
			// NewLine.
			string[] lines=Encoding.UTF8.GetString(ms.ToArray()).TrimStart('\uFEFF').Split(new string[] {w.NewLine},StringSplitOptions.RemoveEmptyEntries);
			Assert.Equal(2,lines.Length);
			// Fields are separated by ';' and numbers are compared in the current culture's
			// ToString form.
			Assert.Equal(new string[] {"Země","0","0","0",149597870.0.ToString(),"6378",5.972e24.ToString(),1.5.ToString(),"0","0",
				29.78.ToString(),"86164","Blue","02.11.2026 21:11:23",1.29.ToString()},lines[0].Split(';'));
			string[] f=lines[1].Split(';');
			Assert.Equal(61,f.Length);
			Assert.Equal(new string[] {"Raketa","False","False","20000",0.03f.ToString(),"1000",0.01.ToString(),0.05.ToString(),"","Třinec"},
				new ArraySegment<string>(f,0,10));
			// Fields 10, 16 … 52 are eight x coordinates whose sum must be eight times the
			// rocket's x.
			Assert.Equal(r.getx()*8,double.Parse(f[10])+double.Parse(f[16])+double.Parse(f[22])+double.Parse(f[28])+
				double.Parse(f[34])+double.Parse(f[40])+double.Parse(f[46])+double.Parse(f[52]),6);
			Assert.Equal("False",f[58]);
		}

		[Fact]
		public void rocket_on_the_ground_stands_on_its_city_as_the_body_turns()
		{
			planet[] p=world();
			city c=trinec(p);
			rocket r=new rocket("Raketa",1000,0.01,0.05,null,c,0,20000,"",0.03f);
			Assert.True(r.is_ground());
			int a;
			for (a=0;a<2;a++)
			{
				vector up=axis(r);
				// A grounded rocket sits 0.025 along its axis from its label; this must still hold
				// after the label moves 600 s on and the rocket moves once.
				Assert.Equal(c.getx(),r.getx()-up.x*0.025,9);
				Assert.Equal(c.gety(),r.gety()-up.y*0.025,9);
				Assert.Equal(c.getz(),r.getz()-up.z*0.025,9);
				Assert.Equal(c.up.x,up.x,6);
				c.compute_position(t0.AddSeconds(600));
				r.move(1,p,8,null);
			}
			Assert.True(r.is_ground());
			// A longer step still gives the surface's velocity, not its displacement.
			c.compute_position(t0.AddSeconds(610));
			r.move(10,p,8,null);
			vector w=r.get_rotation(p[1]);
			// Even with dt=10 the grounded velocity matches the surface velocity, not the
			// 10-second displacement.
			Assert.Equal(w.x,r.getvx(),3);
			Assert.Equal(w.y,r.getvy(),3);
		}

		[Fact]
		public void motor_lifts_the_rocket_burns_fuel_and_stops_below_zero()
		{
			planet[] p=world();
			city c=trinec(p);
			rocket r=launched(p,c,95);
			Assert.False(r.is_ground());
			Assert.True(r.get_motor());
			double h=length(r.getx(),r.gety(),r.getz());
			int a;
			for (a=1;a<=3;a++)
			{
				r.move(1,p,8,null);
				// Each powered second burns 30: 95, 65, 35, 5, and the motor stays on.
				Assert.Equal(95-30*a,r.get_fuel(),3);
				Assert.True(r.get_motor());
			}
			Assert.True(length(r.getx(),r.gety(),r.getz())>h+0.02);
			r.move(1,p,8,null);
			// The fourth burn takes fuel to −25 with no clamp at zero, and the motor goes off.
			Assert.Equal(-25,r.get_fuel(),3);
			Assert.False(r.get_motor());
		}

		[Fact]
		public void parachute_slows_a_falling_rocket_below_20_km()
		{
			planet[] p=world();
			rocket with=launched(p,trinec(p),60),without=launched(p,trinec(p),60);
			int a;
			for (a=0;a<30;a++)
			{
				with.move(1,p,8,null);
				without.move(1,p,8,null);
			}
			vector up=axis(with);
			Assert.True(with.getvx()*up.x+with.getvy()*up.y+with.getvz()*up.z<-0.1);
			Assert.True(length(with.getx(),with.gety(),with.getz())-6378<20);
			with.set_parachute(true);
			with.move(1,p,8,null);
			without.move(1,p,8,null);
			vector w=with.get_rotation(p[1]);
			// Speeds are compared relative to the surface by removing get_rotation's x and y; its
			// z is left out, since the label test shows no z movement.
			Assert.True(length(with.getvx()-w.x,with.getvy()-w.y,with.getvz())+0.001<
				length(without.getvx()-w.x,without.getvy()-w.y,without.getvz()));
		}

		[Fact]
		public void steering_tilts_the_axis_in_flight_and_not_on_the_ground()
		{
			planet[] p=world();
			rocket[] r=new rocket[5];
			int a;
			for (a=0;a<5;a++)
			{
				r[a]=launched(p,trinec(p),20000);
				r[a].move(1,p,8,null);
			}
			vector n=r[0].get_up(),e=r[0].get_east();
			r[1].rotate_forward();
			r[2].rotate_backward();
			r[3].rotate_left();
			r[4].rotate_right();
			for (a=0;a<5;a++)
			{
				r[a].move(1,p,8,null);
			}
			vector a0=axis(r[0]);
			double[] tilt=new double[5];
			for (a=1;a<5;a++)
			{
				vector t=axis(r[a]);
				// Forward and backward are measured along get_up and left and right along
				// get_east; forward and left tilt negatively.
				tilt[a]=(a<3)?(t.x-a0.x)*n.x+(t.y-a0.y)*n.y+(t.z-a0.z)*n.z:(t.x-a0.x)*e.x+(t.y-a0.y)*e.y+(t.z-a0.z)*e.z;
			}
			Assert.True(tilt[1]<-1e-4);
			Assert.True(tilt[2]>1e-4);
			Assert.True(tilt[3]<-1e-4);
			Assert.True(tilt[4]>1e-4);
			city c=trinec(p);
			rocket g=new rocket("Raketa",1000,0.01,0.05,null,c,0,20000,"",0.03f);
			// On the ground all four turns leave vx unchanged.
			double x=g.getvx();
			g.rotate_forward();
			g.rotate_left();
			g.rotate_right();
			g.rotate_backward();
			Assert.Equal(x,g.getvx());
		}

		[Fact]
		public void the_window_builds_the_world_and_flies_the_rocket()
		{
			using (Form1 f=new Form1())
			{
				double au=planet.AU;
				// The constructor puts the Sun about 0.99 AU and the Moon about 0.0025 AU from
				// Earth.
				Assert.Equal(0.99,length(f.p[0].getx(),f.p[0].gety(),f.p[0].getz())/au,2);
				Assert.Equal(0.0025,length(f.p[7].getx(),f.p[7].gety(),f.p[7].getz())/au,4);
				rocket r=f.r[0];
				Assert.True(r.is_ground());
				Assert.Equal("Třinec",f.c[0].getname());
				int a;
				for (a=0;a<60;a++)
				{
					f.step();
				}
				vector up=axis(r);
				Assert.Equal(f.c[0].getx(),r.getx()-up.x*0.025,6);
				Assert.Equal(f.c[0].gety(),r.gety()-up.y*0.025,6);
				f.Form1_KeyDown(f,new KeyEventArgs(Keys.M));
				// With the motor on, 30 steps burn 30·30 = 900 fuel.
				for (a=0;a<30;a++)
				{
					f.step();
				}
				Assert.False(r.is_ground());
				Assert.Equal(20000-900,r.get_fuel(),3);
				Assert.True(length(r.getx()-f.p[1].getx(),r.gety()-f.p[1].gety(),r.getz()-f.p[1].getz())>6378+1);
				f.Form1_KeyDown(f,new KeyEventArgs(Keys.S));
				// Nine lines: eight bodies and then the rocket.
				Assert.Equal(9,File.ReadAllLines("planetarium.txt").Length);
				File.Delete("planetarium.txt");
			}
		}

		[Fact]
		public void a_rocket_that_comes_down_on_earth_stands_on_a_place_there_and_launches_again()
		{
			using (Form1 f=new Form1())
			{
				rocket r=f.r[0];
				int a,b;
				f.step();
				f.Form1_KeyDown(f,new KeyEventArgs(Keys.M));
				for (a=0;a<10;a++)
				{
					f.step();
				}
				f.Form1_KeyDown(f,new KeyEventArgs(Keys.M));
				// After ten powered steps the motor is switched off and the rocket falls for at
				// most 1000 steps until step grounds it.
				for (a=0;a<1000&&!r.is_ground();a++)
				{
					f.step();
				}
				Assert.True(r.is_ground());
				f.step();
				f.save("landed.txt");
				// The ninth line is the rocket's; its field 9 names the label it stands on, which
				// is then found in f.c.
				string place=File.ReadAllLines("landed.txt")[8].Split(';')[9];
				File.Delete("landed.txt");
				for (b=0;f.c[b].getname()!=place;b++) ;
				// step chooses only labels whose body is p[1].
				Assert.Same(f.p[1],f.c[b].p);
				vector up=axis(r);
				Assert.Equal(f.c[b].getx(),r.getx()-up.x*0.025,6);
				Assert.Equal(f.c[b].gety(),r.gety()-up.y*0.025,6);
				double h=f.get_height();
				f.Form1_KeyDown(f,new KeyEventArgs(Keys.M));
				for (a=0;a<10;a++)
				{
					f.step();
				}
				Assert.False(r.is_ground());
				// Turning the motor on again lifts the rocket more than 0.5 km within ten steps.
				Assert.True(f.get_height()>h+0.5);
			}
		}
	}
}
