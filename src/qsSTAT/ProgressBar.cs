using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace qsSTAT
{
    /// <summary>
    /// The browser's loading bar: each step of a load (reading a file, evaluating) is estimated from how long
    /// the session's earlier steps of the same kind took, and the browser function startProgressBar gets the
    /// estimate in milliseconds.
    /// </summary>
    public class ProgressBar
    {
        private readonly WELDETROHub hub;

        /// <summary>The loading id under which the evaluation after a load is timed; its sizes are the loads' times in ms.</summary>
        private const int evaluationID = 0;
        /// <summary>Assumed for reading a file until one has been timed.</summary>
        private const int defaultKBPerSecond = 1000;

        public ProgressBar(WELDETROHub weldetroHub)
        {
            hub = weldetroHub;
        }

        public ProgressBarData getProgressBarData(WELDETROConnection Connection)
        {
            return Connection.progressBarData;
        }

        /// <summary>
        /// Sends the estimated time for loading the bytes. calculatedTemp is their size in KB, under which the
        /// caller keeps the time the loading took. True when the estimate is scaled from an earlier loading of
        /// this kind (the nearest size); false when none was timed yet and the default rate is assumed.
        /// </summary>
        public bool calculateAndSendTimeForLoading(WELDETROConnection Connection, ProgressBarData progressData, long bytes, int loadingID, out int calculatedTemp, out int calculatedTime)
        {
            calculatedTemp = (int)(bytes / 1024) + 1;
            bool timed = estimate(progressData, loadingID, calculatedTemp, calculatedTemp * 1000 / defaultKBPerSecond, out calculatedTime);
            hub.client_callClientFunction(Connection, "startProgressBar", calculatedTime.ToString());
            return timed;
        }

        /// <summary>
        /// After a loading that took elapsedTime ms: sends the estimated time of the evaluation (scaled from
        /// the earlier ones by the loading time; before any, as long as the loading), evaluates every loaded
        /// characteristic and keeps the time it took.
        /// </summary>
        public void calculateProgressBarAndEvaluate(WELDETROConnection Connection, int elapsedTime, ProgressBarData progressData)
        {
            int size = Math.Max(elapsedTime, 1);
            estimate(progressData, evaluationID, size, size, out int evaluationTime);
            hub.client_callClientFunction(Connection, "startProgressBar", evaluationTime.ToString());
            Stopwatch stopwatch = Stopwatch.StartNew();
            Connection.ws.EvaluateAllChars(Connection.Handle);
            progressData.loadingDataDictionary[evaluationID][size] = stopwatch.ElapsedMilliseconds;
        }

        private static bool estimate(ProgressBarData progressData, int loadingID, int size, int defaultTime, out int time)
        {
            progressData.loadingDataDictionary.TryAdd(loadingID, new Dictionary<int, long>());
            Dictionary<int, long> times = progressData.loadingDataDictionary[loadingID];
            if (times.Count == 0)
            {
                time = defaultTime;
                return false;
            }
            KeyValuePair<int, long> nearest = times.MinBy(t => Math.Abs(t.Key - size));
            time = (int)(nearest.Value * size / nearest.Key);
            return true;
        }
    }

    /// <summary>The times of a session's loadings: by loading id, the milliseconds by size.</summary>
    public class ProgressBarData
    {
        public Dictionary<int, Dictionary<int, long>> loadingDataDictionary = new Dictionary<int, Dictionary<int, long>>();
    }
}
