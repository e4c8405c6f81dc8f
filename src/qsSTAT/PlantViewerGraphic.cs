using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace qsSTAT
{
    public class PlantViewerGraphic
    {
        private readonly WELDETROHub hub;

        public PlantViewerGraphic(WELDETROHub weldetroHub)
        {
            hub = weldetroHub;
        }

        /// <summary>
        /// The graphic's output (GraphicOutput JSON) with its configuration in GraphicConfigCompl,
        /// as the service answers GetGraphicJson: only read (0x10), or with write also written
        /// back by its number (0x30). inParams is the request sent (GraphicInParams), outParams
        /// the output read (GraphicOutput).
        /// </summary>
        public string GetGrConfigJson(WELDETROConnection Connection, int width, int height, int grKey, int grSubkey, int outFormat, bool write, out object inParams, out object outParams)
        {
            GraphicInParams grIn = new GraphicInParams(1, true);
            grIn.fields.GraphicKey = grKey;
            grIn.fields.GraphicSubKey = grSubkey;
            grIn.fields.GraphicWidth = width;
            grIn.fields.GraphicHeight = height;
            grIn.fields.OutputFormat = outFormat;
            grIn.fields.ToDoFlags = write ? 0x30UL : 0x10UL; //Lese Graphic (+ Schreibe aufgrund Nummer)

            int rc = Connection.ws.GetGraphicJson(Connection.Handle, JsonConvert.SerializeObject(grIn), "", out string outputJson, out _, out _);
            if (rc != 0)
            {
                hub.writeError(System.Reflection.MethodBase.GetCurrentMethod().Name, "GetGraphicJson rc: " + rc, Connection);
            }
            inParams = grIn;
            outParams = JsonConvert.DeserializeObject<GraphicOutput>(outputJson ?? "");
            return outputJson;
        }
    }
}
