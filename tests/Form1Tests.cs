using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace SelviLia
{
	public class Form1Tests
	{
		static T Find<T>(Form form, string name) where T : Control
		{
			return (T)form.Controls.Find(name, true)[0];
		}

		// The window as the user sees it, and the centre that Form1_Paint draws around.
		static Bitmap Snap(Form form, out int xc, out int yc)
		{
			var bitmap = new Bitmap(form.Width, form.Height);
			form.DrawToBitmap(bitmap, new Rectangle(0, 0, form.Width, form.Height));
			xc = (form.Width - 8) / 2;
			yc = (form.Height - 26) / 2;
			return bitmap;
		}

		static bool IsRed(Color c)
		{
			return c.R > 128 && c.G < 64 && c.B < 64;
		}

		// Red pixels in the box from (x0, y0) to (x1, y1) around the centre.
		static int RedIn(Form form, int x0, int y0, int x1, int y1)
		{
			int xc, yc, n = 0;
			using (var bitmap = Snap(form, out xc, out yc))
			{
				for (int x = x0; x <= x1; x++)
					for (int y = y0; y <= y1; y++)
						if (IsRed(bitmap.GetPixel(xc + x, yc + y)))
							n++;
			}
			return n;
		}

		// Whether a ring of radius r passes just below the crosshair's right arm.
		static bool RingAt(Form form, int r)
		{
			return RedIn(form, r - 1, 2, r + 1, 3) > 0;
		}

		[Fact]
		public void StartShowsDefaultsCrosshairAndRings()
		{
			using (var form = new Form1())
			{
				form.Show();
				Assert.Equal(100m, Find<NumericUpDown>(form, "Luminance").Value);
				Assert.Equal(0m, Find<NumericUpDown>(form, "CRad").Value);
				Assert.Equal(10m, Find<NumericUpDown>(form, "IRad").Value);
				Assert.Equal(20m, Find<NumericUpDown>(form, "ORad").Value);
				Assert.Equal(0m, Find<NumericUpDown>(form, "Angle1").Value);
				Assert.False(Find<CheckBox>(form, "SOnBtn").Checked);
				int xc, yc;
				using (var bitmap = Snap(form, out xc, out yc))
				{
					Assert.Equal(Color.FromArgb(64, 0, 0).ToArgb(), bitmap.GetPixel(xc + 100, yc + 100).ToArgb());
					Assert.True(IsRed(bitmap.GetPixel(xc, yc + 8)));
					Assert.True(IsRed(bitmap.GetPixel(xc - 8, yc)));
					Assert.False(IsRed(bitmap.GetPixel(xc + 2, yc + 2)));
				}
				Assert.True(RingAt(form, 10));
				Assert.True(RingAt(form, 20));
				Assert.False(RingAt(form, 50));
				// A resize repaints the whole window, so the drawing moves to the new centre.
				var invalid = Rectangle.Empty;
				form.Invalidated += (sender, e) => invalid = Rectangle.Union(invalid, e.InvalidRect);
				form.Size = new Size(form.Width + 100, form.Height + 80);
				Assert.True(invalid.Contains(form.ClientRectangle));
			}
		}

		[Fact]
		public void EachFieldRedrawsItsRing()
		{
			using (var form = new Form1())
			{
				form.Show();
				Find<NumericUpDown>(form, "CRad").Value = 40;
				Find<NumericUpDown>(form, "IRad").Value = 120;
				Find<NumericUpDown>(form, "ORad").Value = 200;
				Assert.True(RingAt(form, 40));
				Assert.True(RingAt(form, 120));
				Assert.True(RingAt(form, 200));
				Assert.False(RingAt(form, 10));
				Assert.False(RingAt(form, 20));
			}
		}

		[Fact]
		public void LuminanceSetsOpacity()
		{
			using (var form = new Form1())
			{
				form.Show();
				Find<NumericUpDown>(form, "Luminance").Value = 35;
				Assert.Equal(0.35, form.Opacity, 2);
			}
		}

		[Fact]
		public void ScrewLabelsFollowTheBoxAngleAndOuterRing()
		{
			using (var form = new Form1())
			{
				form.Show();
				var screws = Find<CheckBox>(form, "SOnBtn");
				// Label 1 at angle 0, ten pixels outside the outer ring of 20.
				Assert.Equal(0, RedIn(form, 25, -7, 35, 7));
				screws.Checked = true;
				Assert.True(RedIn(form, 25, -7, 35, 7) > 0);
				// Labels 2 and 3 at +120 and -120 degrees.
				Assert.True(RedIn(form, -25, 15, -10, 30) > 0);
				Assert.True(RedIn(form, -25, -35, -10, -15) > 0);
				// Turned by 90 degrees, label 1 stands below the centre.
				Find<NumericUpDown>(form, "Angle1").Value = 90;
				Assert.Equal(0, RedIn(form, 25, -7, 35, 7));
				Assert.True(RedIn(form, -7, 23, 7, 37) > 0);
				// A larger outer ring moves it out with the ring.
				Find<NumericUpDown>(form, "ORad").Value = 100;
				Assert.Equal(0, RedIn(form, -7, 23, 7, 37));
				Assert.True(RedIn(form, -7, 103, 7, 117) > 0);
				screws.Checked = false;
				Assert.Equal(0, RedIn(form, -7, 103, 7, 117));
			}
		}
	}
}
