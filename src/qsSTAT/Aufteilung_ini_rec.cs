using Microsoft.VisualBasic;
using System;

namespace qsSTAT
{
    /// <summary>
    /// Einstellungen zur gewünschten Gliederung
    /// </summary>
    public class Aufteilung_ini_rec
    {
        // Bei der Aufteilung abgefragte Informationen
        /// <summary>
        /// True wenn die Aufteilung nach dem Zeitpunkt gewünscht wird.
        /// </summary>
        public bool use_Zeitraum { get; set; }
        /// <summary>
        /// Angaben in der Zeiteinheit (s.ZeitenEinheit)
        /// </summary>
        public int ZeitEinheit { get; set; }
        /// <summary>
        /// Wert der Zeitdifferenz
        /// </summary>
        public decimal ZeitOffset { get; set; }
        /// <summary>
        /// gibt an, ob nach der Wiederkehrzeit ausgewertet werden soll
        /// </summary>
        public bool use_WiederkZeitr { get; set; }        
        /// <summary>
        /// Angaben in der Zeiteinheit (s.ZeitenEinheit)
        /// </summary>
        public int UebergZeitEinh { get; set; }
        /// <summary>
        /// True wenn die Aufteilung nach der Nestnummer gewünscht wird.
        /// </summary>
        public bool use_nestnr { get; set; }
        /// <summary>
        /// True wenn die Aufteilung nach der Emittentennummer gewünscht wird.
        /// </summary>
        public bool use_pruefernr { get; set; }
        /// <summary>
        /// True wenn eine Aufteilung nach dem Prüfmittel gewünscht wird.
        /// </summary>
        public bool use_pruefmit { get; set; }
        /// <summary>
        /// True wenn eine Aufteilung nach Prüfparametern gewünscht wird.
        /// </summary>
        public bool use_PParam { get; set; }
        /// <summary>
        /// Nummer des Prüfparameters, bzw. der Prüfparametergruppe wenn use_PParam = True
        /// </summary>
        public int PParam_pc_nr { get; set; }
        /// <summary>
        /// True wenn eine Aufteilung nach der Chargennummer gewünscht wird.
        /// </summary>        
        public bool use_Chargen_nr { get; set; }
        /// <summary>
        /// True wenn eine Aufteilung nach der Auftragsnummer gewünscht wird.
        /// </summary>
        public bool use_Auftrag_nr { get; set; }
        /// <summary>
        /// True wenn eine Aufteilung nach dem Feld Merkmal-/Auftragskommentar gewünscht wird.
        /// </summary>
        public bool use_K0009 { get; set; }
        /// <summary>
        /// True wenn eine Aufteilung nach dem Feld Maschine gewünscht wird.
        /// </summary>
        public bool use_maschnr { get; set; } = true;
        /// <summary>
        /// Aufteilung des ersten Wertes der Auftragsnummer: 
        /// 0: aus, 1: einzelne Buchstaben, 2: 1 BuchstGruppe, 3: 2 BuchstGr., 4:3 BuchstGr. 
        /// </summary>
        public int a_re_alt { get; set; }
        /// <summary>
        /// True wenn eine Aufteilung nach dem Operationsschlüssel gewünscht wird.
        /// </summary>
        public bool use_K0014 { get; set; }
        /// <summary>
        /// True wenn eine Aufteilung nach dem Referenzmerkmal gewünscht wird.
        /// </summary>
        public bool use_K0015 { get; set; }
        /// <summary>
        /// True wenn eine Aufteilung nach dem Toleranzkurzzeichen gewünscht wird.
        /// </summary>
        public bool use_K0016 { get; set; }
        /// <summary>
        /// True wenn eine Aufteilung nach der Einheit gewünscht wird.
        /// </summary>
        public bool use_K0017 { get; set; }
        /// <summary>
        /// True wenn eine Aufteilung nach dem Feld Operationskommentar gewünscht wird.
        /// </summary>
        public bool use_K0054 { get; set; }
        /// <summary>
        /// True wenn eine Aufteilung nach dem Feld Archiv gewünscht wird.
        /// </summary>
        public bool use_K0055 { get; set; }
        /// <summary>
        /// True wenn eine Aufteilung nach dem 1.freien Text gewünscht wird.
        /// </summary>
        public bool use_K0056 { get; set; }
        /// <summary>
        /// True wenn eine Aufteilung nach dem 2.freien Text gewünscht wird.
        /// </summary>
        public bool use_K0057 { get; set; }
        /// <summary>
        /// True wenn eine Aufteilung nach dem 3.freien Text gewünscht wird.
        /// </summary>
        public bool use_K0058 { get; set; }
        /// <summary>
        /// True wenn eine Aufteilung nach dem 4.freien Text gewünscht wird.
        /// </summary>
        public bool use_K0059 { get; set; }
        /// <summary>
        /// True wenn eine Aufteilung nach dem 1.freien Wert gewünscht wird.
        /// </summary>
        public bool use_K0060 { get; set; }
        /// <summary>
        /// True wenn eine Aufteilung nach dem 2.freien Wert gewünscht wird.
        /// </summary>
        public bool use_K0061 { get; set; }
        /// <summary>
        /// True wenn eine Aufteilung nach dem 3.freien Wert gewünscht wird.
        /// </summary>
        public bool use_K0062 { get; set; }
        /// <summary>
        /// True wenn eine Aufteilung nach dem 4.freien Wert gewünscht wird.
        /// </summary>
        public bool use_K0063 { get; set; }
        /// <summary>
        /// True wenn eine Aufteilung nach der Bearbeit. Station gewünscht wird.
        /// </summary>
        public bool use_K0080 { get; set; }
        /// <summary>
        /// True wenn eine Aufteilung nach der Datenherkunft gewünscht wird.
        /// </summary>
        public bool use_K0081 { get; set; }

        // Spezielle Optionen
        /// <summary>
        /// True wenn der String der letzten Aufteilung an den Grafikkopf angefügt
        /// und Option 12 gesetzt ist.
        /// </summary>
        public bool lfd_list_index { get; set; }
        /// <summary>
        /// True wenn eine Zusammenfassung des Mess-/Montageverfahrens in einer Maschine gewünscht wird.
        /// </summary>
        public bool MM_zusammenfassen { get; set; }
        /// <summary>
        /// True wenn im Diagramm anstatt einer Verteilungsfunktion ein normaler Verlauf gewünscht wird.
        /// </summary>
        public bool AlsVerlauf { get; set; }
        /// <summary>
        /// True wenn in der ausgabe die Aufteilung mit der besonderen Sortierung angezeigt werden soll.
        /// </summary>
        public bool Do_Sort_Auf { get; set; }

        // weitere Einstellungen
        /// <summary>
        /// aktiv : Wenn True, dann ist dieser Datensatz aktiv und wird als SINGLE CHART dargestellt.
        /// </summary>
        public bool aktiv { get; set; } = true;
        /// <summary>
        /// in den Aufteilungskriterien wird der Text in der angegebenen Zeichenlänge ausgegeben.
        /// 0 = Den betreffenden Parameter vollständig benutzen
        /// -1 = benutzen und mit maximaler Länge anzeigen (Achtung! Der Kopf der Ausgabe kann dadurch unleserlich werden!)
        /// </summary>
        public int text_aus_art { get; set; } = 2;
        /// <summary>
        /// In den Aufteilungskriterien wird der Text in der angegebenen Zeichenlänge ausgegeben.
        /// </summary>
        public int text_anz_zeichen { get; set; } = 15;
        /// <summary>
        /// Anzahl der zusammenzufassenden Zeiteinheiten
        /// </summary>
        public int AnzEinheiten { get; set; } = 1;
        /// <summary>
        /// Tagesunterschied
        /// </summary>
        public int ZeitOffsetDays { get; set; } = 0;
        /// <summary>
        /// Stundenunterschied
        /// </summary>
        public int ZeitOffsetHours { get; set; } = 0;
        /// <summary>
        /// Minutenunterschied
        /// </summary>
        public int ZeitOffsetMinutes { get; set; } = 0;
    }
}
