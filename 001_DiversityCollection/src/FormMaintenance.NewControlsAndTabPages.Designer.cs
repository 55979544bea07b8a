namespace DiversityCollection
{
    partial class FormMaintenance
    {
        private void InitializeComponentPart2()
        {
            this.dataGridViewParseCoordinates = new System.Windows.Forms.DataGridView();
            this.tabPageCheckGeography = new System.Windows.Forms.TabPage();
            this.splitContainerCheckGeography = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanelCheckGeography = new System.Windows.Forms.TableLayoutPanel();
            this.dataGridViewCheckGeography = new System.Windows.Forms.DataGridView();
            this.tabPageSetCoordinatesForTK25 = new System.Windows.Forms.TabPage();
            this.splitContainerTK25 = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanelTK25 = new System.Windows.Forms.TableLayoutPanel();
            this.numericUpDownTK25Lines = new System.Windows.Forms.NumericUpDown();
            this.dataGridViewTK25 = new System.Windows.Forms.DataGridView();
            this.tabPageSetTK25forCoordinates = new System.Windows.Forms.TabPage();
            this.splitContainerTK25forCoordinates = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanelTK25forCoordinates = new System.Windows.Forms.TableLayoutPanel();
            this.numericUpDownTK25forCoordinatesRestrictToTop = new System.Windows.Forms.NumericUpDown();
            this.dataGridViewTK25forCoordinates = new System.Windows.Forms.DataGridView();
            this.tabPageCoordinatesOutsideTK25 = new System.Windows.Forms.TabPage();
            this.splitContainerOutsideTK25 = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanelOutsideTK25 = new System.Windows.Forms.TableLayoutPanel();
            this.numericUpDownOutsideTK25Restriction = new System.Windows.Forms.NumericUpDown();
            this.dataGridViewOutsideTK25 = new System.Windows.Forms.DataGridView();
            this.tabPageCoordinatesOutside = new System.Windows.Forms.TabPage();
            this.splitContainerGeographyInArea = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanelGeographyInArea = new System.Windows.Forms.TableLayoutPanel();
            this.groupBoxGeographyInAreaPlace = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelGeographyInAreaPlace = new System.Windows.Forms.TableLayoutPanel();
            this.pictureBoxGeographyInAreaSource = new System.Windows.Forms.PictureBox();
            this.groupBoxGeographyInAreaData = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelGeographyInAreaData = new System.Windows.Forms.TableLayoutPanel();
            this.pictureBoxGeographyInAreaLocalisationSystem = new System.Windows.Forms.PictureBox();
            this.pictureBoxGeographyInAreaProject = new System.Windows.Forms.PictureBox();
            this.pictureBoxGeographyInAreaCountry = new System.Windows.Forms.PictureBox();
            this.dataGridViewGeographyInArea = new System.Windows.Forms.DataGridView();
            this.tabPageTransferPlotInfo = new System.Windows.Forms.TabPage();
            this.splitContainerSamplingPlotToLocality = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanelSamplingPlotToLocality = new System.Windows.Forms.TableLayoutPanel();
            this.dataGridViewSamplingPlotToLocality = new System.Windows.Forms.DataGridView();
            this.tabPageMethodParameters = new System.Windows.Forms.TabPage();
            this.splitContainerEventMethodParameters = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanelEventMethodParameters = new System.Windows.Forms.TableLayoutPanel();
            this.dataGridViewEventMethodParameters = new System.Windows.Forms.DataGridView();
            this.tabPageCollectionDate = new System.Windows.Forms.TabPage();
            this.tableLayoutPanelCollectionDate = new System.Windows.Forms.TableLayoutPanel();
            this.dataGridViewCollectionDate = new System.Windows.Forms.DataGridView();
            this.dataGridViewCollectionDateInvalid = new System.Windows.Forms.DataGridView();
            this.dataGridViewCollectionEndDateInvalid = new System.Windows.Forms.DataGridView();
            this.numericUpDownCollectionDateRestriction = new System.Windows.Forms.NumericUpDown();
            this.tabPageRemoveEvents = new System.Windows.Forms.TabPage();
            this.splitContainerRemoveEvents = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanelUnrelatedEvents = new System.Windows.Forms.TableLayoutPanel();
            this.dataGridViewUnrelatedEvents = new System.Windows.Forms.DataGridView();
            this.splitContainerUnrelatedEventDependent = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanelUnrelatedLocations = new System.Windows.Forms.TableLayoutPanel();
            this.dataGridViewUnrelatedLocations = new System.Windows.Forms.DataGridView();
            this.tableLayoutPanelUnrelatedEventProperty = new System.Windows.Forms.TableLayoutPanel();
            this.dataGridViewUnrelatedEventProperty = new System.Windows.Forms.DataGridView();
            this.tableLayoutPanelUnrelatedEventImage = new System.Windows.Forms.TableLayoutPanel();
            this.dataGridViewUnrelatedEventImage = new System.Windows.Forms.DataGridView();
            this.tabPageMergeEvents = new System.Windows.Forms.TabPage();
            this.splitContainerMergeEvents = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanelMergeEvents = new System.Windows.Forms.TableLayoutPanel();
            this.tabControlMergeEventsInclude = new System.Windows.Forms.TabControl();
            this.tabPageMergeEventsIncludeEvent = new System.Windows.Forms.TabPage();
            this.tableLayoutPanelMergeEventsIncludeEvent = new System.Windows.Forms.TableLayoutPanel();
            this.tabPageMergeEventsIncludeLocalisation = new System.Windows.Forms.TabPage();
            this.tableLayoutPanelMergeEventsIncludeLocalisation = new System.Windows.Forms.TableLayoutPanel();
            this.tabPageMergeEventsIncludeProperty = new System.Windows.Forms.TabPage();
            this.tableLayoutPanelMergeEventsIncludeProperty = new System.Windows.Forms.TableLayoutPanel();
            this.tabPageMergeEventsIncludeMethod = new System.Windows.Forms.TabPage();
            this.tableLayoutPanelMergeEventsIncludeMethods = new System.Windows.Forms.TableLayoutPanel();
            this.numericUpDownMergeEventsRestrictCount = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownMergeEventsRestrictYear = new System.Windows.Forms.NumericUpDown();
            this.tabPageSpecimen = new System.Windows.Forms.TabPage();
            this.splitContainerAccNrDuplicates = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanelAccNrDuplicates = new System.Windows.Forms.TableLayoutPanel();
            this.dataGridViewAccNrDuplicates = new System.Windows.Forms.DataGridView();
            this.tabPageUnit = new System.Windows.Forms.TabPage();
            this.tabControlUnit = new System.Windows.Forms.TabControl();
            this.tabPageCheckRetrievalType = new System.Windows.Forms.TabPage();
            this.splitContainerCheckRetrieval = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanelCheckRetrieval = new System.Windows.Forms.TableLayoutPanel();
            this.dataGridViewCheckRetrieval = new System.Windows.Forms.DataGridView();
            this.tabPageBulkInserts = new System.Windows.Forms.TabPage();
            this.tabControlBulk = new System.Windows.Forms.TabControl();
            this.tabPageRenaming = new System.Windows.Forms.TabPage();
            this.splitContainerBulk = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanelBulk = new System.Windows.Forms.TableLayoutPanel();
            this.dataGridViewBulk = new System.Windows.Forms.DataGridView();
            this.tabPageLastIdentificationDeviation = new System.Windows.Forms.TabPage();
            this.splitContainerLastIdentificationCacheUpdate = new System.Windows.Forms.SplitContainer();
            this.dataGridViewLastIdentificationCache = new System.Windows.Forms.DataGridView();
            this.tabPageAddAcceptedName = new System.Windows.Forms.TabPage();
            this.splitContainerAcceptedName = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanelAcceptedName = new System.Windows.Forms.TableLayoutPanel();
            this.dataGridViewAcceptedName = new System.Windows.Forms.DataGridView();
            this.tabPageAnalysis = new System.Windows.Forms.TabPage();
            this.splitContainerAnalysis = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanelAnalysis = new System.Windows.Forms.TableLayoutPanel();
            this.dataGridViewAnalysis = new System.Windows.Forms.DataGridView();
            this.tabPageStorage = new System.Windows.Forms.TabPage();
            this.tabControlStorage = new System.Windows.Forms.TabControl();
            this.tabPageStorageMissingUnitInPart = new System.Windows.Forms.TabPage();
            this.splitContainerPrint = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanelPrint = new System.Windows.Forms.TableLayoutPanel();
            this.dataGridViewPrint = new System.Windows.Forms.DataGridView();
            this.tabPageStorageLocationLastIdentification = new System.Windows.Forms.TabPage();
            this.splitContainerSetStorageLocation = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanelSetStorageLocation = new System.Windows.Forms.TableLayoutPanel();
            this.dataGridViewSetStorageLocation = new System.Windows.Forms.DataGridView();
            this.tabPageImages = new System.Windows.Forms.TabPage();
            this.tabControlImages = new System.Windows.Forms.TabControl();
        }

        private void InitializeComponentPart3()
        {
            this.tabPageImageSorting = new System.Windows.Forms.TabPage();
            this.splitContainerImages = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanelImages = new System.Windows.Forms.TableLayoutPanel();
            this.dataGridViewImages = new System.Windows.Forms.DataGridView();
            this.tabPageImageCheckExtension = new System.Windows.Forms.TabPage();
            this.splitContainerImagePath = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanelImagePath = new System.Windows.Forms.TableLayoutPanel();
            this.pictureBoxImageCheckExtensionSourceTable = new System.Windows.Forms.PictureBox();
            this.pictureBoxCheckExtensionProject = new System.Windows.Forms.PictureBox();
            this.dataGridViewImagePath = new System.Windows.Forms.DataGridView();
            this.tabPageRegulations = new System.Windows.Forms.TabPage();
            this.splitContainerNagoya = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanelNagoya = new System.Windows.Forms.TableLayoutPanel();
            this.groupBoxNagoyaFilter = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelNagoyaFilter = new System.Windows.Forms.TableLayoutPanel();
            this.labelNagoyaCountry = new System.Windows.Forms.Label();
            this.comboBoxNagoyaProject = new System.Windows.Forms.ComboBox();
            this.comboBoxNagoyaCountry = new System.Windows.Forms.ComboBox();
            this.labelNagoyaProject = new System.Windows.Forms.Label();
            this.dateTimePickerNagoyaCollectionDate = new System.Windows.Forms.DateTimePicker();
            this.checkBoxNagoyaCollectionDate = new System.Windows.Forms.CheckBox();
            this.checkBoxNagoyaAccessionDate = new System.Windows.Forms.CheckBox();
            this.dateTimePickerNagoyaAccessionDate = new System.Windows.Forms.DateTimePicker();
            this.labelNagoyaDateFrom = new System.Windows.Forms.Label();
            this.labelNagoyaDateTo = new System.Windows.Forms.Label();
            this.maskedTextBoxNagoyaCollectionDateFromYear = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBoxNagoyaCollectionDateFromMonth = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBoxNagoyaCollectionDateFromDay = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBoxNagoyaCollectionDateToYear = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBoxNagoyaCollectionDateToMonth = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBoxNagoyaCollectionDateToDay = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBoxNagoyaAccessionDateFromYear = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBoxNagoyaAccessionDateFromMonth = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBoxNagoyaAccessionDateFromDay = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBoxNagoyaAccessionDateToYear = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBoxNagoyaAccessionDateToMonth = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBoxNagoyaAccessionDateToDay = new System.Windows.Forms.MaskedTextBox();
            this.dateTimePickerNagoyaCollectionDateTo = new System.Windows.Forms.DateTimePicker();
            this.dateTimePickerNagoyaAccessionDateTo = new System.Windows.Forms.DateTimePicker();
            this.groupBoxNagoyaWithhold = new System.Windows.Forms.GroupBox();
            this.textBoxNagoyaWithholdSpecimen = new System.Windows.Forms.TextBox();
            this.pictureBoxNagoyaWithhold = new System.Windows.Forms.PictureBox();
            this.groupBoxNagoyaRegulation = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelNagoyaRegulation = new System.Windows.Forms.TableLayoutPanel();
            this.checkBoxNagoyaReplaceExisting = new System.Windows.Forms.CheckBox();
            this.textBoxNagoyaNotes = new System.Windows.Forms.TextBox();
            this.labelNagoyaNotes = new System.Windows.Forms.Label();
            this.textBoxNagoyaDisplayText = new System.Windows.Forms.TextBox();
            this.labelNagoyaDisplayText = new System.Windows.Forms.Label();
            this.comboBoxNagoyaType = new System.Windows.Forms.ComboBox();
            this.labelNagoyaType = new System.Windows.Forms.Label();
            this.pictureBoxNagoyaRegulation = new System.Windows.Forms.PictureBox();
            this.groupBoxRegulation = new System.Windows.Forms.GroupBox();
            this.textBoxRegulation = new System.Windows.Forms.TextBox();
            this.buttonSearchForRegulation = new System.Windows.Forms.Button();
            this.dataGridViewNagoya = new System.Windows.Forms.DataGridView();
            this.tabPageAnnotations = new System.Windows.Forms.TabPage();
            this.tabPageIdentifier = new System.Windows.Forms.TabPage();
            this.tabPageTools = new System.Windows.Forms.TabPage();
            this.tabControlTools = new System.Windows.Forms.TabControl();
            this.tabPageToolRemoveHexSigns = new System.Windows.Forms.TabPage();
            this.splitContainerRemoveHexSigns = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanelRemoveHexSigns = new System.Windows.Forms.TableLayoutPanel();
            this.labelRemoveHexSignsTable = new System.Windows.Forms.Label();
            this.labelRemoveHexSignsColumn = new System.Windows.Forms.Label();
            this.comboBoxRemoveHexSignsTable = new System.Windows.Forms.ComboBox();
            this.comboBoxRemoveHexSignsColumn = new System.Windows.Forms.ComboBox();
            this.labelRemoveHexSignsHeader = new System.Windows.Forms.Label();
            this.buttonRemoveHexSignsStartQuery = new System.Windows.Forms.Button();
            this.labelRemoveHexSignsState = new System.Windows.Forms.Label();
            this.progressBarRemoveHexSigns = new System.Windows.Forms.ProgressBar();
            this.buttonRemoveHexSignsUpdate = new System.Windows.Forms.Button();
            this.buttonRemoveHexSignsIgnoreSign = new System.Windows.Forms.Button();
            this.labelRemoveHexSignsExcluded = new System.Windows.Forms.Label();
            this.buttonRemoveHexSignsAll = new System.Windows.Forms.Button();
            this.buttonRemoveHexSignsAllStop = new System.Windows.Forms.Button();
            this.dataGridViewRemoveHexSigns = new System.Windows.Forms.DataGridView();
            this.tabPageReferences = new System.Windows.Forms.TabPage();
            this.tabControlReferences = new System.Windows.Forms.TabControl();
            this.tabPageReferencesSpecimen = new System.Windows.Forms.TabPage();
            this.splitContainerReferencesSpecimen = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanelReferencesSpecimen = new System.Windows.Forms.TableLayoutPanel();
            this.labelReferencesSpecimen = new System.Windows.Forms.Label();
            this.buttonReferencesSpecimenSearch = new System.Windows.Forms.Button();
            this.buttonReferencesSpecimenUpdate = new System.Windows.Forms.Button();
            this.labelReferencesSpecimenResult = new System.Windows.Forms.Label();
            this.labelReferencesSpecimenProject = new System.Windows.Forms.Label();
            this.comboBoxReferencesSpecimenProject = new System.Windows.Forms.ComboBox();
            this.buttonReferencesSpecimenDetails = new System.Windows.Forms.Button();
            this.labelReferencesSpecimenMatch = new System.Windows.Forms.Label();
            this.radioButtonReferencesSpecimenMatchExistence = new System.Windows.Forms.RadioButton();
            this.radioButtonTitle = new System.Windows.Forms.RadioButton();
            this.radioButtonReferencesSpecimenMatchUri = new System.Windows.Forms.RadioButton();
            this.radioButtonReferencesSpecimenMatchAll = new System.Windows.Forms.RadioButton();
            this.dataGridViewReferencesSpecimen = new System.Windows.Forms.DataGridView();
            this.tabPageReferencesIdentification = new System.Windows.Forms.TabPage();
            this.splitContainerReferencesIdentification = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanelReferences = new System.Windows.Forms.TableLayoutPanel();
            this.dataGridViewReferencesIdentification = new System.Windows.Forms.DataGridView();
            this.tabPageCollector = new System.Windows.Forms.TabPage();
            this.tabControlCollector = new System.Windows.Forms.TabControl();
            this.tabPageCollectorsSequence = new System.Windows.Forms.TabPage();
            this.splitContainerCollectorsSequence = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanelCollectorsSequence = new System.Windows.Forms.TableLayoutPanel();
            this.dataGridViewCollectorsSequence = new System.Windows.Forms.DataGridView();
            this.tableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.helpProvider = new System.Windows.Forms.HelpProvider();
        }

        private void InitializeComponentPart4()
        {
            this.tabControlMain.SuspendLayout();
            this.tabPageSynchronize.SuspendLayout();
            this.tabControlSynchronize.SuspendLayout();
            this.tabPageCollTax.SuspendLayout();
            this.tabControlTaxonNames.SuspendLayout();
            this.tabPageText.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerSynColTaxText)).BeginInit();
            this.splitContainerSynColTaxText.Panel1.SuspendLayout();
            this.splitContainerSynColTaxText.Panel2.SuspendLayout();
            this.splitContainerSynColTaxText.SuspendLayout();
            this.tableLayoutPanelSynColTaxText.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSynColTaxTextMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSynColTaxTextCompareParts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSynColTaxTextFuzzySearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSynColTaxText)).BeginInit();
            this.tabPageColExs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerSynColExs)).BeginInit();
            this.splitContainerSynColExs.Panel1.SuspendLayout();
            this.splitContainerSynColExs.Panel2.SuspendLayout();
            this.splitContainerSynColExs.SuspendLayout();
            this.tableLayoutPanelSynColExs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSynColExs)).BeginInit();
            this.tabPageCollGaz.SuspendLayout();
            this.tabControlSynColGaz.SuspendLayout();
            this.tabPageSynColGazUri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerSynColGazMain)).BeginInit();
            this.splitContainerSynColGazMain.Panel1.SuspendLayout();
            this.splitContainerSynColGazMain.Panel2.SuspendLayout();
            this.splitContainerSynColGazMain.SuspendLayout();
            this.tableLayoutPanelSynColGaz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSynColGazTopRestriction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSynColGaz)).BeginInit();
            this.tabPageSynColGazText.SuspendLayout();
            this.tableLayoutPanelGazetteer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewGazetteer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSynColTerm)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerSynchroTermsText)).BeginInit();
            this.splitContainerSynchroTermsText.Panel1.SuspendLayout();
            this.splitContainerSynchroTermsText.Panel2.SuspendLayout();
            this.splitContainerSynchroTermsText.SuspendLayout();
            this.tableLayoutPanelSynTermsText.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSynTermsTextMaxResults)).BeginInit();
            this.panelSynTermsTextHierarchy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSynTermsText)).BeginInit();
            this.tabPageCollPartDescriptions.SuspendLayout();
            this.tabControlSynPartDescription.SuspendLayout();
            this.tabPageSynPartDescriptionLinked.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerPartDesc)).BeginInit();
            this.splitContainerPartDesc.Panel1.SuspendLayout();
            this.splitContainerPartDesc.Panel2.SuspendLayout();
            this.splitContainerPartDesc.SuspendLayout();
            this.tableLayoutPanelPartDesc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewPartDesc)).BeginInit();
            this.tabPageSynPartDescriptionText.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerSynPartDescriptionText)).BeginInit();
            this.splitContainerSynPartDescriptionText.Panel1.SuspendLayout();
            this.splitContainerSynPartDescriptionText.Panel2.SuspendLayout();
            this.splitContainerSynPartDescriptionText.SuspendLayout();
            this.tableLayoutPanelSynPartDescriptionText.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSynPartDescriptionTextMax)).BeginInit();
            this.panelSynPartDescriptionTextHierarchy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSynPartDescriptionText)).BeginInit();
            this.tabPageRemoveOrphanedData.SuspendLayout();
            this.tabControlOrphanedData.SuspendLayout();
            this.tabPageOrphanedSeries.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerUnrelatedEventSeries)).BeginInit();
            this.splitContainerUnrelatedEventSeries.Panel1.SuspendLayout();
            this.splitContainerUnrelatedEventSeries.Panel2.SuspendLayout();
            this.splitContainerUnrelatedEventSeries.SuspendLayout();
            this.tableLayoutPanelUnrelatedEventSeries.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewUnrelatedEventSeries)).BeginInit();
            this.tableLayoutPanelUnrelatedEventSeriesImage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewUnrelatedEventSeriesImage)).BeginInit();
            this.tabPageOrphanedEvent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerUnrelatedEventData)).BeginInit();
            this.splitContainerUnrelatedEventData.Panel1.SuspendLayout();
            this.splitContainerUnrelatedEventData.Panel2.SuspendLayout();
            this.splitContainerUnrelatedEventData.SuspendLayout();
            this.tableLayoutPanelUnrelatedEventData.SuspendLayout();
            this.tabControlUnrelatedEventData.SuspendLayout();
            this.tabPageUnrelatedEvent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewUnrelatedEventDataEvent)).BeginInit();
            this.tabPageUnrelatedLocalisations.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewUnrelatedEventDataLocality)).BeginInit();
            this.tabPageUnrelatedHabitats.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewUnrelatedEventDataHabitat)).BeginInit();
            this.tabPageUnrelatedEventImages.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewUnrelatedEventDataImage)).BeginInit();
            this.tabPageUnrelatedEventMethods.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewUnrelatedEventDataMethods)).BeginInit();
            this.tabPageUnrelatedEventParameter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewUnrelatedEventDataParameter)).BeginInit();
            this.tabPageUnrelatedEventRegulations.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewUnrelatedEventDataRegulations)).BeginInit();
            this.tabPageOrphanedAnnotations.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerAnnotations)).BeginInit();
            this.splitContainerAnnotations.Panel1.SuspendLayout();
            this.splitContainerAnnotations.Panel2.SuspendLayout();
            this.splitContainerAnnotations.SuspendLayout();
            this.tableLayoutPanelAnnotations.SuspendLayout();
            this.tabPageOrphanedIdentifier.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerIdentifier)).BeginInit();
            this.splitContainerIdentifier.Panel1.SuspendLayout();
            this.splitContainerIdentifier.Panel2.SuspendLayout();
            this.splitContainerIdentifier.SuspendLayout();
            this.tableLayoutPanelIdentifier.SuspendLayout();
            this.tabPageOrphanedRelation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerOrphanedRelation)).BeginInit();
            this.splitContainerOrphanedRelation.Panel1.SuspendLayout();
            this.splitContainerOrphanedRelation.Panel2.SuspendLayout();
            this.splitContainerOrphanedRelation.SuspendLayout();
            this.tableLayoutPanelOrphanedRelation.SuspendLayout();
            this.tabPageEvents.SuspendLayout();
            this.tabControlCollectionEvent.SuspendLayout();
            this.tabPageSetPlaceAndCountry.SuspendLayout();
            this.tabControlPlaceAndCountry.SuspendLayout();
            this.tabPagePlaceAndCountryGeonames.SuspendLayout();
            this.tableLayoutPanelSetPlaceAndCountry.SuspendLayout();
            this.tabControlSetPlaceAndCountry.SuspendLayout();
            this.tabPageSetCountry.SuspendLayout();
            this.tableLayoutPanelSetCountry.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSetCountry)).BeginInit();
            this.tabPageSetPlace.SuspendLayout();
            this.tableLayoutPanelSetPlace.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSetPlace)).BeginInit();
            this.tabPageSetAltitude.SuspendLayout();
            this.tableLayoutPanelSetAltitude.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSetAltitude)).BeginInit();
            this.tabPagePlaceAndCountryGazetteer.SuspendLayout();
            this.tableLayoutPanelPlaceAndCountryGazetteer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPlaceAndCountryGazetteerSourceMaxDistance)).BeginInit();
            this.tabControlPlaceAndCountryGazetteer.SuspendLayout();
            this.tabPagePlaceAndCountryGazetteerCountry.SuspendLayout();
            this.tableLayoutPanelPlaceAndCountryGazetteerCountry.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewPlaceAndCountryGazetteerCountry)).BeginInit();
        }

        private void InitializeComponentPart5()
        {
            this.tabPagePlaceAndCountryGazetteerPlace.SuspendLayout();
            this.tableLayoutPanelPlaceAndCountryGazetteerPlace.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewPlaceAndCountryGazetteerPlace)).BeginInit();
            this.panelPlaceAndCountryGazetteerPlaceHierarchyDirection.SuspendLayout();
            this.tabPageCoordinates.SuspendLayout();
            this.tabControlCoordinates.SuspendLayout();
            this.tabPageSetCoordinates.SuspendLayout();
            this.tableLayoutPanelAddCoordinates.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewAddCoordinates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAddCoordinatesRound)).BeginInit();
            this.tabPageCalculateCoordinates.SuspendLayout();
            this.tabControlCoordinateCalculation.SuspendLayout();
            this.tabPageCoordinateCalculation.SuspendLayout();
            this.tableLayoutPanelCalculateCoordinates.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCalculateCoordinates)).BeginInit();
            this.tabPageCoordinateParser.SuspendLayout();
            this.tableLayoutPanelParseCoordinates.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewParseCoordinates)).BeginInit();
            this.tabPageCheckGeography.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerCheckGeography)).BeginInit();
            this.splitContainerCheckGeography.Panel1.SuspendLayout();
            this.splitContainerCheckGeography.Panel2.SuspendLayout();
            this.splitContainerCheckGeography.SuspendLayout();
            this.tableLayoutPanelCheckGeography.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCheckGeography)).BeginInit();
            this.tabPageSetCoordinatesForTK25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTK25)).BeginInit();
            this.splitContainerTK25.Panel1.SuspendLayout();
            this.splitContainerTK25.Panel2.SuspendLayout();
            this.splitContainerTK25.SuspendLayout();
            this.tableLayoutPanelTK25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTK25Lines)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTK25)).BeginInit();
            this.tabPageSetTK25forCoordinates.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTK25forCoordinates)).BeginInit();
            this.splitContainerTK25forCoordinates.Panel1.SuspendLayout();
            this.splitContainerTK25forCoordinates.Panel2.SuspendLayout();
            this.splitContainerTK25forCoordinates.SuspendLayout();
            this.tableLayoutPanelTK25forCoordinates.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTK25forCoordinatesRestrictToTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTK25forCoordinates)).BeginInit();
            this.tabPageCoordinatesOutsideTK25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerOutsideTK25)).BeginInit();
            this.splitContainerOutsideTK25.Panel1.SuspendLayout();
            this.splitContainerOutsideTK25.Panel2.SuspendLayout();
            this.splitContainerOutsideTK25.SuspendLayout();
            this.tableLayoutPanelOutsideTK25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownOutsideTK25Restriction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewOutsideTK25)).BeginInit();
            this.tabPageCoordinatesOutside.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerGeographyInArea)).BeginInit();
            this.splitContainerGeographyInArea.Panel1.SuspendLayout();
            this.splitContainerGeographyInArea.Panel2.SuspendLayout();
            this.splitContainerGeographyInArea.SuspendLayout();
            this.tableLayoutPanelGeographyInArea.SuspendLayout();
            this.groupBoxGeographyInAreaPlace.SuspendLayout();
            this.tableLayoutPanelGeographyInAreaPlace.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxGeographyInAreaSource)).BeginInit();
            this.groupBoxGeographyInAreaData.SuspendLayout();
            this.tableLayoutPanelGeographyInAreaData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxGeographyInAreaLocalisationSystem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxGeographyInAreaProject)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxGeographyInAreaCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewGeographyInArea)).BeginInit();
            this.tabPageTransferPlotInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerSamplingPlotToLocality)).BeginInit();
            this.splitContainerSamplingPlotToLocality.Panel1.SuspendLayout();
            this.splitContainerSamplingPlotToLocality.Panel2.SuspendLayout();
            this.splitContainerSamplingPlotToLocality.SuspendLayout();
            this.tableLayoutPanelSamplingPlotToLocality.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSamplingPlotToLocality)).BeginInit();
            this.tabPageMethodParameters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerEventMethodParameters)).BeginInit();
            this.splitContainerEventMethodParameters.Panel1.SuspendLayout();
            this.splitContainerEventMethodParameters.Panel2.SuspendLayout();
            this.splitContainerEventMethodParameters.SuspendLayout();
            this.tableLayoutPanelEventMethodParameters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewEventMethodParameters)).BeginInit();
            this.tabPageCollectionDate.SuspendLayout();
            this.tableLayoutPanelCollectionDate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCollectionDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCollectionDateInvalid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCollectionEndDateInvalid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCollectionDateRestriction)).BeginInit();
            this.tabPageRemoveEvents.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerRemoveEvents)).BeginInit();
            this.splitContainerRemoveEvents.Panel1.SuspendLayout();
            this.splitContainerRemoveEvents.Panel2.SuspendLayout();
            this.splitContainerRemoveEvents.SuspendLayout();
            this.tableLayoutPanelUnrelatedEvents.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewUnrelatedEvents)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerUnrelatedEventDependent)).BeginInit();
            this.splitContainerUnrelatedEventDependent.Panel1.SuspendLayout();
            this.splitContainerUnrelatedEventDependent.Panel2.SuspendLayout();
            this.splitContainerUnrelatedEventDependent.SuspendLayout();
            this.tableLayoutPanelUnrelatedLocations.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewUnrelatedLocations)).BeginInit();
            this.tableLayoutPanelUnrelatedEventProperty.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewUnrelatedEventProperty)).BeginInit();
            this.tableLayoutPanelUnrelatedEventImage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewUnrelatedEventImage)).BeginInit();
            this.tabPageMergeEvents.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMergeEvents)).BeginInit();
            this.splitContainerMergeEvents.Panel1.SuspendLayout();
            this.splitContainerMergeEvents.Panel2.SuspendLayout();
            this.splitContainerMergeEvents.SuspendLayout();
            this.tableLayoutPanelMergeEvents.SuspendLayout();
            this.tabControlMergeEventsInclude.SuspendLayout();
            this.tabPageMergeEventsIncludeEvent.SuspendLayout();
            this.tableLayoutPanelMergeEventsIncludeEvent.SuspendLayout();
            this.tabPageMergeEventsIncludeLocalisation.SuspendLayout();
            this.tableLayoutPanelMergeEventsIncludeLocalisation.SuspendLayout();
            this.tabPageMergeEventsIncludeProperty.SuspendLayout();
            this.tableLayoutPanelMergeEventsIncludeProperty.SuspendLayout();
            this.tabPageMergeEventsIncludeMethod.SuspendLayout();
            this.tableLayoutPanelMergeEventsIncludeMethods.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMergeEventsRestrictCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMergeEventsRestrictYear)).BeginInit();
            this.tabPageSpecimen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerAccNrDuplicates)).BeginInit();
            this.splitContainerAccNrDuplicates.Panel1.SuspendLayout();
            this.splitContainerAccNrDuplicates.Panel2.SuspendLayout();
            this.splitContainerAccNrDuplicates.SuspendLayout();
            this.tableLayoutPanelAccNrDuplicates.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewAccNrDuplicates)).BeginInit();
        }

        private void InitializeComponentPart6()
        {
            this.tabPageUnit.SuspendLayout();
            this.tabControlUnit.SuspendLayout();
            this.tabPageCheckRetrievalType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerCheckRetrieval)).BeginInit();
            this.splitContainerCheckRetrieval.Panel1.SuspendLayout();
            this.splitContainerCheckRetrieval.Panel2.SuspendLayout();
            this.splitContainerCheckRetrieval.SuspendLayout();
            this.tableLayoutPanelCheckRetrieval.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCheckRetrieval)).BeginInit();
            this.tabPageBulkInserts.SuspendLayout();
            this.tabControlBulk.SuspendLayout();
            this.tabPageRenaming.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerBulk)).BeginInit();
            this.splitContainerBulk.Panel1.SuspendLayout();
            this.splitContainerBulk.Panel2.SuspendLayout();
            this.splitContainerBulk.SuspendLayout();
            this.tableLayoutPanelBulk.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewBulk)).BeginInit();
            this.tabPageLastIdentificationDeviation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerLastIdentificationCacheUpdate)).BeginInit();
            this.splitContainerLastIdentificationCacheUpdate.Panel1.SuspendLayout();
            this.splitContainerLastIdentificationCacheUpdate.Panel2.SuspendLayout();
            this.splitContainerLastIdentificationCacheUpdate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewLastIdentificationCache)).BeginInit();
            this.tabPageAddAcceptedName.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerAcceptedName)).BeginInit();
            this.splitContainerAcceptedName.Panel1.SuspendLayout();
            this.splitContainerAcceptedName.Panel2.SuspendLayout();
            this.splitContainerAcceptedName.SuspendLayout();
            this.tableLayoutPanelAcceptedName.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewAcceptedName)).BeginInit();
            this.tabPageAnalysis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerAnalysis)).BeginInit();
            this.splitContainerAnalysis.Panel1.SuspendLayout();
            this.splitContainerAnalysis.Panel2.SuspendLayout();
            this.splitContainerAnalysis.SuspendLayout();
            this.tableLayoutPanelAnalysis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewAnalysis)).BeginInit();
            this.tabPageStorage.SuspendLayout();
            this.tabControlStorage.SuspendLayout();
            this.tabPageStorageMissingUnitInPart.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerPrint)).BeginInit();
            this.splitContainerPrint.Panel1.SuspendLayout();
            this.splitContainerPrint.Panel2.SuspendLayout();
            this.splitContainerPrint.SuspendLayout();
            this.tableLayoutPanelPrint.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewPrint)).BeginInit();
            this.tabPageStorageLocationLastIdentification.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerSetStorageLocation)).BeginInit();
            this.splitContainerSetStorageLocation.Panel1.SuspendLayout();
            this.splitContainerSetStorageLocation.Panel2.SuspendLayout();
            this.splitContainerSetStorageLocation.SuspendLayout();
            this.tableLayoutPanelSetStorageLocation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSetStorageLocation)).BeginInit();
            this.tabPageImages.SuspendLayout();
            this.tabControlImages.SuspendLayout();
            this.tabPageImageSorting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerImages)).BeginInit();
            this.splitContainerImages.Panel1.SuspendLayout();
            this.splitContainerImages.Panel2.SuspendLayout();
            this.splitContainerImages.SuspendLayout();
            this.tableLayoutPanelImages.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewImages)).BeginInit();
            this.tabPageImageCheckExtension.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerImagePath)).BeginInit();
            this.splitContainerImagePath.Panel1.SuspendLayout();
            this.splitContainerImagePath.Panel2.SuspendLayout();
            this.splitContainerImagePath.SuspendLayout();
            this.tableLayoutPanelImagePath.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxImageCheckExtensionSourceTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCheckExtensionProject)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewImagePath)).BeginInit();
            this.tabPageRegulations.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerNagoya)).BeginInit();
            this.splitContainerNagoya.Panel1.SuspendLayout();
            this.splitContainerNagoya.Panel2.SuspendLayout();
            this.splitContainerNagoya.SuspendLayout();
            this.tableLayoutPanelNagoya.SuspendLayout();
            this.groupBoxNagoyaFilter.SuspendLayout();
            this.tableLayoutPanelNagoyaFilter.SuspendLayout();
            this.groupBoxNagoyaWithhold.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNagoyaWithhold)).BeginInit();
            this.groupBoxNagoyaRegulation.SuspendLayout();
            this.tableLayoutPanelNagoyaRegulation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNagoyaRegulation)).BeginInit();
            this.groupBoxRegulation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewNagoya)).BeginInit();
            this.tabPageTools.SuspendLayout();
            this.tabControlTools.SuspendLayout();
            this.tabPageToolRemoveHexSigns.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerRemoveHexSigns)).BeginInit();
            this.splitContainerRemoveHexSigns.Panel1.SuspendLayout();
            this.splitContainerRemoveHexSigns.Panel2.SuspendLayout();
            this.splitContainerRemoveHexSigns.SuspendLayout();
            this.tableLayoutPanelRemoveHexSigns.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewRemoveHexSigns)).BeginInit();
            this.tabPageReferences.SuspendLayout();
            this.tabControlReferences.SuspendLayout();
            this.tabPageReferencesSpecimen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerReferencesSpecimen)).BeginInit();
            this.splitContainerReferencesSpecimen.Panel1.SuspendLayout();
            this.splitContainerReferencesSpecimen.Panel2.SuspendLayout();
            this.splitContainerReferencesSpecimen.SuspendLayout();
            this.tableLayoutPanelReferencesSpecimen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewReferencesSpecimen)).BeginInit();
            this.tabPageReferencesIdentification.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerReferencesIdentification)).BeginInit();
            this.splitContainerReferencesIdentification.Panel1.SuspendLayout();
            this.splitContainerReferencesIdentification.Panel2.SuspendLayout();
            this.splitContainerReferencesIdentification.SuspendLayout();
            this.tableLayoutPanelReferences.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewReferencesIdentification)).BeginInit();
            this.tabPageCollector.SuspendLayout();
            this.tabControlCollector.SuspendLayout();
            this.tabPageCollectorsSequence.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerCollectorsSequence)).BeginInit();
            this.splitContainerCollectorsSequence.Panel1.SuspendLayout();
            this.splitContainerCollectorsSequence.Panel2.SuspendLayout();
            this.splitContainerCollectorsSequence.SuspendLayout();
            this.tableLayoutPanelCollectorsSequence.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCollectorsSequence)).BeginInit();
            this.tableLayoutPanelMain.SuspendLayout();
            this.SuspendLayout();
        }

        private void InitializeComponentPart7()
        {
            // 
            // tabControlMain
            // 
            this.tabControlMain.Controls.Add(this.tabPageSynchronize);
            this.tabControlMain.Controls.Add(this.tabPageRemoveOrphanedData);
            this.tabControlMain.Controls.Add(this.tabPageUnrelatedEventSeries);
            this.tabControlMain.Controls.Add(this.tabPageEvents);
            this.tabControlMain.Controls.Add(this.tabPageRegulations);
            this.tabControlMain.Controls.Add(this.tabPageAnnotations);
            this.tabControlMain.Controls.Add(this.tabPageIdentifier);
            this.tabControlMain.Controls.Add(this.tabPageTools);
            this.tabControlMain.Controls.Add(this.tabPageReferences);
            this.tabControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.helpProvider.SetHelpKeyword(this.tabControlMain, "maintenance_dc");
            this.helpProvider.SetHelpNavigator(this.tabControlMain, System.Windows.Forms.HelpNavigator.Topic);
            this.tabControlMain.ImageList = this.imageList;
            this.tabControlMain.Location = new System.Drawing.Point(0, 0);
            this.tabControlMain.Margin = new System.Windows.Forms.Padding(0);
            this.tabControlMain.Name = "tabControlMain";
            this.tabControlMain.SelectedIndex = 0;
            this.helpProvider.SetShowHelp(this.tabControlMain, true);
            this.tabControlMain.Size = new System.Drawing.Size(1196, 672);
            this.tabControlMain.TabIndex = 1;
            // 
            // tabPageSynchronize
            // 
            this.tabPageSynchronize.Controls.Add(this.tabControlSynchronize);
            this.helpProvider.SetHelpKeyword(this.tabPageSynchronize, "maintenancesynchronizing_dc");
            this.helpProvider.SetHelpNavigator(this.tabPageSynchronize, System.Windows.Forms.HelpNavigator.Topic);
            this.tabPageSynchronize.ImageIndex = 6;
            this.tabPageSynchronize.Location = new System.Drawing.Point(4, 23);
            this.tabPageSynchronize.Name = "tabPageSynchronize";
            this.tabPageSynchronize.Padding = new System.Windows.Forms.Padding(3);
            this.helpProvider.SetShowHelp(this.tabPageSynchronize, true);
            this.tabPageSynchronize.Size = new System.Drawing.Size(1188, 645);
            this.tabPageSynchronize.TabIndex = 0;
            this.tabPageSynchronize.Text = "Synchronizing";
            this.tabPageSynchronize.UseVisualStyleBackColor = true;
            // 
            // tabControlSynchronize
            // 
            this.tabControlSynchronize.Controls.Add(this.tabPageCollTax);
            this.tabControlSynchronize.Controls.Add(this.tabPageColExs);
            this.tabControlSynchronize.Controls.Add(this.tabPageCollGaz);
            this.tabControlSynchronize.Dock = System.Windows.Forms.DockStyle.Fill;
            this.helpProvider.SetHelpKeyword(this.tabControlSynchronize, "maintenancesynchronizing_dc");
            this.tabControlSynchronize.ImageList = this.imageList;
            this.tabControlSynchronize.Location = new System.Drawing.Point(3, 3);
            this.tabControlSynchronize.Name = "tabControlSynchronize";
            this.tabControlSynchronize.SelectedIndex = 0;
            this.helpProvider.SetShowHelp(this.tabControlSynchronize, true);
            this.tabControlSynchronize.Size = new System.Drawing.Size(1182, 639);
            this.tabControlSynchronize.TabIndex = 0;
        }

        private void InitializeComponentPart8()
        {
            // 
            // tabPageColExs
            // 
            this.tabPageColExs.Controls.Add(this.splitContainerSynColExs);
            this.tabPageColExs.Location = new System.Drawing.Point(4, 23);
            this.tabPageColExs.Name = "tabPageColExs";
            this.tabPageColExs.Size = new System.Drawing.Size(1174, 612);
            this.tabPageColExs.TabIndex = 0;
            this.tabPageColExs.Text = "Exsiccatae";
            this.tabPageColExs.UseVisualStyleBackColor = true;
            // 
            // splitContainerSynColExs
            // 
            this.splitContainerSynColExs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerSynColExs.Location = new System.Drawing.Point(0, 0);
            this.splitContainerSynColExs.Name = "splitContainerSynColExs";
            // 
            // splitContainerSynColExs.Panel1
            // 
            this.splitContainerSynColExs.Panel1.Controls.Add(this.tableLayoutPanelSynColExs);
            // 
            // splitContainerSynColExs.Panel2
            // 
            this.splitContainerSynColExs.Panel2.Controls.Add(this.dataGridViewSynColExs);
            this.splitContainerSynColExs.Size = new System.Drawing.Size(1174, 612);
            this.splitContainerSynColExs.SplitterDistance = 274;
            this.splitContainerSynColExs.TabIndex = 0;
            // 
            // tableLayoutPanelSynColExs
            // 
            this.tableLayoutPanelSynColExs.ColumnCount = 1;
            this.tableLayoutPanelSynColExs.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelSynColExs.Controls.Add(this.buttonSynColExsCheck, 0, 8);
            this.tableLayoutPanelSynColExs.Controls.Add(this.buttonSynColExsUpdate, 0, 10);
            this.tableLayoutPanelSynColExs.Controls.Add(this.labelSynColExsCheck, 0, 9);
            this.tableLayoutPanelSynColExs.Controls.Add(this.labelSynColExsProject, 0, 2);
            this.tableLayoutPanelSynColExs.Controls.Add(this.comboBoxSynColExsProject, 0, 3);
            this.tableLayoutPanelSynColExs.Controls.Add(this.checkBoxSynColExsIncludeAccNr, 0, 6);
            this.tableLayoutPanelSynColExs.Controls.Add(this.buttonSynColExsCheckDataset, 0, 7);
        }

        private void InitializeComponentPart10()
        {
            this.buttonGazetteerCheckNone.UseVisualStyleBackColor = true;
            this.buttonGazetteerCheckNone.Click += new System.EventHandler(this.buttonGazetteerCheckNone_Click);
            // 
            // comboBoxGazetteerForProject
            // 
            this.comboBoxGazetteerForProject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxGazetteerForProject.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGazetteerForProject.FormattingEnabled = true;
            this.comboBoxGazetteerForProject.Location = new System.Drawing.Point(366, 26);
            this.comboBoxGazetteerForProject.Name = "comboBoxGazetteerForProject";
            this.comboBoxGazetteerForProject.Size = new System.Drawing.Size(132, 21);
            this.comboBoxGazetteerForProject.TabIndex = 3;
            // 
            // labelGazetteerForProject
            // 
            this.labelGazetteerForProject.AutoSize = true;
            this.labelGazetteerForProject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelGazetteerForProject.Location = new System.Drawing.Point(293, 23);
            this.labelGazetteerForProject.Name = "labelGazetteerForProject";
            this.labelGazetteerForProject.Size = new System.Drawing.Size(67, 29);
            this.labelGazetteerForProject.TabIndex = 18;
            this.labelGazetteerForProject.Text = "For project:";
            this.labelGazetteerForProject.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelGazetteerProject
            // 
            this.labelGazetteerProject.AutoSize = true;
            this.labelGazetteerProject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelGazetteerProject.Location = new System.Drawing.Point(3, 52);
            this.labelGazetteerProject.Name = "labelGazetteerProject";
            this.labelGazetteerProject.Size = new System.Drawing.Size(58, 29);
            this.labelGazetteerProject.TabIndex = 5;
            this.labelGazetteerProject.Text = "Project:";
            this.labelGazetteerProject.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBoxGazetteerProject
            // 
            this.comboBoxGazetteerProject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxGazetteerProject.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGazetteerProject.FormattingEnabled = true;
            this.comboBoxGazetteerProject.Location = new System.Drawing.Point(67, 55);
            this.comboBoxGazetteerProject.Name = "comboBoxGazetteerProject";
            this.comboBoxGazetteerProject.Size = new System.Drawing.Size(200, 21);
            this.comboBoxGazetteerProject.TabIndex = 6;
            // 
            // buttonGazetteerSelectFromList
            // 
            this.buttonGazetteerSelectFromList.Location = new System.Drawing.Point(366, 507);
            this.buttonGazetteerSelectFromList.Name = "buttonGazetteerSelectFromList";
            this.buttonGazetteerSelectFromList.Size = new System.Drawing.Size(132, 23);
            this.buttonGazetteerSelectFromList.TabIndex = 19;
            this.buttonGazetteerSelectFromList.Text = "Select from list";
            this.buttonGazetteerSelectFromList.UseVisualStyleBackColor = true;
            this.buttonGazetteerSelectFromList.Visible = false;
            // 
            // labelGazetteerHierarchyCacheHint
            // 
            this.labelGazetteerHierarchyCacheHint.AutoSize = true;
            this.labelGazetteerHierarchyCacheHint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelGazetteerHierarchyCacheHint.Location = new System.Drawing.Point(504, 504);
            this.labelGazetteerHierarchyCacheHint.Name = "labelGazetteerHierarchyCacheHint";
            this.labelGazetteerHierarchyCacheHint.Size = new System.Drawing.Size(87, 29);
            this.labelGazetteerHierarchyCacheHint.TabIndex = 20;
            this.labelGazetteerHierarchyCacheHint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelGazetteerHierarchyCacheHint.Visible = false;
            // 
            // comboBoxGazetteerHierarchyCacheStart
            // 
            this.comboBoxGazetteerHierarchyCacheStart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxGazetteerHierarchyCacheStart.FormattingEnabled = true;
            this.comboBoxGazetteerHierarchyCacheStart.Location = new System.Drawing.Point(293, 507);
            this.comboBoxGazetteerHierarchyCacheStart.Name = "comboBoxGazetteerHierarchyCacheStart";
            this.comboBoxGazetteerHierarchyCacheStart.Size = new System.Drawing.Size(67, 21);
            this.comboBoxGazetteerHierarchyCacheStart.TabIndex = 21;
            this.comboBoxGazetteerHierarchyCacheStart.Visible = false;
            // 
            // labelGazetteerCountry
            // 
            this.labelGazetteerCountry.AutoSize = true;
            this.tableLayoutPanelGazetteer.SetColumnSpan(this.labelGazetteerCountry, 2);
            this.labelGazetteerCountry.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelGazetteerCountry.Location = new System.Drawing.Point(597, 0);
            this.labelGazetteerCountry.Name = "labelGazetteerCountry";
            this.labelGazetteerCountry.Size = new System.Drawing.Size(451, 23);
            this.labelGazetteerCountry.TabIndex = 22;
            this.labelGazetteerCountry.Text = "Country";
            this.labelGazetteerCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxGazetteerCountry
            // 
            this.comboBoxGazetteerCountry.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxGazetteerCountry.FormattingEnabled = true;
            this.comboBoxGazetteerCountry.Location = new System.Drawing.Point(673, 26);
            this.comboBoxGazetteerCountry.Name = "comboBoxGazetteerCountry";
            this.comboBoxGazetteerCountry.Size = new System.Drawing.Size(375, 21);
            this.comboBoxGazetteerCountry.TabIndex = 23;
            // 
            // radioButtonGazetteerPlaceToCountry
            // 
            this.radioButtonGazetteerPlaceToCountry.AutoSize = true;
            this.radioButtonGazetteerPlaceToCountry.Location = new System.Drawing.Point(1054, 3);
            this.radioButtonGazetteerPlaceToCountry.Name = "radioButtonGazetteerPlaceToCountry";
            this.radioButtonGazetteerPlaceToCountry.Size = new System.Drawing.Size(97, 17);
            this.radioButtonGazetteerPlaceToCountry.TabIndex = 24;
            this.radioButtonGazetteerPlaceToCountry.TabStop = true;
            this.radioButtonGazetteerPlaceToCountry.Text = "Place...Country";
            this.radioButtonGazetteerPlaceToCountry.UseVisualStyleBackColor = true;
            // 
            // radioButtonGazetteerCountryToPlace
            // 
            this.radioButtonGazetteerCountryToPlace.AutoSize = true;
            this.radioButtonGazetteerCountryToPlace.Location = new System.Drawing.Point(1054, 26);
            this.radioButtonGazetteerCountryToPlace.Name = "radioButtonGazetteerCountryToPlace";
            this.radioButtonGazetteerCountryToPlace.Size = new System.Drawing.Size(97, 17);
            this.radioButtonGazetteerCountryToPlace.TabIndex = 25;
            this.radioButtonGazetteerCountryToPlace.TabStop = true;
            this.radioButtonGazetteerCountryToPlace.Text = "Country...Place";
            this.radioButtonGazetteerCountryToPlace.UseVisualStyleBackColor = true;
            // 
            // labelGazetteerCountryCollection
            // 
            this.labelGazetteerCountryCollection.AutoSize = true;
            this.labelGazetteerCountryCollection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelGazetteerCountryCollection.Location = new System.Drawing.Point(597, 23);
            this.labelGazetteerCountryCollection.Name = "labelGazetteerCountryCollection";
            this.labelGazetteerCountryCollection.Size = new System.Drawing.Size(70, 29);
            this.labelGazetteerCountryCollection.TabIndex = 26;
            this.labelGazetteerCountryCollection.Text = "Collection:";
            this.labelGazetteerCountryCollection.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelGazetteerCountryInGazetteer
            // 
            this.labelGazetteerCountryInGazetteer.AutoSize = true;
            this.labelGazetteerCountryInGazetteer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelGazetteerCountryInGazetteer.Location = new System.Drawing.Point(597, 52);
            this.labelGazetteerCountryInGazetteer.Name = "labelGazetteerCountryInGazetteer";
            this.labelGazetteerCountryInGazetteer.Size = new System.Drawing.Size(70, 29);
            this.labelGazetteerCountryInGazetteer.TabIndex = 27;
            this.labelGazetteerCountryInGazetteer.Text = "Gazetteer:";
            this.labelGazetteerCountryInGazetteer.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBoxGazetteerCountryInGazetteer
            // 
            this.comboBoxGazetteerCountryInGazetteer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxGazetteerCountryInGazetteer.FormattingEnabled = true;
            this.comboBoxGazetteerCountryInGazetteer.Location = new System.Drawing.Point(673, 55);
            this.comboBoxGazetteerCountryInGazetteer.Name = "comboBoxGazetteerCountryInGazetteer";
            this.comboBoxGazetteerCountryInGazetteer.Size = new System.Drawing.Size(375, 21);
            this.comboBoxGazetteerCountryInGazetteer.TabIndex = 28;
            // 
            // labelGazetteerLocalisationSystem
            // 
            this.labelGazetteerLocalisationSystem.AutoSize = true;
            this.labelGazetteerLocalisationSystem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelGazetteerLocalisationSystem.Location = new System.Drawing.Point(293, 52);
            this.labelGazetteerLocalisationSystem.Name = "labelGazetteerLocalisationSystem";
            this.labelGazetteerLocalisationSystem.Size = new System.Drawing.Size(67, 29);
            this.labelGazetteerLocalisationSystem.TabIndex = 7;
            this.labelGazetteerLocalisationSystem.Text = "Localisation:";
            this.labelGazetteerLocalisationSystem.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBoxGazetteerLocalisationSystem
            // 
            this.comboBoxGazetteerLocalisationSystem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxGazetteerLocalisationSystem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGazetteerLocalisationSystem.FormattingEnabled = true;
            this.comboBoxGazetteerLocalisationSystem.Location = new System.Drawing.Point(366, 55);
            this.comboBoxGazetteerLocalisationSystem.Name = "comboBoxGazetteerLocalisationSystem";
            this.comboBoxGazetteerLocalisationSystem.Size = new System.Drawing.Size(132, 21);
            this.comboBoxGazetteerLocalisationSystem.TabIndex = 29;
            // 
            // tabPageSynColGazTK25
            // 
            this.tabPageSynColGazTK25.Location = new System.Drawing.Point(4, 22);
            this.tabPageSynColGazTK25.Name = "tabPageSynColGazTK25";
            this.tabPageSynColGazTK25.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSynColGazTK25.Size = new System.Drawing.Size(1160, 539);
            this.tabPageSynColGazTK25.TabIndex = 2;
            this.tabPageSynColGazTK25.Text = "TK25";
            this.tabPageSynColGazTK25.UseVisualStyleBackColor = true;
            // 
            // progressBarSynColGaz
            // 
            this.progressBarSynColGaz.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.progressBarSynColGaz.Location = new System.Drawing.Point(3, 568);
            this.progressBarSynColGaz.Name = "progressBarSynColGaz";
            this.progressBarSynColGaz.Size = new System.Drawing.Size(1168, 11);
            this.progressBarSynColGaz.TabIndex = 3;
        }

        private void InitializeComponentPart11()
        {
            // 
            // tabPageRemoveOrphanedData
            // 
            this.tabPageRemoveOrphanedData.Controls.Add(this.tabControlOrphanedData);
            this.tabPageRemoveOrphanedData.Location = new System.Drawing.Point(4, 23);
            this.tabPageRemoveOrphanedData.Name = "tabPageRemoveOrphanedData";
            this.tabPageRemoveOrphanedData.Size = new System.Drawing.Size(1188, 645);
            this.tabPageRemoveOrphanedData.TabIndex = 3;
            this.tabPageRemoveOrphanedData.Text = "Remove orphaned data";
            this.tabPageRemoveOrphanedData.UseVisualStyleBackColor = true;
            // 
            // tabControlOrphanedData
            // 
            this.tabControlOrphanedData.Controls.Add(this.tabPageOrphanedEvent);
            this.tabControlOrphanedData.Controls.Add(this.tabPageOrphanedAnnotations);
            this.tabControlOrphanedData.Controls.Add(this.tabPageOrphanedIdentifier);
            this.tabControlOrphanedData.Controls.Add(this.tabPageOrphanedRelation);
            this.tabControlOrphanedData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlOrphanedData.ImageList = this.imageList;
            this.tabControlOrphanedData.Location = new System.Drawing.Point(0, 0);
            this.tabControlOrphanedData.Name = "tabControlOrphanedData";
            this.tabControlOrphanedData.SelectedIndex = 0;
            this.tabControlOrphanedData.Size = new System.Drawing.Size(1188, 645);
            this.tabControlOrphanedData.TabIndex = 0;
        }

        private void InitializeComponentPart12()
        {
            // 
            // tabPageOrphanedEvent
            // 
            this.tabPageOrphanedEvent.Controls.Add(this.splitContainerUnrelatedEventData);
            this.tabPageOrphanedEvent.ImageIndex = 1;
            this.tabPageOrphanedEvent.Location = new System.Drawing.Point(4, 23);
            this.tabPageOrphanedEvent.Name = "tabPageOrphanedEvent";
            this.tabPageOrphanedEvent.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageOrphanedEvent.Size = new System.Drawing.Size(1180, 618);
            this.tabPageOrphanedEvent.TabIndex = 1;
            this.tabPageOrphanedEvent.Text = "Event";
            this.tabPageOrphanedEvent.UseVisualStyleBackColor = true;
            // 
            // splitContainerUnrelatedEventData
            // 
            this.splitContainerUnrelatedEventData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerUnrelatedEventData.Location = new System.Drawing.Point(3, 3);
            this.splitContainerUnrelatedEventData.Name = "splitContainerUnrelatedEventData";
            // 
            // splitContainerUnrelatedEventData.Panel1
            // 
            this.splitContainerUnrelatedEventData.Panel1.Controls.Add(this.tableLayoutPanelUnrelatedEventData);
            // 
            // splitContainerUnrelatedEventData.Panel2
            // 
            this.splitContainerUnrelatedEventData.Panel2.Controls.Add(this.tabControlUnrelatedEventData);
            this.splitContainerUnrelatedEventData.Size = new System.Drawing.Size(1174, 612);
            this.splitContainerUnrelatedEventData.SplitterDistance = 173;
            this.splitContainerUnrelatedEventData.TabIndex = 0;
        }

        private void InitializeComponentPart13()
        {
            // 
            // tableLayoutPanelUnrelatedEventData
            // 
            this.tableLayoutPanelUnrelatedEventData.ColumnCount = 2;
            this.tableLayoutPanelUnrelatedEventData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelUnrelatedEventData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelUnrelatedEventData.Controls.Add(this.labelUnrelatedEventData, 0, 0);
            this.tableLayoutPanelUnrelatedEventData.Controls.Add(this.checkBoxUnrelatedEventDataRestrictToUser, 0, 1);
            this.tableLayoutPanelUnrelatedEventData.Controls.Add(this.checkBoxUnrelatedEventDataRestrictDate, 0, 2);
            this.tableLayoutPanelUnrelatedEventData.Controls.Add(this.buttonFindUnrelatedEventData, 0, 5);
            this.tableLayoutPanelUnrelatedEventData.Controls.Add(this.labelUnrelatedEventDataMinDate, 0, 3);
            this.tableLayoutPanelUnrelatedEventData.Controls.Add(this.labelUnrelatedEventDataMaxDate, 0, 4);
            this.tableLayoutPanelUnrelatedEventData.Controls.Add(this.dateTimePickerUnrelatedEventDataRestrictDateMin, 1, 3);
            this.tableLayoutPanelUnrelatedEventData.Controls.Add(this.dateTimePickerUnrelatedEventDataRestrictDateMax, 1, 4);
            this.tableLayoutPanelUnrelatedEventData.Controls.Add(this.buttonDeleteUnrelatedEventData, 0, 7);
            this.tableLayoutPanelUnrelatedEventData.Controls.Add(this.labelUnrelatedEventDataResult, 0, 6);
            this.tableLayoutPanelUnrelatedEventData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelUnrelatedEventData.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelUnrelatedEventData.Name = "tableLayoutPanelUnrelatedEventData";
            this.tableLayoutPanelUnrelatedEventData.RowCount = 9;
            this.tableLayoutPanelUnrelatedEventData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelUnrelatedEventData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelUnrelatedEventData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelUnrelatedEventData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelUnrelatedEventData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelUnrelatedEventData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelUnrelatedEventData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelUnrelatedEventData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelUnrelatedEventData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelUnrelatedEventData.Size = new System.Drawing.Size(173, 612);
            this.tableLayoutPanelUnrelatedEventData.TabIndex = 0;
            // 
            // labelUnrelatedEventData
            // 
            this.labelUnrelatedEventData.AutoSize = true;
            this.tableLayoutPanelUnrelatedEventData.SetColumnSpan(this.labelUnrelatedEventData, 2);
            this.labelUnrelatedEventData.Location = new System.Drawing.Point(6, 6);
            this.labelUnrelatedEventData.Margin = new System.Windows.Forms.Padding(6);
            this.labelUnrelatedEventData.Name = "labelUnrelatedEventData";
            this.labelUnrelatedEventData.Size = new System.Drawing.Size(158, 39);
            this.labelUnrelatedEventData.TabIndex = 0;
            this.labelUnrelatedEventData.Text = "Remove collection event data with no relation to a collection specimen";
            // 
            // checkBoxUnrelatedEventDataRestrictToUser
            // 
            this.checkBoxUnrelatedEventDataRestrictToUser.AutoSize = true;
            this.checkBoxUnrelatedEventDataRestrictToUser.Checked = true;
            this.checkBoxUnrelatedEventDataRestrictToUser.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tableLayoutPanelUnrelatedEventData.SetColumnSpan(this.checkBoxUnrelatedEventDataRestrictToUser, 2);
            this.checkBoxUnrelatedEventDataRestrictToUser.Location = new System.Drawing.Point(3, 54);
        }

        private void InitializeComponentPart15()
        {
            this.tableLayoutPanelSetPlaceAndCountry.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelSetPlaceAndCountry.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanelSetPlaceAndCountry.Name = "tableLayoutPanelSetPlaceAndCountry";
            this.tableLayoutPanelSetPlaceAndCountry.RowCount = 3;
            this.tableLayoutPanelSetPlaceAndCountry.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSetPlaceAndCountry.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSetPlaceAndCountry.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelSetPlaceAndCountry.Size = new System.Drawing.Size(1160, 580);
            this.tableLayoutPanelSetPlaceAndCountry.TabIndex = 0;
            // 
            // labelSetPlaceAndCountry
            // 
            this.labelSetPlaceAndCountry.AutoSize = true;
            this.tableLayoutPanelSetPlaceAndCountry.SetColumnSpan(this.labelSetPlaceAndCountry, 14);
            this.labelSetPlaceAndCountry.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelSetPlaceAndCountry.Location = new System.Drawing.Point(3, 3);
            this.labelSetPlaceAndCountry.Margin = new System.Windows.Forms.Padding(3);
            this.labelSetPlaceAndCountry.Name = "labelSetPlaceAndCountry";
            this.labelSetPlaceAndCountry.Size = new System.Drawing.Size(1154, 13);
            this.labelSetPlaceAndCountry.TabIndex = 0;
            this.labelSetPlaceAndCountry.Text = "Set the country and the place of the collection events with GeoNames";
            // 
            // labelSetPlaceProject
            // 
            this.labelSetPlaceProject.AutoSize = true;
            this.labelSetPlaceProject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelSetPlaceProject.Location = new System.Drawing.Point(3, 19);
            this.labelSetPlaceProject.Name = "labelSetPlaceProject";
            this.labelSetPlaceProject.Size = new System.Drawing.Size(43, 27);
            this.labelSetPlaceProject.TabIndex = 1;
            this.labelSetPlaceProject.Text = "Project:";
            this.labelSetPlaceProject.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBoxSetPlaceProject
            // 
            this.tableLayoutPanelSetPlaceAndCountry.SetColumnSpan(this.comboBoxSetPlaceProject, 5);
            this.comboBoxSetPlaceProject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxSetPlaceProject.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSetPlaceProject.FormattingEnabled = true;
            this.comboBoxSetPlaceProject.Location = new System.Drawing.Point(52, 22);
            this.comboBoxSetPlaceProject.Name = "comboBoxSetPlaceProject";
            this.comboBoxSetPlaceProject.Size = new System.Drawing.Size(300, 21);
            this.comboBoxSetPlaceProject.TabIndex = 2;
        }

        private void InitializeComponentPart16()
        {
            // 
            // tabPagePlaceAndCountryGazetteer
            // 
            this.tabPagePlaceAndCountryGazetteer.Location = new System.Drawing.Point(4, 22);
            this.tabPagePlaceAndCountryGazetteer.Name = "tabPagePlaceAndCountryGazetteer";
            this.tabPagePlaceAndCountryGazetteer.Padding = new System.Windows.Forms.Padding(3);
            this.tabPagePlaceAndCountryGazetteer.Size = new System.Drawing.Size(1166, 586);
            this.tabPagePlaceAndCountryGazetteer.TabIndex = 1;
            this.tabPagePlaceAndCountryGazetteer.Text = "Gazetteer";
            this.tabPagePlaceAndCountryGazetteer.UseVisualStyleBackColor = true;
        }

        private void InitializeComponentPart17()
        {
            // 
            // tabPageCoordinates
            // 
            this.tabPageCoordinates.Location = new System.Drawing.Point(4, 23);
            this.tabPageCoordinates.Name = "tabPageCoordinates";
            this.tabPageCoordinates.Size = new System.Drawing.Size(1174, 612);
            this.tabPageCoordinates.TabIndex = 3;
            this.tabPageCoordinates.Text = "Coordinates";
            this.tabPageCoordinates.UseVisualStyleBackColor = true;
        }

        private void InitializeComponentPart18()
        {
            // 
            // tabPageTransferPlotInfo
            // 
            this.tabPageTransferPlotInfo.Location = new System.Drawing.Point(4, 23);
            this.tabPageTransferPlotInfo.Name = "tabPageTransferPlotInfo";
            this.tabPageTransferPlotInfo.Size = new System.Drawing.Size(1174, 612);
            this.tabPageTransferPlotInfo.TabIndex = 4;
            this.tabPageTransferPlotInfo.Text = "Sampling plot";
            this.tabPageTransferPlotInfo.UseVisualStyleBackColor = true;
        }

        private void InitializeComponentPart19()
        {
            // 
            // tabPageMethodParameters
            // 
            this.tabPageMethodParameters.Location = new System.Drawing.Point(4, 23);
            this.tabPageMethodParameters.Name = "tabPageMethodParameters";
            this.tabPageMethodParameters.Size = new System.Drawing.Size(1174, 612);
            this.tabPageMethodParameters.TabIndex = 5;
            this.tabPageMethodParameters.Text = "Method parameters";
            this.tabPageMethodParameters.UseVisualStyleBackColor = true;
        }

        private void InitializeComponentPart20()
        {
            // 
            // tabPageCollectionDate
            // 
            this.tabPageCollectionDate.Location = new System.Drawing.Point(4, 23);
            this.tabPageCollectionDate.Name = "tabPageCollectionDate";
            this.tabPageCollectionDate.Size = new System.Drawing.Size(1174, 612);
            this.tabPageCollectionDate.TabIndex = 6;
            this.tabPageCollectionDate.Text = "Collection date";
            this.tabPageCollectionDate.UseVisualStyleBackColor = true;
        }

        private void InitializeComponentPart21()
        {
            // 
            // tabPageRemoveEvents
            // 
            this.tabPageRemoveEvents.Location = new System.Drawing.Point(4, 23);
            this.tabPageRemoveEvents.Name = "tabPageRemoveEvents";
            this.tabPageRemoveEvents.Size = new System.Drawing.Size(1174, 612);
            this.tabPageRemoveEvents.TabIndex = 7;
            this.tabPageRemoveEvents.Text = "Remove events";
            this.tabPageRemoveEvents.UseVisualStyleBackColor = true;
        }

        private void InitializeComponentPart22()
        {
            // 
            // tabPageMergeEvents
            // 
            this.tabPageMergeEvents.Location = new System.Drawing.Point(4, 23);
            this.tabPageMergeEvents.Name = "tabPageMergeEvents";
            this.tabPageMergeEvents.Size = new System.Drawing.Size(1174, 612);
            this.tabPageMergeEvents.TabIndex = 8;
            this.tabPageMergeEvents.Text = "Merge events";
            this.tabPageMergeEvents.UseVisualStyleBackColor = true;
        }

        private void InitializeComponentPart23()
        {
            // 
            // tabPageRegulations
            // 
            this.tabPageRegulations.Controls.Add(this.splitContainerNagoya);
            this.tabPageRegulations.ImageIndex = 22;
            this.tabPageRegulations.Location = new System.Drawing.Point(4, 23);
            this.tabPageRegulations.Name = "tabPageRegulations";
            this.tabPageRegulations.Size = new System.Drawing.Size(1188, 645);
            this.tabPageRegulations.TabIndex = 7;
            this.tabPageRegulations.Text = "Regulations";
            this.tabPageRegulations.UseVisualStyleBackColor = true;
            // 
            // splitContainerNagoya
            // 
            this.splitContainerNagoya.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerNagoya.Location = new System.Drawing.Point(0, 0);
            this.splitContainerNagoya.Name = "splitContainerNagoya";
            // 
            // splitContainerNagoya.Panel1
            // 
            this.splitContainerNagoya.Panel1.Controls.Add(this.tableLayoutPanelNagoya);
            // 
            // splitContainerNagoya.Panel2
            // 
            this.splitContainerNagoya.Panel2.Controls.Add(this.dataGridViewNagoya);
            this.splitContainerNagoya.Size = new System.Drawing.Size(1188, 645);
            this.splitContainerNagoya.SplitterDistance = 456;
            this.splitContainerNagoya.TabIndex = 0;
        }

        private void InitializeComponentPart24()
        {
            // 
            // tableLayoutPanelNagoya
            // 
            this.tableLayoutPanelNagoya.ColumnCount = 3;
            this.tableLayoutPanelNagoya.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelNagoya.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelNagoya.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelNagoya.Controls.Add(this.groupBoxNagoyaFilter, 0, 0);
            this.tableLayoutPanelNagoya.Controls.Add(this.groupBoxRegulation, 0, 1);
            this.tableLayoutPanelNagoya.Controls.Add(this.groupBoxNagoyaWithhold, 0, 2);
            this.tableLayoutPanelNagoya.Controls.Add(this.groupBoxNagoyaRegulation, 0, 3);
            this.tableLayoutPanelNagoya.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelNagoya.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelNagoya.Name = "tableLayoutPanelNagoya";
            this.tableLayoutPanelNagoya.RowCount = 5;
            this.tableLayoutPanelNagoya.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelNagoya.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelNagoya.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelNagoya.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelNagoya.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelNagoya.Size = new System.Drawing.Size(456, 645);
            this.tableLayoutPanelNagoya.TabIndex = 0;
            // 
            // groupBoxNagoyaFilter
            // 
            this.tableLayoutPanelNagoya.SetColumnSpan(this.groupBoxNagoyaFilter, 3);
            this.groupBoxNagoyaFilter.Controls.Add(this.tableLayoutPanelNagoyaFilter);
            this.groupBoxNagoyaFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxNagoyaFilter.Location = new System.Drawing.Point(3, 3);
            this.groupBoxNagoyaFilter.Name = "groupBoxNagoyaFilter";
        }

        private void InitializeComponentPart26()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tableLayoutPanelReferencesSpecimen.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelReferencesSpecimen.Name = "tableLayoutPanelReferencesSpecimen";
            this.tableLayoutPanelReferencesSpecimen.RowCount = 12;
            this.tableLayoutPanelReferencesSpecimen.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelReferencesSpecimen.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelReferencesSpecimen.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelReferencesSpecimen.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelReferencesSpecimen.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelReferencesSpecimen.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelReferencesSpecimen.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelReferencesSpecimen.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelReferencesSpecimen.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelReferencesSpecimen.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelReferencesSpecimen.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelReferencesSpecimen.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelReferencesSpecimen.Size = new System.Drawing.Size(210, 612);
            this.tableLayoutPanelReferencesSpecimen.TabIndex = 0;
            // 
            // labelReferencesSpecimen
            // 
            this.labelReferencesSpecimen.AutoSize = true;
            this.labelReferencesSpecimen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelReferencesSpecimen.Location = new System.Drawing.Point(3, 3);
            this.labelReferencesSpecimen.Margin = new System.Windows.Forms.Padding(3);
            this.labelReferencesSpecimen.Name = "labelReferencesSpecimen";
            this.labelReferencesSpecimen.Size = new System.Drawing.Size(204, 26);
            this.labelReferencesSpecimen.TabIndex = 0;
            this.labelReferencesSpecimen.Text = "Compare the references of the specimen with DiversityReferences";
            // 
            // labelReferencesSpecimenProject
            // 
            this.labelReferencesSpecimenProject.AutoSize = true;
            this.labelReferencesSpecimenProject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelReferencesSpecimenProject.Location = new System.Drawing.Point(3, 38);
            this.labelReferencesSpecimenProject.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.labelReferencesSpecimenProject.Name = "labelReferencesSpecimenProject";
            this.labelReferencesSpecimenProject.Size = new System.Drawing.Size(204, 13);
            this.labelReferencesSpecimenProject.TabIndex = 1;
            this.labelReferencesSpecimenProject.Text = "Project:";
            // 
            // comboBoxReferencesSpecimenProject
            // 
            this.comboBoxReferencesSpecimenProject.Dock = System.Windows.Forms.DockStyle.Top;
            this.comboBoxReferencesSpecimenProject.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxReferencesSpecimenProject.FormattingEnabled = true;
            this.comboBoxReferencesSpecimenProject.Location = new System.Drawing.Point(3, 54);
            this.comboBoxReferencesSpecimenProject.Name = "comboBoxReferencesSpecimenProject";
            this.comboBoxReferencesSpecimenProject.Size = new System.Drawing.Size(204, 21);
            this.comboBoxReferencesSpecimenProject.TabIndex = 2;
            // 
            // labelReferencesSpecimenMatch
            // 
            this.labelReferencesSpecimenMatch.AutoSize = true;
            this.labelReferencesSpecimenMatch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelReferencesSpecimenMatch.Location = new System.Drawing.Point(3, 84);
            this.labelReferencesSpecimenMatch.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.labelReferencesSpecimenMatch.Name = "labelReferencesSpecimenMatch";
            this.labelReferencesSpecimenMatch.Size = new System.Drawing.Size(204, 13);
            this.labelReferencesSpecimenMatch.TabIndex = 3;
            this.labelReferencesSpecimenMatch.Text = "Compare:";
            // 
            // radioButtonReferencesSpecimenMatchExistence
            // 
            this.radioButtonReferencesSpecimenMatchExistence.AutoSize = true;
            this.radioButtonReferencesSpecimenMatchExistence.Checked = true;
            this.radioButtonReferencesSpecimenMatchExistence.Location = new System.Drawing.Point(3, 100);
            this.radioButtonReferencesSpecimenMatchExistence.Name = "radioButtonReferencesSpecimenMatchExistence";
            this.radioButtonReferencesSpecimenMatchExistence.Size = new System.Drawing.Size(70, 17);
            this.radioButtonReferencesSpecimenMatchExistence.TabIndex = 4;
            this.radioButtonReferencesSpecimenMatchExistence.TabStop = true;
            this.radioButtonReferencesSpecimenMatchExistence.Text = "Existence";
            this.radioButtonReferencesSpecimenMatchExistence.UseVisualStyleBackColor = true;
            // 
            // radioButtonTitle
            // 
            this.radioButtonTitle.AutoSize = true;
            this.radioButtonTitle.Location = new System.Drawing.Point(3, 123);
            this.radioButtonTitle.Name = "radioButtonTitle";
            this.radioButtonTitle.Size = new System.Drawing.Size(45, 17);
            this.radioButtonTitle.TabIndex = 5;
            this.radioButtonTitle.Text = "Title";
            this.radioButtonTitle.UseVisualStyleBackColor = true;
            // 
            // radioButtonReferencesSpecimenMatchUri
            // 
            this.radioButtonReferencesSpecimenMatchUri.AutoSize = true;
            this.radioButtonReferencesSpecimenMatchUri.Location = new System.Drawing.Point(3, 146);
            this.radioButtonReferencesSpecimenMatchUri.Name = "radioButtonReferencesSpecimenMatchUri";
            this.radioButtonReferencesSpecimenMatchUri.Size = new System.Drawing.Size(44, 17);
            this.radioButtonReferencesSpecimenMatchUri.TabIndex = 6;
            this.radioButtonReferencesSpecimenMatchUri.Text = "URI";
            this.radioButtonReferencesSpecimenMatchUri.UseVisualStyleBackColor = true;
            // 
            // radioButtonReferencesSpecimenMatchAll
            // 
            this.radioButtonReferencesSpecimenMatchAll.AutoSize = true;
            this.radioButtonReferencesSpecimenMatchAll.Location = new System.Drawing.Point(3, 169);
            this.radioButtonReferencesSpecimenMatchAll.Name = "radioButtonReferencesSpecimenMatchAll";
            this.radioButtonReferencesSpecimenMatchAll.Size = new System.Drawing.Size(36, 17);
            this.radioButtonReferencesSpecimenMatchAll.TabIndex = 7;
            this.radioButtonReferencesSpecimenMatchAll.Text = "All";
            this.radioButtonReferencesSpecimenMatchAll.UseVisualStyleBackColor = true;
            // 
            // buttonReferencesSpecimenSearch
            // 
            this.buttonReferencesSpecimenSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReferencesSpecimenSearch.Image = global::DiversityCollection.Resource.Search;
            this.buttonReferencesSpecimenSearch.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonReferencesSpecimenSearch.Location = new System.Drawing.Point(3, 192);
            this.buttonReferencesSpecimenSearch.Name = "buttonReferencesSpecimenSearch";
            this.buttonReferencesSpecimenSearch.Size = new System.Drawing.Size(204, 23);
            this.buttonReferencesSpecimenSearch.TabIndex = 8;
            this.buttonReferencesSpecimenSearch.Text = "Search";
            this.buttonReferencesSpecimenSearch.UseVisualStyleBackColor = true;
            // 
            // labelReferencesSpecimenResult
            // 
            this.labelReferencesSpecimenResult.AutoSize = true;
            this.labelReferencesSpecimenResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelReferencesSpecimenResult.Location = new System.Drawing.Point(3, 218);
            this.labelReferencesSpecimenResult.Name = "labelReferencesSpecimenResult";
            this.labelReferencesSpecimenResult.Size = new System.Drawing.Size(204, 336);
            this.labelReferencesSpecimenResult.TabIndex = 9;
            // 
            // buttonReferencesSpecimenDetails
            // 
            this.buttonReferencesSpecimenDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReferencesSpecimenDetails.Image = global::DiversityCollection.Resource.Lupe;
            this.buttonReferencesSpecimenDetails.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonReferencesSpecimenDetails.Location = new System.Drawing.Point(3, 557);
            this.buttonReferencesSpecimenDetails.Name = "buttonReferencesSpecimenDetails";
            this.buttonReferencesSpecimenDetails.Size = new System.Drawing.Size(204, 23);
            this.buttonReferencesSpecimenDetails.TabIndex = 10;
            this.buttonReferencesSpecimenDetails.Text = "Details";
            this.buttonReferencesSpecimenDetails.UseVisualStyleBackColor = true;
            // 
            // buttonReferencesSpecimenUpdate
            // 
            this.buttonReferencesSpecimenUpdate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonReferencesSpecimenUpdate.Enabled = false;
            this.buttonReferencesSpecimenUpdate.ForeColor = System.Drawing.Color.DarkRed;
            this.buttonReferencesSpecimenUpdate.Image = global::DiversityCollection.Resource.Update;
            this.buttonReferencesSpecimenUpdate.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonReferencesSpecimenUpdate.Location = new System.Drawing.Point(3, 586);
            this.buttonReferencesSpecimenUpdate.Name = "buttonReferencesSpecimenUpdate";
            this.buttonReferencesSpecimenUpdate.Size = new System.Drawing.Size(204, 23);
            this.buttonReferencesSpecimenUpdate.TabIndex = 11;
            this.buttonReferencesSpecimenUpdate.Text = "Start update";
            this.buttonReferencesSpecimenUpdate.UseVisualStyleBackColor = true;
            // 
            // dataGridViewReferencesSpecimen
            // 
            this.dataGridViewReferencesSpecimen.AllowUserToAddRows = false;
            this.dataGridViewReferencesSpecimen.AllowUserToDeleteRows = false;
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle28.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle28.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle28.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle28.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle28.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewReferencesSpecimen.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle28;
            this.dataGridViewReferencesSpecimen.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle29.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle29.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle29.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle29.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle29.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewReferencesSpecimen.DefaultCellStyle = dataGridViewCellStyle29;
            this.dataGridViewReferencesSpecimen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewReferencesSpecimen.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewReferencesSpecimen.Name = "dataGridViewReferencesSpecimen";
            this.dataGridViewReferencesSpecimen.ReadOnly = true;
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle30.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle30.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle30.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle30.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle30.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewReferencesSpecimen.RowHeadersDefaultCellStyle = dataGridViewCellStyle30;
            this.dataGridViewReferencesSpecimen.Size = new System.Drawing.Size(960, 612);
            this.dataGridViewReferencesSpecimen.TabIndex = 0;
            // 
            // tabPageReferencesIdentification
            // 
            this.tabPageReferencesIdentification.Location = new System.Drawing.Point(4, 23);
            this.tabPageReferencesIdentification.Name = "tabPageReferencesIdentification";
            this.tabPageReferencesIdentification.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageReferencesIdentification.Size = new System.Drawing.Size(1180, 618);
            this.tabPageReferencesIdentification.TabIndex = 1;
            this.tabPageReferencesIdentification.Text = "Identification";
            this.tabPageReferencesIdentification.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanelMain
            // 
            this.tableLayoutPanelMain.ColumnCount = 1;
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMain.Controls.Add(this.tabControlMain, 0, 0);
            this.tableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelMain.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelMain.Name = "tableLayoutPanelMain";
            this.tableLayoutPanelMain.RowCount = 1;
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMain.Size = new System.Drawing.Size(1196, 672);
            this.tableLayoutPanelMain.TabIndex = 0;
            // 
            // FormMaintenance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1196, 672);
            this.Controls.Add(this.tableLayoutPanelMain);
            this.Name = "FormMaintenance";
            this.Text = "Maintenance";
            this.tabControlMain.ResumeLayout(false);
            this.tabPageSynchronize.ResumeLayout(false);
            this.tabControlSynchronize.ResumeLayout(false);
            this.tabPageCollTax.ResumeLayout(false);
            this.tabControlTaxonNames.ResumeLayout(false);
            this.tabPageText.ResumeLayout(false);
            this.splitContainerSynColTaxText.Panel1.ResumeLayout(false);
            this.splitContainerSynColTaxText.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerSynColTaxText)).EndInit();
            this.splitContainerSynColTaxText.ResumeLayout(false);
            this.tableLayoutPanelSynColTaxText.ResumeLayout(false);
            this.tableLayoutPanelSynColTaxText.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSynColTaxTextMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSynColTaxTextCompareParts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSynColTaxTextFuzzySearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSynColTaxText)).EndInit();
            this.tabPageColExs.ResumeLayout(false);
            this.splitContainerSynColExs.Panel1.ResumeLayout(false);
            this.splitContainerSynColExs.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerSynColExs)).EndInit();
            this.splitContainerSynColExs.ResumeLayout(false);
            this.tableLayoutPanelSynColExs.ResumeLayout(false);
            this.tableLayoutPanelSynColExs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSynColExs)).EndInit();
            this.tabPageCollGaz.ResumeLayout(false);
            this.tabControlSynColGaz.ResumeLayout(false);
            this.tabPageSynColGazUri.ResumeLayout(false);
            this.splitContainerSynColGazMain.Panel1.ResumeLayout(false);
            this.splitContainerSynColGazMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerSynColGazMain)).EndInit();
            this.splitContainerSynColGazMain.ResumeLayout(false);
            this.tableLayoutPanelSynColGaz.ResumeLayout(false);
            this.tableLayoutPanelSynColGaz.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSynColGazTopRestriction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSynColGaz)).EndInit();
            this.tabPageSynColGazText.ResumeLayout(false);
            this.tableLayoutPanelGazetteer.ResumeLayout(false);
            this.tableLayoutPanelGazetteer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewGazetteer)).EndInit();
        }
    }
}
