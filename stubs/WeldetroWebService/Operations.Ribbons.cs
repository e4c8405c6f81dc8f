// Stand-in of the outside WELDETRO Web Service: the statistics application's ribbon, the functions of its
// buttons, and a session's language and module.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using ServiceReference;

namespace WeldetroWebService
{
    public partial class Operations
    {
        public partial class Session
        {
            /// <summary>The functions DoAction ran, as "group|key|subkey|addinfo".</summary>
            public List<string> Actions = new List<string>();
        }

        /// <summary>
        /// The ribbon of the session's module (RIBBON) as XML, its captions in the session's language: kind 4 the
        /// whole ribbon, kind 5 its state for the part, characteristic and graphic (only the page named, when one
        /// is). A button that needs loaded data while none is loaded, or that belongs to another graphic, carries
        /// enabled="false" (in kind 4 no graphic is shown).
        /// </summary>
        public GetRibbonInfoResponse GetRibbonInfo(GetRibbonInfoRequest request)
        {
            Session s = session(request.Handle);
            if (s == null) return new GetRibbonInfoResponse(RC_NoValidHandle, request.RibbonObjHandle, "");
            if (request.KindOfInfo != 4 && request.KindOfInfo != 5) return new GetRibbonInfoResponse(RC_Error, request.RibbonObjHandle, "");
            int graphKey = request.KindOfInfo == 5 ? request.GraphKey : 0;
            XElement ribbon = new XElement("Ribbon");
            Dictionary<long, XElement> elements = new Dictionary<long, XElement>();
            foreach (object[] row in store.Rows("SELECT R.ELEMID, R.PARENTID, R.TAG, R.TYPE, R.NAME, T.TXTVALUE, R.FGRP, R.FKEY, R.FSUB, R.FADD, R.FUNCTIONTYPE, R.NEEDSDATA, R.GRAPHKEY " +
                "FROM RIBBON R LEFT JOIN TEXTE T ON T.TXTGROUP = 5 AND T.TXTKEY = R.TXTKEY AND T.TXTSUBKEY = 4 AND T.SINPLU = 0 AND T.LANGUAGE = @p1 " +
                "WHERE R.MODULE IN (0, @p0) ORDER BY R.ELEMID", s.Module, s.Language))
            {
                XElement element = new XElement((string)row[2], new XAttribute("type", row[3]), new XAttribute("name", row[4]));
                if (row[5] is string caption) element.Add(new XAttribute("capt", caption));
                if (!(row[6] is DBNull)) element.Add(new XAttribute("fGrp", row[6]), new XAttribute("fKey", row[7]), new XAttribute("fSub", row[8]), new XAttribute("fAdd", row[9]));
                if (row[10] is string functionType) element.Add(new XAttribute("functionType", functionType));
                bool enabled = (Convert.ToInt32(row[11]) == 0 || s.Loaded.Count > 0) && (Convert.ToInt32(row[12]) == 0 || Convert.ToInt32(row[12]) == graphKey);
                if (!enabled) element.Add(new XAttribute("enabled", "false"));
                elements[(long)row[0]] = element;
                (row[1] is DBNull ? ribbon : elements[(long)row[1]]).Add(element);
            }
            if (request.KindOfInfo == 5 && !string.IsNullOrEmpty(request.PageName)) ribbon.Elements("Page").Where(page => (string)page.Attribute("name") != request.PageName).Remove();
            return new GetRibbonInfoResponse(RC_OK, request.RibbonObjHandle, ribbon.ToString(SaveOptions.DisableFormatting));
        }

        /// <summary>
        /// Runs the function of a button of the session's module, answered with the button's name: a function no
        /// button has is no element, one whose button needs loaded data while none is loaded an error.
        /// </summary>
        public DoActionResponse DoAction(DoActionRequest request)
        {
            Session s = session(request.Handle);
            if (s == null) return new DoActionResponse(RC_NoValidHandle, "");
            object[] button = store.Rows("SELECT NAME, NEEDSDATA FROM RIBBON WHERE MODULE IN (0, @p0) AND FGRP = @p1 AND FKEY = @p2 AND FSUB = @p3",
                s.Module, request.Fkt_group, request.Fkt_nummer, request.Fkt_sub_nummer).Find(_ => true);
            if (button == null) return new DoActionResponse(RC_NoElement, "");
            if (Convert.ToInt32(button[1]) == 1 && s.Loaded.Count == 0) return new DoActionResponse(RC_Error, "");
            s.Actions.Add(request.Fkt_group + "|" + request.Fkt_nummer + "|" + request.Fkt_sub_nummer + "|" + request.Fkt_zus_nummer);
            return new DoActionResponse(RC_OK, (string)button[0]);
        }

        /// <summary>The session's texts from now on in the language of the service's language number (LANGUAGES); an unknown number is no element.</summary>
        public SetLanguageResponse SetLanguage(SetLanguageRequest request)
        {
            Session s = session(request.Handle);
            if (s == null) return new SetLanguageResponse(RC_NoValidHandle);
            object language = store.Value("SELECT TXTLANGUAGE FROM LANGUAGES WHERE LANGID = @p0", request.Language);
            if (language == null) return new SetLanguageResponse(RC_NoElement);
            s.Language = Convert.ToInt32(language);
            return new SetLanguageResponse(RC_OK);
        }

        /// <summary>The session works in the module from now on (its ribbon among others).</summary>
        public SetModuleResponse SetModule(SetModuleRequest request)
        {
            Session s = session(request.Handle);
            if (s == null) return new SetModuleResponse(RC_NoValidHandle);
            s.Module = request.Module;
            return new SetModuleResponse(RC_OK);
        }
    }
}
