-- The AstronomyDB database: a tree of directories (BinaryTree) and the binary data in them (BinaryTable).
-- Ids are kept in their string form, so that rows written here and by the table adapters compare equal.
CREATE TABLE BinaryTree (
    Id uniqueidentifier NOT NULL PRIMARY KEY,
    ParentId uniqueidentifier NOT NULL,
    Name nvarchar(255),
    Description nvarchar(1000),
    Ext nvarchar(50)
);

CREATE TABLE BinaryTable (
    Id uniqueidentifier NOT NULL PRIMARY KEY,
    ParentId uniqueidentifier NOT NULL,
    Name nvarchar(255),
    Description nvarchar(1000),
    Data image,
    Length int,
    Ext nvarchar(50)
);

-- The root directory is its own parent.
INSERT INTO BinaryTree (Id, ParentId, Name, Description, Ext)
VALUES ('00000000-0000-0000-0000-000000000000', '00000000-0000-0000-0000-000000000000', 'Root', '', '');
