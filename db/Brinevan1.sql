-- Schema of the accounting database (catalog Brinevan1): the tables that the main window's adapters map.
-- SQL Server DDL.

CREATE TABLE [ControlCont] (
    [Anno] int NULL,
    [CtlID] nvarchar(50) NULL,
    [CtlInfo] nvarchar(100) NULL,
    [CtlInt32] int NULL,
    [CtlString] nvarchar(255) NULL,
    [CtlMoney] money NULL,
    [CtlDateTime] datetime NULL,
    [CtlTinyInt] tinyint NULL,
    [CtlBool] bit NULL
);

CREATE TABLE [TabCausali] (
    [CauID] nvarchar(8) NULL,
    [DescIta] nvarchar(50) NULL,
    [DescDeu] nvarchar(50) NULL,
    [IsSoloGenerale] bit NULL,
    [IsAcquisti] bit NULL,
    [IsVendite] bit NULL,
    [IsCorrisp] bit NULL,
    [IsIntracom] bit NULL,
    [DareAvere] nvarchar(1) NULL,
    [SegnoGiornale] int NULL,
    [SegnoRegistri] int NULL,
    [DataNumDoc] bit NULL,
    [DataNumRif] bit NULL,
    [CauCespiti] bit NULL,
    [ContgeID] nvarchar(8) NULL,
    [DefIvaID] char(3) NULL,
    [DefContoID] nvarchar(10) NULL,
    [FunzionePNota] int NULL
);

CREATE TABLE [Giornale] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [DataReg] datetime NULL,
    [CauID] nvarchar(8) NULL,
    [DataDoc] datetime NULL,
    [NumeroDoc] nvarchar(32) NULL,
    [CliForID] int NULL,
    [Riferimento] nvarchar(50) NULL,
    [Note] nvarchar(50) NULL,
    [ChiusuraAuto] tinyint NULL,
    [AnnoRiferimento] int NULL,
    [ProgGiornale] int NULL,
    [ProgRegistri] int NULL
);

CREATE TABLE [GiornaleDetail] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [GiornaleID] int NULL,
    [DataDoc] datetime NULL,
    [CodIvaID] varchar(3) NULL,
    [Imponibile] money NULL,
    [ContoID] nvarchar(8) NULL,
    [SubContoID] int NULL,
    [ImportoDare] money NULL,
    [ImportoAvere] money NULL,
    [Note] nvarchar(50) NULL,
    [AliquotaIva] real NULL,
    [IvaDetraibile] money NULL,
    [TipoRiga] varchar(8) NULL,
    [PagID] int NULL,
    [Chiuso] bit NULL,
    [ChiusuraAuto] tinyint NULL
);

CREATE TABLE [TabIva] (
    [ID] char(3) NULL,
    [IvaIta] nvarchar(50) NULL,
    [IvaDeu] nvarchar(50) NULL,
    [IvaEng] nvarchar(50) NULL,
    [Aliquota] real NULL,
    [PercIndetraibile] real NULL
);

CREATE TABLE [ContiDetail] (
    [AnnoID] int NOT NULL,
    [ContoID] nvarchar(8) NOT NULL,
    [SubContoID] int NOT NULL,
    [DareAnno] money NULL,
    [AvereAnno] money NULL,
    [DarePeriodo] money NULL,
    [AverePeriodo] money NULL,
    [Flag] tinyint NULL,
    [Chiuso] bit NULL,
    PRIMARY KEY ([AnnoID], [ContoID], [SubContoID])
);

CREATE TABLE [TabDefaultConti] (
    [DefID] nvarchar(10) NULL,
    [DefIta] nvarchar(50) NULL,
    [DefDeu] nvarchar(50) NULL,
    [CodiceLen] int NULL,
    [ContoID] nvarchar(8) NULL
);

CREATE TABLE [Conti] (
    [ContoID] nvarchar(8) NOT NULL,
    [DescIta] nvarchar(50) NULL,
    [DescDeu] nvarchar(50) NULL,
    [DefContoID] nvarchar(10) NULL,
    [CodCespiteID] nvarchar(10) NULL,
    [DetraRedditi] int NULL,
    PRIMARY KEY ([ContoID])
);

CREATE TABLE [StampaTabIva] (
    [AnnoID] int NOT NULL,
    [MeseID] int NOT NULL,
    [IvaID] char(3) NOT NULL,
    [Periodo] nvarchar(50) NULL,
    [ImpAcquisti] money NULL,
    [IvaAcquisti] money NULL,
    [IndAcquisti] money NULL,
    [ImpIntracom] money NULL,
    [IvaIntracom] money NULL,
    [ImpEsclusi] money NULL,
    [ImpVendite] money NULL,
    [IvaVendite] money NULL,
    [ImpCorrisp] money NULL,
    [IvaCorrisp] money NULL,
    [ImpVenEsclusi] money NULL,
    [ImpAcqIntra] money NULL,
    [IvaAcqIntra] money NULL,
    [ImpVendIntra] money NULL,
    [IvaVendIntra] money NULL,
    PRIMARY KEY ([AnnoID], [MeseID], [IvaID])
);

CREATE TABLE [StampaRegistri] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [AnnoID] int NULL,
    [MeseID] int NULL,
    [RegistroID] int NULL,
    [SubRegistroID] int NULL,
    [Periodo] nvarchar(50) NULL,
    [Progressivo] int NULL,
    [DataReg] datetime NULL,
    [Causale] nvarchar(50) NULL,
    [DataDoc] datetime NULL,
    [NumeroDoc] nvarchar(32) NULL,
    [CliForID] int NULL,
    [RagioneSoc] nvarchar(70) NULL,
    [Riferimento] nvarchar(50) NULL,
    [NoteTestata] nvarchar(50) NULL,
    [Imponibile] money NULL,
    [Iva] money NULL,
    [IvaIndetraibile] money NULL,
    [AliquotaIva] real NULL,
    [IvaDesc] nvarchar(32) NULL,
    [Note] nvarchar(50) NULL
);

CREATE TABLE [StampaGiornale] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [AnnoID] int NULL,
    [MeseID] int NULL,
    [Progressivo] int NULL,
    [DataReg] datetime NULL,
    [Causale] nvarchar(50) NULL,
    [DataDoc] datetime NULL,
    [NumeroDoc] nvarchar(32) NULL,
    [Riferimento] nvarchar(50) NULL,
    [NoteTestata] nvarchar(50) NULL,
    [ContoID] nvarchar(8) NULL,
    [SubContoID] int NULL,
    [ContoDesc] nvarchar(70) NULL,
    [ImportoDare] money NULL,
    [ImportoAvere] money NULL,
    [Note] nvarchar(50) NULL
);

CREATE TABLE [TabRegistri] (
    [AnnoID] int NOT NULL,
    [MeseID] int NOT NULL,
    [StartDate] datetime NULL,
    [EndDate] datetime NULL,
    [DocAcquisti] int NULL,
    [DocAcqIntra] int NULL,
    [DocVendite] int NULL,
    [DocCorrispettivi] int NULL,
    [IvaCredito] money NULL,
    [IvaDebito] money NULL,
    [CreditoPrec] money NULL,
    [Interessi] money NULL,
    [DaVersare] money NULL,
    [Versato] money NULL,
    [DataVersato] datetime NULL,
    [NuovoCredito] money NULL,
    [VolAffari] money NULL,
    [Export] money NULL,
    [AcquistiA8] money NULL,
    [PagineAcquisti] int NULL,
    [PagineVendite] int NULL,
    [PagineCorrisp] int NULL,
    [PagineLiq] int NULL,
    [ImaIdxChiuso] int NULL,
    [ImaIdxElab] int NULL,
    [ImaIdxStampa] int NULL,
    [PercIvaIndetraibile] real NULL,
    [Compensato] money NULL,
    [CreditoImportUE] money NULL,
    [AcquistiBU] money NULL,
    [VenditaBU] money NULL,
    [MargineBU] money NULL,
    [MarginePrecBU] money NULL,
    [AliquotaBU] real NULL,
    [IvaDebitoBU] money NULL,
    PRIMARY KEY ([AnnoID], [MeseID])
);

CREATE TABLE [TabGiornale] (
    [AnnoID] int NOT NULL,
    [MeseID] int NOT NULL,
    [StartDate] datetime NULL,
    [EndDate] datetime NULL,
    [DocGiornale] int NULL,
    [ImaIdxChiuso] int NULL,
    [ImaIdxElab] int NULL,
    [ImaIdxStampa] int NULL,
    [PagineGiornale] int NULL,
    PRIMARY KEY ([AnnoID], [MeseID])
);

CREATE TABLE [ComunicazLiqIva] (
    [AnnoID] int NOT NULL,
    [MeseID] int NOT NULL,
    [OperazAttive] money NULL,
    [OperazPassive] money NULL,
    [IvaDebito] money NULL,
    [IvaCredito] money NULL,
    [IvaDovuta] money NULL,
    [IvaAcredito] money NULL,
    [DebitoPrec] money NULL,
    [CreditoPeriodoPrec] money NULL,
    [CreditoAnnoPrec] money NULL,
    [VersAutoUE] money NULL,
    [CreditiImposta] money NULL,
    [Interessi] money NULL,
    [Acconto] money NULL,
    [IvaDaVersare] money NULL,
    [NuovoCredito] money NULL,
    [ImaIdxSend] int NULL,
    [ImaIdxElab] int NULL,
    [ImaIdxStampa] int NULL,
    [Subfornitura] bit NULL,
    [EventiEccezionali] int NULL,
    PRIMARY KEY ([AnnoID], [MeseID])
);

CREATE TABLE [TabBolliGiornale] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [AnnoID] int NULL,
    [Progressivo] int NULL,
    [ImportoBollo] money NULL,
    [DataBollo] datetime NULL
);
