/*
 * A fixed-size wait window with a label and a progress bar. Callers update it through SetTiShi,
 * which closes the window itself on the call whose current value reaches the maximum.
 */
using System.Drawing;
using System.Windows.Forms;

namespace CarRepair
{
    /// <summary>
    /// 等待窗口：显示提示和进度，进度到头时自己关闭
    /// </summary>
    public class ProcessDialog : Form
    {
        private Label lb_TiShi;
        private ProgressBar progressBar1;

        public ProcessDialog()
        {
            lb_TiShi = new Label();
            progressBar1 = new ProgressBar();
            lb_TiShi.Location = new Point(20, 20);
            lb_TiShi.Size = new Size(300, 20);
            progressBar1.Location = new Point(20, 50);
            progressBar1.Size = new Size(300, 20);
            this.ClientSize = new Size(340, 90);
            this.Controls.Add(lb_TiShi);
            this.Controls.Add(progressBar1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            // The control box is hidden, so the user gets no close button; the window closes from
            // SetTiShi.
            this.ControlBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "提示";
        }

        /// <summary>
        /// 显示提示和进度
        /// </summary>
        public void SetTiShi(string tishi, int maxValue, int currentValue)
        {
            lb_TiShi.Text = tishi;
            progressBar1.Maximum = maxValue;
            // The value is clamped because ProgressBar.Value throws when it is above Maximum. E.g.
            // SetTiShi(t, 10, 12) shows 10 and then closes. A negative value still throws, since
            // Minimum stays 0.
            progressBar1.Value = System.Math.Min(currentValue, maxValue);
            // With maxValue 0, any non-negative value closes the window on the first call.
            if (currentValue >= maxValue)
                this.Close();
        }
    }
}
