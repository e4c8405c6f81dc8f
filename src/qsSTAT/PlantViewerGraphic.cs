using System;
using System.Collections.Generic;

namespace qsSTAT
{
    public class PlantViewerGraphic
    {
        private readonly WELDETROHub hub;

        public PlantViewerGraphic(WELDETROHub weldetroHub)
        {
            hub = weldetroHub;
        }

        public string GetGrConfigJson(WELDETROConnection Connection, int width, int height, int grKey, int grSubkey, int outFormat, bool write, out object inParams, out object outParams)
        {
            throw new NotImplementedException();
        }
    }
}
