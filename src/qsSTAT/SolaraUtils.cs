/*
 * Passes study type conversion requests from a hub connection to the connection's ws service and
 * reports the results back through the WELDETROHub given to the constructor, which every method
 * shares. Each method calls one ws function with the connection's Handle. tcElementrequest and
 * getMerkmalGUID hand the returned JSON to a hub write method only on a zero return code and
 * otherwise do nothing. doTypeConversion sends a negative code's response to tcWriteError and
 * reloads through the hub for any other code.
 */
using System;

namespace qsSTAT
{
    public class SolaraUtils
    {
        private readonly WELDETROHub hub;

        //============ Constructor ====================================      
        public SolaraUtils(WELDETROHub weldetroHub)
        {
            hub = weldetroHub;
        }


        //============ Methods / Subs =================================        

        public void tcElementrequest(WELDETROConnection Connection, string jsonstring)
        {
            string jsonBackstring = string.Empty;
            string jsonBackStringInfo = string.Empty;

            int qs_err = Connection.ws.GetStudyTypeConversionDefaultValues(Connection.Handle, jsonstring, out jsonBackstring, out jsonBackStringInfo);

            if (qs_err == 0)
            {
                hub.tcWriteConfig(jsonBackstring);
            }
        }

        public void doTypeConversion(WELDETROConnection Connection, string jsonstring, string jsonstringInfo, bool changePermission)
        {
            int qs_err;
            string respStriing = string.Empty;
            SolaraTypeIdFields solaraTypeIdFields = Newtonsoft.Json.JsonConvert.DeserializeObject<SolaraTypeIdFields>(jsonstring);

            // CASE non-processed Initial Study               
            if (solaraTypeIdFields.fields.sourceStudyType == 1 && solaraTypeIdFields.fields.destinationStudyType == 3)
            {
                // For source type 1 and destination type 3, the operator count is looked up from
                // K-field 2220. If the lookup fails, the count from the request is kept, but the
                // request is still re-serialized before conversion.
                qs_err = Connection.ws.GetKFieldInfo(Connection.Handle, 2220, 0, 1, 1, 0, 0, out string outinfostring);
                if (qs_err == 0)
                {
                    // Int32.Parse throws if the returned text is not an integer, so the conversion
                    // call below is then never reached.
                    solaraTypeIdFields.fields.noOfOperatorsK2220 = Int32.Parse(outinfostring);
                }
                jsonstring = Newtonsoft.Json.JsonConvert.SerializeObject(solaraTypeIdFields, Newtonsoft.Json.Formatting.Indented);
            }

            qs_err = Connection.ws.DoStudyTypeConversion(Connection.Handle, jsonstring, jsonstringInfo, out respStriing);
            // Positive return codes are not treated as errors and go on to the reload like zero
            // does.
            if (qs_err < 0)
            {
                hub.tcWriteError(respStriing);
                return;
            }
            this.hub.evaluateAndReloadGrAndPCL(Connection, true, changePermission);
        }

        public void getMerkmalGUID(WELDETROConnection Connection, int partnb, int charnb)
        {
            string jsonstring = string.Empty;

            //request/get char-GUID via partnb and charnb
            int qs_err = Connection.ws.GetCharInfo(Connection.Handle,2997,partnb,charnb, out jsonstring);
            if (qs_err == 0)
            {                
                hub.tcWriteGUID(jsonstring);               
            }
        }

        //========== End Methods / Subs ===============================
    }
}
