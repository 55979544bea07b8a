-- The schema of the program's own database, in the plainest form its jobs need.
-- Batches are separated by GO.

-- Collections and the server-side caches of their hierarchy

CREATE TABLE [dbo].[Collection] (
    [CollectionID] int IDENTITY(1,1) NOT NULL,
    [CollectionParentID] int NULL,
    [CollectionName] nvarchar(255) NOT NULL,
    [CollectionAcronym] nvarchar(10) NULL,
    [AdministrativeContactName] nvarchar(500) NULL,
    [AdministrativeContactAgentURI] varchar(255) NULL,
    [Description] nvarchar(max) NULL,
    [Location] nvarchar(255) NULL,
    [CollectionOwner] nvarchar(255) NULL,
    [DisplayOrder] smallint NULL,
    [Type] nvarchar(50) NULL,
    [LocationPlan] varchar(500) NULL,
    [LocationPlanWidth] float NULL,
    [LocationHeight] float NULL,
    [LocationParentID] int NULL,
    [LocationPlanDate] datetime NULL,
    CONSTRAINT [PK_Collection] PRIMARY KEY ([CollectionID])
)
GO

CREATE TABLE [dbo].[UserProxy] (
    [ID] int IDENTITY(1,1) NOT NULL,
    [CombinedNameCache] nvarchar(255) NULL,
    CONSTRAINT [PK_UserProxy] PRIMARY KEY ([ID])
)
GO

-- One row per cache table: whether its update is blocked, the procedure that rebuilds it and
-- who updated it when; LogUpdatedBy holds the ID of the user in UserProxy as text.
CREATE TABLE [dbo].[CacheTables] (
    [TableName] nvarchar(128) NOT NULL,
    [UpdateBlocked] bit NULL,
    [UpdateProcedure] nvarchar(128) NULL,
    [LogUpdatedBy] nvarchar(50) NULL,
    [LogUpdatedWhen] datetime NULL,
    CONSTRAINT [PK_CacheTables] PRIMARY KEY ([TableName])
)
GO

-- Each collection with itself and every collection above it
CREATE TABLE [dbo].[CollectionHierarchyCache] (
    [CollectionID] int NOT NULL,
    [AncestorCollectionID] int NOT NULL,
    [HierarchyLevel] int NOT NULL,
    CONSTRAINT [PK_CollectionHierarchyCache] PRIMARY KEY ([CollectionID], [AncestorCollectionID])
)
GO

-- Each collection with the path of names from the top of its hierarchy
CREATE TABLE [dbo].[CollectionPathCache] (
    [CollectionID] int NOT NULL,
    [CollectionName] nvarchar(255) NOT NULL,
    [CollectionPath] nvarchar(4000) NOT NULL,
    CONSTRAINT [PK_CollectionPathCache] PRIMARY KEY ([CollectionID])
)
GO

CREATE PROCEDURE [dbo].[procUpdateCollectionHierarchyCache]
AS
BEGIN
    SET NOCOUNT ON;
    DELETE FROM [dbo].[CollectionHierarchyCache];
    WITH Hierarchy ([CollectionID], [AncestorCollectionID], [HierarchyLevel]) AS
    (
        SELECT [CollectionID], [CollectionID], 0 FROM [dbo].[Collection]
        UNION ALL
        SELECT H.[CollectionID], C.[CollectionParentID], H.[HierarchyLevel] + 1
        FROM Hierarchy H INNER JOIN [dbo].[Collection] C ON C.[CollectionID] = H.[AncestorCollectionID]
        WHERE C.[CollectionParentID] IS NOT NULL
    )
    INSERT INTO [dbo].[CollectionHierarchyCache] ([CollectionID], [AncestorCollectionID], [HierarchyLevel])
    SELECT [CollectionID], [AncestorCollectionID], [HierarchyLevel] FROM Hierarchy;
    UPDATE [dbo].[CacheTables] SET [LogUpdatedWhen] = GETDATE() WHERE [TableName] = 'CollectionHierarchyCache';
END
GO

CREATE PROCEDURE [dbo].[procUpdateCollectionPathCache]
AS
BEGIN
    SET NOCOUNT ON;
    DELETE FROM [dbo].[CollectionPathCache];
    WITH CollectionPath ([CollectionID], [CollectionName], [CollectionPath]) AS
    (
        SELECT [CollectionID], [CollectionName], CAST([CollectionName] AS nvarchar(4000))
        FROM [dbo].[Collection] WHERE [CollectionParentID] IS NULL
        UNION ALL
        SELECT C.[CollectionID], C.[CollectionName], CAST(P.[CollectionPath] + ' | ' + C.[CollectionName] AS nvarchar(4000))
        FROM [dbo].[Collection] C INNER JOIN CollectionPath P ON C.[CollectionParentID] = P.[CollectionID]
    )
    INSERT INTO [dbo].[CollectionPathCache] ([CollectionID], [CollectionName], [CollectionPath])
    SELECT [CollectionID], [CollectionName], [CollectionPath] FROM CollectionPath;
    UPDATE [dbo].[CacheTables] SET [LogUpdatedWhen] = GETDATE() WHERE [TableName] = 'CollectionPathCache';
END
GO

INSERT INTO [dbo].[CacheTables] ([TableName], [UpdateBlocked], [UpdateProcedure])
VALUES ('CollectionHierarchyCache', 0, 'procUpdateCollectionHierarchyCache'),
    ('CollectionPathCache', 0, 'procUpdateCollectionPathCache')
GO

-- Collection events with their dependent data, specimens, and the data that refers to them

CREATE TABLE [dbo].[CollectionEvent] (
    [CollectionEventID] int IDENTITY(1,1) NOT NULL,
    [CollectorsEventNumber] nvarchar(50) NULL,
    [LocalityDescription] nvarchar(max) NULL,
    [HabitatDescription] nvarchar(max) NULL,
    [LogUpdatedBy] nvarchar(50) NULL,
    [LogUpdatedWhen] datetime NULL,
    [CountryCache] nvarchar(50) NULL,
    [Notes] nvarchar(max) NULL,
    [CollectionDate] datetime NULL,
    [Version] int NOT NULL DEFAULT 1,
    [SeriesID] int NULL,
    [CollectionDay] tinyint NULL,
    [CollectionMonth] tinyint NULL,
    [CollectionYear] smallint NULL,
    [CollectionDateSupplement] nvarchar(100) NULL,
    [CollectionDateCategory] nvarchar(50) NULL,
    [CollectionTime] varchar(50) NULL,
    [CollectionTimeSpan] varchar(50) NULL,
    [ReferenceTitle] nvarchar(255) NULL,
    [ReferenceURI] varchar(255) NULL,
    [CollectingMethod] nvarchar(max) NULL,
    [DataWithholdingReason] nvarchar(255) NULL,
    [ReferenceDetails] nvarchar(500) NULL,
    [LocalityVerbatim] nvarchar(max) NULL,
    [CollectionEndDay] tinyint NULL,
    [CollectionEndMonth] tinyint NULL,
    [CollectionEndYear] smallint NULL,
    [DataWithholdingReasonDate] nvarchar(50) NULL,
    CONSTRAINT [PK_CollectionEvent] PRIMARY KEY ([CollectionEventID])
)
GO

CREATE TABLE [dbo].[CollectionEventLocalisation] (
    [CollectionEventID] int NOT NULL,
    [LocalisationSystemID] int NOT NULL,
    [Location1] nvarchar(255) NULL,
    [Location2] nvarchar(255) NULL,
    [LocationAccuracy] nvarchar(50) NULL,
    [LocationNotes] nvarchar(max) NULL,
    [DeterminationDate] smalldatetime NULL,
    [DistanceToLocation] varchar(50) NULL,
    [DirectionToLocation] varchar(50) NULL,
    [ResponsibleName] nvarchar(255) NULL,
    [ResponsibleAgentURI] varchar(255) NULL,
    [AverageAltitudeCache] real NULL,
    [AverageLatitudeCache] real NULL,
    [AverageLongitudeCache] real NULL,
    [RecordingMethod] nvarchar(500) NULL,
    CONSTRAINT [PK_CollectionEventLocalisation] PRIMARY KEY ([CollectionEventID], [LocalisationSystemID])
)
GO

CREATE TABLE [dbo].[CollectionEventProperty] (
    [CollectionEventID] int NOT NULL,
    [PropertyID] int NOT NULL,
    [DisplayText] nvarchar(255) NULL,
    CONSTRAINT [PK_CollectionEventProperty] PRIMARY KEY ([CollectionEventID], [PropertyID])
)
GO

CREATE TABLE [dbo].[CollectionEventImage] (
    [CollectionEventID] int NOT NULL,
    [URI] varchar(255) NOT NULL,
    CONSTRAINT [PK_CollectionEventImage] PRIMARY KEY ([CollectionEventID], [URI])
)
GO

CREATE TABLE [dbo].[CollectionEventMethod] (
    [CollectionEventID] int NOT NULL,
    [MethodID] int NOT NULL,
    CONSTRAINT [PK_CollectionEventMethod] PRIMARY KEY ([CollectionEventID], [MethodID])
)
GO

CREATE TABLE [dbo].[CollectionEventParameterValue] (
    [CollectionEventID] int NOT NULL,
    [MethodID] int NOT NULL,
    [ParameterID] int NOT NULL,
    [Value] nvarchar(255) NULL,
    CONSTRAINT [PK_CollectionEventParameterValue] PRIMARY KEY ([CollectionEventID], [MethodID], [ParameterID])
)
GO

CREATE TABLE [dbo].[CollectionEventRegulation] (
    [CollectionEventID] int NOT NULL,
    [Regulation] nvarchar(400) NOT NULL,
    CONSTRAINT [PK_CollectionEventRegulation] PRIMARY KEY ([CollectionEventID], [Regulation])
)
GO

CREATE TABLE [dbo].[CollectionSpecimen] (
    [CollectionSpecimenID] int IDENTITY(1,1) NOT NULL,
    [CollectionEventID] int NULL,
    [AccessionNumber] nvarchar(50) NULL,
    [ExsiccataURI] varchar(255) NULL,
    [ExsiccataAbbreviation] nvarchar(255) NULL,
    [AccessionDate] datetime NULL,
    [DataWithholdingReason] nvarchar(255) NULL,
    [Version] int NOT NULL DEFAULT 1,
    [CollectionID] int NULL,
    [AccessionDay] tinyint NULL,
    [AccessionMonth] tinyint NULL,
    [AccessionYear] smallint NULL,
    [AccessionDateSupplement] nvarchar(255) NULL,
    [AccessionDateCategory] nvarchar(50) NULL,
    [DepositorsName] nvarchar(255) NULL,
    [DepositorsAgentURI] varchar(255) NULL,
    [DepositorsAccessionNumber] nvarchar(50) NULL,
    [LabelTitle] nvarchar(255) NULL,
    [LabelType] nvarchar(50) NULL,
    [LabelTranscriptionState] nvarchar(50) NULL,
    [LabelTranscriptionNotes] nvarchar(255) NULL,
    [OriginalNotes] nvarchar(max) NULL,
    [AdditionalNotes] nvarchar(max) NULL,
    [ReferenceTitle] nvarchar(255) NULL,
    [ReferenceURI] varchar(255) NULL,
    [Problems] nvarchar(255) NULL,
    [InternalNotes] nvarchar(max) NULL,
    [ExternalDatasourceID] int NULL,
    [ExternalIdentifier] nvarchar(100) NULL,
    [ReferenceDetails] nvarchar(500) NULL,
    CONSTRAINT [PK_CollectionSpecimen] PRIMARY KEY ([CollectionSpecimenID])
)
GO

CREATE TABLE [dbo].[IdentificationUnit] (
    [CollectionSpecimenID] int NOT NULL,
    [IdentificationUnitID] int IDENTITY(1,1) NOT NULL,
    [LastIdentificationCache] nvarchar(255) NULL,
    [TaxonomicGroup] nvarchar(50) NULL,
    [OnlyObserved] bit NULL,
    [NumberOfUnits] smallint NULL,
    [LifeStage] nvarchar(255) NULL,
    [Gender] nvarchar(50) NULL,
    CONSTRAINT [PK_IdentificationUnit] PRIMARY KEY ([IdentificationUnitID])
)
GO

-- The identifications of a unit, the latest with the highest IdentificationSequence; TaxonomicName is
-- the name as text, NameURI its link to a taxon names database or service
CREATE TABLE [dbo].[Identification] (
    [CollectionSpecimenID] int NOT NULL,
    [IdentificationUnitID] int NOT NULL,
    [IdentificationSequence] smallint NOT NULL,
    [TaxonomicName] nvarchar(255) NULL,
    [NameURI] varchar(255) NULL,
    CONSTRAINT [PK_Identification] PRIMARY KEY ([CollectionSpecimenID], [IdentificationUnitID], [IdentificationSequence])
)
GO

-- Relations of a specimen; an internal relation refers to the specimen RelatedSpecimenCollectionID
CREATE TABLE [dbo].[CollectionSpecimenRelation] (
    [CollectionSpecimenID] int NOT NULL,
    [RelatedSpecimenURI] varchar(255) NOT NULL,
    [RelatedSpecimenDisplayText] nvarchar(255) NULL,
    [RelationType] nvarchar(50) NULL,
    [RelatedSpecimenCollectionID] int NULL,
    [IsInternalRelationCache] bit NULL,
    CONSTRAINT [PK_CollectionSpecimenRelation] PRIMARY KEY ([CollectionSpecimenID], [RelatedSpecimenURI])
)
GO

-- Annotations and external identifiers refer to a row of the table ReferencedTable by its key ReferencedID
CREATE TABLE [dbo].[Annotation] (
    [AnnotationID] int IDENTITY(1,1) NOT NULL,
    [ReferencedTable] nvarchar(500) NOT NULL,
    [ReferencedID] int NOT NULL,
    [Annotation] nvarchar(max) NOT NULL,
    CONSTRAINT [PK_Annotation] PRIMARY KEY ([AnnotationID])
)
GO

CREATE TABLE [dbo].[ExternalIdentifier] (
    [ID] int IDENTITY(1,1) NOT NULL,
    [ReferencedTable] nvarchar(128) NOT NULL,
    [ReferencedID] int NOT NULL,
    [Type] nvarchar(50) NULL,
    [Identifier] nvarchar(400) NULL,
    CONSTRAINT [PK_ExternalIdentifier] PRIMARY KEY ([ID])
)
GO

-- Payments of a transaction
CREATE TABLE [dbo].[TransactionPayment] (
    [TransactionID] int NOT NULL,
    [PaymentID] int IDENTITY(1,1) NOT NULL,
    [Amount] float NULL,
    [ForeignAmount] float NULL,
    [ForeignCurrency] nvarchar(50) NULL,
    [Identifier] nvarchar(50) NULL,
    [PaymentURI] varchar(255) NULL,
    [PayerName] nvarchar(255) NULL,
    [PayerAgentURI] varchar(255) NULL,
    [RecipientName] nvarchar(255) NULL,
    [RecipientAgentURI] varchar(255) NULL,
    [PaymentDate] datetime NULL,
    [PaymentDateSupplement] nvarchar(255) NULL,
    [Notes] nvarchar(max) NULL,
    CONSTRAINT [PK_TransactionPayment] PRIMARY KEY ([TransactionID], [PaymentID])
)
GO

-- Methods, arranged in a hierarchy by MethodParentID
CREATE TABLE [dbo].[Method] (
    [MethodID] int IDENTITY(1,1) NOT NULL,
    [MethodParentID] int NULL,
    [OnlyHierarchy] bit NULL,
    [DisplayText] nvarchar(50) NULL,
    [Description] nvarchar(max) NULL,
    [MethodURI] varchar(255) NULL,
    [Notes] nvarchar(max) NULL,
    [ForCollectionEvent] bit NULL,
    CONSTRAINT [PK_Method] PRIMARY KEY ([MethodID])
)
GO

-- Tasks, arranged in a hierarchy by TaskParentID
CREATE TABLE [dbo].[Task] (
    [TaskID] int IDENTITY(1,1) NOT NULL,
    [TaskParentID] int NULL,
    [DisplayText] nvarchar(50) NULL,
    [Description] nvarchar(max) NULL,
    [Notes] nvarchar(max) NULL,
    [TaskURI] varchar(255) NULL,
    [Type] nvarchar(50) NULL,
    [ModuleTitle] nvarchar(50) NULL,
    [ModuleType] nvarchar(50) NULL,
    [SpecimenPartType] nvarchar(50) NULL,
    [ResultType] nvarchar(50) NULL,
    [DateType] nvarchar(50) NULL,
    [DateBeginType] nvarchar(50) NULL,
    [DateEndType] nvarchar(50) NULL,
    [NumberType] nvarchar(50) NULL,
    [BoolType] nvarchar(50) NULL,
    [DescriptionType] nvarchar(50) NULL,
    [NotesType] nvarchar(50) NULL,
    [UriType] nvarchar(50) NULL,
    CONSTRAINT [PK_Task] PRIMARY KEY ([TaskID])
)
GO

-- Images of a collection task
CREATE TABLE [dbo].[CollectionTaskImage] (
    [CollectionTaskID] int NOT NULL,
    [URI] varchar(255) NOT NULL,
    [ImageType] nvarchar(50) NULL,
    [Notes] nvarchar(max) NULL,
    [Description] xml NULL,
    [Title] nvarchar(500) NULL,
    [IPR] nvarchar(500) NULL,
    [CreatorAgent] nvarchar(500) NULL,
    [CreatorAgentURI] varchar(255) NULL,
    [CopyrightStatement] nvarchar(500) NULL,
    [LicenseType] nvarchar(500) NULL,
    [InternalNotes] nvarchar(500) NULL,
    [LicenseHolder] nvarchar(500) NULL,
    [LicenseHolderAgentURI] nvarchar(500) NULL,
    [LicenseYear] nvarchar(50) NULL,
    [DisplayOrder] smallint NULL,
    [DataWithholdingReason] nvarchar(255) NULL,
    [LogInsertedWhen] datetime NULL,
    CONSTRAINT [PK_CollectionTaskImage] PRIMARY KEY ([CollectionTaskID], [URI])
)
GO

-- Projects and the specimens that belong to them
CREATE TABLE [dbo].[ProjectProxy] (
    [ProjectID] int NOT NULL,
    [Project] nvarchar(50) NOT NULL,
    CONSTRAINT [PK_ProjectProxy] PRIMARY KEY ([ProjectID])
)
GO

-- The rows of the grid views: each specimen of a project with its first and second identification unit, its first part
-- and its first relation; each unit of the specimens of a project with its first part; each part with its first unit.
-- A column takes its value from the table of this schema that holds it: the named area, its link and the distance and direction
-- to it from the event's localisation in system 7, the accuracy, notes and averages of the coordinates from that in system 8, a
-- unit's link to its taxon name and its sequence from its latest identification. A column that no table of this schema holds is
-- NULL, and so are Longitude and Latitude, as the schema does not say which of Location1 and Location2 holds which.

CREATE TABLE [dbo].[CollectionProject] (
    [CollectionSpecimenID] int NOT NULL,
    [ProjectID] int NOT NULL,
    CONSTRAINT [PK_CollectionProject] PRIMARY KEY ([CollectionSpecimenID], [ProjectID])
)
GO

-- The systems of the localisations of an event; a named area holds the place's name in Location1
-- and its link to a gazetteer in Location2
CREATE TABLE [dbo].[LocalisationSystem] (
    [LocalisationSystemID] int NOT NULL,
    [LocalisationSystemName] nvarchar(100) NOT NULL,
    CONSTRAINT [PK_LocalisationSystem] PRIMARY KEY ([LocalisationSystemID])
)
GO

INSERT INTO [dbo].[LocalisationSystem] ([LocalisationSystemID], [LocalisationSystemName])
VALUES (7, 'Named area (DiversityGazetteer)'), (8, 'Coordinates WGS84')

CREATE TABLE [dbo].[CollectionSpecimenPart] (
    [CollectionSpecimenID] int NOT NULL,
    [SpecimenPartID] int IDENTITY(1,1) NOT NULL,
    [AccessionNumber] nvarchar(50) NULL,
    [PartSublabel] nvarchar(50) NULL,
    [CollectionID] int NOT NULL,
    [MaterialCategory] nvarchar(50) NOT NULL,
    [StorageLocation] nvarchar(255) NULL,
    [StorageContainer] nvarchar(500) NULL,
    [Stock] float NULL,
    [StockUnit] nvarchar(50) NULL,
    [PreparationMethod] nvarchar(max) NULL,
    [PreparationDate] datetime NULL,
    [Notes] nvarchar(max) NULL,
    [DerivedFromSpecimenPartID] int NULL,
    [ResponsibleName] nvarchar(255) NULL,
    [ResponsibleAgentURI] varchar(255) NULL,
    [DataWithholdingReason] nvarchar(255) NULL,
    CONSTRAINT [PK_CollectionSpecimenPart] PRIMARY KEY ([SpecimenPartID])
)
GO

CREATE TABLE [dbo].[IdentificationUnitInPart] (
    [CollectionSpecimenID] int NOT NULL,
    [IdentificationUnitID] int NOT NULL,
    [SpecimenPartID] int NOT NULL,
    [DisplayOrder] smallint NOT NULL,
    CONSTRAINT [PK_IdentificationUnitInPart] PRIMARY KEY ([CollectionSpecimenID], [IdentificationUnitID], [SpecimenPartID])
)
GO

CREATE FUNCTION [dbo].[FirstLines_3] (@ProjectID int)
RETURNS TABLE
AS
RETURN (
    SELECT
        S.[CollectionSpecimenID] AS [CollectionSpecimenID],
        S.[AccessionNumber] AS [Accession_number],
        S.[DataWithholdingReason] AS [Data_withholding_reason],
        E.[DataWithholdingReason] AS [Data_withholding_reason_for_collection_event],
        NULL AS [Data_withholding_reason_for_collector],
        E.[CollectorsEventNumber] AS [Collectors_event_number],
        E.[CollectionDay] AS [Collection_day],
        E.[CollectionMonth] AS [Collection_month],
        E.[CollectionYear] AS [Collection_year],
        E.[CollectionDateSupplement] AS [Collection_date_supplement],
        E.[CollectionTime] AS [Collection_time],
        E.[CollectionTimeSpan] AS [Collection_time_span],
        E.[CountryCache] AS [Country],
        E.[LocalityDescription] AS [Locality_description],
        E.[HabitatDescription] AS [Habitat_description],
        E.[CollectingMethod] AS [Collecting_method],
        E.[Notes] AS [Collection_event_notes],
        L7.[Location1] AS [Named_area],
        L7.[Location2] AS [NamedAreaLocation2],
        NULL AS [Remove_link_to_gazetteer],
        L7.[DistanceToLocation] AS [Distance_to_location],
        L7.[DirectionToLocation] AS [Direction_to_location],
        NULL AS [Longitude],
        NULL AS [Latitude],
        L8.[LocationAccuracy] AS [Coordinates_accuracy],
        NULL AS [Link_to_GoogleMaps],
        L8.[LocationNotes] AS [_CoordinatesLocationNotes],
        NULL AS [Altitude_from],
        NULL AS [Altitude_to],
        NULL AS [Altitude_accuracy],
        NULL AS [Notes_for_Altitude],
        NULL AS [MTB],
        NULL AS [Quadrant],
        NULL AS [Notes_for_MTB],
        NULL AS [Sampling_plot],
        NULL AS [Link_to_SamplingPlots],
        NULL AS [Remove_link_to_SamplingPlots],
        NULL AS [Accuracy_of_sampling_plot],
        NULL AS [Latitude_of_sampling_plot],
        NULL AS [Longitude_of_sampling_plot],
        NULL AS [Geographic_region],
        NULL AS [Lithostratigraphy],
        NULL AS [Chronostratigraphy],
        NULL AS [Biostratigraphy],
        NULL AS [Collectors_name],
        NULL AS [Link_to_DiversityAgents],
        NULL AS [Remove_link_for_collector],
        NULL AS [Collectors_number],
        NULL AS [Notes_about_collector],
        S.[AccessionDay] AS [Accession_day],
        S.[AccessionMonth] AS [Accession_month],
        S.[AccessionYear] AS [Accession_year],
        S.[AccessionDateSupplement] AS [Accession_date_supplement],
        S.[DepositorsName] AS [Depositors_name],
        S.[DepositorsAgentURI] AS [Depositors_link_to_DiversityAgents],
        NULL AS [Remove_link_for_Depositor],
        S.[DepositorsAccessionNumber] AS [Depositors_accession_number],
        S.[ExsiccataAbbreviation] AS [Exsiccata_abbreviation],
        S.[ExsiccataURI] AS [Link_to_DiversityExsiccatae],
        NULL AS [Remove_link_to_exsiccatae],
        NULL AS [Exsiccata_number],
        S.[OriginalNotes] AS [Original_notes],
        S.[AdditionalNotes] AS [Additional_notes],
        S.[InternalNotes] AS [Internal_notes],
        S.[LabelTitle] AS [Label_title],
        S.[LabelType] AS [Label_type],
        S.[LabelTranscriptionState] AS [Label_transcription_state],
        S.[LabelTranscriptionNotes] AS [Label_transcription_notes],
        S.[Problems] AS [Problems],
        NULL AS [External_datasource],
        (SELECT MIN(X.[Identifier]) FROM [dbo].[ExternalIdentifier] X WHERE X.[ReferencedTable] = 'CollectionSpecimen' AND X.[ReferencedID] = S.[CollectionSpecimenID]) AS [External_identifier],
        S.[ReferenceTitle] AS [Reference_title_for_specimen],
        S.[ReferenceURI] AS [Link_to_DiversityReferences_for_specimen],
        NULL AS [Remove_link_of_reference_for_specimen],
        U.[TaxonomicGroup] AS [Taxonomic_group],
        NULL AS [Relation_type],
        NULL AS [Colonised_substrate_part],
        U.[LifeStage] AS [Life_stage],
        U.[Gender] AS [Gender],
        U.[NumberOfUnits] AS [Number_of_units],
        NULL AS [Circumstances],
        NULL AS [Order_of_taxon],
        NULL AS [Family_of_taxon],
        NULL AS [Identifier_of_organism],
        NULL AS [Description_of_organism],
        U.[OnlyObserved] AS [Only_observed],
        NULL AS [Notes_for_organism],
        U.[LastIdentificationCache] AS [Taxonomic_name],
        I.[NameURI] AS [Link_to_DiversityTaxonNames],
        NULL AS [Remove_link_for_identification],
        NULL AS [Vernacular_term],
        NULL AS [Identification_day],
        NULL AS [Identification_month],
        NULL AS [Identification_year],
        NULL AS [Identification_category],
        NULL AS [Identification_qualifier],
        NULL AS [Type_status],
        NULL AS [Type_notes],
        NULL AS [Notes_for_identification],
        NULL AS [Reference_title],
        NULL AS [Link_to_DiversityReferences],
        NULL AS [Remove_link_for_reference],
        NULL AS [Determiner],
        NULL AS [Link_to_DiversityAgents_for_determiner],
        NULL AS [Remove_link_for_determiner],
        NULL AS [Analysis],
        NULL AS [AnalysisID],
        NULL AS [Analysis_number],
        NULL AS [Analysis_result],
        U2.[TaxonomicGroup] AS [Taxonomic_group_of_second_organism],
        U2.[LifeStage] AS [Life_stage_of_second_organism],
        U2.[Gender] AS [Gender_of_second_organism],
        U2.[NumberOfUnits] AS [Number_of_units_of_second_organism],
        NULL AS [Circumstances_of_second_organism],
        NULL AS [Identifier_of_second_organism],
        NULL AS [Description_of_second_organism],
        U2.[OnlyObserved] AS [Only_observed_of_second_organism],
        NULL AS [Notes_for_second_organism],
        U2.[LastIdentificationCache] AS [Taxonomic_name_of_second_organism],
        I2.[NameURI] AS [Link_to_DiversityTaxonNames_of_second_organism],
        NULL AS [Remove_link_for_second_organism],
        NULL AS [Vernacular_term_of_second_organism],
        NULL AS [Identification_day_of_second_organism],
        NULL AS [Identification_month_of_second_organism],
        NULL AS [Identification_year_of_second_organism],
        NULL AS [Identification_category_of_second_organism],
        NULL AS [Identification_qualifier_of_second_organism],
        NULL AS [Type_status_of_second_organism],
        NULL AS [Type_notes_of_second_organism],
        NULL AS [Notes_for_identification_of_second_organism],
        NULL AS [Reference_title_of_second_organism],
        NULL AS [Link_to_DiversityReferences_of_second_organism],
        NULL AS [Remove_link_for_reference_of_second_organism],
        NULL AS [Determiner_of_second_organism],
        NULL AS [Link_to_DiversityAgents_for_determiner_of_second_organism],
        NULL AS [Remove_link_for_determiner_of_second_organism],
        P.[CollectionID] AS [Collection],
        P.[MaterialCategory] AS [Material_category],
        P.[StorageLocation] AS [Storage_location],
        P.[Stock] AS [Stock],
        P.[PreparationMethod] AS [Preparation_method],
        P.[AccessionNumber] AS [Part_accession_number],
        P.[StorageContainer] AS [Storage_container],
        P.[PreparationDate] AS [Preparation_date],
        P.[Notes] AS [Notes_for_part],
        R.[RelatedSpecimenURI] AS [Related_specimen_URL],
        R.[RelatedSpecimenDisplayText] AS [Related_specimen_display_text],
        NULL AS [Related_specimen_description],
        NULL AS [Related_specimen_notes],
        NULL AS [_TransactionID],
        NULL AS [_Transaction],
        S.[CollectionEventID] AS [_CollectionEventID],
        U.[IdentificationUnitID] AS [_IdentificationUnitID],
        I.[IdentificationSequence] AS [_IdentificationSequence],
        U2.[IdentificationUnitID] AS [_SecondUnitID],
        I2.[IdentificationSequence] AS [_SecondSequence],
        P.[SpecimenPartID] AS [_SpecimenPartID],
        L8.[AverageLatitudeCache] AS [_CoordinatesAverageLatitudeCache],
        L8.[AverageLongitudeCache] AS [_CoordinatesAverageLongitudeCache],
        NULL AS [_GeographicRegionPropertyURI],
        NULL AS [_LithostratigraphyPropertyURI],
        NULL AS [_ChronostratigraphyPropertyURI],
        L7.[AverageLatitudeCache] AS [_NamedAverageLatitudeCache],
        L7.[AverageLongitudeCache] AS [_NamedAverageLongitudeCache],
        NULL AS [_LithostratigraphyPropertyHierarchyCache],
        NULL AS [_ChronostratigraphyPropertyHierarchyCache],
        NULL AS [_SecondUnitFamilyCache],
        NULL AS [_SecondUnitOrderCache],
        NULL AS [_AverageAltitudeCache],
        NULL AS [_BiostratigraphyPropertyURI],
        NULL AS [_BiostratigraphyPropertyHierarchyCache],
        R.[RelationType] AS [Type_of_relation],
        NULL AS [Link_to_DiversityCollection_for_relation],
        R.[IsInternalRelationCache] AS [Relation_is_internal]
    FROM [dbo].[CollectionSpecimen] S
    LEFT OUTER JOIN [dbo].[CollectionEvent] E ON E.[CollectionEventID] = S.[CollectionEventID]
    LEFT OUTER JOIN [dbo].[CollectionEventLocalisation] L7 ON L7.[CollectionEventID] = E.[CollectionEventID] AND L7.[LocalisationSystemID] = 7
    LEFT OUTER JOIN [dbo].[CollectionEventLocalisation] L8 ON L8.[CollectionEventID] = E.[CollectionEventID] AND L8.[LocalisationSystemID] = 8
    LEFT OUTER JOIN [dbo].[IdentificationUnit] U ON U.[IdentificationUnitID] = (SELECT MIN(V.[IdentificationUnitID]) FROM [dbo].[IdentificationUnit] V
        WHERE V.[CollectionSpecimenID] = S.[CollectionSpecimenID])
    LEFT OUTER JOIN [dbo].[IdentificationUnit] U2 ON U2.[IdentificationUnitID] = (SELECT MIN(V.[IdentificationUnitID]) FROM [dbo].[IdentificationUnit] V
        WHERE V.[CollectionSpecimenID] = S.[CollectionSpecimenID] AND V.[IdentificationUnitID] > U.[IdentificationUnitID])
    LEFT OUTER JOIN [dbo].[Identification] I ON I.[IdentificationUnitID] = U.[IdentificationUnitID] AND I.[IdentificationSequence] = (SELECT MAX(J.[IdentificationSequence])
        FROM [dbo].[Identification] J WHERE J.[IdentificationUnitID] = U.[IdentificationUnitID])
    LEFT OUTER JOIN [dbo].[Identification] I2 ON I2.[IdentificationUnitID] = U2.[IdentificationUnitID] AND I2.[IdentificationSequence] = (SELECT MAX(J.[IdentificationSequence])
        FROM [dbo].[Identification] J WHERE J.[IdentificationUnitID] = U2.[IdentificationUnitID])
    LEFT OUTER JOIN [dbo].[CollectionSpecimenPart] P ON P.[SpecimenPartID] = (SELECT MIN(W.[SpecimenPartID]) FROM [dbo].[CollectionSpecimenPart] W
        WHERE W.[CollectionSpecimenID] = S.[CollectionSpecimenID])
    LEFT OUTER JOIN [dbo].[CollectionSpecimenRelation] R ON R.[CollectionSpecimenID] = S.[CollectionSpecimenID]
        AND R.[RelatedSpecimenURI] = (SELECT MIN(Q.[RelatedSpecimenURI]) FROM [dbo].[CollectionSpecimenRelation] Q WHERE Q.[CollectionSpecimenID] = S.[CollectionSpecimenID])
    WHERE S.[CollectionSpecimenID] IN (SELECT CP.[CollectionSpecimenID] FROM [dbo].[CollectionProject] CP WHERE CP.[ProjectID] = @ProjectID)
)
GO

CREATE FUNCTION [dbo].[FirstLinesUnit] (@ProjectID int)
RETURNS TABLE
AS
RETURN (
    SELECT
        U.[IdentificationUnitID] AS [IdentificationUnitID],
        S.[CollectionSpecimenID] AS [CollectionSpecimenID],
        S.[AccessionNumber] AS [Accession_number],
        S.[DataWithholdingReason] AS [Data_withholding_reason],
        E.[DataWithholdingReason] AS [Data_withholding_reason_for_collection_event],
        NULL AS [Data_withholding_reason_for_collector],
        E.[CollectorsEventNumber] AS [Collectors_event_number],
        E.[CollectionDay] AS [Collection_day],
        E.[CollectionMonth] AS [Collection_month],
        E.[CollectionYear] AS [Collection_year],
        E.[CollectionDateSupplement] AS [Collection_date_supplement],
        E.[CollectionTime] AS [Collection_time],
        E.[CollectionTimeSpan] AS [Collection_time_span],
        E.[CountryCache] AS [Country],
        E.[LocalityDescription] AS [Locality_description],
        E.[HabitatDescription] AS [Habitat_description],
        E.[CollectingMethod] AS [Collecting_method],
        E.[Notes] AS [Collection_event_notes],
        L7.[Location1] AS [Named_area],
        L7.[Location2] AS [NamedAreaLocation2],
        NULL AS [Remove_link_to_gazetteer],
        L7.[DistanceToLocation] AS [Distance_to_location],
        L7.[DirectionToLocation] AS [Direction_to_location],
        NULL AS [Longitude],
        NULL AS [Latitude],
        L8.[LocationAccuracy] AS [Coordinates_accuracy],
        NULL AS [Link_to_GoogleMaps],
        NULL AS [Altitude_from],
        NULL AS [Altitude_to],
        NULL AS [Altitude_accuracy],
        NULL AS [MTB],
        NULL AS [Quadrant],
        NULL AS [Notes_for_MTB],
        NULL AS [Sampling_plot],
        NULL AS [Link_to_SamplingPlots],
        NULL AS [Remove_link_to_SamplingPlots],
        NULL AS [Accuracy_of_sampling_plot],
        NULL AS [Latitude_of_sampling_plot],
        NULL AS [Longitude_of_sampling_plot],
        NULL AS [Geographic_region],
        NULL AS [Lithostratigraphy],
        NULL AS [Chronostratigraphy],
        NULL AS [Collectors_name],
        NULL AS [Link_to_DiversityAgents],
        NULL AS [Remove_link_for_collector],
        NULL AS [Collectors_number],
        NULL AS [Notes_about_collector],
        S.[AccessionDay] AS [Accession_day],
        S.[AccessionMonth] AS [Accession_month],
        S.[AccessionYear] AS [Accession_year],
        S.[AccessionDateSupplement] AS [Accession_date_supplement],
        S.[DepositorsName] AS [Depositors_name],
        S.[DepositorsAgentURI] AS [Depositors_link_to_DiversityAgents],
        NULL AS [Remove_link_for_Depositor],
        S.[DepositorsAccessionNumber] AS [Depositors_accession_number],
        S.[ExsiccataAbbreviation] AS [Exsiccata_abbreviation],
        S.[ExsiccataURI] AS [Link_to_DiversityExsiccatae],
        NULL AS [Remove_link_to_exsiccatae],
        NULL AS [Exsiccata_number],
        S.[OriginalNotes] AS [Original_notes],
        S.[AdditionalNotes] AS [Additional_notes],
        S.[InternalNotes] AS [Internal_notes],
        S.[LabelTitle] AS [Label_title],
        S.[LabelType] AS [Label_type],
        S.[LabelTranscriptionState] AS [Label_transcription_state],
        S.[LabelTranscriptionNotes] AS [Label_transcription_notes],
        S.[Problems] AS [Problems],
        U.[TaxonomicGroup] AS [Taxonomic_group],
        NULL AS [Relation_type],
        NULL AS [Colonised_substrate_part],
        NULL AS [Related_organism],
        U.[LifeStage] AS [Life_stage],
        U.[Gender] AS [Gender],
        U.[NumberOfUnits] AS [Number_of_units],
        NULL AS [Circumstances],
        NULL AS [Order_of_taxon],
        NULL AS [Family_of_taxon],
        NULL AS [Identifier_of_organism],
        NULL AS [Description_of_organism],
        U.[OnlyObserved] AS [Only_observed],
        NULL AS [Notes_for_organism],
        U.[LastIdentificationCache] AS [Taxonomic_name],
        I.[NameURI] AS [Link_to_DiversityTaxonNames],
        NULL AS [Remove_link_for_identification],
        NULL AS [Vernacular_term],
        NULL AS [Identification_day],
        NULL AS [Identification_month],
        NULL AS [Identification_year],
        NULL AS [Identification_category],
        NULL AS [Identification_qualifier],
        NULL AS [Type_status],
        NULL AS [Type_notes],
        NULL AS [Notes_for_identification],
        NULL AS [Reference_title],
        NULL AS [Link_to_DiversityReferences],
        NULL AS [Remove_link_for_reference],
        NULL AS [Determiner],
        NULL AS [Link_to_DiversityAgents_for_determiner],
        NULL AS [Remove_link_for_determiner],
        NULL AS [Analysis_1],
        NULL AS [AnalysisID_1],
        NULL AS [Analysis_number_1],
        NULL AS [Analysis_result_1],
        NULL AS [Analysis_2],
        NULL AS [AnalysisID_2],
        NULL AS [Analysis_number_2],
        NULL AS [Analysis_result_2],
        NULL AS [Analysis_3],
        NULL AS [AnalysisID_3],
        NULL AS [Analysis_number_3],
        NULL AS [Analysis_result_3],
        P.[CollectionID] AS [Collection],
        P.[MaterialCategory] AS [Material_category],
        P.[StorageLocation] AS [Storage_location],
        P.[Stock] AS [Stock],
        P.[PreparationMethod] AS [Preparation_method],
        P.[PreparationDate] AS [Preparation_date],
        P.[Notes] AS [Notes_for_part],
        NULL AS [_TransactionID],
        NULL AS [_Transaction],
        NULL AS [On_loan],
        S.[CollectionEventID] AS [_CollectionEventID],
        U.[IdentificationUnitID] AS [_IdentificationUnitID],
        I.[IdentificationSequence] AS [_IdentificationSequence],
        P.[SpecimenPartID] AS [_SpecimenPartID],
        L8.[AverageLatitudeCache] AS [_CoordinatesAverageLatitudeCache],
        L8.[AverageLongitudeCache] AS [_CoordinatesAverageLongitudeCache],
        L8.[LocationNotes] AS [_CoordinatesLocationNotes],
        NULL AS [_GeographicRegionPropertyURI],
        NULL AS [_LithostratigraphyPropertyURI],
        NULL AS [_ChronostratigraphyPropertyURI],
        L7.[AverageLatitudeCache] AS [_NamedAverageLatitudeCache],
        L7.[AverageLongitudeCache] AS [_NamedAverageLongitudeCache],
        NULL AS [_LithostratigraphyPropertyHierarchyCache],
        NULL AS [_ChronostratigraphyPropertyHierarchyCache],
        NULL AS [_AverageAltitudeCache],
        NULL AS [Analysis_0],
        NULL AS [AnalysisID_0],
        NULL AS [Analysis_number_0],
        NULL AS [Analysis_result_0],
        NULL AS [Analysis_4],
        NULL AS [AnalysisID_4],
        NULL AS [Analysis_number_4],
        NULL AS [Analysis_result_4],
        NULL AS [Analysis_5],
        NULL AS [AnalysisID_5],
        NULL AS [Analysis_number_5],
        NULL AS [Analysis_result_5],
        NULL AS [Analysis_6],
        NULL AS [AnalysisID_6],
        NULL AS [Analysis_number_6],
        NULL AS [Analysis_result_6],
        NULL AS [Analysis_7],
        NULL AS [AnalysisID_7],
        NULL AS [Analysis_number_7],
        NULL AS [Analysis_result_7],
        NULL AS [Analysis_8],
        NULL AS [AnalysisID_8],
        NULL AS [Analysis_number_8],
        NULL AS [Analysis_result_8],
        NULL AS [Analysis_9],
        NULL AS [AnalysisID_9],
        NULL AS [Analysis_number_9],
        NULL AS [Analysis_result_9]
    FROM [dbo].[IdentificationUnit] U
    INNER JOIN [dbo].[CollectionSpecimen] S ON S.[CollectionSpecimenID] = U.[CollectionSpecimenID]
    LEFT OUTER JOIN [dbo].[CollectionEvent] E ON E.[CollectionEventID] = S.[CollectionEventID]
    LEFT OUTER JOIN [dbo].[CollectionEventLocalisation] L7 ON L7.[CollectionEventID] = E.[CollectionEventID] AND L7.[LocalisationSystemID] = 7
    LEFT OUTER JOIN [dbo].[CollectionEventLocalisation] L8 ON L8.[CollectionEventID] = E.[CollectionEventID] AND L8.[LocalisationSystemID] = 8
    LEFT OUTER JOIN [dbo].[Identification] I ON I.[IdentificationUnitID] = U.[IdentificationUnitID] AND I.[IdentificationSequence] = (SELECT MAX(J.[IdentificationSequence])
        FROM [dbo].[Identification] J WHERE J.[IdentificationUnitID] = U.[IdentificationUnitID])
    LEFT OUTER JOIN [dbo].[CollectionSpecimenPart] P ON P.[SpecimenPartID] = (SELECT MIN(W.[SpecimenPartID]) FROM [dbo].[IdentificationUnitInPart] W
        WHERE W.[IdentificationUnitID] = U.[IdentificationUnitID])
    LEFT OUTER JOIN [dbo].[CollectionSpecimenRelation] R ON R.[CollectionSpecimenID] = S.[CollectionSpecimenID]
        AND R.[RelatedSpecimenURI] = (SELECT MIN(Q.[RelatedSpecimenURI]) FROM [dbo].[CollectionSpecimenRelation] Q WHERE Q.[CollectionSpecimenID] = S.[CollectionSpecimenID])
    WHERE S.[CollectionSpecimenID] IN (SELECT CP.[CollectionSpecimenID] FROM [dbo].[CollectionProject] CP WHERE CP.[ProjectID] = @ProjectID)
)
GO

-- An empty text or NULL parameter leaves the parts unrestricted.
CREATE FUNCTION [dbo].[FirstLinesPart] (@AccessionNumber nvarchar(50), @MaterialCategory nvarchar(50), @CollectionID int, @ProjectID int,
    @CollectionSpecimenID int, @IdentificationUnitID int, @SpecimenPartID int)
RETURNS TABLE
AS
RETURN (
    SELECT
        P.[SpecimenPartID] AS [SpecimenPartID],
        S.[CollectionSpecimenID] AS [CollectionSpecimenID],
        S.[AccessionNumber] AS [Accession_number],
        S.[DataWithholdingReason] AS [Data_withholding_reason],
        E.[DataWithholdingReason] AS [Data_withholding_reason_for_collection_event],
        NULL AS [Data_withholding_reason_for_collector],
        E.[CollectorsEventNumber] AS [Collectors_event_number],
        E.[CollectionDay] AS [Collection_day],
        E.[CollectionMonth] AS [Collection_month],
        E.[CollectionYear] AS [Collection_year],
        E.[CollectionDateSupplement] AS [Collection_date_supplement],
        E.[CollectionTime] AS [Collection_time],
        E.[CollectionTimeSpan] AS [Collection_time_span],
        E.[CountryCache] AS [Country],
        E.[LocalityDescription] AS [Locality_description],
        E.[HabitatDescription] AS [Habitat_description],
        E.[CollectingMethod] AS [Collecting_method],
        E.[Notes] AS [Collection_event_notes],
        L7.[Location1] AS [Named_area],
        L7.[Location2] AS [NamedAreaLocation2],
        NULL AS [Remove_link_to_gazetteer],
        L7.[DistanceToLocation] AS [Distance_to_location],
        L7.[DirectionToLocation] AS [Direction_to_location],
        NULL AS [Longitude],
        NULL AS [Latitude],
        L8.[LocationAccuracy] AS [Coordinates_accuracy],
        NULL AS [Link_to_GoogleMaps],
        NULL AS [Altitude_from],
        NULL AS [Altitude_to],
        NULL AS [Altitude_accuracy],
        NULL AS [Notes_for_Altitude],
        NULL AS [MTB],
        NULL AS [Quadrant],
        NULL AS [Notes_for_MTB],
        NULL AS [Sampling_plot],
        NULL AS [Link_to_SamplingPlots],
        NULL AS [Remove_link_to_SamplingPlots],
        NULL AS [Accuracy_of_sampling_plot],
        NULL AS [Latitude_of_sampling_plot],
        NULL AS [Longitude_of_sampling_plot],
        NULL AS [Geographic_region],
        NULL AS [Lithostratigraphy],
        NULL AS [Chronostratigraphy],
        NULL AS [Collectors_name],
        NULL AS [Link_to_DiversityAgents],
        NULL AS [Remove_link_for_collector],
        NULL AS [Collectors_number],
        NULL AS [Notes_about_collector],
        S.[AccessionDay] AS [Accession_day],
        S.[AccessionMonth] AS [Accession_month],
        S.[AccessionYear] AS [Accession_year],
        S.[AccessionDateSupplement] AS [Accession_date_supplement],
        S.[DepositorsName] AS [Depositors_name],
        S.[DepositorsAgentURI] AS [Depositors_link_to_DiversityAgents],
        NULL AS [Remove_link_for_Depositor],
        S.[DepositorsAccessionNumber] AS [Depositors_accession_number],
        S.[ExsiccataAbbreviation] AS [Exsiccata_abbreviation],
        S.[ExsiccataURI] AS [Link_to_DiversityExsiccatae],
        NULL AS [Remove_link_to_exsiccatae],
        NULL AS [Exsiccata_number],
        S.[OriginalNotes] AS [Original_notes],
        S.[AdditionalNotes] AS [Additional_notes],
        S.[InternalNotes] AS [Internal_notes],
        S.[LabelTitle] AS [Label_title],
        S.[LabelType] AS [Label_type],
        S.[LabelTranscriptionState] AS [Label_transcription_state],
        S.[LabelTranscriptionNotes] AS [Label_transcription_notes],
        S.[Problems] AS [Problems],
        U.[TaxonomicGroup] AS [Taxonomic_group],
        NULL AS [Relation_type],
        NULL AS [Colonised_substrate_part],
        NULL AS [Related_organism],
        U.[LifeStage] AS [Life_stage],
        U.[Gender] AS [Gender],
        U.[NumberOfUnits] AS [Number_of_units],
        NULL AS [Circumstances],
        NULL AS [Order_of_taxon],
        NULL AS [Family_of_taxon],
        NULL AS [Identifier_of_organism],
        NULL AS [Description_of_organism],
        U.[OnlyObserved] AS [Only_observed],
        NULL AS [Notes_for_organism],
        U.[LastIdentificationCache] AS [Taxonomic_name],
        I.[NameURI] AS [Link_to_DiversityTaxonNames],
        NULL AS [Remove_link_for_identification],
        NULL AS [Vernacular_term],
        NULL AS [Identification_day],
        NULL AS [Identification_month],
        NULL AS [Identification_year],
        NULL AS [Identification_category],
        NULL AS [Identification_qualifier],
        NULL AS [Type_status],
        NULL AS [Type_notes],
        NULL AS [Notes_for_identification],
        NULL AS [Reference_title],
        NULL AS [Link_to_DiversityReferences],
        NULL AS [Remove_link_for_reference],
        NULL AS [Determiner],
        NULL AS [Link_to_DiversityAgents_for_determiner],
        NULL AS [Remove_link_for_determiner],
        NULL AS [Analysis_0],
        NULL AS [AnalysisID_0],
        NULL AS [Analysis_number_0],
        NULL AS [Analysis_result_0],
        NULL AS [Analysis_1],
        NULL AS [AnalysisID_1],
        NULL AS [Analysis_number_1],
        NULL AS [Analysis_result_1],
        NULL AS [Analysis_2],
        NULL AS [AnalysisID_2],
        NULL AS [Analysis_number_2],
        NULL AS [Analysis_result_2],
        NULL AS [Analysis_3],
        NULL AS [AnalysisID_3],
        NULL AS [Analysis_number_3],
        NULL AS [Analysis_result_3],
        NULL AS [Analysis_4],
        NULL AS [AnalysisID_4],
        NULL AS [Analysis_number_4],
        NULL AS [Analysis_result_4],
        NULL AS [Analysis_5],
        NULL AS [AnalysisID_5],
        NULL AS [Analysis_number_5],
        NULL AS [Analysis_result_5],
        NULL AS [Analysis_6],
        NULL AS [AnalysisID_6],
        NULL AS [Analysis_number_6],
        NULL AS [Analysis_result_6],
        NULL AS [Analysis_7],
        NULL AS [AnalysisID_7],
        NULL AS [Analysis_number_7],
        NULL AS [Analysis_result_7],
        NULL AS [Analysis_8],
        NULL AS [AnalysisID_8],
        NULL AS [Analysis_number_8],
        NULL AS [Analysis_result_8],
        NULL AS [Analysis_9],
        NULL AS [AnalysisID_9],
        NULL AS [Analysis_number_9],
        NULL AS [Analysis_result_9],
        P.[PreparationMethod] AS [Preparation_method],
        P.[PreparationDate] AS [Preparation_date],
        P.[AccessionNumber] AS [Part_accession_number],
        P.[PartSublabel] AS [Part_sublabel],
        P.[CollectionID] AS [Collection],
        P.[MaterialCategory] AS [Material_category],
        P.[StorageLocation] AS [Storage_location],
        P.[StorageContainer] AS [Storage_container],
        P.[Stock] AS [Stock],
        P.[StockUnit] AS [Stock_unit],
        P.[Notes] AS [Notes_for_part],
        NULL AS [Description_of_unit_in_part],
        NULL AS [Processing_date_1],
        NULL AS [ProcessingID_1],
        NULL AS [Processing_Protocoll_1],
        NULL AS [Processing_duration_1],
        NULL AS [Processing_notes_1],
        NULL AS [Processing_date_2],
        NULL AS [ProcessingID_2],
        NULL AS [Processing_Protocoll_2],
        NULL AS [Processing_duration_2],
        NULL AS [Processing_notes_2],
        NULL AS [Processing_date_3],
        NULL AS [ProcessingID_3],
        NULL AS [Processing_Protocoll_3],
        NULL AS [Processing_duration_3],
        NULL AS [Processing_notes_3],
        NULL AS [Processing_date_4],
        NULL AS [ProcessingID_4],
        NULL AS [Processing_Protocoll_4],
        NULL AS [Processing_duration_4],
        NULL AS [Processing_notes_4],
        NULL AS [Processing_date_5],
        NULL AS [ProcessingID_5],
        NULL AS [Processing_Protocoll_5],
        NULL AS [Processing_duration_5],
        NULL AS [Processing_notes_5],
        NULL AS [_TransactionID],
        NULL AS [_Transaction],
        NULL AS [On_loan],
        S.[CollectionEventID] AS [_CollectionEventID],
        U.[IdentificationUnitID] AS [_IdentificationUnitID],
        I.[IdentificationSequence] AS [_IdentificationSequence],
        P.[SpecimenPartID] AS [_SpecimenPartID],
        L8.[AverageLatitudeCache] AS [_CoordinatesAverageLatitudeCache],
        L8.[AverageLongitudeCache] AS [_CoordinatesAverageLongitudeCache],
        L8.[LocationNotes] AS [_CoordinatesLocationNotes],
        NULL AS [_GeographicRegionPropertyURI],
        NULL AS [_LithostratigraphyPropertyURI],
        NULL AS [_ChronostratigraphyPropertyURI],
        L7.[AverageLatitudeCache] AS [_NamedAverageLatitudeCache],
        L7.[AverageLongitudeCache] AS [_NamedAverageLongitudeCache],
        NULL AS [_LithostratigraphyPropertyHierarchyCache],
        NULL AS [_ChronostratigraphyPropertyHierarchyCache],
        NULL AS [_AverageAltitudeCache]
    FROM [dbo].[CollectionSpecimenPart] P
    INNER JOIN [dbo].[CollectionSpecimen] S ON S.[CollectionSpecimenID] = P.[CollectionSpecimenID]
    LEFT OUTER JOIN [dbo].[CollectionEvent] E ON E.[CollectionEventID] = S.[CollectionEventID]
    LEFT OUTER JOIN [dbo].[CollectionEventLocalisation] L7 ON L7.[CollectionEventID] = E.[CollectionEventID] AND L7.[LocalisationSystemID] = 7
    LEFT OUTER JOIN [dbo].[CollectionEventLocalisation] L8 ON L8.[CollectionEventID] = E.[CollectionEventID] AND L8.[LocalisationSystemID] = 8
    LEFT OUTER JOIN [dbo].[IdentificationUnit] U ON U.[IdentificationUnitID] = (SELECT MIN(W.[IdentificationUnitID]) FROM [dbo].[IdentificationUnitInPart] W
        WHERE W.[SpecimenPartID] = P.[SpecimenPartID])
    LEFT OUTER JOIN [dbo].[Identification] I ON I.[IdentificationUnitID] = U.[IdentificationUnitID] AND I.[IdentificationSequence] = (SELECT MAX(J.[IdentificationSequence])
        FROM [dbo].[Identification] J WHERE J.[IdentificationUnitID] = U.[IdentificationUnitID])
    LEFT OUTER JOIN [dbo].[CollectionSpecimenRelation] R ON R.[CollectionSpecimenID] = S.[CollectionSpecimenID]
        AND R.[RelatedSpecimenURI] = (SELECT MIN(Q.[RelatedSpecimenURI]) FROM [dbo].[CollectionSpecimenRelation] Q WHERE Q.[CollectionSpecimenID] = S.[CollectionSpecimenID])
    WHERE (@AccessionNumber IS NULL OR @AccessionNumber = '' OR P.[AccessionNumber] = @AccessionNumber)
        AND (@MaterialCategory IS NULL OR @MaterialCategory = '' OR P.[MaterialCategory] = @MaterialCategory)
        AND (@CollectionID IS NULL OR P.[CollectionID] = @CollectionID)
        AND (@ProjectID IS NULL OR S.[CollectionSpecimenID] IN (SELECT CP.[CollectionSpecimenID] FROM [dbo].[CollectionProject] CP WHERE CP.[ProjectID] = @ProjectID))
        AND (@CollectionSpecimenID IS NULL OR P.[CollectionSpecimenID] = @CollectionSpecimenID)
        AND (@IdentificationUnitID IS NULL OR U.[IdentificationUnitID] = @IdentificationUnitID)
        AND (@SpecimenPartID IS NULL OR P.[SpecimenPartID] = @SpecimenPartID)
)
GO

-- The regulations (e.g. of access and benefit sharing) that collection events may refer to
CREATE TABLE [dbo].[Regulation] (
    [Regulation] nvarchar(400) NOT NULL,
    CONSTRAINT [PK_Regulation] PRIMARY KEY ([Regulation])
)
GO

-- Images and processing methods of specimens (read and written by the TableAdapters of the DataSet DataSetCollectionSpecimen)

CREATE TABLE [dbo].[CollectionSpecimenImage] (
    [CollectionSpecimenID] int NOT NULL,
    [URI] varchar(255) NOT NULL,
    [ResourceURI] varchar(255) NULL,
    [SpecimenPartID] int NULL,
    [IdentificationUnitID] int NULL,
    [ImageType] nvarchar(50) NULL,
    [Notes] nvarchar(max) NULL,
    [DataWithholdingReason] nvarchar(255) NULL,
    [LogCreatedWhen] datetime NULL,
    [Description] xml NULL,
    [Title] nvarchar(500) NULL,
    [IPR] nvarchar(500) NULL,
    [CreatorAgent] nvarchar(500) NULL,
    [CreatorAgentURI] varchar(255) NULL,
    [CopyrightStatement] nvarchar(500) NULL,
    [LicenseType] nvarchar(500) NULL,
    [InternalNotes] nvarchar(500) NULL,
    [LicenseHolder] nvarchar(500) NULL,
    [LicenseHolderAgentURI] nvarchar(500) NULL,
    [LicenseYear] nvarchar(255) NULL,
    [DisplayOrder] int NULL,
    [LicenseNotes] nvarchar(500) NULL,
    [LicenseURI] varchar(500) NULL,
    CONSTRAINT [PK_CollectionSpecimenImage] PRIMARY KEY ([CollectionSpecimenID], [URI])
)
GO

CREATE TABLE [dbo].[CollectionSpecimenProcessingMethod] (
    [CollectionSpecimenID] int NOT NULL,
    [SpecimenProcessingID] int NOT NULL,
    [MethodID] int NOT NULL,
    [ProcessingID] int NOT NULL,
    [MethodMarker] nvarchar(50) NOT NULL,
    CONSTRAINT [PK_CollectionSpecimenProcessingMethod] PRIMARY KEY ([CollectionSpecimenID], [SpecimenProcessingID], [MethodID], [ProcessingID])
)
GO

-- The prefix of the URIs of this database's entries
CREATE FUNCTION [dbo].[BaseURL] ()
RETURNS varchar(255)
AS
BEGIN
    RETURN 'http://127.0.0.1/DiversityCollection/'
END
GO
