using System;
using System.Collections.Generic;
using System.Globalization;

namespace qsSTAT
{
    /// <summary>Reads the structure of the loaded data on the service: parts, their characteristics and values.</summary>
    public class PartStructure
    {
        private readonly WELDETROHub hub;

        public PartStructure(WELDETROHub weldetroHub)
        {
            hub = weldetroHub;
        }

        /// <summary>
        /// The smiley of a loaded characteristic's last measured value: how far it lies from the middle of the
        /// tolerance (K2110..K2111) in half tolerances, so 0 in the middle, 1 at a limit and more outside. A
        /// characteristic without values or without both limits gives 0.
        /// </summary>
        public double getSmileyForCharLastMeasurment(WELDETROConnection Connection, int charNr, int partNr)
        {
            Connection.ws.GetGlobalInfo(Connection.Handle, partNr, charNr, 4, out int valueCount);
            if (valueCount == 0
                || Connection.ws.GetValueInfo(Connection.Handle, 1, partNr, charNr, valueCount, 0, out string value) != 0
                || Connection.ws.GetCharInfo(Connection.Handle, 2110, partNr, charNr, out string lower) != 0
                || Connection.ws.GetCharInfo(Connection.Handle, 2111, partNr, charNr, out string upper) != 0)
            {
                return 0.0;
            }
            double lowerLimit = double.Parse(lower, CultureInfo.InvariantCulture);
            double upperLimit = double.Parse(upper, CultureInfo.InvariantCulture);
            return Math.Abs(double.Parse(value, CultureInfo.InvariantCulture) - (lowerLimit + upperLimit) / 2) / ((upperLimit - lowerLimit) / 2);
        }
    }
}
