using System;
using System.Windows.Forms;

namespace LanroTia
{
    /// <summary>
    /// The most recently used project files, kept in the registry under company\product as
    /// MRU1..MRUn (newest first) and shown as items at the end of the File menu. Clicking one
    /// raises FileSelected with its path.
    /// </summary>
    public class MRUFiles
    {
        public delegate void FileSelectedEventHandler(string ProjectFile);
        public event FileSelectedEventHandler FileSelected;

        private readonly string company;
        private readonly string product;
        private readonly ToolStripMenuItem menu;
        private readonly int maxfiles;
        private readonly ToolStripSeparator separator = new ToolStripSeparator();

        public MRUFiles(string company, string product, ToolStripMenuItem menu, int maxfiles)
        {
            this.company = company;
            this.product = product;
            this.menu = menu;
            this.maxfiles = maxfiles;
            show_files();
        }

        /// <summary>
        /// Puts the file first in the list; a file already listed moves up rather than appearing twice.
        /// </summary>
        public void AddFileToRegistry(string ProjectFile)
        {
            string[] files = read_files();
            int n = 0;
            swlib.SaveSettingToRegistry(company, product, "MRU1", ProjectFile);
            for (int i = 0; i < files.Length && n < maxfiles - 1; i++)
            {
                if (string.Equals(files[i], ProjectFile, StringComparison.OrdinalIgnoreCase)) { continue; }
                n++;
                swlib.SaveSettingToRegistry(company, product, "MRU" + (n + 1), files[i]);
            }
            show_files();
        }

        private string[] read_files()
        {
            var files = new System.Collections.Generic.List<string>();
            for (int i = 1; i <= maxfiles; i++)
            {
                string file = (string)swlib.GetSettingFromRegistry(company, product, "MRU" + i, "");
                if (file.Length > 0) { files.Add(file); }
            }
            return files.ToArray();
        }

        private void show_files()
        {
            for (int i = menu.DropDownItems.Count - 1; i >= 0; i--)
            {
                if (menu.DropDownItems[i].Tag is string || menu.DropDownItems[i] == separator) { menu.DropDownItems.RemoveAt(i); }
            }
            string[] files = read_files();
            if (files.Length == 0) { return; }
            menu.DropDownItems.Add(separator);
            for (int i = 0; i < files.Length; i++)
            {
                ToolStripMenuItem item = new ToolStripMenuItem((i + 1) + " " + files[i]);
                item.Tag = files[i];
                item.Click += (sender, e) => { if (FileSelected != null) { FileSelected((string)((ToolStripMenuItem)sender).Tag); } };
                menu.DropDownItems.Add(item);
            }
        }
    }
}
