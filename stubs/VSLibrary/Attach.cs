// Stand-in for the maker's framework (VSLibrary): the attachment window, over the file-server stand-in (a folder of this machine).
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MySqlConnector;
using VSLibrary.DBUtility;

namespace VSLibrary
{
    /// <summary>
    /// Stand-in for the file server: a folder of this machine, named by the setting
    /// FileServerRoot. Server paths such as Public\BaoFei\ are folders under it.
    /// </summary>
    public static class FileServer
    {
        static string root;
        public static string Root
        {
            get => root ?? (root = ConfigHelper.ReadConfig("FileServerRoot", Path.Combine(Path.GetTempPath(), "wms_inv_files")));
            set => root = value;
        }

        /// <summary>The local path of a server path (backslashes or slashes, relative to the root).</summary>
        public static string LocalPath(string serverPath) =>
            Path.Combine(Root, (serverPath ?? "").Replace('\\', '/').TrimStart('/'));
    }

    /// <summary>
    /// The attachment window: the files of one key (FilterKey) kept under Path on the file
    /// server and registered in SYSWJB (FormId, FileName). Add, open and remove. A test can set
    /// Driver to act in the user's place.
    /// </summary>
    public class ATTACHFrm : Form
    {
        public static Func<ATTACHFrm, DialogResult> Driver;
        readonly EntityClass entity;
        readonly string key, path;
        public ListBox Files { get; } = new ListBox { Dock = DockStyle.Fill, Font = new Font("Tahoma", 10F) };

        public ATTACHFrm(Dictionary<string, string> arg, EntityClass entity, OptionState state)
        {
            this.entity = entity;
            key = arg.TryGetValue("FilterKey", out var k) ? k : "";
            path = arg.TryGetValue("Path", out var p) ? p : "";
            Text = arg.TryGetValue("Caption", out var c) ? c : "附件管理";
            Size = new Size(560, 380);
            var bar = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 38 };
            foreach (var (caption, action) in new (string, Action)[] { ("添加", Browse), ("打开", OpenSelected), ("删除", RemoveSelected), ("关闭", Close) })
            {
                var b = new Button { Text = caption, AutoSize = true };
                b.Click += (s, e) => { try { action(); } catch (Exception ex) { XtraMessageBox.Show(ex.Message, "提示"); } };
                bar.Controls.Add(b);
            }
            Files.DoubleClick += (s, e) => OpenSelected();
            Controls.Add(Files); Controls.Add(bar);
            Load += (s, e) => Reload();
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            if (Driver != null) BeginInvoke((Action)(() => { DialogResult = Driver(this); Close(); }));
        }

        public void Reload()
        {
            Files.Items.Clear();
            foreach (DataRow r in DbHelper.Query(entity.Server, "SELECT FileName FROM SYSWJB WHERE FormId = @k ORDER BY ID", new MySqlParameter("@k", key)).Rows)
                Files.Items.Add(r[0]);
        }

        void Browse()
        {
            using (var open = new OpenFileDialog { Multiselect = true })
                if (open.ShowDialog(this) == DialogResult.OK)
                    foreach (var f in open.FileNames) AddFile(f);
        }

        /// <summary>Copies a file to the server path and registers it for the key.</summary>
        public void AddFile(string file)
        {
            if (string.IsNullOrEmpty(key)) throw new InvalidOperationException("请先保存单据，再添加附件！");
            var dir = FileServer.LocalPath(path);
            Directory.CreateDirectory(dir);
            var name = Path.GetFileName(file);
            File.Copy(file, Path.Combine(dir, name), true);
            DbHelper.Query(entity.Server, "DELETE FROM SYSWJB WHERE FormId = @k AND FileName = @f; " +
                "INSERT INTO SYSWJB (FormId, FileName, FilePath, UploadUser, UploadTime) VALUES (@k, @f, @p, @u, NOW())",
                new MySqlParameter("@k", key), new MySqlParameter("@f", name), new MySqlParameter("@p", path), new MySqlParameter("@u", VSLoginInfo.LoginID));
            Reload();
        }

        /// <summary>The local path of an attachment of this key.</summary>
        public string LocalFile(string fileName) => Path.Combine(FileServer.LocalPath(path), fileName);

        /// <summary>Opens the selected attachment; where no program opens it, offers to save a copy where the user chooses.</summary>
        void OpenSelected()
        {
            if (!(Files.SelectedItem is string name)) return;
            try { Process.Start(new ProcessStartInfo(LocalFile(name)) { UseShellExecute = true }); }
            catch (System.ComponentModel.Win32Exception)
            {
                using (var save = new SaveFileDialog { FileName = name, Title = "没有打开此文件的程序，另存为" })
                    if (save.ShowDialog(this) == DialogResult.OK) File.Copy(LocalFile(name), save.FileName, true);
            }
        }

        /// <summary>Removes the selected attachment: its register row and its file.</summary>
        public void RemoveSelected()
        {
            if (!(Files.SelectedItem is string name)) return;
            DbHelper.Query(entity.Server, "DELETE FROM SYSWJB WHERE FormId = @k AND FileName = @f", new MySqlParameter("@k", key), new MySqlParameter("@f", name));
            if (File.Exists(LocalFile(name))) File.Delete(LocalFile(name));
            Reload();
        }
    }
}
