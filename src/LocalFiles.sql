-- Schema of the local database (Entities.LocalFile); the start runs it when the LocalFiles table is missing.
CREATE TABLE IF NOT EXISTS LocalFiles (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    DocumentId INTEGER NOT NULL,
    FilePath TEXT,
    ServerModificationDate DATETIME NOT NULL,
    ContactDocument INTEGER NOT NULL,
    WebServiceUrl TEXT,
    WebServiceUrlClearText TEXT,
    Token TEXT,
    LocalModificationDate DATETIME,
    LoggingServerUrl TEXT,
    SaUrlForTokenRenewal TEXT,
    UserId INTEGER NOT NULL,
    Version INTEGER NOT NULL
);
