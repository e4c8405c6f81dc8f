using System;
using System.Collections.Generic;

namespace qsSTAT
{
    public class RTMLayout
    {
        private readonly WELDETROHub hub;

        public RTMLayout(WELDETROHub weldetroHub)
        {
            hub = weldetroHub;
        }

        public static int typePartGraphic;

        public void buildLayout(WELDETROConnection Connection, string xmldata)
        {
            throw new NotImplementedException();
        }
    }
}
