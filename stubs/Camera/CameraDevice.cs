// Stand-in for the camera (a webcam on the receiving desk), which can't be had here: every frame
// is a plain picture with the camera's name and the time it was taken.
using System;
using System.Drawing;

namespace Camera
{
    public class CameraDevice
    {
        public CameraDevice(int index) { Index = index; }
        public int Index { get; }
        /// <summary>The size of the stills the camera takes (its own resolution, whatever the size of the live view).</summary>
        public Size FrameSize { get; } = new Size(1280, 720);

        /// <summary>The current frame.</summary>
        public Bitmap Frame(int width, int height)
        {
            var bmp = new Bitmap(Math.Max(width, 64), Math.Max(height, 48));
            using (var g = Graphics.FromImage(bmp))
            {
                g.Clear(Color.LightSteelBlue);
                using (var font = new Font(FontFamily.GenericSansSerif, Math.Max(12F, height / 30F)))
                    g.DrawString($"CAMERA {Index}\n{DateTime.Now:yyyy-MM-dd HH:mm:ss}", font, Brushes.Black, 8, 8);
            }
            return bmp;
        }
    }
}
