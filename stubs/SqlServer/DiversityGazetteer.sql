-- A gazetteer database, in the plainest form the collection's synchronisation reads: the places with
-- their country and the base of the links (base URL + PlaceID) that the collection's localisations hold.

CREATE TABLE [dbo].[Place] (
    [PlaceID] int NOT NULL,
    [Name] nvarchar(255) NOT NULL,
    [Country] nvarchar(255) NULL,
    CONSTRAINT [PK_Place] PRIMARY KEY ([PlaceID])
)
GO

CREATE VIEW [dbo].[ViewBaseURL]
AS
SELECT 'http://localhost/DiversityGazetteer/' AS BaseURL
GO
