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
-- A company with one plant, department and hall; line 1 holds Press 1 and, under an operation, Press 2 (its key only in
-- the machine catalog); line 2 holds the lathe.
INSERT INTO PLANTTREE VALUES (1, 'a1000000-0000-0000-0000-000000000001', NULL, 'TCompanyNode', 0, 'C1', 'Weldetro Works', NULL);
INSERT INTO PLANTTREE VALUES (2, 'a1000000-0000-0000-0000-000000000002', 'a1000000-0000-0000-0000-000000000001', 'TPlantNode', 1, 'P1', 'Plant North', NULL);
INSERT INTO PLANTTREE VALUES (3, 'a1000000-0000-0000-0000-000000000003', 'a1000000-0000-0000-0000-000000000002', 'TDeptNode', 2, 'D1', 'Assembly', NULL);
INSERT INTO PLANTTREE VALUES (4, 'a1000000-0000-0000-0000-000000000004', 'a1000000-0000-0000-0000-000000000003', 'THallNode', 3, 'H1', 'Hall 1', NULL);
INSERT INTO PLANTTREE VALUES (5, 'a1000000-0000-0000-0000-000000000005', 'a1000000-0000-0000-0000-000000000004', 'TLineNode', 4, 'L1', 'Line 1', NULL);
INSERT INTO PLANTTREE VALUES (6, 'a1000000-0000-0000-0000-000000000006', 'a1000000-0000-0000-0000-000000000004', 'TLineNode', 4, 'L2', 'Line 2', NULL);
INSERT INTO PLANTTREE VALUES (7, 'a1000000-0000-0000-0000-000000000007', 'a1000000-0000-0000-0000-000000000005', 'TMachineNode', 5, 'M-01', 'Press 1', 11);
INSERT INTO PLANTTREE VALUES (8, 'a1000000-0000-0000-0000-000000000008', 'a1000000-0000-0000-0000-000000000005', 'TOperationNode', 5, 'OP20', 'Welding', NULL);
INSERT INTO PLANTTREE VALUES (9, 'a1000000-0000-0000-0000-000000000009', 'a1000000-0000-0000-0000-000000000008', 'TMachineNode', 6, 'M-02', 'Press 2', NULL);
INSERT INTO PLANTTREE VALUES (10, 'a1000000-0000-0000-0000-000000000010', 'a1000000-0000-0000-0000-000000000006', 'TMachineNode', 5, 'M-03', 'Lathe', 13);
-- The machine catalog (4060); STRING7 is the machine's node.
INSERT INTO CATALOGENTRY VALUES (4060, 0, 11, 'M-01', 'Press 1', '', '', '', '', 'a1000000-0000-0000-0000-000000000007', '', 0);
INSERT INTO CATALOGENTRY VALUES (4060, 0, 12, 'M-02', 'Press 2', '', '', '', '', 'a1000000-0000-0000-0000-000000000009', '', 0);
INSERT INTO CATALOGENTRY VALUES (4060, 0, 13, 'M-03', 'Lathe', '', '', '', '', 'a1000000-0000-0000-0000-000000000010', '', 0);
-- Results of Press 1 (strategy 143), good measurements (10030): the running shift 1, the shifts from noon of the days
-- before 2, 4, 8, 16 and 32; class counts (15000) 40 good (16) and 2 not good (4096) a day and a half ago.
INSERT INTO NODERESULTS VALUES ('a1000000-0000-0000-0000-000000000007', 143, 'ACT_SHIFT', datetime('now', 'localtime', '-2 hours'), datetime('now', 'localtime', '+6 hours'), 10030, NULL, 1, NULL);
INSERT INTO NODERESULTS SELECT 'a1000000-0000-0000-0000-000000000007', 143, 'HIST_SHIFT', strftime('%Y-%m-%d 12:00:00', 'now', 'localtime', '-' || d || ' days'),
  strftime('%Y-%m-%d 20:00:00', 'now', 'localtime', '-' || d || ' days'), 10030, NULL, 1 << d, NULL FROM (SELECT 1 AS d UNION SELECT 2 UNION SELECT 3 UNION SELECT 4 UNION SELECT 5);
INSERT INTO NODERESULTS VALUES ('a1000000-0000-0000-0000-000000000007', 143, 'K4(3);', datetime('now', 'localtime', '-36 hours'), datetime('now', 'localtime', '-35 hours'), 15000, 16, NULL, 40);
INSERT INTO NODERESULTS VALUES ('a1000000-0000-0000-0000-000000000007', 143, 'K4(3);', datetime('now', 'localtime', '-36 hours'), datetime('now', 'localtime', '-35 hours'), 15000, 4096, NULL, 2);
-- Parts and alarms (ALARM_EW 1, 2, 65536 errors; 16, 32 warnings). Press 1 (11): in the running shift errors 1 (on two
-- characteristics) and 2, warning 3 and a code of neither kind; errors 4 and 7 and warning 5 three, twenty and five days
-- ago. Press 2 (12) has none; the lathe (13) one. The parts are those of the parts section (3 Housing, 1 Shaft).
INSERT INTO ALARM_VALUES VALUES (1, 3, 1, 11, datetime('now', 'localtime', '-1 hours'), 1, 0, 0, 0);
INSERT INTO ALARM_VALUES VALUES (1, 3, 2, 11, datetime('now', 'localtime', '-1 hours'), 1, 0, 0, 0);
INSERT INTO ALARM_VALUES VALUES (2, 3, 1, 11, datetime('now', 'localtime', '-30 minutes'), 2, 0, 0, 0);
INSERT INTO ALARM_VALUES VALUES (3, 1, 1, 11, datetime('now', 'localtime', '-1 hours'), 16, 0, 0, 0);
INSERT INTO ALARM_VALUES VALUES (6, 3, 1, 11, datetime('now', 'localtime', '-1 hours'), 4, 0, 0, 0);
INSERT INTO ALARM_VALUES VALUES (4, 1, 1, 11, datetime('now', 'localtime', '-3 days'), 65536, 0, 0, 0);
INSERT INTO ALARM_VALUES VALUES (5, 3, 1, 11, datetime('now', 'localtime', '-5 days'), 32, 0, 0, 0);
INSERT INTO ALARM_VALUES VALUES (7, 3, 1, 11, datetime('now', 'localtime', '-20 days'), 1, 0, 0, 0);
INSERT INTO ALARM_VALUES VALUES (8, 1, 1, 13, datetime('now', 'localtime', '-1 hours'), 1, 0, 0, 0);
-- Texts of the detail panel.
INSERT INTO TEXTE VALUES (4, 8031, 1, 1, 49, 'Alarme');
INSERT INTO TEXTE VALUES (4, 8031, 1, 1, 44, 'Alarms');
INSERT INTO TEXTE VALUES (1, 1043, 0, 1, 49, 'Warnungen');
INSERT INTO TEXTE VALUES (1, 1043, 0, 1, 44, 'Warnings');
INSERT INTO TEXTE VALUES (2, 28050, 120, 0, 49, 'Aktuelle Zeiteinheit');
INSERT INTO TEXTE VALUES (2, 28050, 120, 0, 44, 'Current time unit');
INSERT INTO TEXTE VALUES (2, 21820, 5221, 0, 49, 'Letzte # Tage');
INSERT INTO TEXTE VALUES (2, 21820, 5221, 0, 44, 'Last # days');
INSERT INTO TEXTE VALUES (2, 19110, 1, 0, 49, 'Teil');
INSERT INTO TEXTE VALUES (2, 19110, 1, 0, 44, 'Part');
INSERT INTO TEXTE VALUES (2, 11123, 6, 0, 49, 'Anzahl');
INSERT INTO TEXTE VALUES (2, 11123, 6, 0, 44, 'Count');
INSERT INTO TEXTE VALUES (4, 8031, 6001, 0, 49, 'Verursachende Teile');
INSERT INTO TEXTE VALUES (4, 8031, 6001, 0, 44, 'Parts causing alarms');
INSERT INTO TEXTE VALUES (4, 8031, 6201, 0, 49, 'Alarme pro Tag, letzte # Tage');
INSERT INTO TEXTE VALUES (4, 8031, 6201, 0, 44, 'Alarms per day, last # days');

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
-- Texts of saving a shortlink (INFO_shortLinkNameSuccess, INFO_shortLinkNameExists).
INSERT INTO TEXTE VALUES (1, 4300, 101, 0, 49, 'Der Shortlink wurde gespeichert.');
INSERT INTO TEXTE VALUES (1, 4300, 101, 0, 44, 'The shortlink has been saved.');
INSERT INTO TEXTE VALUES (1, 4300, 121, 0, 49, 'Ein Shortlink mit diesem Namen existiert bereits!');
INSERT INTO TEXTE VALUES (1, 4300, 121, 0, 44, 'ShortLink name exists already!');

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
-- Preselections of the modules 20 and 10.
INSERT INTO QUERIES VALUES ('Flanges and housings', 20, 1001, 2, '4712');
INSERT INTO QUERIES VALUES ('Machine 8', 20, 10, 0, '8');
INSERT INTO QUERIES VALUES ('Shafts', 10, 1001, 0, '4711');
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
-- The description mask (12100): number and description of a part; of a characteristic its number, description, limits,
-- study type and the study's counts.
INSERT INTO MASKFIELDS VALUES (12100, 1001, 'Edit', NULL, NULL, 30);
INSERT INTO MASKFIELDS VALUES (12100, 1002, 'Edit', NULL, NULL, 80);
INSERT INTO MASKFIELDS VALUES (12100, 2001, 'Edit', NULL, NULL, 20);
INSERT INTO MASKFIELDS VALUES (12100, 2002, 'Edit', NULL, NULL, 80);
INSERT INTO MASKFIELDS VALUES (12100, 2110, 'Float_Edit', NULL, NULL, NULL);
INSERT INTO MASKFIELDS VALUES (12100, 2111, 'Float_Edit', NULL, NULL, NULL);
INSERT INTO MASKFIELDS VALUES (12100, 2202, 'Combobox', NULL, NULL, NULL);
INSERT INTO MASKFIELDS VALUES (12100, 2205, 'Spinedit', 1, 100, NULL);
INSERT INTO MASKFIELDS VALUES (12100, 2220, 'Spinedit', 1, 10, NULL);
INSERT INTO MASKFIELDS VALUES (12100, 2221, 'Spinedit', 1, 100, NULL);
INSERT OR IGNORE INTO TEXTE VALUES (5, 12110, 1, 0, 49, 'Unterer Grenzwert');
INSERT OR IGNORE INTO TEXTE VALUES (5, 12110, 1, 0, 44, 'Lower limit');
INSERT OR IGNORE INTO TEXTE VALUES (5, 12111, 1, 0, 49, 'Oberer Grenzwert');
INSERT OR IGNORE INTO TEXTE VALUES (5, 12111, 1, 0, 44, 'Upper limit');
INSERT OR IGNORE INTO TEXTE VALUES (5, 12202, 1, 0, 49, 'Studientyp');
INSERT OR IGNORE INTO TEXTE VALUES (5, 12202, 1, 0, 44, 'Study type');
INSERT OR IGNORE INTO TEXTE VALUES (5, 12205, 1, 0, 49, 'Anzahl Teile');
INSERT OR IGNORE INTO TEXTE VALUES (5, 12205, 1, 0, 44, 'Number of parts');
INSERT OR IGNORE INTO TEXTE VALUES (5, 12220, 1, 0, 49, 'Anzahl Prüfer');
INSERT OR IGNORE INTO TEXTE VALUES (5, 12220, 1, 0, 44, 'Number of operators');
INSERT OR IGNORE INTO TEXTE VALUES (5, 12221, 1, 0, 49, 'Anzahl Wiederholungen');
INSERT OR IGNORE INTO TEXTE VALUES (5, 12221, 1, 0, 44, 'Number of trials');
-- Preset entries: characteristic classes (K2005) and study types (K2202).
INSERT INTO KFIELDENTRIES VALUES (2005, 1);
INSERT INTO KFIELDENTRIES VALUES (2005, 2);
INSERT INTO KFIELDENTRIES VALUES (2005, 3);
INSERT INTO KFIELDENTRIES VALUES (2202, 1);
INSERT INTO KFIELDENTRIES VALUES (2202, 2);
INSERT INTO KFIELDENTRIES VALUES (2202, 3);
INSERT INTO TEXTE VALUES (5, 12005, 101, 0, 49, 'wenig wichtig');
INSERT INTO TEXTE VALUES (5, 12005, 101, 0, 44, 'little important');
INSERT INTO TEXTE VALUES (5, 12005, 102, 0, 49, 'wichtig');
INSERT INTO TEXTE VALUES (5, 12005, 102, 0, 44, 'important');
INSERT INTO TEXTE VALUES (5, 12005, 103, 0, 49, 'bedeutend');
INSERT INTO TEXTE VALUES (5, 12005, 103, 0, 44, 'significant');
INSERT INTO TEXTE VALUES (5, 12202, 101, 0, 49, 'Verfahren 1');
INSERT INTO TEXTE VALUES (5, 12202, 101, 0, 44, 'Type-1 study');
INSERT INTO TEXTE VALUES (5, 12202, 102, 0, 49, 'Verfahren 2');
INSERT INTO TEXTE VALUES (5, 12202, 102, 0, 44, 'Type-2 study');
INSERT INTO TEXTE VALUES (5, 12202, 103, 0, 49, 'Verfahren 3');
INSERT INTO TEXTE VALUES (5, 12202, 103, 0, 44, 'Type-3 study');
-- Study types 1 (one part measured repeatedly), 2 (parts measured repeatedly by several operators) and 3 (without
-- operator influence).
INSERT INTO STUDYTYPES VALUES (1, 2205, 1, 1, 1);
INSERT INTO STUDYTYPES VALUES (1, 2220, 1, 1, 1);
INSERT INTO STUDYTYPES VALUES (1, 2221, 50, 20, 100);
INSERT INTO STUDYTYPES VALUES (1, 2222, 1, 1, 1);
INSERT INTO STUDYTYPES VALUES (2, 2205, 10, 5, 50);
INSERT INTO STUDYTYPES VALUES (2, 2220, 3, 2, 5);
INSERT INTO STUDYTYPES VALUES (2, 2221, 2, 2, 5);
INSERT INTO STUDYTYPES VALUES (2, 2222, 0, 0, 0);
INSERT INTO STUDYTYPES VALUES (3, 2205, 25, 5, 50);
INSERT INTO STUDYTYPES VALUES (3, 2220, 1, 1, 1);
INSERT INTO STUDYTYPES VALUES (3, 2221, 2, 2, 5);
INSERT INTO STUDYTYPES VALUES (3, 2222, 0, 0, 0);
-- The file menu, and the page Start with the graphics (the value chart, the XY plot; leaving out outliers only with the value
-- chart 3100; print, which the program leaves out), the part change, the language (German 4, English 6) and the change to the
-- other module (10 or 20); the page Administration, which the program leaves out.
INSERT INTO RIBBON VALUES (1, NULL, 0, 'FileMenu', 'TAdvPolyMenu', 'AdvPolyMenu_File', NULL, NULL, NULL, NULL, NULL, NULL, 0, 0);
INSERT INTO RIBBON VALUES (2, 1, 0, 'PolyItem', 'TImageTextItem', 'ImageTextItem_Open', 19901, 5, 1100, 0, 0, NULL, 0, 0);
INSERT INTO RIBBON VALUES (3, 1, 0, 'WedgeItem', 'TWedgeItem', 'WedgeItem_Save', 19902, 5, 1300, 0, 0, NULL, 1, 0);
INSERT INTO RIBBON VALUES (4, 1, 0, 'PolyItem', 'TImageTextItem', 'ImageTextItem_Save', 19903, 5, 1250, 0, 0, NULL, 1, 0);
INSERT INTO RIBBON VALUES (5, 1, 0, 'PolyItem', 'TImageTextItem', 'ImageTextItem_Exit', 19904, 5, 1900, 0, 0, NULL, 0, 0);
INSERT INTO RIBBON VALUES (10, NULL, 0, 'Page', 'TAdvPage', 'AdvPolyMenu_Start', 19910, NULL, NULL, NULL, NULL, NULL, 0, 0);
INSERT INTO RIBBON VALUES (11, 10, 0, 'ToolBar', 'TAdvToolBar', 'AdvToolBar_Grafik', 19911, NULL, NULL, NULL, NULL, NULL, 0, 0);
INSERT INTO RIBBON VALUES (12, 11, 0, 'Button', 'TAdvGlowButton', 'AdvGlB_Wertverlauf', 19912, 1, 3100, 0, 0, 'MdiGraphic-EachChar', 1, 0);
INSERT INTO RIBBON VALUES (13, 11, 0, 'Button', 'TAdvGlowButton', 'AdvGlB_XYPlot', 19913, 1, 3600, 1, 0, 'MdiGraphic-EachChar', 1, 0);
INSERT INTO RIBBON VALUES (14, 11, 0, 'Button', 'TAdvGlowButton', 'AdvGlB_OhneAusreisser', 19914, 5, 302, 1, 0, NULL, 1, 3100);
INSERT INTO RIBBON VALUES (15, 11, 0, 'Button', 'TAdvGlowButton', 'AdvGlB_Auswerten', 19915, 5, 300, 0, 0, 'ExecNoDialog', 1, 0);
INSERT INTO RIBBON VALUES (16, 11, 0, 'Button', 'TAdvGlowButton', 'AdvGlB_Drucken', 19916, 5, 1400, 0, 0, NULL, 1, 0);
INSERT INTO RIBBON VALUES (20, 10, 0, 'ToolBar', 'TAdvToolBar', 'AdvToolBar_TeilWechsel_2', 19920, NULL, NULL, NULL, NULL, NULL, 0, 0);
INSERT INTO RIBBON VALUES (21, 20, 0, 'Button', 'TAdvGlowButton', 'AdvGlB_T_L1_2', 19921, 3, 31, 11, 0, NULL, 1, 0);
INSERT INTO RIBBON VALUES (22, 20, 0, 'Button', 'TAdvGlowButton', 'AdvGlB_T_R1_2', 19922, 3, 31, 12, 0, NULL, 1, 0);
INSERT INTO RIBBON VALUES (25, 10, 0, 'ToolBar', 'TAdvToolBar', 'AdvToolBar_Sprache', 19925, NULL, NULL, NULL, NULL, NULL, 0, 0);
INSERT INTO RIBBON VALUES (26, 25, 0, 'Button', 'TAdvGlowButton', 'AdvGlB_Deutsch', 19926, 3, 50, 1, 4, 'ExecNoDialog', 0, 0);
INSERT INTO RIBBON VALUES (27, 25, 0, 'Button', 'TAdvGlowButton', 'AdvGlB_Englisch', 19927, 3, 50, 1, 6, 'ExecNoDialog', 0, 0);
INSERT INTO RIBBON VALUES (30, 10, 0, 'ToolBar', 'TAdvToolBar', 'AdvToolBar_Modul', 19930, NULL, NULL, NULL, NULL, NULL, 0, 0);
INSERT INTO RIBBON VALUES (31, 30, 20, 'Button', 'TAdvGlowButton', 'AdvGlB_Modulwechsel', 19931, 5, 2010, 0, 0, 'ExecNoDialog', 0, 0);
INSERT INTO RIBBON VALUES (32, 30, 10, 'Button', 'TAdvGlowButton', 'AdvGlB_Modulwechsel', 19932, 5, 2020, 0, 0, 'ExecNoDialog', 0, 0);
INSERT INTO RIBBON VALUES (40, NULL, 0, 'Page', 'TAdvPage', 'AdvPolyMenu_Verwaltung', 19940, NULL, NULL, NULL, NULL, NULL, 0, 0);
INSERT INTO RIBBON VALUES (41, 40, 0, 'ToolBar', 'TAdvToolBar', 'AdvToolBar_Benutzer', 19941, NULL, NULL, NULL, NULL, NULL, 0, 0);
INSERT INTO RIBBON VALUES (42, 41, 0, 'Button', 'TAdvGlowButton', 'AdvGlB_Benutzer', 19942, 5, 8500, 0, 0, 'Dialog', 0, 0);
INSERT INTO LANGUAGES VALUES (4, 49);
INSERT INTO LANGUAGES VALUES (6, 44);
-- Texts of the ribbon (5|199xx|4|0), the file menu (5|19994|4|0), the open writable item (INFO_openDataWritable) and of a
-- refused language (ERROR_LanguageForbidden).
INSERT INTO TEXTE VALUES (5, 19901, 4, 0, 49, 'Öffnen');
INSERT INTO TEXTE VALUES (5, 19901, 4, 0, 44, 'Open');
INSERT INTO TEXTE VALUES (5, 19902, 4, 0, 49, 'Speichern unter');
INSERT INTO TEXTE VALUES (5, 19902, 4, 0, 44, 'Save as');
INSERT INTO TEXTE VALUES (5, 19903, 4, 0, 49, 'Speichern');
INSERT INTO TEXTE VALUES (5, 19903, 4, 0, 44, 'Save');
INSERT INTO TEXTE VALUES (5, 19904, 4, 0, 49, 'Beenden');
INSERT INTO TEXTE VALUES (5, 19904, 4, 0, 44, 'Exit');
INSERT INTO TEXTE VALUES (5, 19910, 4, 0, 49, 'Start');
INSERT INTO TEXTE VALUES (5, 19910, 4, 0, 44, 'Start');
INSERT INTO TEXTE VALUES (5, 19911, 4, 0, 49, 'Grafiken');
INSERT INTO TEXTE VALUES (5, 19911, 4, 0, 44, 'Graphics');
INSERT INTO TEXTE VALUES (5, 19912, 4, 0, 49, 'Wertverlauf');
INSERT INTO TEXTE VALUES (5, 19912, 4, 0, 44, 'Value chart');
INSERT INTO TEXTE VALUES (5, 19913, 4, 0, 49, 'Korrelationsdiagramm');
INSERT INTO TEXTE VALUES (5, 19913, 4, 0, 44, 'XY plot');
INSERT INTO TEXTE VALUES (5, 19914, 4, 0, 49, 'Ohne Ausreißer');
INSERT INTO TEXTE VALUES (5, 19914, 4, 0, 44, 'Without outliers');
INSERT INTO TEXTE VALUES (5, 19915, 4, 0, 49, 'Auswerten');
INSERT INTO TEXTE VALUES (5, 19915, 4, 0, 44, 'Evaluate');
INSERT INTO TEXTE VALUES (5, 19916, 4, 0, 49, 'Drucken');
INSERT INTO TEXTE VALUES (5, 19916, 4, 0, 44, 'Print');
INSERT INTO TEXTE VALUES (5, 19920, 4, 0, 49, 'Teilewechsel');
INSERT INTO TEXTE VALUES (5, 19920, 4, 0, 44, 'Part change');
INSERT INTO TEXTE VALUES (5, 19921, 4, 0, 49, 'Voriges Teil');
INSERT INTO TEXTE VALUES (5, 19921, 4, 0, 44, 'Previous part');
INSERT INTO TEXTE VALUES (5, 19922, 4, 0, 49, 'Nächstes Teil');
INSERT INTO TEXTE VALUES (5, 19922, 4, 0, 44, 'Next part');
INSERT INTO TEXTE VALUES (5, 19925, 4, 0, 49, 'Sprache');
INSERT INTO TEXTE VALUES (5, 19925, 4, 0, 44, 'Language');
INSERT INTO TEXTE VALUES (5, 19926, 4, 0, 49, 'Deutsch');
INSERT INTO TEXTE VALUES (5, 19926, 4, 0, 44, 'German');
INSERT INTO TEXTE VALUES (5, 19927, 4, 0, 49, 'Englisch');
INSERT INTO TEXTE VALUES (5, 19927, 4, 0, 44, 'English');
INSERT INTO TEXTE VALUES (5, 19930, 4, 0, 49, 'Modul');
INSERT INTO TEXTE VALUES (5, 19930, 4, 0, 44, 'Module');
INSERT INTO TEXTE VALUES (5, 19931, 4, 0, 49, 'Zu Modul 10');
INSERT INTO TEXTE VALUES (5, 19931, 4, 0, 44, 'To module 10');
INSERT INTO TEXTE VALUES (5, 19932, 4, 0, 49, 'Zu Modul 20');
INSERT INTO TEXTE VALUES (5, 19932, 4, 0, 44, 'To module 20');
INSERT INTO TEXTE VALUES (5, 19940, 4, 0, 49, 'Verwaltung');
INSERT INTO TEXTE VALUES (5, 19940, 4, 0, 44, 'Administration');
INSERT INTO TEXTE VALUES (5, 19941, 4, 0, 49, 'Benutzer');
INSERT INTO TEXTE VALUES (5, 19941, 4, 0, 44, 'Users');
INSERT INTO TEXTE VALUES (5, 19942, 4, 0, 49, 'Benutzer verwalten');
INSERT INTO TEXTE VALUES (5, 19942, 4, 0, 44, 'Manage users');
INSERT INTO TEXTE VALUES (5, 19994, 4, 0, 49, 'Datei');
INSERT INTO TEXTE VALUES (5, 19994, 4, 0, 44, 'File');
INSERT INTO TEXTE VALUES (2, 28250, 21, 0, 49, 'Schreibbar öffnen');
INSERT INTO TEXTE VALUES (2, 28250, 21, 0, 44, 'Open writable');
INSERT INTO TEXTE VALUES (1, 7022, 51, 0, 49, 'Diese Sprache ist nicht erlaubt');
INSERT INTO TEXTE VALUES (1, 7022, 51, 0, 44, 'This language is not allowed');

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
-- Daily results of Press 1 (strategy 143) two and three days ago: 90 good (10030), 6 warned (10031) and 4 alarmed (10032)
-- measurements, 3 nonconforming (10058) of 100 checked (10052).
INSERT INTO NODERESULTS SELECT 'a1000000-0000-0000-0000-000000000007', 143, 'ACT_DAY', date('now', 'localtime', '-' || d || ' days') || ' 00:00:00',
  date('now', 'localtime', '-' || (d - 1) || ' days') || ' 00:00:00', f, NULL, v, NULL
  FROM (SELECT 2 AS d UNION SELECT 3), (SELECT 10030 AS f, 90 AS v UNION SELECT 10031, 6 UNION SELECT 10032, 4 UNION SELECT 10052, 100 UNION SELECT 10058, 3);
-- Texts of the reporting graphics (INFO_NOSHIFTONFIGURED, DB_ALARMRATE, DB_WARNRATE, DB_ALARM_AND_WARN_RATE, DB_NONCONFORMITY, DB_PROCESSINDEX), kept when another part brings them.
INSERT OR IGNORE INTO TEXTE VALUES (1, 6189, 3001, 0, 49, 'Keine Schicht konfiguriert');
INSERT OR IGNORE INTO TEXTE VALUES (1, 6189, 3001, 0, 44, 'No shift configured');
INSERT OR IGNORE INTO TEXTE VALUES (4, 8031, 3101, 0, 49, 'Alarmrate');
INSERT OR IGNORE INTO TEXTE VALUES (4, 8031, 3101, 0, 44, 'Alarm rate');
INSERT OR IGNORE INTO TEXTE VALUES (4, 8031, 3201, 0, 49, 'Warnungsrate');
INSERT OR IGNORE INTO TEXTE VALUES (4, 8031, 3201, 0, 44, 'Warning rate');
INSERT OR IGNORE INTO TEXTE VALUES (4, 8031, 3031, 0, 49, 'Alarm- und Warnungsrate');
INSERT OR IGNORE INTO TEXTE VALUES (4, 8031, 3031, 0, 44, 'Alarm and warning rate');
INSERT OR IGNORE INTO TEXTE VALUES (2, 19157, 101, 0, 49, 'Fehleranteil');
INSERT OR IGNORE INTO TEXTE VALUES (2, 19157, 101, 0, 44, 'Nonconformity');
INSERT OR IGNORE INTO TEXTE VALUES (4, 5468, 41, 0, 49, 'Prozesskennzahl');
INSERT OR IGNORE INTO TEXTE VALUES (4, 5468, 41, 0, 44, 'Process index');
-- RTM: robot cells 1 (14) and 2 (15) in the machine catalog, their newest alarms naming the parts they make (4701 Bracket,
-- 4702 Lever), the values of the last hours in cavities 1 and 2 (the cavity catalog of K0007, 4250), the drawing of the
-- bracket (K1046) with the sketch positions of its characteristics (K2244, K2245), the preselection of the robot cells,
-- the graphics RTM offers (configuration kind 4), the folder of RTM templates and the texts.
ALTER TABLE TEIL ADD COLUMN K1046 TEXT;
ALTER TABLE MERKMAL ADD COLUMN K2244 INTEGER;
ALTER TABLE MERKMAL ADD COLUMN K2245 INTEGER;
INSERT INTO CATALOGENTRY VALUES (4060, 0, 14, 'M-04', 'Robot cell 1', '', '', '', '', '', '', 0);
INSERT INTO CATALOGENTRY VALUES (4060, 0, 15, 'M-05', 'Robot cell 2', '', '', '', '', '', '', 0);
INSERT INTO CATALOGENTRY VALUES (4250, 0, 1, '1', 'Cavity 1', '', '', '', '', '', '', 0);
INSERT INTO CATALOGENTRY VALUES (4250, 0, 2, '2', 'Cavity 2', '', '', '', '', '', '', 0);
INSERT INTO ALARM_VALUES VALUES (9, 4, 401, 14, datetime('now', 'localtime', '-20 minutes'), 16, 0, 0, 0);
INSERT INTO ALARM_VALUES VALUES (10, 5, 501, 15, datetime('now', 'localtime', '-30 minutes'), 16, 0, 0, 0);
INSERT INTO TEIL (TETEIL, K1001, TEBEZEICH, K1046) VALUES (4, '4701', 'Bracket', 'bracket.svg');
INSERT INTO TEIL (TETEIL, K1001, TEBEZEICH) VALUES (5, '4702', 'Lever');
INSERT INTO MERKMAL VALUES (401, 4, '1', 'Height', 12, 11.9, 12.1, 120, 40);
INSERT INTO MERKMAL VALUES (402, 4, '2', 'Gap', 1.5, 1.4, 1.6, 60, 90);
INSERT INTO MERKMAL (MEMERKMAL, METEIL, K2001, K2002, K2101, K2110, K2111) VALUES (501, 5, '1', 'Angle', 45, 44.5, 45.5);
INSERT INTO WERTEVAR VALUES (4, 401, 12.02, 0, datetime('now', 'localtime', '-3 hours'), 'R1', 1, 'Miller', 14);
INSERT INTO WERTEVAR VALUES (4, 401, 11.98, 0, datetime('now', 'localtime', '-2 hours'), 'R1', 2, 'Miller', 14);
INSERT INTO WERTEVAR VALUES (4, 401, 12.05, 0, datetime('now', 'localtime', '-1 hours'), 'R1', 1, 'Miller', 14);
INSERT INTO WERTEVAR VALUES (4, 401, 12.15, 0, datetime('now', 'localtime', '-20 minutes'), 'R1', 2, 'Miller', 14);
INSERT INTO WERTEVAR VALUES (4, 402, 1.52, 0, datetime('now', 'localtime', '-3 hours'), 'R1', 1, 'Miller', 14);
INSERT INTO WERTEVAR VALUES (4, 402, 1.49, 0, datetime('now', 'localtime', '-2 hours'), 'R1', 2, 'Miller', 14);
INSERT INTO WERTEVAR VALUES (4, 402, 1.55, 0, datetime('now', 'localtime', '-1 hours'), 'R1', 1, 'Miller', 14);
INSERT INTO WERTEVAR VALUES (4, 402, 1.58, 0, datetime('now', 'localtime', '-20 minutes'), 'R1', 2, 'Miller', 14);
INSERT INTO WERTEVAR VALUES (5, 501, 45.1, 0, datetime('now', 'localtime', '-2 hours'), 'R2', 1, 'Smith', 15);
INSERT INTO WERTEVAR VALUES (5, 501, 44.9, 0, datetime('now', 'localtime', '-1 hours'), 'R2', 1, 'Smith', 15);
INSERT INTO WERTEVAR VALUES (5, 501, 45.3, 0, datetime('now', 'localtime', '-30 minutes'), 'R2', 1, 'Smith', 15);
INSERT INTO QUERIES VALUES ('Robot cells', 20, 10, 2, '14');
INSERT INTO CONFIGSTRINGS VALUES (4, 0, 0, 0, 0, 0, '', '[{"graphicKey":3100,"graphicSubkey":1,"name":"Value chart"},{"graphicKey":3200,"graphicSubkey":1,"name":"Histogram"},{"graphicKey":7810,"graphicSubkey":1,"name":"Part sketch"}]');
INSERT INTO GTREE VALUES ('{5D3A1C20-7B4E-4F0A-9C61-000000000002}', '{00000000-0000-0000-0000-000000000000}', 1, 'RtmTemplates', 'RtmTemplates', -1, 1,
  'public', 'public', 'public', NULL, NULL, '2024-03-01 06:00:00', '2024-03-01 06:00:00');
INSERT OR IGNORE INTO TEXTE VALUES (1, 6189, 201, 0, 49, 'Kein Teil für die Maschine gefunden');
INSERT OR IGNORE INTO TEXTE VALUES (1, 6189, 201, 0, 44, 'No part found for the machine');
INSERT OR IGNORE INTO TEXTE VALUES (1, 6189, 1201, 0, 49, 'Keine Maschine mit dieser Nummer gefunden');
INSERT OR IGNORE INTO TEXTE VALUES (1, 6189, 1201, 0, 44, 'No machine found for the id');
INSERT OR IGNORE INTO TEXTE VALUES (1, 1768, 5001, 0, 49, 'Weder Maschine noch Daten konfiguriert');
INSERT OR IGNORE INTO TEXTE VALUES (1, 1768, 5001, 0, 44, 'No machine and no data configured');
INSERT OR IGNORE INTO TEXTE VALUES (1, 1764, 1011, 0, 49, 'Wie viele Werte sollen geladen werden?');
INSERT OR IGNORE INTO TEXTE VALUES (1, 1764, 1011, 0, 44, 'How many values should be loaded?');
INSERT OR IGNORE INTO TEXTE VALUES (1, 1764, 1121, 0, 49, 'Höchstens ### Werte');
INSERT OR IGNORE INTO TEXTE VALUES (1, 1764, 1121, 0, 44, 'At most ### values');
INSERT OR IGNORE INTO TEXTE VALUES (1, 1764, 1101, 0, 49, 'Die Statistik braucht mindestens ### Werte');
INSERT OR IGNORE INTO TEXTE VALUES (1, 1764, 1101, 0, 44, 'The statistics need at least ### values');
INSERT OR IGNORE INTO TEXTE VALUES (2, 23397, 211, 0, 49, 'Startdatum');
INSERT OR IGNORE INTO TEXTE VALUES (2, 23397, 211, 0, 44, 'Start date');
