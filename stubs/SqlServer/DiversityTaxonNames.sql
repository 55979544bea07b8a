-- A taxon names database of another module, outside this program: the tables, view and function that
-- the maintenance form's text synchronisation of taxon names reads (Synchronizing - TaxonNames - Text),
-- in their plainest form. Batches are separated by GO.

-- The prefix of the URIs of the names: BaseURL + NameID
CREATE FUNCTION [dbo].[BaseURL] ()
RETURNS varchar(255)
AS
BEGIN
    RETURN 'http://127.0.0.1/DiversityTaxonNames/'
END
GO

CREATE VIEW [dbo].[ViewBaseURL] AS
SELECT [dbo].[BaseURL]() AS BaseURL
GO

CREATE TABLE [dbo].[TaxonName] (
    [NameID] int NOT NULL,
    [TaxonNameCache] nvarchar(255) NULL,
    [TaxonomicRank] nvarchar(50) NULL,
    [InfraspecificEpithet] nvarchar(255) NULL,
    [IsHybrid] bit NOT NULL DEFAULT 0,
    [IgnoreButKeepForReference] bit NOT NULL DEFAULT 0,
    CONSTRAINT [PK_TaxonName] PRIMARY KEY ([NameID])
)
GO

CREATE TABLE [dbo].[ProjectProxy] (
    [ProjectID] int NOT NULL,
    [Project] nvarchar(255) NOT NULL,
    CONSTRAINT [PK_ProjectProxy] PRIMARY KEY ([ProjectID])
)
GO

CREATE TABLE [dbo].[TaxonNameProject] (
    [NameID] int NOT NULL,
    [ProjectID] int NOT NULL,
    CONSTRAINT [PK_TaxonNameProject] PRIMARY KEY ([NameID], [ProjectID])
)
GO

-- Accepted names per project; IgnoreButKeepForReference 0 marks an accepted name in use
CREATE TABLE [dbo].[TaxonAcceptedName] (
    [NameID] int NOT NULL,
    [ProjectID] int NOT NULL,
    [IgnoreButKeepForReference] bit NOT NULL DEFAULT 0,
    CONSTRAINT [PK_TaxonAcceptedName] PRIMARY KEY ([NameID], [ProjectID])
)
GO

-- The taxonomic ranks, ordered from the highest; DisplayOrder below 270 are the ranks that may stand
-- inside a name
CREATE TABLE [dbo].[TaxonNameTaxonomicRank_Enum] (
    [Code] nvarchar(50) NOT NULL,
    [DisplayText] nvarchar(50) NULL,
    [DisplayOrder] int NULL,
    CONSTRAINT [PK_TaxonNameTaxonomicRank_Enum] PRIMARY KEY ([Code])
)
GO

INSERT INTO [dbo].[TaxonNameTaxonomicRank_Enum] ([Code], [DisplayText], [DisplayOrder]) VALUES
    ('fam.', 'family', 100),
    ('gen.', 'genus', 150),
    ('agg.', 'aggregate', 190),
    ('aggr.', 'aggregate', 191),
    ('sp.', 'species', 200),
    ('subsp.', 'subspecies', 210),
    ('var.', 'variety', 220),
    ('f.', 'form', 230),
    ('cult.', 'cultivar', 260),
    ('ined.', 'unpublished', 300)
GO
