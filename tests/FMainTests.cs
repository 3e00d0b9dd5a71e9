/*
 * Drives FMain through its named controls while each test instance works in its own new temporary
 * working directory, so Autotrade.ini and the licence files are read and written there. Achar
 * finds a control and brings its tab forward. Definir and Ler set and read control values as
 * strings. Mensagem captures the text of whatever message box a click opens. The tests cover
 * loading from file or defaults, the save round trip, validation messages that block the save,
 * which groups each strategy enables, the trend panels, DecimalBox key filtering and the licence
 * copy. Tests run one at a time because each one changes the process-wide current directory.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ConfiguradorAutotrade;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Abre o FMain como o Program, numa pasta de trabalho nova; roda sob Mono e xvfb-run.
public class FMainTests : IDisposable
{
    /// <summary>
    /// This is the success text of buttonSalvar. The validation test also treats it as the sign
    /// that Autotrade.ini must now exist.
    /// </summary>
    private const string Salvo = "Salvo com sucesso.";
    /// <summary>
    /// Captured when the instance is built so that Dispose can put it back.
    /// </summary>
    private readonly string pastaAnterior = Environment.CurrentDirectory;
    /// <summary>
    /// A random name gives each test instance, which xUnit creates per test, its own empty folder.
    /// </summary>
    private readonly string pasta = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

    public FMainTests()
    {
        Directory.CreateDirectory(pasta);
        // The tests then use relative names such as Autotrade.ini and licenca.aut, and these
        // resolve inside this folder.
        Environment.CurrentDirectory = pasta;
    }

    public void Dispose()
    {
        // The directory is restored first, so the temporary folder is no longer current when it is
        // deleted recursively together with everything the test wrote.
        Environment.CurrentDirectory = pastaAnterior;
        Directory.Delete(pasta, true);
    }

    private static FMain Abrir()
    {
        FMain form = new FMain();
        // Show creates the window and raises Load without blocking, so the test can keep driving
        // the form.
        form.Show();
        return form;
    }

    // Acha o controle pelo nome e seleciona a aba onde ele esta, para que fique visivel e clicavel.
    private static T Achar<T>(Form form, string nome) where T : Control
    {
        // The search includes nested containers. Indexing [0] takes the first match and throws
        // when no control has that name, which fails the test.
        Control controle = form.Controls.Find(nome, true)[0];
        // Walks up every ancestor, so a control inside nested tabs gets each enclosing tab
        // selected. It expects each TabPage's parent to be a TabControl.
        for (Control pai = controle.Parent; pai != null; pai = pai.Parent)
            if (pai is TabPage) ((TabControl)pai.Parent).SelectedTab = (TabPage)pai;
        return (T)controle;
    }

    // "nome=valor": Checked nas caixas e botoes de opcao, Text nos outros campos.
    private static void Definir(Form form, IEnumerable<string> campos)
    {
        foreach (string campo in campos)
        {
            // "decimalBoxPreco=" gives an empty par[1], which clears the field. Text after a
            // second '=' is dropped.
            string[] par = campo.Split('=');
            Control controle = Achar<Control>(form, par[0]);
            // bool.Parse accepts only True or False, in any case, and throws on anything else.
            if (controle is CheckBox) ((CheckBox)controle).Checked = bool.Parse(par[1]);
            else if (controle is RadioButton) ((RadioButton)controle).Checked = bool.Parse(par[1]);
            else controle.Text = par[1];
        }
    }

    private static string Ler(Form form, string nome)
    {
        Control controle = Achar<Control>(form, nome);
        // bool.ToString gives "True" or "False", matching the strings that Definir's entries use.
        if (controle is CheckBox) return ((CheckBox)controle).Checked.ToString();
        if (controle is RadioButton) return ((RadioButton)controle).Checked.ToString();
        return controle.Text;
    }

    // Roda a acao e devolve o texto do MessageBox que ela mostrou, ou null; sob Mono o MessageBox e um Form aberto.
    private static string Mensagem(Action acao)
    {
        string texto = null;
        // A WinForms Timer ticks on the UI thread through the message loop. The modal message box
        // pumps its own loop, so the tick runs while acao is still blocked inside it.
        using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 })
        {
            timer.Tick += (s, e) =>
            {
                // ToList snapshots the open forms before any is closed, since closing changes
                // OpenForms. Every open form other than FMain is treated as a message box.
                foreach (Form aberto in Application.OpenForms.Cast<Form>().Where(f => !(f is FMain)).ToList())
                {
                    // The text is read through reflection from a non-public instance field. If
                    // several forms are open, the last one read wins.
                    texto = (string)aberto.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(aberto);
                    aberto.Close();
                }
            };
            timer.Start();
            // Runs synchronously. When it opens a modal box, it returns only after the timer has
            // closed it.
            acao();
        }
        // Stays null when no other form opened while acao ran.
        return texto;
    }

    private static string Grupos(Form form)
    {
        // Joins the Enabled state of the three strategy groups in a fixed order, for example "True
        // False False" when only Martingale is enabled.
        return string.Join(" ", new[] { "groupBoxMartingale", "groupBoxSoros", "groupBoxSorosGale" }.Select(nome => Achar<Control>(form, nome).Enabled));
    }

    [Fact]
    public void AbreComOsCamposDoArquivoOuOsPadroes()
    {
        // The file sets only two keys, so the other fields must show their defaults, such as
        // payout 80 and no gale.
        File.WriteAllLines("Autotrade.ini", new[] { "[trade]", "tipo_conta=R", "preco=7" });
        using (FMain form = Abrir())
        {
            Assert.Equal("Configurador do Autotrade", form.Text);
            Assert.Equal("Versão: 4.3", Ler(form, "labelVersao"));
            Assert.Equal(6, Achar<TabControl>(form, "tabControlGeral").TabCount);
            Assert.Equal("True", Ler(form, "radioButtonReal"));
            Assert.Equal("7", Ler(form, "decimalBoxPreco"));
            Assert.Equal("80", Ler(form, "decimalBoxPayout"));
            Assert.Equal("True", Ler(form, "radioButtonNenhumGale"));
        }
    }

    [Fact]
    public void SalvarGravaOsCamposQueVoltamAoReabrir()
    {
        string[] campos = {
            "textBoxEmailIq=a@b.com", "textBoxSenha=segredo", "radioButtonReal=True", "decimalBoxPreco=3",
            "radioButtonM15=True", "decimalBoxDelay=2", "decimalBoxPayout=85", "checkBoxOtc=True",
            "checkBoxPrecoPercentual=True", "radioButtonBinaria=True", "radioButtonMartingale=True",
            "radioButtonProximoSinal=True", "decimalBoxMaximoGale=2", "decimalBoxFatorGale=3",
            "checkBoxGaleAlternado=True", "decimalBoxSorosPercentual=50", "decimalBoxMaximoSoros=4",
            "comboBoxTipoSorosgale=Moderado", "decimalBoxCapitalSorosGale=500", "decimalBoxPayoutSorosGale=90",
            "comboBoxCiclosSorosgale=6", "decimalBoxSorosgaleQtdeGale=1", "radioButtonSorosgaleProximoSinal=True", "checkBoxHorarioServidor=True",
            "comboBoxFusoHorario=America/Sao_Paulo", "checkBoxTendencia=True", "comboBoxTipoTendencia=FRACA",
            "comboBoxMaRapida=SMA", "comboBoxMaLenta=EMA", "decimalBoxPeriodoFast=9", "decimalBoxPeriodoSlow=50",
            "comboBoxTimeFrame=M15", "decimalBoxTake=10", "decimalBoxStop=5", "checkBoxGerenciamentoPercentual=True" };
        using (FMain form = Abrir())
        {
            Definir(form, campos);
            // PerformClick is passed as the action so that its message box is captured.
            Assert.Equal(Salvo, Mensagem(Achar<Button>(form, "buttonSalvar").PerformClick));
        }
        string[] linhas = File.ReadAllLines("Autotrade.ini");
        // Section headers are compared in the order they appear in the file.
        Assert.Equal(new[] { "[acesso]", "[trade]", "[martingale]", "[controle]", "[gerenciamento]" }, linhas.Where(l => l.StartsWith("[")));
        using (FMain form = Abrir())
        {
            foreach (string campo in campos)
                Assert.Equal(campo, campo.Split('=')[0] + "=" + Ler(form, campo.Split('=')[0]));
            // campos picks Martingale, so after reopening only the first group is enabled.
            Assert.Equal("True False False", Grupos(form));
        }
    }

    /// <summary>
    /// Each row gives the expected message followed by the fields to set. The two Salvo rows show
    /// checks being skipped: with checkBoxUsarBanca a zero capital passes, and with the FORTE trend
    /// a slow period of 101 passes. The "x" rows show non-numeric cycles being rejected.
    /// </summary>
    [Theory]
    [InlineData("Deve informar o [Preço] na aba TRADE.", "decimalBoxPreco=0")]
    [InlineData("Deve informar o [Preço] na aba TRADE.", "decimalBoxPreco=")]
    [InlineData("Deve informar o [Capital] no sorosgale", "radioButtonSorosGale=True", "decimalBoxCapitalSorosGale=")]
    [InlineData("Deve informar o [Capital] no sorosgale", "radioButtonSorosGale=True", "decimalBoxCapitalSorosGale=0")]
    [InlineData(Salvo, "radioButtonSorosGale=True", "checkBoxUsarBanca=True", "decimalBoxCapitalSorosGale=0", "comboBoxTipoSorosgale=Agressivo", "comboBoxCiclosSorosgale=12")]
    [InlineData("Deve informar o [Payout] no sorosgale", "radioButtonSorosGale=True", "decimalBoxCapitalSorosGale=100", "decimalBoxPayoutSorosGale=")]
    [InlineData("Deve informar o [Payout] no sorosgale", "radioButtonSorosGale=True", "decimalBoxCapitalSorosGale=100", "decimalBoxPayoutSorosGale=0")]
    [InlineData("Para o perfil [CONSERVADOR] o maximmo de ciclos são 8.", "radioButtonSorosGale=True", "decimalBoxCapitalSorosGale=100", "comboBoxCiclosSorosgale=x")]
    [InlineData("Para o perfil [CONSERVADOR] o maximmo de ciclos são 8.", "radioButtonSorosGale=True", "decimalBoxCapitalSorosGale=100", "comboBoxCiclosSorosgale=9")]
    [InlineData("Para o perfil [MODERADO] o maximmo de ciclos são 10.", "radioButtonSorosGale=True", "decimalBoxCapitalSorosGale=100", "comboBoxTipoSorosgale=Moderado", "comboBoxCiclosSorosgale=x")]
    [InlineData("Para o perfil [MODERADO] o maximmo de ciclos são 10.", "radioButtonSorosGale=True", "decimalBoxCapitalSorosGale=100", "comboBoxTipoSorosgale=Moderado", "comboBoxCiclosSorosgale=11")]
    [InlineData("Valor validos para PERIODO [MA Rapida], deve ser maior que (0) e no maximo (100).", "checkBoxTendencia=True", "comboBoxTipoTendencia=CUSTOMIZADA", "decimalBoxPeriodoFast=")]
    [InlineData("Valor validos para PERIODO [MA Rapida], deve ser maior que (0) e no maximo (100).", "checkBoxTendencia=True", "comboBoxTipoTendencia=CUSTOMIZADA", "decimalBoxPeriodoFast=0")]
    [InlineData("Valor validos para PERIODO [MA Lenta], deve ser maior que (0) e no maximo (100).", "checkBoxTendencia=True", "comboBoxTipoTendencia=CUSTOMIZADA", "decimalBoxPeriodoSlow=")]
    [InlineData("Valor validos para PERIODO [MA Lenta], deve ser maior que (0) e no maximo (100).", "checkBoxTendencia=True", "comboBoxTipoTendencia=CUSTOMIZADA", "decimalBoxPeriodoSlow=101")]
    [InlineData(Salvo, "checkBoxTendencia=True", "comboBoxTipoTendencia=FORTE", "decimalBoxPeriodoSlow=101")]
    public void SalvarSoGravaQuandoAsValidacoesPassam(string mensagem, params string[] campos)
    {
        using (FMain form = Abrir())
        {
            Definir(form, campos);
            Assert.Equal(mensagem, Mensagem(Achar<Button>(form, "buttonSalvar").PerformClick));
        }
        // The folder starts empty, so the file exists only if the save went through.
        Assert.Equal(mensagem == Salvo, File.Exists("Autotrade.ini"));
    }

    [Fact]
    public void EstrategiaHabilitaSoOProprioGrupo()
    {
        using (FMain form = Abrir())
        {
            // PerformClick checks the radio button and runs its click handlers, just as a user
            // click would.
            Achar<RadioButton>(form, "radioButtonMartingale").PerformClick();
            Assert.Equal("True False False", Grupos(form));
            Achar<RadioButton>(form, "radioButtonSoros").PerformClick();
            Assert.Equal("False True False", Grupos(form));
            Achar<RadioButton>(form, "radioButtonNenhumGale").PerformClick();
            Assert.Equal("False False False", Grupos(form));
            Achar<RadioButton>(form, "radioButtonSorosGale").PerformClick();
            Assert.Equal("False False True", Grupos(form));
            // Visible is true here only because the form has been shown.
            Assert.True(Achar<Control>(form, "decimalBoxCapitalSorosGale").Visible);
            // Using the bank and the next-signal option hide the capital field and the gale count,
            // together with their labels.
            Definir(form, new[] { "checkBoxUsarBanca=True", "radioButtonSorosgaleProximoSinal=True" });
            Assert.False(Achar<Control>(form, "decimalBoxCapitalSorosGale").Visible);
            Assert.False(Achar<Control>(form, "labelCapital").Visible);
            Assert.False(Achar<Control>(form, "decimalBoxSorosgaleQtdeGale").Visible);
            Assert.False(Achar<Control>(form, "labelSorosgaleQtdeGale").Visible);
        }
    }

    [Fact]
    public void TendenciaHabilitaOPainelEOCustomizado()
    {
        using (FMain form = Abrir())
        {
            // Entries are applied in order, so the trend box is checked before the custom type is
            // chosen.
            Definir(form, new[] { "checkBoxTendencia=True", "comboBoxTipoTendencia=CUSTOMIZADA" });
            Assert.True(Achar<Control>(form, "panelTendenciaCustom").Enabled);
            Definir(form, new[] { "comboBoxTipoTendencia=FORTE" });
            Assert.False(Achar<Control>(form, "panelTendenciaCustom").Enabled);
            Definir(form, new[] { "checkBoxTendencia=False" });
            Assert.False(Achar<Control>(form, "panelTendencia").Enabled);
        }
    }

    [Fact]
    public void CampoNumericoAceitaSoDigitosEUmSeparadorDaCultura()
    {
        CultureInfo cultura = Thread.CurrentThread.CurrentCulture;
        // pt-BR uses ',' as the decimal separator, so '.' counts as an ordinary rejected key.
        Thread.CurrentThread.CurrentCulture = new CultureInfo("pt-BR");
        try
        {
            using (FMain form = Abrir())
            {
                TextBox campo = Achar<TextBox>(form, "decimalBoxPreco");
                Func<char, bool> aceita = tecla =>
                {
                    KeyPressEventArgs args = new KeyPressEventArgs(tecla);
                    // OnKeyPress is protected, so it is invoked through reflection. Invoking the
                    // base method dispatches virtually to DecimalBox's override.
                    typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(campo, new object[] { args });
                    // A key that is not marked Handled is accepted.
                    return !args.Handled;
                };
                // The field's text stays empty because nothing is inserted. So '5' passes as a
                // digit, ',' passes as the first separator and '\b' passes as a control key, while
                // 'a', '.' and '-' are rejected.
                Assert.Equal("5,\b", new string("5a,.-\b".Where(aceita).ToArray()));
                campo.Text = "1,5";
                // "1,5" already holds the separator, so a second ',' is refused.
                Assert.False(aceita(','));
            }
        }
        finally
        {
            // The culture belongs to the thread, so it is restored even when an assertion fails.
            Thread.CurrentThread.CurrentCulture = cultura;
        }
    }

    [Fact]
    public void AtivacaoCopiaOArquivoDeLicenca()
    {
        // Existing content shows whether activation overwrote the file.
        File.WriteAllText("licenca.aut", "antiga");
        File.WriteAllText("recebida.aut", "nova");
        using (FMain form = Abrir())
        {
            Button ativacao = Achar<Button>(form, "buttonAtivacao");
            // With no file chosen, activation shows a prompt and leaves licenca.aut unchanged.
            Assert.Equal("Informe o arquivo de licenca que voce recebeu.", Mensagem(ativacao.PerformClick));
            Assert.Equal("antiga", File.ReadAllText("licenca.aut"));
            Definir(form, new[] { "textBoxArquivoLicenca=" + Path.Combine(Environment.CurrentDirectory, "recebida.aut") });
            Assert.Equal("Ativado com sucesso.", Mensagem(ativacao.PerformClick));
            // A successful activation replaces the old contents with the chosen file's contents.
            Assert.Equal("nova", File.ReadAllText("licenca.aut"));
        }
    }
}
