using System;
using System.Globalization;
using System.Windows.Forms;

namespace ConfiguradorAutotrade
{
    // Campo numerico: aceita digitos, o separador decimal da cultura atual (uma vez) e teclas de edicao.
    public class DecimalBox : TextBox
    {
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            String separador = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            bool digito = e.KeyChar >= '0' && e.KeyChar <= '9';
            bool primeiroSeparador = e.KeyChar.ToString() == separador && !Text.Contains(separador);
            if (!digito && !primeiroSeparador && !Char.IsControl(e.KeyChar))
                e.Handled = true;
            base.OnKeyPress(e);
        }
    }
}
