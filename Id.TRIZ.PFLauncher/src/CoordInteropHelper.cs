using System.Drawing;
using System.Windows.Forms;

namespace Id.TRIZ.PFLauncher
{
	public static class CoordInteropHelper
	{
		// DPI хранится отдельно для X и Y, берём его через Graphics контрола.
		private static float GetDpiX(Control ctrl)
		{
			using (var g = ctrl.CreateGraphics())
				return g.DpiX;
		}

		private static float GetDpiY(Control ctrl)
		{
			using (var g = ctrl.CreateGraphics())
				return g.DpiY;
		}

		/// <summary>
		/// Преобразует текущую позицию курсора (в пикселях экрана)
		/// в твипы, используя DPI контрола.
		/// </summary>
		public static Point GetCursorInTwips(Control ctrl)
		{
			// Screen coordinates can be negative on monitors left of or above the primary one, and
			// the int cast truncates toward zero.
			Point cursorPx = Cursor.Position;

			// DPI контрола
			float dpiX = GetDpiX(ctrl);
			float dpiY = GetDpiY(ctrl);

			// 1440 twips in an inch
			int xTwips = (int)(cursorPx.X * (1440.0f / dpiX));
			// At 96 DPI the factor is 15, so pixel 100 becomes 1500 twips; at 144 DPI it is 10.
			int yTwips = (int)(cursorPx.Y * (1440.0f / dpiY));

			return new Point(xTwips, yTwips);
		}
	}
}
