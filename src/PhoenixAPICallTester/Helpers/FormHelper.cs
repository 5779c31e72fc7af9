/*
 * Small WinForms helpers: one fills a combo box with every value of an enum, and the other rejects
 * a text box entry by warning the user, clearing the box and moving focus back to it.
 */
using System;
using System.Windows.Forms;

namespace PhoenixAPICallTester.Helpers
{
    public static class FormHelper
    {
        public static void BindComboSource(ComboBox comboBox, Type enumType)
        {
            comboBox.DataSource = Enum.GetValues(enumType);
        }
     
        public static void ShowInvalidTextMessage(TextBox textBox, string msgObj, string caption)
        {
            MessageBox.Show("'" + textBox.Text + "' is not a valid " + msgObj, caption,
                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            textBox.Text = string.Empty;
            textBox.Focus();
        }
    }
}
