-- Stand-in of the outside WELDETRO Web Service: what only the server's own tools would fill.
INSERT INTO USERS VALUES (1, 'admin', 'admin', 'Administrators', 1, 49);
INSERT INTO USERS VALUES (2, 'operator', 'operator', 'Operators', 2, 44);
-- Texts (group|key|subkey|singular-plural) in German (49) and English (44).
INSERT INTO TEXTE VALUES (1, 23417, 11, 0, 49, 'Anmeldefehler, bitte erneut versuchen.');
INSERT INTO TEXTE VALUES (1, 23417, 11, 0, 44, 'Login error, please try again.');
INSERT INTO TEXTE VALUES (1, 23417, 21, 0, 49, 'Anmeldefehler. Bitte Passwort prüfen.');
INSERT INTO TEXTE VALUES (1, 23417, 21, 0, 44, 'Login error. Please check your password.');
INSERT INTO TEXTE VALUES (1, 1003, 20, 0, 49, 'Kein gültiges Datum');
INSERT INTO TEXTE VALUES (1, 1003, 20, 0, 44, 'No valid date');
-- Shifts.
INSERT INTO SCHICHT VALUES (1, 'Frueh', '06:00', '14:00');
INSERT INTO SCHICHT VALUES (2, 'Spaet', '14:00', '22:00');
INSERT INTO SCHICHT VALUES (3, 'Nacht', '22:00', '06:00');

-- Plant viewer

-- Graphics

-- Configuration strings, K-fields and users' rights
-- Kinds (ConfigDBConnection): 6 value database of a user and module, 8 a user's rights.
INSERT INTO CONFIGSTRINGS VALUES (8, 0, 1, 0, 0, 0, '', '{"group":"Administrators","changePermission":true}');
INSERT INTO CONFIGSTRINGS VALUES (8, 0, 2, 0, 0, 0, '', '{"group":"Operators","changePermission":false}');
INSERT INTO CONFIGSTRINGS VALUES (6, 20, 1, 0, 0, 0, '', 'VALUES_LINE2');
INSERT INTO DATABASES VALUES (1, 'VALUES_LINE1', 'Line 1', 'SQLite', '127.0.0.1', 'line1.db', 'qs');
INSERT INTO DATABASES VALUES (1, 'VALUES_LINE2', 'Line 2', 'SQLite', '127.0.0.1', 'line2.db', 'qs');
-- K-fields by level (0 part, 1 characteristic, 2 value); their texts are 5|10000+field|1|0.
INSERT INTO KFIELDS VALUES (1001, 0);
INSERT INTO KFIELDS VALUES (1002, 0);
INSERT INTO KFIELDS VALUES (1003, 0);
INSERT INTO KFIELDS VALUES (2001, 1);
INSERT INTO KFIELDS VALUES (2002, 1);
INSERT INTO KFIELDS VALUES (4, 2);
INSERT INTO KFIELDS VALUES (6, 2);
INSERT INTO KFIELDS VALUES (8, 2);
INSERT INTO TEXTE VALUES (5, 11001, 1, 0, 49, 'Teilenummer');
INSERT INTO TEXTE VALUES (5, 11001, 1, 0, 44, 'Part number');
INSERT INTO TEXTE VALUES (5, 11002, 1, 0, 49, 'Teilebezeichnung');
INSERT INTO TEXTE VALUES (5, 11002, 1, 0, 44, 'Part description');
INSERT INTO TEXTE VALUES (5, 11003, 1, 0, 49, 'Zeichnungsnummer');
INSERT INTO TEXTE VALUES (5, 11003, 1, 0, 44, 'Drawing number');
INSERT INTO TEXTE VALUES (5, 12001, 1, 0, 49, 'Merkmalsnummer');
INSERT INTO TEXTE VALUES (5, 12001, 1, 0, 44, 'Characteristic number');
INSERT INTO TEXTE VALUES (5, 12002, 1, 0, 49, 'Merkmalsbezeichnung');
INSERT INTO TEXTE VALUES (5, 12002, 1, 0, 44, 'Characteristic description');
INSERT INTO TEXTE VALUES (5, 10004, 1, 0, 49, 'Datum/Zeit');
INSERT INTO TEXTE VALUES (5, 10004, 1, 0, 44, 'Date/time');
INSERT INTO TEXTE VALUES (5, 10006, 1, 0, 49, 'Chargennummer');
INSERT INTO TEXTE VALUES (5, 10006, 1, 0, 44, 'Batch number');
INSERT INTO TEXTE VALUES (5, 10008, 1, 0, 49, 'Prüfer');
INSERT INTO TEXTE VALUES (5, 10008, 1, 0, 44, 'Inspector');
INSERT INTO TEXTE VALUES (1, 4631, 1021, 0, 49, 'Ein Filter mit diesem Namen existiert bereits.');
INSERT INTO TEXTE VALUES (1, 4631, 1021, 0, 44, 'A filter with this name already exists.');
INSERT INTO TEXTE VALUES (1, 4631, 3001, 0, 49, 'Der Filter wurde gespeichert.');
INSERT INTO TEXTE VALUES (1, 4631, 3001, 0, 44, 'The filter has been saved.');

-- Parts, characteristics and values

-- Ribbons, input masks and catalogs

-- Files of the general tree
-- The folder of PDF reports with 20 earlier shift reports, one a day, of admin (1) and operator (2).
INSERT INTO GTREE VALUES ('{5D3A1C20-7B4E-4F0A-9C61-000000000001}', '{00000000-0000-0000-0000-000000000000}', 1, 'WebReports', 'WebReports', -1, 1,
  'public', 'public', 'public', NULL, NULL, '2024-03-01 06:00:00', '2024-03-01 06:00:00');
WITH RECURSIVE N(I) AS (SELECT 1 UNION ALL SELECT I + 1 FROM N WHERE I < 20)
INSERT INTO GTREE SELECT printf('{5D3A1C20-7B4E-4F0A-9C61-%012d}', 100 + I), '{5D3A1C20-7B4E-4F0A-9C61-000000000001}', 35, printf('Shift report %02d.pdf', I), NULL, -1,
  1 + I % 2, 'public', 'private', 'private', NULL, 'JVBERi0xLjQKJSVFT0YK', printf('2024-03-%02d 22:00:00', I), printf('2024-03-%02d 22:00:00', I) FROM N;
-- Texts of saving and deleting files (INFO_SUCCESFULLY, INFO_SAVED, INFO_Deleted, INFO_NotDeleted with its '# ' for the name), kept when another part brings them.
INSERT OR IGNORE INTO TEXTE VALUES (3, 825, 1, 0, 49, 'erfolgreich');
INSERT OR IGNORE INTO TEXTE VALUES (3, 825, 1, 0, 44, 'successfully');
INSERT OR IGNORE INTO TEXTE VALUES (3, 557, 1, 0, 49, 'gespeichert');
INSERT OR IGNORE INTO TEXTE VALUES (3, 557, 1, 0, 44, 'saved');
INSERT OR IGNORE INTO TEXTE VALUES (3, 420, 101, 0, 49, 'gelöscht');
INSERT OR IGNORE INTO TEXTE VALUES (3, 420, 101, 0, 44, 'deleted');
INSERT OR IGNORE INTO TEXTE VALUES (2, 19186, 2, 0, 49, 'Die Datei# konnte nicht gelöscht werden.');
INSERT OR IGNORE INTO TEXTE VALUES (2, 19186, 2, 0, 44, 'The file# could not be deleted.');

-- RTM and QOP
