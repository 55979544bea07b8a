-- The cache database of the program: the sources of taxon synonymies it copies from.
-- Batches are separated by GO.

-- One row per source view; TransferDays lists the days of the week a transfer runs
CREATE TABLE [dbo].[TaxonSynonymySource] (
    [SourceView] nvarchar(128) NOT NULL,
    [Source] nvarchar(500) NULL,
    [SourceID] int NULL,
    [Subsets] nvarchar(255) NULL,
    [TransferProtocol] nvarchar(max) NULL,
    [IncludeInTransfer] bit NULL,
    [LastUpdatedWhen] datetime NULL,
    [CompareLogDate] bit NULL,
    [TransferDays] varchar(7) NULL,
    [TransferTime] time NULL,
    [TransferIsExecutedBy] nvarchar(500) NULL,
    [TransferErrors] nvarchar(max) NULL,
    [LastCheckedWhen] datetime NULL,
    [Version] int NULL,
    [LinkedServerName] nvarchar(400) NULL,
    [DatabaseName] nvarchar(400) NULL,
    CONSTRAINT [PK_TaxonSynonymySource] PRIMARY KEY ([SourceView])
)
GO
