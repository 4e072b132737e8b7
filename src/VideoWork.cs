/*
 * Shows a live camera picture on an existing window and saves stills. The constructor only stores
 * the window and rectangle. Start adds a PictureBox there and refreshes it every 500 ms from
 * camera 0, while GrabImage takes a separate full-size frame.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using Camera;

namespace WMS_INV
{
    /// <summary>
    /// 摄像头：在父窗口（句柄）指定位置显示即时影像，拍照时把当前画面存为 JPG。
    /// </summary>
    public class VideoWork
    {
        readonly IntPtr parent;
        readonly int left, top, width, height;
        readonly CameraDevice device = new CameraDevice(0);
        PictureBox view;
        Timer timer;

        public VideoWork(IntPtr handle, int left, int top, int width, int height)
        {
            parent = handle; this.left = left; this.top = top; this.width = width; this.height = height;
        }

        /// <summary>开始显示即时影像</summary>
        public void Start()
        {
            Control owner = Control.FromHandle(parent);
            // Does nothing when the handle belongs to no control of this process, or when Start
            // has already run.
            if (owner == null || view != null) return;
            view = new PictureBox { Left = left, Top = top, Width = width, Height = height, SizeMode = PictureBoxSizeMode.StretchImage };
            owner.Controls.Add(view);
            timer = new Timer { Interval = 500 };
            timer.Tick += (s, e) => Show();
            Show();
            timer.Start();
        }

        void Show()
        {
            Image old = view.Image;
            view.Image = device.Frame(width, height);
            // The old frame is disposed only after it has been replaced, so the box never shows a
            // disposed image.
            if (old != null) old.Dispose();
        }

        /// <summary>拍照：当前画面按摄像头本身的分辨率存为 JPG（目录不存在时建立）</summary>
        public bool GrabImage(string path)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            // The still uses the camera's FrameSize, not the preview size.
            using (Bitmap frame = device.Frame(device.FrameSize.Width, device.FrameSize.Height))
                frame.Save(path, ImageFormat.Jpeg);
            return File.Exists(path);
        }

        public void Stop()
        {
            // Only the timer stops. Because view is still set, a later Start returns without
            // restarting.
            if (timer != null) timer.Stop();
        }
    }
}
