/*
 * Holds sixteen integer media counts, one Inside and one Outside count for each of eight kinds:
 * plain, appendable, overwrite-protected, bad, active, foreign, spare and cleaning. It also
 * records, for each count, whether it has been assigned. Each count has a private backing int and
 * a public bool flag; the public property setter writes the int and raises the flag, and an
 * isXxxSet property reads the flag back. On XML the counts are written as attributes under a root
 * element EVGui_SummPageGetMediaGroupByLibId with no namespace. The other partial parts key every
 * count by a numeric field id: getFieldValue returns the value along with its flag, setFieldValue
 * goes through these same setters, and the definition and attribute lookups describe these same
 * sixteen members.
 */
namespace EVGuiDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_SummPageGetMediaGroupByLibId", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public partial class @SummPageGetMediaGroupByLibId : AppDataContract.CSMessageBase
    {
        #region Message field id constants


        #endregion

        #region Serialized message fields

        /// <summary>
        /// Backing store for numOfAppendableMediaOutside. It starts at 0, so the value alone cannot
        /// tell an assigned zero from a count that was never set; the matching flag separates the
        /// two cases.
        /// </summary>
        private int numOfAppendableMediaOutsideField;

		/// <summary>
		/// Raised by the property setter and handed back by getFieldValue as its found-and-set
		/// result. Being a public field, it can also be written directly, and that is the only way
		/// in this class to lower it again.
		/// </summary>
		public bool @numOfAppendableMediaOutsideFieldSpecified;

        private int numOfOverwriteProtectedMediaOutsideField;

		public bool @numOfOverwriteProtectedMediaOutsideFieldSpecified;

        /// <summary>
        /// Backing store for numOfMediaInside, which the id-keyed lookups reach with id 8846531.
        /// </summary>
        private int numOfMediaInsideField;

		public bool @numOfMediaInsideFieldSpecified;

        private int numOfBadMediaOutsideField;

		public bool @numOfBadMediaOutsideFieldSpecified;

        private int numOfActiveMediaInsideField;

		public bool @numOfActiveMediaInsideFieldSpecified;

        private int numOfForeignMediaInsideField;

		public bool @numOfForeignMediaInsideFieldSpecified;

        private int numOfActiveMediaOutsideField;

		public bool @numOfActiveMediaOutsideFieldSpecified;

        private int numOfAppendableMediaInsideField;

		public bool @numOfAppendableMediaInsideFieldSpecified;

        private int numOfBadMediaInsideField;

		public bool @numOfBadMediaInsideFieldSpecified;

        private int numOfOverwriteProtectedMediaInsideField;

		public bool @numOfOverwriteProtectedMediaInsideFieldSpecified;

        private int numOfForeignMediaOutsideField;

		public bool @numOfForeignMediaOutsideFieldSpecified;

        private int numOfSpareMediaInsideField;

		public bool @numOfSpareMediaInsideFieldSpecified;

        private int numOfSpareMediaOutsideField;

		public bool @numOfSpareMediaOutsideFieldSpecified;

        private int numOfCleaningMediaOutsideField;

		public bool @numOfCleaningMediaOutsideFieldSpecified;

        private int numOfMediaOutsideField;

		public bool @numOfMediaOutsideFieldSpecified;

        private int numOfCleaningMediaInsideField;

		public bool @numOfCleaningMediaInsideFieldSpecified;


        #endregion



        #region Message body fields
		

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int @numOfAppendableMediaOutside
        {
            // Returns the stored int even while the flag is false, and in that case the value is
            // the default 0. Check isnumOfAppendableMediaOutsideSet to tell the two cases apart.
            get { return this.numOfAppendableMediaOutsideField; }
            // The value is stored first and the flag is then raised for any value, zero and
            // negatives included. For example, assigning 0 still makes
            // isnumOfAppendableMediaOutsideSet return true.
            set { this.numOfAppendableMediaOutsideField = value; this.numOfAppendableMediaOutsideFieldSpecified = true; }
        }
		
		/// <summary>
		/// Read-only in effect: the empty setter discards what is assigned, so
		/// isnumOfAppendableMediaOutsideSet = false leaves the flag true. Write
		/// numOfAppendableMediaOutsideFieldSpecified to clear it.
		/// </summary>
		public bool isnumOfAppendableMediaOutsideSet { get { return @numOfAppendableMediaOutsideFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int @numOfOverwriteProtectedMediaOutside
        {
            get { return this.numOfOverwriteProtectedMediaOutsideField; }
            set { this.numOfOverwriteProtectedMediaOutsideField = value; this.numOfOverwriteProtectedMediaOutsideFieldSpecified = true; }
        }
		
		public bool isnumOfOverwriteProtectedMediaOutsideSet { get { return @numOfOverwriteProtectedMediaOutsideFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int @numOfMediaInside
        {
            // getFieldValue reaches this getter with id 8846531; that id ends in 1, so it is
            // tested in case 1 of the switch.
            get { return this.numOfMediaInsideField; }
            set { this.numOfMediaInsideField = value; this.numOfMediaInsideFieldSpecified = true; }
        }
		
		public bool isnumOfMediaInsideSet { get { return @numOfMediaInsideFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int @numOfBadMediaOutside
        {
            get { return this.numOfBadMediaOutsideField; }
            set { this.numOfBadMediaOutsideField = value; this.numOfBadMediaOutsideFieldSpecified = true; }
        }
		
		public bool isnumOfBadMediaOutsideSet { get { return @numOfBadMediaOutsideFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int @numOfActiveMediaInside
        {
            get { return this.numOfActiveMediaInsideField; }
            set { this.numOfActiveMediaInsideField = value; this.numOfActiveMediaInsideFieldSpecified = true; }
        }
		
		public bool isnumOfActiveMediaInsideSet { get { return @numOfActiveMediaInsideFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int @numOfForeignMediaInside
        {
            get { return this.numOfForeignMediaInsideField; }
            set { this.numOfForeignMediaInsideField = value; this.numOfForeignMediaInsideFieldSpecified = true; }
        }
		
		public bool isnumOfForeignMediaInsideSet { get { return @numOfForeignMediaInsideFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int @numOfActiveMediaOutside
        {
            get { return this.numOfActiveMediaOutsideField; }
            // setFieldValue with id 2781732 comes here after an unboxing cast, so the flag rises
            // just as for a direct assignment. A boxed value of another type, such as a long,
            // throws InvalidCastException in that cast before this setter runs, and a null throws
            // NullReferenceException; either way the field and the flag stay unchanged.
            set { this.numOfActiveMediaOutsideField = value; this.numOfActiveMediaOutsideFieldSpecified = true; }
        }
		
		public bool isnumOfActiveMediaOutsideSet { get { return @numOfActiveMediaOutsideFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int @numOfAppendableMediaInside
        {
            get { return this.numOfAppendableMediaInsideField; }
            set { this.numOfAppendableMediaInsideField = value; this.numOfAppendableMediaInsideFieldSpecified = true; }
        }
		
		public bool isnumOfAppendableMediaInsideSet { get { return @numOfAppendableMediaInsideFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int @numOfBadMediaInside
        {
            get { return this.numOfBadMediaInsideField; }
            set { this.numOfBadMediaInsideField = value; this.numOfBadMediaInsideFieldSpecified = true; }
        }
		
		public bool isnumOfBadMediaInsideSet { get { return @numOfBadMediaInsideFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int @numOfOverwriteProtectedMediaInside
        {
            get { return this.numOfOverwriteProtectedMediaInsideField; }
            // Looked up by id 3372448, which is the second id tested in case 8, after 13242648.
            set { this.numOfOverwriteProtectedMediaInsideField = value; this.numOfOverwriteProtectedMediaInsideFieldSpecified = true; }
        }
		
		public bool isnumOfOverwriteProtectedMediaInsideSet { get { return @numOfOverwriteProtectedMediaInsideFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int @numOfForeignMediaOutside
        {
            get { return this.numOfForeignMediaOutsideField; }
            set { this.numOfForeignMediaOutsideField = value; this.numOfForeignMediaOutsideFieldSpecified = true; }
        }
		
		public bool isnumOfForeignMediaOutsideSet { get { return @numOfForeignMediaOutsideFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int @numOfSpareMediaInside
        {
            get { return this.numOfSpareMediaInsideField; }
            set { this.numOfSpareMediaInsideField = value; this.numOfSpareMediaInsideFieldSpecified = true; }
        }
		
		public bool isnumOfSpareMediaInsideSet { get { return @numOfSpareMediaInsideFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int @numOfSpareMediaOutside
        {
            get { return this.numOfSpareMediaOutsideField; }
            set { this.numOfSpareMediaOutsideField = value; this.numOfSpareMediaOutsideFieldSpecified = true; }
        }
		
		public bool isnumOfSpareMediaOutsideSet { get { return @numOfSpareMediaOutsideFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int @numOfCleaningMediaOutside
        {
            get { return this.numOfCleaningMediaOutsideField; }
            set { this.numOfCleaningMediaOutsideField = value; this.numOfCleaningMediaOutsideFieldSpecified = true; }
        }
		
		public bool isnumOfCleaningMediaOutsideSet { get { return @numOfCleaningMediaOutsideFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int @numOfMediaOutside
        {
            // Looked up by id 12755390, which shares case 0 with numOfAppendableMediaOutside's
            // 7753490 in every id switch because both end in 0.
            get { return this.numOfMediaOutsideField; }
            set { this.numOfMediaOutsideField = value; this.numOfMediaOutsideFieldSpecified = true; }
        }
		
		public bool isnumOfMediaOutsideSet { get { return @numOfMediaOutsideFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int @numOfCleaningMediaInside
        {
            get { return this.numOfCleaningMediaInsideField; }
            // Its id 5552906 ends in 6, so the switches check it in case 6 after
            // numOfForeignMediaOutside's 9405656.
            set { this.numOfCleaningMediaInsideField = value; this.numOfCleaningMediaInsideFieldSpecified = true; }
        }
		
		/// <summary>
		/// Only the numOfCleaningMediaInside setter, or a direct write to
		/// numOfCleaningMediaInsideFieldSpecified, changes what this returns.
		/// </summary>
		public bool isnumOfCleaningMediaInsideSet { get { return @numOfCleaningMediaInsideFieldSpecified; } set { } }


		#endregion
     }
}
