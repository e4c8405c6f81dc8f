namespace ObdeRo
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.6.2.0 (Newtonsoft.Json v11.0.0.0)")]
    public class BasicWeldetroUser : System.Collections.ObjectModel.Collection<Anonymous>
    {
        public BasicWeldetroUser()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.6.2.0 (Newtonsoft.Json v11.0.0.0)")]
    public class ErrorList 
    {
        [Newtonsoft.Json.JsonProperty("ErrorCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ErrorCode { get; set; }
    
        [Newtonsoft.Json.JsonProperty("Found", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Found { get; set; }

        [Newtonsoft.Json.JsonProperty("Required", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Required { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.6.2.0 (Newtonsoft.Json v11.0.0.0)")]
    public class Anonymous 
    {
        [Newtonsoft.Json.JsonProperty("UserNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? UserNo { get; set; }
    
        [Newtonsoft.Json.JsonProperty("UserGroup", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? UserGroup { get; set; }
    
        [Newtonsoft.Json.JsonProperty("UserName1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserName1 { get; set; }
    
        [Newtonsoft.Json.JsonProperty("Locked", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Locked { get; set; }
    
        [Newtonsoft.Json.JsonProperty("ProductKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ProductKey { get; set; }
    
        [Newtonsoft.Json.JsonProperty("ProductName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductName { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.6.2.0 (Newtonsoft.Json v11.0.0.0)")]
    public class WeldetroUser 
    {
        /// <summary>Benutzernummer (nur für Update)</summary>
        [Newtonsoft.Json.JsonProperty("UserNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? UserNo { get; set; }
    
        /// <summary>Benutzergruppennummer</summary>
        [Newtonsoft.Json.JsonProperty("UserGroup", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? UserGroup { get; set; }
    
        /// <summary>Login</summary>
        [Newtonsoft.Json.JsonProperty("UserName1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserName1 { get; set; }
    
        /// <summary>Vorname</summary>
        [Newtonsoft.Json.JsonProperty("UserName2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserName2 { get; set; }
    
        /// <summary>Rufnummer</summary>
        [Newtonsoft.Json.JsonProperty("Phone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Phone { get; set; }
    
        /// <summary>Faxnummer</summary>
        [Newtonsoft.Json.JsonProperty("Fax", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Fax { get; set; }
    
        /// <summary>E-Mail-Adresse</summary>
        [Newtonsoft.Json.JsonProperty("Mail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Mail { get; set; }
    
        /// <summary>Benutzer gesperrt (nur für Update)</summary>
        [Newtonsoft.Json.JsonProperty("Locked", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Locked { get; set; }
    
        /// <summary>Produkt-Schlüssel (Reserve)</summary>
        [Newtonsoft.Json.JsonProperty("ProductKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ProductKey { get; set; }
    
        /// <summary>Produkt-Name (DMCHECK/CONTOUR)</summary>
        [Newtonsoft.Json.JsonProperty("ProductName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductName { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.6.2.0 (Newtonsoft.Json v11.0.0.0)")]
    public class ResultObj 
    {
        [Newtonsoft.Json.JsonProperty("ErrorCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ErrorCode { get; set; }
    
        [Newtonsoft.Json.JsonProperty("ErrorMsg", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ErrorMsg { get; set; }
    
        [Newtonsoft.Json.JsonProperty("ErrorList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ErrorList> ErrorList { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.6.2.0 (Newtonsoft.Json v11.0.0.0)")]
    public class Rules 
    {
        /// <summary>Änderungen an Rechtedefinitionen sind nicht zulässig</summary>
        [Newtonsoft.Json.JsonProperty("RuleReductionProhibited", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? RuleReductionProhibited { get; set; }
    
        /// <summary>Mindestens vorgeschriebene Gesamtzeichenanzahl für Passwort</summary>
        [Newtonsoft.Json.JsonProperty("MinPwdLength", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MinPwdLength { get; set; }
    
        /// <summary>Mindestens vorgeschriebene Anzahl von Sonderzeichen für Passwort</summary>
        [Newtonsoft.Json.JsonProperty("MinSpecialChars", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MinSpecialChars { get; set; }
    
        /// <summary>Mindestens vorgeschriebene Anzahl von numerischen Zeichen für Passwort</summary>
        [Newtonsoft.Json.JsonProperty("MinNumericChars", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MinNumericChars { get; set; }
    
        /// <summary>Mindestens vorgeschriebene Anzahl von Großbuchstaben für Passwort</summary>
        [Newtonsoft.Json.JsonProperty("MinCapitals", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MinCapitals { get; set; }
    
        /// <summary>Mindestens vorgeschriebene Anzahl von Kleinbuchstaben für Passwort</summary>
        [Newtonsoft.Json.JsonProperty("MinMinuscules", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MinMinuscules { get; set; }
    
        /// <summary>Maximale Gültigkeitsdauer für Passwort</summary>
        [Newtonsoft.Json.JsonProperty("ValidityPeriodDays", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ValidityPeriodDays { get; set; }
    
        /// <summary>Anteilsquote wiederholter Zeichenketten in Passwort (% von "Mindestens vorgeschriebene Gesamtzeichenanzahl für Passwort")</summary>
        [Newtonsoft.Json.JsonProperty("PwdRepetitionRate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PwdRepetitionRate { get; set; }
    
        /// <summary>Groß- und Kleinschreibung für Passwort vorgeschrieben</summary>
        [Newtonsoft.Json.JsonProperty("CaseSensitivePwd", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? CaseSensitivePwd { get; set; }
    
        /// <summary>Passwort beim ersten Systemstart ändern</summary>
        [Newtonsoft.Json.JsonProperty("ChangePwdOn1stLogin", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ChangePwdOn1stLogin { get; set; }
    
        /// <summary>Benutzer sperren nach Anzahl inaktiver Tage</summary>
        [Newtonsoft.Json.JsonProperty("LockUserDaysInact", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? LockUserDaysInact { get; set; }
    
        /// <summary>Änderung der Benutzer-Berechtigung protokollieren</summary>
        [Newtonsoft.Json.JsonProperty("ProtocolPermChange", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ProtocolPermChange { get; set; }
    
        /// <summary>Änderung der Benutzergruppennummer protokollieren</summary>
        [Newtonsoft.Json.JsonProperty("ProtocolGroupChange", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ProtocolGroupChange { get; set; }
    
        /// <summary>Benutzersperren protokollieren</summary>
        [Newtonsoft.Json.JsonProperty("ProtocolUserLocking", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ProtocolUserLocking { get; set; }
    
        /// <summary>Löschen von Benutzern ist nicht zulässig</summary>
        [Newtonsoft.Json.JsonProperty("UserDeletionProhibited", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? UserDeletionProhibited { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.6.2.0 (Newtonsoft.Json v11.0.0.0)")]
    public class UserGroupPermissions 
    {
        /// <summary>Benutzergruppenbezeichnung</summary>
        [Newtonsoft.Json.JsonProperty("userGroup", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? UserGroup { get; set; }
    
        /// <summary>Frei vergebbare Gruppenbezeichnung</summary>
        [Newtonsoft.Json.JsonProperty("groupName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GroupName { get; set; }
    
        /// <summary>Messwerteingabemöglichkeiten und -berechtigung</summary>
        [Newtonsoft.Json.JsonProperty("inputMeasurementValues", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? InputMeasurementValues { get; set; }
    
        /// <summary>Änderungsberechtigung von Messwerten</summary>
        [Newtonsoft.Json.JsonProperty("changeMeasurementValues", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ChangeMeasurementValues { get; set; }
    
        /// <summary>Änderungsberechtigung der Zusatzinformationen</summary>
        [Newtonsoft.Json.JsonProperty("changeAdditionalData", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ChangeAdditionalData { get; set; }
    
        /// <summary>Planankommandoeingabemöglichkeiten und -berechtigung</summary>
        [Newtonsoft.Json.JsonProperty("inputTestPlan", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? InputTestPlan { get; set; }
    
        /// <summary>Änderungsberechtigung von Planankommandos</summary>
        [Newtonsoft.Json.JsonProperty("changeTestPlan", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ChangeTestPlan { get; set; }
    
        /// <summary>Editierberechtigung des Prüfmittelstammes</summary>
        [Newtonsoft.Json.JsonProperty("editCatalog", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? EditCatalog { get; set; }
    
        /// <summary>Editierberechtigung des Prüfmittel-Unterstammes</summary>
        [Newtonsoft.Json.JsonProperty("editSubCatalog", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? EditSubCatalog { get; set; }
    
        /// <summary>Berechtigung Abschließen von PDCA-Zyklus</summary>
        [Newtonsoft.Json.JsonProperty("closePdca", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ClosePdca { get; set; }
    
        /// <summary>Berechtigung Änderung der Anwendungsstrategie</summary>
        [Newtonsoft.Json.JsonProperty("changeStrategy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ChangeStrategy { get; set; }
    
        /// <summary>Berechtigung zur Auswahl der Auswertestrategie</summary>
        [Newtonsoft.Json.JsonProperty("selectEvaluationStrategy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? SelectEvaluationStrategy { get; set; }
    
        /// <summary>Berechtigung zur Auswahl der Auswertesubstrategie</summary>
        [Newtonsoft.Json.JsonProperty("selectEvaluationSubStrategy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? SelectEvaluationSubStrategy { get; set; }
    
        /// <summary>Berechtigung Ausreißer entfernen</summary>
        [Newtonsoft.Json.JsonProperty("removeOutliers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? RemoveOutliers { get; set; }
    
        /// <summary>Berechtigung Änderung der Verteilung</summary>
        [Newtonsoft.Json.JsonProperty("changeDistribution", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ChangeDistribution { get; set; }
    
        /// <summary>Berechtigung Verteilungen berechnen</summary>
        [Newtonsoft.Json.JsonProperty("calculateDistributions", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? CalculateDistributions { get; set; }
    
        /// <summary>Berechtigung zum Ändern der QCC-Analyse</summary>
        [Newtonsoft.Json.JsonProperty("changeAnalysisQCC", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ChangeAnalysisQCC { get; set; }
    
        /// <summary>Berechtigung zum Ändern von QCC-/SPC-Einstellungen</summary>
        [Newtonsoft.Json.JsonProperty("changeSPC_QCC", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ChangeSPC_QCC { get; set; }
    
        /// <summary>Berechtigung zum Sperren und Entsperren von Planankommandos</summary>
        [Newtonsoft.Json.JsonProperty("lockTestPlan", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? LockTestPlan { get; set; }
    
        /// <summary>Berechtigung zur Erstellung von Benutzergruppen spezifischen Abfragen</summary>
        [Newtonsoft.Json.JsonProperty("createUserGroupQueries", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? CreateUserGroupQueries { get; set; }
    
        /// <summary>Berechtigung Daten in die Datenbank übernehmen</summary>
        [Newtonsoft.Json.JsonProperty("saveDataToDatabase", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? SaveDataToDatabase { get; set; }
    
        /// <summary>Berechtigung zum Löschen von Planankommandos</summary>
        [Newtonsoft.Json.JsonProperty("deleteTestPlanFromDatabase", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? DeleteTestPlanFromDatabase { get; set; }
    
        /// <summary>Berechtigung zum Löschen von Systemsperren</summary>
        [Newtonsoft.Json.JsonProperty("removeUserLocksFromTestPlan", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? RemoveUserLocksFromTestPlan { get; set; }
    
        /// <summary>DB-Administrationsberechtigung</summary>
        [Newtonsoft.Json.JsonProperty("databaseAdministration", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? DatabaseAdministration { get; set; }
    
        /// <summary>Alle Planankommandos sichtbar</summary>
        [Newtonsoft.Json.JsonProperty("allTestPlansVisible", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AllTestPlansVisible { get; set; }
    
        /// <summary>Berechtigung Datenbank wechseln</summary>
        [Newtonsoft.Json.JsonProperty("changeDatabaseConnection", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ChangeDatabaseConnection { get; set; }
    
        /// <summary>Berechtigung Datenbankverbindung neu anlegen</summary>
        [Newtonsoft.Json.JsonProperty("createDatabaseConnection", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? CreateDatabaseConnection { get; set; }
    
        /// <summary>Aktivieren/Deaktivieren des Datenbanklesezugriffs (reduzierter Zugriff)</summary>
        [Newtonsoft.Json.JsonProperty("reducedDBReadConfiguration", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ReducedDBReadConfiguration { get; set; }
    
        /// <summary>Aktivieren/Deaktivieren des Datenbanklesezugriffs (erweiterter Zugriff)</summary>
        [Newtonsoft.Json.JsonProperty("fullDBReadConfiguration", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? FullDBReadConfiguration { get; set; }
    
        /// <summary>Systemweite Einstellung</summary>
        [Newtonsoft.Json.JsonProperty("systemConfiguration", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? SystemConfiguration { get; set; }
    
        /// <summary>Systemweite Einstellung (reduzierte Rechte)</summary>
        [Newtonsoft.Json.JsonProperty("reducedSystemConfiguration", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ReducedSystemConfiguration { get; set; }
    
        /// <summary>Berechtigung Selektion in Grafiken</summary>
        [Newtonsoft.Json.JsonProperty("selectionInGraphicsEnabled", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? SelectionInGraphicsEnabled { get; set; }
    
        /// <summary>Berechtigung QCC-/SPC-Ausgabepunkte und QCC/SPC-Datenbanksignale neu anlegen / ändern / löschen</summary>
        [Newtonsoft.Json.JsonProperty("changeOutputPoints", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ChangeOutputPoints { get; set; }
    
        /// <summary>Berechtigung zum Applet Prüfplanungen (DZE)</summary>
        [Newtonsoft.Json.JsonProperty("watchSignatures", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? WatchSignatures { get; set; }
    
        /// <summary>Berechtigung zum Applet Signaturen (QS-Stat)</summary>
        [Newtonsoft.Json.JsonProperty("createSignatures", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? CreateSignatures { get; set; }
    
        /// <summary>Berechtigung zur Eingabe des Prüfnamens bzw. des Benutzernamens</summary>
        [Newtonsoft.Json.JsonProperty("inputOperatorName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? InputOperatorName { get; set; }
    
        /// <summary>Benutzerverwaltungsberechtigung (Gruppen-Verwaltungsrechte auf Administratoren)</summary>
        [Newtonsoft.Json.JsonProperty("userAdministration", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? UserAdministration { get; set; }
    
        /// <summary>Berechtigung Erweiterte Zeichenauswahl anzeigen</summary>
        [Newtonsoft.Json.JsonProperty("extendedCharSelect", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ExtendedCharSelect { get; set; }
    
        /// <summary>Berechtigung zur Schnittstelle Einsicht in Änderungshistorie</summary>
        [Newtonsoft.Json.JsonProperty("watchHistoryChanges", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? WatchHistoryChanges { get; set; }
    
        /// <summary>Berechtigung zum Laden / Speichern von Benutzereinstellungen</summary>
        [Newtonsoft.Json.JsonProperty("loadSaveUserSpecificSettings", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? LoadSaveUserSpecificSettings { get; set; }
    
        /// <summary>Arbeitsplatz in QDaPm generieren</summary>
        [Newtonsoft.Json.JsonProperty("plantManagerPermitted", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? PlantManagerPermitted { get; set; }
    
        /// <summary>Import aus Prüfplanungsdatenbank in QDaPM ist erlaubt</summary>
        [Newtonsoft.Json.JsonProperty("importPermittedInPM", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ImportPermittedInPM { get; set; }
    
        /// <summary>Export in Prüfplanungsdatenbank ist erlaubt</summary>
        [Newtonsoft.Json.JsonProperty("exportPermittedInPM", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ExportPermittedInPM { get; set; }
    
        /// <summary>Eigene Manager Einstellungen dürfen definiert werden</summary>
        [Newtonsoft.Json.JsonProperty("configureWorkStationInPM", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ConfigureWorkStationInPM { get; set; }
    
        /// <summary>Auswertungsjobs anlegen erlaubt</summary>
        [Newtonsoft.Json.JsonProperty("createReportingJobsInPM", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? CreateReportingJobsInPM { get; set; }
    
        /// <summary>Umgehung der Zeichenlimits von Messgeräten, Merkmalen, Planungsmerkmalen und Planungsdateien erlaubt</summary>
        [Newtonsoft.Json.JsonProperty("exemptionCharLimitsInPM", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ExemptionCharLimitsInPM { get; set; }
    
        /// <summary>Verteilungsnummer ändern erlaubt</summary>
        [Newtonsoft.Json.JsonProperty("modifyDistNoInPM", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ModifyDistNoInPM { get; set; }
    
        /// <summary>Hauptknotenbildung (erste Spalte in Datenbank) erlaubt</summary>
        [Newtonsoft.Json.JsonProperty("createMainNodeInPM", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? CreateMainNodeInPM { get; set; }
    
        /// <summary>Berechtigung zum Öffnen des Planungsvisualizers</summary>
        [Newtonsoft.Json.JsonProperty("launchPermissionPLV", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? LaunchPermissionPLV { get; set; }
    
        /// <summary>Berechtigung zum Öffnen des Report Templates</summary>
        [Newtonsoft.Json.JsonProperty("launchPermissionRTM", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? LaunchPermissionRTM { get; set; }
    
        /// <summary>Berechtigung zum Öffnen der Statistical Process Control</summary>
        [Newtonsoft.Json.JsonProperty("launchPermissionQsStat", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? LaunchPermissionQsStat { get; set; }
    
        /// <summary>Berechtigung zum Öffnen des Solara.MP Explorers</summary>
        [Newtonsoft.Json.JsonProperty("launchPermissionSolara", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? LaunchPermissionSolara { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.6.2.0 (Newtonsoft.Json v11.0.0.0)")]
    public class User 
    {
        /// <summary>Benutzernummer</summary>
        [Newtonsoft.Json.JsonProperty("UserNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? UserNo { get; set; }
    
        /// <summary>Benutzergruppennummer</summary>
        [Newtonsoft.Json.JsonProperty("UserGroup", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? UserGroup { get; set; }
    
        /// <summary>Login</summary>
        [Newtonsoft.Json.JsonProperty("UserName1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserName1 { get; set; }
    
        /// <summary>Vorname</summary>
        [Newtonsoft.Json.JsonProperty("UserName2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserName2 { get; set; }
    
        /// <summary>Rufnummer</summary>
        [Newtonsoft.Json.JsonProperty("Phone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Phone { get; set; }
    
        /// <summary>Faxnummer</summary>
        [Newtonsoft.Json.JsonProperty("Fax", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Fax { get; set; }
    
        /// <summary>E-Mail-Adresse</summary>
        [Newtonsoft.Json.JsonProperty("Mail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Mail { get; set; }
    
        /// <summary>Benutzer gesperrt</summary>
        [Newtonsoft.Json.JsonProperty("Locked", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Locked { get; set; }
    
        /// <summary>Produkt-Schlüssel (Reserve)</summary>
        [Newtonsoft.Json.JsonProperty("ProductKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ProductKey { get; set; }
    
        /// <summary>Produkt-Name (DMCHECK/CONTOUR)</summary>
        [Newtonsoft.Json.JsonProperty("ProductName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductName { get; set; }
    
        /// <summary>Zeitpunkt des letztes Systemstarts</summary>
        [Newtonsoft.Json.JsonProperty("Login", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Login { get; set; }
    
        /// <summary>Zeitpunkt des letztes Systembeenden</summary>
        [Newtonsoft.Json.JsonProperty("Logout", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Logout { get; set; }
    
        /// <summary>Benutzer hat Sonderrechte - Kann nicht einigen Zeitschemata o.a. oder den Sonder-Rechten der Benutzergruppe zugewiesen werden</summary>
        [Newtonsoft.Json.JsonProperty("HasOwnSettings", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasOwnSettings { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.6.2.0 (Newtonsoft.Json v11.0.0.0)")]
    public class Response 
    {
        [Newtonsoft.Json.JsonProperty("token", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Token { get; set; }
    }


}

namespace ObdeRo
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "")]
    public class ApiException : System.Exception
    {
        public int StatusCode { get; private set; }

        public string Response { get; private set; }

        public System.Collections.Generic.IReadOnlyDictionary<string, System.Collections.Generic.IEnumerable<string>> Headers { get; private set; }
    
        public ApiException(string message, int statusCode, string response, System.Collections.Generic.IReadOnlyDictionary<string, System.Collections.Generic.IEnumerable<string>> headers, System.Exception innerException) 
            : base(message + "\n\nStatus: " + statusCode + "\nResponse: \n" + ((response == null) ? "(null)" : response.Substring(0, response.Length >= 512 ? 512 : response.Length)), innerException)
        {
            StatusCode = statusCode;
            Response = response;
            Headers = headers;
        }

        public override string ToString()
        {
            return string.Format("HTTP Response: \n\n{0}\n\n{1}", Response, base.ToString());
        }
    }


}
