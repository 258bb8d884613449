/*
 * Resets CimXplor layout customization. The first button deletes the current user's
 * ModalLayout.Pos registry tree for the version in the combo box and reports either outcome; the
 * second button ends the application.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Win32;

namespace ResCimXplorer
{
    public partial class Form1
    {
        private void Button1_Click(object sender, EventArgs e)
        {
            // The combo box text is used as typed, so an unlisted version finds no key and takes
            // the first branch.
            var keyPath = @"Software\Cimatron\Cimatron E\" + ComboBox1.Text + @"\CimXplor\ModalLayout.Pos";
            var rKey = Registry.CurrentUser.OpenSubKey(keyPath, true);
            if (rKey is null)
            {
                Interaction.MsgBox("カスタマイズ情報がありません。");
            }
            // Delete the key and any existing subkeys.
            else
            {
                rKey.Close();
                Registry.CurrentUser.DeleteSubKeyTree(keyPath);
                Interaction.MsgBox("リセット完了");
            }
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            ProjectData.EndApp();
        }
    }
}
