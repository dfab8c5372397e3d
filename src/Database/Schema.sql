-- Schema of the local library database ComplibLite.db.
-- Column names and order follow the tables of ViewDataSet. Types are those that
-- System.Data.SQLite reads back as the DataTable column types:
-- INTEGER -> int, TEXT -> string, BOOLEAN (0 or 1) -> bool, DATETIME ('yyyy-MM-dd HH:mm:ss') -> DateTime.
-- LibraryState: see the LibraryState enum.

CREATE TABLE MethodList (
    MethodID            INTEGER  NOT NULL PRIMARY KEY,
    Name                TEXT     NOT NULL,
    PN                  TEXT     NOT NULL,
    Stage               INTEGER  NOT NULL DEFAULT 16,
    Classes             TEXT,
    LeadendPN           TEXT,
    LeadheadCode        TEXT,
    Asymmetric          BOOLEAN  NOT NULL DEFAULT 0,
    Leadhead            TEXT     NOT NULL,
    CreatedTimestamp    DATETIME,
    ModifiedTimestamp   DATETIME,
    Title               TEXT,
    LibraryState        INTEGER  NOT NULL,
    TrueRows            INTEGER,
    FalseRows           INTEGER,
    RoundBlock          BOOLEAN,
    FilterRow           BOOLEAN
);

CREATE TABLE Person (
    Lastname            TEXT     NOT NULL,
    Forenames           TEXT,
    PersonID            INTEGER  NOT NULL PRIMARY KEY,
    LibraryState        INTEGER  NOT NULL,
    ModifiedTimestamp   DATETIME,
    CreatedTimestamp    DATETIME
);

-- Composer1Name is not stored: CompositionListTableAdapter reads it from Person (Composer1ID).
CREATE TABLE CompositionList (
    Stage                           INTEGER  NOT NULL,
    Title                           TEXT     NOT NULL,
    Opus                            TEXT,
    Calling                         TEXT     NOT NULL,
    BobPN                           TEXT,
    SinglePN                        TEXT,
    BigBobPN                        TEXT,
    DoublePN                        TEXT,
    HLBobPN                         TEXT,
    HLSinglePN                      TEXT,
    HLBigBobPN                      TEXT,
    HLDoublePN                      TEXT,
    StartRowOffset                  INTEGER  NOT NULL,
    FinishRowOffset                 INTEGER  NOT NULL,
    Handbell                        BOOLEAN  NOT NULL,
    Parts                           INTEGER  NOT NULL,
    TenorsTogetherLoose             BOOLEAN  NOT NULL,
    TenorsTogetherStrict            BOOLEAN  NOT NULL,
    TenorsParted                    BOOLEAN  NOT NULL,
    ApplicableLeadheadGroups        TEXT,
    FalseLeadheadGroups             TEXT,
    Notes                           TEXT,
    DateComposed                    DATETIME,
    CreatedTimestamp                DATETIME NOT NULL,
    ModifiedTimestamp               DATETIME NOT NULL,
    MarkedDeleted                   BOOLEAN  NOT NULL DEFAULT 0,
    TowerbellsFirstRungDate         DATETIME,
    HandbellsFirstRungDate          DATETIME,
    TowerbellsFirstRungLocation     TEXT,
    HandbellsFirstRungLocation      TEXT,
    TowerbellsFirstRungConductorID  INTEGER,
    HandbellsFirstRungConductorID   INTEGER,
    Composer1ID                     INTEGER,
    Composer2ID                     INTEGER,
    Composer3ID                     INTEGER,
    SubmitterID                     INTEGER  NOT NULL,
    ModifierID                      INTEGER  NOT NULL,
    LibraryState                    INTEGER  NOT NULL,
    CompositionID                   INTEGER  NOT NULL PRIMARY KEY,
    TrueRows                        INTEGER,
    FalseRows                       INTEGER,
    RoundBlock                      BOOLEAN,
    MusicScore                      INTEGER,
    Composer1Role                   INTEGER  DEFAULT -1,
    Composer2Role                   INTEGER  DEFAULT -1,
    Composer3Role                   INTEGER  DEFAULT -1,
    DateFirstRung                   DATETIME
);

CREATE TABLE Collection (
    Title               TEXT,
    Description         TEXT,
    CreatedTimestamp    DATETIME,
    ModifiedTimestamp   DATETIME,
    CollectionID        INTEGER  NOT NULL PRIMARY KEY,
    LibraryState        INTEGER  NOT NULL,
    PublicationDate     DATETIME,
    AuthorID1           INTEGER,
    AuthorID2           INTEGER,
    AuthorID3           INTEGER,
    Publisher           TEXT,
    ISBN                TEXT
);

CREATE TABLE CollectionComposition (
    CollectionID            INTEGER  NOT NULL,
    Number                  INTEGER  NOT NULL,
    CompositionID           INTEGER  NOT NULL,
    MethodID                INTEGER  NOT NULL,
    CompositionCollectionID INTEGER  NOT NULL PRIMARY KEY,
    LibraryState            INTEGER  NOT NULL,
    Reference               TEXT
);

CREATE TABLE Music (
    ID                  INTEGER  NOT NULL PRIMARY KEY,
    Active              BOOLEAN,
    Mask                TEXT,
    Name                TEXT,
    Type                TEXT,
    Possible            INTEGER,
    Min                 INTEGER,
    Max                 INTEGER,
    Score               INTEGER,
    Stage               INTEGER,
    Sequence            INTEGER,
    Count               INTEGER,
    CountScore          INTEGER
);

CREATE TABLE Leadhead (
    Stage               INTEGER  NOT NULL,
    LeadheadGroup       TEXT     NOT NULL,
    Leadhead            TEXT,
    LeadendPN           TEXT,
    PRIMARY KEY (Stage, LeadheadGroup)
);
