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

-- RTM and QOP
