using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;

namespace qsSTAT
{
    public class GraphicConfiguration
    {
        readonly WELDETROHub hub;

        public GraphicConfiguration(WELDETROHub weldetroHub)
        {
            hub = weldetroHub;
        }


        /// <summary>
        /// Returns the engine's error text, or its return code, when the engine call reports a failure, the exception's
        /// message when any step throws, and an empty string on success. The engine's
        /// output in GraphicConfigAllText is not passed back to the caller.
        /// </summary>
        public string setGraphicConfig(WELDETROConnection Connection, double Width, double Height, string GraphicConfigAllText, string ConfigJson, int grKey, int grSubkey, int outFormat, bool save = true)
        {
            dynamic newConfigJsonObj = "";

            try
            {
                //Zeitoffset berechnen
                Aufteilung_ini_rec aufIn = JsonConvert.DeserializeObject<Aufteilung_ini_rec>(ConfigJson);
                // DeserializeObject yields null for a JSON null or empty input. The default record
                // then supplies the settings and a zero offset.
                if (aufIn == null)
                {
                    aufIn = new Aufteilung_ini_rec();
                }
                calcZeitOffsetFromFe(aufIn.ZeitOffsetDays, aufIn.ZeitOffsetHours, aufIn.ZeitOffsetMinutes, out decimal zeitOffset);
                aufIn.ZeitOffset = zeitOffset;
                string newConfigJsonStr = JsonConvert.SerializeObject(aufIn);
                // Round trip through a string so the record becomes a JObject. That JObject
                // replaces the dynamic fields node wholesale at line 58.
                newConfigJsonObj = (JObject)JsonConvert.DeserializeObject(newConfigJsonStr);


                GraphicOutput graphicOutput = JsonConvert.DeserializeObject<GraphicOutput>(GraphicConfigAllText);

                GraphicInParams grIn = new(1, true);
                grIn.fields.GraphicKey = grKey;
                grIn.fields.GraphicSubKey = grSubkey;
                grIn.fields.OutputFormat = outFormat;
                if (save)
                {
                    grIn.fields.ToDoFlags = 0x30; //Lese Graphic + Schreibe aufgrund Nummer
                }
                else
                {
                    grIn.fields.ToDoFlags = 0x10; //Lese Graphic 
                }


                // Becomes null if the stored text lacks any level of the path. The dynamic access
                // at line 58 then throws and ends in the catch.
                grIn.fields.GraphicConfigCompl.fields.GraphicConfig = graphicOutput.fields?.GraphicConfigCompl?.fields?.GraphicConfig;

                dynamic graphicConfig = grIn.fields.GraphicConfigCompl.fields.GraphicConfig;
                graphicConfig.fields.cont.fields.aufteilung_ini_rec.fields = newConfigJsonObj;
                grIn.fields.GraphicConfigCompl.fields.GraphicConfig = graphicConfig;

                string GraphicInitRecord = JsonConvert.SerializeObject(grIn, Formatting.Indented);

                string GraphicConfigAllText1 = "";
                string outputJson;
                int wsret = Connection.ws.GetGraphicJson(Connection.Handle, GraphicInitRecord, GraphicConfigAllText1, out outputJson, out GraphicConfigAllText, out string graphicInfo);
                return wsret != 0 ? (String.IsNullOrEmpty(graphicInfo) ? wsret.ToString() : graphicInfo) : "";
            }
            catch (Exception e)
            {
                return e.Message;
            }
        }


        /// <summary>
        /// Has no try block, so a missing node on the engine's configuration path throws to the
        /// caller.
        /// </summary>
        public void getGraphicConfig(WELDETROConnection Connection, double Width, double Height, int grKey, int grSubkey, int outFormat)
        {
            Aufteilung_ini_rec aufIn = new Aufteilung_ini_rec();
            // Fixed 200 by 200 size and format 1; only the configuration part of the result is
            // used.
            string graphicResult = hub.getPlantViewerGraphic().GetGrConfigJson(Connection, 200, 200, grKey, grSubkey, 1, false, out _, out _);

            GraphicOutput graphicOutput = JsonConvert.DeserializeObject<GraphicOutput>(graphicResult);

            GraphicInParams grIn = new GraphicInParams(1, true);
            grIn.fields.GraphicKey = grKey;
            grIn.fields.GraphicSubKey = grSubkey;
            grIn.fields.GraphicConfigCompl.fields.GraphicConfig = graphicOutput.fields?.GraphicConfigCompl?.fields?.GraphicConfig;

            dynamic graphicConfig = grIn.fields.GraphicConfigCompl.fields.GraphicConfig;
            dynamic newConfigJsonObj = graphicConfig.fields.cont.fields.aufteilung_ini_rec.fields;
            aufIn.aktiv = newConfigJsonObj.aktiv;
            aufIn.text_aus_art = newConfigJsonObj.text_aus_art;
            aufIn.text_anz_zeichen = newConfigJsonObj.text_anz_zeichen;
            aufIn.use_Zeitraum = newConfigJsonObj.use_Zeitraum;
            aufIn.ZeitEinheit = newConfigJsonObj.ZeitEinheit;
            aufIn.AnzEinheiten = newConfigJsonObj.AnzEinheiten;
            // The engine stores the offset as fractional days. The browser gets it split into
            // days, hours and minutes below.
            aufIn.ZeitOffset = newConfigJsonObj.ZeitOffset;
            aufIn.use_WiederkZeitr = newConfigJsonObj.use_WiederkZeitr;
            aufIn.UebergZeitEinh = newConfigJsonObj.UebergZeitEinh;
            aufIn.use_nestnr = newConfigJsonObj.use_nestnr;
            aufIn.use_pruefernr = newConfigJsonObj.use_pruefernr;
            aufIn.use_maschnr = newConfigJsonObj.use_maschnr;
            aufIn.use_pruefmit = newConfigJsonObj.use_pruefmit;
            aufIn.use_PParam = newConfigJsonObj.use_PParam;
            aufIn.PParam_pc_nr = newConfigJsonObj.PParam_pc_nr;
            aufIn.use_Chargen_nr = newConfigJsonObj.use_Chargen_nr;
            aufIn.use_Auftrag_nr = newConfigJsonObj.use_Auftrag_nr;
            aufIn.use_K0009 = newConfigJsonObj.use_K0009;
            aufIn.a_re_alt = newConfigJsonObj.a_re_alt;
            aufIn.use_K0014 = newConfigJsonObj.use_K0014;
            aufIn.use_K0015 = newConfigJsonObj.use_K0015;
            aufIn.use_K0016 = newConfigJsonObj.use_K0016;
            aufIn.use_K0017 = newConfigJsonObj.use_K0017;
            aufIn.use_K0054 = newConfigJsonObj.use_K0054;
            aufIn.use_K0055 = newConfigJsonObj.use_K0055;
            aufIn.use_K0056 = newConfigJsonObj.use_K0056;
            aufIn.use_K0057 = newConfigJsonObj.use_K0057;
            aufIn.use_K0058 = newConfigJsonObj.use_K0058;
            aufIn.use_K0059 = newConfigJsonObj.use_K0059;
            aufIn.use_K0060 = newConfigJsonObj.use_K0060;
            aufIn.use_K0061 = newConfigJsonObj.use_K0061;
            aufIn.use_K0062 = newConfigJsonObj.use_K0062;
            aufIn.use_K0063 = newConfigJsonObj.use_K0063;
            aufIn.use_K0080 = newConfigJsonObj.use_K0080;
            aufIn.use_K0081 = newConfigJsonObj.use_K0081;
            aufIn.lfd_list_index = newConfigJsonObj.lfd_list_index;
            aufIn.MM_zusammenfassen = newConfigJsonObj.MM_zusammenfassen;
            aufIn.AlsVerlauf = newConfigJsonObj.AlsVerlauf;
            aufIn.Do_Sort_Auf = newConfigJsonObj.Do_Sort_Auf;
            calcZeitOffsetToFe(aufIn.ZeitOffset, out int days, out int hours, out var minutes);
            aufIn.ZeitOffsetDays = days;
            aufIn.ZeitOffsetHours = hours;
            aufIn.ZeitOffsetMinutes = minutes;

            hub.client_setGraphicConfig(Connection, aufIn, grKey, grSubkey);
        }


        /// <summary>
        /// Splits a fractional day count into days, hours and minutes. Each step uses Math.Round
        /// rather than truncating, so hours and minutes can come out negative. For example, 1.75
        /// gives days 2 and a remainder of -0.25, which becomes hours -6 and minutes 0.
        /// calcZeitOffsetFromFe adds these back to 1.75.
        /// </summary>
        private void calcZeitOffsetToFe(decimal value, out int days, out int hours, out int minutes)
        {
            days = 0;
            hours = 0;
            minutes = 0;

            // Tage berechnen
            days = (int)Math.Round(value);
            // The remainder lies between -0.5 and 0.5 of a day. Together with the rounded day
            // count it makes up the original value exactly.
            value -= Math.Round(value);

            value = value * 24;
            hours = (int)Math.Round(value);
            value -= Math.Round(value);

            value = value * 60;
            minutes = (int)Math.Round(value);
        }

        /// <summary>
        /// Inverse of calcZeitOffsetToFe. For example, 1 day, 6 hours and 30 minutes give 1 + 0.25
        /// + 0.0208333… = 1.2708333… days. Negative parts are subtracted as they stand.
        /// </summary>
        private void calcZeitOffsetFromFe(int days, int hours, int minutes, out decimal value)
        {
            value = 0;

            decimal iDays = new decimal(days);
            decimal iHours = new decimal(hours);
            decimal iMinutes = new decimal(minutes);

            // Tage berechnen
            decimal dTime = iHours / 24;
            // 1440 is the number of minutes in a day. The quotient is rounded to decimal
            // precision, so the split and rejoin of a minute value may not return the exact stored
            // offset.
            decimal dTMinutes = iMinutes / 1440;

            value = iDays + dTime + dTMinutes;
        }
    }


}
