namespace qsSTAT
{
    /// <summary>
    /// One resolved text of the text cache. Two entries are equal when their key is, whatever text
    /// they hold, so a probe with an empty text finds the cached one.
    /// </summary>
    public class TexteUtils
    {
        public string Textnumber;
        public int Txtgroup;
        public int Txtkey;
        public int Txtsubkey;
        public int SinPlu;
        public string Txtvalue;

        public TexteUtils(string textnumber, int txtgroup, int txtkey, int txtsubkey, int sinPlu, string txtvalue)
        {
            Textnumber = textnumber;
            Txtgroup = txtgroup;
            Txtkey = txtkey;
            Txtsubkey = txtsubkey;
            SinPlu = sinPlu;
            Txtvalue = txtvalue;
        }

        public override bool Equals(object obj)
        {
            return obj is TexteUtils other && other.Txtgroup == Txtgroup && other.Txtkey == Txtkey && other.Txtsubkey == Txtsubkey && other.SinPlu == SinPlu;
        }

        public override int GetHashCode()
        {
            return System.HashCode.Combine(Txtgroup, Txtkey, Txtsubkey, SinPlu);
        }
    }
}
