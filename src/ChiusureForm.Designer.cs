namespace Chiusure
{
    using Microsoft.VisualBasic;
    using System.Windows.Forms;

    public partial class ChiusureForm : System.Windows.Forms.Form
    {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChiusureForm));
            this.butFineElab = new System.Windows.Forms.Button();
            this.labInfo = new System.Windows.Forms.Label();
            this.ComboRegimeIva = new System.Windows.Forms.ComboBox();
            this.ComboSelAnnoCont = new System.Windows.Forms.ComboBox();
            this.DataGridGiornale = new System.Windows.Forms.DataGrid();
            this.ContextGiornale = new System.Windows.Forms.ContextMenu();
            this.DataViewTabGiornale = new System.Data.DataView();
            this.DsChiusure1 = new Chiusure.dsChiusure();
            this.DataGridTableStyle2 = new System.Windows.Forms.DataGridTableStyle();
            this.DataGridComboBoxColumn2 = new ControlsDorribex.DataGridComboBoxColumn();
            this.DataGridImageCell2 = new ControlsDorribex.DataGridImageCell();
            this.DataGridImageCell4 = new ControlsDorribex.DataGridImageCell();
            this.DataGridImageCell6 = new ControlsDorribex.DataGridImageCell();
            this.DataGridTextBoxColumn8 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.DataGridTextBoxColumn30 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.ContextRegistri = new System.Windows.Forms.ContextMenu();
            this.CheckAllPeriodiGiornale = new System.Windows.Forms.CheckBox();
            this.butElaboraGiornale = new System.Windows.Forms.Button();
            this.butSalvaStampaGiornale = new System.Windows.Forms.Button();
            this.GroupRegistriIva = new System.Windows.Forms.GroupBox();
            this.TabControl1 = new System.Windows.Forms.TabControl();
            this.TabRegistri = new System.Windows.Forms.TabPage();
            this.GroupImmManuali = new System.Windows.Forms.GroupBox();
            this.txbMarigineAnnoPrec = new System.Windows.Forms.TextBox();
            this.labMarigineAnnoPrec = new System.Windows.Forms.Label();
            this.labInteressi = new System.Windows.Forms.Label();
            this.txbInteressi = new System.Windows.Forms.TextBox();
            this.CheckDetail = new System.Windows.Forms.CheckBox();
            this.txbCreditoAnnoPrec = new System.Windows.Forms.TextBox();
            this.labCreditoAnnoPrec = new System.Windows.Forms.Label();
            this.labAccontoDicembre = new System.Windows.Forms.Label();
            this.txbAccontoDicembre = new System.Windows.Forms.TextBox();
            this.DataGridRegistri = new System.Windows.Forms.DataGrid();
            this.DataViewTabRegistri = new System.Data.DataView();
            this.DataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.DataGridComboBoxColumn1 = new ControlsDorribex.DataGridComboBoxColumn();
            this.DataGridImageCell1 = new ControlsDorribex.DataGridImageCell();
            this.DataGridImageCell3 = new ControlsDorribex.DataGridImageCell();
            this.DataGridImageCell5 = new ControlsDorribex.DataGridImageCell();
            this.DataGridTextBoxColumn6 = new ControlsDorribex.FormattableTextBoxColumn();
            this.DataGridTextBoxColumn1 = new ControlsDorribex.FormattableTextBoxColumn();
            this.DataGridTextBoxColumn2 = new ControlsDorribex.FormattableTextBoxColumn();
            this.DataGridTextBoxColumn3 = new ControlsDorribex.FormattableTextBoxColumn();
            this.DataGridTextBoxColumn29 = new ControlsDorribex.FormattableTextBoxColumn();
            this.DataGridTextBoxColumn16 = new ControlsDorribex.FormattableTextBoxColumn();
            this.DataGridTextBoxColumn4 = new ControlsDorribex.FormattableTextBoxColumn();
            this.DataGridTextBoxColumn5 = new ControlsDorribex.FormattableTextBoxColumn();
            this.DataGridTextBoxColumn18 = new ControlsDorribex.FormattableTextBoxColumn();
            this.DataGridTextBoxColumn7 = new ControlsDorribex.FormattableTextBoxColumn();
            this.DataGridTextBoxColumn12 = new ControlsDorribex.FormattableTextBoxColumn();
            this.DataGridTextBoxColumn17 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.DataGridTextBoxColumn10 = new ControlsDorribex.FormattableTextBoxColumn();
            this.DataGridTextBoxColumn11 = new ControlsDorribex.FormattableTextBoxColumn();
            this.DataGridTextBoxColumn9 = new ControlsDorribex.FormattableTextBoxColumn();
            this.DataGridTextBoxColumn35 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.DataGridTextBoxColumn36 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.DataGridTextBoxColumn37 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.DataGridTextBoxColumn38 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.DataGridTextBoxColumn39 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.DataGridTextBoxColumn40 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.DataGridTextBoxColumn13 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.DataGridTextBoxColumn14 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.DataGridTextBoxColumn15 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.DataGridBoolColumn1 = new System.Windows.Forms.DataGridBoolColumn();
            this.butSalvaRegistri = new System.Windows.Forms.Button();
            this.butSalvaStampaRegistri = new System.Windows.Forms.Button();
            this.butUpdateProgressivi = new System.Windows.Forms.Button();
            this.butElaboraRegistri = new System.Windows.Forms.Button();
            this.Panel1 = new System.Windows.Forms.Panel();
            this.labTotaleCompensato = new System.Windows.Forms.Label();
            this.labTotCorrisp = new System.Windows.Forms.Label();
            this.labInfoDaVersare = new System.Windows.Forms.Label();
            this.labTotaleDaVersare = new System.Windows.Forms.Label();
            this.labTotaleVersato = new System.Windows.Forms.Label();
            this.labTotVendite = new System.Windows.Forms.Label();
            this.labTotAcqIntra = new System.Windows.Forms.Label();
            this.labTotAcquisti = new System.Windows.Forms.Label();
            this.labInfoTotali = new System.Windows.Forms.Label();
            this.butSalvaImmManuali = new System.Windows.Forms.Button();
            this.TabComunicazXml = new System.Windows.Forms.TabPage();
            this.txbComProgTrasmissione = new System.Windows.Forms.TextBox();
            this.labComProgTrasmissione = new System.Windows.Forms.Label();
            this.butComunicazAllowEdit = new System.Windows.Forms.Button();
            this.butBrowseXMLFilePath = new System.Windows.Forms.Button();
            this.txbComXMLFilePath = new System.Windows.Forms.TextBox();
            this.labComXMLFilePath = new System.Windows.Forms.Label();
            this.butSalvaComunicaz = new System.Windows.Forms.Button();
            this.butElaboraComunicaz = new System.Windows.Forms.Button();
            this.DataGrid2 = new System.Windows.Forms.DataGrid();
            this.butDebug = new System.Windows.Forms.Button();
            this.DataGridComunicaz = new System.Windows.Forms.DataGrid();
            this.ContextComunicaz = new System.Windows.Forms.ContextMenu();
            this.DataViewComunicazLiqIva = new System.Data.DataView();
            this.DataGridTableStyle3 = new System.Windows.Forms.DataGridTableStyle();
            this.DataGridComboBoxColumn3 = new ControlsDorribex.DataGridComboBoxColumn();
            this.DataGridImageCell8 = new ControlsDorribex.DataGridImageCell();
            this.DataGridImageCell7 = new ControlsDorribex.DataGridImageCell();
            this.DataGridImageCell9 = new ControlsDorribex.DataGridImageCell();
            this.DataGridTextBoxColumn19 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.DataGridTextBoxColumn20 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.DataGridTextBoxColumn21 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.DataGridTextBoxColumn22 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.DataGridTextBoxColumn23 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.DataGridTextBoxColumn24 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.DataGridTextBoxColumn25 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.DataGridTextBoxColumn26 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.DataGridTextBoxColumn27 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.DataGridTextBoxColumn28 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.DataGridTextBoxColumn31 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.DataGridTextBoxColumn41 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.DataGridTextBoxColumn32 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.DataGridTextBoxColumn33 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.DataGridTextBoxColumn34 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.GroupComunicazLiqIva = new System.Windows.Forms.GroupBox();
            this.CheckArt7DRP542 = new System.Windows.Forms.CheckBox();
            this.txbComCodFisDichiarante = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.butComSalvaImpostaz = new System.Windows.Forms.Button();
            this.txbComCodCaricaDichiarante = new System.Windows.Forms.TextBox();
            this.labComCodCarica = new System.Windows.Forms.Label();
            this.ComboComTipoImpegno = new System.Windows.Forms.ComboBox();
            this.labComTipoImpegno = new System.Windows.Forms.Label();
            this.DateTimeComDataImpegno = new System.Windows.Forms.DateTimePicker();
            this.labComDataImpegno = new System.Windows.Forms.Label();
            this.txbComCodFisIntermediario = new System.Windows.Forms.TextBox();
            this.labComCodFisInterm = new System.Windows.Forms.Label();
            this.txbComCodFisContribuente = new System.Windows.Forms.TextBox();
            this.txbComPivaContribuente = new System.Windows.Forms.TextBox();
            this.labComPivaDichiar = new System.Windows.Forms.Label();
            this.labComCodFisDichiar = new System.Windows.Forms.Label();
            this.TabGiornale = new System.Windows.Forms.TabPage();
            this.GroupBollatura = new System.Windows.Forms.GroupBox();
            this.GroupBollaturaDati = new System.Windows.Forms.GroupBox();
            this.butCancellaDatiBollatura = new System.Windows.Forms.Button();
            this.DataGridBolloGio = new System.Windows.Forms.DataGrid();
            this.TabBolliGiornaleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.DataGridTableStyle4 = new System.Windows.Forms.DataGridTableStyle();
            this.DataGridTextBoxColumn42 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.DataGridTextBoxColumn43 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.DataGridTextBoxColumn44 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.DataGridTextBoxColumn45 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.butCaricaDatiBollatura = new System.Windows.Forms.Button();
            this.butSalvaDatiBollatura = new System.Windows.Forms.Button();
            this.GroupBollaturaInit = new System.Windows.Forms.GroupBox();
            this.txbDatiStampeGiornale = new System.Windows.Forms.TextBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.txbBolloInizioProg = new System.Windows.Forms.TextBox();
            this.txbBolloCurrNumRegistraz = new System.Windows.Forms.TextBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.butLeggiStampeGiornale = new System.Windows.Forms.Button();
            this.ComboBolloInizioAnno = new System.Windows.Forms.ComboBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.Panel2 = new System.Windows.Forms.Panel();
            this.labInfoTotGiornale = new System.Windows.Forms.Label();
            this.labTotGiornale = new System.Windows.Forms.Label();
            this.labInfoTipoElab = new System.Windows.Forms.Label();
            this.labRegimeIva = new System.Windows.Forms.Label();
            this.butRegimeIvaOk = new System.Windows.Forms.Button();
            this.labInfoAnno = new System.Windows.Forms.Label();
            this.ProgressRegistri = new System.Windows.Forms.ProgressBar();
            this.Panel3 = new System.Windows.Forms.Panel();
            this.Button3 = new System.Windows.Forms.Button();
            this.Button2 = new System.Windows.Forms.Button();
            this.Button1 = new System.Windows.Forms.Button();
            this.Button7 = new System.Windows.Forms.Button();
            this.Button6 = new System.Windows.Forms.Button();
            this.Button4 = new System.Windows.Forms.Button();
            this.Button5 = new System.Windows.Forms.Button();
            this.GroupChiusure = new System.Windows.Forms.GroupBox();
            this.ListBoxChiusura = new System.Windows.Forms.ListBox();
            this.butFineChiusure = new System.Windows.Forms.Button();
            this.GroupApriChiusura = new System.Windows.Forms.GroupBox();
            this.butIniziaCancellaChiusura = new System.Windows.Forms.Button();
            this.labAnnoChiusuraDaCancellare = new System.Windows.Forms.Label();
            this.labInfoChiusure = new System.Windows.Forms.Label();
            this.GroupChiusuraAnno = new System.Windows.Forms.GroupBox();
            this.DateTimeChiusuraBilancio = new System.Windows.Forms.DateTimePicker();
            this.ComboCauApertura = new System.Windows.Forms.ComboBox();
            this.DataViewCauApertura = new System.Data.DataView();
            this.ComboCauChiusura = new System.Windows.Forms.ComboBox();
            this.DataViewCauChiusura = new System.Data.DataView();
            this.labCauChiusura = new System.Windows.Forms.Label();
            this.butIniziaChiusura = new System.Windows.Forms.Button();
            this.CheckScrittureFineAnno = new System.Windows.Forms.CheckBox();
            this.CheckMovCompetenza = new System.Windows.Forms.CheckBox();
            this.labAnnoDaChiudere = new System.Windows.Forms.Label();
            this.labDataApertura = new System.Windows.Forms.Label();
            this.DateTimeAperturaBilancio = new System.Windows.Forms.DateTimePicker();
            this.ListViewAnni = new System.Windows.Forms.ListView();
            this.ImageSmall = new System.Windows.Forms.ImageList(this.components);
            this.ButSalvaChiusura = new System.Windows.Forms.Button();
            this.ProgressChiusura = new System.Windows.Forms.ProgressBar();
            this.PanelDetail = new System.Windows.Forms.Panel();
            this.DataGrid1 = new System.Windows.Forms.DataGrid();
            this.DataViewStampaTabIva = new System.Data.DataView();
            this.MainMenu1 = new System.Windows.Forms.MainMenu(this.components);
            this.MenuElab_registri = new System.Windows.Forms.MenuItem();
            this.MenuElab_liquidazione = new System.Windows.Forms.MenuItem();
            this.MenuChiusure = new System.Windows.Forms.MenuItem();
            this.MenuStampe = new System.Windows.Forms.MenuItem();
            this.MenuCambioAnno = new System.Windows.Forms.MenuItem();
            this.MenuCambiaRegimeIva = new System.Windows.Forms.MenuItem();
            this.MenuServizi = new System.Windows.Forms.MenuItem();
            this.MenuImpostazioni = new System.Windows.Forms.MenuItem();
            this.MenuAiuto = new System.Windows.Forms.MenuItem();
            this.SqlConnCont = new System.Data.SqlClient.SqlConnection();
            this.SqlConn = new System.Data.SqlClient.SqlConnection();
            this.daControlCont = new System.Data.SqlClient.SqlDataAdapter();
            this.SqlSelectCommand1 = new System.Data.SqlClient.SqlCommand();
            this.daTabCausali = new System.Data.SqlClient.SqlDataAdapter();
            this.SqlSelectCommand2 = new System.Data.SqlClient.SqlCommand();
            this.daGiornale = new System.Data.SqlClient.SqlDataAdapter();
            this.SqlDeleteCommand1 = new System.Data.SqlClient.SqlCommand();
            this.SqlInsertCommand1 = new System.Data.SqlClient.SqlCommand();
            this.SqlSelectCommand3 = new System.Data.SqlClient.SqlCommand();
            this.SqlUpdateCommand1 = new System.Data.SqlClient.SqlCommand();
            this.daGiornaleDetail = new System.Data.SqlClient.SqlDataAdapter();
            this.SqlDeleteCommand4 = new System.Data.SqlClient.SqlCommand();
            this.SqlInsertCommand4 = new System.Data.SqlClient.SqlCommand();
            this.SqlSelectCommand4 = new System.Data.SqlClient.SqlCommand();
            this.SqlUpdateCommand4 = new System.Data.SqlClient.SqlCommand();
            this.daTabIva = new System.Data.SqlClient.SqlDataAdapter();
            this.SqlSelectCommand5 = new System.Data.SqlClient.SqlCommand();
            this.ImageStampa = new System.Windows.Forms.ImageList(this.components);
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.PrintDialog1 = new System.Windows.Forms.PrintDialog();
            this.daContiDetail = new System.Data.SqlClient.SqlDataAdapter();
            this.SqlDeleteCommand3 = new System.Data.SqlClient.SqlCommand();
            this.SqlInsertCommand3 = new System.Data.SqlClient.SqlCommand();
            this.SqlSelectCommand6 = new System.Data.SqlClient.SqlCommand();
            this.SqlUpdateCommand3 = new System.Data.SqlClient.SqlCommand();
            this.daTabDefaultConti = new System.Data.SqlClient.SqlDataAdapter();
            this.SqlSelectCommand7 = new System.Data.SqlClient.SqlCommand();
            this.daConti = new System.Data.SqlClient.SqlDataAdapter();
            this.SqlDeleteCommand2 = new System.Data.SqlClient.SqlCommand();
            this.SqlInsertCommand2 = new System.Data.SqlClient.SqlCommand();
            this.SqlSelectCommand8 = new System.Data.SqlClient.SqlCommand();
            this.SqlUpdateCommand2 = new System.Data.SqlClient.SqlCommand();
            this.daStampaTabIva = new System.Data.SqlClient.SqlDataAdapter();
            this.SqlDeleteCommand5 = new System.Data.SqlClient.SqlCommand();
            this.SqlInsertCommand5 = new System.Data.SqlClient.SqlCommand();
            this.SqlSelectCommand9 = new System.Data.SqlClient.SqlCommand();
            this.SqlUpdateCommand5 = new System.Data.SqlClient.SqlCommand();
            this.daStampaRegistri = new System.Data.SqlClient.SqlDataAdapter();
            this.SqlDeleteCommand6 = new System.Data.SqlClient.SqlCommand();
            this.SqlInsertCommand6 = new System.Data.SqlClient.SqlCommand();
            this.SqlSelectCommand10 = new System.Data.SqlClient.SqlCommand();
            this.SqlUpdateCommand6 = new System.Data.SqlClient.SqlCommand();
            this.daStampaGiornale = new System.Data.SqlClient.SqlDataAdapter();
            this.SqlDeleteCommand7 = new System.Data.SqlClient.SqlCommand();
            this.SqlInsertCommand7 = new System.Data.SqlClient.SqlCommand();
            this.SqlSelectCommand11 = new System.Data.SqlClient.SqlCommand();
            this.SqlUpdateCommand7 = new System.Data.SqlClient.SqlCommand();
            this.daTabRegistri = new System.Data.SqlClient.SqlDataAdapter();
            this.SqlDeleteCommand8 = new System.Data.SqlClient.SqlCommand();
            this.SqlInsertCommand8 = new System.Data.SqlClient.SqlCommand();
            this.SqlSelectCommand12 = new System.Data.SqlClient.SqlCommand();
            this.SqlUpdateCommand8 = new System.Data.SqlClient.SqlCommand();
            this.daTabGiornale = new System.Data.SqlClient.SqlDataAdapter();
            this.SqlDeleteCommand9 = new System.Data.SqlClient.SqlCommand();
            this.SqlInsertCommand9 = new System.Data.SqlClient.SqlCommand();
            this.SqlSelectCommand13 = new System.Data.SqlClient.SqlCommand();
            this.SqlUpdateCommand9 = new System.Data.SqlClient.SqlCommand();
            this.SqlSelectCommand14 = new System.Data.SqlClient.SqlCommand();
            this.SqlInsertCommand10 = new System.Data.SqlClient.SqlCommand();
            this.SqlUpdateCommand10 = new System.Data.SqlClient.SqlCommand();
            this.SqlDeleteCommand10 = new System.Data.SqlClient.SqlCommand();
            this.daComunicazLiqIva = new System.Data.SqlClient.SqlDataAdapter();
            this.DataViewGiornale = new System.Data.DataView();
            this.DataViewControlCont = new System.Data.DataView();
            this.DataViewGiornaleDetail = new System.Data.DataView();
            this.DataViewAnniCont = new System.Data.DataView();
            this.SqlSelectCommand15 = new System.Data.SqlClient.SqlCommand();
            this.SqlInsertCommand11 = new System.Data.SqlClient.SqlCommand();
            this.SqlUpdateCommand11 = new System.Data.SqlClient.SqlCommand();
            this.SqlDeleteCommand11 = new System.Data.SqlClient.SqlCommand();
            this.daTabBolliGiornale = new System.Data.SqlClient.SqlDataAdapter();
            this.LinkBollatura = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridGiornale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataViewTabGiornale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsChiusure1)).BeginInit();
            this.GroupRegistriIva.SuspendLayout();
            this.TabControl1.SuspendLayout();
            this.TabRegistri.SuspendLayout();
            this.GroupImmManuali.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridRegistri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataViewTabRegistri)).BeginInit();
            this.Panel1.SuspendLayout();
            this.TabComunicazXml.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGrid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridComunicaz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataViewComunicazLiqIva)).BeginInit();
            this.GroupComunicazLiqIva.SuspendLayout();
            this.TabGiornale.SuspendLayout();
            this.GroupBollatura.SuspendLayout();
            this.GroupBollaturaDati.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridBolloGio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabBolliGiornaleBindingSource)).BeginInit();
            this.GroupBollaturaInit.SuspendLayout();
            this.Panel2.SuspendLayout();
            this.Panel3.SuspendLayout();
            this.GroupChiusure.SuspendLayout();
            this.GroupApriChiusura.SuspendLayout();
            this.GroupChiusuraAnno.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataViewCauApertura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataViewCauChiusura)).BeginInit();
            this.PanelDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataViewStampaTabIva)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataViewGiornale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataViewControlCont)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataViewGiornaleDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataViewAnniCont)).BeginInit();
            this.SuspendLayout();
            //
            //butFineElab
            //
            resources.ApplyResources(this.butFineElab, "butFineElab");
            this.butFineElab.Name = "butFineElab";
            this.ToolTip1.SetToolTip(this.butFineElab, resources.GetString("butFineElab.ToolTip"));
            this.butFineElab.UseVisualStyleBackColor = true;
            //
            //labInfo
            //
            resources.ApplyResources(this.labInfo, "labInfo");
            this.labInfo.Name = "labInfo";
            //
            //ComboRegimeIva
            //
            resources.ApplyResources(this.ComboRegimeIva, "ComboRegimeIva");
            this.ComboRegimeIva.Name = "ComboRegimeIva";
            this.ToolTip1.SetToolTip(this.ComboRegimeIva, resources.GetString("ComboRegimeIva.ToolTip"));
            //
            //ComboSelAnnoCont
            //
            resources.ApplyResources(this.ComboSelAnnoCont, "ComboSelAnnoCont");
            this.ComboSelAnnoCont.Name = "ComboSelAnnoCont";
            this.ToolTip1.SetToolTip(this.ComboSelAnnoCont, resources.GetString("ComboSelAnnoCont.ToolTip"));
            //
            //DataGridGiornale
            //
            this.DataGridGiornale.AllowNavigation = false;
            resources.ApplyResources(this.DataGridGiornale, "DataGridGiornale");
            this.DataGridGiornale.ContextMenu = this.ContextGiornale;
            this.DataGridGiornale.DataMember = "";
            this.DataGridGiornale.DataSource = this.DataViewTabGiornale;
            this.DataGridGiornale.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.DataGridGiornale.Name = "DataGridGiornale";
            this.DataGridGiornale.PreferredRowHeight = 20;
            this.DataGridGiornale.RowHeaderWidth = 20;
            this.DataGridGiornale.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] { this.DataGridTableStyle2 });
            //
            //DataViewTabGiornale
            //
            this.DataViewTabGiornale.AllowDelete = false;
            this.DataViewTabGiornale.AllowEdit = false;
            this.DataViewTabGiornale.AllowNew = false;
            this.DataViewTabGiornale.Table = this.DsChiusure1.TabGiornale;
            //
            //DsChiusure1
            //
            this.DsChiusure1.DataSetName = "dsChiusure";
            this.DsChiusure1.Locale = new System.Globalization.CultureInfo("de-DE");
            this.DsChiusure1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            //DataGridTableStyle2
            //
            this.DataGridTableStyle2.AllowSorting = false;
            this.DataGridTableStyle2.AlternatingBackColor = System.Drawing.Color.LemonChiffon;
            this.DataGridTableStyle2.DataGrid = DataGridGiornale;
            this.DataGridTableStyle2.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] { this.DataGridComboBoxColumn2, this.DataGridImageCell2, this.DataGridImageCell4, this.DataGridImageCell6, this.DataGridTextBoxColumn8, this.DataGridTextBoxColumn30 });
            this.DataGridTableStyle2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.DataGridTableStyle2.MappingName = "TabGiornale";
            resources.ApplyResources(this.DataGridTableStyle2, "DataGridTableStyle2");
            //
            //DataGridComboBoxColumn2
            //
            this.DataGridComboBoxColumn2.Format = "";
            this.DataGridComboBoxColumn2.FormatInfo = null;
            resources.ApplyResources(this.DataGridComboBoxColumn2, "DataGridComboBoxColumn2");
            this.DataGridComboBoxColumn2.ReadOnly = true;
            //
            //DataGridImageCell2
            //
            this.DataGridImageCell2.CellDrawOption = ControlsDorribex.DataGridImageCell.GridImageCellDrawOption.INATTIVO;
            this.DataGridImageCell2.Format = "";
            this.DataGridImageCell2.FormatInfo = null;
            resources.ApplyResources(this.DataGridImageCell2, "DataGridImageCell2");
            this.DataGridImageCell2.theImages = null;
            //
            //DataGridImageCell4
            //
            this.DataGridImageCell4.CellDrawOption = ControlsDorribex.DataGridImageCell.GridImageCellDrawOption.INATTIVO;
            this.DataGridImageCell4.Format = "";
            this.DataGridImageCell4.FormatInfo = null;
            resources.ApplyResources(this.DataGridImageCell4, "DataGridImageCell4");
            this.DataGridImageCell4.theImages = null;
            //
            //DataGridImageCell6
            //
            this.DataGridImageCell6.CellDrawOption = ControlsDorribex.DataGridImageCell.GridImageCellDrawOption.INATTIVO;
            this.DataGridImageCell6.Format = "";
            this.DataGridImageCell6.FormatInfo = null;
            resources.ApplyResources(this.DataGridImageCell6, "DataGridImageCell6");
            this.DataGridImageCell6.theImages = null;
            //
            //DataGridTextBoxColumn8
            //
            resources.ApplyResources(this.DataGridTextBoxColumn8, "DataGridTextBoxColumn8");
            this.DataGridTextBoxColumn8.Format = "";
            this.DataGridTextBoxColumn8.FormatInfo = null;
            //
            //DataGridTextBoxColumn30
            //
            this.DataGridTextBoxColumn30.Format = "";
            this.DataGridTextBoxColumn30.FormatInfo = null;
            resources.ApplyResources(this.DataGridTextBoxColumn30, "DataGridTextBoxColumn30");
            //
            //CheckAllPeriodiGiornale
            //
            resources.ApplyResources(this.CheckAllPeriodiGiornale, "CheckAllPeriodiGiornale");
            this.CheckAllPeriodiGiornale.Name = "CheckAllPeriodiGiornale";
            //
            //butElaboraGiornale
            //
            this.butElaboraGiornale.BackColor = System.Drawing.Color.LemonChiffon;
            resources.ApplyResources(this.butElaboraGiornale, "butElaboraGiornale");
            this.butElaboraGiornale.Name = "butElaboraGiornale";
            this.ToolTip1.SetToolTip(this.butElaboraGiornale, resources.GetString("butElaboraGiornale.ToolTip"));
            this.butElaboraGiornale.UseVisualStyleBackColor = true;
            //
            //butSalvaStampaGiornale
            //
            this.butSalvaStampaGiornale.BackColor = System.Drawing.Color.LemonChiffon;
            resources.ApplyResources(this.butSalvaStampaGiornale, "butSalvaStampaGiornale");
            this.butSalvaStampaGiornale.Name = "butSalvaStampaGiornale";
            this.ToolTip1.SetToolTip(this.butSalvaStampaGiornale, resources.GetString("butSalvaStampaGiornale.ToolTip"));
            this.butSalvaStampaGiornale.UseVisualStyleBackColor = true;
            //
            //GroupRegistriIva
            //
            resources.ApplyResources(this.GroupRegistriIva, "GroupRegistriIva");
            this.GroupRegistriIva.BackColor = System.Drawing.Color.Khaki;
            this.GroupRegistriIva.Controls.Add(this.TabControl1);
            this.GroupRegistriIva.Controls.Add(this.labInfoTipoElab);
            this.GroupRegistriIva.Controls.Add(this.labRegimeIva);
            this.GroupRegistriIva.Controls.Add(this.butRegimeIvaOk);
            this.GroupRegistriIva.Controls.Add(this.labInfoAnno);
            this.GroupRegistriIva.Controls.Add(this.ComboSelAnnoCont);
            this.GroupRegistriIva.Controls.Add(this.ComboRegimeIva);
            this.GroupRegistriIva.Controls.Add(this.butFineElab);
            this.GroupRegistriIva.Controls.Add(this.labInfo);
            this.GroupRegistriIva.Controls.Add(this.ProgressRegistri);
            this.GroupRegistriIva.Name = "GroupRegistriIva";
            this.GroupRegistriIva.TabStop = false;
            //
            //TabControl1
            //
            resources.ApplyResources(this.TabControl1, "TabControl1");
            this.TabControl1.Controls.Add(this.TabRegistri);
            this.TabControl1.Controls.Add(this.TabComunicazXml);
            this.TabControl1.Controls.Add(this.TabGiornale);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            //
            //TabRegistri
            //
            this.TabRegistri.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.TabRegistri.Controls.Add(this.GroupImmManuali);
            this.TabRegistri.Controls.Add(this.DataGridRegistri);
            this.TabRegistri.Controls.Add(this.butSalvaRegistri);
            this.TabRegistri.Controls.Add(this.butSalvaStampaRegistri);
            this.TabRegistri.Controls.Add(this.butUpdateProgressivi);
            this.TabRegistri.Controls.Add(this.butElaboraRegistri);
            this.TabRegistri.Controls.Add(this.Panel1);
            this.TabRegistri.Controls.Add(this.butSalvaImmManuali);
            resources.ApplyResources(this.TabRegistri, "TabRegistri");
            this.TabRegistri.Name = "TabRegistri";
            //
            //GroupImmManuali
            //
            this.GroupImmManuali.Controls.Add(this.txbMarigineAnnoPrec);
            this.GroupImmManuali.Controls.Add(this.labMarigineAnnoPrec);
            this.GroupImmManuali.Controls.Add(this.labInteressi);
            this.GroupImmManuali.Controls.Add(this.txbInteressi);
            this.GroupImmManuali.Controls.Add(this.CheckDetail);
            this.GroupImmManuali.Controls.Add(this.txbCreditoAnnoPrec);
            this.GroupImmManuali.Controls.Add(this.labCreditoAnnoPrec);
            this.GroupImmManuali.Controls.Add(this.labAccontoDicembre);
            this.GroupImmManuali.Controls.Add(this.txbAccontoDicembre);
            resources.ApplyResources(this.GroupImmManuali, "GroupImmManuali");
            this.GroupImmManuali.Name = "GroupImmManuali";
            this.GroupImmManuali.TabStop = false;
            //
            //txbMarigineAnnoPrec
            //
            resources.ApplyResources(this.txbMarigineAnnoPrec, "txbMarigineAnnoPrec");
            this.txbMarigineAnnoPrec.Name = "txbMarigineAnnoPrec";
            this.ToolTip1.SetToolTip(this.txbMarigineAnnoPrec, resources.GetString("txbMarigineAnnoPrec.ToolTip"));
            //
            //labMarigineAnnoPrec
            //
            resources.ApplyResources(this.labMarigineAnnoPrec, "labMarigineAnnoPrec");
            this.labMarigineAnnoPrec.Name = "labMarigineAnnoPrec";
            this.ToolTip1.SetToolTip(this.labMarigineAnnoPrec, resources.GetString("labMarigineAnnoPrec.ToolTip"));
            //
            //labInteressi
            //
            resources.ApplyResources(this.labInteressi, "labInteressi");
            this.labInteressi.Name = "labInteressi";
            this.ToolTip1.SetToolTip(this.labInteressi, resources.GetString("labInteressi.ToolTip"));
            //
            //txbInteressi
            //
            resources.ApplyResources(this.txbInteressi, "txbInteressi");
            this.txbInteressi.Name = "txbInteressi";
            //
            //CheckDetail
            //
            resources.ApplyResources(this.CheckDetail, "CheckDetail");
            this.CheckDetail.Name = "CheckDetail";
            this.CheckDetail.UseCompatibleTextRendering = true;
            //
            //txbCreditoAnnoPrec
            //
            resources.ApplyResources(this.txbCreditoAnnoPrec, "txbCreditoAnnoPrec");
            this.txbCreditoAnnoPrec.Name = "txbCreditoAnnoPrec";
            this.ToolTip1.SetToolTip(this.txbCreditoAnnoPrec, resources.GetString("txbCreditoAnnoPrec.ToolTip"));
            //
            //labCreditoAnnoPrec
            //
            resources.ApplyResources(this.labCreditoAnnoPrec, "labCreditoAnnoPrec");
            this.labCreditoAnnoPrec.Name = "labCreditoAnnoPrec";
            this.ToolTip1.SetToolTip(this.labCreditoAnnoPrec, resources.GetString("labCreditoAnnoPrec.ToolTip"));
            //
            //labAccontoDicembre
            //
            resources.ApplyResources(this.labAccontoDicembre, "labAccontoDicembre");
            this.labAccontoDicembre.Name = "labAccontoDicembre";
            this.ToolTip1.SetToolTip(this.labAccontoDicembre, resources.GetString("labAccontoDicembre.ToolTip"));
            //
            //txbAccontoDicembre
            //
            resources.ApplyResources(this.txbAccontoDicembre, "txbAccontoDicembre");
            this.txbAccontoDicembre.Name = "txbAccontoDicembre";
            //
            //DataGridRegistri
            //
            this.DataGridRegistri.AllowNavigation = false;
            resources.ApplyResources(this.DataGridRegistri, "DataGridRegistri");
            this.DataGridRegistri.ContextMenu = this.ContextRegistri;
            this.DataGridRegistri.DataMember = "";
            this.DataGridRegistri.DataSource = this.DataViewTabRegistri;
            this.DataGridRegistri.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.DataGridRegistri.Name = "DataGridRegistri";
            this.DataGridRegistri.PreferredRowHeight = 20;
            this.DataGridRegistri.RowHeaderWidth = 20;
            this.DataGridRegistri.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] { this.DataGridTableStyle1 });
            //
            //DataViewTabRegistri
            //
            this.DataViewTabRegistri.AllowDelete = false;
            this.DataViewTabRegistri.AllowEdit = false;
            this.DataViewTabRegistri.AllowNew = false;
            this.DataViewTabRegistri.Table = this.DsChiusure1.TabRegistri;
            //
            //DataGridTableStyle1
            //
            this.DataGridTableStyle1.AllowSorting = false;
            this.DataGridTableStyle1.AlternatingBackColor = System.Drawing.Color.LemonChiffon;
            this.DataGridTableStyle1.DataGrid = DataGridRegistri;
            this.DataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] { this.DataGridComboBoxColumn1, this.DataGridImageCell1, this.DataGridImageCell3, this.DataGridImageCell5, this.DataGridTextBoxColumn6, this.DataGridTextBoxColumn1, this.DataGridTextBoxColumn2, this.DataGridTextBoxColumn3, this.DataGridTextBoxColumn29, this.DataGridTextBoxColumn16, this.DataGridTextBoxColumn4, this.DataGridTextBoxColumn5, this.DataGridTextBoxColumn18, this.DataGridTextBoxColumn7, this.DataGridTextBoxColumn12, this.DataGridTextBoxColumn17, this.DataGridTextBoxColumn10, this.DataGridTextBoxColumn11, this.DataGridTextBoxColumn9, this.DataGridTextBoxColumn35, this.DataGridTextBoxColumn36, this.DataGridTextBoxColumn37, this.DataGridTextBoxColumn38, this.DataGridTextBoxColumn39, this.DataGridTextBoxColumn40, this.DataGridTextBoxColumn13, this.DataGridTextBoxColumn14, this.DataGridTextBoxColumn15, this.DataGridBoolColumn1 });
            this.DataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.DataGridTableStyle1.MappingName = "TabRegistri";
            resources.ApplyResources(this.DataGridTableStyle1, "DataGridTableStyle1");
            //
            //DataGridComboBoxColumn1
            //
            this.DataGridComboBoxColumn1.Format = "";
            this.DataGridComboBoxColumn1.FormatInfo = null;
            resources.ApplyResources(this.DataGridComboBoxColumn1, "DataGridComboBoxColumn1");
            //
            //DataGridImageCell1
            //
            this.DataGridImageCell1.CellDrawOption = ControlsDorribex.DataGridImageCell.GridImageCellDrawOption.SOLOPULSANTE;
            this.DataGridImageCell1.Format = "";
            this.DataGridImageCell1.FormatInfo = null;
            resources.ApplyResources(this.DataGridImageCell1, "DataGridImageCell1");
            this.DataGridImageCell1.theImages = null;
            //
            //DataGridImageCell3
            //
            this.DataGridImageCell3.CellDrawOption = ControlsDorribex.DataGridImageCell.GridImageCellDrawOption.INATTIVO;
            this.DataGridImageCell3.Format = "";
            this.DataGridImageCell3.FormatInfo = null;
            resources.ApplyResources(this.DataGridImageCell3, "DataGridImageCell3");
            this.DataGridImageCell3.theImages = null;
            //
            //DataGridImageCell5
            //
            this.DataGridImageCell5.CellDrawOption = ControlsDorribex.DataGridImageCell.GridImageCellDrawOption.INATTIVO;
            this.DataGridImageCell5.Format = "";
            this.DataGridImageCell5.FormatInfo = null;
            resources.ApplyResources(this.DataGridImageCell5, "DataGridImageCell5");
            this.DataGridImageCell5.theImages = null;
            //
            //DataGridTextBoxColumn6
            //
            resources.ApplyResources(this.DataGridTextBoxColumn6, "DataGridTextBoxColumn6");
            this.DataGridTextBoxColumn6.Format = "";
            this.DataGridTextBoxColumn6.FormatInfo = null;
            this.DataGridTextBoxColumn6.ReadOnly = true;
            //
            //DataGridTextBoxColumn1
            //
            resources.ApplyResources(this.DataGridTextBoxColumn1, "DataGridTextBoxColumn1");
            this.DataGridTextBoxColumn1.Format = "";
            this.DataGridTextBoxColumn1.FormatInfo = null;
            this.DataGridTextBoxColumn1.ReadOnly = true;
            //
            //DataGridTextBoxColumn2
            //
            resources.ApplyResources(this.DataGridTextBoxColumn2, "DataGridTextBoxColumn2");
            this.DataGridTextBoxColumn2.Format = "";
            this.DataGridTextBoxColumn2.FormatInfo = null;
            this.DataGridTextBoxColumn2.ReadOnly = true;
            //
            //DataGridTextBoxColumn3
            //
            resources.ApplyResources(this.DataGridTextBoxColumn3, "DataGridTextBoxColumn3");
            this.DataGridTextBoxColumn3.Format = "";
            this.DataGridTextBoxColumn3.FormatInfo = null;
            this.DataGridTextBoxColumn3.ReadOnly = true;
            //
            //DataGridTextBoxColumn29
            //
            resources.ApplyResources(this.DataGridTextBoxColumn29, "DataGridTextBoxColumn29");
            this.DataGridTextBoxColumn29.Format = "#,#0.00";
            this.DataGridTextBoxColumn29.FormatInfo = null;
            this.DataGridTextBoxColumn29.ReadOnly = true;
            //
            //DataGridTextBoxColumn16
            //
            resources.ApplyResources(this.DataGridTextBoxColumn16, "DataGridTextBoxColumn16");
            this.DataGridTextBoxColumn16.Format = "0%";
            this.DataGridTextBoxColumn16.FormatInfo = null;
            this.DataGridTextBoxColumn16.ReadOnly = true;
            //
            //DataGridTextBoxColumn4
            //
            resources.ApplyResources(this.DataGridTextBoxColumn4, "DataGridTextBoxColumn4");
            this.DataGridTextBoxColumn4.Format = "#,#0.00";
            this.DataGridTextBoxColumn4.FormatInfo = null;
            this.DataGridTextBoxColumn4.ReadOnly = true;
            //
            //DataGridTextBoxColumn5
            //
            resources.ApplyResources(this.DataGridTextBoxColumn5, "DataGridTextBoxColumn5");
            this.DataGridTextBoxColumn5.Format = "#,#0.00";
            this.DataGridTextBoxColumn5.FormatInfo = null;
            this.DataGridTextBoxColumn5.ReadOnly = true;
            //
            //DataGridTextBoxColumn18
            //
            this.DataGridTextBoxColumn18.Format = "#,#0.00";
            this.DataGridTextBoxColumn18.FormatInfo = null;
            resources.ApplyResources(this.DataGridTextBoxColumn18, "DataGridTextBoxColumn18");
            this.DataGridTextBoxColumn18.ReadOnly = true;
            //
            //DataGridTextBoxColumn7
            //
            resources.ApplyResources(this.DataGridTextBoxColumn7, "DataGridTextBoxColumn7");
            this.DataGridTextBoxColumn7.Format = "#,#0.00";
            this.DataGridTextBoxColumn7.FormatInfo = null;
            this.DataGridTextBoxColumn7.ReadOnly = true;
            //
            //DataGridTextBoxColumn12
            //
            resources.ApplyResources(this.DataGridTextBoxColumn12, "DataGridTextBoxColumn12");
            this.DataGridTextBoxColumn12.Format = "#,#0.00";
            this.DataGridTextBoxColumn12.FormatInfo = null;
            this.DataGridTextBoxColumn12.ReadOnly = true;
            //
            //DataGridTextBoxColumn17
            //
            this.DataGridTextBoxColumn17.Format = "#,#0.00";
            this.DataGridTextBoxColumn17.FormatInfo = null;
            resources.ApplyResources(this.DataGridTextBoxColumn17, "DataGridTextBoxColumn17");
            //
            //DataGridTextBoxColumn10
            //
            this.DataGridTextBoxColumn10.Format = "#,#0.00";
            this.DataGridTextBoxColumn10.FormatInfo = null;
            resources.ApplyResources(this.DataGridTextBoxColumn10, "DataGridTextBoxColumn10");
            //
            //DataGridTextBoxColumn11
            //
            this.DataGridTextBoxColumn11.Format = "";
            this.DataGridTextBoxColumn11.FormatInfo = null;
            resources.ApplyResources(this.DataGridTextBoxColumn11, "DataGridTextBoxColumn11");
            //
            //DataGridTextBoxColumn9
            //
            this.DataGridTextBoxColumn9.Format = "#,#0.00";
            this.DataGridTextBoxColumn9.FormatInfo = null;
            resources.ApplyResources(this.DataGridTextBoxColumn9, "DataGridTextBoxColumn9");
            this.DataGridTextBoxColumn9.ReadOnly = true;
            //
            //DataGridTextBoxColumn35
            //
            resources.ApplyResources(this.DataGridTextBoxColumn35, "DataGridTextBoxColumn35");
            this.DataGridTextBoxColumn35.Format = "#,#0.00";
            this.DataGridTextBoxColumn35.FormatInfo = null;
            //
            //DataGridTextBoxColumn36
            //
            resources.ApplyResources(this.DataGridTextBoxColumn36, "DataGridTextBoxColumn36");
            this.DataGridTextBoxColumn36.Format = "#,#0.00";
            this.DataGridTextBoxColumn36.FormatInfo = null;
            //
            //DataGridTextBoxColumn37
            //
            resources.ApplyResources(this.DataGridTextBoxColumn37, "DataGridTextBoxColumn37");
            this.DataGridTextBoxColumn37.Format = "0.00";
            this.DataGridTextBoxColumn37.FormatInfo = null;
            //
            //DataGridTextBoxColumn38
            //
            this.DataGridTextBoxColumn38.Format = "0.00";
            this.DataGridTextBoxColumn38.FormatInfo = null;
            resources.ApplyResources(this.DataGridTextBoxColumn38, "DataGridTextBoxColumn38");
            //
            //DataGridTextBoxColumn39
            //
            this.DataGridTextBoxColumn39.Format = "0%";
            this.DataGridTextBoxColumn39.FormatInfo = null;
            resources.ApplyResources(this.DataGridTextBoxColumn39, "DataGridTextBoxColumn39");
            //
            //DataGridTextBoxColumn40
            //
            this.DataGridTextBoxColumn40.Format = "0.00";
            this.DataGridTextBoxColumn40.FormatInfo = null;
            resources.ApplyResources(this.DataGridTextBoxColumn40, "DataGridTextBoxColumn40");
            //
            //DataGridTextBoxColumn13
            //
            resources.ApplyResources(this.DataGridTextBoxColumn13, "DataGridTextBoxColumn13");
            this.DataGridTextBoxColumn13.Format = "#,#0.00";
            this.DataGridTextBoxColumn13.FormatInfo = null;
            this.DataGridTextBoxColumn13.ReadOnly = true;
            //
            //DataGridTextBoxColumn14
            //
            resources.ApplyResources(this.DataGridTextBoxColumn14, "DataGridTextBoxColumn14");
            this.DataGridTextBoxColumn14.Format = "#,#0.00";
            this.DataGridTextBoxColumn14.FormatInfo = null;
            this.DataGridTextBoxColumn14.ReadOnly = true;
            //
            //DataGridTextBoxColumn15
            //
            resources.ApplyResources(this.DataGridTextBoxColumn15, "DataGridTextBoxColumn15");
            this.DataGridTextBoxColumn15.Format = "#,#0.00";
            this.DataGridTextBoxColumn15.FormatInfo = null;
            this.DataGridTextBoxColumn15.ReadOnly = true;
            //
            //DataGridBoolColumn1
            //
            resources.ApplyResources(this.DataGridBoolColumn1, "DataGridBoolColumn1");
            //
            //butSalvaRegistri
            //
            this.butSalvaRegistri.BackColor = System.Drawing.Color.LemonChiffon;
            resources.ApplyResources(this.butSalvaRegistri, "butSalvaRegistri");
            this.butSalvaRegistri.Name = "butSalvaRegistri";
            this.ToolTip1.SetToolTip(this.butSalvaRegistri, resources.GetString("butSalvaRegistri.ToolTip"));
            this.butSalvaRegistri.UseVisualStyleBackColor = true;
            //
            //butSalvaStampaRegistri
            //
            this.butSalvaStampaRegistri.BackColor = System.Drawing.Color.LemonChiffon;
            resources.ApplyResources(this.butSalvaStampaRegistri, "butSalvaStampaRegistri");
            this.butSalvaStampaRegistri.Name = "butSalvaStampaRegistri";
            this.ToolTip1.SetToolTip(this.butSalvaStampaRegistri, resources.GetString("butSalvaStampaRegistri.ToolTip"));
            this.butSalvaStampaRegistri.UseVisualStyleBackColor = true;
            //
            //butUpdateProgressivi
            //
            this.butUpdateProgressivi.BackColor = System.Drawing.Color.Gold;
            resources.ApplyResources(this.butUpdateProgressivi, "butUpdateProgressivi");
            this.butUpdateProgressivi.Name = "butUpdateProgressivi";
            this.ToolTip1.SetToolTip(this.butUpdateProgressivi, resources.GetString("butUpdateProgressivi.ToolTip"));
            this.butUpdateProgressivi.UseVisualStyleBackColor = false;
            //
            //butElaboraRegistri
            //
            resources.ApplyResources(this.butElaboraRegistri, "butElaboraRegistri");
            this.butElaboraRegistri.Name = "butElaboraRegistri";
            this.ToolTip1.SetToolTip(this.butElaboraRegistri, resources.GetString("butElaboraRegistri.ToolTip"));
            this.butElaboraRegistri.UseVisualStyleBackColor = true;
            //
            //Panel1
            //
            this.Panel1.BackColor = System.Drawing.Color.RoyalBlue;
            this.Panel1.Controls.Add(this.labTotaleCompensato);
            this.Panel1.Controls.Add(this.labTotCorrisp);
            this.Panel1.Controls.Add(this.labInfoDaVersare);
            this.Panel1.Controls.Add(this.labTotaleDaVersare);
            this.Panel1.Controls.Add(this.labTotaleVersato);
            this.Panel1.Controls.Add(this.labTotVendite);
            this.Panel1.Controls.Add(this.labTotAcqIntra);
            this.Panel1.Controls.Add(this.labTotAcquisti);
            this.Panel1.Controls.Add(this.labInfoTotali);
            resources.ApplyResources(this.Panel1, "Panel1");
            this.Panel1.Name = "Panel1";
            //
            //labTotaleCompensato
            //
            resources.ApplyResources(this.labTotaleCompensato, "labTotaleCompensato");
            this.labTotaleCompensato.BackColor = System.Drawing.Color.LemonChiffon;
            this.labTotaleCompensato.Name = "labTotaleCompensato";
            //
            //labTotCorrisp
            //
            this.labTotCorrisp.BackColor = System.Drawing.Color.LemonChiffon;
            resources.ApplyResources(this.labTotCorrisp, "labTotCorrisp");
            this.labTotCorrisp.Name = "labTotCorrisp";
            this.ToolTip1.SetToolTip(this.labTotCorrisp, resources.GetString("labTotCorrisp.ToolTip"));
            //
            //labInfoDaVersare
            //
            resources.ApplyResources(this.labInfoDaVersare, "labInfoDaVersare");
            this.labInfoDaVersare.ForeColor = System.Drawing.Color.White;
            this.labInfoDaVersare.Name = "labInfoDaVersare";
            //
            //labTotaleDaVersare
            //
            resources.ApplyResources(this.labTotaleDaVersare, "labTotaleDaVersare");
            this.labTotaleDaVersare.BackColor = System.Drawing.Color.LemonChiffon;
            this.labTotaleDaVersare.Name = "labTotaleDaVersare";
            //
            //labTotaleVersato
            //
            resources.ApplyResources(this.labTotaleVersato, "labTotaleVersato");
            this.labTotaleVersato.BackColor = System.Drawing.Color.LemonChiffon;
            this.labTotaleVersato.Name = "labTotaleVersato";
            //
            //labTotVendite
            //
            this.labTotVendite.BackColor = System.Drawing.Color.LemonChiffon;
            resources.ApplyResources(this.labTotVendite, "labTotVendite");
            this.labTotVendite.Name = "labTotVendite";
            this.ToolTip1.SetToolTip(this.labTotVendite, resources.GetString("labTotVendite.ToolTip"));
            //
            //labTotAcqIntra
            //
            this.labTotAcqIntra.BackColor = System.Drawing.Color.LemonChiffon;
            resources.ApplyResources(this.labTotAcqIntra, "labTotAcqIntra");
            this.labTotAcqIntra.Name = "labTotAcqIntra";
            this.ToolTip1.SetToolTip(this.labTotAcqIntra, resources.GetString("labTotAcqIntra.ToolTip"));
            //
            //labTotAcquisti
            //
            this.labTotAcquisti.BackColor = System.Drawing.Color.LemonChiffon;
            resources.ApplyResources(this.labTotAcquisti, "labTotAcquisti");
            this.labTotAcquisti.Name = "labTotAcquisti";
            this.ToolTip1.SetToolTip(this.labTotAcquisti, resources.GetString("labTotAcquisti.ToolTip"));
            //
            //labInfoTotali
            //
            resources.ApplyResources(this.labInfoTotali, "labInfoTotali");
            this.labInfoTotali.ForeColor = System.Drawing.Color.White;
            this.labInfoTotali.Name = "labInfoTotali";
            //
            //butSalvaImmManuali
            //
            this.butSalvaImmManuali.BackColor = System.Drawing.Color.Gold;
            resources.ApplyResources(this.butSalvaImmManuali, "butSalvaImmManuali");
            this.butSalvaImmManuali.Name = "butSalvaImmManuali";
            this.ToolTip1.SetToolTip(this.butSalvaImmManuali, resources.GetString("butSalvaImmManuali.ToolTip"));
            this.butSalvaImmManuali.UseVisualStyleBackColor = false;
            //
            //TabComunicazXml
            //
            this.TabComunicazXml.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.TabComunicazXml.Controls.Add(this.txbComProgTrasmissione);
            this.TabComunicazXml.Controls.Add(this.labComProgTrasmissione);
            this.TabComunicazXml.Controls.Add(this.butComunicazAllowEdit);
            this.TabComunicazXml.Controls.Add(this.butBrowseXMLFilePath);
            this.TabComunicazXml.Controls.Add(this.txbComXMLFilePath);
            this.TabComunicazXml.Controls.Add(this.labComXMLFilePath);
            this.TabComunicazXml.Controls.Add(this.butSalvaComunicaz);
            this.TabComunicazXml.Controls.Add(this.butElaboraComunicaz);
            this.TabComunicazXml.Controls.Add(this.DataGrid2);
            this.TabComunicazXml.Controls.Add(this.butDebug);
            this.TabComunicazXml.Controls.Add(this.DataGridComunicaz);
            this.TabComunicazXml.Controls.Add(this.GroupComunicazLiqIva);
            resources.ApplyResources(this.TabComunicazXml, "TabComunicazXml");
            this.TabComunicazXml.Name = "TabComunicazXml";
            //
            //txbComProgTrasmissione
            //
            resources.ApplyResources(this.txbComProgTrasmissione, "txbComProgTrasmissione");
            this.txbComProgTrasmissione.Name = "txbComProgTrasmissione";
            //
            //labComProgTrasmissione
            //
            resources.ApplyResources(this.labComProgTrasmissione, "labComProgTrasmissione");
            this.labComProgTrasmissione.Name = "labComProgTrasmissione";
            //
            //butComunicazAllowEdit
            //
            resources.ApplyResources(this.butComunicazAllowEdit, "butComunicazAllowEdit");
            this.butComunicazAllowEdit.Name = "butComunicazAllowEdit";
            this.ToolTip1.SetToolTip(this.butComunicazAllowEdit, resources.GetString("butComunicazAllowEdit.ToolTip"));
            this.butComunicazAllowEdit.UseVisualStyleBackColor = true;
            //
            //butBrowseXMLFilePath
            //
            resources.ApplyResources(this.butBrowseXMLFilePath, "butBrowseXMLFilePath");
            this.butBrowseXMLFilePath.Name = "butBrowseXMLFilePath";
            this.butBrowseXMLFilePath.UseVisualStyleBackColor = true;
            //
            //txbComXMLFilePath
            //
            resources.ApplyResources(this.txbComXMLFilePath, "txbComXMLFilePath");
            this.txbComXMLFilePath.Name = "txbComXMLFilePath";
            //
            //labComXMLFilePath
            //
            resources.ApplyResources(this.labComXMLFilePath, "labComXMLFilePath");
            this.labComXMLFilePath.Name = "labComXMLFilePath";
            //
            //butSalvaComunicaz
            //
            resources.ApplyResources(this.butSalvaComunicaz, "butSalvaComunicaz");
            this.butSalvaComunicaz.BackColor = System.Drawing.Color.LemonChiffon;
            this.butSalvaComunicaz.Name = "butSalvaComunicaz";
            this.ToolTip1.SetToolTip(this.butSalvaComunicaz, resources.GetString("butSalvaComunicaz.ToolTip"));
            this.butSalvaComunicaz.UseVisualStyleBackColor = true;
            //
            //butElaboraComunicaz
            //
            resources.ApplyResources(this.butElaboraComunicaz, "butElaboraComunicaz");
            this.butElaboraComunicaz.Name = "butElaboraComunicaz";
            this.ToolTip1.SetToolTip(this.butElaboraComunicaz, resources.GetString("butElaboraComunicaz.ToolTip"));
            this.butElaboraComunicaz.UseVisualStyleBackColor = true;
            //
            //DataGrid2
            //
            this.DataGrid2.DataMember = "";
            this.DataGrid2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.DataGrid2, "DataGrid2");
            this.DataGrid2.Name = "DataGrid2";
            //
            //butDebug
            //
            resources.ApplyResources(this.butDebug, "butDebug");
            this.butDebug.Name = "butDebug";
            this.butDebug.UseVisualStyleBackColor = true;
            //
            //DataGridComunicaz
            //
            this.DataGridComunicaz.AllowNavigation = false;
            resources.ApplyResources(this.DataGridComunicaz, "DataGridComunicaz");
            this.DataGridComunicaz.ContextMenu = this.ContextComunicaz;
            this.DataGridComunicaz.DataMember = "";
            this.DataGridComunicaz.DataSource = this.DataViewComunicazLiqIva;
            this.DataGridComunicaz.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.DataGridComunicaz.Name = "DataGridComunicaz";
            this.DataGridComunicaz.PreferredRowHeight = 20;
            this.DataGridComunicaz.RowHeaderWidth = 20;
            this.DataGridComunicaz.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] { this.DataGridTableStyle3 });
            //
            //DataViewComunicazLiqIva
            //
            this.DataViewComunicazLiqIva.AllowDelete = false;
            this.DataViewComunicazLiqIva.AllowEdit = false;
            this.DataViewComunicazLiqIva.AllowNew = false;
            this.DataViewComunicazLiqIva.Table = this.DsChiusure1.ComunicazLiqIva;
            //
            //DataGridTableStyle3
            //
            this.DataGridTableStyle3.AllowSorting = false;
            this.DataGridTableStyle3.AlternatingBackColor = System.Drawing.Color.LemonChiffon;
            this.DataGridTableStyle3.DataGrid = DataGridComunicaz;
            this.DataGridTableStyle3.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] { this.DataGridComboBoxColumn3, this.DataGridImageCell8, this.DataGridImageCell7, this.DataGridImageCell9, this.DataGridTextBoxColumn19, this.DataGridTextBoxColumn20, this.DataGridTextBoxColumn21, this.DataGridTextBoxColumn22, this.DataGridTextBoxColumn23, this.DataGridTextBoxColumn24, this.DataGridTextBoxColumn25, this.DataGridTextBoxColumn26, this.DataGridTextBoxColumn27, this.DataGridTextBoxColumn28, this.DataGridTextBoxColumn31, this.DataGridTextBoxColumn41, this.DataGridTextBoxColumn32, this.DataGridTextBoxColumn33, this.DataGridTextBoxColumn34 });
            this.DataGridTableStyle3.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.DataGridTableStyle3.MappingName = "ComunicazLiqIva";
            resources.ApplyResources(this.DataGridTableStyle3, "DataGridTableStyle3");
            //
            //DataGridComboBoxColumn3
            //
            this.DataGridComboBoxColumn3.Format = "";
            this.DataGridComboBoxColumn3.FormatInfo = null;
            resources.ApplyResources(this.DataGridComboBoxColumn3, "DataGridComboBoxColumn3");
            this.DataGridComboBoxColumn3.ReadOnly = true;
            //
            //DataGridImageCell8
            //
            this.DataGridImageCell8.CellDrawOption = ControlsDorribex.DataGridImageCell.GridImageCellDrawOption.INATTIVO;
            this.DataGridImageCell8.Format = "";
            this.DataGridImageCell8.FormatInfo = null;
            resources.ApplyResources(this.DataGridImageCell8, "DataGridImageCell8");
            this.DataGridImageCell8.ReadOnly = true;
            this.DataGridImageCell8.theImages = null;
            //
            //DataGridImageCell7
            //
            this.DataGridImageCell7.CellDrawOption = ControlsDorribex.DataGridImageCell.GridImageCellDrawOption.INATTIVO;
            this.DataGridImageCell7.Format = "";
            this.DataGridImageCell7.FormatInfo = null;
            resources.ApplyResources(this.DataGridImageCell7, "DataGridImageCell7");
            this.DataGridImageCell7.ReadOnly = true;
            this.DataGridImageCell7.theImages = null;
            //
            //DataGridImageCell9
            //
            this.DataGridImageCell9.CellDrawOption = ControlsDorribex.DataGridImageCell.GridImageCellDrawOption.INATTIVO;
            this.DataGridImageCell9.Format = "";
            this.DataGridImageCell9.FormatInfo = null;
            resources.ApplyResources(this.DataGridImageCell9, "DataGridImageCell9");
            this.DataGridImageCell9.ReadOnly = true;
            this.DataGridImageCell9.theImages = null;
            //
            //DataGridTextBoxColumn19
            //
            this.DataGridTextBoxColumn19.Format = "#,#0.00";
            this.DataGridTextBoxColumn19.FormatInfo = null;
            resources.ApplyResources(this.DataGridTextBoxColumn19, "DataGridTextBoxColumn19");
            //
            //DataGridTextBoxColumn20
            //
            this.DataGridTextBoxColumn20.Format = "#,#0.00";
            this.DataGridTextBoxColumn20.FormatInfo = null;
            resources.ApplyResources(this.DataGridTextBoxColumn20, "DataGridTextBoxColumn20");
            //
            //DataGridTextBoxColumn21
            //
            this.DataGridTextBoxColumn21.Format = "#,#0.00";
            this.DataGridTextBoxColumn21.FormatInfo = null;
            resources.ApplyResources(this.DataGridTextBoxColumn21, "DataGridTextBoxColumn21");
            //
            //DataGridTextBoxColumn22
            //
            this.DataGridTextBoxColumn22.Format = "#,#0.00";
            this.DataGridTextBoxColumn22.FormatInfo = null;
            resources.ApplyResources(this.DataGridTextBoxColumn22, "DataGridTextBoxColumn22");
            //
            //DataGridTextBoxColumn23
            //
            this.DataGridTextBoxColumn23.Format = "#,#0.00";
            this.DataGridTextBoxColumn23.FormatInfo = null;
            resources.ApplyResources(this.DataGridTextBoxColumn23, "DataGridTextBoxColumn23");
            //
            //DataGridTextBoxColumn24
            //
            this.DataGridTextBoxColumn24.Format = "#,#0.00";
            this.DataGridTextBoxColumn24.FormatInfo = null;
            resources.ApplyResources(this.DataGridTextBoxColumn24, "DataGridTextBoxColumn24");
            //
            //DataGridTextBoxColumn25
            //
            this.DataGridTextBoxColumn25.Format = "#,#0.00";
            this.DataGridTextBoxColumn25.FormatInfo = null;
            resources.ApplyResources(this.DataGridTextBoxColumn25, "DataGridTextBoxColumn25");
            //
            //DataGridTextBoxColumn26
            //
            this.DataGridTextBoxColumn26.Format = "#,#0.00";
            this.DataGridTextBoxColumn26.FormatInfo = null;
            resources.ApplyResources(this.DataGridTextBoxColumn26, "DataGridTextBoxColumn26");
            //
            //DataGridTextBoxColumn27
            //
            this.DataGridTextBoxColumn27.Format = "#,#0.00";
            this.DataGridTextBoxColumn27.FormatInfo = null;
            resources.ApplyResources(this.DataGridTextBoxColumn27, "DataGridTextBoxColumn27");
            //
            //DataGridTextBoxColumn28
            //
            this.DataGridTextBoxColumn28.Format = "#,#0.00";
            this.DataGridTextBoxColumn28.FormatInfo = null;
            resources.ApplyResources(this.DataGridTextBoxColumn28, "DataGridTextBoxColumn28");
            //
            //DataGridTextBoxColumn31
            //
            this.DataGridTextBoxColumn31.Format = "#,#0.00";
            this.DataGridTextBoxColumn31.FormatInfo = null;
            resources.ApplyResources(this.DataGridTextBoxColumn31, "DataGridTextBoxColumn31");
            //
            //DataGridTextBoxColumn41
            //
            this.DataGridTextBoxColumn41.Format = "#,#0.00";
            this.DataGridTextBoxColumn41.FormatInfo = null;
            resources.ApplyResources(this.DataGridTextBoxColumn41, "DataGridTextBoxColumn41");
            //
            //DataGridTextBoxColumn32
            //
            this.DataGridTextBoxColumn32.Format = "#,#0.00";
            this.DataGridTextBoxColumn32.FormatInfo = null;
            resources.ApplyResources(this.DataGridTextBoxColumn32, "DataGridTextBoxColumn32");
            //
            //DataGridTextBoxColumn33
            //
            this.DataGridTextBoxColumn33.Format = "#,#0.00";
            this.DataGridTextBoxColumn33.FormatInfo = null;
            resources.ApplyResources(this.DataGridTextBoxColumn33, "DataGridTextBoxColumn33");
            //
            //DataGridTextBoxColumn34
            //
            this.DataGridTextBoxColumn34.Format = "#,#0.00";
            this.DataGridTextBoxColumn34.FormatInfo = null;
            resources.ApplyResources(this.DataGridTextBoxColumn34, "DataGridTextBoxColumn34");
            //
            //GroupComunicazLiqIva
            //
            this.GroupComunicazLiqIva.Controls.Add(this.CheckArt7DRP542);
            this.GroupComunicazLiqIva.Controls.Add(this.txbComCodFisDichiarante);
            this.GroupComunicazLiqIva.Controls.Add(this.Label1);
            this.GroupComunicazLiqIva.Controls.Add(this.butComSalvaImpostaz);
            this.GroupComunicazLiqIva.Controls.Add(this.txbComCodCaricaDichiarante);
            this.GroupComunicazLiqIva.Controls.Add(this.labComCodCarica);
            this.GroupComunicazLiqIva.Controls.Add(this.ComboComTipoImpegno);
            this.GroupComunicazLiqIva.Controls.Add(this.labComTipoImpegno);
            this.GroupComunicazLiqIva.Controls.Add(this.DateTimeComDataImpegno);
            this.GroupComunicazLiqIva.Controls.Add(this.labComDataImpegno);
            this.GroupComunicazLiqIva.Controls.Add(this.txbComCodFisIntermediario);
            this.GroupComunicazLiqIva.Controls.Add(this.labComCodFisInterm);
            this.GroupComunicazLiqIva.Controls.Add(this.txbComCodFisContribuente);
            this.GroupComunicazLiqIva.Controls.Add(this.txbComPivaContribuente);
            this.GroupComunicazLiqIva.Controls.Add(this.labComPivaDichiar);
            this.GroupComunicazLiqIva.Controls.Add(this.labComCodFisDichiar);
            resources.ApplyResources(this.GroupComunicazLiqIva, "GroupComunicazLiqIva");
            this.GroupComunicazLiqIva.Name = "GroupComunicazLiqIva";
            this.GroupComunicazLiqIva.TabStop = false;
            //
            //CheckArt7DRP542
            //
            resources.ApplyResources(this.CheckArt7DRP542, "CheckArt7DRP542");
            this.CheckArt7DRP542.Name = "CheckArt7DRP542";
            this.CheckArt7DRP542.UseVisualStyleBackColor = true;
            //
            //txbComCodFisDichiarante
            //
            this.txbComCodFisDichiarante.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            resources.ApplyResources(this.txbComCodFisDichiarante, "txbComCodFisDichiarante");
            this.txbComCodFisDichiarante.Name = "txbComCodFisDichiarante";
            //
            //Label1
            //
            resources.ApplyResources(this.Label1, "Label1");
            this.Label1.Name = "Label1";
            //
            //butComSalvaImpostaz
            //
            resources.ApplyResources(this.butComSalvaImpostaz, "butComSalvaImpostaz");
            this.butComSalvaImpostaz.Name = "butComSalvaImpostaz";
            this.butComSalvaImpostaz.UseVisualStyleBackColor = true;
            //
            //txbComCodCaricaDichiarante
            //
            resources.ApplyResources(this.txbComCodCaricaDichiarante, "txbComCodCaricaDichiarante");
            this.txbComCodCaricaDichiarante.Name = "txbComCodCaricaDichiarante";
            //
            //labComCodCarica
            //
            resources.ApplyResources(this.labComCodCarica, "labComCodCarica");
            this.labComCodCarica.Name = "labComCodCarica";
            //
            //ComboComTipoImpegno
            //
            this.ComboComTipoImpegno.DropDownWidth = 1;
            this.ComboComTipoImpegno.FormattingEnabled = true;
            this.ComboComTipoImpegno.Items.AddRange(new object[] { resources.GetString("ComboComTipoImpegno.Items"), resources.GetString("ComboComTipoImpegno.Items1"), resources.GetString("ComboComTipoImpegno.Items2") });
            resources.ApplyResources(this.ComboComTipoImpegno, "ComboComTipoImpegno");
            this.ComboComTipoImpegno.Name = "ComboComTipoImpegno";
            //
            //labComTipoImpegno
            //
            resources.ApplyResources(this.labComTipoImpegno, "labComTipoImpegno");
            this.labComTipoImpegno.Name = "labComTipoImpegno";
            //
            //DateTimeComDataImpegno
            //
            this.DateTimeComDataImpegno.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            resources.ApplyResources(this.DateTimeComDataImpegno, "DateTimeComDataImpegno");
            this.DateTimeComDataImpegno.MaxDate = new System.DateTime(2100, 12, 31, 0, 0, 0, 0);
            this.DateTimeComDataImpegno.MinDate = new System.DateTime(2017, 1, 1, 0, 0, 0, 0);
            this.DateTimeComDataImpegno.Name = "DateTimeComDataImpegno";
            //
            //labComDataImpegno
            //
            resources.ApplyResources(this.labComDataImpegno, "labComDataImpegno");
            this.labComDataImpegno.Name = "labComDataImpegno";
            //
            //txbComCodFisIntermediario
            //
            this.txbComCodFisIntermediario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            resources.ApplyResources(this.txbComCodFisIntermediario, "txbComCodFisIntermediario");
            this.txbComCodFisIntermediario.Name = "txbComCodFisIntermediario";
            //
            //labComCodFisInterm
            //
            resources.ApplyResources(this.labComCodFisInterm, "labComCodFisInterm");
            this.labComCodFisInterm.Name = "labComCodFisInterm";
            //
            //txbComCodFisContribuente
            //
            this.txbComCodFisContribuente.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            resources.ApplyResources(this.txbComCodFisContribuente, "txbComCodFisContribuente");
            this.txbComCodFisContribuente.Name = "txbComCodFisContribuente";
            //
            //txbComPivaContribuente
            //
            resources.ApplyResources(this.txbComPivaContribuente, "txbComPivaContribuente");
            this.txbComPivaContribuente.Name = "txbComPivaContribuente";
            //
            //labComPivaDichiar
            //
            resources.ApplyResources(this.labComPivaDichiar, "labComPivaDichiar");
            this.labComPivaDichiar.Name = "labComPivaDichiar";
            //
            //labComCodFisDichiar
            //
            resources.ApplyResources(this.labComCodFisDichiar, "labComCodFisDichiar");
            this.labComCodFisDichiar.Name = "labComCodFisDichiar";
            //
            //TabGiornale
            //
            this.TabGiornale.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.TabGiornale.Controls.Add(this.GroupBollatura);
            this.TabGiornale.Controls.Add(this.DataGridGiornale);
            this.TabGiornale.Controls.Add(this.butSalvaStampaGiornale);
            this.TabGiornale.Controls.Add(this.butElaboraGiornale);
            this.TabGiornale.Controls.Add(this.CheckAllPeriodiGiornale);
            this.TabGiornale.Controls.Add(this.Panel2);
            resources.ApplyResources(this.TabGiornale, "TabGiornale");
            this.TabGiornale.Name = "TabGiornale";
            //
            //GroupBollatura
            //
            this.GroupBollatura.BackColor = System.Drawing.Color.DarkKhaki;
            this.GroupBollatura.Controls.Add(this.LinkBollatura);
            this.GroupBollatura.Controls.Add(this.GroupBollaturaDati);
            this.GroupBollatura.Controls.Add(this.GroupBollaturaInit);
            resources.ApplyResources(this.GroupBollatura, "GroupBollatura");
            this.GroupBollatura.Name = "GroupBollatura";
            this.GroupBollatura.TabStop = false;
            //
            //GroupBollaturaDati
            //
            this.GroupBollaturaDati.Controls.Add(this.butCancellaDatiBollatura);
            this.GroupBollaturaDati.Controls.Add(this.DataGridBolloGio);
            this.GroupBollaturaDati.Controls.Add(this.butCaricaDatiBollatura);
            this.GroupBollaturaDati.Controls.Add(this.butSalvaDatiBollatura);
            resources.ApplyResources(this.GroupBollaturaDati, "GroupBollaturaDati");
            this.GroupBollaturaDati.Name = "GroupBollaturaDati";
            this.GroupBollaturaDati.TabStop = false;
            //
            //butCancellaDatiBollatura
            //
            resources.ApplyResources(this.butCancellaDatiBollatura, "butCancellaDatiBollatura");
            this.butCancellaDatiBollatura.Name = "butCancellaDatiBollatura";
            this.butCancellaDatiBollatura.UseVisualStyleBackColor = true;
            //
            //DataGridBolloGio
            //
            resources.ApplyResources(this.DataGridBolloGio, "DataGridBolloGio");
            this.DataGridBolloGio.DataMember = "";
            this.DataGridBolloGio.DataSource = this.TabBolliGiornaleBindingSource;
            this.DataGridBolloGio.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.DataGridBolloGio.Name = "DataGridBolloGio";
            this.DataGridBolloGio.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] { this.DataGridTableStyle4 });
            //
            //TabBolliGiornaleBindingSource
            //
            this.TabBolliGiornaleBindingSource.DataMember = "TabBolliGiornale";
            this.TabBolliGiornaleBindingSource.DataSource = this.DsChiusure1;
            //
            //DataGridTableStyle4
            //
            this.DataGridTableStyle4.DataGrid = DataGridBolloGio;
            this.DataGridTableStyle4.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] { this.DataGridTextBoxColumn42, this.DataGridTextBoxColumn43, this.DataGridTextBoxColumn44, this.DataGridTextBoxColumn45 });
            this.DataGridTableStyle4.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.DataGridTableStyle4.MappingName = "TabBolliGiornale";
            //
            //DataGridTextBoxColumn42
            //
            this.DataGridTextBoxColumn42.Format = "";
            this.DataGridTextBoxColumn42.FormatInfo = null;
            resources.ApplyResources(this.DataGridTextBoxColumn42, "DataGridTextBoxColumn42");
            this.DataGridTextBoxColumn42.ReadOnly = true;
            //
            //DataGridTextBoxColumn43
            //
            this.DataGridTextBoxColumn43.Format = "";
            this.DataGridTextBoxColumn43.FormatInfo = null;
            resources.ApplyResources(this.DataGridTextBoxColumn43, "DataGridTextBoxColumn43");
            this.DataGridTextBoxColumn43.ReadOnly = true;
            //
            //DataGridTextBoxColumn44
            //
            resources.ApplyResources(this.DataGridTextBoxColumn44, "DataGridTextBoxColumn44");
            this.DataGridTextBoxColumn44.Format = "c";
            this.DataGridTextBoxColumn44.FormatInfo = null;
            //
            //DataGridTextBoxColumn45
            //
            this.DataGridTextBoxColumn45.Format = "d";
            this.DataGridTextBoxColumn45.FormatInfo = null;
            resources.ApplyResources(this.DataGridTextBoxColumn45, "DataGridTextBoxColumn45");
            //
            //butCaricaDatiBollatura
            //
            resources.ApplyResources(this.butCaricaDatiBollatura, "butCaricaDatiBollatura");
            this.butCaricaDatiBollatura.Name = "butCaricaDatiBollatura";
            this.butCaricaDatiBollatura.UseVisualStyleBackColor = true;
            //
            //butSalvaDatiBollatura
            //
            resources.ApplyResources(this.butSalvaDatiBollatura, "butSalvaDatiBollatura");
            this.butSalvaDatiBollatura.Name = "butSalvaDatiBollatura";
            this.butSalvaDatiBollatura.UseVisualStyleBackColor = true;
            //
            //GroupBollaturaInit
            //
            this.GroupBollaturaInit.Controls.Add(this.txbDatiStampeGiornale);
            this.GroupBollaturaInit.Controls.Add(this.Label6);
            this.GroupBollaturaInit.Controls.Add(this.txbBolloInizioProg);
            this.GroupBollaturaInit.Controls.Add(this.txbBolloCurrNumRegistraz);
            this.GroupBollaturaInit.Controls.Add(this.Label5);
            this.GroupBollaturaInit.Controls.Add(this.Label3);
            this.GroupBollaturaInit.Controls.Add(this.butLeggiStampeGiornale);
            this.GroupBollaturaInit.Controls.Add(this.ComboBolloInizioAnno);
            this.GroupBollaturaInit.Controls.Add(this.Label2);
            resources.ApplyResources(this.GroupBollaturaInit, "GroupBollaturaInit");
            this.GroupBollaturaInit.Name = "GroupBollaturaInit";
            this.GroupBollaturaInit.TabStop = false;
            //
            //txbDatiStampeGiornale
            //
            resources.ApplyResources(this.txbDatiStampeGiornale, "txbDatiStampeGiornale");
            this.txbDatiStampeGiornale.Name = "txbDatiStampeGiornale";
            this.txbDatiStampeGiornale.ReadOnly = true;
            //
            //Label6
            //
            resources.ApplyResources(this.Label6, "Label6");
            this.Label6.Name = "Label6";
            //
            //txbBolloInizioProg
            //
            resources.ApplyResources(this.txbBolloInizioProg, "txbBolloInizioProg");
            this.txbBolloInizioProg.Name = "txbBolloInizioProg";
            //
            //txbBolloCurrNumRegistraz
            //
            resources.ApplyResources(this.txbBolloCurrNumRegistraz, "txbBolloCurrNumRegistraz");
            this.txbBolloCurrNumRegistraz.Name = "txbBolloCurrNumRegistraz";
            //
            //Label5
            //
            resources.ApplyResources(this.Label5, "Label5");
            this.Label5.Name = "Label5";
            //
            //Label3
            //
            resources.ApplyResources(this.Label3, "Label3");
            this.Label3.Name = "Label3";
            //
            //butLeggiStampeGiornale
            //
            resources.ApplyResources(this.butLeggiStampeGiornale, "butLeggiStampeGiornale");
            this.butLeggiStampeGiornale.Name = "butLeggiStampeGiornale";
            this.butLeggiStampeGiornale.UseVisualStyleBackColor = true;
            //
            //ComboBolloInizioAnno
            //
            resources.ApplyResources(this.ComboBolloInizioAnno, "ComboBolloInizioAnno");
            this.ComboBolloInizioAnno.Name = "ComboBolloInizioAnno";
            this.ToolTip1.SetToolTip(this.ComboBolloInizioAnno, resources.GetString("ComboBolloInizioAnno.ToolTip"));
            //
            //Label2
            //
            resources.ApplyResources(this.Label2, "Label2");
            this.Label2.Name = "Label2";
            //
            //Panel2
            //
            this.Panel2.BackColor = System.Drawing.Color.RoyalBlue;
            this.Panel2.Controls.Add(this.labInfoTotGiornale);
            this.Panel2.Controls.Add(this.labTotGiornale);
            resources.ApplyResources(this.Panel2, "Panel2");
            this.Panel2.Name = "Panel2";
            //
            //labInfoTotGiornale
            //
            resources.ApplyResources(this.labInfoTotGiornale, "labInfoTotGiornale");
            this.labInfoTotGiornale.ForeColor = System.Drawing.Color.White;
            this.labInfoTotGiornale.Name = "labInfoTotGiornale";
            //
            //labTotGiornale
            //
            resources.ApplyResources(this.labTotGiornale, "labTotGiornale");
            this.labTotGiornale.BackColor = System.Drawing.Color.LemonChiffon;
            this.labTotGiornale.Name = "labTotGiornale";
            //
            //labInfoTipoElab
            //
            resources.ApplyResources(this.labInfoTipoElab, "labInfoTipoElab");
            this.labInfoTipoElab.Name = "labInfoTipoElab";
            //
            //labRegimeIva
            //
            resources.ApplyResources(this.labRegimeIva, "labRegimeIva");
            this.labRegimeIva.Name = "labRegimeIva";
            //
            //butRegimeIvaOk
            //
            resources.ApplyResources(this.butRegimeIvaOk, "butRegimeIvaOk");
            this.butRegimeIvaOk.Name = "butRegimeIvaOk";
            this.butRegimeIvaOk.UseVisualStyleBackColor = false;
            //
            //labInfoAnno
            //
            resources.ApplyResources(this.labInfoAnno, "labInfoAnno");
            this.labInfoAnno.Name = "labInfoAnno";
            //
            //ProgressRegistri
            //
            resources.ApplyResources(this.ProgressRegistri, "ProgressRegistri");
            this.ProgressRegistri.Name = "ProgressRegistri";
            this.ProgressRegistri.Step = 1;
            //
            //Panel3
            //
            resources.ApplyResources(this.Panel3, "Panel3");
            this.Panel3.BackColor = System.Drawing.Color.LightSkyBlue;
            this.Panel3.Controls.Add(this.Button3);
            this.Panel3.Controls.Add(this.Button2);
            this.Panel3.Controls.Add(this.Button1);
            this.Panel3.Controls.Add(this.Button7);
            this.Panel3.Controls.Add(this.Button6);
            this.Panel3.Controls.Add(this.Button4);
            this.Panel3.Controls.Add(this.Button5);
            this.Panel3.Name = "Panel3";
            //
            //Button3
            //
            resources.ApplyResources(this.Button3, "Button3");
            this.Button3.Name = "Button3";
            this.Button3.UseCompatibleTextRendering = true;
            //
            //Button2
            //
            resources.ApplyResources(this.Button2, "Button2");
            this.Button2.Name = "Button2";
            this.Button2.UseCompatibleTextRendering = true;
            //
            //Button1
            //
            resources.ApplyResources(this.Button1, "Button1");
            this.Button1.Name = "Button1";
            this.Button1.UseCompatibleTextRendering = true;
            //
            //Button7
            //
            resources.ApplyResources(this.Button7, "Button7");
            this.Button7.Name = "Button7";
            this.Button7.UseCompatibleTextRendering = true;
            //
            //Button6
            //
            resources.ApplyResources(this.Button6, "Button6");
            this.Button6.Name = "Button6";
            this.Button6.UseCompatibleTextRendering = true;
            //
            //Button4
            //
            resources.ApplyResources(this.Button4, "Button4");
            this.Button4.Name = "Button4";
            this.Button4.UseCompatibleTextRendering = true;
            //
            //Button5
            //
            resources.ApplyResources(this.Button5, "Button5");
            this.Button5.Name = "Button5";
            this.Button5.UseCompatibleTextRendering = true;
            //
            //GroupChiusure
            //
            resources.ApplyResources(this.GroupChiusure, "GroupChiusure");
            this.GroupChiusure.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.GroupChiusure.Controls.Add(this.ListBoxChiusura);
            this.GroupChiusure.Controls.Add(this.butFineChiusure);
            this.GroupChiusure.Controls.Add(this.GroupApriChiusura);
            this.GroupChiusure.Controls.Add(this.GroupChiusuraAnno);
            this.GroupChiusure.Controls.Add(this.ListViewAnni);
            this.GroupChiusure.Controls.Add(this.ButSalvaChiusura);
            this.GroupChiusure.Controls.Add(this.ProgressChiusura);
            this.GroupChiusure.Name = "GroupChiusure";
            this.GroupChiusure.TabStop = false;
            //
            //ListBoxChiusura
            //
            resources.ApplyResources(this.ListBoxChiusura, "ListBoxChiusura");
            this.ListBoxChiusura.DrawMode = DrawMode.OwnerDrawFixed;
            this.ListBoxChiusura.Name = "ListBoxChiusura";
            //
            //butFineChiusure
            //
            resources.ApplyResources(this.butFineChiusure, "butFineChiusure");
            this.butFineChiusure.Name = "butFineChiusure";
            this.ToolTip1.SetToolTip(this.butFineChiusure, resources.GetString("butFineChiusure.ToolTip"));
            this.butFineChiusure.UseVisualStyleBackColor = true;
            //
            //GroupApriChiusura
            //
            this.GroupApriChiusura.Controls.Add(this.butIniziaCancellaChiusura);
            this.GroupApriChiusura.Controls.Add(this.labAnnoChiusuraDaCancellare);
            this.GroupApriChiusura.Controls.Add(this.labInfoChiusure);
            resources.ApplyResources(this.GroupApriChiusura, "GroupApriChiusura");
            this.GroupApriChiusura.Name = "GroupApriChiusura";
            this.GroupApriChiusura.TabStop = false;
            //
            //butIniziaCancellaChiusura
            //
            this.butIniziaCancellaChiusura.BackColor = System.Drawing.Color.PowderBlue;
            resources.ApplyResources(this.butIniziaCancellaChiusura, "butIniziaCancellaChiusura");
            this.butIniziaCancellaChiusura.Name = "butIniziaCancellaChiusura";
            this.butIniziaCancellaChiusura.UseVisualStyleBackColor = false;
            //
            //labAnnoChiusuraDaCancellare
            //
            this.labAnnoChiusuraDaCancellare.BackColor = System.Drawing.Color.LemonChiffon;
            resources.ApplyResources(this.labAnnoChiusuraDaCancellare, "labAnnoChiusuraDaCancellare");
            this.labAnnoChiusuraDaCancellare.Name = "labAnnoChiusuraDaCancellare";
            //
            //labInfoChiusure
            //
            resources.ApplyResources(this.labInfoChiusure, "labInfoChiusure");
            this.labInfoChiusure.Name = "labInfoChiusure";
            //
            //GroupChiusuraAnno
            //
            this.GroupChiusuraAnno.Controls.Add(this.DateTimeChiusuraBilancio);
            this.GroupChiusuraAnno.Controls.Add(this.ComboCauApertura);
            this.GroupChiusuraAnno.Controls.Add(this.ComboCauChiusura);
            this.GroupChiusuraAnno.Controls.Add(this.labCauChiusura);
            this.GroupChiusuraAnno.Controls.Add(this.butIniziaChiusura);
            this.GroupChiusuraAnno.Controls.Add(this.CheckScrittureFineAnno);
            this.GroupChiusuraAnno.Controls.Add(this.CheckMovCompetenza);
            this.GroupChiusuraAnno.Controls.Add(this.labAnnoDaChiudere);
            this.GroupChiusuraAnno.Controls.Add(this.labDataApertura);
            this.GroupChiusuraAnno.Controls.Add(this.DateTimeAperturaBilancio);
            resources.ApplyResources(this.GroupChiusuraAnno, "GroupChiusuraAnno");
            this.GroupChiusuraAnno.Name = "GroupChiusuraAnno";
            this.GroupChiusuraAnno.TabStop = false;
            //
            //DateTimeChiusuraBilancio
            //
            this.DateTimeChiusuraBilancio.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            resources.ApplyResources(this.DateTimeChiusuraBilancio, "DateTimeChiusuraBilancio");
            this.DateTimeChiusuraBilancio.Name = "DateTimeChiusuraBilancio";
            //
            //ComboCauApertura
            //
            this.ComboCauApertura.DataSource = this.DataViewCauApertura;
            this.ComboCauApertura.DisplayMember = "DescIta";
            this.ComboCauApertura.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.ComboCauApertura, "ComboCauApertura");
            this.ComboCauApertura.Name = "ComboCauApertura";
            this.ComboCauApertura.ValueMember = "CauID";
            //
            //DataViewCauApertura
            //
            this.DataViewCauApertura.Table = this.DsChiusure1.TabCausali;
            //
            //ComboCauChiusura
            //
            this.ComboCauChiusura.DataSource = this.DataViewCauChiusura;
            this.ComboCauChiusura.DisplayMember = "DescIta";
            this.ComboCauChiusura.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.ComboCauChiusura, "ComboCauChiusura");
            this.ComboCauChiusura.Name = "ComboCauChiusura";
            this.ComboCauChiusura.ValueMember = "CauID";
            //
            //DataViewCauChiusura
            //
            this.DataViewCauChiusura.Table = this.DsChiusure1.TabCausali;
            //
            //labCauChiusura
            //
            resources.ApplyResources(this.labCauChiusura, "labCauChiusura");
            this.labCauChiusura.Name = "labCauChiusura";
            //
            //butIniziaChiusura
            //
            this.butIniziaChiusura.BackColor = System.Drawing.Color.PowderBlue;
            resources.ApplyResources(this.butIniziaChiusura, "butIniziaChiusura");
            this.butIniziaChiusura.Name = "butIniziaChiusura";
            this.butIniziaChiusura.UseVisualStyleBackColor = false;
            //
            //CheckScrittureFineAnno
            //
            resources.ApplyResources(this.CheckScrittureFineAnno, "CheckScrittureFineAnno");
            this.CheckScrittureFineAnno.Name = "CheckScrittureFineAnno";
            //
            //CheckMovCompetenza
            //
            resources.ApplyResources(this.CheckMovCompetenza, "CheckMovCompetenza");
            this.CheckMovCompetenza.Name = "CheckMovCompetenza";
            //
            //labAnnoDaChiudere
            //
            this.labAnnoDaChiudere.BackColor = System.Drawing.Color.LemonChiffon;
            resources.ApplyResources(this.labAnnoDaChiudere, "labAnnoDaChiudere");
            this.labAnnoDaChiudere.Name = "labAnnoDaChiudere";
            //
            //labDataApertura
            //
            resources.ApplyResources(this.labDataApertura, "labDataApertura");
            this.labDataApertura.Name = "labDataApertura";
            //
            //DateTimeAperturaBilancio
            //
            this.DateTimeAperturaBilancio.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            resources.ApplyResources(this.DateTimeAperturaBilancio, "DateTimeAperturaBilancio");
            this.DateTimeAperturaBilancio.Name = "DateTimeAperturaBilancio";
            //
            //ListViewAnni
            //
            resources.ApplyResources(this.ListViewAnni, "ListViewAnni");
            this.ListViewAnni.HideSelection = false;
            this.ListViewAnni.LargeImageList = this.ImageSmall;
            this.ListViewAnni.MultiSelect = false;
            this.ListViewAnni.Name = "ListViewAnni";
            this.ListViewAnni.SmallImageList = this.ImageSmall;
            this.ListViewAnni.UseCompatibleStateImageBehavior = false;
            this.ListViewAnni.View = System.Windows.Forms.View.SmallIcon;
            //
            //ImageSmall
            //
            this.ImageSmall.ColorDepth = System.Windows.Forms.ColorDepth.Depth24Bit;
            resources.ApplyResources(this.ImageSmall, "ImageSmall");
            this.ImageSmall.TransparentColor = System.Drawing.Color.Transparent;
            //
            //ButSalvaChiusura
            //
            resources.ApplyResources(this.ButSalvaChiusura, "ButSalvaChiusura");
            this.ButSalvaChiusura.BackColor = System.Drawing.Color.PowderBlue;
            this.ButSalvaChiusura.Name = "ButSalvaChiusura";
            this.ToolTip1.SetToolTip(this.ButSalvaChiusura, resources.GetString("ButSalvaChiusura.ToolTip"));
            this.ButSalvaChiusura.UseVisualStyleBackColor = true;
            //
            //ProgressChiusura
            //
            resources.ApplyResources(this.ProgressChiusura, "ProgressChiusura");
            this.ProgressChiusura.Name = "ProgressChiusura";
            this.ProgressChiusura.Step = 1;
            //
            //PanelDetail
            //
            resources.ApplyResources(this.PanelDetail, "PanelDetail");
            this.PanelDetail.BackColor = System.Drawing.Color.Khaki;
            this.PanelDetail.Controls.Add(this.DataGrid1);
            this.PanelDetail.Controls.Add(this.Panel3);
            this.PanelDetail.Name = "PanelDetail";
            //
            //DataGrid1
            //
            resources.ApplyResources(this.DataGrid1, "DataGrid1");
            this.DataGrid1.DataMember = "";
            this.DataGrid1.DataSource = this.DataViewStampaTabIva;
            this.DataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.DataGrid1.Name = "DataGrid1";
            //
            //DataViewStampaTabIva
            //
            this.DataViewStampaTabIva.AllowDelete = false;
            this.DataViewStampaTabIva.AllowEdit = false;
            this.DataViewStampaTabIva.AllowNew = false;
            this.DataViewStampaTabIva.Table = this.DsChiusure1.StampaTabIva;
            //
            //MainMenu1
            //
            this.MainMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] { this.MenuElab_registri, this.MenuElab_liquidazione, this.MenuChiusure, this.MenuStampe, this.MenuCambioAnno, this.MenuCambiaRegimeIva, this.MenuServizi, this.MenuImpostazioni, this.MenuAiuto });
            //
            //MenuElab_registri
            //
            this.MenuElab_registri.Index = 0;
            resources.ApplyResources(this.MenuElab_registri, "MenuElab_registri");
            //
            //MenuElab_liquidazione
            //
            this.MenuElab_liquidazione.Index = 1;
            resources.ApplyResources(this.MenuElab_liquidazione, "MenuElab_liquidazione");
            //
            //MenuChiusure
            //
            this.MenuChiusure.Index = 2;
            resources.ApplyResources(this.MenuChiusure, "MenuChiusure");
            //
            //MenuStampe
            //
            this.MenuStampe.Index = 3;
            resources.ApplyResources(this.MenuStampe, "MenuStampe");
            //
            //MenuCambioAnno
            //
            this.MenuCambioAnno.Index = 4;
            resources.ApplyResources(this.MenuCambioAnno, "MenuCambioAnno");
            //
            //MenuCambiaRegimeIva
            //
            this.MenuCambiaRegimeIva.Index = 5;
            resources.ApplyResources(this.MenuCambiaRegimeIva, "MenuCambiaRegimeIva");
            //
            //MenuServizi
            //
            this.MenuServizi.Index = 6;
            resources.ApplyResources(this.MenuServizi, "MenuServizi");
            //
            //MenuImpostazioni
            //
            this.MenuImpostazioni.Index = 7;
            resources.ApplyResources(this.MenuImpostazioni, "MenuImpostazioni");
            //
            //MenuAiuto
            //
            this.MenuAiuto.Index = 8;
            resources.ApplyResources(this.MenuAiuto, "MenuAiuto");
            //
            //SqlConnCont
            //
            this.SqlConnCont.ConnectionString = "Data Source=dbserver.example;Initial Catalog=Brinevan1;Integrated Security=True";
            this.SqlConnCont.FireInfoMessageEventOnUserErrors = false;
            //
            //SqlConn
            //
            this.SqlConn.ConnectionString = "Data Source=dbserver.example;Initial Catalog=Dorribex1;Integrated Security=True";
            this.SqlConn.FireInfoMessageEventOnUserErrors = false;
            //
            //daControlCont
            //
            this.daControlCont.SelectCommand = this.SqlSelectCommand1;
            this.daControlCont.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "ControlCont", new System.Data.Common.DataColumnMapping[] { new System.Data.Common.DataColumnMapping("Anno", "Anno"), new System.Data.Common.DataColumnMapping("CtlID", "CtlID"), new System.Data.Common.DataColumnMapping("CtlInfo", "CtlInfo"), new System.Data.Common.DataColumnMapping("CtlInt32", "CtlInt32"), new System.Data.Common.DataColumnMapping("CtlString", "CtlString"), new System.Data.Common.DataColumnMapping("CtlMoney", "CtlMoney"), new System.Data.Common.DataColumnMapping("CtlDateTime", "CtlDateTime"), new System.Data.Common.DataColumnMapping("CtlTinyInt", "CtlTinyInt"), new System.Data.Common.DataColumnMapping("CtlBool", "CtlBool") }) });
            //
            //SqlSelectCommand1
            //
            this.SqlSelectCommand1.CommandText = "SELECT Anno, CtlID, CtlInfo, CtlInt32, CtlString, CtlMoney, CtlDateTime, CtlTinyInt, CtlBool FROM ControlCont";
            this.SqlSelectCommand1.Connection = this.SqlConnCont;
            //
            //daTabCausali
            //
            this.daTabCausali.SelectCommand = this.SqlSelectCommand2;
            this.daTabCausali.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "TabCausali", new System.Data.Common.DataColumnMapping[] { new System.Data.Common.DataColumnMapping("CauID", "CauID"), new System.Data.Common.DataColumnMapping("DescIta", "DescIta"), new System.Data.Common.DataColumnMapping("DescDeu", "DescDeu"), new System.Data.Common.DataColumnMapping("IsSoloGenerale", "IsSoloGenerale"), new System.Data.Common.DataColumnMapping("IsAcquisti", "IsAcquisti"), new System.Data.Common.DataColumnMapping("IsVendite", "IsVendite"), new System.Data.Common.DataColumnMapping("IsCorrisp", "IsCorrisp"), new System.Data.Common.DataColumnMapping("IsIntracom", "IsIntracom"), new System.Data.Common.DataColumnMapping("DareAvere", "DareAvere"), new System.Data.Common.DataColumnMapping("SegnoGiornale", "SegnoGiornale"), new System.Data.Common.DataColumnMapping("SegnoRegistri", "SegnoRegistri"), new System.Data.Common.DataColumnMapping("DataNumDoc", "DataNumDoc"), new System.Data.Common.DataColumnMapping("DataNumRif", "DataNumRif"), new System.Data.Common.DataColumnMapping("CauCespiti", "CauCespiti"), new System.Data.Common.DataColumnMapping("ContgeID", "ContgeID"), new System.Data.Common.DataColumnMapping("DefIvaID", "DefIvaID"), new System.Data.Common.DataColumnMapping("DefContoID", "DefContoID"), new System.Data.Common.DataColumnMapping("FunzionePNota", "FunzionePNota") }) });
            //
            //SqlSelectCommand2
            //
            this.SqlSelectCommand2.CommandText = resources.GetString("SqlSelectCommand2.CommandText");
            this.SqlSelectCommand2.Connection = this.SqlConnCont;
            //
            //daGiornale
            //
            this.daGiornale.DeleteCommand = this.SqlDeleteCommand1;
            this.daGiornale.InsertCommand = this.SqlInsertCommand1;
            this.daGiornale.SelectCommand = this.SqlSelectCommand3;
            this.daGiornale.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "Giornale", new System.Data.Common.DataColumnMapping[] { new System.Data.Common.DataColumnMapping("ID", "ID"), new System.Data.Common.DataColumnMapping("DataReg", "DataReg"), new System.Data.Common.DataColumnMapping("CauID", "CauID"), new System.Data.Common.DataColumnMapping("DataDoc", "DataDoc"), new System.Data.Common.DataColumnMapping("NumeroDoc", "NumeroDoc"), new System.Data.Common.DataColumnMapping("CliForID", "CliForID"), new System.Data.Common.DataColumnMapping("Riferimento", "Riferimento"), new System.Data.Common.DataColumnMapping("Note", "Note"), new System.Data.Common.DataColumnMapping("ChiusuraAuto", "ChiusuraAuto"), new System.Data.Common.DataColumnMapping("AnnoRiferimento", "AnnoRiferimento"), new System.Data.Common.DataColumnMapping("ProgGiornale", "ProgGiornale"), new System.Data.Common.DataColumnMapping("ProgRegistri", "ProgRegistri") }) });
            this.daGiornale.UpdateCommand = this.SqlUpdateCommand1;
            //
            //SqlDeleteCommand1
            //
            this.SqlDeleteCommand1.CommandText = "DELETE FROM [Giornale] WHERE (([ID] = @Original_ID))";
            this.SqlDeleteCommand1.Connection = this.SqlConnCont;
            this.SqlDeleteCommand1.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] { new System.Data.SqlClient.SqlParameter("@Original_ID", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null) });
            //
            //SqlInsertCommand1
            //
            this.SqlInsertCommand1.CommandText = resources.GetString("SqlInsertCommand1.CommandText");
            this.SqlInsertCommand1.Connection = this.SqlConnCont;
            this.SqlInsertCommand1.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] { new System.Data.SqlClient.SqlParameter("@DataReg", System.Data.SqlDbType.DateTime, 0, "DataReg"), new System.Data.SqlClient.SqlParameter("@CauID", System.Data.SqlDbType.NVarChar, 0, "CauID"), new System.Data.SqlClient.SqlParameter("@DataDoc", System.Data.SqlDbType.DateTime, 0, "DataDoc"), new System.Data.SqlClient.SqlParameter("@NumeroDoc", System.Data.SqlDbType.NVarChar, 0, "NumeroDoc"), new System.Data.SqlClient.SqlParameter("@CliForID", System.Data.SqlDbType.Int, 0, "CliForID"), new System.Data.SqlClient.SqlParameter("@Riferimento", System.Data.SqlDbType.NVarChar, 0, "Riferimento"), new System.Data.SqlClient.SqlParameter("@Note", System.Data.SqlDbType.NVarChar, 0, "Note"), new System.Data.SqlClient.SqlParameter("@ChiusuraAuto", System.Data.SqlDbType.TinyInt, 0, "ChiusuraAuto"), new System.Data.SqlClient.SqlParameter("@AnnoRiferimento", System.Data.SqlDbType.Int, 0, "AnnoRiferimento"), new System.Data.SqlClient.SqlParameter("@ProgGiornale", System.Data.SqlDbType.Int, 0, "ProgGiornale"), new System.Data.SqlClient.SqlParameter("@ProgRegistri", System.Data.SqlDbType.Int, 0, "ProgRegistri") });
            //
            //SqlSelectCommand3
            //
            this.SqlSelectCommand3.CommandText = resources.GetString("SqlSelectCommand3.CommandText");
            this.SqlSelectCommand3.Connection = this.SqlConnCont;
            this.SqlSelectCommand3.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] { new System.Data.SqlClient.SqlParameter("@DataRegDa", System.Data.SqlDbType.DateTime, 8, "DataReg"), new System.Data.SqlClient.SqlParameter("@DataRegA", System.Data.SqlDbType.DateTime, 8, "DataReg") });
            //
            //SqlUpdateCommand1
            //
            this.SqlUpdateCommand1.CommandText = resources.GetString("SqlUpdateCommand1.CommandText");
            this.SqlUpdateCommand1.Connection = this.SqlConnCont;
            this.SqlUpdateCommand1.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] { new System.Data.SqlClient.SqlParameter("@DataReg", System.Data.SqlDbType.DateTime, 0, "DataReg"), new System.Data.SqlClient.SqlParameter("@CauID", System.Data.SqlDbType.NVarChar, 0, "CauID"), new System.Data.SqlClient.SqlParameter("@DataDoc", System.Data.SqlDbType.DateTime, 0, "DataDoc"), new System.Data.SqlClient.SqlParameter("@NumeroDoc", System.Data.SqlDbType.NVarChar, 0, "NumeroDoc"), new System.Data.SqlClient.SqlParameter("@CliForID", System.Data.SqlDbType.Int, 0, "CliForID"), new System.Data.SqlClient.SqlParameter("@Riferimento", System.Data.SqlDbType.NVarChar, 0, "Riferimento"), new System.Data.SqlClient.SqlParameter("@Note", System.Data.SqlDbType.NVarChar, 0, "Note"), new System.Data.SqlClient.SqlParameter("@ChiusuraAuto", System.Data.SqlDbType.TinyInt, 0, "ChiusuraAuto"), new System.Data.SqlClient.SqlParameter("@AnnoRiferimento", System.Data.SqlDbType.Int, 0, "AnnoRiferimento"), new System.Data.SqlClient.SqlParameter("@ProgGiornale", System.Data.SqlDbType.Int, 0, "ProgGiornale"), new System.Data.SqlClient.SqlParameter("@ProgRegistri", System.Data.SqlDbType.Int, 0, "ProgRegistri"), new System.Data.SqlClient.SqlParameter("@Original_ID", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null), new System.Data.SqlClient.SqlParameter("@ID", System.Data.SqlDbType.Int, 4, "ID") });
            //
            //daGiornaleDetail
            //
            this.daGiornaleDetail.DeleteCommand = this.SqlDeleteCommand4;
            this.daGiornaleDetail.InsertCommand = this.SqlInsertCommand4;
            this.daGiornaleDetail.SelectCommand = this.SqlSelectCommand4;
            this.daGiornaleDetail.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "GiornaleDetail", new System.Data.Common.DataColumnMapping[] { new System.Data.Common.DataColumnMapping("ID", "ID"), new System.Data.Common.DataColumnMapping("GiornaleID", "GiornaleID"), new System.Data.Common.DataColumnMapping("DataDoc", "DataDoc"), new System.Data.Common.DataColumnMapping("CodIvaID", "CodIvaID"), new System.Data.Common.DataColumnMapping("Imponibile", "Imponibile"), new System.Data.Common.DataColumnMapping("ContoID", "ContoID"), new System.Data.Common.DataColumnMapping("SubContoID", "SubContoID"), new System.Data.Common.DataColumnMapping("ImportoDare", "ImportoDare"), new System.Data.Common.DataColumnMapping("ImportoAvere", "ImportoAvere"), new System.Data.Common.DataColumnMapping("Note", "Note"), new System.Data.Common.DataColumnMapping("AliquotaIva", "AliquotaIva"), new System.Data.Common.DataColumnMapping("IvaDetraibile", "IvaDetraibile"), new System.Data.Common.DataColumnMapping("TipoRiga", "TipoRiga"), new System.Data.Common.DataColumnMapping("PagID", "PagID"), new System.Data.Common.DataColumnMapping("Chiuso", "Chiuso"), new System.Data.Common.DataColumnMapping("ChiusuraAuto", "ChiusuraAuto") }) });
            this.daGiornaleDetail.UpdateCommand = this.SqlUpdateCommand4;
            //
            //SqlDeleteCommand4
            //
            this.SqlDeleteCommand4.CommandText = "DELETE FROM GiornaleDetail WHERE (ID = @Original_ID)";
            this.SqlDeleteCommand4.Connection = this.SqlConnCont;
            this.SqlDeleteCommand4.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] { new System.Data.SqlClient.SqlParameter("@Original_ID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null) });
            //
            //SqlInsertCommand4
            //
            this.SqlInsertCommand4.CommandText = resources.GetString("SqlInsertCommand4.CommandText");
            this.SqlInsertCommand4.Connection = this.SqlConnCont;
            this.SqlInsertCommand4.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] { new System.Data.SqlClient.SqlParameter("@GiornaleID", System.Data.SqlDbType.Int, 4, "GiornaleID"), new System.Data.SqlClient.SqlParameter("@DataDoc", System.Data.SqlDbType.DateTime, 8, "DataDoc"), new System.Data.SqlClient.SqlParameter("@CodIvaID", System.Data.SqlDbType.VarChar, 3, "CodIvaID"), new System.Data.SqlClient.SqlParameter("@Imponibile", System.Data.SqlDbType.Money, 8, "Imponibile"), new System.Data.SqlClient.SqlParameter("@ContoID", System.Data.SqlDbType.NVarChar, 8, "ContoID"), new System.Data.SqlClient.SqlParameter("@SubContoID", System.Data.SqlDbType.Int, 4, "SubContoID"), new System.Data.SqlClient.SqlParameter("@ImportoDare", System.Data.SqlDbType.Money, 8, "ImportoDare"), new System.Data.SqlClient.SqlParameter("@ImportoAvere", System.Data.SqlDbType.Money, 8, "ImportoAvere"), new System.Data.SqlClient.SqlParameter("@Note", System.Data.SqlDbType.NVarChar, 50, "Note"), new System.Data.SqlClient.SqlParameter("@AliquotaIva", System.Data.SqlDbType.Real, 4, "AliquotaIva"), new System.Data.SqlClient.SqlParameter("@IvaDetraibile", System.Data.SqlDbType.Money, 8, "IvaDetraibile"), new System.Data.SqlClient.SqlParameter("@TipoRiga", System.Data.SqlDbType.VarChar, 8, "TipoRiga"), new System.Data.SqlClient.SqlParameter("@PagID", System.Data.SqlDbType.Int, 4, "PagID"), new System.Data.SqlClient.SqlParameter("@Chiuso", System.Data.SqlDbType.Bit, 1, "Chiuso"), new System.Data.SqlClient.SqlParameter("@ChiusuraAuto", System.Data.SqlDbType.TinyInt, 1, "ChiusuraAuto") });
            //
            //SqlSelectCommand4
            //
            this.SqlSelectCommand4.CommandText = resources.GetString("SqlSelectCommand4.CommandText");
            this.SqlSelectCommand4.Connection = this.SqlConnCont;
            this.SqlSelectCommand4.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] { new System.Data.SqlClient.SqlParameter("@DataRegDa", System.Data.SqlDbType.DateTime, 8, "DataReg"), new System.Data.SqlClient.SqlParameter("@DataRegA", System.Data.SqlDbType.DateTime, 8, "DataReg") });
            //
            //SqlUpdateCommand4
            //
            this.SqlUpdateCommand4.CommandText = resources.GetString("SqlUpdateCommand4.CommandText");
            this.SqlUpdateCommand4.Connection = this.SqlConnCont;
            this.SqlUpdateCommand4.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] { new System.Data.SqlClient.SqlParameter("@GiornaleID", System.Data.SqlDbType.Int, 4, "GiornaleID"), new System.Data.SqlClient.SqlParameter("@DataDoc", System.Data.SqlDbType.DateTime, 8, "DataDoc"), new System.Data.SqlClient.SqlParameter("@CodIvaID", System.Data.SqlDbType.VarChar, 3, "CodIvaID"), new System.Data.SqlClient.SqlParameter("@Imponibile", System.Data.SqlDbType.Money, 8, "Imponibile"), new System.Data.SqlClient.SqlParameter("@ContoID", System.Data.SqlDbType.NVarChar, 8, "ContoID"), new System.Data.SqlClient.SqlParameter("@SubContoID", System.Data.SqlDbType.Int, 4, "SubContoID"), new System.Data.SqlClient.SqlParameter("@ImportoDare", System.Data.SqlDbType.Money, 8, "ImportoDare"), new System.Data.SqlClient.SqlParameter("@ImportoAvere", System.Data.SqlDbType.Money, 8, "ImportoAvere"), new System.Data.SqlClient.SqlParameter("@Note", System.Data.SqlDbType.NVarChar, 50, "Note"), new System.Data.SqlClient.SqlParameter("@AliquotaIva", System.Data.SqlDbType.Real, 4, "AliquotaIva"), new System.Data.SqlClient.SqlParameter("@IvaDetraibile", System.Data.SqlDbType.Money, 8, "IvaDetraibile"), new System.Data.SqlClient.SqlParameter("@TipoRiga", System.Data.SqlDbType.VarChar, 8, "TipoRiga"), new System.Data.SqlClient.SqlParameter("@PagID", System.Data.SqlDbType.Int, 4, "PagID"), new System.Data.SqlClient.SqlParameter("@Chiuso", System.Data.SqlDbType.Bit, 1, "Chiuso"), new System.Data.SqlClient.SqlParameter("@ChiusuraAuto", System.Data.SqlDbType.TinyInt, 1, "ChiusuraAuto"), new System.Data.SqlClient.SqlParameter("@Original_ID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null), new System.Data.SqlClient.SqlParameter("@ID", System.Data.SqlDbType.Int, 4, "ID") });
            //
            //daTabIva
            //
            this.daTabIva.SelectCommand = this.SqlSelectCommand5;
            this.daTabIva.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "TabIva", new System.Data.Common.DataColumnMapping[] { new System.Data.Common.DataColumnMapping("ID", "ID"), new System.Data.Common.DataColumnMapping("IvaIta", "IvaIta"), new System.Data.Common.DataColumnMapping("IvaDeu", "IvaDeu"), new System.Data.Common.DataColumnMapping("IvaEng", "IvaEng"), new System.Data.Common.DataColumnMapping("Aliquota", "Aliquota"), new System.Data.Common.DataColumnMapping("PercIndetraibile", "PercIndetraibile") }) });
            //
            //SqlSelectCommand5
            //
            this.SqlSelectCommand5.CommandText = "SELECT ID, IvaIta, IvaDeu, IvaEng, Aliquota, PercIndetraibile FROM TabIva";
            this.SqlSelectCommand5.Connection = this.SqlConnCont;
            //
            //ImageStampa
            //
            this.ImageStampa.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImageStampa.ImageStream")));
            this.ImageStampa.TransparentColor = System.Drawing.Color.Transparent;
            this.ImageStampa.Images.SetKeyName(0, "");
            this.ImageStampa.Images.SetKeyName(1, "");
            this.ImageStampa.Images.SetKeyName(2, "");
            this.ImageStampa.Images.SetKeyName(3, "");
            this.ImageStampa.Images.SetKeyName(4, "");
            this.ImageStampa.Images.SetKeyName(5, "");
            this.ImageStampa.Images.SetKeyName(6, "");
            this.ImageStampa.Images.SetKeyName(7, "");
            this.ImageStampa.Images.SetKeyName(8, "Gear_20.png");
            this.ImageStampa.Images.SetKeyName(9, "Floppy_20.png");
            //
            //daContiDetail
            //
            this.daContiDetail.DeleteCommand = this.SqlDeleteCommand3;
            this.daContiDetail.InsertCommand = this.SqlInsertCommand3;
            this.daContiDetail.SelectCommand = this.SqlSelectCommand6;
            this.daContiDetail.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "ContiDetail", new System.Data.Common.DataColumnMapping[] { new System.Data.Common.DataColumnMapping("AnnoID", "AnnoID"), new System.Data.Common.DataColumnMapping("ContoID", "ContoID"), new System.Data.Common.DataColumnMapping("SubContoID", "SubContoID"), new System.Data.Common.DataColumnMapping("DareAnno", "DareAnno"), new System.Data.Common.DataColumnMapping("AvereAnno", "AvereAnno"), new System.Data.Common.DataColumnMapping("DarePeriodo", "DarePeriodo"), new System.Data.Common.DataColumnMapping("AverePeriodo", "AverePeriodo"), new System.Data.Common.DataColumnMapping("Flag", "Flag"), new System.Data.Common.DataColumnMapping("Chiuso", "Chiuso") }) });
            this.daContiDetail.UpdateCommand = this.SqlUpdateCommand3;
            //
            //SqlDeleteCommand3
            //
            this.SqlDeleteCommand3.CommandText = "DELETE FROM ContiDetail WHERE (AnnoID = @Original_AnnoID) AND (ContoID = @Origin" + "al_ContoID) AND (SubContoID = @Original_SubContoID)";
            this.SqlDeleteCommand3.Connection = this.SqlConnCont;
            this.SqlDeleteCommand3.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] { new System.Data.SqlClient.SqlParameter("@Original_AnnoID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "AnnoID", System.Data.DataRowVersion.Original, null), new System.Data.SqlClient.SqlParameter("@Original_ContoID", System.Data.SqlDbType.NVarChar, 8, System.Data.ParameterDirection.Input, false, 0, 0, "ContoID", System.Data.DataRowVersion.Original, null), new System.Data.SqlClient.SqlParameter("@Original_SubContoID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "SubContoID", System.Data.DataRowVersion.Original, null) });
            //
            //SqlInsertCommand3
            //
            this.SqlInsertCommand3.CommandText = resources.GetString("SqlInsertCommand3.CommandText");
            this.SqlInsertCommand3.Connection = this.SqlConnCont;
            this.SqlInsertCommand3.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] { new System.Data.SqlClient.SqlParameter("@AnnoID", System.Data.SqlDbType.Int, 4, "AnnoID"), new System.Data.SqlClient.SqlParameter("@ContoID", System.Data.SqlDbType.NVarChar, 8, "ContoID"), new System.Data.SqlClient.SqlParameter("@SubContoID", System.Data.SqlDbType.Int, 4, "SubContoID"), new System.Data.SqlClient.SqlParameter("@DareAnno", System.Data.SqlDbType.Money, 8, "DareAnno"), new System.Data.SqlClient.SqlParameter("@AvereAnno", System.Data.SqlDbType.Money, 8, "AvereAnno"), new System.Data.SqlClient.SqlParameter("@DarePeriodo", System.Data.SqlDbType.Money, 8, "DarePeriodo"), new System.Data.SqlClient.SqlParameter("@AverePeriodo", System.Data.SqlDbType.Money, 8, "AverePeriodo"), new System.Data.SqlClient.SqlParameter("@Flag", System.Data.SqlDbType.TinyInt, 1, "Flag"), new System.Data.SqlClient.SqlParameter("@Chiuso", System.Data.SqlDbType.Bit, 1, "Chiuso") });
            //
            //SqlSelectCommand6
            //
            this.SqlSelectCommand6.CommandText = "SELECT AnnoID, ContoID, SubContoID, DareAnno, AvereAnno, DarePeriodo, AverePerio" + "do, Flag, Chiuso FROM ContiDetail WHERE (AnnoID = @AnnoID) ORDER BY ContoID";
            this.SqlSelectCommand6.Connection = this.SqlConnCont;
            this.SqlSelectCommand6.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] { new System.Data.SqlClient.SqlParameter("@AnnoID", System.Data.SqlDbType.Int, 4, "AnnoID") });
            //
            //SqlUpdateCommand3
            //
            this.SqlUpdateCommand3.CommandText = resources.GetString("SqlUpdateCommand3.CommandText");
            this.SqlUpdateCommand3.Connection = this.SqlConnCont;
            this.SqlUpdateCommand3.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] { new System.Data.SqlClient.SqlParameter("@AnnoID", System.Data.SqlDbType.Int, 4, "AnnoID"), new System.Data.SqlClient.SqlParameter("@ContoID", System.Data.SqlDbType.NVarChar, 8, "ContoID"), new System.Data.SqlClient.SqlParameter("@SubContoID", System.Data.SqlDbType.Int, 4, "SubContoID"), new System.Data.SqlClient.SqlParameter("@DareAnno", System.Data.SqlDbType.Money, 8, "DareAnno"), new System.Data.SqlClient.SqlParameter("@AvereAnno", System.Data.SqlDbType.Money, 8, "AvereAnno"), new System.Data.SqlClient.SqlParameter("@DarePeriodo", System.Data.SqlDbType.Money, 8, "DarePeriodo"), new System.Data.SqlClient.SqlParameter("@AverePeriodo", System.Data.SqlDbType.Money, 8, "AverePeriodo"), new System.Data.SqlClient.SqlParameter("@Flag", System.Data.SqlDbType.TinyInt, 1, "Flag"), new System.Data.SqlClient.SqlParameter("@Chiuso", System.Data.SqlDbType.Bit, 1, "Chiuso"), new System.Data.SqlClient.SqlParameter("@Original_AnnoID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "AnnoID", System.Data.DataRowVersion.Original, null), new System.Data.SqlClient.SqlParameter("@Original_ContoID", System.Data.SqlDbType.NVarChar, 8, System.Data.ParameterDirection.Input, false, 0, 0, "ContoID", System.Data.DataRowVersion.Original, null), new System.Data.SqlClient.SqlParameter("@Original_SubContoID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "SubContoID", System.Data.DataRowVersion.Original, null) });
            //
            //daTabDefaultConti
            //
            this.daTabDefaultConti.SelectCommand = this.SqlSelectCommand7;
            this.daTabDefaultConti.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "TabDefaultConti", new System.Data.Common.DataColumnMapping[] { new System.Data.Common.DataColumnMapping("DefID", "DefID"), new System.Data.Common.DataColumnMapping("DefIta", "DefIta"), new System.Data.Common.DataColumnMapping("DefDeu", "DefDeu"), new System.Data.Common.DataColumnMapping("CodiceLen", "CodiceLen"), new System.Data.Common.DataColumnMapping("ContoID", "ContoID") }) });
            //
            //SqlSelectCommand7
            //
            this.SqlSelectCommand7.CommandText = "SELECT DefID, DefIta, DefDeu, CodiceLen, ContoID FROM TabDefaultConti";
            this.SqlSelectCommand7.Connection = this.SqlConnCont;
            //
            //daConti
            //
            this.daConti.DeleteCommand = this.SqlDeleteCommand2;
            this.daConti.InsertCommand = this.SqlInsertCommand2;
            this.daConti.SelectCommand = this.SqlSelectCommand8;
            this.daConti.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "Conti", new System.Data.Common.DataColumnMapping[] { new System.Data.Common.DataColumnMapping("ContoID", "ContoID"), new System.Data.Common.DataColumnMapping("DescIta", "DescIta"), new System.Data.Common.DataColumnMapping("DescDeu", "DescDeu"), new System.Data.Common.DataColumnMapping("DefContoID", "DefContoID"), new System.Data.Common.DataColumnMapping("CodCespiteID", "CodCespiteID"), new System.Data.Common.DataColumnMapping("DetraRedditi", "DetraRedditi") }) });
            this.daConti.UpdateCommand = this.SqlUpdateCommand2;
            //
            //SqlDeleteCommand2
            //
            this.SqlDeleteCommand2.CommandText = "DELETE FROM Conti WHERE (ContoID = @Original_ContoID)";
            this.SqlDeleteCommand2.Connection = this.SqlConnCont;
            this.SqlDeleteCommand2.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] { new System.Data.SqlClient.SqlParameter("@Original_ContoID", System.Data.SqlDbType.NVarChar, 8, System.Data.ParameterDirection.Input, false, 0, 0, "ContoID", System.Data.DataRowVersion.Original, null) });
            //
            //SqlInsertCommand2
            //
            this.SqlInsertCommand2.CommandText = "INSERT INTO Conti(ContoID, DescIta, DescDeu, DefContoID, CodCespiteID, DetraRedd" + "iti) VALUES (@ContoID, @DescIta, @DescDeu, @DefContoID, @CodCespiteID, @DetraRe" + "dditi)";
            this.SqlInsertCommand2.Connection = this.SqlConnCont;
            this.SqlInsertCommand2.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] { new System.Data.SqlClient.SqlParameter("@ContoID", System.Data.SqlDbType.NVarChar, 8, "ContoID"), new System.Data.SqlClient.SqlParameter("@DescIta", System.Data.SqlDbType.NVarChar, 50, "DescIta"), new System.Data.SqlClient.SqlParameter("@DescDeu", System.Data.SqlDbType.NVarChar, 50, "DescDeu"), new System.Data.SqlClient.SqlParameter("@DefContoID", System.Data.SqlDbType.NVarChar, 10, "DefContoID"), new System.Data.SqlClient.SqlParameter("@CodCespiteID", System.Data.SqlDbType.NVarChar, 10, "CodCespiteID"), new System.Data.SqlClient.SqlParameter("@DetraRedditi", System.Data.SqlDbType.Int, 4, "DetraRedditi") });
            //
            //SqlSelectCommand8
            //
            this.SqlSelectCommand8.CommandText = "SELECT ContoID, DescIta, DescDeu, DefContoID, CodCespiteID, DetraRedditi FROM C" + "onti";
            this.SqlSelectCommand8.Connection = this.SqlConnCont;
            //
            //SqlUpdateCommand2
            //
            this.SqlUpdateCommand2.CommandText = "UPDATE Conti SET ContoID = @ContoID, DescIta = @DescIta, DescDeu = @DescDeu, Def" + "ContoID = @DefContoID, CodCespiteID = @CodCespiteID, DetraRedditi = @DetraRedditi" + " WHERE (ContoID = @Original_ContoID)";
            this.SqlUpdateCommand2.Connection = this.SqlConnCont;
            this.SqlUpdateCommand2.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] { new System.Data.SqlClient.SqlParameter("@ContoID", System.Data.SqlDbType.NVarChar, 8, "ContoID"), new System.Data.SqlClient.SqlParameter("@DescIta", System.Data.SqlDbType.NVarChar, 50, "DescIta"), new System.Data.SqlClient.SqlParameter("@DescDeu", System.Data.SqlDbType.NVarChar, 50, "DescDeu"), new System.Data.SqlClient.SqlParameter("@DefContoID", System.Data.SqlDbType.NVarChar, 10, "DefContoID"), new System.Data.SqlClient.SqlParameter("@CodCespiteID", System.Data.SqlDbType.NVarChar, 10, "CodCespiteID"), new System.Data.SqlClient.SqlParameter("@DetraRedditi", System.Data.SqlDbType.Int, 4, "DetraRedditi"), new System.Data.SqlClient.SqlParameter("@Original_ContoID", System.Data.SqlDbType.NVarChar, 8, System.Data.ParameterDirection.Input, false, 0, 0, "ContoID", System.Data.DataRowVersion.Original, null) });
            //
            //daStampaTabIva
            //
            this.daStampaTabIva.DeleteCommand = this.SqlDeleteCommand5;
            this.daStampaTabIva.InsertCommand = this.SqlInsertCommand5;
            this.daStampaTabIva.SelectCommand = this.SqlSelectCommand9;
            this.daStampaTabIva.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "StampaTabIva", new System.Data.Common.DataColumnMapping[] { new System.Data.Common.DataColumnMapping("AnnoID", "AnnoID"), new System.Data.Common.DataColumnMapping("MeseID", "MeseID"), new System.Data.Common.DataColumnMapping("IvaID", "IvaID"), new System.Data.Common.DataColumnMapping("Periodo", "Periodo"), new System.Data.Common.DataColumnMapping("ImpAcquisti", "ImpAcquisti"), new System.Data.Common.DataColumnMapping("IvaAcquisti", "IvaAcquisti"), new System.Data.Common.DataColumnMapping("IndAcquisti", "IndAcquisti"), new System.Data.Common.DataColumnMapping("ImpIntracom", "ImpIntracom"), new System.Data.Common.DataColumnMapping("IvaIntracom", "IvaIntracom"), new System.Data.Common.DataColumnMapping("ImpEsclusi", "ImpEsclusi"), new System.Data.Common.DataColumnMapping("ImpVendite", "ImpVendite"), new System.Data.Common.DataColumnMapping("IvaVendite", "IvaVendite"), new System.Data.Common.DataColumnMapping("ImpCorrisp", "ImpCorrisp"), new System.Data.Common.DataColumnMapping("IvaCorrisp", "IvaCorrisp"), new System.Data.Common.DataColumnMapping("ImpVenEsclusi", "ImpVenEsclusi"), new System.Data.Common.DataColumnMapping("ImpAcqIntra", "ImpAcqIntra"), new System.Data.Common.DataColumnMapping("IvaAcqIntra", "IvaAcqIntra"), new System.Data.Common.DataColumnMapping("ImpVendIntra", "ImpVendIntra"), new System.Data.Common.DataColumnMapping("IvaVendIntra", "IvaVendIntra") }) });
            this.daStampaTabIva.UpdateCommand = this.SqlUpdateCommand5;
            //
            //SqlDeleteCommand5
            //
            this.SqlDeleteCommand5.CommandText = "DELETE FROM [StampaTabIva] WHERE (([AnnoID] = @Original_AnnoID) AND ([MeseID] = " + "@Original_MeseID) AND ([IvaID] = @Original_IvaID))";
            this.SqlDeleteCommand5.Connection = this.SqlConnCont;
            this.SqlDeleteCommand5.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] { new System.Data.SqlClient.SqlParameter("@Original_AnnoID", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, 0, 0, "AnnoID", System.Data.DataRowVersion.Original, null), new System.Data.SqlClient.SqlParameter("@Original_MeseID", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MeseID", System.Data.DataRowVersion.Original, null), new System.Data.SqlClient.SqlParameter("@Original_IvaID", System.Data.SqlDbType.Char, 0, System.Data.ParameterDirection.Input, false, 0, 0, "IvaID", System.Data.DataRowVersion.Original, null) });
            //
            //SqlInsertCommand5
            //
            this.SqlInsertCommand5.CommandText = resources.GetString("SqlInsertCommand5.CommandText");
            this.SqlInsertCommand5.Connection = this.SqlConnCont;
            this.SqlInsertCommand5.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] { new System.Data.SqlClient.SqlParameter("@AnnoID", System.Data.SqlDbType.Int, 0, "AnnoID"), new System.Data.SqlClient.SqlParameter("@MeseID", System.Data.SqlDbType.Int, 0, "MeseID"), new System.Data.SqlClient.SqlParameter("@IvaID", System.Data.SqlDbType.Char, 0, "IvaID"), new System.Data.SqlClient.SqlParameter("@Periodo", System.Data.SqlDbType.NVarChar, 0, "Periodo"), new System.Data.SqlClient.SqlParameter("@ImpAcquisti", System.Data.SqlDbType.Money, 0, "ImpAcquisti"), new System.Data.SqlClient.SqlParameter("@IvaAcquisti", System.Data.SqlDbType.Money, 0, "IvaAcquisti"), new System.Data.SqlClient.SqlParameter("@IndAcquisti", System.Data.SqlDbType.Money, 0, "IndAcquisti"), new System.Data.SqlClient.SqlParameter("@ImpIntracom", System.Data.SqlDbType.Money, 0, "ImpIntracom"), new System.Data.SqlClient.SqlParameter("@IvaIntracom", System.Data.SqlDbType.Money, 0, "IvaIntracom"), new System.Data.SqlClient.SqlParameter("@ImpEsclusi", System.Data.SqlDbType.Money, 0, "ImpEsclusi"), new System.Data.SqlClient.SqlParameter("@ImpVendite", System.Data.SqlDbType.Money, 0, "ImpVendite"), new System.Data.SqlClient.SqlParameter("@IvaVendite", System.Data.SqlDbType.Money, 0, "IvaVendite"), new System.Data.SqlClient.SqlParameter("@ImpCorrisp", System.Data.SqlDbType.Money, 0, "ImpCorrisp"), new System.Data.SqlClient.SqlParameter("@IvaCorrisp", System.Data.SqlDbType.Money, 0, "IvaCorrisp"), new System.Data.SqlClient.SqlParameter("@ImpVenEsclusi", System.Data.SqlDbType.Money, 0, "ImpVenEsclusi"), new System.Data.SqlClient.SqlParameter("@ImpAcqIntra", System.Data.SqlDbType.Money, 0, "ImpAcqIntra"), new System.Data.SqlClient.SqlParameter("@IvaAcqIntra", System.Data.SqlDbType.Money, 0, "IvaAcqIntra"), new System.Data.SqlClient.SqlParameter("@ImpVendIntra", System.Data.SqlDbType.Money, 0, "ImpVendIntra"), new System.Data.SqlClient.SqlParameter("@IvaVendIntra", System.Data.SqlDbType.Money, 0, "IvaVendIntra") });
            //
            //SqlSelectCommand9
            //
            this.SqlSelectCommand9.CommandText = resources.GetString("SqlSelectCommand9.CommandText");
            this.SqlSelectCommand9.Connection = this.SqlConnCont;
            this.SqlSelectCommand9.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] { new System.Data.SqlClient.SqlParameter("@AnnoID", System.Data.SqlDbType.Int, 4, "AnnoID"), new System.Data.SqlClient.SqlParameter("@MeseDa", System.Data.SqlDbType.Int, 4, "MeseID") });
            //
            //SqlUpdateCommand5
            //
            this.SqlUpdateCommand5.CommandText = resources.GetString("SqlUpdateCommand5.CommandText");
            this.SqlUpdateCommand5.Connection = this.SqlConnCont;
            this.SqlUpdateCommand5.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] { new System.Data.SqlClient.SqlParameter("@AnnoID", System.Data.SqlDbType.Int, 0, "AnnoID"), new System.Data.SqlClient.SqlParameter("@MeseID", System.Data.SqlDbType.Int, 0, "MeseID"), new System.Data.SqlClient.SqlParameter("@IvaID", System.Data.SqlDbType.Char, 0, "IvaID"), new System.Data.SqlClient.SqlParameter("@Periodo", System.Data.SqlDbType.NVarChar, 0, "Periodo"), new System.Data.SqlClient.SqlParameter("@ImpAcquisti", System.Data.SqlDbType.Money, 0, "ImpAcquisti"), new System.Data.SqlClient.SqlParameter("@IvaAcquisti", System.Data.SqlDbType.Money, 0, "IvaAcquisti"), new System.Data.SqlClient.SqlParameter("@IndAcquisti", System.Data.SqlDbType.Money, 0, "IndAcquisti"), new System.Data.SqlClient.SqlParameter("@ImpIntracom", System.Data.SqlDbType.Money, 0, "ImpIntracom"), new System.Data.SqlClient.SqlParameter("@IvaIntracom", System.Data.SqlDbType.Money, 0, "IvaIntracom"), new System.Data.SqlClient.SqlParameter("@ImpEsclusi", System.Data.SqlDbType.Money, 0, "ImpEsclusi"), new System.Data.SqlClient.SqlParameter("@ImpVendite", System.Data.SqlDbType.Money, 0, "ImpVendite"), new System.Data.SqlClient.SqlParameter("@IvaVendite", System.Data.SqlDbType.Money, 0, "IvaVendite"), new System.Data.SqlClient.SqlParameter("@ImpCorrisp", System.Data.SqlDbType.Money, 0, "ImpCorrisp"), new System.Data.SqlClient.SqlParameter("@IvaCorrisp", System.Data.SqlDbType.Money, 0, "IvaCorrisp"), new System.Data.SqlClient.SqlParameter("@ImpVenEsclusi", System.Data.SqlDbType.Money, 0, "ImpVenEsclusi"), new System.Data.SqlClient.SqlParameter("@ImpAcqIntra", System.Data.SqlDbType.Money, 0, "ImpAcqIntra"), new System.Data.SqlClient.SqlParameter("@IvaAcqIntra", System.Data.SqlDbType.Money, 0, "IvaAcqIntra"), new System.Data.SqlClient.SqlParameter("@ImpVendIntra", System.Data.SqlDbType.Money, 0, "ImpVendIntra"), new System.Data.SqlClient.SqlParameter("@IvaVendIntra", System.Data.SqlDbType.Money, 0, "IvaVendIntra"), new System.Data.SqlClient.SqlParameter("@Original_AnnoID", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, 0, 0, "AnnoID", System.Data.DataRowVersion.Original, null), new System.Data.SqlClient.SqlParameter("@Original_MeseID", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MeseID", System.Data.DataRowVersion.Original, null), new System.Data.SqlClient.SqlParameter("@Original_IvaID", System.Data.SqlDbType.Char, 0, System.Data.ParameterDirection.Input, false, 0, 0, "IvaID", System.Data.DataRowVersion.Original, null) });
            //
            //daStampaRegistri
            //
            this.daStampaRegistri.DeleteCommand = this.SqlDeleteCommand6;
            this.daStampaRegistri.InsertCommand = this.SqlInsertCommand6;
            this.daStampaRegistri.SelectCommand = this.SqlSelectCommand10;
            this.daStampaRegistri.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "StampaRegistri", new System.Data.Common.DataColumnMapping[] { new System.Data.Common.DataColumnMapping("ID", "ID"), new System.Data.Common.DataColumnMapping("AnnoID", "AnnoID"), new System.Data.Common.DataColumnMapping("MeseID", "MeseID"), new System.Data.Common.DataColumnMapping("RegistroID", "RegistroID"), new System.Data.Common.DataColumnMapping("SubRegistroID", "SubRegistroID"), new System.Data.Common.DataColumnMapping("Periodo", "Periodo"), new System.Data.Common.DataColumnMapping("Progressivo", "Progressivo"), new System.Data.Common.DataColumnMapping("DataReg", "DataReg"), new System.Data.Common.DataColumnMapping("Causale", "Causale"), new System.Data.Common.DataColumnMapping("DataDoc", "DataDoc"), new System.Data.Common.DataColumnMapping("NumeroDoc", "NumeroDoc"), new System.Data.Common.DataColumnMapping("CliForID", "CliForID"), new System.Data.Common.DataColumnMapping("RagioneSoc", "RagioneSoc"), new System.Data.Common.DataColumnMapping("Riferimento", "Riferimento"), new System.Data.Common.DataColumnMapping("NoteTestata", "NoteTestata"), new System.Data.Common.DataColumnMapping("Imponibile", "Imponibile"), new System.Data.Common.DataColumnMapping("Iva", "Iva"), new System.Data.Common.DataColumnMapping("IvaIndetraibile", "IvaIndetraibile"), new System.Data.Common.DataColumnMapping("AliquotaIva", "AliquotaIva"), new System.Data.Common.DataColumnMapping("IvaDesc", "IvaDesc"), new System.Data.Common.DataColumnMapping("Note", "Note") }) });
            this.daStampaRegistri.UpdateCommand = this.SqlUpdateCommand6;
            //
            //SqlDeleteCommand6
            //
            this.SqlDeleteCommand6.CommandText = "DELETE FROM StampaRegistri WHERE (ID = @Original_ID)";
            this.SqlDeleteCommand6.Connection = this.SqlConnCont;
            this.SqlDeleteCommand6.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] { new System.Data.SqlClient.SqlParameter("@Original_ID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null) });
            //
            //SqlInsertCommand6
            //
            this.SqlInsertCommand6.CommandText = resources.GetString("SqlInsertCommand6.CommandText");
            this.SqlInsertCommand6.Connection = this.SqlConnCont;
            this.SqlInsertCommand6.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] { new System.Data.SqlClient.SqlParameter("@AnnoID", System.Data.SqlDbType.Int, 4, "AnnoID"), new System.Data.SqlClient.SqlParameter("@MeseID", System.Data.SqlDbType.Int, 4, "MeseID"), new System.Data.SqlClient.SqlParameter("@RegistroID", System.Data.SqlDbType.Int, 4, "RegistroID"), new System.Data.SqlClient.SqlParameter("@SubRegistroID", System.Data.SqlDbType.Int, 4, "SubRegistroID"), new System.Data.SqlClient.SqlParameter("@Periodo", System.Data.SqlDbType.NVarChar, 50, "Periodo"), new System.Data.SqlClient.SqlParameter("@Progressivo", System.Data.SqlDbType.Int, 4, "Progressivo"), new System.Data.SqlClient.SqlParameter("@DataReg", System.Data.SqlDbType.DateTime, 8, "DataReg"), new System.Data.SqlClient.SqlParameter("@Causale", System.Data.SqlDbType.NVarChar, 50, "Causale"), new System.Data.SqlClient.SqlParameter("@DataDoc", System.Data.SqlDbType.DateTime, 8, "DataDoc"), new System.Data.SqlClient.SqlParameter("@NumeroDoc", System.Data.SqlDbType.NVarChar, 32, "NumeroDoc"), new System.Data.SqlClient.SqlParameter("@CliForID", System.Data.SqlDbType.Int, 4, "CliForID"), new System.Data.SqlClient.SqlParameter("@RagioneSoc", System.Data.SqlDbType.NVarChar, 70, "RagioneSoc"), new System.Data.SqlClient.SqlParameter("@Riferimento", System.Data.SqlDbType.NVarChar, 50, "Riferimento"), new System.Data.SqlClient.SqlParameter("@NoteTestata", System.Data.SqlDbType.NVarChar, 50, "NoteTestata"), new System.Data.SqlClient.SqlParameter("@Imponibile", System.Data.SqlDbType.Money, 8, "Imponibile"), new System.Data.SqlClient.SqlParameter("@Iva", System.Data.SqlDbType.Money, 8, "Iva"), new System.Data.SqlClient.SqlParameter("@IvaIndetraibile", System.Data.SqlDbType.Money, 8, "IvaIndetraibile"), new System.Data.SqlClient.SqlParameter("@AliquotaIva", System.Data.SqlDbType.Real, 4, "AliquotaIva"), new System.Data.SqlClient.SqlParameter("@IvaDesc", System.Data.SqlDbType.NVarChar, 32, "IvaDesc"), new System.Data.SqlClient.SqlParameter("@Note", System.Data.SqlDbType.NVarChar, 50, "Note") });
            //
            //SqlSelectCommand10
            //
            this.SqlSelectCommand10.CommandText = resources.GetString("SqlSelectCommand10.CommandText");
            this.SqlSelectCommand10.Connection = this.SqlConnCont;
            this.SqlSelectCommand10.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] { new System.Data.SqlClient.SqlParameter("@AnnoID", System.Data.SqlDbType.Int, 4, "AnnoID"), new System.Data.SqlClient.SqlParameter("@MeseDa", System.Data.SqlDbType.Int, 4, "MeseID") });
            //
            //SqlUpdateCommand6
            //
            this.SqlUpdateCommand6.CommandText = resources.GetString("SqlUpdateCommand6.CommandText");
            this.SqlUpdateCommand6.Connection = this.SqlConnCont;
            this.SqlUpdateCommand6.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] { new System.Data.SqlClient.SqlParameter("@AnnoID", System.Data.SqlDbType.Int, 4, "AnnoID"), new System.Data.SqlClient.SqlParameter("@MeseID", System.Data.SqlDbType.Int, 4, "MeseID"), new System.Data.SqlClient.SqlParameter("@RegistroID", System.Data.SqlDbType.Int, 4, "RegistroID"), new System.Data.SqlClient.SqlParameter("@SubRegistroID", System.Data.SqlDbType.Int, 4, "SubRegistroID"), new System.Data.SqlClient.SqlParameter("@Periodo", System.Data.SqlDbType.NVarChar, 50, "Periodo"), new System.Data.SqlClient.SqlParameter("@Progressivo", System.Data.SqlDbType.Int, 4, "Progressivo"), new System.Data.SqlClient.SqlParameter("@DataReg", System.Data.SqlDbType.DateTime, 8, "DataReg"), new System.Data.SqlClient.SqlParameter("@Causale", System.Data.SqlDbType.NVarChar, 50, "Causale"), new System.Data.SqlClient.SqlParameter("@DataDoc", System.Data.SqlDbType.DateTime, 8, "DataDoc"), new System.Data.SqlClient.SqlParameter("@NumeroDoc", System.Data.SqlDbType.NVarChar, 32, "NumeroDoc"), new System.Data.SqlClient.SqlParameter("@CliForID", System.Data.SqlDbType.Int, 4, "CliForID"), new System.Data.SqlClient.SqlParameter("@RagioneSoc", System.Data.SqlDbType.NVarChar, 70, "RagioneSoc"), new System.Data.SqlClient.SqlParameter("@Riferimento", System.Data.SqlDbType.NVarChar, 50, "Riferimento"), new System.Data.SqlClient.SqlParameter("@NoteTestata", System.Data.SqlDbType.NVarChar, 50, "NoteTestata"), new System.Data.SqlClient.SqlParameter("@Imponibile", System.Data.SqlDbType.Money, 8, "Imponibile"), new System.Data.SqlClient.SqlParameter("@Iva", System.Data.SqlDbType.Money, 8, "Iva"), new System.Data.SqlClient.SqlParameter("@IvaIndetraibile", System.Data.SqlDbType.Money, 8, "IvaIndetraibile"), new System.Data.SqlClient.SqlParameter("@AliquotaIva", System.Data.SqlDbType.Real, 4, "AliquotaIva"), new System.Data.SqlClient.SqlParameter("@IvaDesc", System.Data.SqlDbType.NVarChar, 32, "IvaDesc"), new System.Data.SqlClient.SqlParameter("@Note", System.Data.SqlDbType.NVarChar, 50, "Note"), new System.Data.SqlClient.SqlParameter("@Original_ID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null), new System.Data.SqlClient.SqlParameter("@ID", System.Data.SqlDbType.Int, 4, "ID") });
            //
            //daStampaGiornale
            //
            this.daStampaGiornale.DeleteCommand = this.SqlDeleteCommand7;
            this.daStampaGiornale.InsertCommand = this.SqlInsertCommand7;
            this.daStampaGiornale.SelectCommand = this.SqlSelectCommand11;
            this.daStampaGiornale.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "StampaGiornale", new System.Data.Common.DataColumnMapping[] { new System.Data.Common.DataColumnMapping("ID", "ID"), new System.Data.Common.DataColumnMapping("AnnoID", "AnnoID"), new System.Data.Common.DataColumnMapping("MeseID", "MeseID"), new System.Data.Common.DataColumnMapping("Progressivo", "Progressivo"), new System.Data.Common.DataColumnMapping("DataReg", "DataReg"), new System.Data.Common.DataColumnMapping("Causale", "Causale"), new System.Data.Common.DataColumnMapping("DataDoc", "DataDoc"), new System.Data.Common.DataColumnMapping("NumeroDoc", "NumeroDoc"), new System.Data.Common.DataColumnMapping("Riferimento", "Riferimento"), new System.Data.Common.DataColumnMapping("NoteTestata", "NoteTestata"), new System.Data.Common.DataColumnMapping("ContoID", "ContoID"), new System.Data.Common.DataColumnMapping("SubContoID", "SubContoID"), new System.Data.Common.DataColumnMapping("ContoDesc", "ContoDesc"), new System.Data.Common.DataColumnMapping("ImportoDare", "ImportoDare"), new System.Data.Common.DataColumnMapping("ImportoAvere", "ImportoAvere"), new System.Data.Common.DataColumnMapping("Note", "Note") }) });
            this.daStampaGiornale.UpdateCommand = this.SqlUpdateCommand7;
            //
            //SqlDeleteCommand7
            //
            this.SqlDeleteCommand7.CommandText = "DELETE FROM StampaGiornale WHERE (ID = @Original_ID)";
            this.SqlDeleteCommand7.Connection = this.SqlConnCont;
            this.SqlDeleteCommand7.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] { new System.Data.SqlClient.SqlParameter("@Original_ID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null) });
            //
            //SqlInsertCommand7
            //
            this.SqlInsertCommand7.CommandText = resources.GetString("SqlInsertCommand7.CommandText");
            this.SqlInsertCommand7.Connection = this.SqlConnCont;
            this.SqlInsertCommand7.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] { new System.Data.SqlClient.SqlParameter("@AnnoID", System.Data.SqlDbType.Int, 4, "AnnoID"), new System.Data.SqlClient.SqlParameter("@MeseID", System.Data.SqlDbType.Int, 4, "MeseID"), new System.Data.SqlClient.SqlParameter("@Progressivo", System.Data.SqlDbType.Int, 4, "Progressivo"), new System.Data.SqlClient.SqlParameter("@DataReg", System.Data.SqlDbType.DateTime, 8, "DataReg"), new System.Data.SqlClient.SqlParameter("@Causale", System.Data.SqlDbType.NVarChar, 50, "Causale"), new System.Data.SqlClient.SqlParameter("@DataDoc", System.Data.SqlDbType.DateTime, 8, "DataDoc"), new System.Data.SqlClient.SqlParameter("@NumeroDoc", System.Data.SqlDbType.NVarChar, 32, "NumeroDoc"), new System.Data.SqlClient.SqlParameter("@Riferimento", System.Data.SqlDbType.NVarChar, 50, "Riferimento"), new System.Data.SqlClient.SqlParameter("@NoteTestata", System.Data.SqlDbType.NVarChar, 50, "NoteTestata"), new System.Data.SqlClient.SqlParameter("@ContoID", System.Data.SqlDbType.NVarChar, 8, "ContoID"), new System.Data.SqlClient.SqlParameter("@SubContoID", System.Data.SqlDbType.Int, 4, "SubContoID"), new System.Data.SqlClient.SqlParameter("@ContoDesc", System.Data.SqlDbType.NVarChar, 70, "ContoDesc"), new System.Data.SqlClient.SqlParameter("@ImportoDare", System.Data.SqlDbType.Money, 8, "ImportoDare"), new System.Data.SqlClient.SqlParameter("@ImportoAvere", System.Data.SqlDbType.Money, 8, "ImportoAvere"), new System.Data.SqlClient.SqlParameter("@Note", System.Data.SqlDbType.NVarChar, 50, "Note") });
            //
            //SqlSelectCommand11
            //
            this.SqlSelectCommand11.CommandText = resources.GetString("SqlSelectCommand11.CommandText");
            this.SqlSelectCommand11.Connection = this.SqlConnCont;
            this.SqlSelectCommand11.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] { new System.Data.SqlClient.SqlParameter("@AnnoID", System.Data.SqlDbType.Int, 4, "AnnoID"), new System.Data.SqlClient.SqlParameter("@MeseDa", System.Data.SqlDbType.Int, 4, "MeseID") });
            //
            //SqlUpdateCommand7
            //
            this.SqlUpdateCommand7.CommandText = resources.GetString("SqlUpdateCommand7.CommandText");
            this.SqlUpdateCommand7.Connection = this.SqlConnCont;
            this.SqlUpdateCommand7.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] { new System.Data.SqlClient.SqlParameter("@AnnoID", System.Data.SqlDbType.Int, 4, "AnnoID"), new System.Data.SqlClient.SqlParameter("@MeseID", System.Data.SqlDbType.Int, 4, "MeseID"), new System.Data.SqlClient.SqlParameter("@Progressivo", System.Data.SqlDbType.Int, 4, "Progressivo"), new System.Data.SqlClient.SqlParameter("@DataReg", System.Data.SqlDbType.DateTime, 8, "DataReg"), new System.Data.SqlClient.SqlParameter("@Causale", System.Data.SqlDbType.NVarChar, 50, "Causale"), new System.Data.SqlClient.SqlParameter("@DataDoc", System.Data.SqlDbType.DateTime, 8, "DataDoc"), new System.Data.SqlClient.SqlParameter("@NumeroDoc", System.Data.SqlDbType.NVarChar, 32, "NumeroDoc"), new System.Data.SqlClient.SqlParameter("@Riferimento", System.Data.SqlDbType.NVarChar, 50, "Riferimento"), new System.Data.SqlClient.SqlParameter("@NoteTestata", System.Data.SqlDbType.NVarChar, 50, "NoteTestata"), new System.Data.SqlClient.SqlParameter("@ContoID", System.Data.SqlDbType.NVarChar, 8, "ContoID"), new System.Data.SqlClient.SqlParameter("@SubContoID", System.Data.SqlDbType.Int, 4, "SubContoID"), new System.Data.SqlClient.SqlParameter("@ContoDesc", System.Data.SqlDbType.NVarChar, 70, "ContoDesc"), new System.Data.SqlClient.SqlParameter("@ImportoDare", System.Data.SqlDbType.Money, 8, "ImportoDare"), new System.Data.SqlClient.SqlParameter("@ImportoAvere", System.Data.SqlDbType.Money, 8, "ImportoAvere"), new System.Data.SqlClient.SqlParameter("@Note", System.Data.SqlDbType.NVarChar, 50, "Note"), new System.Data.SqlClient.SqlParameter("@Original_ID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null), new System.Data.SqlClient.SqlParameter("@ID", System.Data.SqlDbType.Int, 4, "ID") });
            //
            //daTabRegistri
            //
            this.daTabRegistri.DeleteCommand = this.SqlDeleteCommand8;
            this.daTabRegistri.InsertCommand = this.SqlInsertCommand8;
            this.daTabRegistri.SelectCommand = this.SqlSelectCommand12;
            this.daTabRegistri.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "TabRegistri", new System.Data.Common.DataColumnMapping[] { new System.Data.Common.DataColumnMapping("AnnoID", "AnnoID"), new System.Data.Common.DataColumnMapping("MeseID", "MeseID"), new System.Data.Common.DataColumnMapping("StartDate", "StartDate"), new System.Data.Common.DataColumnMapping("EndDate", "EndDate"), new System.Data.Common.DataColumnMapping("DocAcquisti", "DocAcquisti"), new System.Data.Common.DataColumnMapping("DocAcqIntra", "DocAcqIntra"), new System.Data.Common.DataColumnMapping("DocVendite", "DocVendite"), new System.Data.Common.DataColumnMapping("DocCorrispettivi", "DocCorrispettivi"), new System.Data.Common.DataColumnMapping("IvaCredito", "IvaCredito"), new System.Data.Common.DataColumnMapping("IvaDebito", "IvaDebito"), new System.Data.Common.DataColumnMapping("CreditoPrec", "CreditoPrec"), new System.Data.Common.DataColumnMapping("Interessi", "Interessi"), new System.Data.Common.DataColumnMapping("DaVersare", "DaVersare"), new System.Data.Common.DataColumnMapping("Versato", "Versato"), new System.Data.Common.DataColumnMapping("DataVersato", "DataVersato"), new System.Data.Common.DataColumnMapping("NuovoCredito", "NuovoCredito"), new System.Data.Common.DataColumnMapping("VolAffari", "VolAffari"), new System.Data.Common.DataColumnMapping("Export", "Export"), new System.Data.Common.DataColumnMapping("AcquistiA8", "AcquistiA8"), new System.Data.Common.DataColumnMapping("PagineAcquisti", "PagineAcquisti"), new System.Data.Common.DataColumnMapping("PagineVendite", "PagineVendite"), new System.Data.Common.DataColumnMapping("PagineCorrisp", "PagineCorrisp"), new System.Data.Common.DataColumnMapping("PagineLiq", "PagineLiq"), new System.Data.Common.DataColumnMapping("ImaIdxChiuso", "ImaIdxChiuso"), new System.Data.Common.DataColumnMapping("ImaIdxElab", "ImaIdxElab"), new System.Data.Common.DataColumnMapping("ImaIdxStampa", "ImaIdxStampa"), new System.Data.Common.DataColumnMapping("PercIvaIndetraibile", "PercIvaIndetraibile"), new System.Data.Common.DataColumnMapping("Compensato", "Compensato"), new System.Data.Common.DataColumnMapping("CreditoImportUE", "CreditoImportUE"), new System.Data.Common.DataColumnMapping("AcquistiBU", "AcquistiBU"), new System.Data.Common.DataColumnMapping("VenditaBU", "VenditaBU"), new System.Data.Common.DataColumnMapping("MargineBU", "MargineBU"), new System.Data.Common.DataColumnMapping("MarginePrecBU", "MarginePrecBU"), new System.Data.Common.DataColumnMapping("AliquotaBU", "AliquotaBU"), new System.Data.Common.DataColumnMapping("IvaDebitoBU", "IvaDebitoBU") }) });
            this.daTabRegistri.UpdateCommand = this.SqlUpdateCommand8;
            //
            //SqlDeleteCommand8
            //
            this.SqlDeleteCommand8.CommandText = "DELETE FROM [TabRegistri] WHERE (([AnnoID] = @Original_AnnoID) AND ([MeseID] = @" + "Original_MeseID))";
            this.SqlDeleteCommand8.Connection = this.SqlConnCont;
            this.SqlDeleteCommand8.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] { new System.Data.SqlClient.SqlParameter("@Original_AnnoID", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, 0, 0, "AnnoID", System.Data.DataRowVersion.Original, null), new System.Data.SqlClient.SqlParameter("@Original_MeseID", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MeseID", System.Data.DataRowVersion.Original, null) });
            //
            //SqlInsertCommand8
            //
            this.SqlInsertCommand8.CommandText = resources.GetString("SqlInsertCommand8.CommandText");
            this.SqlInsertCommand8.Connection = this.SqlConnCont;
            this.SqlInsertCommand8.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] { new System.Data.SqlClient.SqlParameter("@AnnoID", System.Data.SqlDbType.Int, 0, "AnnoID"), new System.Data.SqlClient.SqlParameter("@MeseID", System.Data.SqlDbType.Int, 0, "MeseID"), new System.Data.SqlClient.SqlParameter("@StartDate", System.Data.SqlDbType.DateTime, 0, "StartDate"), new System.Data.SqlClient.SqlParameter("@EndDate", System.Data.SqlDbType.DateTime, 0, "EndDate"), new System.Data.SqlClient.SqlParameter("@DocAcquisti", System.Data.SqlDbType.Int, 0, "DocAcquisti"), new System.Data.SqlClient.SqlParameter("@DocAcqIntra", System.Data.SqlDbType.Int, 0, "DocAcqIntra"), new System.Data.SqlClient.SqlParameter("@DocVendite", System.Data.SqlDbType.Int, 0, "DocVendite"), new System.Data.SqlClient.SqlParameter("@DocCorrispettivi", System.Data.SqlDbType.Int, 0, "DocCorrispettivi"), new System.Data.SqlClient.SqlParameter("@IvaCredito", System.Data.SqlDbType.Money, 0, "IvaCredito"), new System.Data.SqlClient.SqlParameter("@IvaDebito", System.Data.SqlDbType.Money, 0, "IvaDebito"), new System.Data.SqlClient.SqlParameter("@CreditoPrec", System.Data.SqlDbType.Money, 0, "CreditoPrec"), new System.Data.SqlClient.SqlParameter("@Interessi", System.Data.SqlDbType.Money, 0, "Interessi"), new System.Data.SqlClient.SqlParameter("@DaVersare", System.Data.SqlDbType.Money, 0, "DaVersare"), new System.Data.SqlClient.SqlParameter("@Versato", System.Data.SqlDbType.Money, 0, "Versato"), new System.Data.SqlClient.SqlParameter("@DataVersato", System.Data.SqlDbType.DateTime, 0, "DataVersato"), new System.Data.SqlClient.SqlParameter("@NuovoCredito", System.Data.SqlDbType.Money, 0, "NuovoCredito"), new System.Data.SqlClient.SqlParameter("@VolAffari", System.Data.SqlDbType.Money, 0, "VolAffari"), new System.Data.SqlClient.SqlParameter("@Export", System.Data.SqlDbType.Money, 0, "Export"), new System.Data.SqlClient.SqlParameter("@AcquistiA8", System.Data.SqlDbType.Money, 0, "AcquistiA8"), new System.Data.SqlClient.SqlParameter("@PagineAcquisti", System.Data.SqlDbType.Int, 0, "PagineAcquisti"), new System.Data.SqlClient.SqlParameter("@PagineVendite", System.Data.SqlDbType.Int, 0, "PagineVendite"), new System.Data.SqlClient.SqlParameter("@PagineCorrisp", System.Data.SqlDbType.Int, 0, "PagineCorrisp"), new System.Data.SqlClient.SqlParameter("@PagineLiq", System.Data.SqlDbType.Int, 0, "PagineLiq"), new System.Data.SqlClient.SqlParameter("@ImaIdxChiuso", System.Data.SqlDbType.Int, 0, "ImaIdxChiuso"), new System.Data.SqlClient.SqlParameter("@ImaIdxElab", System.Data.SqlDbType.Int, 0, "ImaIdxElab"), new System.Data.SqlClient.SqlParameter("@ImaIdxStampa", System.Data.SqlDbType.Int, 0, "ImaIdxStampa"), new System.Data.SqlClient.SqlParameter("@PercIvaIndetraibile", System.Data.SqlDbType.Real, 0, "PercIvaIndetraibile"), new System.Data.SqlClient.SqlParameter("@Compensato", System.Data.SqlDbType.Money, 0, "Compensato"), new System.Data.SqlClient.SqlParameter("@CreditoImportUE", System.Data.SqlDbType.Money, 0, "CreditoImportUE"), new System.Data.SqlClient.SqlParameter("@AcquistiBU", System.Data.SqlDbType.Money, 0, "AcquistiBU"), new System.Data.SqlClient.SqlParameter("@VenditaBU", System.Data.SqlDbType.Money, 0, "VenditaBU"), new System.Data.SqlClient.SqlParameter("@MargineBU", System.Data.SqlDbType.Money, 0, "MargineBU"), new System.Data.SqlClient.SqlParameter("@MarginePrecBU", System.Data.SqlDbType.Money, 0, "MarginePrecBU"), new System.Data.SqlClient.SqlParameter("@AliquotaBU", System.Data.SqlDbType.Real, 0, "AliquotaBU"), new System.Data.SqlClient.SqlParameter("@IvaDebitoBU", System.Data.SqlDbType.Money, 0, "IvaDebitoBU") });
            //
            //SqlSelectCommand12
            //
            this.SqlSelectCommand12.CommandText = resources.GetString("SqlSelectCommand12.CommandText");
            this.SqlSelectCommand12.Connection = this.SqlConnCont;
            this.SqlSelectCommand12.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] { new System.Data.SqlClient.SqlParameter("@AnnoID", System.Data.SqlDbType.Int, 4, "AnnoID") });
            //
            //SqlUpdateCommand8
            //
            this.SqlUpdateCommand8.CommandText = resources.GetString("SqlUpdateCommand8.CommandText");
            this.SqlUpdateCommand8.Connection = this.SqlConnCont;
            this.SqlUpdateCommand8.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] { new System.Data.SqlClient.SqlParameter("@AnnoID", System.Data.SqlDbType.Int, 0, "AnnoID"), new System.Data.SqlClient.SqlParameter("@MeseID", System.Data.SqlDbType.Int, 0, "MeseID"), new System.Data.SqlClient.SqlParameter("@StartDate", System.Data.SqlDbType.DateTime, 0, "StartDate"), new System.Data.SqlClient.SqlParameter("@EndDate", System.Data.SqlDbType.DateTime, 0, "EndDate"), new System.Data.SqlClient.SqlParameter("@DocAcquisti", System.Data.SqlDbType.Int, 0, "DocAcquisti"), new System.Data.SqlClient.SqlParameter("@DocAcqIntra", System.Data.SqlDbType.Int, 0, "DocAcqIntra"), new System.Data.SqlClient.SqlParameter("@DocVendite", System.Data.SqlDbType.Int, 0, "DocVendite"), new System.Data.SqlClient.SqlParameter("@DocCorrispettivi", System.Data.SqlDbType.Int, 0, "DocCorrispettivi"), new System.Data.SqlClient.SqlParameter("@IvaCredito", System.Data.SqlDbType.Money, 0, "IvaCredito"), new System.Data.SqlClient.SqlParameter("@IvaDebito", System.Data.SqlDbType.Money, 0, "IvaDebito"), new System.Data.SqlClient.SqlParameter("@CreditoPrec", System.Data.SqlDbType.Money, 0, "CreditoPrec"), new System.Data.SqlClient.SqlParameter("@Interessi", System.Data.SqlDbType.Money, 0, "Interessi"), new System.Data.SqlClient.SqlParameter("@DaVersare", System.Data.SqlDbType.Money, 0, "DaVersare"), new System.Data.SqlClient.SqlParameter("@Versato", System.Data.SqlDbType.Money, 0, "Versato"), new System.Data.SqlClient.SqlParameter("@DataVersato", System.Data.SqlDbType.DateTime, 0, "DataVersato"), new System.Data.SqlClient.SqlParameter("@NuovoCredito", System.Data.SqlDbType.Money, 0, "NuovoCredito"), new System.Data.SqlClient.SqlParameter("@VolAffari", System.Data.SqlDbType.Money, 0, "VolAffari"), new System.Data.SqlClient.SqlParameter("@Export", System.Data.SqlDbType.Money, 0, "Export"), new System.Data.SqlClient.SqlParameter("@AcquistiA8", System.Data.SqlDbType.Money, 0, "AcquistiA8"), new System.Data.SqlClient.SqlParameter("@PagineAcquisti", System.Data.SqlDbType.Int, 0, "PagineAcquisti"), new System.Data.SqlClient.SqlParameter("@PagineVendite", System.Data.SqlDbType.Int, 0, "PagineVendite"), new System.Data.SqlClient.SqlParameter("@PagineCorrisp", System.Data.SqlDbType.Int, 0, "PagineCorrisp"), new System.Data.SqlClient.SqlParameter("@PagineLiq", System.Data.SqlDbType.Int, 0, "PagineLiq"), new System.Data.SqlClient.SqlParameter("@ImaIdxChiuso", System.Data.SqlDbType.Int, 0, "ImaIdxChiuso"), new System.Data.SqlClient.SqlParameter("@ImaIdxElab", System.Data.SqlDbType.Int, 0, "ImaIdxElab"), new System.Data.SqlClient.SqlParameter("@ImaIdxStampa", System.Data.SqlDbType.Int, 0, "ImaIdxStampa"), new System.Data.SqlClient.SqlParameter("@PercIvaIndetraibile", System.Data.SqlDbType.Real, 0, "PercIvaIndetraibile"), new System.Data.SqlClient.SqlParameter("@Compensato", System.Data.SqlDbType.Money, 0, "Compensato"), new System.Data.SqlClient.SqlParameter("@CreditoImportUE", System.Data.SqlDbType.Money, 0, "CreditoImportUE"), new System.Data.SqlClient.SqlParameter("@AcquistiBU", System.Data.SqlDbType.Money, 0, "AcquistiBU"), new System.Data.SqlClient.SqlParameter("@VenditaBU", System.Data.SqlDbType.Money, 0, "VenditaBU"), new System.Data.SqlClient.SqlParameter("@MargineBU", System.Data.SqlDbType.Money, 0, "MargineBU"), new System.Data.SqlClient.SqlParameter("@MarginePrecBU", System.Data.SqlDbType.Money, 0, "MarginePrecBU"), new System.Data.SqlClient.SqlParameter("@AliquotaBU", System.Data.SqlDbType.Real, 0, "AliquotaBU"), new System.Data.SqlClient.SqlParameter("@IvaDebitoBU", System.Data.SqlDbType.Money, 0, "IvaDebitoBU"), new System.Data.SqlClient.SqlParameter("@Original_AnnoID", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, 0, 0, "AnnoID", System.Data.DataRowVersion.Original, null), new System.Data.SqlClient.SqlParameter("@Original_MeseID", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MeseID", System.Data.DataRowVersion.Original, null) });
            //
            //daTabGiornale
            //
            this.daTabGiornale.DeleteCommand = this.SqlDeleteCommand9;
            this.daTabGiornale.InsertCommand = this.SqlInsertCommand9;
            this.daTabGiornale.SelectCommand = this.SqlSelectCommand13;
            this.daTabGiornale.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "TabGiornale", new System.Data.Common.DataColumnMapping[] { new System.Data.Common.DataColumnMapping("AnnoID", "AnnoID"), new System.Data.Common.DataColumnMapping("MeseID", "MeseID"), new System.Data.Common.DataColumnMapping("StartDate", "StartDate"), new System.Data.Common.DataColumnMapping("EndDate", "EndDate"), new System.Data.Common.DataColumnMapping("DocGiornale", "DocGiornale"), new System.Data.Common.DataColumnMapping("ImaIdxChiuso", "ImaIdxChiuso"), new System.Data.Common.DataColumnMapping("ImaIdxElab", "ImaIdxElab"), new System.Data.Common.DataColumnMapping("ImaIdxStampa", "ImaIdxStampa"), new System.Data.Common.DataColumnMapping("PagineGiornale", "PagineGiornale") }) });
            this.daTabGiornale.UpdateCommand = this.SqlUpdateCommand9;
            //
            //SqlDeleteCommand9
            //
            this.SqlDeleteCommand9.CommandText = "DELETE FROM TabGiornale WHERE (AnnoID = @Original_AnnoID) AND (MeseID = @Origina" + "l_MeseID)";
            this.SqlDeleteCommand9.Connection = this.SqlConnCont;
            this.SqlDeleteCommand9.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] { new System.Data.SqlClient.SqlParameter("@Original_AnnoID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "AnnoID", System.Data.DataRowVersion.Original, null), new System.Data.SqlClient.SqlParameter("@Original_MeseID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "MeseID", System.Data.DataRowVersion.Original, null) });
            //
            //SqlInsertCommand9
            //
            this.SqlInsertCommand9.CommandText = resources.GetString("SqlInsertCommand9.CommandText");
            this.SqlInsertCommand9.Connection = this.SqlConnCont;
            this.SqlInsertCommand9.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] { new System.Data.SqlClient.SqlParameter("@AnnoID", System.Data.SqlDbType.Int, 4, "AnnoID"), new System.Data.SqlClient.SqlParameter("@MeseID", System.Data.SqlDbType.Int, 4, "MeseID"), new System.Data.SqlClient.SqlParameter("@StartDate", System.Data.SqlDbType.DateTime, 8, "StartDate"), new System.Data.SqlClient.SqlParameter("@EndDate", System.Data.SqlDbType.DateTime, 8, "EndDate"), new System.Data.SqlClient.SqlParameter("@DocGiornale", System.Data.SqlDbType.Int, 4, "DocGiornale"), new System.Data.SqlClient.SqlParameter("@ImaIdxChiuso", System.Data.SqlDbType.Int, 4, "ImaIdxChiuso"), new System.Data.SqlClient.SqlParameter("@ImaIdxElab", System.Data.SqlDbType.Int, 4, "ImaIdxElab"), new System.Data.SqlClient.SqlParameter("@ImaIdxStampa", System.Data.SqlDbType.Int, 4, "ImaIdxStampa"), new System.Data.SqlClient.SqlParameter("@PagineGiornale", System.Data.SqlDbType.Int, 4, "PagineGiornale") });
            //
            //SqlSelectCommand13
            //
            this.SqlSelectCommand13.CommandText = "SELECT AnnoID, MeseID, StartDate, EndDate, DocGiornale, ImaIdxChiuso, ImaIdxElab" + ", ImaIdxStampa, PagineGiornale FROM TabGiornale WHERE (AnnoID = @AnnoID)";
            this.SqlSelectCommand13.Connection = this.SqlConnCont;
            this.SqlSelectCommand13.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] { new System.Data.SqlClient.SqlParameter("@AnnoID", System.Data.SqlDbType.Int, 4, "AnnoID") });
            //
            //SqlUpdateCommand9
            //
            this.SqlUpdateCommand9.CommandText = resources.GetString("SqlUpdateCommand9.CommandText");
            this.SqlUpdateCommand9.Connection = this.SqlConnCont;
            this.SqlUpdateCommand9.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] { new System.Data.SqlClient.SqlParameter("@AnnoID", System.Data.SqlDbType.Int, 4, "AnnoID"), new System.Data.SqlClient.SqlParameter("@MeseID", System.Data.SqlDbType.Int, 4, "MeseID"), new System.Data.SqlClient.SqlParameter("@StartDate", System.Data.SqlDbType.DateTime, 8, "StartDate"), new System.Data.SqlClient.SqlParameter("@EndDate", System.Data.SqlDbType.DateTime, 8, "EndDate"), new System.Data.SqlClient.SqlParameter("@DocGiornale", System.Data.SqlDbType.Int, 4, "DocGiornale"), new System.Data.SqlClient.SqlParameter("@ImaIdxChiuso", System.Data.SqlDbType.Int, 4, "ImaIdxChiuso"), new System.Data.SqlClient.SqlParameter("@ImaIdxElab", System.Data.SqlDbType.Int, 4, "ImaIdxElab"), new System.Data.SqlClient.SqlParameter("@ImaIdxStampa", System.Data.SqlDbType.Int, 4, "ImaIdxStampa"), new System.Data.SqlClient.SqlParameter("@PagineGiornale", System.Data.SqlDbType.Int, 4, "PagineGiornale"), new System.Data.SqlClient.SqlParameter("@Original_AnnoID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "AnnoID", System.Data.DataRowVersion.Original, null), new System.Data.SqlClient.SqlParameter("@Original_MeseID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, 0, 0, "MeseID", System.Data.DataRowVersion.Original, null) });
            //
            //SqlSelectCommand14
            //
            this.SqlSelectCommand14.CommandText = resources.GetString("SqlSelectCommand14.CommandText");
            this.SqlSelectCommand14.Connection = this.SqlConnCont;
            this.SqlSelectCommand14.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] { new System.Data.SqlClient.SqlParameter("@AnnoID", System.Data.SqlDbType.Int, 4, "AnnoID") });
            //
            //SqlInsertCommand10
            //
            this.SqlInsertCommand10.CommandText = resources.GetString("SqlInsertCommand10.CommandText");
            this.SqlInsertCommand10.Connection = this.SqlConnCont;
            this.SqlInsertCommand10.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] { new System.Data.SqlClient.SqlParameter("@AnnoID", System.Data.SqlDbType.Int, 0, "AnnoID"), new System.Data.SqlClient.SqlParameter("@MeseID", System.Data.SqlDbType.Int, 0, "MeseID"), new System.Data.SqlClient.SqlParameter("@OperazAttive", System.Data.SqlDbType.Money, 0, "OperazAttive"), new System.Data.SqlClient.SqlParameter("@OperazPassive", System.Data.SqlDbType.Money, 0, "OperazPassive"), new System.Data.SqlClient.SqlParameter("@IvaDebito", System.Data.SqlDbType.Money, 0, "IvaDebito"), new System.Data.SqlClient.SqlParameter("@IvaCredito", System.Data.SqlDbType.Money, 0, "IvaCredito"), new System.Data.SqlClient.SqlParameter("@IvaDovuta", System.Data.SqlDbType.Money, 0, "IvaDovuta"), new System.Data.SqlClient.SqlParameter("@IvaAcredito", System.Data.SqlDbType.Money, 0, "IvaAcredito"), new System.Data.SqlClient.SqlParameter("@DebitoPrec", System.Data.SqlDbType.Money, 0, "DebitoPrec"), new System.Data.SqlClient.SqlParameter("@CreditoPeriodoPrec", System.Data.SqlDbType.Money, 0, "CreditoPeriodoPrec"), new System.Data.SqlClient.SqlParameter("@CreditoAnnoPrec", System.Data.SqlDbType.Money, 0, "CreditoAnnoPrec"), new System.Data.SqlClient.SqlParameter("@VersAutoUE", System.Data.SqlDbType.Money, 0, "VersAutoUE"), new System.Data.SqlClient.SqlParameter("@CreditiImposta", System.Data.SqlDbType.Money, 0, "CreditiImposta"), new System.Data.SqlClient.SqlParameter("@Interessi", System.Data.SqlDbType.Money, 0, "Interessi"), new System.Data.SqlClient.SqlParameter("@Acconto", System.Data.SqlDbType.Money, 0, "Acconto"), new System.Data.SqlClient.SqlParameter("@IvaDaVersare", System.Data.SqlDbType.Money, 0, "IvaDaVersare"), new System.Data.SqlClient.SqlParameter("@NuovoCredito", System.Data.SqlDbType.Money, 0, "NuovoCredito"), new System.Data.SqlClient.SqlParameter("@ImaIdxSend", System.Data.SqlDbType.Int, 0, "ImaIdxSend"), new System.Data.SqlClient.SqlParameter("@ImaIdxElab", System.Data.SqlDbType.Int, 0, "ImaIdxElab"), new System.Data.SqlClient.SqlParameter("@ImaIdxStampa", System.Data.SqlDbType.Int, 0, "ImaIdxStampa"), new System.Data.SqlClient.SqlParameter("@Subfornitura", System.Data.SqlDbType.Bit, 0, "Subfornitura"), new System.Data.SqlClient.SqlParameter("@EventiEccezionali", System.Data.SqlDbType.Int, 0, "EventiEccezionali") });
            //
            //SqlUpdateCommand10
            //
            this.SqlUpdateCommand10.CommandText = resources.GetString("SqlUpdateCommand10.CommandText");
            this.SqlUpdateCommand10.Connection = this.SqlConnCont;
            this.SqlUpdateCommand10.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] { new System.Data.SqlClient.SqlParameter("@AnnoID", System.Data.SqlDbType.Int, 0, "AnnoID"), new System.Data.SqlClient.SqlParameter("@MeseID", System.Data.SqlDbType.Int, 0, "MeseID"), new System.Data.SqlClient.SqlParameter("@OperazAttive", System.Data.SqlDbType.Money, 0, "OperazAttive"), new System.Data.SqlClient.SqlParameter("@OperazPassive", System.Data.SqlDbType.Money, 0, "OperazPassive"), new System.Data.SqlClient.SqlParameter("@IvaDebito", System.Data.SqlDbType.Money, 0, "IvaDebito"), new System.Data.SqlClient.SqlParameter("@IvaCredito", System.Data.SqlDbType.Money, 0, "IvaCredito"), new System.Data.SqlClient.SqlParameter("@IvaDovuta", System.Data.SqlDbType.Money, 0, "IvaDovuta"), new System.Data.SqlClient.SqlParameter("@IvaAcredito", System.Data.SqlDbType.Money, 0, "IvaAcredito"), new System.Data.SqlClient.SqlParameter("@DebitoPrec", System.Data.SqlDbType.Money, 0, "DebitoPrec"), new System.Data.SqlClient.SqlParameter("@CreditoPeriodoPrec", System.Data.SqlDbType.Money, 0, "CreditoPeriodoPrec"), new System.Data.SqlClient.SqlParameter("@CreditoAnnoPrec", System.Data.SqlDbType.Money, 0, "CreditoAnnoPrec"), new System.Data.SqlClient.SqlParameter("@VersAutoUE", System.Data.SqlDbType.Money, 0, "VersAutoUE"), new System.Data.SqlClient.SqlParameter("@CreditiImposta", System.Data.SqlDbType.Money, 0, "CreditiImposta"), new System.Data.SqlClient.SqlParameter("@Interessi", System.Data.SqlDbType.Money, 0, "Interessi"), new System.Data.SqlClient.SqlParameter("@Acconto", System.Data.SqlDbType.Money, 0, "Acconto"), new System.Data.SqlClient.SqlParameter("@IvaDaVersare", System.Data.SqlDbType.Money, 0, "IvaDaVersare"), new System.Data.SqlClient.SqlParameter("@NuovoCredito", System.Data.SqlDbType.Money, 0, "NuovoCredito"), new System.Data.SqlClient.SqlParameter("@ImaIdxSend", System.Data.SqlDbType.Int, 0, "ImaIdxSend"), new System.Data.SqlClient.SqlParameter("@ImaIdxElab", System.Data.SqlDbType.Int, 0, "ImaIdxElab"), new System.Data.SqlClient.SqlParameter("@ImaIdxStampa", System.Data.SqlDbType.Int, 0, "ImaIdxStampa"), new System.Data.SqlClient.SqlParameter("@Subfornitura", System.Data.SqlDbType.Bit, 0, "Subfornitura"), new System.Data.SqlClient.SqlParameter("@EventiEccezionali", System.Data.SqlDbType.Int, 0, "EventiEccezionali"), new System.Data.SqlClient.SqlParameter("@Original_AnnoID", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, 0, 0, "AnnoID", System.Data.DataRowVersion.Original, null), new System.Data.SqlClient.SqlParameter("@Original_MeseID", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MeseID", System.Data.DataRowVersion.Original, null) });
            //
            //SqlDeleteCommand10
            //
            this.SqlDeleteCommand10.CommandText = "DELETE FROM [ComunicazLiqIva] WHERE (([AnnoID] = @Original_AnnoID) AND ([MeseID]" + " = @Original_MeseID))";
            this.SqlDeleteCommand10.Connection = this.SqlConnCont;
            this.SqlDeleteCommand10.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] { new System.Data.SqlClient.SqlParameter("@Original_AnnoID", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, 0, 0, "AnnoID", System.Data.DataRowVersion.Original, null), new System.Data.SqlClient.SqlParameter("@Original_MeseID", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MeseID", System.Data.DataRowVersion.Original, null) });
            //
            //daComunicazLiqIva
            //
            this.daComunicazLiqIva.DeleteCommand = this.SqlDeleteCommand10;
            this.daComunicazLiqIva.InsertCommand = this.SqlInsertCommand10;
            this.daComunicazLiqIva.SelectCommand = this.SqlSelectCommand14;
            this.daComunicazLiqIva.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "ComunicazLiqIva", new System.Data.Common.DataColumnMapping[] { new System.Data.Common.DataColumnMapping("AnnoID", "AnnoID"), new System.Data.Common.DataColumnMapping("MeseID", "MeseID"), new System.Data.Common.DataColumnMapping("OperazAttive", "OperazAttive"), new System.Data.Common.DataColumnMapping("OperazPassive", "OperazPassive"), new System.Data.Common.DataColumnMapping("IvaDebito", "IvaDebito"), new System.Data.Common.DataColumnMapping("IvaCredito", "IvaCredito"), new System.Data.Common.DataColumnMapping("IvaDovuta", "IvaDovuta"), new System.Data.Common.DataColumnMapping("IvaAcredito", "IvaAcredito"), new System.Data.Common.DataColumnMapping("DebitoPrec", "DebitoPrec"), new System.Data.Common.DataColumnMapping("CreditoPeriodoPrec", "CreditoPeriodoPrec"), new System.Data.Common.DataColumnMapping("CreditoAnnoPrec", "CreditoAnnoPrec"), new System.Data.Common.DataColumnMapping("VersAutoUE", "VersAutoUE"), new System.Data.Common.DataColumnMapping("CreditiImposta", "CreditiImposta"), new System.Data.Common.DataColumnMapping("Interessi", "Interessi"), new System.Data.Common.DataColumnMapping("Acconto", "Acconto"), new System.Data.Common.DataColumnMapping("IvaDaVersare", "IvaDaVersare"), new System.Data.Common.DataColumnMapping("NuovoCredito", "NuovoCredito"), new System.Data.Common.DataColumnMapping("ImaIdxSend", "ImaIdxSend"), new System.Data.Common.DataColumnMapping("ImaIdxElab", "ImaIdxElab"), new System.Data.Common.DataColumnMapping("ImaIdxStampa", "ImaIdxStampa"), new System.Data.Common.DataColumnMapping("Subfornitura", "Subfornitura"), new System.Data.Common.DataColumnMapping("EventiEccezionali", "EventiEccezionali") }) });
            this.daComunicazLiqIva.UpdateCommand = this.SqlUpdateCommand10;
            //
            //DataViewGiornale
            //
            this.DataViewGiornale.Table = this.DsChiusure1.Giornale;
            //
            //DataViewControlCont
            //
            this.DataViewControlCont.Table = this.DsChiusure1.ControlCont;
            //
            //DataViewGiornaleDetail
            //
            this.DataViewGiornaleDetail.Table = this.DsChiusure1.GiornaleDetail;
            //
            //DataViewAnniCont
            //
            this.DataViewAnniCont.RowFilter = "Anno<>0";
            this.DataViewAnniCont.Table = this.DsChiusure1.ControlCont;
            //
            //SqlSelectCommand15
            //
            this.SqlSelectCommand15.CommandText = "SELECT        TabBolliGiornale.*" + Constants.vbCrLf + "FROM            TabBolliGiornale";
            this.SqlSelectCommand15.Connection = this.SqlConnCont;
            //
            //SqlInsertCommand11
            //
            this.SqlInsertCommand11.CommandText = resources.GetString("SqlInsertCommand11.CommandText");
            this.SqlInsertCommand11.Connection = this.SqlConnCont;
            this.SqlInsertCommand11.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] { new System.Data.SqlClient.SqlParameter("@AnnoID", System.Data.SqlDbType.Int, 0, "AnnoID"), new System.Data.SqlClient.SqlParameter("@Progressivo", System.Data.SqlDbType.Int, 0, "Progressivo"), new System.Data.SqlClient.SqlParameter("@ImportoBollo", System.Data.SqlDbType.Money, 0, "ImportoBollo"), new System.Data.SqlClient.SqlParameter("@DataBollo", System.Data.SqlDbType.DateTime, 0, "DataBollo") });
            //
            //SqlUpdateCommand11
            //
            this.SqlUpdateCommand11.CommandText = resources.GetString("SqlUpdateCommand11.CommandText");
            this.SqlUpdateCommand11.Connection = this.SqlConnCont;
            this.SqlUpdateCommand11.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] { new System.Data.SqlClient.SqlParameter("@AnnoID", System.Data.SqlDbType.Int, 0, "AnnoID"), new System.Data.SqlClient.SqlParameter("@Progressivo", System.Data.SqlDbType.Int, 0, "Progressivo"), new System.Data.SqlClient.SqlParameter("@ImportoBollo", System.Data.SqlDbType.Money, 0, "ImportoBollo"), new System.Data.SqlClient.SqlParameter("@DataBollo", System.Data.SqlDbType.DateTime, 0, "DataBollo"), new System.Data.SqlClient.SqlParameter("@Original_ID", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null), new System.Data.SqlClient.SqlParameter("@ID", System.Data.SqlDbType.Int, 4, "ID") });
            //
            //SqlDeleteCommand11
            //
            this.SqlDeleteCommand11.CommandText = "DELETE FROM [TabBolliGiornale] WHERE (([ID] = @Original_ID))";
            this.SqlDeleteCommand11.Connection = this.SqlConnCont;
            this.SqlDeleteCommand11.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] { new System.Data.SqlClient.SqlParameter("@Original_ID", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null) });
            //
            //daTabBolliGiornale
            //
            this.daTabBolliGiornale.DeleteCommand = this.SqlDeleteCommand11;
            this.daTabBolliGiornale.InsertCommand = this.SqlInsertCommand11;
            this.daTabBolliGiornale.SelectCommand = this.SqlSelectCommand15;
            this.daTabBolliGiornale.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "TabBolliGiornale", new System.Data.Common.DataColumnMapping[] { new System.Data.Common.DataColumnMapping("ID", "ID"), new System.Data.Common.DataColumnMapping("AnnoID", "AnnoID"), new System.Data.Common.DataColumnMapping("Progressivo", "Progressivo"), new System.Data.Common.DataColumnMapping("ImportoBollo", "ImportoBollo"), new System.Data.Common.DataColumnMapping("DataBollo", "DataBollo") }) });
            this.daTabBolliGiornale.UpdateCommand = this.SqlUpdateCommand11;
            //
            //LinkBollatura
            //
            resources.ApplyResources(this.LinkBollatura, "LinkBollatura");
            this.LinkBollatura.Name = "LinkBollatura";
            this.LinkBollatura.TabStop = true;
            //
            //ChiusureForm
            //
            resources.ApplyResources(this, "$this");
            this.BackColor = System.Drawing.Color.Gainsboro;
            this.Controls.Add(this.GroupRegistriIva);
            this.Controls.Add(this.GroupChiusure);
            this.Controls.Add(this.PanelDetail);
            this.Menu = this.MainMenu1;
            this.Name = "ChiusureForm";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            ((System.ComponentModel.ISupportInitialize)(this.DataGridGiornale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataViewTabGiornale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsChiusure1)).EndInit();
            this.GroupRegistriIva.ResumeLayout(false);
            this.GroupRegistriIva.PerformLayout();
            this.TabControl1.ResumeLayout(false);
            this.TabRegistri.ResumeLayout(false);
            this.GroupImmManuali.ResumeLayout(false);
            this.GroupImmManuali.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridRegistri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataViewTabRegistri)).EndInit();
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            this.TabComunicazXml.ResumeLayout(false);
            this.TabComunicazXml.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGrid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridComunicaz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataViewComunicazLiqIva)).EndInit();
            this.GroupComunicazLiqIva.ResumeLayout(false);
            this.GroupComunicazLiqIva.PerformLayout();
            this.TabGiornale.ResumeLayout(false);
            this.TabGiornale.PerformLayout();
            this.GroupBollatura.ResumeLayout(false);
            this.GroupBollatura.PerformLayout();
            this.GroupBollaturaDati.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataGridBolloGio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabBolliGiornaleBindingSource)).EndInit();
            this.GroupBollaturaInit.ResumeLayout(false);
            this.GroupBollaturaInit.PerformLayout();
            this.Panel2.ResumeLayout(false);
            this.Panel3.ResumeLayout(false);
            this.GroupChiusure.ResumeLayout(false);
            this.GroupApriChiusura.ResumeLayout(false);
            this.GroupChiusuraAnno.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataViewCauApertura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataViewCauChiusura)).EndInit();
            this.PanelDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataViewStampaTabIva)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataViewGiornale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataViewControlCont)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataViewGiornaleDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataViewAnniCont)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
