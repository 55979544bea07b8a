-- An exsiccatae database, in the plainest form the collection's synchronisation reads: the entries
-- and the base of the links (base URL + ExsiccataID) that the collection's specimens hold.

CREATE TABLE [dbo].[Exsiccata] (
    [ExsiccataID] int NOT NULL,
    [ExsAbbreviation] nvarchar(255) NOT NULL,
    CONSTRAINT [PK_Exsiccata] PRIMARY KEY ([ExsiccataID])
)
GO

CREATE VIEW [dbo].[ViewBaseURL]
AS
SELECT 'http://localhost/DiversityExsiccatae/' AS BaseURL
GO
