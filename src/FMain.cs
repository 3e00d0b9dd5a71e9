/*
 * Loads the bot's settings from an ini store into a tabbed form, lets the user edit them, then
 * validates and writes them back; it also installs a license file. The constructor builds the
 * controls. LerArquivo then copies each ini key into its control, mapping single-letter codes such
 * as T/R or N/M/S/SG to radio buttons. buttonSalvar_Click runs Validacoes and, only if it passes,
 * maps the controls back to the same keys. The Habilitar methods keep only the chosen mode's group
 * box enabled; they run from the mode radios' Click handlers and directly during loading, because
 * setting Checked from code raises no Click.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ConfiguradorAutotrade
{
    /// <summary>
    /// Single window of the configurator; all state lives in its controls and in the ini object,
    /// with no separate settings model.
    /// </summary>
    public class FMain : Form
    {

        /// <summary>
        /// Shared by LerArquivo and buttonSalvar_Click so reads and writes use the same section/key
        /// pairs; created once in the constructor before anything reads it.
        /// </summary>
        private IniFile ini;

        public FMain()
        {
            // Must run before LerArquivo because every control it assigns is created here. The
            // defaults set here (Treinamento, Digital, Nenhum and both Proxima VELA radios
            // checked; the mode groups disabled) remain whenever a stored code matches no branch.
            InitializeComponent();

            String robo = "Autotrade";

            // The same name feeds the ini object and the title bar.
            ini = new IniFile(robo);

            this.Text = "Configurador do " + robo;

            labelVersao.Text = "Versão: " + "4.3";

            LerArquivo();
        }

        /// <summary>
        /// Copies every stored setting into its control, each call passing a fallback default.
        /// Radio groups are chosen by comparing the stored code, and an unknown code leaves the
        /// existing selection. For example, expiracao "2" checks none of M1..M30, since none starts
        /// checked, and a later save writes "1".
        /// </summary>
        private void LerArquivo()
        {
            // ACESSO
            textBoxEmailIq.Text = ini.IniReadString("acesso", "email", "");
            textBoxSenha.Text = ini.IniReadString("acesso", "senha", "");

            // TRADE
            String tipoConta = ini.IniReadString("trade", "tipo_conta", "T");
            // Checking one radio button unchecks its siblings in the same container, so only the
            // matching code needs a branch.
            if (tipoConta == "T") radioButtonTreinamento.Checked = true;
            if (tipoConta == "R") radioButtonReal.Checked = true;
            decimalBoxPreco.Text = ini.IniReadString("trade", "preco", "1");
            String expiracao = ini.IniReadString("trade", "expiracao", "1");
            if (expiracao == "1")  radioButtonM1.Checked = true;
            if (expiracao == "5")  radioButtonM5.Checked = true;
            if (expiracao == "15") radioButtonM15.Checked = true;
            if (expiracao == "30") radioButtonM30.Checked = true;
            decimalBoxDelay.Text = ini.IniReadString("trade", "delay", "1");
            decimalBoxPayout.Text = ini.IniReadString("trade", "payout", "80");
            String otc = ini.IniReadString("trade", "otc", "N");
            // Reset first so only an exact "S" turns OTC on; any other stored text, including
            // lowercase "s", means off.
            checkBoxOtc.Checked = false;
            
            if (otc == "S") checkBoxOtc.Checked = true;
            checkBoxPrecoPercentual.Checked = ini.IniReadBool("trade", "preco_percentual", false);

            // tipo opcao
            String tipoOpcao = ini.IniReadString("trade", "tipo_opcao", "D");
            if (tipoOpcao == "D") radioButtonDigital.Checked = true;
            if (tipoOpcao == "B") radioButtonBinaria.Checked = true;

            // MARTINGALE
            // vela/sinal e usar banca do sorosgale lidos antes do tipo, pois seus CheckedChanged habilitam o grupo SOROSGALE
            checkBoxUsarBanca.Checked = ini.IniReadBool("martingale", "sorosgale_usarbanca", false);
            String sorosgaleVelaSinal = ini.IniReadString("martingale", "sorosgale_velasinal", "V");
            if (sorosgaleVelaSinal == "V") radioButtonSorosgaleProximaVela.Checked = true;
            if (sorosgaleVelaSinal == "S") radioButtonSorosgaleProximoSinal.Checked = true;

            // Each branch checks the radio and calls its Habilitar method itself, since the group
            // boxes are toggled from Click handlers that programmatic Checked changes do not fire.
            // This call also overrides whatever the SorosGale CheckedChanged handlers above
            // enabled. A code outside N/M/S/SG calls nothing, so the group states stay as those
            // handlers or InitializeComponent left them.
            String tipoMartingale = ini.IniReadString("martingale", "tipo_martingale", "N");
            if (tipoMartingale == "N")
            {
                radioButtonNenhumGale.Checked = true;
                HabilitarNenhumGale();
            }
            if (tipoMartingale == "M")
            {
                radioButtonMartingale.Checked = true;
                HabilitarMartingale();
            }
            if (tipoMartingale == "S")
            {
                radioButtonSoros.Checked = true;
                HabilitarSoros();
            }
            if (tipoMartingale == "SG")
            {
                radioButtonSorosGale.Checked = true;
                HabilitarSorosGale();
            }

            String aplicarMartingale = ini.IniReadString("martingale", "aplicar_martingale", "V");
            if (aplicarMartingale == "V") radioButtonProximaVela.Checked = true;
            if (aplicarMartingale == "S") radioButtonProximoSinal.Checked = true;

            decimalBoxMaximoGale.Text = ini.IniReadString("martingale", "aplicar_martingale", "V");
            decimalBoxMaximoGale.Text = ini.IniReadString("martingale", "martingale_maximo", "0");
            decimalBoxFatorGale.Text = ini.IniReadString("martingale", "martingale_fator", "0");
            checkBoxGaleAlternado.Checked = ini.IniReadBool("martingale", "martingale_alternado", false);
            // SOROS
            decimalBoxSorosPercentual.Text = ini.IniReadString("martingale", "soro_percentual", "100");
            decimalBoxMaximoSoros.Text = ini.IniReadString("martingale", "soro_maximo", "1");

            // SOROSGALE
            comboBoxTipoSorosgale.Text = ini.IniReadString("martingale", "sorosgale_tipo", "Conservador");
            decimalBoxCapitalSorosGale.Text = ini.IniReadString("martingale", "sorosgale_capital", "0");
            decimalBoxPayoutSorosGale.Text = ini.IniReadString("martingale", "sorosgale_payout", "80");
            comboBoxCiclosSorosgale.Text = ini.IniReadString("martingale", "sorosgale_ciclo", "1");

            decimalBoxSorosgaleQtdeGale.Text = ini.IniReadString("martingale", "sorosgale_qtdegale", "0");


            // CONTROLE
            decimalBoxAjuste1.Text = ini.IniReadString("controle", "ajuste1", "15");
            decimalBoxAjuste2.Text = ini.IniReadString("controle", "ajuste2", "30");
            String horarioServidor = ini.IniReadString("controle", "horario_servidor", "N");
            String verificaAtivoFechado = ini.IniReadString("controle", "verifica_ativo_fechado", "S");
            String tendenciaAtivo = ini.IniReadString("controle", "verifica_tendencia", "N");

            // Start from a fixed baseline, then flip from the stored codes. The tests are
            // asymmetric: ativo fechado turns off for any value other than "S", while server time
            // turns on for any value other than "N". So horario_servidor "X" loads as checked and
            // is saved back as "S".
            checkBoxChecarAtivoFechado.Checked = true;
            checkBoxHorarioServidor.Checked = false;
            checkBoxTendencia.Checked = false;

            if (verificaAtivoFechado != "S") checkBoxChecarAtivoFechado.Checked = false;
            if (horarioServidor != "N") checkBoxHorarioServidor.Checked = true;
            if (tendenciaAtivo != "S") checkBoxTendencia.Checked = false; else checkBoxTendencia.Checked = true;
            // Called by hand because assigning Checked the value it already has raises no
            // CheckedChanged. With verifica_tendencia "N" the box stays false, and panelTendencia
            // would otherwise keep its initial enabled state.
            checkBoxTendencia_CheckedChanged(this, EventArgs.Empty);

            // Tendencias
            String tipoTendencia = ini.IniReadString("controle", "tipo_tendencia", "F");
            // An unknown code sets no index, leaving -1, which saving writes back as "F".
            if (tipoTendencia == "F") comboBoxTipoTendencia.SelectedIndex = 0;
            else if (tipoTendencia == "FC") comboBoxTipoTendencia.SelectedIndex = 1;
            else if (tipoTendencia == "C") comboBoxTipoTendencia.SelectedIndex = 2;

            comboBoxFusoHorario.Text = ini.IniReadString("controle", "fuso_horario", "Nenhum");

            // The MA settings load whatever the trend type is; panelTendenciaCustom only decides
            // whether they can be edited.
            comboBoxMaRapida.Text = ini.IniReadString("controle", "mafast_tipo", "EMA");
            comboBoxMaLenta.Text = ini.IniReadString("controle", "maslow_tipo", "SMA");
            decimalBoxPeriodoFast.Text = ini.IniReadString("controle", "mafast", "14");
            decimalBoxPeriodoSlow.Text = ini.IniReadString("controle", "maslow", "100");
            comboBoxTimeFrame.Text = ini.IniReadString("controle", "timeframe_tendencia_custom", "M5");

            // GERENCIAMENTO
            decimalBoxTake.Text = ini.IniReadString("gerenciamento", "takeprofit", "0");
            decimalBoxStop.Text = ini.IniReadString("gerenciamento", "stoploss", "0");
            checkBoxGerenciamentoPercentual.Checked = ini.IniReadBool("gerenciamento", "gerenciamento_percentual", false);
        }

        /// <summary>
        /// Validacoes runs first, and on failure none of the keys is written. Each radio group is
        /// turned back into its code by testing its buttons in order, so the last checked one wins,
        /// starting from the same default LerArquivo uses.
        /// </summary>
        private void buttonSalvar_Click(object sender, EventArgs e)
        {
            if (!Validacoes())
                return;

            // ACESSO
            ini.IniWriteString("acesso", "email", textBoxEmailIq.Text);
            ini.IniWriteString("acesso", "senha", textBoxSenha.Text);

            // TRADE
            String contaTipo = "T";
            if (radioButtonTreinamento.Checked) contaTipo = "T";
            if (radioButtonReal.Checked) contaTipo = "R";
            ini.IniWriteString("trade", "tipo_conta", contaTipo);
            ini.IniWriteString("trade", "preco", decimalBoxPreco.Text);
            String expiracao = "1";
            if (radioButtonM1.Checked) expiracao = "1";
            if (radioButtonM5.Checked) expiracao = "5";
            if (radioButtonM15.Checked) expiracao = "15";
            if (radioButtonM30.Checked) expiracao = "30";
            ini.IniWriteString("trade", "expiracao", expiracao);
            // An empty delay box is replaced by "0" both in the form and in the file. Fields
            // without this step, such as the martingale and soros boxes, are written as they
            // stand, empty included.
            if (string.IsNullOrEmpty(decimalBoxDelay.Text)) decimalBoxDelay.Text = "0";
            ini.IniWriteString("trade", "delay", decimalBoxDelay.Text);
            if (string.IsNullOrEmpty(decimalBoxPayout.Text)) decimalBoxPayout.Text = "0";
            ini.IniWriteString("trade", "payout", decimalBoxPayout.Text);

            String otc = "N";
            if (checkBoxOtc.Checked) otc = "S";
            ini.IniWriteString("trade", "otc", otc);

            ini.IniWriteBool("trade", "preco_percentual", checkBoxPrecoPercentual.Checked);

            // tipo_opcao
            String tipoOpcao = "D";
            if (radioButtonDigital.Checked) tipoOpcao = "D";
            if (radioButtonBinaria.Checked) tipoOpcao = "B";
            ini.IniWriteString("trade", "tipo_opcao", tipoOpcao);

            // MARTINGALE
            String tipoMartingale = "N";
            if (radioButtonNenhumGale.Checked) tipoMartingale = "N";
            if (radioButtonMartingale.Checked) tipoMartingale = "M";
            if (radioButtonSoros.Checked) tipoMartingale = "S";
            if (radioButtonSorosGale.Checked) tipoMartingale = "SG";
            ini.IniWriteString("martingale", "tipo_martingale", tipoMartingale);

            String aplicarMartingale = "V";
            if (radioButtonProximaVela.Checked) aplicarMartingale = "V";
            if (radioButtonProximoSinal.Checked) aplicarMartingale = "S";
            ini.IniWriteString("martingale", "aplicar_martingale", aplicarMartingale);
            // These martingale and soros values are saved even while their group box is disabled,
            // so values for inactive modes survive a load/save round trip.
            ini.IniWriteString("martingale", "martingale_maximo", decimalBoxMaximoGale.Text);
            ini.IniWriteString("martingale", "martingale_fator", decimalBoxFatorGale.Text);
            ini.IniWriteBool("martingale", "martingale_alternado", checkBoxGaleAlternado.Checked);
            ini.IniWriteString("martingale", "soro_percentual", decimalBoxSorosPercentual.Text);
            ini.IniWriteString("martingale", "soro_maximo", decimalBoxMaximoSoros.Text);

            // SOROSGALE
            ini.IniWriteString("martingale", "sorosgale_tipo", comboBoxTipoSorosgale.Text);
            ini.IniWriteString("martingale", "sorosgale_capital", decimalBoxCapitalSorosGale.Text);
            ini.IniWriteString("martingale", "sorosgale_payout", decimalBoxPayoutSorosGale.Text);
            ini.IniWriteString("martingale", "sorosgale_ciclo", comboBoxCiclosSorosgale.Text);
            ini.IniWriteBool("martingale", "sorosgale_usarbanca", checkBoxUsarBanca.Checked);

            String sorosgaleVelaSinal = "V";
            if (radioButtonSorosgaleProximaVela.Checked) sorosgaleVelaSinal = "V";
            if (radioButtonSorosgaleProximoSinal.Checked) sorosgaleVelaSinal = "S";
            ini.IniWriteString("martingale", "sorosgale_velasinal", sorosgaleVelaSinal);

            ini.IniWriteString("martingale", "sorosgale_qtdegale", decimalBoxSorosgaleQtdeGale.Text);

            // CONTROLE
            String checarAtivoFechado = "S";
            // Inverse of the load: this checkbox is hidden by InitializeComponent but still
            // round-trips its value, "S" when checked and "N" otherwise.
            if (!checkBoxChecarAtivoFechado.Checked) checarAtivoFechado = "N";
            ini.IniWriteString("controle", "verifica_ativo_fechado", checarAtivoFechado);
            String horarioServidor = "N";
            if (checkBoxHorarioServidor.Checked) horarioServidor = "S";
            ini.IniWriteString("controle", "horario_servidor", horarioServidor);
            // The Ajuste boxes are hidden too, yet their text is written back unchanged.
            ini.IniWriteString("controle", "ajuste1", decimalBoxAjuste1.Text);
            ini.IniWriteString("controle", "ajuste2", decimalBoxAjuste2.Text);
            ini.IniWriteString("controle", "fuso_horario", comboBoxFusoHorario.Text);

            // TENDENCIA
            String tendenciaAtivo = "S";
            String tipoTendencia = "F"; // Forte
            if (!checkBoxTendencia.Checked) tendenciaAtivo = "N";
            // SelectedIndex -1 and 0 both fall through to the "F" default.
            if (comboBoxTipoTendencia.SelectedIndex == 1) tipoTendencia = "FC"; // Fraca
            else if (comboBoxTipoTendencia.SelectedIndex == 2) tipoTendencia = "C"; // Custom
            ini.IniWriteString("controle", "verifica_tendencia", tendenciaAtivo);
            ini.IniWriteString("controle", "tipo_tendencia", tipoTendencia);

            ini.IniWriteString("controle", "mafast_tipo", comboBoxMaRapida.Text);
            ini.IniWriteString("controle", "maslow_tipo", comboBoxMaLenta.Text);
            ini.IniWriteString("controle", "mafast", decimalBoxPeriodoFast.Text);
            ini.IniWriteString("controle", "maslow", decimalBoxPeriodoSlow.Text);
            ini.IniWriteString("controle", "timeframe_tendencia_custom", comboBoxTimeFrame.Text);

            // GERENCIAMENTO
            if (string.IsNullOrEmpty(decimalBoxTake.Text)) decimalBoxTake.Text = "0";
            if (string.IsNullOrEmpty(decimalBoxStop.Text)) decimalBoxStop.Text = "0";
            ini.IniWriteString("gerenciamento", "takeprofit", decimalBoxTake.Text);
            ini.IniWriteString("gerenciamento", "stoploss", decimalBoxStop.Text);
            ini.IniWriteBool("gerenciamento", "gerenciamento_percentual", checkBoxGerenciamentoPercentual.Checked);

            // Reached only after every key above has been written.
            MessageBox.Show("Salvo com sucesso.");


        }

        /// <summary>
        /// Shows the message of the first failing rule and returns false, so each save attempt
        /// reports one problem. SorosGale rules apply only while that mode is checked. The MA
        /// period rules apply only while trend analysis is on with CUSTOMIZADA selected, and the
        /// price rule always applies.
        /// </summary>
        private bool Validacoes()
        {
            if (radioButtonSorosGale.Checked)
            {
                // Capital is required only when the broker balance is not used. With that box
                // unchecked, a capital of "0", a negative value or text that does not parse as
                // decimal is rejected.
                if (!checkBoxUsarBanca.Checked && (!decimal.TryParse(decimalBoxCapitalSorosGale.Text, out decimal capital) || capital <= 0))
                {
                    MessageBox.Show("Deve informar o [Capital] no sorosgale");
                    return false;
                }
                if (!decimal.TryParse(decimalBoxPayoutSorosGale.Text, out decimal payout) || payout <= 0)
                {
                    MessageBox.Show("Deve informar o [Payout] no sorosgale");
                    return false;
                }
                // Profile index 0 allows at most 8 cycles and index 1 at most 10; cycle text that
                // is not an integer also fails. For example, Moderado with "11" or "abc" is
                // rejected, while Agressivo (index 2) or no selection (-1) has no cycle limit.
                if (comboBoxTipoSorosgale.SelectedIndex == 0 && (!int.TryParse(comboBoxCiclosSorosgale.Text, out int ciclos) || ciclos > 8))
                {
                    MessageBox.Show("Para o perfil [CONSERVADOR] o maximmo de ciclos são 8.");
                    return false;
                }
                if (comboBoxTipoSorosgale.SelectedIndex == 1 && (!int.TryParse(comboBoxCiclosSorosgale.Text, out ciclos) || ciclos > 10))
                {
                    MessageBox.Show("Para o perfil [MODERADO] o maximmo de ciclos são 10.");
                    return false;
                }
            }

            // Accepted periods run from 1 to 100 inclusive, and fractional values inside that
            // range pass; 0 and 150 are rejected.
            if (checkBoxTendencia.Checked)
                if (comboBoxTipoTendencia.SelectedIndex == 2)
                {
                    if (!decimal.TryParse(decimalBoxPeriodoFast.Text, out decimal periodoFast) || periodoFast < 1 || periodoFast > 100)
                    {
                        MessageBox.Show("Valor validos para PERIODO [MA Rapida], deve ser maior que (0) e no maximo (100).");
                        return false;
                    }
                    if (!decimal.TryParse(decimalBoxPeriodoSlow.Text, out decimal periodoSlow) || periodoSlow < 1 || periodoSlow > 100)
                    {
                        MessageBox.Show("Valor validos para PERIODO [MA Lenta], deve ser maior que (0) e no maximo (100).");
                        return false;
                    }
                }

            // The price must parse as a positive decimal whatever mode is selected.
            if (!decimal.TryParse(decimalBoxPreco.Text, out decimal preco) || preco <= 0)
            {
                MessageBox.Show("Deve informar o [Preço] na aba TRADE.");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Each Habilitar method leaves at most one of the three mode groups enabled, and they are
        /// the only code in this form that toggles those groups.
        /// </summary>
        private void HabilitarNenhumGale()
        {
            groupBoxMartingale.Enabled = false;
            groupBoxSoros.Enabled = false;
            groupBoxSorosGale.Enabled = false;
        }

        private void HabilitarMartingale()
        {
            groupBoxMartingale.Enabled = true;
            groupBoxSoros.Enabled = false;
            groupBoxSorosGale.Enabled = false;
        }

        private void HabilitarSoros()
        {
            groupBoxMartingale.Enabled = false;
            groupBoxSoros.Enabled = true;
            groupBoxSorosGale.Enabled = false;
        }

        /// <summary>
        /// Besides enabling its group, applies two visibility rules. The capital field and its
        /// label hide when the broker balance is used, and the gale count shows only while Proxima
        /// VELA is chosen.
        /// </summary>
        private void HabilitarSorosGale()
        {
            groupBoxMartingale.Enabled = false;
            groupBoxSoros.Enabled = false;
            groupBoxSorosGale.Enabled = true;

            decimalBoxCapitalSorosGale.Visible = !checkBoxUsarBanca.Checked;
            labelCapital.Visible = !checkBoxUsarBanca.Checked;
            decimalBoxCapitalSorosGale.Visible = !checkBoxUsarBanca.Checked;
            decimalBoxSorosgaleQtdeGale.Visible = radioButtonSorosgaleProximaVela.Checked;
            labelSorosgaleQtdeGale.Visible = radioButtonSorosgaleProximaVela.Checked;

        }

        /// <summary>
        /// Ends the process at once without saving or asking; unsaved edits are lost.
        /// </summary>
        private void buttonCancelar_Click(object sender, EventArgs e)
        {
            Environment.Exit(0);
        }

        /// <summary>
        /// The mode radios are wired through Click, not CheckedChanged, so these handlers run only
        /// on user clicks.
        /// </summary>
        private void radioButtonMartingale_Click(object sender, EventArgs e)
        {
            HabilitarMartingale();
        }

        private void radioButtonNenhumGale_Click(object sender, EventArgs e)
        {
            HabilitarNenhumGale();
        }

        private void radioButtonSoros_Click(object sender, EventArgs e)
        {
            HabilitarSoros();
        }

        private void radioButtonSorosGale_Click(object sender, EventArgs e)
        {
            HabilitarSorosGale();
        }

        /// <summary>
        /// Only an OK result updates the path, and textBoxArquivoLicenca is read-only, so this
        /// dialog is the only way the form fills it.
        /// </summary>
        private void buttonBuscarArquivoLicenca_Click(object sender, EventArgs e)
        {
            openFileDialogLicenca.Filter = "Licenca (*.aut)|*.aut";
            openFileDialogLicenca.Title = "Arquivo de licença";
            if (openFileDialogLicenca.ShowDialog() == DialogResult.OK)
            {
                textBoxArquivoLicenca.Text = openFileDialogLicenca.FileName;
            }
        }

        /// <summary>
        /// Installs the chosen license by copying it to licenca.aut, a relative path resolved
        /// against the process's current directory. The existing copy is deleted first because
        /// File.Copy without the overwrite flag throws when the destination exists.
        /// </summary>
        private void buttonAtivacao_Click(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(textBoxArquivoLicenca.Text))
            {
                MessageBox.Show("Informe o arquivo de licenca que voce recebeu.");
                return;
            }

            if (System.IO.File.Exists("licenca.aut"))
                System.IO.File.Delete("licenca.aut");

            System.IO.File.Copy(textBoxArquivoLicenca.Text, "licenca.aut");
            MessageBox.Show("Ativado com sucesso.");
        }

        private void checkBoxGaleAlternado_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The balance checkbox and both SorosGale vela/sinal radios reuse HabilitarSorosGale to
        /// refresh the capital and gale-count visibility.
        /// </summary>
        private void checkBoxUsarBanca_CheckedChanged(object sender, EventArgs e)
        {
            HabilitarSorosGale();
        }

        private void radioButtonSorosgaleProximaVela_CheckedChanged(object sender, EventArgs e)
        {
            HabilitarSorosGale();
        }

        private void radioButtonSorosgaleProximoSinal_CheckedChanged(object sender, EventArgs e)
        {
            HabilitarSorosGale();
        }

        /// <summary>
        /// Disabling this panel also disables panelTendenciaCustom inside it, whatever the type
        /// combo holds.
        /// </summary>
        private void checkBoxTendencia_CheckedChanged(object sender, EventArgs e)
        {
            panelTendencia.Enabled = checkBoxTendencia.Checked;
        }

        /// <summary>
        /// Index 2 is CUSTOMIZADA in the items added by InitializeComponent; only then can the MA
        /// types, periods and timeframe be edited.
        /// </summary>
        private void comboBoxTipoTendencia_SelectedValueChanged(object sender, EventArgs e)
        {
            panelTendenciaCustom.Enabled = comboBoxTipoTendencia.SelectedIndex == 2;

        }

        private IContainer components = null;

        /// <summary>
        /// Disposes the components container only on an explicit Dispose, not from a finalizer,
        /// then lets Form release the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the control tree: six tabs holding panels or group boxes, which hold the inputs,
        /// and then hooks up the event handlers. Layout is suspended while children are added and
        /// resumed at the end. The states set here, such as the checked radios, the disabled mode
        /// groups and the hidden Ajuste and ativo fechado controls, are what LerArquivo starts
        /// from.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FMain));
            this.buttonSalvar = new Button();
            this.tabControlGeral = new TabControl();
            this.tabPageAcesso = new TabPage();
            this.label2 = new Label();
            this.textBoxSenha = new TextBox();
            this.label1 = new Label();
            this.textBoxEmailIq = new TextBox();
            this.tabPageTrade = new TabPage();
            this.panelTipoOpcao = new Panel();
            this.radioButtonBinaria = new RadioButton();
            this.radioButtonDigital = new RadioButton();
            this.label7 = new Label();
            this.checkBoxPrecoPercentual = new CheckBox();
            this.checkBoxOtc = new CheckBox();
            this.label6 = new Label();
            this.label9 = new Label();
            this.panel1 = new Panel();
            this.radioButtonM30 = new RadioButton();
            this.radioButtonM15 = new RadioButton();
            this.radioButtonM5 = new RadioButton();
            this.radioButtonM1 = new RadioButton();
            this.label5 = new Label();
            this.label3 = new Label();
            this.radioButtonReal = new RadioButton();
            this.radioButtonTreinamento = new RadioButton();
            this.label4 = new Label();
            this.decimalBoxPayout = new DecimalBox();
            this.decimalBoxDelay = new DecimalBox();
            this.decimalBoxPreco = new DecimalBox();
            this.tabPageGale = new TabPage();
            this.groupBoxSorosGale = new GroupBox();
            this.panel5 = new Panel();
            this.decimalBoxSorosgaleQtdeGale = new DecimalBox();
            this.labelSorosgaleQtdeGale = new Label();
            this.radioButtonSorosgaleProximoSinal = new RadioButton();
            this.radioButtonSorosgaleProximaVela = new RadioButton();
            this.checkBoxUsarBanca = new CheckBox();
            this.labelCapital = new Label();
            this.decimalBoxCapitalSorosGale = new DecimalBox();
            this.label21 = new Label();
            this.decimalBoxPayoutSorosGale = new DecimalBox();
            this.label20 = new Label();
            this.comboBoxTipoSorosgale = new ComboBox();
            this.label14 = new Label();
            this.comboBoxCiclosSorosgale = new ComboBox();
            this.groupBoxSoros = new GroupBox();
            this.panel4 = new Panel();
            this.label10 = new Label();
            this.decimalBoxSorosPercentual = new DecimalBox();
            this.label11 = new Label();
            this.decimalBoxMaximoSoros = new DecimalBox();
            this.groupBoxMartingale = new GroupBox();
            this.panel3 = new Panel();
            this.checkBoxGaleAlternado = new CheckBox();
            this.label8 = new Label();
            this.decimalBoxFatorGale = new DecimalBox();
            this.labelQtdeMaxima = new Label();
            this.decimalBoxMaximoGale = new DecimalBox();
            this.radioButtonProximoSinal = new RadioButton();
            this.radioButtonProximaVela = new RadioButton();
            this.panel2 = new Panel();
            this.radioButtonSorosGale = new RadioButton();
            this.radioButtonSoros = new RadioButton();
            this.radioButtonMartingale = new RadioButton();
            this.radioButtonNenhumGale = new RadioButton();
            this.tabPageGerenciamento = new TabPage();
            this.groupBoxGerenciamentoValor = new GroupBox();
            this.checkBoxGerenciamentoPercentual = new CheckBox();
            this.panel7 = new Panel();
            this.label13 = new Label();
            this.decimalBoxStop = new DecimalBox();
            this.label15 = new Label();
            this.decimalBoxTake = new DecimalBox();
            this.tabPageControle = new TabPage();
            this.panelTendencia = new Panel();
            this.panelTendenciaCustom = new Panel();
            this.panel8 = new Panel();
            this.label27 = new Label();
            this.comboBoxMaLenta = new ComboBox();
            this.label24 = new Label();
            this.decimalBoxPeriodoSlow = new DecimalBox();
            this.panel6 = new Panel();
            this.label26 = new Label();
            this.decimalBoxPeriodoFast = new DecimalBox();
            this.label23 = new Label();
            this.comboBoxMaRapida = new ComboBox();
            this.label25 = new Label();
            this.comboBoxTimeFrame = new ComboBox();
            this.label22 = new Label();
            this.comboBoxTipoTendencia = new ComboBox();
            this.checkBoxTendencia = new CheckBox();
            this.comboBoxFusoHorario = new ComboBox();
            this.label19 = new Label();
            this.label18 = new Label();
            this.label17 = new Label();
            this.checkBoxHorarioServidor = new CheckBox();
            this.checkBoxChecarAtivoFechado = new CheckBox();
            this.decimalBoxAjuste2 = new DecimalBox();
            this.decimalBoxAjuste1 = new DecimalBox();
            this.tabPageAtivacao = new TabPage();
            this.buttonBuscarArquivoLicenca = new Button();
            this.textBoxArquivoLicenca = new TextBox();
            this.label12 = new Label();
            this.buttonAtivacao = new Button();
            this.buttonCancelar = new Button();
            this.openFileDialogLicenca = new OpenFileDialog();
            this.labelVersao = new Label();
            this.tabControlGeral.SuspendLayout();
            this.tabPageAcesso.SuspendLayout();
            this.tabPageTrade.SuspendLayout();
            this.panelTipoOpcao.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabPageGale.SuspendLayout();
            this.groupBoxSorosGale.SuspendLayout();
            this.panel5.SuspendLayout();
            this.groupBoxSoros.SuspendLayout();
            this.panel4.SuspendLayout();
            this.groupBoxMartingale.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabPageGerenciamento.SuspendLayout();
            this.groupBoxGerenciamentoValor.SuspendLayout();
            this.panel7.SuspendLayout();
            this.tabPageControle.SuspendLayout();
            this.panelTendencia.SuspendLayout();
            this.panelTendenciaCustom.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel6.SuspendLayout();
            this.tabPageAtivacao.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonSalvar
            // 
            this.buttonSalvar.Location = new Point(429, 345);
            this.buttonSalvar.Name = "buttonSalvar";
            this.buttonSalvar.Size = new Size(75, 23);
            this.buttonSalvar.TabIndex = 0;
            this.buttonSalvar.Text = "&Salvar";
            this.buttonSalvar.UseVisualStyleBackColor = true;
            this.buttonSalvar.Click += new EventHandler(this.buttonSalvar_Click);
            // 
            // tabControlGeral
            // 
            this.tabControlGeral.Controls.Add(this.tabPageAcesso);
            this.tabControlGeral.Controls.Add(this.tabPageTrade);
            this.tabControlGeral.Controls.Add(this.tabPageGale);
            this.tabControlGeral.Controls.Add(this.tabPageGerenciamento);
            this.tabControlGeral.Controls.Add(this.tabPageControle);
            this.tabControlGeral.Controls.Add(this.tabPageAtivacao);
            this.tabControlGeral.Location = new Point(12, 12);
            this.tabControlGeral.Name = "tabControlGeral";
            this.tabControlGeral.SelectedIndex = 0;
            this.tabControlGeral.Size = new Size(580, 333);
            this.tabControlGeral.TabIndex = 7;
            // 
            // tabPageAcesso
            // 
            this.tabPageAcesso.Controls.Add(this.label2);
            this.tabPageAcesso.Controls.Add(this.textBoxSenha);
            this.tabPageAcesso.Controls.Add(this.label1);
            this.tabPageAcesso.Controls.Add(this.textBoxEmailIq);
            this.tabPageAcesso.Location = new Point(4, 22);
            this.tabPageAcesso.Name = "tabPageAcesso";
            this.tabPageAcesso.Padding = new Padding(3);
            this.tabPageAcesso.Size = new Size(572, 307);
            this.tabPageAcesso.TabIndex = 0;
            this.tabPageAcesso.Text = "1-Acesso";
            this.tabPageAcesso.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new Point(18, 70);
            this.label2.Name = "label2";
            this.label2.Size = new Size(60, 13);
            this.label2.TabIndex = 8;
            this.label2.Text = "Senha-IQ";
            // 
            // textBoxSenha
            // 
            this.textBoxSenha.Location = new Point(21, 88);
            this.textBoxSenha.Name = "textBoxSenha";
            this.textBoxSenha.PasswordChar = '#';
            this.textBoxSenha.Size = new Size(297, 20);
            this.textBoxSenha.TabIndex = 7;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new Point(18, 14);
            this.label1.Name = "label1";
            this.label1.Size = new Size(54, 13);
            this.label1.TabIndex = 6;
            this.label1.Text = "Email-IQ";
            // 
            // textBoxEmailIq
            // 
            this.textBoxEmailIq.Location = new Point(18, 33);
            this.textBoxEmailIq.Name = "textBoxEmailIq";
            this.textBoxEmailIq.Size = new Size(297, 20);
            this.textBoxEmailIq.TabIndex = 5;
            // 
            // tabPageTrade
            // 
            this.tabPageTrade.Controls.Add(this.panelTipoOpcao);
            this.tabPageTrade.Controls.Add(this.checkBoxPrecoPercentual);
            this.tabPageTrade.Controls.Add(this.checkBoxOtc);
            this.tabPageTrade.Controls.Add(this.label6);
            this.tabPageTrade.Controls.Add(this.label9);
            this.tabPageTrade.Controls.Add(this.panel1);
            this.tabPageTrade.Controls.Add(this.label3);
            this.tabPageTrade.Controls.Add(this.radioButtonReal);
            this.tabPageTrade.Controls.Add(this.radioButtonTreinamento);
            this.tabPageTrade.Controls.Add(this.label4);
            this.tabPageTrade.Controls.Add(this.decimalBoxPayout);
            this.tabPageTrade.Controls.Add(this.decimalBoxDelay);
            this.tabPageTrade.Controls.Add(this.decimalBoxPreco);
            this.tabPageTrade.Location = new Point(4, 22);
            this.tabPageTrade.Name = "tabPageTrade";
            this.tabPageTrade.Padding = new Padding(3);
            this.tabPageTrade.Size = new Size(572, 307);
            this.tabPageTrade.TabIndex = 1;
            this.tabPageTrade.Text = "2 - Trade";
            this.tabPageTrade.UseVisualStyleBackColor = true;
            // 
            // panelTipoOpcao
            // 
            this.panelTipoOpcao.Controls.Add(this.radioButtonBinaria);
            this.panelTipoOpcao.Controls.Add(this.radioButtonDigital);
            this.panelTipoOpcao.Controls.Add(this.label7);
            this.panelTipoOpcao.Location = new Point(6, 6);
            this.panelTipoOpcao.Name = "panelTipoOpcao";
            this.panelTipoOpcao.Size = new Size(235, 51);
            this.panelTipoOpcao.TabIndex = 19;
            // 
            // radioButtonBinaria
            // 
            this.radioButtonBinaria.AutoSize = true;
            this.radioButtonBinaria.Location = new Point(104, 24);
            this.radioButtonBinaria.Name = "radioButtonBinaria";
            this.radioButtonBinaria.Size = new Size(62, 17);
            this.radioButtonBinaria.TabIndex = 9;
            this.radioButtonBinaria.Text = "Binarias";
            this.radioButtonBinaria.UseVisualStyleBackColor = true;
            // 
            // radioButtonDigital
            // 
            this.radioButtonDigital.AutoSize = true;
            this.radioButtonDigital.Checked = true;
            this.radioButtonDigital.Location = new Point(16, 24);
            this.radioButtonDigital.Name = "radioButtonDigital";
            this.radioButtonDigital.Size = new Size(59, 17);
            this.radioButtonDigital.TabIndex = 8;
            this.radioButtonDigital.TabStop = true;
            this.radioButtonDigital.Text = "Digitais";
            this.radioButtonDigital.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new Point(13, 5);
            this.label7.Name = "label7";
            this.label7.Size = new Size(71, 13);
            this.label7.TabIndex = 7;
            this.label7.Text = "Tipo opção";
            // 
            // checkBoxPrecoPercentual
            // 
            this.checkBoxPrecoPercentual.AutoSize = true;
            this.checkBoxPrecoPercentual.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPrecoPercentual.Location = new Point(81, 111);
            this.checkBoxPrecoPercentual.Name = "checkBoxPrecoPercentual";
            this.checkBoxPrecoPercentual.Size = new Size(55, 17);
            this.checkBoxPrecoPercentual.TabIndex = 18;
            this.checkBoxPrecoPercentual.Text = "em %";
            this.checkBoxPrecoPercentual.UseVisualStyleBackColor = true;
            // 
            // checkBoxOtc
            // 
            this.checkBoxOtc.AutoSize = true;
            this.checkBoxOtc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxOtc.Location = new Point(322, 10);
            this.checkBoxOtc.Name = "checkBoxOtc";
            this.checkBoxOtc.Size = new Size(124, 17);
            this.checkBoxOtc.TabIndex = 17;
            this.checkBoxOtc.Text = "Operar em OTC ?";
            this.checkBoxOtc.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new Point(319, 42);
            this.label6.Name = "label6";
            this.label6.Size = new Size(101, 13);
            this.label6.TabIndex = 15;
            this.label6.Text = "% Payout minimo";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new Point(19, 222);
            this.label9.Name = "label9";
            this.label9.Size = new Size(125, 13);
            this.label9.TabIndex = 13;
            this.label9.Text = "Delay (em segundos)";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.radioButtonM30);
            this.panel1.Controls.Add(this.radioButtonM15);
            this.panel1.Controls.Add(this.radioButtonM5);
            this.panel1.Controls.Add(this.radioButtonM1);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Location = new Point(6, 160);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(235, 51);
            this.panel1.TabIndex = 12;
            // 
            // radioButtonM30
            // 
            this.radioButtonM30.AutoSize = true;
            this.radioButtonM30.Location = new Point(159, 24);
            this.radioButtonM30.Name = "radioButtonM30";
            this.radioButtonM30.Size = new Size(46, 17);
            this.radioButtonM30.TabIndex = 11;
            this.radioButtonM30.TabStop = true;
            this.radioButtonM30.Text = "M30";
            this.radioButtonM30.UseVisualStyleBackColor = true;
            // 
            // radioButtonM15
            // 
            this.radioButtonM15.AutoSize = true;
            this.radioButtonM15.Location = new Point(108, 24);
            this.radioButtonM15.Name = "radioButtonM15";
            this.radioButtonM15.Size = new Size(46, 17);
            this.radioButtonM15.TabIndex = 10;
            this.radioButtonM15.TabStop = true;
            this.radioButtonM15.Text = "M15";
            this.radioButtonM15.UseVisualStyleBackColor = true;
            // 
            // radioButtonM5
            // 
            this.radioButtonM5.AutoSize = true;
            this.radioButtonM5.Location = new Point(62, 24);
            this.radioButtonM5.Name = "radioButtonM5";
            this.radioButtonM5.Size = new Size(40, 17);
            this.radioButtonM5.TabIndex = 9;
            this.radioButtonM5.TabStop = true;
            this.radioButtonM5.Text = "M5";
            this.radioButtonM5.UseVisualStyleBackColor = true;
            // 
            // radioButtonM1
            // 
            this.radioButtonM1.AutoSize = true;
            this.radioButtonM1.Location = new Point(16, 24);
            this.radioButtonM1.Name = "radioButtonM1";
            this.radioButtonM1.Size = new Size(40, 17);
            this.radioButtonM1.TabIndex = 8;
            this.radioButtonM1.TabStop = true;
            this.radioButtonM1.Text = "M1";
            this.radioButtonM1.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new Point(13, 5);
            this.label5.Name = "label5";
            this.label5.Size = new Size(63, 13);
            this.label5.TabIndex = 7;
            this.label5.Text = "Expiração";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new Point(19, 112);
            this.label3.Name = "label3";
            this.label3.Size = new Size(40, 13);
            this.label3.TabIndex = 10;
            this.label3.Text = "Preço";
            // 
            // radioButtonReal
            // 
            this.radioButtonReal.AutoSize = true;
            this.radioButtonReal.Location = new Point(123, 80);
            this.radioButtonReal.Name = "radioButtonReal";
            this.radioButtonReal.Size = new Size(47, 17);
            this.radioButtonReal.TabIndex = 9;
            this.radioButtonReal.Text = "Real";
            this.radioButtonReal.UseVisualStyleBackColor = true;
            // 
            // radioButtonTreinamento
            // 
            this.radioButtonTreinamento.AutoSize = true;
            this.radioButtonTreinamento.Checked = true;
            this.radioButtonTreinamento.Location = new Point(22, 80);
            this.radioButtonTreinamento.Name = "radioButtonTreinamento";
            this.radioButtonTreinamento.Size = new Size(84, 17);
            this.radioButtonTreinamento.TabIndex = 8;
            this.radioButtonTreinamento.TabStop = true;
            this.radioButtonTreinamento.Text = "Treinamento";
            this.radioButtonTreinamento.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new Point(19, 63);
            this.label4.Name = "label4";
            this.label4.Size = new Size(68, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "Tipo conta";
            // 
            // decimalBoxPayout
            // 
            this.decimalBoxPayout.Location = new Point(322, 59);
            this.decimalBoxPayout.Name = "decimalBoxPayout";
            this.decimalBoxPayout.Size = new Size(117, 20);
            this.decimalBoxPayout.TabIndex = 16;
            // 
            // decimalBoxDelay
            // 
            this.decimalBoxDelay.Location = new Point(22, 241);
            this.decimalBoxDelay.Name = "decimalBoxDelay";
            this.decimalBoxDelay.Size = new Size(117, 20);
            this.decimalBoxDelay.TabIndex = 14;
            // 
            // decimalBoxPreco
            // 
            this.decimalBoxPreco.Location = new Point(22, 129);
            this.decimalBoxPreco.Name = "decimalBoxPreco";
            this.decimalBoxPreco.Size = new Size(117, 20);
            this.decimalBoxPreco.TabIndex = 11;
            // 
            // tabPageGale
            // 
            this.tabPageGale.Controls.Add(this.groupBoxSorosGale);
            this.tabPageGale.Controls.Add(this.groupBoxSoros);
            this.tabPageGale.Controls.Add(this.groupBoxMartingale);
            this.tabPageGale.Controls.Add(this.panel2);
            this.tabPageGale.Location = new Point(4, 22);
            this.tabPageGale.Name = "tabPageGale";
            this.tabPageGale.Size = new Size(572, 307);
            this.tabPageGale.TabIndex = 2;
            this.tabPageGale.Text = "3-Martingale/Soros";
            this.tabPageGale.UseVisualStyleBackColor = true;
            // 
            // groupBoxSorosGale
            // 
            this.groupBoxSorosGale.Controls.Add(this.panel5);
            this.groupBoxSorosGale.Enabled = false;
            this.groupBoxSorosGale.Location = new Point(334, 44);
            this.groupBoxSorosGale.Name = "groupBoxSorosGale";
            this.groupBoxSorosGale.Size = new Size(235, 255);
            this.groupBoxSorosGale.TabIndex = 16;
            this.groupBoxSorosGale.TabStop = false;
            this.groupBoxSorosGale.Text = "[ SOROSGALE ]";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.decimalBoxSorosgaleQtdeGale);
            this.panel5.Controls.Add(this.labelSorosgaleQtdeGale);
            this.panel5.Controls.Add(this.radioButtonSorosgaleProximoSinal);
            this.panel5.Controls.Add(this.radioButtonSorosgaleProximaVela);
            this.panel5.Controls.Add(this.checkBoxUsarBanca);
            this.panel5.Controls.Add(this.labelCapital);
            this.panel5.Controls.Add(this.decimalBoxCapitalSorosGale);
            this.panel5.Controls.Add(this.label21);
            this.panel5.Controls.Add(this.decimalBoxPayoutSorosGale);
            this.panel5.Controls.Add(this.label20);
            this.panel5.Controls.Add(this.comboBoxTipoSorosgale);
            this.panel5.Controls.Add(this.label14);
            this.panel5.Controls.Add(this.comboBoxCiclosSorosgale);
            this.panel5.Dock = DockStyle.Fill;
            this.panel5.Location = new Point(3, 16);
            this.panel5.Name = "panel5";
            this.panel5.Size = new Size(229, 236);
            this.panel5.TabIndex = 0;
            // 
            // decimalBoxSorosgaleQtdeGale
            // 
            this.decimalBoxSorosgaleQtdeGale.Location = new Point(93, 172);
            this.decimalBoxSorosgaleQtdeGale.Name = "decimalBoxSorosgaleQtdeGale";
            this.decimalBoxSorosgaleQtdeGale.Size = new Size(105, 20);
            this.decimalBoxSorosgaleQtdeGale.TabIndex = 29;
            // 
            // labelSorosgaleQtdeGale
            // 
            this.labelSorosgaleQtdeGale.AutoSize = true;
            this.labelSorosgaleQtdeGale.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.labelSorosgaleQtdeGale.Location = new Point(12, 172);
            this.labelSorosgaleQtdeGale.Name = "labelSorosgaleQtdeGale";
            this.labelSorosgaleQtdeGale.Size = new Size(72, 13);
            this.labelSorosgaleQtdeGale.TabIndex = 28;
            this.labelSorosgaleQtdeGale.Text = "Qtde. gales";
            // 
            // radioButtonSorosgaleProximoSinal
            // 
            this.radioButtonSorosgaleProximoSinal.AutoSize = true;
            this.radioButtonSorosgaleProximoSinal.Location = new Point(113, 141);
            this.radioButtonSorosgaleProximoSinal.Name = "radioButtonSorosgaleProximoSinal";
            this.radioButtonSorosgaleProximoSinal.Size = new Size(96, 17);
            this.radioButtonSorosgaleProximoSinal.TabIndex = 26;
            this.radioButtonSorosgaleProximoSinal.Text = "Proximo SINAL";
            this.radioButtonSorosgaleProximoSinal.UseVisualStyleBackColor = true;
            this.radioButtonSorosgaleProximoSinal.CheckedChanged += new EventHandler(this.radioButtonSorosgaleProximoSinal_CheckedChanged);
            // 
            // radioButtonSorosgaleProximaVela
            // 
            this.radioButtonSorosgaleProximaVela.AutoSize = true;
            this.radioButtonSorosgaleProximaVela.Checked = true;
            this.radioButtonSorosgaleProximaVela.Location = new Point(15, 141);
            this.radioButtonSorosgaleProximaVela.Name = "radioButtonSorosgaleProximaVela";
            this.radioButtonSorosgaleProximaVela.Size = new Size(92, 17);
            this.radioButtonSorosgaleProximaVela.TabIndex = 25;
            this.radioButtonSorosgaleProximaVela.TabStop = true;
            this.radioButtonSorosgaleProximaVela.Text = "Proxima VELA";
            this.radioButtonSorosgaleProximaVela.UseVisualStyleBackColor = true;
            this.radioButtonSorosgaleProximaVela.CheckedChanged += new EventHandler(this.radioButtonSorosgaleProximaVela_CheckedChanged);
            // 
            // checkBoxUsarBanca
            // 
            this.checkBoxUsarBanca.AutoSize = true;
            this.checkBoxUsarBanca.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxUsarBanca.Location = new Point(13, 34);
            this.checkBoxUsarBanca.Name = "checkBoxUsarBanca";
            this.checkBoxUsarBanca.Size = new Size(166, 17);
            this.checkBoxUsarBanca.TabIndex = 24;
            this.checkBoxUsarBanca.Text = "Usar saldo da corretora?";
            this.checkBoxUsarBanca.UseVisualStyleBackColor = true;
            this.checkBoxUsarBanca.CheckedChanged += new EventHandler(this.checkBoxUsarBanca_CheckedChanged);
            // 
            // labelCapital
            // 
            this.labelCapital.AutoSize = true;
            this.labelCapital.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.labelCapital.Location = new Point(12, 59);
            this.labelCapital.Name = "labelCapital";
            this.labelCapital.Size = new Size(43, 13);
            this.labelCapital.TabIndex = 22;
            this.labelCapital.Text = "Banca";
            // 
            // decimalBoxCapitalSorosGale
            // 
            this.decimalBoxCapitalSorosGale.Location = new Point(93, 56);
            this.decimalBoxCapitalSorosGale.Name = "decimalBoxCapitalSorosGale";
            this.decimalBoxCapitalSorosGale.Size = new Size(105, 20);
            this.decimalBoxCapitalSorosGale.TabIndex = 23;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new Point(12, 87);
            this.label21.Name = "label21";
            this.label21.Size = new Size(59, 13);
            this.label21.TabIndex = 20;
            this.label21.Text = "% Payout";
            // 
            // decimalBoxPayoutSorosGale
            // 
            this.decimalBoxPayoutSorosGale.Location = new Point(93, 84);
            this.decimalBoxPayoutSorosGale.Name = "decimalBoxPayoutSorosGale";
            this.decimalBoxPayoutSorosGale.Size = new Size(105, 20);
            this.decimalBoxPayoutSorosGale.TabIndex = 21;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new Point(12, 9);
            this.label20.Name = "label20";
            this.label20.Size = new Size(36, 13);
            this.label20.TabIndex = 19;
            this.label20.Text = "Perfil";
            // 
            // comboBoxTipoSorosgale
            // 
            this.comboBoxTipoSorosgale.FormattingEnabled = true;
            this.comboBoxTipoSorosgale.Items.AddRange(new object[] {
            "Conservador",
            "Moderado",
            "Agressivo"});
            this.comboBoxTipoSorosgale.Location = new Point(93, 6);
            this.comboBoxTipoSorosgale.Name = "comboBoxTipoSorosgale";
            this.comboBoxTipoSorosgale.Size = new Size(105, 21);
            this.comboBoxTipoSorosgale.TabIndex = 18;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new Point(12, 114);
            this.label14.Name = "label14";
            this.label14.Size = new Size(75, 13);
            this.label14.TabIndex = 17;
            this.label14.Text = "Qtde. ciclos";
            // 
            // comboBoxCiclosSorosgale
            // 
            this.comboBoxCiclosSorosgale.FormattingEnabled = true;
            this.comboBoxCiclosSorosgale.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.comboBoxCiclosSorosgale.Location = new Point(93, 111);
            this.comboBoxCiclosSorosgale.Name = "comboBoxCiclosSorosgale";
            this.comboBoxCiclosSorosgale.Size = new Size(105, 21);
            this.comboBoxCiclosSorosgale.TabIndex = 16;
            // 
            // groupBoxSoros
            // 
            this.groupBoxSoros.Controls.Add(this.panel4);
            this.groupBoxSoros.Enabled = false;
            this.groupBoxSoros.Location = new Point(172, 44);
            this.groupBoxSoros.Name = "groupBoxSoros";
            this.groupBoxSoros.Size = new Size(156, 246);
            this.groupBoxSoros.TabIndex = 15;
            this.groupBoxSoros.TabStop = false;
            this.groupBoxSoros.Text = "[ SOROS ]";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label10);
            this.panel4.Controls.Add(this.decimalBoxSorosPercentual);
            this.panel4.Controls.Add(this.label11);
            this.panel4.Controls.Add(this.decimalBoxMaximoSoros);
            this.panel4.Dock = DockStyle.Fill;
            this.panel4.Location = new Point(3, 16);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(150, 227);
            this.panel4.TabIndex = 0;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new Point(10, 57);
            this.label10.Name = "label10";
            this.label10.Size = new Size(98, 13);
            this.label10.TabIndex = 14;
            this.label10.Text = "% utilizado (win)";
            // 
            // decimalBoxSorosPercentual
            // 
            this.decimalBoxSorosPercentual.Location = new Point(10, 76);
            this.decimalBoxSorosPercentual.Name = "decimalBoxSorosPercentual";
            this.decimalBoxSorosPercentual.Size = new Size(117, 20);
            this.decimalBoxSorosPercentual.TabIndex = 15;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new Point(10, 11);
            this.label11.Name = "label11";
            this.label11.Size = new Size(84, 13);
            this.label11.TabIndex = 12;
            this.label11.Text = "Qtde. Maxima";
            // 
            // decimalBoxMaximoSoros
            // 
            this.decimalBoxMaximoSoros.Location = new Point(10, 28);
            this.decimalBoxMaximoSoros.Name = "decimalBoxMaximoSoros";
            this.decimalBoxMaximoSoros.Size = new Size(117, 20);
            this.decimalBoxMaximoSoros.TabIndex = 13;
            // 
            // groupBoxMartingale
            // 
            this.groupBoxMartingale.Controls.Add(this.panel3);
            this.groupBoxMartingale.Enabled = false;
            this.groupBoxMartingale.Location = new Point(12, 44);
            this.groupBoxMartingale.Name = "groupBoxMartingale";
            this.groupBoxMartingale.Size = new Size(158, 247);
            this.groupBoxMartingale.TabIndex = 14;
            this.groupBoxMartingale.TabStop = false;
            this.groupBoxMartingale.Text = "[ MARTINGALE ]";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.checkBoxGaleAlternado);
            this.panel3.Controls.Add(this.label8);
            this.panel3.Controls.Add(this.decimalBoxFatorGale);
            this.panel3.Controls.Add(this.labelQtdeMaxima);
            this.panel3.Controls.Add(this.decimalBoxMaximoGale);
            this.panel3.Controls.Add(this.radioButtonProximoSinal);
            this.panel3.Controls.Add(this.radioButtonProximaVela);
            this.panel3.Dock = DockStyle.Fill;
            this.panel3.Location = new Point(3, 16);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(152, 228);
            this.panel3.TabIndex = 0;
            // 
            // checkBoxGaleAlternado
            // 
            this.checkBoxGaleAlternado.AutoSize = true;
            this.checkBoxGaleAlternado.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxGaleAlternado.Location = new Point(8, 57);
            this.checkBoxGaleAlternado.Name = "checkBoxGaleAlternado";
            this.checkBoxGaleAlternado.Size = new Size(146, 17);
            this.checkBoxGaleAlternado.TabIndex = 20;
            this.checkBoxGaleAlternado.Text = "Proxima Velas/Sinal?";
            this.checkBoxGaleAlternado.UseVisualStyleBackColor = true;
            this.checkBoxGaleAlternado.CheckedChanged += new EventHandler(this.checkBoxGaleAlternado_CheckedChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new Point(9, 140);
            this.label8.Name = "label8";
            this.label8.Size = new Size(120, 13);
            this.label8.TabIndex = 14;
            this.label8.Text = "Fator a ser aplicado";
            // 
            // decimalBoxFatorGale
            // 
            this.decimalBoxFatorGale.Location = new Point(9, 159);
            this.decimalBoxFatorGale.Name = "decimalBoxFatorGale";
            this.decimalBoxFatorGale.Size = new Size(117, 20);
            this.decimalBoxFatorGale.TabIndex = 15;
            // 
            // labelQtdeMaxima
            // 
            this.labelQtdeMaxima.AutoSize = true;
            this.labelQtdeMaxima.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.labelQtdeMaxima.Location = new Point(10, 94);
            this.labelQtdeMaxima.Name = "labelQtdeMaxima";
            this.labelQtdeMaxima.Size = new Size(84, 13);
            this.labelQtdeMaxima.TabIndex = 12;
            this.labelQtdeMaxima.Text = "Qtde. Maxima";
            // 
            // decimalBoxMaximoGale
            // 
            this.decimalBoxMaximoGale.Location = new Point(10, 111);
            this.decimalBoxMaximoGale.Name = "decimalBoxMaximoGale";
            this.decimalBoxMaximoGale.Size = new Size(117, 20);
            this.decimalBoxMaximoGale.TabIndex = 13;
            // 
            // radioButtonProximoSinal
            // 
            this.radioButtonProximoSinal.AutoSize = true;
            this.radioButtonProximoSinal.Location = new Point(9, 33);
            this.radioButtonProximoSinal.Name = "radioButtonProximoSinal";
            this.radioButtonProximoSinal.Size = new Size(96, 17);
            this.radioButtonProximoSinal.TabIndex = 10;
            this.radioButtonProximoSinal.Text = "Proximo SINAL";
            this.radioButtonProximoSinal.UseVisualStyleBackColor = true;
            // 
            // radioButtonProximaVela
            // 
            this.radioButtonProximaVela.AutoSize = true;
            this.radioButtonProximaVela.Checked = true;
            this.radioButtonProximaVela.Location = new Point(10, 10);
            this.radioButtonProximaVela.Name = "radioButtonProximaVela";
            this.radioButtonProximaVela.Size = new Size(92, 17);
            this.radioButtonProximaVela.TabIndex = 9;
            this.radioButtonProximaVela.TabStop = true;
            this.radioButtonProximaVela.Text = "Proxima VELA";
            this.radioButtonProximaVela.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.radioButtonSorosGale);
            this.panel2.Controls.Add(this.radioButtonSoros);
            this.panel2.Controls.Add(this.radioButtonMartingale);
            this.panel2.Controls.Add(this.radioButtonNenhumGale);
            this.panel2.Location = new Point(12, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(412, 34);
            this.panel2.TabIndex = 13;
            // 
            // radioButtonSorosGale
            // 
            this.radioButtonSorosGale.AutoSize = true;
            this.radioButtonSorosGale.Location = new Point(248, 10);
            this.radioButtonSorosGale.Name = "radioButtonSorosGale";
            this.radioButtonSorosGale.Size = new Size(74, 17);
            this.radioButtonSorosGale.TabIndex = 11;
            this.radioButtonSorosGale.Text = "SorosGale";
            this.radioButtonSorosGale.UseVisualStyleBackColor = true;
            this.radioButtonSorosGale.Click += new EventHandler(this.radioButtonSorosGale_Click);
            // 
            // radioButtonSoros
            // 
            this.radioButtonSoros.AutoSize = true;
            this.radioButtonSoros.Location = new Point(179, 10);
            this.radioButtonSoros.Name = "radioButtonSoros";
            this.radioButtonSoros.Size = new Size(52, 17);
            this.radioButtonSoros.TabIndex = 10;
            this.radioButtonSoros.Text = "Soros";
            this.radioButtonSoros.UseVisualStyleBackColor = true;
            this.radioButtonSoros.Click += new EventHandler(this.radioButtonSoros_Click);
            // 
            // radioButtonMartingale
            // 
            this.radioButtonMartingale.AutoSize = true;
            this.radioButtonMartingale.Location = new Point(92, 10);
            this.radioButtonMartingale.Name = "radioButtonMartingale";
            this.radioButtonMartingale.Size = new Size(74, 17);
            this.radioButtonMartingale.TabIndex = 9;
            this.radioButtonMartingale.Text = "Martingale";
            this.radioButtonMartingale.UseVisualStyleBackColor = true;
            this.radioButtonMartingale.Click += new EventHandler(this.radioButtonMartingale_Click);
            // 
            // radioButtonNenhumGale
            // 
            this.radioButtonNenhumGale.AutoSize = true;
            this.radioButtonNenhumGale.Checked = true;
            this.radioButtonNenhumGale.Location = new Point(14, 10);
            this.radioButtonNenhumGale.Name = "radioButtonNenhumGale";
            this.radioButtonNenhumGale.Size = new Size(65, 17);
            this.radioButtonNenhumGale.TabIndex = 8;
            this.radioButtonNenhumGale.TabStop = true;
            this.radioButtonNenhumGale.Text = "Nenhum";
            this.radioButtonNenhumGale.UseVisualStyleBackColor = true;
            this.radioButtonNenhumGale.Click += new EventHandler(this.radioButtonNenhumGale_Click);
            // 
            // tabPageGerenciamento
            // 
            this.tabPageGerenciamento.Controls.Add(this.groupBoxGerenciamentoValor);
            this.tabPageGerenciamento.Location = new Point(4, 22);
            this.tabPageGerenciamento.Name = "tabPageGerenciamento";
            this.tabPageGerenciamento.Size = new Size(572, 307);
            this.tabPageGerenciamento.TabIndex = 3;
            this.tabPageGerenciamento.Text = "4 - Gerenciamento";
            this.tabPageGerenciamento.UseVisualStyleBackColor = true;
            // 
            // groupBoxGerenciamentoValor
            // 
            this.groupBoxGerenciamentoValor.Controls.Add(this.checkBoxGerenciamentoPercentual);
            this.groupBoxGerenciamentoValor.Controls.Add(this.panel7);
            this.groupBoxGerenciamentoValor.Location = new Point(15, 98);
            this.groupBoxGerenciamentoValor.Name = "groupBoxGerenciamentoValor";
            this.groupBoxGerenciamentoValor.Size = new Size(143, 140);
            this.groupBoxGerenciamentoValor.TabIndex = 16;
            this.groupBoxGerenciamentoValor.TabStop = false;
            this.groupBoxGerenciamentoValor.Text = "[ VALORES ]";
            // 
            // checkBoxGerenciamentoPercentual
            // 
            this.checkBoxGerenciamentoPercentual.AutoSize = true;
            this.checkBoxGerenciamentoPercentual.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxGerenciamentoPercentual.Location = new Point(86, -1);
            this.checkBoxGerenciamentoPercentual.Name = "checkBoxGerenciamentoPercentual";
            this.checkBoxGerenciamentoPercentual.Size = new Size(55, 17);
            this.checkBoxGerenciamentoPercentual.TabIndex = 19;
            this.checkBoxGerenciamentoPercentual.Text = "em %";
            this.checkBoxGerenciamentoPercentual.UseVisualStyleBackColor = true;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.label13);
            this.panel7.Controls.Add(this.decimalBoxStop);
            this.panel7.Controls.Add(this.label15);
            this.panel7.Controls.Add(this.decimalBoxTake);
            this.panel7.Dock = DockStyle.Fill;
            this.panel7.Location = new Point(3, 16);
            this.panel7.Name = "panel7";
            this.panel7.Size = new Size(137, 121);
            this.panel7.TabIndex = 0;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new Point(10, 60);
            this.label13.Name = "label13";
            this.label13.Size = new Size(59, 13);
            this.label13.TabIndex = 14;
            this.label13.Text = "Stop loss";
            // 
            // decimalBoxStop
            // 
            this.decimalBoxStop.Location = new Point(10, 79);
            this.decimalBoxStop.Name = "decimalBoxStop";
            this.decimalBoxStop.Size = new Size(117, 20);
            this.decimalBoxStop.TabIndex = 15;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new Point(10, 14);
            this.label15.Name = "label15";
            this.label15.Size = new Size(69, 13);
            this.label15.TabIndex = 12;
            this.label15.Text = "Take profit";
            // 
            // decimalBoxTake
            // 
            this.decimalBoxTake.Location = new Point(10, 31);
            this.decimalBoxTake.Name = "decimalBoxTake";
            this.decimalBoxTake.Size = new Size(117, 20);
            this.decimalBoxTake.TabIndex = 13;
            // 
            // tabPageControle
            // 
            this.tabPageControle.Controls.Add(this.panelTendencia);
            this.tabPageControle.Controls.Add(this.checkBoxTendencia);
            this.tabPageControle.Controls.Add(this.comboBoxFusoHorario);
            this.tabPageControle.Controls.Add(this.label19);
            this.tabPageControle.Controls.Add(this.label18);
            this.tabPageControle.Controls.Add(this.label17);
            this.tabPageControle.Controls.Add(this.checkBoxHorarioServidor);
            this.tabPageControle.Controls.Add(this.checkBoxChecarAtivoFechado);
            this.tabPageControle.Controls.Add(this.decimalBoxAjuste2);
            this.tabPageControle.Controls.Add(this.decimalBoxAjuste1);
            this.tabPageControle.Location = new Point(4, 22);
            this.tabPageControle.Name = "tabPageControle";
            this.tabPageControle.Padding = new Padding(3);
            this.tabPageControle.Size = new Size(572, 307);
            this.tabPageControle.TabIndex = 5;
            this.tabPageControle.Text = "5-Controle";
            this.tabPageControle.UseVisualStyleBackColor = true;
            // 
            // panelTendencia
            // 
            this.panelTendencia.Controls.Add(this.panelTendenciaCustom);
            this.panelTendencia.Controls.Add(this.label22);
            this.panelTendencia.Controls.Add(this.comboBoxTipoTendencia);
            this.panelTendencia.Location = new Point(263, 31);
            this.panelTendencia.Name = "panelTendencia";
            this.panelTendencia.Size = new Size(303, 250);
            this.panelTendencia.TabIndex = 28;
            // 
            // panelTendenciaCustom
            // 
            this.panelTendenciaCustom.Controls.Add(this.panel8);
            this.panelTendenciaCustom.Controls.Add(this.panel6);
            this.panelTendenciaCustom.Controls.Add(this.label25);
            this.panelTendenciaCustom.Controls.Add(this.comboBoxTimeFrame);
            this.panelTendenciaCustom.Location = new Point(6, 48);
            this.panelTendenciaCustom.Name = "panelTendenciaCustom";
            this.panelTendenciaCustom.Size = new Size(294, 146);
            this.panelTendenciaCustom.TabIndex = 28;
            // 
            // panel8
            // 
            this.panel8.BorderStyle = BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.label27);
            this.panel8.Controls.Add(this.comboBoxMaLenta);
            this.panel8.Controls.Add(this.label24);
            this.panel8.Controls.Add(this.decimalBoxPeriodoSlow);
            this.panel8.Location = new Point(6, 50);
            this.panel8.Name = "panel8";
            this.panel8.Size = new Size(139, 46);
            this.panel8.TabIndex = 37;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new Point(77, 4);
            this.label27.Name = "label27";
            this.label27.Size = new Size(50, 13);
            this.label27.TabIndex = 34;
            this.label27.Text = "Periodo";
            // 
            // comboBoxMaLenta
            // 
            this.comboBoxMaLenta.FormattingEnabled = true;
            this.comboBoxMaLenta.Items.AddRange(new object[] {
            "EMA",
            "SMA"});
            this.comboBoxMaLenta.Location = new Point(5, 21);
            this.comboBoxMaLenta.Name = "comboBoxMaLenta";
            this.comboBoxMaLenta.Size = new Size(58, 21);
            this.comboBoxMaLenta.TabIndex = 30;
            this.comboBoxMaLenta.Text = "SMA";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new Point(2, 4);
            this.label24.Name = "label24";
            this.label24.Size = new Size(61, 13);
            this.label24.TabIndex = 31;
            this.label24.Text = "MA Lenta";
            // 
            // decimalBoxPeriodoSlow
            // 
            this.decimalBoxPeriodoSlow.Location = new Point(80, 22);
            this.decimalBoxPeriodoSlow.Name = "decimalBoxPeriodoSlow";
            this.decimalBoxPeriodoSlow.Size = new Size(47, 20);
            this.decimalBoxPeriodoSlow.TabIndex = 35;
            this.decimalBoxPeriodoSlow.Text = "100";
            // 
            // panel6
            // 
            this.panel6.BorderStyle = BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.label26);
            this.panel6.Controls.Add(this.decimalBoxPeriodoFast);
            this.panel6.Controls.Add(this.label23);
            this.panel6.Controls.Add(this.comboBoxMaRapida);
            this.panel6.Location = new Point(6, 3);
            this.panel6.Name = "panel6";
            this.panel6.Size = new Size(139, 42);
            this.panel6.TabIndex = 36;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new Point(78, 0);
            this.label26.Name = "label26";
            this.label26.Size = new Size(50, 13);
            this.label26.TabIndex = 36;
            this.label26.Text = "Periodo";
            // 
            // decimalBoxPeriodoFast
            // 
            this.decimalBoxPeriodoFast.Location = new Point(78, 18);
            this.decimalBoxPeriodoFast.Name = "decimalBoxPeriodoFast";
            this.decimalBoxPeriodoFast.Size = new Size(47, 20);
            this.decimalBoxPeriodoFast.TabIndex = 37;
            this.decimalBoxPeriodoFast.Text = "14";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new Point(3, 0);
            this.label23.Name = "label23";
            this.label23.Size = new Size(69, 13);
            this.label23.TabIndex = 35;
            this.label23.Text = "MA Rapida";
            // 
            // comboBoxMaRapida
            // 
            this.comboBoxMaRapida.FormattingEnabled = true;
            this.comboBoxMaRapida.Items.AddRange(new object[] {
            "EMA",
            "SMA"});
            this.comboBoxMaRapida.Location = new Point(6, 17);
            this.comboBoxMaRapida.Name = "comboBoxMaRapida";
            this.comboBoxMaRapida.Size = new Size(58, 21);
            this.comboBoxMaRapida.TabIndex = 34;
            this.comboBoxMaRapida.Text = "EMA";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new Point(3, 102);
            this.label25.Name = "label25";
            this.label25.Size = new Size(68, 13);
            this.label25.TabIndex = 30;
            this.label25.Text = "TimeFrame";
            // 
            // comboBoxTimeFrame
            // 
            this.comboBoxTimeFrame.FormattingEnabled = true;
            this.comboBoxTimeFrame.Items.AddRange(new object[] {
            "M1",
            "M5",
            "M15",
            "M30"});
            this.comboBoxTimeFrame.Location = new Point(6, 119);
            this.comboBoxTimeFrame.Name = "comboBoxTimeFrame";
            this.comboBoxTimeFrame.Size = new Size(139, 21);
            this.comboBoxTimeFrame.TabIndex = 29;
            this.comboBoxTimeFrame.Text = "M5";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new Point(3, 4);
            this.label22.Name = "label22";
            this.label22.Size = new Size(92, 13);
            this.label22.TabIndex = 27;
            this.label22.Text = "Tipo tendência";
            // 
            // comboBoxTipoTendencia
            // 
            this.comboBoxTipoTendencia.FormattingEnabled = true;
            this.comboBoxTipoTendencia.Items.AddRange(new object[] {
            "FORTE",
            "FRACA",
            "CUSTOMIZADA"});
            this.comboBoxTipoTendencia.Location = new Point(6, 21);
            this.comboBoxTipoTendencia.Name = "comboBoxTipoTendencia";
            this.comboBoxTipoTendencia.Size = new Size(187, 21);
            this.comboBoxTipoTendencia.TabIndex = 26;
            this.comboBoxTipoTendencia.SelectedValueChanged += new EventHandler(this.comboBoxTipoTendencia_SelectedValueChanged);
            // 
            // checkBoxTendencia
            // 
            this.checkBoxTendencia.AutoSize = true;
            this.checkBoxTendencia.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxTendencia.Location = new Point(263, 8);
            this.checkBoxTendencia.Name = "checkBoxTendencia";
            this.checkBoxTendencia.Size = new Size(187, 17);
            this.checkBoxTendencia.TabIndex = 27;
            this.checkBoxTendencia.Text = "Ativar ANALISE da TENDÊNCIA?";
            this.checkBoxTendencia.UseVisualStyleBackColor = true;
            this.checkBoxTendencia.CheckedChanged += new EventHandler(this.checkBoxTendencia_CheckedChanged);
            // 
            // comboBoxFusoHorario
            // 
            this.comboBoxFusoHorario.FormattingEnabled = true;
            this.comboBoxFusoHorario.Items.AddRange(new object[] {
            "Nenhum",
            "America/Sao_Paulo",
            "America/Argentina/Buenos_Aires"});
            this.comboBoxFusoHorario.Location = new Point(20, 48);
            this.comboBoxFusoHorario.Name = "comboBoxFusoHorario";
            this.comboBoxFusoHorario.Size = new Size(187, 21);
            this.comboBoxFusoHorario.TabIndex = 25;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new Point(17, 31);
            this.label19.Name = "label19";
            this.label19.Size = new Size(77, 13);
            this.label19.TabIndex = 24;
            this.label19.Text = "Fuso horário";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new Point(17, 182);
            this.label18.Name = "label18";
            this.label18.Size = new Size(121, 13);
            this.label18.TabIndex = 22;
            this.label18.Text = "Ajuste - 2  (em seg.)";
            this.label18.Visible = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new Point(17, 132);
            this.label17.Name = "label17";
            this.label17.Size = new Size(121, 13);
            this.label17.TabIndex = 20;
            this.label17.Text = "Ajuste - 1  (em seg.)";
            this.label17.Visible = false;
            // 
            // checkBoxHorarioServidor
            // 
            this.checkBoxHorarioServidor.AutoSize = true;
            this.checkBoxHorarioServidor.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxHorarioServidor.Location = new Point(20, 8);
            this.checkBoxHorarioServidor.Name = "checkBoxHorarioServidor";
            this.checkBoxHorarioServidor.Size = new Size(153, 17);
            this.checkBoxHorarioServidor.TabIndex = 19;
            this.checkBoxHorarioServidor.Text = "Utilizar horario do servidor?";
            this.checkBoxHorarioServidor.UseVisualStyleBackColor = true;
            // 
            // checkBoxChecarAtivoFechado
            // 
            this.checkBoxChecarAtivoFechado.AutoSize = true;
            this.checkBoxChecarAtivoFechado.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxChecarAtivoFechado.Location = new Point(20, 237);
            this.checkBoxChecarAtivoFechado.Name = "checkBoxChecarAtivoFechado";
            this.checkBoxChecarAtivoFechado.Size = new Size(134, 17);
            this.checkBoxChecarAtivoFechado.TabIndex = 18;
            this.checkBoxChecarAtivoFechado.Text = "Checar ativo fechado?";
            this.checkBoxChecarAtivoFechado.UseVisualStyleBackColor = true;
            this.checkBoxChecarAtivoFechado.Visible = false;
            // 
            // decimalBoxAjuste2
            // 
            this.decimalBoxAjuste2.Location = new Point(20, 201);
            this.decimalBoxAjuste2.Name = "decimalBoxAjuste2";
            this.decimalBoxAjuste2.Size = new Size(117, 20);
            this.decimalBoxAjuste2.TabIndex = 23;
            this.decimalBoxAjuste2.Visible = false;
            // 
            // decimalBoxAjuste1
            // 
            this.decimalBoxAjuste1.Location = new Point(20, 151);
            this.decimalBoxAjuste1.Name = "decimalBoxAjuste1";
            this.decimalBoxAjuste1.Size = new Size(117, 20);
            this.decimalBoxAjuste1.TabIndex = 21;
            this.decimalBoxAjuste1.Visible = false;
            // 
            // tabPageAtivacao
            // 
            this.tabPageAtivacao.Controls.Add(this.buttonBuscarArquivoLicenca);
            this.tabPageAtivacao.Controls.Add(this.textBoxArquivoLicenca);
            this.tabPageAtivacao.Controls.Add(this.label12);
            this.tabPageAtivacao.Controls.Add(this.buttonAtivacao);
            this.tabPageAtivacao.Location = new Point(4, 22);
            this.tabPageAtivacao.Name = "tabPageAtivacao";
            this.tabPageAtivacao.Padding = new Padding(3);
            this.tabPageAtivacao.Size = new Size(572, 307);
            this.tabPageAtivacao.TabIndex = 4;
            this.tabPageAtivacao.Text = "9-Ativaçao";
            this.tabPageAtivacao.UseVisualStyleBackColor = true;
            // 
            // buttonBuscarArquivoLicenca
            // 
            this.buttonBuscarArquivoLicenca.Location = new Point(382, 36);
            this.buttonBuscarArquivoLicenca.Name = "buttonBuscarArquivoLicenca";
            this.buttonBuscarArquivoLicenca.Size = new Size(75, 23);
            this.buttonBuscarArquivoLicenca.TabIndex = 15;
            this.buttonBuscarArquivoLicenca.Text = "Buscar";
            this.buttonBuscarArquivoLicenca.UseVisualStyleBackColor = true;
            this.buttonBuscarArquivoLicenca.Click += new EventHandler(this.buttonBuscarArquivoLicenca_Click);
            // 
            // textBoxArquivoLicenca
            // 
            this.textBoxArquivoLicenca.Location = new Point(22, 36);
            this.textBoxArquivoLicenca.Name = "textBoxArquivoLicenca";
            this.textBoxArquivoLicenca.ReadOnly = true;
            this.textBoxArquivoLicenca.Size = new Size(354, 20);
            this.textBoxArquivoLicenca.TabIndex = 14;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new Point(19, 20);
            this.label12.Name = "label12";
            this.label12.Size = new Size(308, 13);
            this.label12.TabIndex = 13;
            this.label12.Text = "Informe aqui o arquivo de licença que voce recebeu.";
            // 
            // buttonAtivacao
            // 
            this.buttonAtivacao.Location = new Point(478, 203);
            this.buttonAtivacao.Name = "buttonAtivacao";
            this.buttonAtivacao.Size = new Size(75, 23);
            this.buttonAtivacao.TabIndex = 0;
            this.buttonAtivacao.Text = "Ativação";
            this.buttonAtivacao.UseVisualStyleBackColor = true;
            this.buttonAtivacao.Click += new EventHandler(this.buttonAtivacao_Click);
            // 
            // buttonCancelar
            // 
            this.buttonCancelar.Location = new Point(510, 345);
            this.buttonCancelar.Name = "buttonCancelar";
            this.buttonCancelar.Size = new Size(75, 23);
            this.buttonCancelar.TabIndex = 8;
            this.buttonCancelar.Text = "&Sair";
            this.buttonCancelar.UseVisualStyleBackColor = true;
            this.buttonCancelar.Click += new EventHandler(this.buttonCancelar_Click);
            // 
            // openFileDialogLicenca
            // 
            this.openFileDialogLicenca.DefaultExt = "*.aut";
            this.openFileDialogLicenca.Title = "Arquivo de licença";
            // 
            // labelVersao
            // 
            this.labelVersao.AutoSize = true;
            this.labelVersao.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.labelVersao.Location = new Point(13, 350);
            this.labelVersao.Name = "labelVersao";
            this.labelVersao.Size = new Size(72, 13);
            this.labelVersao.TabIndex = 9;
            this.labelVersao.Text = "Versão: 4.1";
            // 
            // FMain
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(598, 374);
            this.Controls.Add(this.labelVersao);
            this.Controls.Add(this.buttonCancelar);
            this.Controls.Add(this.tabControlGeral);
            this.Controls.Add(this.buttonSalvar);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FMain";
            this.Text = "Configurador do AUTOTRADE";
            this.tabControlGeral.ResumeLayout(false);
            this.tabPageAcesso.ResumeLayout(false);
            this.tabPageAcesso.PerformLayout();
            this.tabPageTrade.ResumeLayout(false);
            this.tabPageTrade.PerformLayout();
            this.panelTipoOpcao.ResumeLayout(false);
            this.panelTipoOpcao.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabPageGale.ResumeLayout(false);
            this.groupBoxSorosGale.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.groupBoxSoros.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.groupBoxMartingale.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tabPageGerenciamento.ResumeLayout(false);
            this.groupBoxGerenciamentoValor.ResumeLayout(false);
            this.groupBoxGerenciamentoValor.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.tabPageControle.ResumeLayout(false);
            this.tabPageControle.PerformLayout();
            this.panelTendencia.ResumeLayout(false);
            this.panelTendencia.PerformLayout();
            this.panelTendenciaCustom.ResumeLayout(false);
            this.panelTendenciaCustom.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.tabPageAtivacao.ResumeLayout(false);
            this.tabPageAtivacao.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Control fields assigned in InitializeComponent; LerArquivo and buttonSalvar_Click move
        /// values between these and the ini keys.
        /// </summary>
        private Button buttonSalvar;
        private TabControl tabControlGeral;
        private TabPage tabPageAcesso;
        private Label label2;
        private TextBox textBoxSenha;
        private Label label1;
        private TextBox textBoxEmailIq;
        private TabPage tabPageTrade;
        private DecimalBox decimalBoxDelay;
        private Label label9;
        private Panel panel1;
        private RadioButton radioButtonM30;
        private RadioButton radioButtonM15;
        private RadioButton radioButtonM5;
        private RadioButton radioButtonM1;
        private Label label5;
        private DecimalBox decimalBoxPreco;
        private Label label3;
        private RadioButton radioButtonReal;
        private RadioButton radioButtonTreinamento;
        private Label label4;
        private TabPage tabPageGale;
        private TabPage tabPageGerenciamento;
        private TabPage tabPageAtivacao;
        private Button buttonAtivacao;
        private Label label6;
        private DecimalBox decimalBoxPayout;
        private Button buttonCancelar;
        private Panel panel2;
        private RadioButton radioButtonSorosGale;
        private RadioButton radioButtonSoros;
        private RadioButton radioButtonMartingale;
        private RadioButton radioButtonNenhumGale;
        private GroupBox groupBoxMartingale;
        private Panel panel3;
        private RadioButton radioButtonProximoSinal;
        private RadioButton radioButtonProximaVela;
        private GroupBox groupBoxSoros;
        private Panel panel4;
        private Label label10;
        private DecimalBox decimalBoxSorosPercentual;
        private Label label11;
        private DecimalBox decimalBoxMaximoSoros;
        private Label label8;
        private DecimalBox decimalBoxFatorGale;
        private Label labelQtdeMaxima;
        private DecimalBox decimalBoxMaximoGale;
        private GroupBox groupBoxSorosGale;
        private Panel panel5;
        private Label label14;
        private ComboBox comboBoxCiclosSorosgale;
        private Button buttonBuscarArquivoLicenca;
        private TextBox textBoxArquivoLicenca;
        private Label label12;
        /// <summary>
        /// Its filter and title are set again in buttonBuscarArquivoLicenca_Click before each
        /// display.
        /// </summary>
        private OpenFileDialog openFileDialogLicenca;
        private GroupBox groupBoxGerenciamentoValor;
        private Panel panel7;
        private Label label13;
        private DecimalBox decimalBoxStop;
        private Label label15;
        private DecimalBox decimalBoxTake;
        private CheckBox checkBoxOtc;
        private Label labelVersao;
        private TabPage tabPageControle;
        private Label label18;
        private DecimalBox decimalBoxAjuste2;
        private Label label17;
        private DecimalBox decimalBoxAjuste1;
        private CheckBox checkBoxHorarioServidor;
        private CheckBox checkBoxChecarAtivoFechado;
        private ComboBox comboBoxFusoHorario;
        private Label label19;
        private CheckBox checkBoxPrecoPercentual;
        private CheckBox checkBoxGerenciamentoPercentual;
        private CheckBox checkBoxGaleAlternado;
        private Panel panelTipoOpcao;
        private RadioButton radioButtonBinaria;
        private RadioButton radioButtonDigital;
        private Label label7;
        private Label labelCapital;
        private DecimalBox decimalBoxCapitalSorosGale;
        private Label label21;
        private DecimalBox decimalBoxPayoutSorosGale;
        private Label label20;
        private ComboBox comboBoxTipoSorosgale;
        private CheckBox checkBoxUsarBanca;
        private RadioButton radioButtonSorosgaleProximoSinal;
        private RadioButton radioButtonSorosgaleProximaVela;
        private DecimalBox decimalBoxSorosgaleQtdeGale;
        private Label labelSorosgaleQtdeGale;
        private Panel panelTendencia;
        private Panel panelTendenciaCustom;
        private Label label25;
        private ComboBox comboBoxTimeFrame;
        private Label label24;
        private ComboBox comboBoxMaLenta;
        private Label label22;
        private ComboBox comboBoxTipoTendencia;
        private CheckBox checkBoxTendencia;
        private Panel panel8;
        private Label label27;
        private DecimalBox decimalBoxPeriodoSlow;
        private Panel panel6;
        private Label label26;
        private DecimalBox decimalBoxPeriodoFast;
        private Label label23;
        private ComboBox comboBoxMaRapida;
    }
}
