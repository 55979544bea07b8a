-- The schema of the program's own database, in the plainest form its jobs need.
-- Batches are separated by GO.

-- Collections and the server-side caches of their hierarchy

CREATE TABLE [dbo].[Collection] (
    [CollectionID] int IDENTITY(1,1) NOT NULL,
    [CollectionParentID] int NULL,
    [CollectionName] nvarchar(255) NOT NULL,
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
    CONSTRAINT [PK_CollectionEvent] PRIMARY KEY ([CollectionEventID])
)
GO

CREATE TABLE [dbo].[CollectionEventLocalisation] (
    [CollectionEventID] int NOT NULL,
    [LocalisationSystemID] int NOT NULL,
    [Location1] nvarchar(255) NULL,
    [Location2] nvarchar(255) NULL,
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
    CONSTRAINT [PK_CollectionSpecimen] PRIMARY KEY ([CollectionSpecimenID])
)
GO

CREATE TABLE [dbo].[IdentificationUnit] (
    [CollectionSpecimenID] int NOT NULL,
    [IdentificationUnitID] int IDENTITY(1,1) NOT NULL,
    [LastIdentificationCache] nvarchar(255) NULL,
    CONSTRAINT [PK_IdentificationUnit] PRIMARY KEY ([IdentificationUnitID])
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
GO

-- The regulations (e.g. of access and benefit sharing) that collection events may refer to
CREATE TABLE [dbo].[Regulation] (
    [Regulation] nvarchar(400) NOT NULL,
    CONSTRAINT [PK_Regulation] PRIMARY KEY ([Regulation])
)
GO
