-- Starting contents of the local library: a few persons, methods and compositions.
-- Read after Schema.sql. Place notation as the online method database holds it: for a symmetric
-- method PN is the half lead and LeadendPN the lead end.

INSERT INTO Person (Lastname, Forenames, PersonID, LibraryState, ModifiedTimestamp, CreatedTimestamp) VALUES
    ('Halliday',  'Arthur J.', 101, 0, '2008-03-14 10:00:00', '2008-03-14 10:00:00'),
    ('Pemberton', 'Margaret',  102, 0, '2008-03-14 10:00:00', '2008-03-14 10:00:00'),
    ('Ashworth',  'Thomas',    103, 0, '2008-03-14 10:00:00', '2008-03-14 10:00:00'),
    ('Kerslake',  'David R.',  104, 0, '2008-05-02 18:30:00', '2008-05-02 18:30:00');

INSERT INTO MethodList (MethodID, Name, PN, Stage, Classes, LeadendPN, LeadheadCode, Asymmetric, Leadhead, CreatedTimestamp, ModifiedTimestamp, Title, LibraryState) VALUES
    (10312, 'Plain',          'x16x16x16',                          6,  'Bob',        '12', 'a', 0, '135264',     '2008-01-05 12:00:00', '2008-01-05 12:00:00', 'Plain Bob Minor',                 0),
    (10788, 'Cambridge',      'x36x14x12x36x14x56',                 6,  'Surprise',   '12', 'b', 0, '156342',     '2008-01-05 12:00:00', '2008-01-05 12:00:00', 'Cambridge Surprise Minor',        0),
    (11204, 'Plain',          'x18x18x18x18',                       8,  'Bob',        '12', 'a', 0, '13527486',   '2008-01-05 12:00:00', '2008-01-05 12:00:00', 'Plain Bob Major',                 0),
    (11650, 'Cambridge',      'x38x14x1258x36x14x58x16x78',         8,  'Surprise',   '12', 'b', 0, '15738264',   '2008-01-05 12:00:00', '2008-01-05 12:00:00', 'Cambridge Surprise Major',        0),
    (11987, 'Yorkshire',      'x38x14x58x16x12x38x14x78',           8,  'Surprise',   '12', 'b', 0, '15738264',   '2008-01-05 12:00:00', '2008-01-05 12:00:00', 'Yorkshire Surprise Major',        0),
    (11402, 'Bristol',        'x58x14.58x58.36.14x14.58x14x18',     8,  'Surprise',   '18', 'm', 0, '14263857',   '2008-01-05 12:00:00', '2008-01-05 12:00:00', 'Bristol Surprise Major',          0),
    (12133, 'Kent',           '34x34.18x12x18x12x18x12x18',         8,  'Treble Bob', '18', 'm', 0, '14263857',   '2008-01-05 12:00:00', '2008-01-05 12:00:00', 'Kent Treble Bob Major',           0),
    (12570, 'Double Norwich', 'x14x36x58x18',                       8,  'Court',      '18', 'k', 0, '18674523',   '2008-01-05 12:00:00', '2008-01-05 12:00:00', 'Double Norwich Court Bob Major',  0),
    (13021, 'Plain',          'x10x10x10x10x10',                    10, 'Bob',        '12', 'a', 0, '1352749608', '2008-01-05 12:00:00', '2008-01-05 12:00:00', 'Plain Bob Royal',                 0),
    (13466, 'Cambridge',      'x30x14x1250x36x1470x58x16x70x18x90', 10, 'Surprise',   '12', 'b', 0, '1573920486', '2008-01-05 12:00:00', '2008-01-05 12:00:00', 'Cambridge Surprise Royal',        0);

INSERT INTO CompositionList (CompositionID, Stage, Title, Calling, BobPN, SinglePN, StartRowOffset, FinishRowOffset, Handbell, Parts,
        TenorsTogetherLoose, TenorsTogetherStrict, TenorsParted, ApplicableLeadheadGroups, Notes, DateComposed, CreatedTimestamp, ModifiedTimestamp,
        MarkedDeleted, Composer1ID, Composer2ID, Composer3ID, Composer1Role, Composer2Role, Composer3Role, SubmitterID, ModifierID, LibraryState) VALUES
    (501, 6,  '720 Three-Part',          'W 2H',         '14', '1234', 0, 0, 0, 3, 1, 1, 0, 'b',   'Bobs only.',                '1986-09-20 00:00:00', '2008-03-14 10:00:00', '2008-03-14 10:00:00', 0, 101, NULL, NULL, 0, -1, -1, 101, 101, 0),
    (502, 6,  '720 Bobs and Singles',    'W sH H sH H',  '14', '1234', 0, 0, 0, 3, 1, 0, 0, 'a',   'Six singles.',              '1991-02-11 00:00:00', '2008-03-14 10:00:00', '2008-03-14 10:00:00', 0, 102, 103,  NULL, 0, 1,  -1, 102, 102, 0),
    (503, 8,  '1344 Three-Part',         'W 2H',         '14', '1234', 0, 0, 0, 3, 1, 1, 0, '',    'False in Cambridge.',       '1979-06-02 00:00:00', '2008-03-14 10:00:00', '2008-03-14 10:00:00', 0, 101, NULL, NULL, 0, -1, -1, 101, 101, 0),
    (504, 8,  '1728 Three-Part',         'M B W H',      '14', '1234', 0, 0, 0, 3, 1, 1, 0, 'b',   NULL,                        '2001-11-17 00:00:00', '2008-05-02 18:30:00', '2008-05-02 18:30:00', 0, 104, 102,  103,  0, 1,  2,  104, 104, 0),
    (505, 10, '1440 Four-Part',          'W sH',         '14', '1234', 0, 0, 0, 4, 1, 0, 0, 'a b', 'Singles at Home.',          '1995-04-08 00:00:00', '2008-05-02 18:30:00', '2008-05-02 18:30:00', 0, 103, NULL, NULL, 0, -1, -1, 103, 104, 0),
    (506, 10, '1080 Three-Part',         '2W H',         '14', '1234', 0, 0, 0, 3, 1, 1, 0, 'a',   NULL,                        '1983-10-29 00:00:00', '2008-05-02 18:30:00', '2008-05-02 18:30:00', 0, 104, NULL, NULL, 0, -1, -1, 104, 104, 0);
