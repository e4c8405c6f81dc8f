using System;
using System.Collections.Generic;

namespace qsSTAT
{
    public class ProgressBar
    {
        private readonly WELDETROHub hub;

        public ProgressBar(WELDETROHub weldetroHub)
        {
            hub = weldetroHub;
        }

        public ProgressBarData getProgressBarData(WELDETROConnection Connection)
        {
            throw new NotImplementedException();
        }

        public bool calculateAndSendTimeForLoading(WELDETROConnection Connection, ProgressBarData progressData, long bytes, int loadingID, out int calculatedTemp, out int calculatedTime)
        {
            throw new NotImplementedException();
        }

        public void calculateProgressBarAndEvaluate(WELDETROConnection Connection, int elapsedTime, ProgressBarData progressData)
        {
            throw new NotImplementedException();
        }
    }

    public class ProgressBarData
    {
        public Dictionary<int, Dictionary<int, long>> loadingDataDictionary = new Dictionary<int, Dictionary<int, long>>();
    }
}
