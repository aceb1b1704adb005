namespace Translations
{
    /// <summary>
    /// One row of a translation table: its key and its text in each of the six languages. The
    /// fields keep the names of the constructor's parameters and are set once, when the row is
    /// made.
    /// </summary>
    public class Row
    {
        /// <summary>
        ///  The RowId string of this Row.
        /// </summary>
        public readonly string ID;

        /// <summary>
        ///  English text string.
        /// </summary>
        public readonly string en;

        /// <summary>
        ///  French text string.
        /// </summary>
        public readonly string fr;

        /// <summary>
        ///  Spanish text string.
        /// </summary>
        public readonly string es;

        /// <summary>
        ///  Italian text string.
        /// </summary>
        public readonly string it;

        /// <summary>
        ///  Polish text string.
        /// </summary>
        public readonly string pl;

        /// <summary>
        ///  Portuguese text string.
        /// </summary>
        public readonly string pt;

        /// <summary>
        ///  Makes a Row from its key and its six texts, in the order AddRow passes them.
        /// </summary>
        public Row(string ID, string en, string fr, string es, string it, string pl, string pt)
        {
            this.ID = ID;
            this.en = en;
            this.fr = fr;
            this.es = es;
            this.it = it;
            this.pl = pl;
            this.pt = pt;
        }
    }
}
