/*
 * Suspends layout and starts initialization on the maintenance form's controls, then arranges its
 * main tabs and its taxon-name synchronizing panel.
 */
using System.Drawing;
using System.Windows.Forms;

namespace DiversityCollection.Forms {
    public partial class FormMaintenance : Form {
        private void InitializeComponentPart3() {
            tabPageSynPartDescriptionLinked.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerPartDesc).BeginInit();
            splitContainerPartDesc.Panel1.SuspendLayout();
            splitContainerPartDesc.Panel2.SuspendLayout();
            splitContainerPartDesc.SuspendLayout();
            tableLayoutPanelPartDesc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewPartDesc).BeginInit();
            tabPageSynPartDescriptionText.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerSynPartDescriptionText).BeginInit();
            splitContainerSynPartDescriptionText.Panel1.SuspendLayout();
            splitContainerSynPartDescriptionText.Panel2.SuspendLayout();
            splitContainerSynPartDescriptionText.SuspendLayout();
            tableLayoutPanelSynPartDescriptionText.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDownSynPartDescriptionTextMax).BeginInit();
            panelSynPartDescriptionTextHierarchy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewSynPartDescriptionText).BeginInit();
            tabPageRemoveOrphanedData.SuspendLayout();
            tabControlOrphanedData.SuspendLayout();
            tabPageOrphanedSeries.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerUnrelatedEventSeries).BeginInit();
            splitContainerUnrelatedEventSeries.Panel1.SuspendLayout();
            splitContainerUnrelatedEventSeries.Panel2.SuspendLayout();
            splitContainerUnrelatedEventSeries.SuspendLayout();
            tableLayoutPanelUnrelatedEventSeries.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewUnrelatedEventSeries).BeginInit();
            tableLayoutPanelUnrelatedEventSeriesImage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewUnrelatedEventSeriesImage).BeginInit();
            tabPageOrphanedEvent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerUnrelatedEventData).BeginInit();
            splitContainerUnrelatedEventData.Panel1.SuspendLayout();
            splitContainerUnrelatedEventData.Panel2.SuspendLayout();
            splitContainerUnrelatedEventData.SuspendLayout();
            tableLayoutPanelUnrelatedEventData.SuspendLayout();
            tabControlUnrelatedEventData.SuspendLayout();
            tabPageUnrelatedEvent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewUnrelatedEventDataEvent).BeginInit();
            tabPageUnrelatedLocalisations.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewUnrelatedEventDataLocality).BeginInit();
            tabPageUnrelatedHabitats.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewUnrelatedEventDataHabitat).BeginInit();
            tabPageUnrelatedEventImages.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewUnrelatedEventDataImage).BeginInit();
            tabPageUnrelatedEventMethods.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewUnrelatedEventDataMethods).BeginInit();
            tabPageUnrelatedEventParameter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewUnrelatedEventDataParameter).BeginInit();
            tabPageUnrelatedEventRegulations.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewUnrelatedEventDataRegulations).BeginInit();
            tabPageOrphanedAnnotations.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerAnnotations).BeginInit();
            splitContainerAnnotations.Panel1.SuspendLayout();
            splitContainerAnnotations.Panel2.SuspendLayout();
            splitContainerAnnotations.SuspendLayout();
            tableLayoutPanelAnnotations.SuspendLayout();
            tabPageOrphanedIdentifier.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerIdentifier).BeginInit();
            splitContainerIdentifier.Panel1.SuspendLayout();
            splitContainerIdentifier.Panel2.SuspendLayout();
            splitContainerIdentifier.SuspendLayout();
            tableLayoutPanelIdentifier.SuspendLayout();
            tabPageOrphanedRelation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerOrphanedRelation).BeginInit();
            splitContainerOrphanedRelation.Panel1.SuspendLayout();
            splitContainerOrphanedRelation.Panel2.SuspendLayout();
            splitContainerOrphanedRelation.SuspendLayout();
            tableLayoutPanelOrphanedRelation.SuspendLayout();
            tabPageEvents.SuspendLayout();
            tabControlCollectionEvent.SuspendLayout();
            tabPageSetPlaceAndCountry.SuspendLayout();
            tabControlPlaceAndCountry.SuspendLayout();
            tabPagePlaceAndCountryGeonames.SuspendLayout();
            tableLayoutPanelSetPlaceAndCountry.SuspendLayout();
            tabControlSetPlaceAndCountry.SuspendLayout();
            tabPageSetCountry.SuspendLayout();
            tableLayoutPanelSetCountry.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewSetCountry).BeginInit();
            tabPageSetPlace.SuspendLayout();
            tableLayoutPanelSetPlace.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewSetPlace).BeginInit();
            tabPageSetAltitude.SuspendLayout();
            tableLayoutPanelSetAltitude.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewSetAltitude).BeginInit();
            tabPagePlaceAndCountryGazetteer.SuspendLayout();
            tableLayoutPanelPlaceAndCountryGazetteer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDownPlaceAndCountryGazetteerSourceMaxDistance).BeginInit();
            tabControlPlaceAndCountryGazetteer.SuspendLayout();
            tabPagePlaceAndCountryGazetteerCountry.SuspendLayout();
            tableLayoutPanelPlaceAndCountryGazetteerCountry.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewPlaceAndCountryGazetteerCountry).BeginInit();
            tabPagePlaceAndCountryGazetteerPlace.SuspendLayout();
            tableLayoutPanelPlaceAndCountryGazetteerPlace.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewPlaceAndCountryGazetteerPlace).BeginInit();
            panelPlaceAndCountryGazetteerPlaceHierarchyDirection.SuspendLayout();
            tabPageCoordinates.SuspendLayout();
            tabControlCoordinates.SuspendLayout();
            tabPageSetCoordinates.SuspendLayout();
            tableLayoutPanelAddCoordinates.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewAddCoordinates).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDownAddCoordinatesRound).BeginInit();
            tabPageCalculateCoordinates.SuspendLayout();
            tabControlCoordinateCalculation.SuspendLayout();
            tabPageCoordinateCalculation.SuspendLayout();
            tableLayoutPanelCalculateCoordinates.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewCalculateCoordinates).BeginInit();
            tabPageCoordinateParser.SuspendLayout();
            tableLayoutPanelParseCoordinates.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewParseCoordinates).BeginInit();
            tabPageCheckGeography.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerCheckGeography).BeginInit();
            splitContainerCheckGeography.Panel1.SuspendLayout();
            splitContainerCheckGeography.Panel2.SuspendLayout();
            splitContainerCheckGeography.SuspendLayout();
            tableLayoutPanelCheckGeography.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewCheckGeography).BeginInit();
            tabPageSetCoordinatesForTK25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerTK25).BeginInit();
            splitContainerTK25.Panel1.SuspendLayout();
            splitContainerTK25.Panel2.SuspendLayout();
            splitContainerTK25.SuspendLayout();
            tableLayoutPanelTK25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDownTK25Lines).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dataGridViewTK25).BeginInit();
            tabPageSetTK25forCoordinates.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerTK25forCoordinates).BeginInit();
            splitContainerTK25forCoordinates.Panel1.SuspendLayout();
            splitContainerTK25forCoordinates.Panel2.SuspendLayout();
            splitContainerTK25forCoordinates.SuspendLayout();
            tableLayoutPanelTK25forCoordinates.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDownTK25forCoordinatesRestrictToTop).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dataGridViewTK25forCoordinates).BeginInit();
            tabPageCoordinatesOutsideTK25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerOutsideTK25).BeginInit();
            splitContainerOutsideTK25.Panel1.SuspendLayout();
            splitContainerOutsideTK25.Panel2.SuspendLayout();
            splitContainerOutsideTK25.SuspendLayout();
            tableLayoutPanelOutsideTK25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDownOutsideTK25Restriction).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dataGridViewOutsideTK25).BeginInit();
            tabPageCoordinatesOutside.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerGeographyInArea).BeginInit();
            splitContainerGeographyInArea.Panel1.SuspendLayout();
            splitContainerGeographyInArea.Panel2.SuspendLayout();
            splitContainerGeographyInArea.SuspendLayout();
            tableLayoutPanelGeographyInArea.SuspendLayout();
            groupBoxGeographyInAreaPlace.SuspendLayout();
            tableLayoutPanelGeographyInAreaPlace.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBoxGeographyInAreaSource).BeginInit();
            groupBoxGeographyInAreaData.SuspendLayout();
            tableLayoutPanelGeographyInAreaData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBoxGeographyInAreaLocalisationSystem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBoxGeographyInAreaProject).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBoxGeographyInAreaCountry).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dataGridViewGeographyInArea).BeginInit();
            tabPageTransferPlotInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerSamplingPlotToLocality).BeginInit();
            splitContainerSamplingPlotToLocality.Panel1.SuspendLayout();
            splitContainerSamplingPlotToLocality.Panel2.SuspendLayout();
            splitContainerSamplingPlotToLocality.SuspendLayout();
            tableLayoutPanelSamplingPlotToLocality.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewSamplingPlotToLocality).BeginInit();
            tabPageMethodParameters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerEventMethodParameters).BeginInit();
            splitContainerEventMethodParameters.Panel1.SuspendLayout();
            splitContainerEventMethodParameters.Panel2.SuspendLayout();
            splitContainerEventMethodParameters.SuspendLayout();
            tableLayoutPanelEventMethodParameters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewEventMethodParameters).BeginInit();
            tabPageCollectionDate.SuspendLayout();
            tableLayoutPanelCollectionDate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewCollectionDate).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dataGridViewCollectionDateInvalid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dataGridViewCollectionEndDateInvalid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDownCollectionDateRestriction).BeginInit();
            tabPageRemoveEvents.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerRemoveEvents).BeginInit();
            splitContainerRemoveEvents.Panel1.SuspendLayout();
            splitContainerRemoveEvents.Panel2.SuspendLayout();
            splitContainerRemoveEvents.SuspendLayout();
            tableLayoutPanelUnrelatedEvents.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewUnrelatedEvents).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitContainerUnrelatedEventDependent).BeginInit();
            splitContainerUnrelatedEventDependent.Panel1.SuspendLayout();
            splitContainerUnrelatedEventDependent.Panel2.SuspendLayout();
            splitContainerUnrelatedEventDependent.SuspendLayout();
            tableLayoutPanelUnrelatedLocations.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewUnrelatedLocations).BeginInit();
            tableLayoutPanelUnrelatedEventProperty.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewUnrelatedEventProperty).BeginInit();
            tableLayoutPanelUnrelatedEventImage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewUnrelatedEventImage).BeginInit();
            tabPageMergeEvents.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerMergeEvents).BeginInit();
            splitContainerMergeEvents.Panel1.SuspendLayout();
            splitContainerMergeEvents.Panel2.SuspendLayout();
            splitContainerMergeEvents.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerMergeEventsData).BeginInit();
            splitContainerMergeEventsData.Panel1.SuspendLayout();
            splitContainerMergeEventsData.Panel2.SuspendLayout();
            splitContainerMergeEventsData.SuspendLayout();
            tableLayoutPanelMergeEvents.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDownMergeEventsRestrictCount).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDownMergeEventsRestrictYear).BeginInit();
            tabControlMergeEventsInclude.SuspendLayout();
            tabPageMergeEventsIncludeEvent.SuspendLayout();
            tableLayoutPanelMergeEventsIncludeEvent.SuspendLayout();
            tabPageMergeEventsIncludeLocalisation.SuspendLayout();
            tableLayoutPanelMergeEventsIncludeLocalisation.SuspendLayout();
            tabPageMergeEventsIncludeProperty.SuspendLayout();
            tableLayoutPanelMergeEventsIncludeProperty.SuspendLayout();
            tabPageMergeEventsIncludeMethod.SuspendLayout();
            tableLayoutPanelMergeEventsIncludeMethods.SuspendLayout();
            tabPageSpecimen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerAccNrDuplicates).BeginInit();
            splitContainerAccNrDuplicates.Panel1.SuspendLayout();
            splitContainerAccNrDuplicates.Panel2.SuspendLayout();
            splitContainerAccNrDuplicates.SuspendLayout();
            tableLayoutPanelAccNrDuplicates.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewAccNrDuplicates).BeginInit();
            tabPageUnit.SuspendLayout();
            tabControlUnit.SuspendLayout();
            tabPageCheckRetrievalType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerCheckRetrieval).BeginInit();
            splitContainerCheckRetrieval.Panel1.SuspendLayout();
            splitContainerCheckRetrieval.Panel2.SuspendLayout();
            splitContainerCheckRetrieval.SuspendLayout();
            tableLayoutPanelCheckRetrieval.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewCheckRetrieval).BeginInit();
            tabPageBulkInserts.SuspendLayout();
            tabControlBulk.SuspendLayout();
            tabPageRenaming.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerBulk).BeginInit();
            splitContainerBulk.Panel1.SuspendLayout();
            splitContainerBulk.Panel2.SuspendLayout();
            splitContainerBulk.SuspendLayout();
            tableLayoutPanelBulk.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewBulk).BeginInit();
            tabPageLastIdentificationDeviation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerLastIdentificationCacheUpdate).BeginInit();
            splitContainerLastIdentificationCacheUpdate.Panel1.SuspendLayout();
            splitContainerLastIdentificationCacheUpdate.Panel2.SuspendLayout();
            splitContainerLastIdentificationCacheUpdate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewLastIdentificationCache).BeginInit();
            tabPageAddAcceptedName.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerAcceptedName).BeginInit();
            splitContainerAcceptedName.Panel1.SuspendLayout();
            splitContainerAcceptedName.Panel2.SuspendLayout();
            splitContainerAcceptedName.SuspendLayout();
            tableLayoutPanelAcceptedName.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewAcceptedName).BeginInit();
            tabPageAnalysis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerAnalysis).BeginInit();
            splitContainerAnalysis.Panel1.SuspendLayout();
            splitContainerAnalysis.Panel2.SuspendLayout();
            splitContainerAnalysis.SuspendLayout();
            tableLayoutPanelAnalysis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewAnalysis).BeginInit();
            tabPageStorage.SuspendLayout();
            tabControlStorage.SuspendLayout();
            tabPageStorageMissingUnitInPart.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerPrint).BeginInit();
            splitContainerPrint.Panel1.SuspendLayout();
            splitContainerPrint.Panel2.SuspendLayout();
            splitContainerPrint.SuspendLayout();
            tableLayoutPanelPrint.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewPrint).BeginInit();
            tabPageStorageLocationLastIdentification.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerSetStorageLocation).BeginInit();
            splitContainerSetStorageLocation.Panel1.SuspendLayout();
            splitContainerSetStorageLocation.Panel2.SuspendLayout();
            splitContainerSetStorageLocation.SuspendLayout();
            tableLayoutPanelSetStorageLocation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewSetStorageLocation).BeginInit();
            tabPageImages.SuspendLayout();
            tabControlImages.SuspendLayout();
            tabPageImageSorting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerImages).BeginInit();
            splitContainerImages.Panel1.SuspendLayout();
            splitContainerImages.Panel2.SuspendLayout();
            splitContainerImages.SuspendLayout();
            tableLayoutPanelImages.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewImages).BeginInit();
            tabPageImageCheckExtension.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerImagePath).BeginInit();
            splitContainerImagePath.Panel1.SuspendLayout();
            splitContainerImagePath.Panel2.SuspendLayout();
            splitContainerImagePath.SuspendLayout();
            tableLayoutPanelImagePath.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBoxImageCheckExtensionSourceTable).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBoxCheckExtensionProject).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dataGridViewImagePath).BeginInit();
            tabPageRegulations.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerNagoya).BeginInit();
            splitContainerNagoya.Panel1.SuspendLayout();
            splitContainerNagoya.Panel2.SuspendLayout();
            splitContainerNagoya.SuspendLayout();
            tableLayoutPanelNagoya.SuspendLayout();
            groupBoxNagoyaFilter.SuspendLayout();
            tableLayoutPanelNagoyaFilter.SuspendLayout();
            groupBoxNagoyaWithhold.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBoxNagoyaWithhold).BeginInit();
            groupBoxNagoyaRegulation.SuspendLayout();
            tableLayoutPanelNagoyaRegulation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBoxNagoyaRegulation).BeginInit();
            groupBoxRegulation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewNagoya).BeginInit();
            tabPageTools.SuspendLayout();
            tabControlTools.SuspendLayout();
            tabPageToolRemoveHexSigns.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerRemoveHexSigns).BeginInit();
            splitContainerRemoveHexSigns.Panel1.SuspendLayout();
            splitContainerRemoveHexSigns.Panel2.SuspendLayout();
            splitContainerRemoveHexSigns.SuspendLayout();
            tableLayoutPanelRemoveHexSigns.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewRemoveHexSigns).BeginInit();
            tabPageReferences.SuspendLayout();
            tabControlReferences.SuspendLayout();
            tabPageReferencesSpecimen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerReferencesSpecimen).BeginInit();
            splitContainerReferencesSpecimen.Panel1.SuspendLayout();
            splitContainerReferencesSpecimen.Panel2.SuspendLayout();
            splitContainerReferencesSpecimen.SuspendLayout();
            tableLayoutPanelReferencesSpecimen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewReferencesSpecimen).BeginInit();
            tabPageReferencesIdentification.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerReferencesIdentification).BeginInit();
            splitContainerReferencesIdentification.Panel1.SuspendLayout();
            splitContainerReferencesIdentification.Panel2.SuspendLayout();
            splitContainerReferencesIdentification.SuspendLayout();
            tableLayoutPanelReferences.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewReferencesIdentification).BeginInit();
            tabPageCollector.SuspendLayout();
            tabControlCollector.SuspendLayout();
            tabPageCollectorsSequence.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerCollectorsSequence).BeginInit();
            splitContainerCollectorsSequence.Panel1.SuspendLayout();
            splitContainerCollectorsSequence.Panel2.SuspendLayout();
            splitContainerCollectorsSequence.SuspendLayout();
            tableLayoutPanelCollectorsSequence.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewCollectorsSequence).BeginInit();
            tableLayoutPanelMain.SuspendLayout();
            groupBoxSynColRefSearchFor.SuspendLayout();
            SuspendLayout();
            // 
            // tabControlMain
            // 
            tableLayoutPanelMain.SetColumnSpan(tabControlMain, 2);
            tabControlMain.Controls.Add(tabPageSynchronize);
            tabControlMain.Controls.Add(tabPageRemoveOrphanedData);
            tabControlMain.Controls.Add(tabPageUnrelatedEventSeries);
            tabControlMain.Controls.Add(tabPageEvents);
            tabControlMain.Controls.Add(tabPageSpecimen);
            tabControlMain.Controls.Add(tabPageUnit);
            tabControlMain.Controls.Add(tabPageBulkInserts);
            tabControlMain.Controls.Add(tabPageAnalysis);
            tabControlMain.Controls.Add(tabPageStorage);
            tabControlMain.Controls.Add(tabPageImages);
            tabControlMain.Controls.Add(tabPageRegulations);
            tabControlMain.Controls.Add(tabPageAnnotations);
            tabControlMain.Controls.Add(tabPageIdentifier);
            tabControlMain.Controls.Add(tabPageTools);
            tabControlMain.Controls.Add(tabPageReferences);
            tabControlMain.Controls.Add(tabPageCollector);
            tabControlMain.Dock = DockStyle.Fill;
            helpProvider.SetHelpKeyword(tabControlMain, "maintenance_dc");
            helpProvider.SetHelpNavigator(tabControlMain, HelpNavigator.Topic);
            tabControlMain.ImageList = imageList;
            tabControlMain.Location = new Point(0, 28);
            tabControlMain.Margin = new Padding(0);
            tabControlMain.Name = "tabControlMain";
            tabControlMain.SelectedIndex = 0;
            helpProvider.SetShowHelp(tabControlMain, true);
            tabControlMain.Size = new Size(1396, 775);
            tabControlMain.TabIndex = 1;
            // 
            // tabPageSynchronize
            // 
            tabPageSynchronize.Controls.Add(tabControlSynchronize);
            tabPageSynchronize.Controls.Add(labelSynchronize);
            helpProvider.SetHelpKeyword(tabPageSynchronize, "maintenancesynchronizing_dc");
            helpProvider.SetHelpNavigator(tabPageSynchronize, HelpNavigator.Topic);
            tabPageSynchronize.ImageIndex = 6;
            tabPageSynchronize.Location = new Point(4, 24);
            tabPageSynchronize.Margin = new Padding(4);
            tabPageSynchronize.Name = "tabPageSynchronize";
            tabPageSynchronize.Padding = new Padding(4);
            helpProvider.SetShowHelp(tabPageSynchronize, true);
            tabPageSynchronize.Size = new Size(1388, 747);
            tabPageSynchronize.TabIndex = 0;
            tabPageSynchronize.Text = "Synchronizing";
            tabPageSynchronize.UseVisualStyleBackColor = true;
            // 
            // tabControlSynchronize
            // 
            tabControlSynchronize.Controls.Add(tabPageCollTax);
            tabControlSynchronize.Controls.Add(tabPageUnitTerms);
            tabControlSynchronize.Controls.Add(tabPageCollAgents);
            tabControlSynchronize.Controls.Add(tabPageColExs);
            tabControlSynchronize.Controls.Add(tabPageCollGaz);
            tabControlSynchronize.Controls.Add(tabPageCollRef);
            tabControlSynchronize.Controls.Add(tabPageCollPlot);
            tabControlSynchronize.Controls.Add(tabPageCollTerms);
            tabControlSynchronize.Controls.Add(tabPageCollPartDescriptions);
            tabControlSynchronize.Dock = DockStyle.Fill;
            helpProvider.SetHelpKeyword(tabControlSynchronize, "maintenancesynchronizing_dc");
            tabControlSynchronize.ImageList = imageList;
            tabControlSynchronize.Location = new Point(4, 38);
            tabControlSynchronize.Margin = new Padding(4);
            tabControlSynchronize.Name = "tabControlSynchronize";
            tabControlSynchronize.SelectedIndex = 0;
            helpProvider.SetShowHelp(tabControlSynchronize, true);
            tabControlSynchronize.Size = new Size(1380, 705);
            tabControlSynchronize.TabIndex = 0;
            // 
            // tabPageCollTax
            // 
            tabPageCollTax.Controls.Add(tabControlTaxonNames);
            tabPageCollTax.ImageKey = "NameAccepted.ico";
            tabPageCollTax.Location = new Point(4, 24);
            tabPageCollTax.Margin = new Padding(4);
            tabPageCollTax.Name = "tabPageCollTax";
            tabPageCollTax.Size = new Size(1372, 677);
            tabPageCollTax.TabIndex = 4;
            tabPageCollTax.Text = "TaxonNames";
            tabPageCollTax.UseVisualStyleBackColor = true;
            // 
            // tabControlTaxonNames
            // 
            tabControlTaxonNames.Controls.Add(tabPageURI);
            tabControlTaxonNames.Controls.Add(tabPageText);
            tabControlTaxonNames.Controls.Add(tabPageTaxonHierarchy);
            tabControlTaxonNames.Controls.Add(tabPageTaxonBrokenLinks);
            tabControlTaxonNames.Controls.Add(tabPageTaxonRemoveWrongNameURI);
            tabControlTaxonNames.Dock = DockStyle.Fill;
            tabControlTaxonNames.ImageList = imageList;
            tabControlTaxonNames.Location = new Point(0, 0);
            tabControlTaxonNames.Margin = new Padding(4);
            tabControlTaxonNames.Name = "tabControlTaxonNames";
            tabControlTaxonNames.SelectedIndex = 0;
            tabControlTaxonNames.Size = new Size(1372, 677);
            tabControlTaxonNames.TabIndex = 1;
            // 
            // tabPageURI
            // 
            tabPageURI.Controls.Add(splitContainerSynColTaxMain);
            tabPageURI.ImageIndex = 6;
            tabPageURI.Location = new Point(4, 24);
            tabPageURI.Margin = new Padding(4);
            tabPageURI.Name = "tabPageURI";
            tabPageURI.Padding = new Padding(4);
            tabPageURI.Size = new Size(1364, 649);
            tabPageURI.TabIndex = 0;
            tabPageURI.Text = " Synchronize taxonomic names linked to an external datasource";
            tabPageURI.UseVisualStyleBackColor = true;
            // 
            // splitContainerSynColTaxMain
            // 
            splitContainerSynColTaxMain.Dock = DockStyle.Fill;
            helpProvider.SetHelpKeyword(splitContainerSynColTaxMain, "maintenancetaxonnames_dc");
            helpProvider.SetHelpNavigator(splitContainerSynColTaxMain, HelpNavigator.Topic);
            splitContainerSynColTaxMain.Location = new Point(4, 4);
            splitContainerSynColTaxMain.Margin = new Padding(4);
            splitContainerSynColTaxMain.Name = "splitContainerSynColTaxMain";
            // 
            // splitContainerSynColTaxMain.Panel1
            // 
            splitContainerSynColTaxMain.Panel1.Controls.Add(tableLayoutPanelSynColTax);
            // 
            // splitContainerSynColTaxMain.Panel2
            // 
            splitContainerSynColTaxMain.Panel2.Controls.Add(dataGridViewSynColTax);
            helpProvider.SetShowHelp(splitContainerSynColTaxMain, true);
            splitContainerSynColTaxMain.Size = new Size(1356, 641);
            splitContainerSynColTaxMain.SplitterDistance = 316;
            splitContainerSynColTaxMain.TabIndex = 0;
            // 
            // tableLayoutPanelSynColTax
            // 
            tableLayoutPanelSynColTax.ColumnCount = 1;
            tableLayoutPanelSynColTax.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanelSynColTax.Controls.Add(labelSynColTaxDatabase, 0, 1);
            tableLayoutPanelSynColTax.Controls.Add(comboBoxSynColTaxDatabase, 0, 2);
            tableLayoutPanelSynColTax.Controls.Add(buttonSynColTaxCheck, 0, 12);
            tableLayoutPanelSynColTax.Controls.Add(buttonSynColTaxUpdate, 0, 17);
            tableLayoutPanelSynColTax.Controls.Add(labelSynColTaxCheck, 0, 13);
            tableLayoutPanelSynColTax.Controls.Add(labelSynColTaxProject, 0, 5);
            tableLayoutPanelSynColTax.Controls.Add(comboBoxSynColTaxProject, 0, 6);
            tableLayoutPanelSynColTax.Controls.Add(checkBoxSynColTaxIncludeAccNr, 0, 9);
            tableLayoutPanelSynColTax.Controls.Add(buttonSynColTaxCheckDataset, 0, 10);
            tableLayoutPanelSynColTax.Controls.Add(labelSynColTaxTaxonomicGroup, 0, 7);
            tableLayoutPanelSynColTax.Controls.Add(comboBoxSynColTaxTaxonomicGroup, 0, 8);
            tableLayoutPanelSynColTax.Controls.Add(comboBoxSynColTaxTaxonNameProject, 0, 4);
            tableLayoutPanelSynColTax.Controls.Add(labelSynColTaxTaxonNameProject, 0, 3);
            tableLayoutPanelSynColTax.Controls.Add(buttonSynColTaxSelectAll, 0, 14);
            tableLayoutPanelSynColTax.Controls.Add(buttonSynColTaxSelectNone, 0, 16);
            tableLayoutPanelSynColTax.Controls.Add(buttonSynColTaxSelectSameName, 0, 15);
            tableLayoutPanelSynColTax.Controls.Add(checkBoxSynColTaxViaCacheDB, 0, 0);
            tableLayoutPanelSynColTax.Dock = DockStyle.Fill;
            tableLayoutPanelSynColTax.Location = new Point(0, 0);
            tableLayoutPanelSynColTax.Margin = new Padding(4);
            tableLayoutPanelSynColTax.Name = "tableLayoutPanelSynColTax";
            tableLayoutPanelSynColTax.RowCount = 19;
            tableLayoutPanelSynColTax.RowStyles.Add(new RowStyle(SizeType.Absolute, 34F));
            tableLayoutPanelSynColTax.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tableLayoutPanelSynColTax.RowStyles.Add(new RowStyle());
            tableLayoutPanelSynColTax.RowStyles.Add(new RowStyle());
            tableLayoutPanelSynColTax.RowStyles.Add(new RowStyle());
            tableLayoutPanelSynColTax.RowStyles.Add(new RowStyle(SizeType.Absolute, 46F));
            tableLayoutPanelSynColTax.RowStyles.Add(new RowStyle());
            tableLayoutPanelSynColTax.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tableLayoutPanelSynColTax.RowStyles.Add(new RowStyle(SizeType.Percent, 42.85713F));
            tableLayoutPanelSynColTax.RowStyles.Add(new RowStyle());
            tableLayoutPanelSynColTax.RowStyles.Add(new RowStyle(SizeType.Absolute, 28F));
            tableLayoutPanelSynColTax.RowStyles.Add(new RowStyle(SizeType.Percent, 28.57143F));
            tableLayoutPanelSynColTax.RowStyles.Add(new RowStyle());
            tableLayoutPanelSynColTax.RowStyles.Add(new RowStyle(SizeType.Percent, 14.28572F));
            tableLayoutPanelSynColTax.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanelSynColTax.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanelSynColTax.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanelSynColTax.RowStyles.Add(new RowStyle());
            tableLayoutPanelSynColTax.RowStyles.Add(new RowStyle(SizeType.Percent, 14.28572F));
            tableLayoutPanelSynColTax.Size = new Size(316, 641);
            tableLayoutPanelSynColTax.TabIndex = 0;
            // 
            // labelSynColTaxDatabase
            // 
            labelSynColTaxDatabase.AutoSize = true;
            labelSynColTaxDatabase.Dock = DockStyle.Fill;
            labelSynColTaxDatabase.Location = new Point(4, 34);
            labelSynColTaxDatabase.Margin = new Padding(4, 0, 4, 0);
            labelSynColTaxDatabase.Name = "labelSynColTaxDatabase";
            labelSynColTaxDatabase.Size = new Size(308, 23);
            labelSynColTaxDatabase.TabIndex = 0;
            labelSynColTaxDatabase.Text = "Taxonomy database:";
            labelSynColTaxDatabase.TextAlign = ContentAlignment.BottomLeft;
            // 
            // comboBoxSynColTaxDatabase
            // 
            comboBoxSynColTaxDatabase.Dock = DockStyle.Fill;
            comboBoxSynColTaxDatabase.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxSynColTaxDatabase.DropDownWidth = 500;
            comboBoxSynColTaxDatabase.FormattingEnabled = true;
            comboBoxSynColTaxDatabase.Location = new Point(4, 61);
            comboBoxSynColTaxDatabase.Margin = new Padding(4);
            comboBoxSynColTaxDatabase.MaxDropDownItems = 20;
            comboBoxSynColTaxDatabase.Name = "comboBoxSynColTaxDatabase";
            comboBoxSynColTaxDatabase.Size = new Size(308, 23);
            comboBoxSynColTaxDatabase.TabIndex = 1;
            comboBoxSynColTaxDatabase.SelectedIndexChanged += comboBoxSynColTaxDatabase_SelectedIndexChanged;
            // 
            // buttonSynColTaxCheck
            // 
            buttonSynColTaxCheck.Dock = DockStyle.Fill;
            buttonSynColTaxCheck.Image = Resource.Search;
            buttonSynColTaxCheck.ImageAlign = ContentAlignment.MiddleLeft;
            buttonSynColTaxCheck.Location = new Point(4, 439);
            buttonSynColTaxCheck.Margin = new Padding(4);
            buttonSynColTaxCheck.Name = "buttonSynColTaxCheck";
            buttonSynColTaxCheck.Size = new Size(308, 26);
            buttonSynColTaxCheck.TabIndex = 2;
            buttonSynColTaxCheck.Text = "      Search for differences";
            buttonSynColTaxCheck.TextAlign = ContentAlignment.MiddleLeft;
            buttonSynColTaxCheck.UseVisualStyleBackColor = true;
            buttonSynColTaxCheck.Click += buttonSynColTaxCheck_Click;
            // 
            // buttonSynColTaxUpdate
            // 
            buttonSynColTaxUpdate.Dock = DockStyle.Fill;
            buttonSynColTaxUpdate.Enabled = false;
            buttonSynColTaxUpdate.ForeColor = Color.DarkRed;
            buttonSynColTaxUpdate.Image = Resource.Update;
            buttonSynColTaxUpdate.ImageAlign = ContentAlignment.MiddleLeft;
            buttonSynColTaxUpdate.Location = new Point(4, 580);
            buttonSynColTaxUpdate.Margin = new Padding(4);
            buttonSynColTaxUpdate.Name = "buttonSynColTaxUpdate";
            buttonSynColTaxUpdate.Size = new Size(308, 26);
            buttonSynColTaxUpdate.TabIndex = 3;
            buttonSynColTaxUpdate.Text = "      Start update";
            buttonSynColTaxUpdate.TextAlign = ContentAlignment.MiddleLeft;
            buttonSynColTaxUpdate.UseVisualStyleBackColor = true;
            buttonSynColTaxUpdate.Click += buttonSynColTaxUpdate_Click;
            // 
            // labelSynColTaxCheck
            // 
            labelSynColTaxCheck.AutoSize = true;
            labelSynColTaxCheck.Dock = DockStyle.Top;
            labelSynColTaxCheck.Location = new Point(4, 469);
            labelSynColTaxCheck.Margin = new Padding(4, 0, 4, 0);
            labelSynColTaxCheck.Name = "labelSynColTaxCheck";
            labelSynColTaxCheck.Size = new Size(308, 15);
            labelSynColTaxCheck.TabIndex = 4;
            // 
            // labelSynColTaxProject
            // 
            labelSynColTaxProject.AutoSize = true;
            labelSynColTaxProject.Dock = DockStyle.Fill;
            labelSynColTaxProject.Location = new Point(4, 141);
            labelSynColTaxProject.Margin = new Padding(4, 7, 4, 0);
            labelSynColTaxProject.Name = "labelSynColTaxProject";
            labelSynColTaxProject.Size = new Size(308, 39);
            labelSynColTaxProject.TabIndex = 5;
            labelSynColTaxProject.Text = "Project:";
            labelSynColTaxProject.TextAlign = ContentAlignment.BottomLeft;
            // 
            // comboBoxSynColTaxProject
            // 
            comboBoxSynColTaxProject.Dock = DockStyle.Top;
            comboBoxSynColTaxProject.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxSynColTaxProject.FormattingEnabled = true;
            comboBoxSynColTaxProject.Location = new Point(4, 184);
            comboBoxSynColTaxProject.Margin = new Padding(4);
            comboBoxSynColTaxProject.Name = "comboBoxSynColTaxProject";
            comboBoxSynColTaxProject.Size = new Size(308, 23);
            comboBoxSynColTaxProject.TabIndex = 6;
            // 
            // checkBoxSynColTaxIncludeAccNr
            // 
            checkBoxSynColTaxIncludeAccNr.AutoSize = true;
            checkBoxSynColTaxIncludeAccNr.Location = new Point(4, 326);
            checkBoxSynColTaxIncludeAccNr.Margin = new Padding(4);
            checkBoxSynColTaxIncludeAccNr.Name = "checkBoxSynColTaxIncludeAccNr";
            checkBoxSynColTaxIncludeAccNr.Size = new Size(169, 19);
            checkBoxSynColTaxIncludeAccNr.TabIndex = 7;
            checkBoxSynColTaxIncludeAccNr.Text = "Include accession numbers";
            checkBoxSynColTaxIncludeAccNr.UseVisualStyleBackColor = true;
            checkBoxSynColTaxIncludeAccNr.Click += checkBoxSynColTaxIncludeAccNr_Click;
            // 
            // buttonSynColTaxCheckDataset
            // 
            buttonSynColTaxCheckDataset.Dock = DockStyle.Fill;
            buttonSynColTaxCheckDataset.Image = Resource.Lupe;
            buttonSynColTaxCheckDataset.ImageAlign = ContentAlignment.MiddleLeft;
            buttonSynColTaxCheckDataset.Location = new Point(4, 349);
            buttonSynColTaxCheckDataset.Margin = new Padding(4, 0, 4, 0);
            buttonSynColTaxCheckDataset.Name = "buttonSynColTaxCheckDataset";
            buttonSynColTaxCheckDataset.Size = new Size(308, 28);
            buttonSynColTaxCheckDataset.TabIndex = 8;
            buttonSynColTaxCheckDataset.Text = "      Close form and check dataset in database";
            buttonSynColTaxCheckDataset.TextAlign = ContentAlignment.MiddleLeft;
            buttonSynColTaxCheckDataset.UseVisualStyleBackColor = true;
            buttonSynColTaxCheckDataset.Visible = false;
            buttonSynColTaxCheckDataset.Click += buttonSynColTaxCheckDataset_Click;
            // 
            // labelSynColTaxTaxonomicGroup
            // 
            labelSynColTaxTaxonomicGroup.AutoSize = true;
            labelSynColTaxTaxonomicGroup.Dock = DockStyle.Fill;
            labelSynColTaxTaxonomicGroup.Location = new Point(4, 211);
            labelSynColTaxTaxonomicGroup.Margin = new Padding(4, 0, 4, 0);
            labelSynColTaxTaxonomicGroup.Name = "labelSynColTaxTaxonomicGroup";
            labelSynColTaxTaxonomicGroup.Size = new Size(308, 23);
            labelSynColTaxTaxonomicGroup.TabIndex = 9;
            labelSynColTaxTaxonomicGroup.Text = "Taxonomic Group";
            labelSynColTaxTaxonomicGroup.TextAlign = ContentAlignment.BottomLeft;
            // 
            // comboBoxSynColTaxTaxonomicGroup
            // 
            comboBoxSynColTaxTaxonomicGroup.Dock = DockStyle.Fill;
            comboBoxSynColTaxTaxonomicGroup.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxSynColTaxTaxonomicGroup.FormattingEnabled = true;
            comboBoxSynColTaxTaxonomicGroup.Location = new Point(4, 238);
            comboBoxSynColTaxTaxonomicGroup.Margin = new Padding(4);
            comboBoxSynColTaxTaxonomicGroup.Name = "comboBoxSynColTaxTaxonomicGroup";
            comboBoxSynColTaxTaxonomicGroup.Size = new Size(308, 23);
            comboBoxSynColTaxTaxonomicGroup.TabIndex = 10;
            // 
            // comboBoxSynColTaxTaxonNameProject
            // 
            comboBoxSynColTaxTaxonNameProject.Dock = DockStyle.Fill;
            comboBoxSynColTaxTaxonNameProject.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxSynColTaxTaxonNameProject.FormattingEnabled = true;
            comboBoxSynColTaxTaxonNameProject.Location = new Point(4, 107);
            comboBoxSynColTaxTaxonNameProject.Margin = new Padding(4);
            comboBoxSynColTaxTaxonNameProject.Name = "comboBoxSynColTaxTaxonNameProject";
            comboBoxSynColTaxTaxonNameProject.Size = new Size(308, 23);
            comboBoxSynColTaxTaxonNameProject.TabIndex = 11;
        }
    }
}
