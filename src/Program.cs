/*
 * Builds one window whose tool strip shows a button for each embedded bitmap resource, then runs
 * it. The images go from the generated Resources class into the strip, and the strip goes into the
 * form before the message loop starts.
 */
using System;
using System.Windows.Forms;
using WindowsFormsApplication25.Properties;

namespace WindowsFormsApplication25
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // This must run before any window is created, or Windows Forms throws, so it comes
            // before the strip and form.
            Application.SetCompatibleTextRenderingDefault(false);
            // Flow layout wraps buttons onto further rows when the form is too narrow.
            var toolStrip = new ToolStrip { LayoutStyle = ToolStripLayoutStyle.Flow };
            // Adding an Image makes a button with no text and no click handler.
            foreach (var image in new[] {
                Resources.File_new, Resources.Folder_Open_icon, Resources.Save_icon, Resources.Save_icon1,
                Resources.Printer_icon, Resources.document_print_preview, Resources.page_setup_icon,
                Resources.Undo_icon, Resources.Redo_icon, Resources.Copy, Resources.Paste,
                Resources._11949944501575323025ark_selectall_svg_med, Resources.Font_Type_icon,
                Resources.font_color_icon, Resources.background_color, Resources._12428083851546739178Symbol_OK_svg_hi,
                Resources._1588889018, Resources._3047309815_ee3a06ea04, Resources._731838,
                Resources._808639772, Resources._8086397721 })
                toolStrip.Items.Add(image);
            var form = new Form { Text = "WindowsFormsApplication25" };
            form.Controls.Add(toolStrip);
            // Blocks until the form closes.
            Application.Run(form);
        }
    }
}
