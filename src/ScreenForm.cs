/*
 * Offers a fixed list of screen sizes, with 1024*768 chosen first. OK writes the chosen width and
 * height to ScreenInfo.ini in the program folder and switches the display at once. Cancel or Esc
 * only closes the dialog.
 */
using System;
using System.Windows.Forms;

namespace gmap_for_winform
{
    public partial class ScreenForm : Form
    {
        public ScreenForm()
        {
            InitializeComponent();
            // 默认选中1024*768，与主窗体的默认屏幕宽高一致
            comboBoxRes.SelectedIndex = 1;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // 选项写作"宽*高"
            string[] res = comboBoxRes.Text.Split('*');
            // 与wfGMap_Load读取的文件、节和键相同，下次启动时应用
            string iniPath = Application.StartupPath + "\\ScreenInfo.ini";
            IniFileOprate ScreenInfoFile = new IniFileOprate(iniPath);
            // The width goes under the key Weight, spelled that way, and the height under Height.
            ScreenInfoFile.WriteString("ScreenInfo", "Weight", res[0]);
            ScreenInfoFile.WriteString("ScreenInfo", "Height", res[1]);
            ScreenClass screenObj = new ScreenClass();
            screenObj.ChangeRes(res[0], res[1]);
            this.Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
