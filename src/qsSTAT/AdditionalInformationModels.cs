/*
 * Plain data holders with public fields and no behavior: label/value pairs, value-only table
 * entries and a string with width and height, the first two typed by an AdditionalContentType.
 */
using Galvonia.Ctk.Access.QdsServer.WcfService;
using System;

namespace qsSTAT
{
    public class AdditionalInformation
    {
        public InformationPair[] information;
    }
    public class InformationPair
    {
        public string label;
        public Object value;
        public AdditionalContentType type;
    }

    public class AdditionalInformationTable
    {
        public InformationPairTable[] information;
    }
    public class InformationPairTable
    {

        /// <summary>
        /// Unlike InformationPair, a table entry has no label.
        /// </summary>
        public object value;
        public AdditionalContentType type;
    }
    public class AdditionaInformationGraphic
    {
        public string _string;
        public int width;
        public int height;
    }
}
