/*
 * Keeps named quick filters for each module as one JSON array in the config database, reached
 * through the hub, and applies their fields to queries. Each read parses the array fresh and
 * passes it through cleanFilterStrings. Saving either adds an entry or replaces the fields of the
 * entry with the same name and module, then writes the whole array back and tells the client. The
 * entry named DEFAULT supplies the field set returned by getQuickFilterFields, which otherwise
 * falls back to the configured field list. addQuickFilterFieldsToHandle turns every field that has
 * a value into a filter attached to a query handle.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Web;

namespace qsSTAT
{
    public class Filter
    {
        /// <summary>
        /// The only state kept between calls; all storage, static text and client messaging go
        /// through it.
        /// </summary>
        private readonly WELDETROHub hub;

        public Filter(WELDETROHub weldetroHub)
        {
            hub = weldetroHub;
        }

        /// <summary>
        /// Reserved filter name; the entry with this name holds the field set for
        /// getQuickFilterFields and is left out of the list sent by getSavedQuickFilter.
        /// </summary>
        private static readonly string DEFAULT = "Default";

        public void saveQuickFilter(WELDETROConnection Connection, string jsonQuickFilter)
        {
            IShortLinksApplicationFilterQuickFilter insertJsonFilter = JsonConvert.DeserializeObject<IShortLinksApplicationFilterQuickFilter>(jsonQuickFilter);
            IShortLinksApplicationFilterQuickFilter[] quickFilterFromFile = readQuickFilterFieldsFromFile(Connection, Connection.ModuleKey);

            // A missing guid marks a filter that is not stored yet, so it is stamped with a new
            // guid and with the connection's module and product before it is placed in the array.
            if (insertJsonFilter.guid == "" || insertJsonFilter.guid == null)
            {
                insertJsonFilter.guid = Guid.NewGuid().ToString();
                insertJsonFilter.modul = Connection.ModuleKey.ToString();
                insertJsonFilter.application = Connection.QConfig.productNo.ToString();

                // A DEFAULT filter that already exists for this module is overwritten instead of
                // added, because addQuickFilterFieldsToFile would reject the duplicate name.
                if (insertJsonFilter.name.Equals(Filter.DEFAULT))
                {
                    if (quickFilterNameDoesNotExist(quickFilterFromFile, insertJsonFilter.name, insertJsonFilter.modul))
                    {
                        addQuickFilterFieldsToFile(Connection, insertJsonFilter, quickFilterFromFile);
                    }
                    else
                    {
                        updateFilterInFile(Connection, insertJsonFilter, quickFilterFromFile);
                    }
                }
                else
                {
                    addQuickFilterFieldsToFile(Connection, insertJsonFilter, quickFilterFromFile);
                }
            }
            else
            {
                // An existing filter is matched by name and module, not by guid, in
                // updateFilterInFile; if nothing is stored there is nothing to update and no
                // message is sent.
                if (quickFilterFromFile != null)
                {
                    updateFilterInFile(Connection, insertJsonFilter, quickFilterFromFile);
                }
            }
        }

        public QuickFilterField[] getQuickFilterFieldsForGUID(IShortLinksApplicationFilterQuickFilter filter, WELDETROConnection Connection, int modulKey)
        {
            QuickFilterField[] quickFilterFields;
            // With no guid, the fields carried inline by the filter are used as they are;
            // otherwise the stored copy is looked up.
            if (string.IsNullOrEmpty(filter.guid))
            {
                quickFilterFields = filter.filterFields;
            }
            else
            {
                quickFilterFields = getQuickFilterFieldsForGUID(filter.guid, Connection, modulKey);
            }
            return quickFilterFields;
        }

        public QuickFilterField[] getQuickFilterFieldsForGUID(string guid, WELDETROConnection Connection, int modulKey)
        {
            QuickFilterField[] quickFilterFields = null;
            string jsonFilter = hub.getConfigDBConnection().getFilter(Connection, modulKey);
            try
            {
                IShortLinksApplicationFilterQuickFilter[] insertJsonFilter = JsonConvert.DeserializeObject<IShortLinksApplicationFilterQuickFilter[]>(jsonFilter);
                // Single throws when the guid matches no entry or more than one, and the catch
                // then leaves the result null. These fields skip cleanFilterStrings, so a kfield
                // suffix after '_' is kept.
                quickFilterFields = insertJsonFilter.Single(quickfilter => quickfilter.guid == guid).filterFields;
            }
            catch (Exception)
            {}
            return quickFilterFields;
        }

        public void addQuickFilterFieldsToFile(WELDETROConnection Connection, IShortLinksApplicationFilterQuickFilter quickfilter, IShortLinksApplicationFilterQuickFilter[] quickFilterFromFile)
        {
            try
            {
                // The name is checked again here, so a duplicate name in the same module sends an
                // error message and nothing is written.
                if (quickFilterNameDoesNotExist(quickFilterFromFile, quickfilter.name, quickfilter.modul))
                {
                    if (quickFilterFromFile == null)
                    {
                        quickFilterFromFile = new IShortLinksApplicationFilterQuickFilter[]{quickfilter};
                    }
                    else
                    {
                        quickFilterFromFile = quickFilterFromFile.Concat(new IShortLinksApplicationFilterQuickFilter[]{quickfilter}).ToArray();
                    }

                    // Cleaning runs over the whole array, so stored entries are rewritten as well
                    // as the new one.
                    quickFilterFromFile = cleanFilterStrings(Connection, quickFilterFromFile);

                    // Null properties are left out of the indented JSON that replaces the stored
                    // array.
                    hub.getConfigDBConnection().writeFilter(Connection, JsonConvert.SerializeObject(quickFilterFromFile, Newtonsoft.Json.Formatting.Indented , new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore }));
                    hub.client_sendInfoMessage(Connection, "saveFilter", "close", hub.getStaticText().getText(Connection, StaticText.INFO_filterNameSuccess), "");
                    // Empty arguments make getSavedQuickFilter fall back to the connection's
                    // product and module, so the client receives the refreshed list.
                    getSavedQuickFilter(Connection,"","");
                }
                else
                {
                    hub.client_errorRecieved(Connection, "saveFilter", hub.getStaticText().getText(Connection, StaticText.INFO_filterNameExists), "");
                }
            }
            catch (Exception e)
            {
            }
        }

        /// <summary>
        /// Normalises each field in place and returns the same array instance. For example, the
        /// languageKey "5|210007|1|0" has a second segment of six characters, so it becomes "1"
        /// plus its last four characters, giving "5|10007|1|0".
        /// </summary>
        private IShortLinksApplicationFilterQuickFilter[] cleanFilterStrings(WELDETROConnection Connection, IShortLinksApplicationFilterQuickFilter[] filter)
        {
            foreach (IShortLinksApplicationFilterQuickFilter quickFilter in filter)
            {
                foreach (QuickFilterField filterField in quickFilter.filterFields)
                {
                    string[] split = filterField.languageKey.Split("|");
                    if (split.Length > 1 && split[1].Length > 5)
                    {
                        split[1] = "1" + split[1].Substring(split[1].Length - 4);
                        filterField.languageKey = string.Join("|", split);
                    }

                    // The display name is looked up again from the normalised key, so a stored
                    // name is never kept.
                    filterField.name = hub.getStaticText().getText(Connection, filterField.languageKey);

                    // Everything from the first '_' onward is dropped, so "2005_1" becomes "2005".
                    // Fields read back from storage therefore never reach the operand 3 branch in
                    // addQuickFilterFieldsToHandle.
                    String[] kfieldSplit = filterField.kfield.Split('_');
                    filterField.kfield = kfieldSplit[0];

                    if (filterField.kfield == "4")
                    {
                        filterField.languageKey = StaticText.DB_ZEIT;
                    }
                }
            }
            return filter;
        }

        /// <summary>
        /// Only the first entry matching name and module gets the new fields; its guid and other
        /// properties stay. The array is written and the client is told only when a match is found,
        /// and unlike adding, no refreshed list is pushed.
        /// </summary>
        protected void updateFilterInFile(WELDETROConnection Connection, IShortLinksApplicationFilterQuickFilter quickfilter, IShortLinksApplicationFilterQuickFilter[] quickFilterFromFile)
        {
            for (int i = 0; i < quickFilterFromFile.Length; i++)
            {
                if (quickFilterFromFile[i].name == quickfilter.name && quickFilterFromFile[i].modul == quickfilter.modul)
                {
                    quickFilterFromFile[i].filterFields = quickfilter.filterFields;
                    hub.getConfigDBConnection().writeFilter(Connection, JsonConvert.SerializeObject(quickFilterFromFile, Newtonsoft.Json.Formatting.Indented, new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore }));
                    hub.client_sendInfoMessage(Connection, "saveFilter", "close", hub.getStaticText().getText(Connection, StaticText.INFO_filterNameSuccess), "");
                    return;
                }
            }
        }

        public Boolean quickFilterNameDoesNotExist(IShortLinksApplicationFilterQuickFilter[] quickFilterFromFile, String name, String modul)
        {
            // A null array counts as containing no match.
            return quickFilterFromFile == null || !Array.Exists(quickFilterFromFile, element => element.name == name && element.modul == modul);
        }

        /// <summary>
        /// Reads the stored quick filters for the module
        /// </summary>
        public IShortLinksApplicationFilterQuickFilter[] readQuickFilterFieldsFromFile(WELDETROConnection Connection, int modulKey)
        {
            // A null or empty stored array is returned as it is, and any parse error is caught, so
            // callers get null.
            string getFilter = hub.getConfigDBConnection().getFilter(Connection, modulKey);
            IShortLinksApplicationFilterQuickFilter[] insertJsonFilter = null;

            try
            {
                insertJsonFilter = JsonConvert.DeserializeObject<IShortLinksApplicationFilterQuickFilter[]>(getFilter);
                if(insertJsonFilter != null && insertJsonFilter.Length!=0)
                    insertJsonFilter = cleanFilterStrings(Connection, insertJsonFilter);
            }
            catch (Exception e)
            {
            }
            return insertJsonFilter;
        }

        public void getSavedQuickFilter(WELDETROConnection Connection, String productId, String modulKey)
        {
            // Empty strings mean the connection's own product number and module key are used.
            if (productId == "")
                productId = Connection.QConfig.productNo.ToString();
            if (modulKey == "")
                modulKey = Connection.ModuleKey.ToString();

            // modulKey must be numeric here, or int.Parse throws.
            IShortLinksApplicationFilterQuickFilter[] filters = readQuickFilterFieldsFromFile(Connection, int.Parse(modulKey));
            IShortLinksApplicationFilterQuickFilter[] filteredList = null;

            if(filters!=null)
                filteredList = filters.Where(listFilter => listFilter.name != "" && listFilter.application == productId && listFilter.modul == modulKey && listFilter.name != DEFAULT).ToArray();
            hub.client_savedQuickFilter(Connection, filteredList);
        }

        public QuickFilterField[] getQuickFilterFields(WELDETROConnection connection)
        {
            List<QuickFilterField> quickFilterFields = new List<QuickFilterField>();
            IShortLinksApplicationFilterQuickFilter[] filter = readQuickFilterFieldsFromFile(connection, connection.ModuleKey);
            IShortLinksApplicationFilterQuickFilter filterField = null;

            if (filter != null)
                filterField = filter.FirstOrDefault(element => element.name == DEFAULT && element.application == connection.QConfig.productNo.ToString());

            if (filterField != null)
            {
                return filterField.filterFields;
            }
            else
            {
                if (connection.QConfig.filterlist == null || connection.QConfig.filterlist.Count == 0)
                {
                    // The defaults are assigned into the connection's configuration, so later
                    // calls find a non-empty list.
                    connection.QConfig.filterlist = ConfigDBDefaultObjects.defaultFilterFields;
                }

                for (int i = 0; i < connection.QConfig.filterlist.Count; i++)
                {
                    // A field number 7, for example, gives the text key "5|10007|1|0"; the value
                    // and operation start empty.
                    int filterVal = 10000 + connection.QConfig.filterlist[i];
                    String name = hub.getStaticText().getText(connection, "5|" + filterVal + "|1|0");
                    quickFilterFields.Add(new QuickFilterField(connection.QConfig.filterlist[i].ToString(), name, "5|" + filterVal + "|1|0", "", ""));
                }
            }
            return quickFilterFields.ToArray();
        }

        public int addQuickFilterFieldsToHandle(WELDETROConnection Connection, int QueryHandle, QuickFilterField[] quickFilterFields)
        {
            int kFeld;
            byte bMerkmalsart;
            int kOperant = 2;
            byte bAnzahlerMerkmale = 1;

            foreach (QuickFilterField quickFilterField in quickFilterFields)
            {
                try
                {
                    // Fields with a blank value are skipped. A null value throws, and the
                    // exception is logged by the catch below.
                    if (quickFilterField.value.Trim() != "")
                    {
                        int returnFilterCreate, filterHandle;
                        // A kfield such as "2005_1" gives field 2005 with operand 3, while "2005"
                        // gives operand 2.
                        if (quickFilterField.kfield.Contains("_"))
                        {
                            int trimStart = quickFilterField.kfield.IndexOf("_");
                            kFeld = int.Parse(quickFilterField.kfield.Substring(0, trimStart));
                            kOperant = 3;
                        }
                        else
                        {
                            kFeld = int.Parse(quickFilterField.kfield);
                            kOperant = 2;
                        }

                        // One filter is created per field, with operation parsed to a byte. The
                        // filter is attached to the query only if the create call returns 0.
                        returnFilterCreate = Connection.ws.CreateFilter(Connection.Handle, bAnzahlerMerkmale, kFeld, quickFilterField.value, Convert.ToByte(quickFilterField.operation), out filterHandle);

                        if (returnFilterCreate == 0)
                        {
                            // Field 2005 falls in the range 2000 to 2999 and gets class 1, field
                            // 500 gets 2, and field 1500 gets 0.
                            if (kFeld >= 2000 && kFeld < 3000)
                            {
                                bMerkmalsart = 1;   //Mathematischer Merkmalsklasse
                            }
                            else if (kFeld < 1000)
                            {
                                bMerkmalsart = 2;   //Prozessmerkmale
                            }
                            else
                            {
                                bMerkmalsart = 0;   //Attributive Merkmale
                            }
                            returnFilterCreate = Connection.ws.AddFilterToQueryExt(Connection.Handle, QueryHandle, filterHandle, bMerkmalsart, 0, 0, Convert.ToByte(kOperant));
                        }
                    }
                }
                catch (Exception e)
                {
                    // An error on one field is logged and the loop goes on with the rest.
                    hub.writeError(System.Reflection.MethodBase.GetCurrentMethod().Name, "Could not add Quickfiler: " + quickFilterField + " - errorMsg:" + e.Message, Connection);
                }
            }

            // The handle passed in is returned unchanged; results from attaching the filters are
            // not passed back.
            return QueryHandle;
        }
    }
}
