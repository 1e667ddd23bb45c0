namespace Chiusure
{
    using System;
    using System.Configuration;
    using System.Windows.Forms;

    public partial class ChiusureForm : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.Button butFineElab;
        internal System.Windows.Forms.Label labInfo;
        internal System.Windows.Forms.ComboBox ComboRegimeIva;
        internal System.Windows.Forms.ComboBox ComboSelAnnoCont;
        internal System.Windows.Forms.DataGrid DataGridGiornale;
        internal System.Windows.Forms.ContextMenu ContextGiornale;
        internal System.Data.DataView DataViewTabGiornale;
        internal Chiusure.dsChiusure DsChiusure1;
        internal System.Windows.Forms.DataGridTableStyle DataGridTableStyle2;
        internal ControlsDorribex.DataGridComboBoxColumn DataGridComboBoxColumn2;
        internal ControlsDorribex.DataGridImageCell DataGridImageCell2;
        internal ControlsDorribex.DataGridImageCell DataGridImageCell4;
        internal ControlsDorribex.DataGridImageCell DataGridImageCell6;
        internal System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn8;
        internal System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn30;
        internal System.Windows.Forms.ContextMenu ContextRegistri;
        internal System.Windows.Forms.CheckBox CheckAllPeriodiGiornale;
        internal System.Windows.Forms.Button butElaboraGiornale;
        internal System.Windows.Forms.Button butSalvaStampaGiornale;
        internal System.Windows.Forms.GroupBox GroupRegistriIva;
        internal System.Windows.Forms.TabControl TabControl1;
        internal System.Windows.Forms.TabPage TabRegistri;
        internal System.Windows.Forms.GroupBox GroupImmManuali;
        internal System.Windows.Forms.TextBox txbMarigineAnnoPrec;
        internal System.Windows.Forms.Label labMarigineAnnoPrec;
        internal System.Windows.Forms.Label labInteressi;
        internal System.Windows.Forms.TextBox txbInteressi;
        internal System.Windows.Forms.CheckBox CheckDetail;
        internal System.Windows.Forms.TextBox txbCreditoAnnoPrec;
        internal System.Windows.Forms.Label labCreditoAnnoPrec;
        internal System.Windows.Forms.Label labAccontoDicembre;
        internal System.Windows.Forms.TextBox txbAccontoDicembre;
        internal System.Windows.Forms.DataGrid DataGridRegistri;
        internal System.Data.DataView DataViewTabRegistri;
        internal System.Windows.Forms.DataGridTableStyle DataGridTableStyle1;
        internal ControlsDorribex.DataGridComboBoxColumn DataGridComboBoxColumn1;
        internal ControlsDorribex.DataGridImageCell DataGridImageCell1;
        internal ControlsDorribex.DataGridImageCell DataGridImageCell3;
        internal ControlsDorribex.DataGridImageCell DataGridImageCell5;
        internal ControlsDorribex.FormattableTextBoxColumn DataGridTextBoxColumn6;
        internal ControlsDorribex.FormattableTextBoxColumn DataGridTextBoxColumn1;
        internal ControlsDorribex.FormattableTextBoxColumn DataGridTextBoxColumn2;
        internal ControlsDorribex.FormattableTextBoxColumn DataGridTextBoxColumn3;
        internal ControlsDorribex.FormattableTextBoxColumn DataGridTextBoxColumn29;
        internal ControlsDorribex.FormattableTextBoxColumn DataGridTextBoxColumn16;
        internal ControlsDorribex.FormattableTextBoxColumn DataGridTextBoxColumn4;
        internal ControlsDorribex.FormattableTextBoxColumn DataGridTextBoxColumn5;
        internal ControlsDorribex.FormattableTextBoxColumn DataGridTextBoxColumn18;
        internal ControlsDorribex.FormattableTextBoxColumn DataGridTextBoxColumn7;
        internal ControlsDorribex.FormattableTextBoxColumn DataGridTextBoxColumn12;
        internal System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn17;
        internal ControlsDorribex.FormattableTextBoxColumn DataGridTextBoxColumn10;
        internal ControlsDorribex.FormattableTextBoxColumn DataGridTextBoxColumn11;
        internal ControlsDorribex.FormattableTextBoxColumn DataGridTextBoxColumn9;
        internal System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn35;
        internal System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn36;
        internal System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn37;
        internal System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn38;
        internal System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn39;
        internal System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn40;
        internal System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn13;
        internal System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn14;
        internal System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn15;
        internal System.Windows.Forms.DataGridBoolColumn DataGridBoolColumn1;
        internal System.Windows.Forms.Button butSalvaRegistri;
        internal System.Windows.Forms.Button butSalvaStampaRegistri;
        internal System.Windows.Forms.Button butUpdateProgressivi;
        internal System.Windows.Forms.Button butElaboraRegistri;
        internal System.Windows.Forms.Panel Panel1;
        internal System.Windows.Forms.Label labTotaleCompensato;
        internal System.Windows.Forms.Label labTotCorrisp;
        internal System.Windows.Forms.Label labInfoDaVersare;
        internal System.Windows.Forms.Label labTotaleDaVersare;
        internal System.Windows.Forms.Label labTotaleVersato;
        internal System.Windows.Forms.Label labTotVendite;
        internal System.Windows.Forms.Label labTotAcqIntra;
        internal System.Windows.Forms.Label labTotAcquisti;
        internal System.Windows.Forms.Label labInfoTotali;
        internal System.Windows.Forms.Button butSalvaImmManuali;
        internal System.Windows.Forms.TabPage TabComunicazXml;
        internal System.Windows.Forms.TextBox txbComProgTrasmissione;
        internal System.Windows.Forms.Label labComProgTrasmissione;
        internal System.Windows.Forms.Button butComunicazAllowEdit;
        internal System.Windows.Forms.Button butBrowseXMLFilePath;
        internal System.Windows.Forms.TextBox txbComXMLFilePath;
        internal System.Windows.Forms.Label labComXMLFilePath;
        internal System.Windows.Forms.Button butSalvaComunicaz;
        internal System.Windows.Forms.Button butElaboraComunicaz;
        internal System.Windows.Forms.DataGrid DataGrid2;
        internal System.Windows.Forms.Button butDebug;
        internal System.Windows.Forms.DataGrid DataGridComunicaz;
        internal System.Windows.Forms.ContextMenu ContextComunicaz;
        internal System.Data.DataView DataViewComunicazLiqIva;
        internal System.Windows.Forms.DataGridTableStyle DataGridTableStyle3;
        internal ControlsDorribex.DataGridComboBoxColumn DataGridComboBoxColumn3;
        internal ControlsDorribex.DataGridImageCell DataGridImageCell8;
        internal ControlsDorribex.DataGridImageCell DataGridImageCell7;
        internal ControlsDorribex.DataGridImageCell DataGridImageCell9;
        internal System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn19;
        internal System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn20;
        internal System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn21;
        internal System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn22;
        internal System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn23;
        internal System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn24;
        internal System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn25;
        internal System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn26;
        internal System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn27;
        internal System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn28;
        internal System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn31;
        internal System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn41;
        internal System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn32;
        internal System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn33;
        internal System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn34;
        internal System.Windows.Forms.GroupBox GroupComunicazLiqIva;
        internal System.Windows.Forms.CheckBox CheckArt7DRP542;
        internal System.Windows.Forms.TextBox txbComCodFisDichiarante;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Button butComSalvaImpostaz;
        internal System.Windows.Forms.TextBox txbComCodCaricaDichiarante;
        internal System.Windows.Forms.Label labComCodCarica;
        internal System.Windows.Forms.ComboBox ComboComTipoImpegno;
        internal System.Windows.Forms.Label labComTipoImpegno;
        internal System.Windows.Forms.DateTimePicker DateTimeComDataImpegno;
        internal System.Windows.Forms.Label labComDataImpegno;
        internal System.Windows.Forms.TextBox txbComCodFisIntermediario;
        internal System.Windows.Forms.Label labComCodFisInterm;
        internal System.Windows.Forms.TextBox txbComCodFisContribuente;
        internal System.Windows.Forms.TextBox txbComPivaContribuente;
        internal System.Windows.Forms.Label labComPivaDichiar;
        internal System.Windows.Forms.Label labComCodFisDichiar;
        internal System.Windows.Forms.TabPage TabGiornale;
        internal System.Windows.Forms.GroupBox GroupBollatura;
        internal System.Windows.Forms.GroupBox GroupBollaturaDati;
        internal System.Windows.Forms.Button butCancellaDatiBollatura;
        internal System.Windows.Forms.DataGrid DataGridBolloGio;
        internal System.Windows.Forms.BindingSource TabBolliGiornaleBindingSource;
        internal System.Windows.Forms.DataGridTableStyle DataGridTableStyle4;
        internal System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn42;
        internal System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn43;
        internal System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn44;
        internal System.Windows.Forms.DataGridTextBoxColumn DataGridTextBoxColumn45;
        internal System.Windows.Forms.Button butCaricaDatiBollatura;
        internal System.Windows.Forms.Button butSalvaDatiBollatura;
        internal System.Windows.Forms.GroupBox GroupBollaturaInit;
        internal System.Windows.Forms.TextBox txbDatiStampeGiornale;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.TextBox txbBolloInizioProg;
        internal System.Windows.Forms.TextBox txbBolloCurrNumRegistraz;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Button butLeggiStampeGiornale;
        internal System.Windows.Forms.ComboBox ComboBolloInizioAnno;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Panel Panel2;
        internal System.Windows.Forms.Label labInfoTotGiornale;
        internal System.Windows.Forms.Label labTotGiornale;
        internal System.Windows.Forms.Label labInfoTipoElab;
        internal System.Windows.Forms.Label labRegimeIva;
        internal System.Windows.Forms.Button butRegimeIvaOk;
        internal System.Windows.Forms.Label labInfoAnno;
        internal System.Windows.Forms.ProgressBar ProgressRegistri;
        internal System.Windows.Forms.Panel Panel3;
        internal System.Windows.Forms.Button Button3;
        internal System.Windows.Forms.Button Button2;
        internal System.Windows.Forms.Button Button1;
        internal System.Windows.Forms.Button Button7;
        internal System.Windows.Forms.Button Button6;
        internal System.Windows.Forms.Button Button4;
        internal System.Windows.Forms.Button Button5;
        internal System.Windows.Forms.GroupBox GroupChiusure;
        internal System.Windows.Forms.ListBox ListBoxChiusura;
        internal System.Windows.Forms.Button butFineChiusure;
        internal System.Windows.Forms.GroupBox GroupApriChiusura;
        internal System.Windows.Forms.Button butIniziaCancellaChiusura;
        internal System.Windows.Forms.Label labAnnoChiusuraDaCancellare;
        internal System.Windows.Forms.Label labInfoChiusure;
        internal System.Windows.Forms.GroupBox GroupChiusuraAnno;
        internal System.Windows.Forms.DateTimePicker DateTimeChiusuraBilancio;
        internal System.Windows.Forms.ComboBox ComboCauApertura;
        internal System.Data.DataView DataViewCauApertura;
        internal System.Windows.Forms.ComboBox ComboCauChiusura;
        internal System.Data.DataView DataViewCauChiusura;
        internal System.Windows.Forms.Label labCauChiusura;
        internal System.Windows.Forms.Button butIniziaChiusura;
        internal System.Windows.Forms.CheckBox CheckScrittureFineAnno;
        internal System.Windows.Forms.CheckBox CheckMovCompetenza;
        internal System.Windows.Forms.Label labAnnoDaChiudere;
        internal System.Windows.Forms.Label labDataApertura;
        internal System.Windows.Forms.DateTimePicker DateTimeAperturaBilancio;
        internal System.Windows.Forms.ListView ListViewAnni;
        internal System.Windows.Forms.ImageList ImageSmall;
        internal System.Windows.Forms.Button ButSalvaChiusura;
        internal System.Windows.Forms.ProgressBar ProgressChiusura;
        internal System.Windows.Forms.Panel PanelDetail;
        internal System.Windows.Forms.DataGrid DataGrid1;
        internal System.Data.DataView DataViewStampaTabIva;
        internal System.Windows.Forms.MainMenu MainMenu1;
        internal System.Windows.Forms.MenuItem MenuElab_registri;
        internal System.Windows.Forms.MenuItem MenuElab_liquidazione;
        internal System.Windows.Forms.MenuItem MenuChiusure;
        internal System.Windows.Forms.MenuItem MenuStampe;
        internal System.Windows.Forms.MenuItem MenuCambioAnno;
        internal System.Windows.Forms.MenuItem MenuCambiaRegimeIva;
        internal System.Windows.Forms.MenuItem MenuServizi;
        internal System.Windows.Forms.MenuItem MenuImpostazioni;
        internal System.Windows.Forms.MenuItem MenuAiuto;
        internal System.Data.SqlClient.SqlConnection SqlConnCont;
        internal System.Data.SqlClient.SqlConnection SqlConn;
        internal System.Data.SqlClient.SqlDataAdapter daControlCont;
        internal System.Data.SqlClient.SqlCommand SqlSelectCommand1;
        internal System.Data.SqlClient.SqlDataAdapter daTabCausali;
        internal System.Data.SqlClient.SqlCommand SqlSelectCommand2;
        internal System.Data.SqlClient.SqlDataAdapter daGiornale;
        internal System.Data.SqlClient.SqlCommand SqlDeleteCommand1;
        internal System.Data.SqlClient.SqlCommand SqlInsertCommand1;
        internal System.Data.SqlClient.SqlCommand SqlSelectCommand3;
        internal System.Data.SqlClient.SqlCommand SqlUpdateCommand1;
        internal System.Data.SqlClient.SqlDataAdapter daGiornaleDetail;
        internal System.Data.SqlClient.SqlCommand SqlDeleteCommand4;
        internal System.Data.SqlClient.SqlCommand SqlInsertCommand4;
        internal System.Data.SqlClient.SqlCommand SqlSelectCommand4;
        internal System.Data.SqlClient.SqlCommand SqlUpdateCommand4;
        internal System.Data.SqlClient.SqlDataAdapter daTabIva;
        internal System.Data.SqlClient.SqlCommand SqlSelectCommand5;
        internal System.Windows.Forms.ImageList ImageStampa;
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.PrintDialog PrintDialog1;
        internal System.Data.SqlClient.SqlDataAdapter daContiDetail;
        internal System.Data.SqlClient.SqlCommand SqlDeleteCommand3;
        internal System.Data.SqlClient.SqlCommand SqlInsertCommand3;
        internal System.Data.SqlClient.SqlCommand SqlSelectCommand6;
        internal System.Data.SqlClient.SqlCommand SqlUpdateCommand3;
        internal System.Data.SqlClient.SqlDataAdapter daTabDefaultConti;
        internal System.Data.SqlClient.SqlCommand SqlSelectCommand7;
        internal System.Data.SqlClient.SqlDataAdapter daConti;
        internal System.Data.SqlClient.SqlCommand SqlDeleteCommand2;
        internal System.Data.SqlClient.SqlCommand SqlInsertCommand2;
        internal System.Data.SqlClient.SqlCommand SqlSelectCommand8;
        internal System.Data.SqlClient.SqlCommand SqlUpdateCommand2;
        internal System.Data.SqlClient.SqlDataAdapter daStampaTabIva;
        internal System.Data.SqlClient.SqlCommand SqlDeleteCommand5;
        internal System.Data.SqlClient.SqlCommand SqlInsertCommand5;
        internal System.Data.SqlClient.SqlCommand SqlSelectCommand9;
        internal System.Data.SqlClient.SqlCommand SqlUpdateCommand5;
        internal System.Data.SqlClient.SqlDataAdapter daStampaRegistri;
        internal System.Data.SqlClient.SqlCommand SqlDeleteCommand6;
        internal System.Data.SqlClient.SqlCommand SqlInsertCommand6;
        internal System.Data.SqlClient.SqlCommand SqlSelectCommand10;
        internal System.Data.SqlClient.SqlCommand SqlUpdateCommand6;
        internal System.Data.SqlClient.SqlDataAdapter daStampaGiornale;
        internal System.Data.SqlClient.SqlCommand SqlDeleteCommand7;
        internal System.Data.SqlClient.SqlCommand SqlInsertCommand7;
        internal System.Data.SqlClient.SqlCommand SqlSelectCommand11;
        internal System.Data.SqlClient.SqlCommand SqlUpdateCommand7;
        internal System.Data.SqlClient.SqlDataAdapter daTabRegistri;
        internal System.Data.SqlClient.SqlCommand SqlDeleteCommand8;
        internal System.Data.SqlClient.SqlCommand SqlInsertCommand8;
        internal System.Data.SqlClient.SqlCommand SqlSelectCommand12;
        internal System.Data.SqlClient.SqlCommand SqlUpdateCommand8;
        internal System.Data.SqlClient.SqlDataAdapter daTabGiornale;
        internal System.Data.SqlClient.SqlCommand SqlDeleteCommand9;
        internal System.Data.SqlClient.SqlCommand SqlInsertCommand9;
        internal System.Data.SqlClient.SqlCommand SqlSelectCommand13;
        internal System.Data.SqlClient.SqlCommand SqlUpdateCommand9;
        internal System.Data.SqlClient.SqlCommand SqlSelectCommand14;
        internal System.Data.SqlClient.SqlCommand SqlInsertCommand10;
        internal System.Data.SqlClient.SqlCommand SqlUpdateCommand10;
        internal System.Data.SqlClient.SqlCommand SqlDeleteCommand10;
        internal System.Data.SqlClient.SqlDataAdapter daComunicazLiqIva;
        internal System.Data.DataView DataViewGiornale;
        internal System.Data.DataView DataViewControlCont;
        internal System.Data.DataView DataViewGiornaleDetail;
        internal System.Data.DataView DataViewAnniCont;
        internal System.Data.SqlClient.SqlCommand SqlSelectCommand15;
        internal System.Data.SqlClient.SqlCommand SqlInsertCommand11;
        internal System.Data.SqlClient.SqlCommand SqlUpdateCommand11;
        internal System.Data.SqlClient.SqlCommand SqlDeleteCommand11;
        internal System.Data.SqlClient.SqlDataAdapter daTabBolliGiornale;
        internal System.Windows.Forms.LinkLabel LinkBollatura;

        public ChiusureForm()
        {
            InitializeComponent();
            SqlConnCont.ConnectionString = ConfigurationManager.ConnectionStrings["SqlConnCont"].ConnectionString;
            SqlConn.ConnectionString = ConfigurationManager.ConnectionStrings["SqlConn"].ConnectionString;
            foreach (var cell in new[] { DataGridImageCell1, DataGridImageCell2, DataGridImageCell3, DataGridImageCell4, DataGridImageCell5, DataGridImageCell6, DataGridImageCell7, DataGridImageCell8, DataGridImageCell9 })
            {
                cell.theImages = ImageStampa;
            }
            Load += ChiusureForm_Load;
            ComboSelAnnoCont.SelectedIndexChanged += ComboSelAnnoCont_SelectedIndexChanged;
        }

        private void ChiusureForm_Load(object sender, EventArgs e)
        {
            daControlCont.Fill(DsChiusure1);
            daTabCausali.Fill(DsChiusure1);
            daTabBolliGiornale.Fill(DsChiusure1);
            ComboSelAnnoCont.DisplayMember = "Anno";
            ComboSelAnnoCont.ValueMember = "Anno";
            ComboSelAnnoCont.DataSource = DataViewAnniCont;
        }

        private void ComboSelAnnoCont_SelectedIndexChanged(object sender, EventArgs e)
        {
            SqlSelectCommand9.Parameters["@MeseDa"].Value = 1;
            var grids = new[] { DataGridRegistri, DataGridGiornale, DataGridComunicaz, DataGrid1 };
            var adapters = new[] { daTabRegistri, daTabGiornale, daComunicazLiqIva, daStampaTabIva };
            for (int i = 0; i < grids.Length; i++)
            {
                // Mono's DataGrid shows the rows that a list holds when it is bound to it, not those filled in later.
                var view = (System.Data.DataView)grids[i].DataSource;
                grids[i].DataSource = null;
                adapters[i].SelectCommand.Parameters["@AnnoID"].Value = ComboSelAnnoCont.SelectedValue;
                view.Table.Clear();
                adapters[i].Fill(DsChiusure1);
                grids[i].DataSource = view;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
