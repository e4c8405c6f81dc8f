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

-- Parts, characteristics and values
-- Parts 4711 and 4713 are measured on machine 7, 4712 and one value of 4713 on machine 8.
INSERT INTO TEIL VALUES (1, '4711', 'Shaft');
INSERT INTO TEIL VALUES (2, '4712', 'Flange');
INSERT INTO TEIL VALUES (3, '4713', 'Housing');
INSERT INTO MERKMAL VALUES (101, 1, '1', 'Diameter', 10, 9.9, 10.1);
INSERT INTO MERKMAL VALUES (102, 1, '2', 'Length', 50, 49.5, 50.5);
INSERT INTO MERKMAL VALUES (201, 2, '1', 'Bore', 20, 19.95, 20.05);
INSERT INTO MERKMAL VALUES (301, 3, '1', 'Width', 30, 29.8, 30.2);
INSERT INTO WERTEVAR VALUES (1, 101, 10.02, 0, '2024-03-01 08:00:00', 'L1', 1, 'Miller', 7);
INSERT INTO WERTEVAR VALUES (1, 101, 9.97, 0, '2024-03-01 09:00:00', 'L1', 1, 'Miller', 7);
INSERT INTO WERTEVAR VALUES (1, 101, 10.05, 0, '2024-03-02 08:00:00', 'L2', 1, 'Miller', 7);
INSERT INTO WERTEVAR VALUES (1, 101, 10.12, 0, '2024-03-02 09:00:00', 'L2', 1, 'Miller', 7);
INSERT INTO WERTEVAR VALUES (1, 102, 50.1, 0, '2024-03-01 08:00:00', 'L1', 1, 'Miller', 7);
INSERT INTO WERTEVAR VALUES (1, 102, 49.8, 0, '2024-03-02 08:00:00', 'L2', 1, 'Miller', 7);
INSERT INTO WERTEVAR VALUES (2, 201, 20.01, 0, '2024-03-01 10:00:00', 'L7', 1, 'Smith', 8);
INSERT INTO WERTEVAR VALUES (2, 201, 19.99, 0, '2024-03-01 11:00:00', 'L7', 1, 'Smith', 8);
INSERT INTO WERTEVAR VALUES (2, 201, 20.03, 0, '2024-03-02 10:00:00', 'L8', 1, 'Smith', 8);
INSERT INTO WERTEVAR VALUES (3, 301, 30.1, 0, '2024-03-01 12:00:00', 'L9', 2, 'Miller', 7);
INSERT INTO WERTEVAR VALUES (3, 301, 29.9, 0, '2024-03-02 12:00:00', 'L9', 2, 'Miller', 7);
INSERT INTO WERTEVAR VALUES (3, 301, 30.05, 0, '2024-03-03 12:00:00', 'L9', 2, 'Smith', 8);
INSERT INTO QUERIES VALUES ('Flanges and housings', 1001, 2, '4712');
INSERT INTO QUERIES VALUES ('Machine 8', 10, 0, '8');
-- Texts of loading data and DFQ files.
INSERT INTO TEXTE VALUES (1, 1160, 1, 0, 49, 'Vorselektion nicht gefunden');
INSERT INTO TEXTE VALUES (1, 1160, 1, 0, 44, 'Preselection not found');
INSERT INTO TEXTE VALUES (1, 1082, 201, 0, 49, 'Fehler beim Laden der Daten');
INSERT INTO TEXTE VALUES (1, 1082, 201, 0, 44, 'Error loading the data');
INSERT INTO TEXTE VALUES (1, 3807, 1, 0, 49, 'Keine Daten gefunden');
INSERT INTO TEXTE VALUES (1, 3807, 1, 0, 44, 'No data found');
INSERT INTO TEXTE VALUES (1, 1041, 201, 0, 49, 'Die Datei ist keine DFQ-Datei');
INSERT INTO TEXTE VALUES (1, 1041, 201, 0, 44, 'The file is no DFQ file');

-- Ribbons, input masks and catalogs

-- Files of the general tree

-- RTM and QOP
