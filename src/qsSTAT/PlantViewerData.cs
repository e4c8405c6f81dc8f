/*
 * Loads result counts for one machine from the plant viewer database and writes them into the
 * machine's NodeElement result tree. getAlarmsCount is the entry point. It picks time windows from
 * the connection's time unit and the plant viewer's actIsAct flag, and asks getJsonPlvValues for
 * JSON text over each window. Json.NET turns that text into PlvNodeResults, which goes to
 * getAllValuesFromNodeJson or getProcessIndexValues. Both walk the first data set and write each
 * known field code into the actual or the history slot of the tree. initNodeElements must run
 * before them, because their writes assume the intermediate objects of the tree exist. The only
 * state kept here is the hub, which supplies the plant viewer and its database access.
 */
using System;
using qsSTAT;
using qsSTAT.Models.PlantViewer;
using Newtonsoft.Json;

namespace qsSTAT
{
    public class PlantViewerData
    {
        /// <summary>
        /// The hub is the only dependency. Every query goes through hub.getPlantViewerDb(). The
        /// actIsAct switch is read through hub.getPlantViewer() each time it is needed and is not
        /// cached in this class.
        /// </summary>
        private readonly WELDETROHub hub;
        /// <summary>
        /// Stores the hub and nothing else. No query runs until getAlarmsCount is called, so
        /// building this object touches no database.
        /// </summary>
        public PlantViewerData(WELDETROHub weldetroHub)
        {
            hub = weldetroHub;
        }
        /// <summary>
        /// Rebuilds machine.nodeResultValues and fills its actual and history values. There are
        /// three paths. Time units other than Stunde and Tag use the shift bounds held in
        /// machine.reportingValues. Stunde and Tag use whole calendar days before today. Every
        /// query passes command 20, the machine's actualStrategy as an int and its nodeId. A null
        /// deserialization result is skipped without error, so the matching slots keep what
        /// initNodeElements created. useActValues false skips most result-field loads, but not the
        /// process index loads, and not the day queries that the actIsAct paths add into ACT.
        /// </summary>
        public void getAlarmsCount(WELDETROConnection Connection, NodeElement machine, bool useActValues = true)
        {
            // The same command value is passed to every getJsonPlvValues call in this method, both
            // for the result-field queries and for the process index queries.
            int nodeCommand = 20;

            // plvTimeUnit is an int compared against enum casts. So any value other than Stunde
            // and Tag, including one outside the enum, takes this shift-based path.
            if (Connection.plvTimeUnit != (int)TimeUnits.Stunde && Connection.plvTimeUnit != (int)TimeUnits.Tag)
            {
                // Only this path checks reportingValues. When it is null, nothing is loaded and
                // initNodeElements is not called, so the tree from an earlier call stays in place.
                // The Stunde and Tag paths below read reportingValues in every query, so it must
                // be set for them.
                if (machine.reportingValues != null)
                {
                    // Get Total Values
                    initNodeElements(machine);

                    // With useActValues false, this path loads no result fields at all. Only the
                    // process index block further down runs, writing into the fresh tree that
                    // initNodeElements just built.
                    if (useActValues)
                    {
                        // actIsAct decides what counts as actual here. When set, the running shift
                        // fills ACT and the last shift fills HIST. When clear, only the last shift
                        // is fetched, and it goes into HIST, so the ACT slots keep their freshly
                        // created values.
                        if (hub.getPlantViewer().actIsAct)
                        {
                            // Queries the running shift between actualShiftStart and
                            // actualShiftEnd with the normal dataCompacting setting.
                            // Convert.ToInt32 turns actualStrategy into the int the query takes.
                            string resultStrAct = hub.getPlantViewerDb().getJsonPlvValues(Connection, nodeCommand, Convert.ToInt32(machine.reportingValues.actualStrategy), machine.nodeId, machine.reportingValues.dataCompacting, machine.reportingValues.actualShiftStart, machine.reportingValues.actualShiftEnd);
                            // Json.NET returns null for a JSON null, which the check below
                            // catches. Text that is not valid JSON for PlvNodeResults throws out
                            // of getAlarmsCount and leaves the tree partly filled.
                            PlvNodeResults nodeAct = JsonConvert.DeserializeObject<PlvNodeResults>(resultStrAct);
                            if (nodeAct != null)
                            {
                                // add is false, so the running-shift values replace the ACT slots
                                // outright, even if a value had been set there before.
                                if (useActValues)
                                {
                                    getAllValuesFromNodeJson(nodeAct, machine, "ACT", false);
                                }
                            }
                            // Both last-shift bounds are needed. If either is null, no history
                            // query runs and HIST keeps the value from initNodeElements.
                            if (machine.reportingValues.lastShiftStart != null && machine.reportingValues.lastShiftEnd != null)
                            {
                                // This query uses dataHistCompacting, unlike the running-shift
                                // query above. So history may be compacted differently from the
                                // actual values it is compared with.
                                string resultStrHist = hub.getPlantViewerDb().getJsonPlvValues(Connection, nodeCommand, Convert.ToInt32(machine.reportingValues.actualStrategy), machine.nodeId, machine.reportingValues.dataHistCompacting, machine.reportingValues.lastShiftStart, machine.reportingValues.lastShiftEnd);
                                PlvNodeResults nodeHist = JsonConvert.DeserializeObject<PlvNodeResults>(resultStrHist);
                                if (nodeHist != null)
                                {
                                    getAllValuesFromNodeJson(nodeHist, machine, "HIST", false);
                                }
                            }
                        }
                        else
                        {
                            // Without actIsAct, the last shift is fetched with dataCompacting
                            // rather than dataHistCompacting and is written as HIST. So in this
                            // case history uses the compacting an actual query would use.
                            if (machine.reportingValues.lastShiftStart != null && machine.reportingValues.lastShiftEnd != null)
                            {
                                string resultStrHist = hub.getPlantViewerDb().getJsonPlvValues(Connection, nodeCommand, Convert.ToInt32(machine.reportingValues.actualStrategy), machine.nodeId, machine.reportingValues.dataCompacting, machine.reportingValues.lastShiftStart, machine.reportingValues.lastShiftEnd);
                                PlvNodeResults nodeHist = JsonConvert.DeserializeObject<PlvNodeResults>(resultStrHist);
                                if (nodeHist != null)
                                {
                                    getAllValuesFromNodeJson(nodeHist, machine, "HIST", false);
                                }
                            }
                        }
                    }

                    // Process index counts load only for levels 0 to 3. For a negative level or a
                    // level of 4 and above, the types entries keep their fresh values from
                    // initNodeElements. This block runs even when useActValues is false.
                    if (machine.level >= 0 && machine.level < 4)
                    {
                        // The actual process-index window runs from two days ago to one day ahead,
                        // at the current clock time. For example, a call on a Wednesday at 14:30
                        // covers Monday 14:30 to Thursday 14:30. DateTime.Now is read separately
                        // for each bound, so the two can differ by a few ticks.
                        DateTime from = DateTime.Now.AddDays(-2);
                        DateTime until = DateTime.Now.AddDays(1);

                        // T is not a DateTime format specifier, so it is copied literally, giving
                        // a local timestamp with no zone offset. The colons are the time-separator
                        // specifier and follow the current culture.
                        string fromStr = String.Format("{0:yyyy-MM-ddTHH:mm:ss}", from);
                        string untilStr = String.Format("{0:yyyy-MM-ddTHH:mm:ss}", until);

                        // Uses the fixed compacting text "K4(3);" instead of the machine's own
                        // compacting settings. The result is read through getProcessIndexValues,
                        // which looks at PartSumFields, not ResultFields.
                        string resultStrAct = hub.getPlantViewerDb().getJsonPlvValues(Connection, nodeCommand, Convert.ToInt32(machine.reportingValues.actualStrategy), machine.nodeId, "K4(3);", fromStr, untilStr);
                        PlvNodeResults nodeAct = JsonConvert.DeserializeObject<PlvNodeResults>(resultStrAct);
                        if (nodeAct != null)
                        {
                            // add is false, so each matching types entry gets its actual value
                            // replaced.
                            getProcessIndexValues(nodeAct, machine, "ACT", false);
                        }

                        // The history process-index window runs from three days ago to one day ago
                        // at the current time. From Wednesday 14:30 that is Sunday 14:30 to
                        // Tuesday 14:30. It overlaps the actual window between Monday 14:30 and
                        // Tuesday 14:30.
                        from = DateTime.Now.AddDays(-3);
                        until = DateTime.Now.AddDays(-1);

                        fromStr = String.Format("{0:yyyy-MM-ddTHH:mm:ss}", from);
                        untilStr = String.Format("{0:yyyy-MM-ddTHH:mm:ss}", until);

                        // resultStrAct and nodeAct are reused for the history result. Only the
                        // "HIST" argument below decides that the counts go into the history slots.
                        resultStrAct = hub.getPlantViewerDb().getJsonPlvValues(Connection, nodeCommand, Convert.ToInt32(machine.reportingValues.actualStrategy), machine.nodeId, "K4(3);", fromStr, untilStr);
                        nodeAct = JsonConvert.DeserializeObject<PlvNodeResults>(resultStrAct);
                        if (nodeAct != null)
                        {
                            getProcessIndexValues(nodeAct, machine, "HIST", false);

                        }
                    }
                }
            }
            else
            {
                // Holds the start and end text of one day window. Both entries are rewritten
                // before each query that uses them.
                string[] dates = new string[2] { "", "" };

                // now is read once for the whole day-based path, so all day windows here refer to
                // the same day, even if the method runs across midnight. The process index windows
                // further down read DateTime.Now again.
                DateTime now = DateTime.Now;
                DateTime min;
                // Stunde case. ACT is the running shift plus yesterday when actIsAct is set, or
                // yesterday alone otherwise. HIST is the day before yesterday plus the day before
                // that. This path reads machine.reportingValues without a null check.
                if (Connection.plvTimeUnit == (int)TimeUnits.Stunde)
                {
                    // Get Total Values
                    initNodeElements(machine);

                    // As in the shift path, actIsAct puts the running shift into ACT. The query
                    // below runs even when useActValues is false; its result is then parsed but
                    // not written.
                    if (hub.getPlantViewer().actIsAct)
                    {

                        string resultStrAct = hub.getPlantViewerDb().getJsonPlvValues(Connection, nodeCommand, Convert.ToInt32(machine.reportingValues.actualStrategy), machine.nodeId, machine.reportingValues.dataCompacting, machine.reportingValues.actualShiftStart, machine.reportingValues.actualShiftEnd);
                        PlvNodeResults nodeAct = JsonConvert.DeserializeObject<PlvNodeResults>(resultStrAct);
                        if (nodeAct != null)
                        {
                            if (useActValues)
                            {
                                getAllValuesFromNodeJson(nodeAct, machine, "ACT", false);
                            }
                        }

                        // Both lines compute the same yesterday. Only yyyy, MM and dd come from
                        // min; the time digits are literal. From a Wednesday this gives Tuesday
                        // 00:00:00 to Tuesday 23:59:59.
                        min = now.AddDays(-1);
                        dates[0] = string.Format("{0:yyyy-MM-dd 00:00:00}", min);
                        min = now.AddDays(-1);
                        dates[1] = string.Format("{0:yyyy-MM-dd 23:59:59}", min);

                        // Yesterday is fetched with dataHistCompacting, but it is written to ACT.
                        // This runs whether or not useActValues is set.
                        resultStrAct = hub.getPlantViewerDb().getJsonPlvValues(Connection, nodeCommand, Convert.ToInt32(machine.reportingValues.actualStrategy), machine.nodeId, machine.reportingValues.dataHistCompacting, dates[0], dates[1]);
                        nodeAct = JsonConvert.DeserializeObject<PlvNodeResults>(resultStrAct);
                        if (nodeAct != null)
                        {
                            // add is true, so yesterday is summed onto the running-shift value
                            // just written. For example, 40 in the running shift and 300 yesterday
                            // give an actual of 340. If the running-shift result was null or
                            // skipped, the sum starts from the value initNodeElements created.
                            getAllValuesFromNodeJson(nodeAct, machine, "ACT", true);
                        }
                    }
                    else
                    {
                        // Without actIsAct, yesterday alone becomes ACT. It is fetched with
                        // dataCompacting and overwrites the slot. When useActValues is false, no
                        // ACT query runs in this branch.
                        if (useActValues)
                        {
                            min = now.AddDays(-1);
                            dates[0] = string.Format("{0:yyyy-MM-dd 00:00:00}", min);
                            min = now.AddDays(-1);
                            dates[1] = string.Format("{0:yyyy-MM-dd 23:59:59}", min);

                            string resultStrAct = hub.getPlantViewerDb().getJsonPlvValues(Connection, nodeCommand, Convert.ToInt32(machine.reportingValues.actualStrategy), machine.nodeId, machine.reportingValues.dataCompacting, dates[0], dates[1]);
                            PlvNodeResults nodeAct = JsonConvert.DeserializeObject<PlvNodeResults>(resultStrAct);
                            if (nodeAct != null)
                            {
                                getAllValuesFromNodeJson(nodeAct, machine, "ACT", false);
                            }
                        }
                    }

                    // History for Stunde. Two days ago overwrites HIST, then three days ago is
                    // added to it. From a Wednesday that is Monday and then Sunday. With
                    // useActValues false, HIST keeps its fresh value.
                    if (useActValues)
                    {
                        // now minus two days, both bounds. From a Wednesday this is Monday
                        // 00:00:00 to Monday 23:59:59.
                        min = now.AddDays(-2);
                        dates[0] = string.Format("{0:yyyy-MM-dd 00:00:00}", min);
                        min = now.AddDays(-2);
                        dates[1] = string.Format("{0:yyyy-MM-dd 23:59:59}", min);

                        // add is false on the write below, so this day sets the base that the next
                        // query adds to.
                        string resultStrHist = hub.getPlantViewerDb().getJsonPlvValues(Connection, nodeCommand, Convert.ToInt32(machine.reportingValues.actualStrategy), machine.nodeId, machine.reportingValues.dataHistCompacting, dates[0], dates[1]);
                        PlvNodeResults nodeHist = JsonConvert.DeserializeObject<PlvNodeResults>(resultStrHist);
                        if (nodeHist != null)
                        {
                            getAllValuesFromNodeJson(nodeHist, machine, "HIST", false);
                        }

                        // now minus three days, both bounds. From a Wednesday this is Sunday
                        // 00:00:00 to Sunday 23:59:59.
                        min = now.AddDays(-3);
                        dates[0] = string.Format("{0:yyyy-MM-dd 00:00:00}", min);
                        min = now.AddDays(-3);
                        dates[1] = string.Format("{0:yyyy-MM-dd 23:59:59}", min);

                        // For example, 120 on the day before yesterday and 90 on the day before
                        // that leave a history of 210.
                        resultStrHist = hub.getPlantViewerDb().getJsonPlvValues(Connection, nodeCommand, Convert.ToInt32(machine.reportingValues.actualStrategy), machine.nodeId, machine.reportingValues.dataHistCompacting, dates[0], dates[1]);
                        nodeHist = JsonConvert.DeserializeObject<PlvNodeResults>(resultStrHist);
                        if (nodeHist != null)
                        {
                            // add is true here, so D-3 is added to the D-2 history values.
                            getAllValuesFromNodeJson(nodeHist, machine, "HIST", true);
                        }
                    }

                    // Same process-index block as in the shift path. Its windows are rolling
                    // 72-hour and 48-hour spans from the current time, not calendar days, so they
                    // do not line up with the day windows above.
                    if (machine.level >= 0 && machine.level < 4)
                    {
                        DateTime from = DateTime.Now.AddDays(-2);
                        DateTime until = DateTime.Now.AddDays(1);

                        string fromStr = String.Format("{0:yyyy-MM-ddTHH:mm:ss}", from);
                        string untilStr = String.Format("{0:yyyy-MM-ddTHH:mm:ss}", until);

                        string resultStrAct = hub.getPlantViewerDb().getJsonPlvValues(Connection, nodeCommand, Convert.ToInt32(machine.reportingValues.actualStrategy), machine.nodeId, "K4(3);", fromStr, untilStr);
                        PlvNodeResults nodeAct = JsonConvert.DeserializeObject<PlvNodeResults>(resultStrAct);
                        if (nodeAct != null)
                        {
                            getProcessIndexValues(nodeAct, machine, "ACT", false);
                        }

                        from = DateTime.Now.AddDays(-3);
                        until = DateTime.Now.AddDays(-1);

                        fromStr = String.Format("{0:yyyy-MM-ddTHH:mm:ss}", from);
                        untilStr = String.Format("{0:yyyy-MM-ddTHH:mm:ss}", until);

                        resultStrAct = hub.getPlantViewerDb().getJsonPlvValues(Connection, nodeCommand, Convert.ToInt32(machine.reportingValues.actualStrategy), machine.nodeId, "K4(3);", fromStr, untilStr);
                        nodeAct = JsonConvert.DeserializeObject<PlvNodeResults>(resultStrAct);
                        if (nodeAct != null)
                        {
                            getProcessIndexValues(nodeAct, machine, "HIST", false);

                        }
                    }
                }

                // This is a separate if rather than an else if, but plvTimeUnit holds one value,
                // so at most one of the Stunde and Tag blocks runs. Tag: ACT is the running shift,
                // yesterday and the day before when actIsAct is set, or just yesterday and the day
                // before otherwise. HIST is the sum of the three days before those.
                if (Connection.plvTimeUnit == (int)TimeUnits.Tag)
                {
                    // Get Total Values
                    initNodeElements(machine);

                    // When actIsAct is set, three queries feed ACT: the running shift, which
                    // overwrites if useActValues is set, and then yesterday and the day before,
                    // which are both added.
                    if (hub.getPlantViewer().actIsAct)
                    {
                        // Same running-shift query as in the other paths, with dataCompacting and
                        // the shift bounds from reportingValues.
                        string resultStrAct = hub.getPlantViewerDb().getJsonPlvValues(Connection, nodeCommand, Convert.ToInt32(machine.reportingValues.actualStrategy), machine.nodeId, machine.reportingValues.dataCompacting, machine.reportingValues.actualShiftStart, machine.reportingValues.actualShiftEnd);
                        PlvNodeResults nodeAct = JsonConvert.DeserializeObject<PlvNodeResults>(resultStrAct);
                        if (nodeAct != null)
                        {
                            if (useActValues)
                            {
                                getAllValuesFromNodeJson(nodeAct, machine, "ACT", false);
                            }
                        }

                        // now minus one day, both bounds: yesterday from 00:00:00 to 23:59:59.
                        min = now.AddDays(-1);
                        dates[0] = string.Format("{0:yyyy-MM-dd 00:00:00}", min);
                        min = now.AddDays(-1);
                        dates[1] = string.Format("{0:yyyy-MM-dd 23:59:59}", min);

                        // Yesterday uses dataHistCompacting even though it goes into ACT. Like the
                        // next query, it runs regardless of useActValues.
                        resultStrAct = hub.getPlantViewerDb().getJsonPlvValues(Connection, nodeCommand, Convert.ToInt32(machine.reportingValues.actualStrategy), machine.nodeId, machine.reportingValues.dataHistCompacting, dates[0], dates[1]);
                        nodeAct = JsonConvert.DeserializeObject<PlvNodeResults>(resultStrAct);
                        if (nodeAct != null)
                        {
                            getAllValuesFromNodeJson(nodeAct, machine, "ACT", true);
                        }

                        // now minus two days: the day before yesterday, added to ACT as well.
                        min = now.AddDays(-2);
                        dates[0] = string.Format("{0:yyyy-MM-dd 00:00:00}", min);
                        min = now.AddDays(-2);
                        dates[1] = string.Format("{0:yyyy-MM-dd 23:59:59}", min);

                        resultStrAct = hub.getPlantViewerDb().getJsonPlvValues(Connection, nodeCommand, Convert.ToInt32(machine.reportingValues.actualStrategy), machine.nodeId, machine.reportingValues.dataHistCompacting, dates[0], dates[1]);
                        nodeAct = JsonConvert.DeserializeObject<PlvNodeResults>(resultStrAct);
                        if (nodeAct != null)
                        {
                            // For example, 40 in the running shift, 300 yesterday and 280 the day
                            // before give an actual of 620.
                            getAllValuesFromNodeJson(nodeAct, machine, "ACT", true);
                        }
                    }
                    else
                    {
                        // Without actIsAct, yesterday overwrites ACT with dataCompacting. Then the
                        // day before is added with dataHistCompacting. When useActValues is false,
                        // nothing is queried in this branch.
                        if (useActValues)
                        {
                            min = now.AddDays(-1);
                            dates[0] = string.Format("{0:yyyy-MM-dd 00:00:00}", min);
                            min = now.AddDays(-1);
                            dates[1] = string.Format("{0:yyyy-MM-dd 23:59:59}", min);

                            string resultStrAct = hub.getPlantViewerDb().getJsonPlvValues(Connection, nodeCommand, Convert.ToInt32(machine.reportingValues.actualStrategy), machine.nodeId, machine.reportingValues.dataCompacting, dates[0], dates[1]);
                            PlvNodeResults nodeAct = JsonConvert.DeserializeObject<PlvNodeResults>(resultStrAct);
                            if (nodeAct != null)
                            {
                                getAllValuesFromNodeJson(nodeAct, machine, "ACT", false);
                            }

                            // now minus two days, both bounds: from a Wednesday this is Monday for
                            // the whole day.
                            min = now.AddDays(-2);
                            dates[0] = string.Format("{0:yyyy-MM-dd 00:00:00}", min);
                            min = now.AddDays(-2);
                            dates[1] = string.Format("{0:yyyy-MM-dd 23:59:59}", min);

                            resultStrAct = hub.getPlantViewerDb().getJsonPlvValues(Connection, nodeCommand, Convert.ToInt32(machine.reportingValues.actualStrategy), machine.nodeId, machine.reportingValues.dataHistCompacting, dates[0], dates[1]);
                            nodeAct = JsonConvert.DeserializeObject<PlvNodeResults>(resultStrAct);
                            if (nodeAct != null)
                            {
                                // add is true, so the day before yesterday is summed onto
                                // yesterday's ACT value. For example, 300 plus 280 gives 580.
                                getAllValuesFromNodeJson(nodeAct, machine, "ACT", true);
                            }
                        }
                    }

                    // History for Tag covers three days and starts three days back, right after
                    // the two days that ACT uses. From a Wednesday it is Sunday, then Saturday,
                    // then Friday. With useActValues false, HIST keeps its fresh value.
                    if (useActValues)
                    {
                        // 3 Tage zurueck
                        min = now.AddDays(-3);
                        dates[0] = string.Format("{0:yyyy-MM-dd 00:00:00}", min);
                        min = now.AddDays(-3);
                        dates[1] = string.Format("{0:yyyy-MM-dd 23:59:59}", min);

                        // add is false on the write below, so Sunday's values (from a Wednesday)
                        // set the base of HIST.
                        string resultStrHist = hub.getPlantViewerDb().getJsonPlvValues(Connection, nodeCommand, Convert.ToInt32(machine.reportingValues.actualStrategy), machine.nodeId, machine.reportingValues.dataHistCompacting, dates[0], dates[1]);
                        PlvNodeResults nodeHist = JsonConvert.DeserializeObject<PlvNodeResults>(resultStrHist);
                        if (nodeHist != null)
                        {
                            getAllValuesFromNodeJson(nodeHist, machine, "HIST", false);
                        }

                        // now minus four days, both bounds: from a Wednesday this is Saturday for
                        // the whole day.
                        min = now.AddDays(-4);
                        dates[0] = string.Format("{0:yyyy-MM-dd 00:00:00}", min);
                        min = now.AddDays(-4);
                        dates[1] = string.Format("{0:yyyy-MM-dd 23:59:59}", min);

                        resultStrHist = hub.getPlantViewerDb().getJsonPlvValues(Connection, nodeCommand, Convert.ToInt32(machine.reportingValues.actualStrategy), machine.nodeId, machine.reportingValues.dataHistCompacting, dates[0], dates[1]);
                        nodeHist = JsonConvert.DeserializeObject<PlvNodeResults>(resultStrHist);
                        if (nodeHist != null)
                        {
                            // As in the Stunde branch, the later days are added to the history
                            // values of D-3.
                            getAllValuesFromNodeJson(nodeHist, machine, "HIST", true);
                        }

                        // now minus five days, both bounds: from a Wednesday this is Friday for
                        // the whole day.
                        min = now.AddDays(-5);
                        dates[0] = string.Format("{0:yyyy-MM-dd 00:00:00}", min);
                        min = now.AddDays(-5);
                        dates[1] = string.Format("{0:yyyy-MM-dd 23:59:59}", min);

                        resultStrHist = hub.getPlantViewerDb().getJsonPlvValues(Connection, nodeCommand, Convert.ToInt32(machine.reportingValues.actualStrategy), machine.nodeId, machine.reportingValues.dataHistCompacting, dates[0], dates[1]);
                        nodeHist = JsonConvert.DeserializeObject<PlvNodeResults>(resultStrHist);
                        if (nodeHist != null)
                        {
                            // Third history day, added on. For example, 100, 90 and 80 on the
                            // three days give a history of 270.
                            getAllValuesFromNodeJson(nodeHist, machine, "HIST", true);
                        }
                    }

                    // Same rolling-window process-index block as in the other two paths, limited
                    // to levels 0 to 3.
                    if (machine.level >= 0 && machine.level < 4)
                    {
                        DateTime from = DateTime.Now.AddDays(-2);
                        DateTime until = DateTime.Now.AddDays(1);

                        string fromStr = String.Format("{0:yyyy-MM-ddTHH:mm:ss}", from);
                        string untilStr = String.Format("{0:yyyy-MM-ddTHH:mm:ss}", until);

                        string resultStrAct = hub.getPlantViewerDb().getJsonPlvValues(Connection, nodeCommand, Convert.ToInt32(machine.reportingValues.actualStrategy), machine.nodeId, "K4(3);", fromStr, untilStr);
                        PlvNodeResults nodeAct = JsonConvert.DeserializeObject<PlvNodeResults>(resultStrAct);
                        if (nodeAct != null)
                        {
                            getProcessIndexValues(nodeAct, machine, "ACT", false);
                        }

                        from = DateTime.Now.AddDays(-3);
                        until = DateTime.Now.AddDays(-1);

                        fromStr = String.Format("{0:yyyy-MM-ddTHH:mm:ss}", from);
                        untilStr = String.Format("{0:yyyy-MM-ddTHH:mm:ss}", until);

                        resultStrAct = hub.getPlantViewerDb().getJsonPlvValues(Connection, nodeCommand, Convert.ToInt32(machine.reportingValues.actualStrategy), machine.nodeId, "K4(3);", fromStr, untilStr);
                        nodeAct = JsonConvert.DeserializeObject<PlvNodeResults>(resultStrAct);
                        if (nodeAct != null)
                        {
                            getProcessIndexValues(nodeAct, machine, "HIST", false);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Copies the numeric result fields of the first data set into the node's result tree. time
        /// selects the target: "ACT" writes actual and "HIST" writes history. Any other string
        /// writes nothing. If add is false, the value is overwritten. If add is true, it is added
        /// to the current value. Field codes that are not listed are ignored. Callers must pass
        /// results whose fields object is set, because only DataSets is checked for null here.
        /// </summary>
        private void getAllValuesFromNodeJson(PlvNodeResults nodeResuts, NodeElement machine, string time, bool add = false)
        {
            // Only DataSets is tested. DataSets[0] and its ResultFields must exist, because both
            // are indexed without checks. Only the first data set is read; any further data sets
            // are ignored.
            if (nodeResuts.fields.DataSets != null)
            {
                // ACT and HIST are compared as exact, case-sensitive strings. The two ifs are
                // independent, but one string cannot equal both, so at most one loop runs per
                // call.
                if (time == "ACT")
                {
                    // Fields are handled in array order. If one field code appears twice with add
                    // false, the later entry wins. With add true, both entries are summed.
                    for (int i = 0; i < nodeResuts.fields.DataSets[0].fields.ResultFields.Length; i++)
                    {
                        // The integer Field code alone picks the target slot. Codes without a case
                        // leave the switch with no effect.
                        int field = nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Field;
                        switch (field)
                        {
                            // The ?. chain only protects the null test. The assignment below still
                            // dereferences nodeResultValues, so it must not be null. After
                            // initNodeElements every entry already exists, so the test is false
                            // and nothing new is created.
                            case 10052:
                                if (machine.nodeResultValues?.measurementsAmountTotal == null)
                                    machine.nodeResultValues.measurementsAmountTotal = new NodeResultsValues();
                                // add false replaces the actual value; add true adds onto it. The
                                // history value of the same entry is not touched in this branch.
                                if (!add)
                                    machine.nodeResultValues.measurementsAmountTotal.actual = nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                else
                                    machine.nodeResultValues.measurementsAmountTotal.actual += nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                break;
                            // Like 10052, 10054 writes a top-level entry of nodeResultValues, with
                            // no intermediate branch in the path.
                            case 10054:
                                if (machine.nodeResultValues?.measurementsAmountReal == null)
                                    machine.nodeResultValues.measurementsAmountReal = new NodeResultsValues();
                                if (!add)
                                    machine.nodeResultValues.measurementsAmountReal.actual = nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                else
                                    machine.nodeResultValues.measurementsAmountReal.actual += nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                break;
                            // 10056 and 10058 go to values.tolerance, a branch that exists only
                            // under values, never under measurements. The case order here does not
                            // follow the numeric order of the codes.
                            case 10056:
                                if (machine.nodeResultValues?.values?.tolerance?.good == null)
                                    machine.nodeResultValues.values.tolerance.good = new NodeResultsValues();
                                if (!add)
                                    machine.nodeResultValues.values.tolerance.good.actual = nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                else
                                    machine.nodeResultValues.values.tolerance.good.actual += nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                break;
                            // The assignment needs values and values.tolerance to exist already;
                            // only the leaf is created here.
                            case 10058:
                                if (machine.nodeResultValues?.values?.tolerance?.notGood == null)
                                    machine.nodeResultValues.values.tolerance.notGood = new NodeResultsValues();
                                if (!add)
                                    machine.nodeResultValues.values.tolerance.notGood.actual = nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                else
                                    machine.nodeResultValues.values.tolerance.notGood.actual += nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                break;
                            // 10030 to 10032 fill three top-level entries in a row:
                            // measurementsGood, measurementsWarning and measurementsNotGood.
                            case 10030:
                                if (machine.nodeResultValues?.measurementsGood == null)
                                    machine.nodeResultValues.measurementsGood = new NodeResultsValues();
                                if (!add)
                                    machine.nodeResultValues.measurementsGood.actual = nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                else
                                    machine.nodeResultValues.measurementsGood.actual += nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                break;
                            case 10031:
                                if (machine.nodeResultValues?.measurementsWarning == null)
                                    machine.nodeResultValues.measurementsWarning = new NodeResultsValues();
                                if (!add)
                                    machine.nodeResultValues.measurementsWarning.actual = nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                else
                                    machine.nodeResultValues.measurementsWarning.actual += nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                break;
                            case 10032:
                                if (machine.nodeResultValues?.measurementsNotGood == null)
                                    machine.nodeResultValues.measurementsNotGood = new NodeResultsValues();
                                if (!add)
                                    machine.nodeResultValues.measurementsNotGood.actual = nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                else
                                    machine.nodeResultValues.measurementsNotGood.actual += nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                break;
                            // 10004, 10006 and 10008 fill the top-level measurementsAmount
                            // entries. Together with 10052 and 10054 above, these make up the five
                            // top-level amount entries.
                            case 10004:
                                if (machine.nodeResultValues?.measurementsAmount == null)
                                    machine.nodeResultValues.measurementsAmount = new NodeResultsValues();
                                if (!add)
                                    machine.nodeResultValues.measurementsAmount.actual = nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                else
                                    machine.nodeResultValues.measurementsAmount.actual += nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                break;
                            case 10006:
                                if (machine.nodeResultValues?.measurementsAmountGood == null)
                                    machine.nodeResultValues.measurementsAmountGood = new NodeResultsValues();
                                if (!add)
                                    machine.nodeResultValues.measurementsAmountGood.actual = nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                else
                                    machine.nodeResultValues.measurementsAmountGood.actual += nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                break;
                            case 10008:
                                if (machine.nodeResultValues?.measurementsAmountNotGood == null)
                                    machine.nodeResultValues.measurementsAmountNotGood = new NodeResultsValues();
                                if (!add)
                                    machine.nodeResultValues.measurementsAmountNotGood.actual = nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                else
                                    machine.nodeResultValues.measurementsAmountNotGood.actual += nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                break;
                            // From 10036 to 10048, each pair of codes fills the good and notGood
                            // entries of one measurements branch: acceptance, then scrap, then
                            // plausibility.
                            case 10036:
                                if (machine.nodeResultValues?.measurements?.acceptance?.good == null)
                                    machine.nodeResultValues.measurements.acceptance.good = new NodeResultsValues();
                                if (!add)
                                    machine.nodeResultValues.measurements.acceptance.good.actual = nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                else
                                    machine.nodeResultValues.measurements.acceptance.good.actual += nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                break;
                            case 10038:
                                if (machine.nodeResultValues?.measurements?.acceptance?.notGood == null)
                                    machine.nodeResultValues.measurements.acceptance.notGood = new NodeResultsValues();
                                if (!add)
                                    machine.nodeResultValues.measurements.acceptance.notGood.actual = nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                else
                                    machine.nodeResultValues.measurements.acceptance.notGood.actual += nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                break;
                            // The assignment needs measurements.scrap to exist already; only the
                            // leaf is created here.
                            case 10041:
                                if (machine.nodeResultValues?.measurements?.scrap?.good == null)
                                    machine.nodeResultValues.measurements.scrap.good = new NodeResultsValues();
                                if (!add)
                                    machine.nodeResultValues.measurements.scrap.good.actual = nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                else
                                    machine.nodeResultValues.measurements.scrap.good.actual += nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                break;
                            case 10043:
                                if (machine.nodeResultValues?.measurements?.scrap?.notGood == null)
                                    machine.nodeResultValues.measurements.scrap.notGood = new NodeResultsValues();
                                if (!add)
                                    machine.nodeResultValues.measurements.scrap.notGood.actual = nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                else
                                    machine.nodeResultValues.measurements.scrap.notGood.actual += nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                break;
                            // 10046 and 10048 close the measurements group with the plausibility
                            // branch.
                            case 10046:
                                if (machine.nodeResultValues?.measurements?.plausibility?.good == null)
                                    machine.nodeResultValues.measurements.plausibility.good = new NodeResultsValues();
                                if (!add)
                                    machine.nodeResultValues.measurements.plausibility.good.actual = nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                else
                                    machine.nodeResultValues.measurements.plausibility.good.actual += nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                break;
                            case 10048:
                                if (machine.nodeResultValues?.measurements?.plausibility?.notGood == null)
                                    machine.nodeResultValues.measurements.plausibility.notGood = new NodeResultsValues();
                                if (!add)
                                    machine.nodeResultValues.measurements.plausibility.notGood.actual = nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                else
                                    machine.nodeResultValues.measurements.plausibility.notGood.actual += nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                break;
                            //From Here Individuals
                            case 10066:
                                // From 10066 to 10078, each pair fills the values branch of the
                                // same name as the measurements pair above. This is the same
                                // layout but one level over, under values instead of measurements.
                                if (machine.nodeResultValues?.values?.acceptance?.good == null)
                                    machine.nodeResultValues.values.acceptance.good = new NodeResultsValues();
                                if (!add)
                                    machine.nodeResultValues.values.acceptance.good.actual = nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                else
                                    machine.nodeResultValues.values.acceptance.good.actual += nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                break;
                            case 10068:
                                if (machine.nodeResultValues?.values?.acceptance?.notGood == null)
                                    machine.nodeResultValues.values.acceptance.notGood = new NodeResultsValues();
                                if (!add)
                                    machine.nodeResultValues.values.acceptance.notGood.actual = nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                else
                                    machine.nodeResultValues.values.acceptance.notGood.actual += nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                break;
                            // 10071 and 10073 write the values.scrap leaves, separate from the
                            // measurements.scrap leaves used by 10041 and 10043.
                            case 10071:
                                if (machine.nodeResultValues?.values?.scrap?.good == null)
                                    machine.nodeResultValues.values.scrap.good = new NodeResultsValues();
                                if (!add)
                                    machine.nodeResultValues.values.scrap.good.actual = nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                else
                                    machine.nodeResultValues.values.scrap.good.actual += nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                break;
                            case 10073:
                                if (machine.nodeResultValues?.values?.scrap?.notGood == null)
                                    machine.nodeResultValues.values.scrap.notGood = new NodeResultsValues();
                                if (!add)
                                    machine.nodeResultValues.values.scrap.notGood.actual = nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                else
                                    machine.nodeResultValues.values.scrap.notGood.actual += nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                break;
                            // 10076 and 10078 are the last codes handled. Any higher code falls
                            // through the switch unhandled.
                            case 10076:
                                if (machine.nodeResultValues?.values?.plausibility?.good == null)
                                    machine.nodeResultValues.values.plausibility.good = new NodeResultsValues();
                                if (!add)
                                    machine.nodeResultValues.values.plausibility.good.actual = nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                else
                                    machine.nodeResultValues.values.plausibility.good.actual += nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                break;
                            case 10078:
                                if (machine.nodeResultValues?.values?.plausibility?.notGood == null)
                                    machine.nodeResultValues.values.plausibility.notGood = new NodeResultsValues();
                                if (!add)
                                    machine.nodeResultValues.values.plausibility.notGood.actual = nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                else
                                    machine.nodeResultValues.values.plausibility.notGood.actual += nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                break;
                        }

                    }
                }//ACT
                // The HIST loop has the same codes and targets as the ACT loop above, but it
                // writes the history member of each entry instead of actual. A change to one
                // mapping must be made in both loops.
                if (time == "HIST")
                {
                    // Same precondition as above: DataSets[0].fields.ResultFields must be present.
                    for (int i = 0; i < nodeResuts.fields.DataSets[0].fields.ResultFields.Length; i++)
                    {
                        int field = nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Field;
                        switch (field)
                        {
                            // As in ACT, the null test is false after initNodeElements, so only
                            // the history value is set or added.
                            case 10052:
                                if (machine.nodeResultValues?.measurementsAmountTotal == null)
                                    machine.nodeResultValues.measurementsAmountTotal = new NodeResultsValues();
                                // With add true, each later day adds onto this value. For example,
                                // a first day of 120 written with add false, then a second day of
                                // 90 added, ends at 210.
                                if (!add)
                                    machine.nodeResultValues.measurementsAmountTotal.history = nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                else
                                    machine.nodeResultValues.measurementsAmountTotal.history += nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                break;
                            case 10054:
                                if (machine.nodeResultValues?.measurementsAmountReal == null)
                                    machine.nodeResultValues.measurementsAmountReal = new NodeResultsValues();
                                if (!add)
                                    machine.nodeResultValues.measurementsAmountReal.history = nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                else
                                    machine.nodeResultValues.measurementsAmountReal.history += nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                break;
                            // Tolerance entries again sit under values only.
                            case 10056:
                                if (machine.nodeResultValues?.values?.tolerance?.good == null)
                                    machine.nodeResultValues.values.tolerance.good = new NodeResultsValues();
                                if (!add)
                                    machine.nodeResultValues.values.tolerance.good.history = nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                else
                                    machine.nodeResultValues.values.tolerance.good.history += nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                break;
                            case 10058:
                                if (machine.nodeResultValues?.values?.tolerance?.notGood == null)
                                    machine.nodeResultValues.values.tolerance.notGood = new NodeResultsValues();
                                if (!add)
                                    machine.nodeResultValues.values.tolerance.notGood.history = nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                else
                                    machine.nodeResultValues.values.tolerance.notGood.history += nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                break;
                            case 10030:
                                if (machine.nodeResultValues?.measurementsGood == null)
                                    machine.nodeResultValues.measurementsGood = new NodeResultsValues();
                                if (!add)
                                    machine.nodeResultValues.measurementsGood.history = nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                else
                                    machine.nodeResultValues.measurementsGood.history += nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                break;
                            case 10031:
                                if (machine.nodeResultValues?.measurementsWarning == null)
                                    machine.nodeResultValues.measurementsWarning = new NodeResultsValues();
                                if (!add)
                                    machine.nodeResultValues.measurementsWarning.history = nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                else
                                    machine.nodeResultValues.measurementsWarning.history += nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                break;
                            case 10032:
                                if (machine.nodeResultValues?.measurementsNotGood == null)
                                    machine.nodeResultValues.measurementsNotGood = new NodeResultsValues();
                                if (!add)
                                    machine.nodeResultValues.measurementsNotGood.history = nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                else
                                    machine.nodeResultValues.measurementsNotGood.history += nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                break;
                            case 10004:
                                if (machine.nodeResultValues?.measurementsAmount == null)
                                    machine.nodeResultValues.measurementsAmount = new NodeResultsValues();
                                if (!add)
                                    machine.nodeResultValues.measurementsAmount.history = nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                else
                                    machine.nodeResultValues.measurementsAmount.history += nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                break;
                            case 10006:
                                if (machine.nodeResultValues?.measurementsAmountGood == null)
                                    machine.nodeResultValues.measurementsAmountGood = new NodeResultsValues();
                                if (!add)
                                    machine.nodeResultValues.measurementsAmountGood.history = nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                else
                                    machine.nodeResultValues.measurementsAmountGood.history += nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                break;
                            case 10008:
                                if (machine.nodeResultValues?.measurementsAmountNotGood == null)
                                    machine.nodeResultValues.measurementsAmountNotGood = new NodeResultsValues();
                                if (!add)
                                    machine.nodeResultValues.measurementsAmountNotGood.history = nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                else
                                    machine.nodeResultValues.measurementsAmountNotGood.history += nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                break;
                            // Measurements branch group for HIST: pairs of codes fill acceptance,
                            // scrap and plausibility, good then notGood.
                            case 10036:
                                if (machine.nodeResultValues?.measurements?.acceptance?.good == null)
                                    machine.nodeResultValues.measurements.acceptance.good = new NodeResultsValues();
                                if (!add)
                                    machine.nodeResultValues.measurements.acceptance.good.history = nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                else
                                    machine.nodeResultValues.measurements.acceptance.good.history += nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                break;
                            case 10038:
                                if (machine.nodeResultValues?.measurements?.acceptance?.notGood == null)
                                    machine.nodeResultValues.measurements.acceptance.notGood = new NodeResultsValues();
                                if (!add)
                                    machine.nodeResultValues.measurements.acceptance.notGood.history = nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                else
                                    machine.nodeResultValues.measurements.acceptance.notGood.history += nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                break;
                            case 10041:
                                if (machine.nodeResultValues?.measurements?.scrap?.good == null)
                                    machine.nodeResultValues.measurements.scrap.good = new NodeResultsValues();
                                if (!add)
                                    machine.nodeResultValues.measurements.scrap.good.history = nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                else
                                    machine.nodeResultValues.measurements.scrap.good.history += nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                break;
                            case 10043:
                                if (machine.nodeResultValues?.measurements?.scrap?.notGood == null)
                                    machine.nodeResultValues.measurements.scrap.notGood = new NodeResultsValues();
                                if (!add)
                                    machine.nodeResultValues.measurements.scrap.notGood.history = nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                else
                                    machine.nodeResultValues.measurements.scrap.notGood.history += nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                break;
                            case 10046:
                                if (machine.nodeResultValues?.measurements?.plausibility?.good == null)
                                    machine.nodeResultValues.measurements.plausibility.good = new NodeResultsValues();
                                if (!add)
                                    machine.nodeResultValues.measurements.plausibility.good.history = nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                else
                                    machine.nodeResultValues.measurements.plausibility.good.history += nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                break;
                            case 10048:
                                if (machine.nodeResultValues?.measurements?.plausibility?.notGood == null)
                                    machine.nodeResultValues.measurements.plausibility.notGood = new NodeResultsValues();
                                if (!add)
                                    machine.nodeResultValues.measurements.plausibility.notGood.history = nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                else
                                    machine.nodeResultValues.measurements.plausibility.notGood.history += nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                break;
                            //From Here Individuals
                            case 10066:
                                // Values branch group for HIST, mirroring the ACT loop's 10066 to
                                // 10078.
                                if (machine.nodeResultValues?.values?.acceptance?.good == null)
                                    machine.nodeResultValues.values.acceptance.good = new NodeResultsValues();
                                if (!add)
                                    machine.nodeResultValues.values.acceptance.good.history = nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                else
                                    machine.nodeResultValues.values.acceptance.good.history += nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                break;
                            case 10068:
                                if (machine.nodeResultValues?.values?.acceptance?.notGood == null)
                                    machine.nodeResultValues.values.acceptance.notGood = new NodeResultsValues();
                                if (!add)
                                    machine.nodeResultValues.values.acceptance.notGood.history = nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                else
                                    machine.nodeResultValues.values.acceptance.notGood.history += nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                break;
                            case 10071:
                                if (machine.nodeResultValues?.values?.scrap?.good == null)
                                    machine.nodeResultValues.values.scrap.good = new NodeResultsValues();
                                if (!add)
                                    machine.nodeResultValues.values.scrap.good.history = nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                else
                                    machine.nodeResultValues.values.scrap.good.history += nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                break;
                            case 10073:
                                if (machine.nodeResultValues?.values?.scrap?.notGood == null)
                                    machine.nodeResultValues.values.scrap.notGood = new NodeResultsValues();
                                if (!add)
                                    machine.nodeResultValues.values.scrap.notGood.history = nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                else
                                    machine.nodeResultValues.values.scrap.notGood.history += nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                break;
                            // The last pair handled in HIST; other codes are ignored, as in ACT.
                            case 10076:
                                if (machine.nodeResultValues?.values?.plausibility?.good == null)
                                    machine.nodeResultValues.values.plausibility.good = new NodeResultsValues();
                                if (!add)
                                    machine.nodeResultValues.values.plausibility.good.history = nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                else
                                    machine.nodeResultValues.values.plausibility.good.history += nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                break;
                            case 10078:
                                if (machine.nodeResultValues?.values?.plausibility?.notGood == null)
                                    machine.nodeResultValues.values.plausibility.notGood = new NodeResultsValues();
                                if (!add)
                                    machine.nodeResultValues.values.plausibility.notGood.history = nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                else
                                    machine.nodeResultValues.values.plausibility.notGood.history += nodeResuts.fields.DataSets[0].fields.ResultFields[i].fields.Value;
                                break;
                        }

                    }
                }//HIST
            }
        }

        /// <summary>
        /// Writes the counts of field 15000 from PartSumFields into the types entries. LimitFrom
        /// picks the entry: 32 goes to limitedGood, 16 to good, 1 to notSet and 4096 to notGood.
        /// Other LimitFrom values and other field codes are ignored. Every call in getAlarmsCount
        /// passes add false, so the values are always replaced.
        /// </summary>
        private void getProcessIndexValues(PlvNodeResults nodeResuts, NodeElement machine, string time, bool add = false)
        {
            // Unlike getAllValuesFromNodeJson, this also tests fields for null. DataSets[0] and
            // its PartSumFields must still exist, because they are indexed without checks.
            if (nodeResuts.fields != null && nodeResuts.fields.DataSets != null)
            {
                // Only "ACT" and "HIST" do anything; any other time string returns with no change.
                if (time == "ACT")
                {
                    // One pass over the part-sum entries of the first data set. Entries with the
                    // same LimitFrom overwrite each other when add is false, so the last one wins.
                    for (int i = 0; i < nodeResuts.fields.DataSets[0].fields.PartSumFields.Length; i++)
                    {
                        int field = nodeResuts.fields.DataSets[0].fields.PartSumFields[i].fields.Field;
                        // Only entries with Field 15000 are used; all other part-sum fields are
                        // skipped.
                        if (field == 15000)
                        {
                            // The LimitFrom values are matched exactly. The else-if chain sends
                            // each entry to at most one types slot.
                            if (nodeResuts.fields.DataSets[0].fields.PartSumFields[i].fields.LimitFrom == 32)
                            {
                                // The ?. only guards the test. The assignment needs
                                // nodeResultValues.types to exist, which initNodeElements
                                // provides.
                                if (machine.nodeResultValues?.types?.limitedGood == null)
                                    machine.nodeResultValues.types.limitedGood = new NodeResultsValues();
                                // The part-sum Count is copied, not a Value as in the result
                                // fields.
                                if (!add)
                                    machine.nodeResultValues.types.limitedGood.actual = nodeResuts.fields.DataSets[0].fields.PartSumFields[i].fields.Count;
                                else
                                    machine.nodeResultValues.types.limitedGood.actual += nodeResuts.fields.DataSets[0].fields.PartSumFields[i].fields.Count;
                            }
                            else if (nodeResuts.fields.DataSets[0].fields.PartSumFields[i].fields.LimitFrom == 16)
                            {
                                // LimitFrom 16 maps to types.good.
                                if (machine.nodeResultValues?.types?.good == null)
                                    machine.nodeResultValues.types.good = new NodeResultsValues();
                                if (!add)
                                    machine.nodeResultValues.types.good.actual = nodeResuts.fields.DataSets[0].fields.PartSumFields[i].fields.Count;
                                else
                                    machine.nodeResultValues.types.good.actual += nodeResuts.fields.DataSets[0].fields.PartSumFields[i].fields.Count;
                            }
                            else if (nodeResuts.fields.DataSets[0].fields.PartSumFields[i].fields.LimitFrom == 1)
                            {
                                // LimitFrom 1 maps to types.notSet.
                                if (machine.nodeResultValues?.types?.notSet == null)
                                    machine.nodeResultValues.types.notSet = new NodeResultsValues();
                                if (!add)
                                    machine.nodeResultValues.types.notSet.actual = nodeResuts.fields.DataSets[0].fields.PartSumFields[i].fields.Count;
                                else
                                    machine.nodeResultValues.types.notSet.actual += nodeResuts.fields.DataSets[0].fields.PartSumFields[i].fields.Count;
                            }
                            else if (nodeResuts.fields.DataSets[0].fields.PartSumFields[i].fields.LimitFrom == 4096)
                            {
                                // LimitFrom 4096 maps to types.notGood. It is the last branch, so
                                // any unlisted LimitFrom leaves all four entries untouched.
                                if (machine.nodeResultValues?.types?.notGood == null)
                                    machine.nodeResultValues.types.notGood = new NodeResultsValues();
                                if (!add)
                                    machine.nodeResultValues.types.notGood.actual = nodeResuts.fields.DataSets[0].fields.PartSumFields[i].fields.Count;
                                else
                                    machine.nodeResultValues.types.notGood.actual += nodeResuts.fields.DataSets[0].fields.PartSumFields[i].fields.Count;
                            }

                        }
                    }
                }

                // Same mapping as the ACT loop, writing the history member. A change to the
                // LimitFrom mapping must be made in both loops.
                if (time == "HIST")
                {
                    // Same precondition: DataSets[0].fields.PartSumFields must be present.
                    for (int i = 0; i < nodeResuts.fields.DataSets[0].fields.PartSumFields.Length; i++)
                    {
                        int field = nodeResuts.fields.DataSets[0].fields.PartSumFields[i].fields.Field;
                        // Again, only the 15000 entries count toward the history slots.
                        if (field == 15000)
                        {

                            // LimitFrom 32 maps to the history slot of types.limitedGood.
                            if (nodeResuts.fields.DataSets[0].fields.PartSumFields[i].fields.LimitFrom == 32)
                            {
                                if (machine.nodeResultValues?.types?.limitedGood == null)
                                    machine.nodeResultValues.types.limitedGood = new NodeResultsValues();
                                if (!add)
                                    machine.nodeResultValues.types.limitedGood.history = nodeResuts.fields.DataSets[0].fields.PartSumFields[i].fields.Count;
                                else
                                    machine.nodeResultValues.types.limitedGood.history += nodeResuts.fields.DataSets[0].fields.PartSumFields[i].fields.Count;
                            }
                            else if (nodeResuts.fields.DataSets[0].fields.PartSumFields[i].fields.LimitFrom == 16)
                            {
                                // LimitFrom 16 maps to the history slot of types.good.
                                if (machine.nodeResultValues?.types?.good == null)
                                    machine.nodeResultValues.types.good = new NodeResultsValues();
                                if (!add)
                                    machine.nodeResultValues.types.good.history = nodeResuts.fields.DataSets[0].fields.PartSumFields[i].fields.Count;
                                else
                                    machine.nodeResultValues.types.good.history += nodeResuts.fields.DataSets[0].fields.PartSumFields[i].fields.Count;
                            }
                            else if (nodeResuts.fields.DataSets[0].fields.PartSumFields[i].fields.LimitFrom == 1)
                            {
                                // LimitFrom 1 maps to the history slot of types.notSet.
                                if (machine.nodeResultValues?.types?.notSet == null)
                                    machine.nodeResultValues.types.notSet = new NodeResultsValues();
                                if (!add)
                                    machine.nodeResultValues.types.notSet.history = nodeResuts.fields.DataSets[0].fields.PartSumFields[i].fields.Count;
                                else
                                    machine.nodeResultValues.types.notSet.history += nodeResuts.fields.DataSets[0].fields.PartSumFields[i].fields.Count;
                            }
                            else if (nodeResuts.fields.DataSets[0].fields.PartSumFields[i].fields.LimitFrom == 4096)
                            {
                                // LimitFrom 4096 maps to the history slot of types.notGood.
                                if (machine.nodeResultValues?.types?.notGood == null)
                                    machine.nodeResultValues.types.notGood = new NodeResultsValues();
                                if (!add)
                                    machine.nodeResultValues.types.notGood.history = nodeResuts.fields.DataSets[0].fields.PartSumFields[i].fields.Count;
                                else
                                    machine.nodeResultValues.types.notGood.history += nodeResuts.fields.DataSets[0].fields.PartSumFields[i].fields.Count;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds a new, fully populated result tree for the machine and replaces whatever was
        /// there. Both writer methods depend on it, because their assignments dereference the
        /// intermediate objects. getAlarmsCount calls it before loading in all three time-unit
        /// paths; in the shift path it is called only when reportingValues is set.
        /// </summary>
        public void initNodeElements(NodeElement machine)
        {
            // Setting the tree to null first makes every null test below true, so a new tree is
            // always built. Values from an earlier call are dropped, and add true sums start from
            // the new objects' initial values.
            machine.nodeResultValues = null;
            if (machine.nodeResultValues == null)
                machine.nodeResultValues = new NodeResultValues();
            // measurements and values are both NodeResults. Each gets acceptance, scrap and
            // plausibility branches below, but only values gets tolerance.
            if (machine.nodeResultValues.measurements == null)
                machine.nodeResultValues.measurements = new NodeResults();
            if (machine.nodeResultValues.values == null)
                machine.nodeResultValues.values = new NodeResults();
            // Branch objects must exist before their good and notGood leaves can be assigned
            // further down, so this order cannot be swapped.
            if (machine.nodeResultValues.measurements.acceptance == null)
                machine.nodeResultValues.measurements.acceptance = new NodeResultsValuesTypes();
            if (machine.nodeResultValues.measurements.scrap == null)
                machine.nodeResultValues.measurements.scrap = new NodeResultsValuesTypes();
            if (machine.nodeResultValues.measurements.plausibility == null)
                machine.nodeResultValues.measurements.plausibility = new NodeResultsValuesTypes();
            if (machine.nodeResultValues.values.acceptance == null)
                machine.nodeResultValues.values.acceptance = new NodeResultsValuesTypes();
            if (machine.nodeResultValues.values.scrap == null)
                machine.nodeResultValues.values.scrap = new NodeResultsValuesTypes();
            if (machine.nodeResultValues.values.plausibility == null)
                machine.nodeResultValues.values.plausibility = new NodeResultsValuesTypes();
            if (machine.nodeResultValues.values.tolerance == null)
                machine.nodeResultValues.values.tolerance = new NodeResultsValuesTypes();
            // types is a NodeResultsFieldsTypes and holds the four entries that
            // getProcessIndexValues fills.
            if (machine.nodeResultValues.types == null)
                machine.nodeResultValues.types = new NodeResultsFieldsTypes();

            // From here on, one NodeResultsValues is created for each slot the writers fill. Each
            // holds an actual and a history member. These tests can use ?. freely, because every
            // parent object was created above.
            if (machine.nodeResultValues?.measurementsAmountTotal == null)
                machine.nodeResultValues.measurementsAmountTotal = new NodeResultsValues();
            if (machine.nodeResultValues?.measurementsAmountReal == null)
                machine.nodeResultValues.measurementsAmountReal = new NodeResultsValues();
            if (machine.nodeResultValues?.values?.tolerance?.good == null)
                machine.nodeResultValues.values.tolerance.good = new NodeResultsValues();
            if (machine.nodeResultValues?.values?.tolerance?.notGood == null)
                machine.nodeResultValues.values.tolerance.notGood = new NodeResultsValues();
            // These are the top-level entries that codes 10030, 10031 and 10032 write.
            if (machine.nodeResultValues?.measurementsGood == null)
                machine.nodeResultValues.measurementsGood = new NodeResultsValues();
            if (machine.nodeResultValues?.measurementsWarning == null)
                machine.nodeResultValues.measurementsWarning = new NodeResultsValues();
            if (machine.nodeResultValues?.measurementsNotGood == null)
                machine.nodeResultValues.measurementsNotGood = new NodeResultsValues();
            // These are the amount entries that codes 10004, 10006 and 10008 write.
            if (machine.nodeResultValues?.measurementsAmount == null)
                machine.nodeResultValues.measurementsAmount = new NodeResultsValues();
            if (machine.nodeResultValues?.measurementsAmountGood == null)
                machine.nodeResultValues.measurementsAmountGood = new NodeResultsValues();
            if (machine.nodeResultValues?.measurementsAmountNotGood == null)
                machine.nodeResultValues.measurementsAmountNotGood = new NodeResultsValues();
            // These are the measurements leaves: good and notGood for acceptance, scrap and
            // plausibility, written by codes 10036 to 10048.
            if (machine.nodeResultValues?.measurements?.acceptance?.good == null)
                machine.nodeResultValues.measurements.acceptance.good = new NodeResultsValues();
            if (machine.nodeResultValues?.measurements?.acceptance?.notGood == null)
                machine.nodeResultValues.measurements.acceptance.notGood = new NodeResultsValues();
            if (machine.nodeResultValues?.measurements?.scrap?.good == null)
                machine.nodeResultValues.measurements.scrap.good = new NodeResultsValues();
            if (machine.nodeResultValues?.measurements?.scrap?.notGood == null)
                machine.nodeResultValues.measurements.scrap.notGood = new NodeResultsValues();
            if (machine.nodeResultValues?.measurements?.plausibility?.good == null)
                machine.nodeResultValues.measurements.plausibility.good = new NodeResultsValues();
            if (machine.nodeResultValues?.measurements?.plausibility?.notGood == null)
                machine.nodeResultValues.measurements.plausibility.notGood = new NodeResultsValues();
            // These are the values leaves, written by codes 10066 to 10078. The tolerance leaves
            // for 10056 and 10058 were created above.
            if (machine.nodeResultValues?.values?.acceptance?.good == null)
                machine.nodeResultValues.values.acceptance.good = new NodeResultsValues();
            if (machine.nodeResultValues?.values?.acceptance?.notGood == null)
                machine.nodeResultValues.values.acceptance.notGood = new NodeResultsValues();
            if (machine.nodeResultValues?.values?.scrap?.good == null)
                machine.nodeResultValues.values.scrap.good = new NodeResultsValues();
            if (machine.nodeResultValues?.values?.scrap?.notGood == null)
                machine.nodeResultValues.values.scrap.notGood = new NodeResultsValues();
            if (machine.nodeResultValues?.values?.plausibility?.good == null)
                machine.nodeResultValues.values.plausibility.good = new NodeResultsValues();
            if (machine.nodeResultValues?.values?.plausibility?.notGood == null)
                machine.nodeResultValues.values.plausibility.notGood = new NodeResultsValues();
            // These are the four types leaves, matched in getProcessIndexValues to LimitFrom 32,
            // 16, 1 and 4096.
            if (machine.nodeResultValues?.types?.limitedGood == null)
                machine.nodeResultValues.types.limitedGood = new NodeResultsValues();
            if (machine.nodeResultValues?.types?.good == null)
                machine.nodeResultValues.types.good = new NodeResultsValues();
            if (machine.nodeResultValues?.types?.notSet == null)
                machine.nodeResultValues.types.notSet = new NodeResultsValues();
            if (machine.nodeResultValues?.types?.notGood == null)
                machine.nodeResultValues.types.notGood = new NodeResultsValues();

        }
    }
}
