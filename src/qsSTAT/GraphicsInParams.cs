using System;
using System.ComponentModel.Design;

namespace qsSTAT
{
    /// <summary>
    /// Die klasse PGCVFields enthält alle notwendigen Felder einer
    /// Struktur von Typ TPGCV, die wiederum Bestandteil des
    /// Gesamtrecords TPartCharInfo ist
    /// </summary>
    public class PGCVFields
    {
        /// <summary>
        /// Die Klasse TPartCharInfo enthält genau ein Element vom Typ<para/>
        /// TPGCV, welches die einzelnen Pärtchen genauer spezifiziert. Und<para/>
        /// zwar sind das die Nummer der Prüfparametergruppe(=PartNo),<para/>
        /// die laufende Positionsnummer innerhalb der Gruppe (Wiederholungszyklus)(=CharNo)
        /// </summary>
        public int PartNo = 1;
        /// <summary>
        /// CharNo defaults to 1 like PartNo, so a freshly built entry points at the first position
        /// of group 1 unless the caller overwrites it.
        /// </summary>
        public int CharNo = 1;

        /// <summary>
        /// Die Klasse TPartCharInfo enthält genau ein Element vom Typ<para/>
        /// TPGCV, welches die einzelnen Pärtchen genauer spezifiziert. Und<para/>
        /// zwar sind das die Gruppennummer (entweder Prüfparametergruppe oder MerkmalNr GroupNo),<para/>
        /// der ValueNo (laufende Positionsnummer innerhalb der Gruppe (Wiederholungszyklus),<para/>
        /// und die Anzahl der in der Analyse betrachteten Werte (ValueCount)<para/></summary>
        public int GroupNo;
        /// <summary>
        /// ValueNo and GroupNo have no initializer and therefore start at 0, unlike PartNo and
        /// CharNo.
        /// </summary>
        public int ValueNo;
        /// <summary>
        /// ValueCount starts at 0 and must be set by the caller if the number of evaluated values
        /// matters.
        /// </summary>
        public int ValueCount;
    }

    /// <summary>
    /// Die Klasse TPartCharInfo enthält genau ein Element vom Typ <para/>
    /// TPGCV, welches die einzelnen Pärtchen genauer spezifiziert. <para/>
    /// Und zwar sind das die Gruppenummer (entweder Prüfparametergruppe oder MerkmalNr GroupNo), <para/>
    /// der ValueNo (laufende Positionsnummer in der Gruppe (Wiederholungszyklus), und die Anzahl der in der Analyse betrachteten Werte (ValueCount)
    /// </summary>
    public class PartCharInfo
    {
        /// <summary>
        /// The type string names the record kind that travels next to fields; changing it changes
        /// what the receiving side is told it gets, so it should stay equal to the documented
        /// TPartCharInfo name.
        /// </summary>
        public string type = "TPartCharInfo";
        /// <summary>
        /// Created inline so every PartCharInfo always carries fields, including those built by the
        /// GraphicInParamsFields loop, with PartNo and CharNo already 1 while GroupNo, ValueNo and
        /// ValueCount start at 0.
        /// </summary>
        public PGCVFields fields = new PGCVFields();
    }

    /// <summary>
    /// Die Klasse GraphicConfigCompleteFields gibt die Konfiguration zum Erstellen der E-und/oder Aufgaben von WELDETRO Generierung an
    /// </summary>
    public class GraphicConfigCompleteFields
    {
        /// <summary>
        /// Both members are typed as object, so any shape can be put here; they stay null unless
        /// the caller sets them, also when GraphicConfigComplete is created through withConfig.
        /// </summary>
        public object GraphicConfig = null;
        public object EmbeddedConfigs = null;
    }

    /// <summary>
    /// Die Klasse GraphicConfigComplete enthält das Element Felder (GraphicConfigCompleteFields)
    /// </summary>
    public class GraphicConfigComplete
    {
        /// <summary>
        /// Each wrapper pairs a fields object with a fixed type name; the constructor fills fields,
        /// so a new GraphicConfigComplete never has null fields.
        /// </summary>
        public GraphicConfigCompleteFields fields;
        /// <summary>
        /// Keep this string equal to the documented TGraphicConfigComplete name, since it labels
        /// the record kind.
        /// </summary>
        public string type = "TGraphicConfigComplete";
        public GraphicConfigComplete()
        {
            fields = new GraphicConfigCompleteFields();
        }
    }

    /// <summary>
    /// Die Klasse OutputPointsField gibt Informationen zu den Merkmalen wie Schlüsselwert, SubWert, Alarmcodes usw
    /// </summary>
    public class OutputPointsField
    {
        /// <summary>
        /// All key fields start at 0; the example in GraphicNodesInformationFields shows KRKey 2010
        /// with Key and SubKey 1, so 0 here means nothing has been chosen yet.
        /// </summary>
        public int KRKey = 0;
        public int Key = 0;
        public int SubKey = 0;
        public int AlarmCodes = 0;
        /// <summary>
        /// FieldColor is unsigned, so a color value with the top bit set fits without going
        /// negative.
        /// </summary>
        public uint FieldColor = 0;
    }

    /// <summary>
    /// Die Klasse OutputPoint enthält das Element Felder (OutputPointsField)
    /// </summary>
    public class OutputPoint
    {
        public OutputPointsField fields;
        /// <summary>
        /// This type name differs from the combined and single variants, so the three point kinds
        /// can be told apart by it.
        /// </summary>
        public string type = "TGrOutputField";
        public OutputPoint()
        {
            fields = new OutputPointsField();
        }
    }

    /// <summary>
    /// Die Klasse CombiOutputPointsField gibt Informationen zu den Merkmalen wie Divisor und Divident.
    /// </summary>
    public class CombiOutputPointsField
    {
        /// <summary>
        /// Dividend and Divisor stay null until set; the example for CombiOutputFields fills each
        /// with one SingleOutputPoint, for example key 10106 over key 10107.
        /// </summary>
        public SingleOutputPoint[] Dividend = null;
        public SingleOutputPoint[] Divisor = null;
        public uint FieldColor = 0;
    }

    /// <summary>
    /// Die Klasse CombiOutputPoint enthält die Felder (CombiOutputPointsField)
    /// </summary>
    public class CombiOutputPoint
    {
        public CombiOutputPointsField fields;
        /// <summary>
        /// Type name for the combined point; it must not be mixed up with TGrOutputField or
        /// TSingleGrOutputField.
        /// </summary>
        public string type = "TCombiGrOutputField";

        public CombiOutputPoint()
        {
            fields = new CombiOutputPointsField();
        }
    }

    /// <summary>
    /// Die Klasse SingleOutputPointsField gibt das Merkmal einer Grafikausgabe an
    /// </summary>
    public class SingleOutputPointsField
    {
        public int KRKey = 0;
        public int Key = 0;
        public int SubKey = 0;
    }

    /// <summary>
    /// Die Klasse SingleOutputPoint enthält die Felder (SingleOutputPointsField)
    /// </summary>
    public class SingleOutputPoint
    {
        public SingleOutputPointsField fields;
        /// <summary>
        /// Single points only carry KRKey, Key and SubKey, without alarm codes or color, because
        /// they are used as parts of a combined point.
        /// </summary>
        public string type = "TSingleGrOutputField";

        public SingleOutputPoint()
        {
            fields = new SingleOutputPointsField();
        }
    }

    /// <summary>
    /// In der Klasse GraphicNodesInformationFields erfolgt die Definition der Aufteilungen 
    /// der zu analysierenden Daten vor der gewünschten Grafikausgabe.
    /// Mehrere Aufteilungskriterien müssen mit einem Komma angegeben werden.
    /// <example>
    /// Aufteilung:
    /// <code language="c#"><![CDATA[ 
    /// string SeperationCode = "K0080";
    /// string DateDisplayFormat = "COMPACT_DAY";
    /// string FilterString = " KEY_3014 GLE 1300 AND ( KEY_3054 E MA1 OR KEY_3054 E UD )";
    /// string LabelXScale = "Uhrzeit|Datum (vereinfacht)| ";
    /// string LabelYScale = "Arbeitsgang|Arbeitsplatz|Zu bearbeitende MA2";
    /// 
    /// int[] TreeNodeNrs = {   999,999};
    /// Guid[] TreeNodeIds = {  Guid.Empty,Guid.Empty};/// 
    /// ]]></code>
    /// Graphische Einstellungen:
    /// <code language="c#"><![CDATA[ 
    /// int EvaluationModule = 6;
    /// int EvaluationStrategy = 61; 
    /// int TreeType = 1;
    /// int NodesSeperateBy = 7;
    /// int SubNodesSeparationLevel = 2;
    /// int NodeDisplayFormat = -1 ;
    /// int DiagramType = 4 ;
    /// Datum:
    /// DateTime _startDt = new DateTime(2021, 10, 25);
    /// DateTime _endDt = new DateTime(2021, 10, 26);
    /// 
    /// ]]></code>
    /// </example>
    /// </summary>
    public class GraphicNodesInformationFields
    {
        /// <summary>
        /// 1 - Aufteilung nach KeyNr | 0 - Aufteilung nach Text (Nur Boxplot)
        /// </summary>
        public int TreeType;

        /// <summary>
        /// Array der NodeIDs - Wird benötigt, wenn TreeType = 1
        /// </summary>
        public Guid[] TreeNodeIds;

        /// <summary>
        ///  In EvalModule wird die gewünschte Grafik ausgewählt.
        /// </summary>
        public int EvalModule;

        /// <summary>
        /// In EvalStrat wird die gewünschte Auswertungsstragie aus EvalStrategies ausgewählt
        /// </summary>
        public int EvalStrat;

        /// <summary>
        /// DateTime _startDt gibt den Anfangszeitpunkt an (z.B. Tag Start)
        /// </summary>
        public DateTime DateTimeStart;

        /// <summary>
        /// DateTime _endDt gibt den Endzeitpunkt an (z.B. Tag Ende)
        /// </summary>
        public System.DateTime DateTimeEnd;

        /// <summary>
        /// double SeparationTime gibt die gewünschte Trennzeit 
        /// </summary>
        public double SeparationTime;

        /// <summary>
        /// int SeparateBy regelt, wie das SeparationCode interpretiert wird
        /// </summary>
        public int SeparateBy;

        /// <summary>
        /// string SeparationCode liefer die auszuwertenden Daten
        /// </summary>
        public string SeparationCode = "";

        /// <summary>
        /// int SubNodeSeparationLevel bestimmt die Tiefe bzw. Unterebene der Aufteilung
        /// </summary>
        public int SubNodeSeparationLevel;

        /// <summary>
        /// string FilterString filtert die Ergebnisse anhand bestimmter Kriterien 
        /// </summary>
        public string FilterString = "";

        /// <summary>
        /// int NodeDisplayFormat bestimmt welche Kombination aus der Datenspalte und auf welchem verwendetem Aufteilungskriterium geteilt wird
        /// </summary>
        public int NodeDisplayFormat;

        /// <summary>
        ///  string DateDisplayFormat  verwendetes Datumsformat auf der X - Achse
        /// </summary>
        public string DateDisplayFormat = "";

        /// <summary>
        /// int DiagramType legt Boxplotart fest
        /// </summary>
        public int DiagramType;

        /// <summary>
        /// string LabelXScale ist die Beschriftung der X Achse, die mittels Array definiert wird
        /// </summary>
        public string LabelXScale = "";

        /// <summary>
        /// string LabelYScale ist die Beschriftung der Y Achse, die mittels Array definiert wird.
        /// </summary>
        public string LabelYScale = "";

        /// <summary>
        /// Merkmale :
        /// Werden als Einzelmerkmal angegeben Normal : <code>OutputPoint[] OutputFields </code>
        /// <example>
        /// z.B. OutputPoint[] OutputFields = { new (2010, 1, 1, 1) } :
        /// <code language="c#">
        ///  OutputPoint[] OutputFields = {new OutputPoint {
        ///   fields = new OutputPointsField{
        /// KRKey = 2010
        /// ,Key = 1
        /// ,SubKey = 1
        /// ,AlarmCodes = 1
        /// } } };
        /// </code>
        /// </example>
        /// </summary>
        public OutputPoint[] OutputFields;

        /// <summary>
        /// Merkmale : Werden als Kombimerkmal angegeben; 
        /// Hier können gleichzeitig mehrere Merkmale angegeben werden. Die Merkmalseinträge werden farblich automatisch gewählt.
        /// \Einstellungen - Eingabe - Grafik - Grafikabfrage - Reiter "Grafikausgabe" - Stapel
        /// <example>
        /// z.B. Gesamtkennzahl Cccs (1): CombiOutputPoint[] CombiOutputFields  = {
        ///  new CombiOutputPoint { fields = new CombiOutputPointsField{
        /// Dividend = new SingleOutputPoint[] { new SingleOutputPoint { fields = new SingleOutputPointsField { KRKey=2010, Key=10106, SubKey=1 }}},
        /// Divisor = new SingleOutputPoint[] { new SingleOutputPoint { fields = new SingleOutputPointsField { KRKey=2010, Key=10107 , SubKey=1 }}}
        /// }}};
        /// </example>
        /// </summary>
        public CombiOutputPoint[] CombiOutputFields;

        /// <summary>
        /// double FactorY : Faktor für die Y-Achse bei einer Grafikausgabe
        /// </summary>
        public double FactorY;
    }

    /// <summary>
    /// Die Klasse GraphicNodesInformation enthält genau ein Element vom Typ<para/>
    /// GraphicNodesInformationFields, welches die Aufteilungskriterien 
    /// genauer spezifiziert. Klasse GraphicNodesInformationFields spezifiziert die Felder.
    /// </summary>
    public class GraphicNodesInformation
    {
        /// <summary>
        /// The constructor always creates fields, so GraphicNodesInfo.fields is never null once the
        /// wrapper exists; the string fields inside start empty rather than null, while arrays stay
        /// null.
        /// </summary>
        public GraphicNodesInformationFields fields;
        public string type = "TGraphicNodesInfo";

        public GraphicNodesInformation()
        {
            fields = new GraphicNodesInformationFields();
        }
    }

    /// <summary>
    /// Die Klasse GraphicInParams enthält alle notwendigen Elemente, 
    /// um eine oder mehr Grafiken auf einer HTML-Seite auszugeben. <para/>
    /// 
    /// Die Struktur entspricht einem Element vom Typ TGetGraphicInParams, wobei 
    /// im wesentlichen quasi auf die "Fields" eingegangen wird.
    /// <para/>
    /// die Klasse GraphicInParamsFields stellt die Felder als Klasse bereit
    /// </summary>
    public class GraphicInParams
    {
        /// <summary>
        /// Built only through the constructor, so fields always exists together with its PartsChars
        /// array.
        /// </summary>
        public GraphicInParamsFields fields;
        public string type = "TGetGraphicInParams";

        /// <summary>
        /// Der Konstruktor GraphicInParams erstellt ein neues Element vom 
        /// Typ TGetGraphicParams zusammen mit den zugehörigen TPartCharInfos. 
        /// Das geschieht in der Klasse GraphicInParamsFields.
        /// </summary>
        /// <param name="nodeCount"></param>
        /// <param name="withConfig"></param>
        public GraphicInParams(int nodeCount, bool withConfig)
        {
            // nodeCount decides how many PartCharInfo entries exist; passing 3, for example, gives
            // PartsChars.Length 3, each with PartNo 1 and CharNo 1.
            fields = new GraphicInParamsFields(nodeCount, withConfig);
        }
    }

    /// <summary>
    /// Die Klasse GraphicInParamsFields definiert die Felder der Eingabestruktur<para/>
    /// für das Ausgeben von Grafiken durch die UP-Funktion<para/>
    /// GetGraphicHTML (im qsWinMain).
    /// </summary>
    public class GraphicInParamsFields
    {
        /// <summary>
        /// Ein Aufruf von GetGraphicHTML benötigt neben der Eingabestruktur immer auch einen Quersatz. Dieser<para/>
        /// Quersatz ist de facto die erzeugte Datenstruktur, auf der eine Ausgabe basiert. Entweder erkennt der<para/>
        /// Server den Zugriff auf einen Quersatz anhand von temporär geschaffenen, sprich: schon benutzten, Dateinamen,<para/>
        /// oder die serverseitige Funktion QsOnWebserver.AddSearchFileFromDataFromClient fügt einen lokalen Client-Quersatz<para/>
        /// in den Serversuchpfad ein. Im zweiten Fall enthält das Feld ContextKey den Key der zuletzt erzeugten <para/>
        /// Eintragsstruktur.
        /// </summary>
        public int ContextKey;

        /// <summary>
        /// Zu einem Quersatzeintrag wird in ein Subattribut des entsprechenden Keys vermerkt, welche Grafiken bereits<para/>
        /// zu diesem Key existieren. Da eventuell eine ganze Reihe erstellt werden kann, wird hier ein Zähler<para/>
        /// benutzt.<para/>
        /// Immer wenn erst einmal eine Grafik zu einem Quersatzkey von der Ausgabeklasse aus erstellt wurde, wird<para/>
        /// ContextSubKey um eins erhöht und das Ergebnis steht auch in der Ausgabestruktur (TGetGraphicOutParams) von<para/>
        /// GetGraphicHTML zur Verfügung. Für die erste Grafik kann hier 0 oder 1 stehen.
        /// </summary>
        public int ContextSubKey;

        /// <summary>
        /// Hier kann man eine wahrscheinlich zu erzeugende Grafik unterschiedlicher Größe versehen. Die Werte<para/>
        /// sind durch Punkte anzugeben. Wenn hier 0 steht (was sowohl beim TestOutputFrame als auch im<para/>
        /// Einloggbereich der Fall ist), nimmt die Seitenausgabe automatisch die aktuell zur Verfügung stehenden<para/>
        /// Breiten/Höhenverhältnisse. Achtung: diese Werte übertreffen wahrscheinlich die bei der Fig1-Grafikausgabe<para/>
        /// vorgesehenen Einstellungen.
        /// </summary>
        public int GraphicWidth;

        /// <summary>
        /// bei der Fig1-Grafikausgabe<para/>
        /// vorgesehenen Einstellungen
        /// </summary>
        public int GraphicHeight;

        /// <summary>
        /// Hier kann man die Ausgabegrafik verschlüsseln verlangen. In einem zweiten Schritt bräuchte man dann anschließend<para/>
        /// einen Download der erstellten Datei vom Client und letztlich eine Entschlüsselung. Siehe auch OutputEncrypt.
        /// </summary>
        public int OutputFormat;

        /// <summary>
        /// OutputEncrypt starts empty; the comment of OutputFormat points here for the encryption
        /// side.
        /// </summary>
        public string OutputEncrypt = "";

        /// <summary>
        /// Hiermit gibt man an, welche Grafik eigentlich auszugeben ist. Die Nummer kann mit der web.stat-Doku verglichen<para/>
        /// werden.
        /// </summary>
        public int GraphicKey = 3100;

        /// <summary>
        /// Together with GraphicKey this defaults to graphic 3100, subkey 1, when the caller does
        /// not choose another one.
        /// </summary>
        public int GraphicSubKey = 1;

        public ulong ToDoFlags;

        /// <summary>
        /// Ein Paar aus Gruppennummer (hier von Prüfparametern) und Wiederholungszyklus.<para/>
        /// Das Angeben dieser Paare ist der Weg<para/>
        /// in der Quersatzklasse selbst ohne Messwerte zu arbeiten und sich auf bestimmte Materialnummern und<para/>
        /// Operationen zu beziehen. Dabei bezieht sich die Analyse auf die erste Gruppe dieses..<para/>
        ///
        /// vollständigen Zyklus (betrachtet über alle in der Analyse einbezogenen Materialien/Operationen).
        /// </summary>
        public PartCharInfo[] PartsChars;

        /// <summary>
        /// Die Einstellungen zu den Aufteilungskriterien
        /// </summary>
        public GraphicNodesInformation GraphicNodesInfo;

        /// <summary>
        /// Hier kann man auf eine bereit gestelle graphische Konfigurationsstruktur verzeichnen.<para/>
        /// Wenn ein Nullpointer angegeben ist, wird dann eine Standardkonfiguration genutzt.
        /// </summary>
        public GraphicConfigComplete GraphicConfigCompl = null;

        /// <summary>
        /// Der Konstruktor der Klasse GraphicInParamsFields erstellt eine Struktur von Typ GraphicInParams .<para/>
        /// Die Besonderheit besteht in der Definition der Array-Felder (GraphicInParams.PartsChars):
        /// es werden nodeCount Elemente vom Typ PartCharInfo angelegt.<para/>
        /// Wenn withConfig gesetzt ist, wird zusätzlich eine leere graphische Konfiguration erzeugt.
        /// </summary>
        /// <param name="nodeCount"></param>
        /// <param name="withConfig"></param>
        public GraphicInParamsFields(int nodeCount, bool withConfig)
        {
            // Without withConfig, GraphicConfigCompl stays null, which the field's own comment
            // ties to the standard configuration being used. With it, an object is sent whose
            // GraphicConfig and EmbeddedConfigs are both still null.
            if (withConfig)
            {
                GraphicConfigCompl = new GraphicConfigComplete();
            }
            PartsChars = new PartCharInfo[nodeCount];
            // The loop is needed because array creation alone leaves every slot null; each entry
            // gets its own PartCharInfo with PartNo and CharNo set to 1. A negative nodeCount
            // makes the array allocation throw an OverflowException, while zero yields an empty
            // array and no entries.
            for (int i = 0; i < nodeCount; i++)
            {
                PartsChars[i] = new PartCharInfo();
            }
        }

    }

    /// <summary>
    /// The output wrapper has no constructor, so unlike the input wrappers both type and fields are
    /// null until they are filled in.
    /// </summary>
    public class GraphicOutput
    {
        public string type;
        public GraphicOutputFields fields;
    }

    public class GraphicOutputFields
    {
        /// <summary>
        /// These start at 0 when not filled in.
        /// </summary>
        public int NextPageBlockStart_X;
        public int NextPageBlockStart_Y;
        /// <summary>
        /// The returned configuration can be null when it is not filled in; check it before use.
        /// </summary>
        public GraphicConfigComplete GraphicConfigCompl;
        public string GraphicContents;
        /// <summary>
        /// Both strings are null, not empty, when they are not filled in.
        /// </summary>
        public string GraphicAsHtml;
    }
}
