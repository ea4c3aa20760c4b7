// Stand-in for the outside control wmgCMS.WaterMarkTextBox, which is not available here: a TextBox
// that shows WaterMarkText in WaterMarkColor while it is empty and not focused. Text stays the
// user's input, so it is empty while only the watermark shows.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace wmgCMS
{
    public class WaterMarkTextBox : TextBox
    {
        private readonly Label waterMark = new Label();

        public WaterMarkTextBox()
        {
            waterMark.Dock = DockStyle.Fill;
            waterMark.BackColor = SystemColors.Window;
            waterMark.ForeColor = Color.Gray;
            waterMark.Click += (sender, e) => Focus();
            Controls.Add(waterMark);
        }

        public string WaterMarkText
        {
            get { return waterMark.Text; }
            set { waterMark.Text = value; }
        }

        public Color WaterMarkColor
        {
            get { return waterMark.ForeColor; }
            set { waterMark.ForeColor = value; }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            updateWaterMark();
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            updateWaterMark();
        }

        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e);
            updateWaterMark();
        }

        private void updateWaterMark()
        {
            waterMark.Visible = Text.Length == 0 && !Focused;
        }
    }
}
