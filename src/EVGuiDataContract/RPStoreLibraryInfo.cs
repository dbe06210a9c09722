/*
 * Holds one storage-library configuration record as a message object for both the XML and
 * data-contract serializers. It carries eleven integer values (ids, counts, flags, and per-store
 * space and pair limits) plus one IntervalWindow object. A CSMessageBase layer reads and writes
 * these by numeric field id. Every value sits in a private field with a public flag that its
 * property setter raises, so readers can tell assigned values from defaults. The override methods
 * turn names into ids, then get, set or describe values by id. Each first buckets the id by its
 * last decimal digit, and some buckets hold up to four ids that are tried in turn.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using CvEntitiesDataContract;
using EVGuiDataContract;
namespace EVGuiDataContract
{
    /// <summary>
    /// These class attributes are repeated by getClassAttribute below; the root name, empty
    /// namespace and IsNullable false must stay identical in both places.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_RPStoreLibraryInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RPStoreLibraryInfo:CSMessageBase
    {
        /// <summary>
        /// All values start at 0 or null with every flag false, so a new instance reports no field
        /// as set until values are assigned.
        /// </summary>
        public RPStoreLibraryInfo()
		{
			
		}
        /// <summary>
        /// Each value below has a matching public flag. Only the property setters raise a flag, and
        /// nothing in the class lowers one; the flags carry no [DataMember], so the data-contract
        /// serializer leaves them out.
        /// </summary>
        private int copyIdField;
        public bool copyIdFieldSpecified;
        /// <summary>
        /// The only reference-typed value in the class; it stays null until assigned, and
        /// getFieldValue treats that null case separately.
        /// </summary>
        private IntervalWindow intervalWindowField;
        public bool intervalWindowFieldSpecified;
        private int maxPairsPerRPStoreField;
        public bool maxPairsPerRPStoreFieldSpecified;
        private int archGroupIdField;
        public bool archGroupIdFieldSpecified;
        /// <summary>
        /// Kept as a raw int; no bit in it is read or tested anywhere in this class.
        /// </summary>
        private int flagsField;
        public bool flagsFieldSpecified;
        private int pairCountField;
        public bool pairCountFieldSpecified;
        private int commCellIdField;
        public bool commCellIdFieldSpecified;
        /// <summary>
        /// The minimum and maximum space values are stored independently; nothing here compares
        /// them or checks their sign.
        /// </summary>
        private int minSpacePerRPStoreGBField;
        public bool minSpacePerRPStoreGBFieldSpecified;
        private int origRPStoreIdField;
        public bool origRPStoreIdFieldSpecified;
        private int rpStoreIdField;
        public bool rpStoreIdFieldSpecified;
        private int defaultHostIdField;
        public bool defaultHostIdFieldSpecified;
        private int maxSpacePerRPStoreGBField;
        public bool maxSpacePerRPStoreGBFieldSpecified;
        #region Data members

        /// <summary>
        /// Gets or sets copyId attribute value
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                // Any assignment raises the flag, including 0, so a specified copyId may still be
                // 0.
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns a bool to indicate whether the field Member has been set or not
        ///</summary>
        public bool iscopyIdSet
        {
            get
            {
                return this.copyIdFieldSpecified;
            }
            set
            {
                // Writes to this property are thrown away; the flag can only be raised by
                // assigning copyId or by writing the public flag field directly.
                return;
            }
        }
        /// <summary>
        /// Gets or sets intervalWindow element value
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IntervalWindow intervalWindow
        {
            get
            {
                return this.intervalWindowField;
            }
            set
            {
                this.intervalWindowField = value;
                // Assigning null raises the flag as well, but getFieldValue still reports the
                // field unset while the value is null.
                this.intervalWindowFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns a bool to indicate whether the field Member has been set or not
        ///</summary>
        public bool isintervalWindowSet
        {
            get
            {
                return this.intervalWindowFieldSpecified;
            }
            set
            {
                // As with the other is...Set properties, this setter ignores its value and leaves
                // the flag as it was.
                return;
            }
        }
        /// <summary>
        /// Gets or sets maxPairsPerRPStore attribute value
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int maxPairsPerRPStore
        {
            get
            {
                return this.maxPairsPerRPStoreField;
            }
            set
            {
                this.maxPairsPerRPStoreField = value;
                // The flag records that a value was assigned, not that the limit is positive or in
                // any range.
                this.maxPairsPerRPStoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns a bool to indicate whether the field Member has been set or not
        ///</summary>
        public bool ismaxPairsPerRPStoreSet
        {
            get
            {
                return this.maxPairsPerRPStoreFieldSpecified;
            }
            set
            {
                return;
            }
        }
        /// <summary>
        /// Gets or sets archGroupId attribute value
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int archGroupId
        {
            get
            {
                return this.archGroupIdField;
            }
            set
            {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns a bool to indicate whether the field Member has been set or not
        ///</summary>
        public bool isarchGroupIdSet
        {
            get
            {
                return this.archGroupIdFieldSpecified;
            }
            set
            {
                return;
            }
        }
        /// <summary>
        /// Gets or sets flags attribute value
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                // The whole int is replaced on each assignment; no bits are merged with the
                // previous value.
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns a bool to indicate whether the field Member has been set or not
        ///</summary>
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
                return;
            }
        }
        /// <summary>
        /// Gets or sets pairCount attribute value
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int pairCount
        {
            get
            {
                return this.pairCountField;
            }
            set
            {
                this.pairCountField = value;
                // Stored as given, and nothing here checks it against maxPairsPerRPStore.
                this.pairCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns a bool to indicate whether the field Member has been set or not
        ///</summary>
        public bool ispairCountSet
        {
            get
            {
                return this.pairCountFieldSpecified;
            }
            set
            {
                return;
            }
        }
        /// <summary>
        /// Gets or sets commCellId attribute value
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns a bool to indicate whether the field Member has been set or not
        ///</summary>
        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {
                return;
            }
        }
        /// <summary>
        /// Gets or sets minSpacePerRPStoreGB attribute value
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int minSpacePerRPStoreGB
        {
            get
            {
                return this.minSpacePerRPStoreGBField;
            }
            set
            {
                this.minSpacePerRPStoreGBField = value;
                // A value of 0 assigned here counts as specified, unlike a field that was never
                // touched.
                this.minSpacePerRPStoreGBFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns a bool to indicate whether the field Member has been set or not
        ///</summary>
        public bool isminSpacePerRPStoreGBSet
        {
            get
            {
                return this.minSpacePerRPStoreGBFieldSpecified;
            }
            set
            {
                return;
            }
        }
        /// <summary>
        /// Gets or sets origRPStoreId attribute value
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int origRPStoreId
        {
            get
            {
                return this.origRPStoreIdField;
            }
            set
            {
                this.origRPStoreIdField = value;
                this.origRPStoreIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns a bool to indicate whether the field Member has been set or not
        ///</summary>
        public bool isorigRPStoreIdSet
        {
            get
            {
                return this.origRPStoreIdFieldSpecified;
            }
            set
            {
                return;
            }
        }
        /// <summary>
        /// Gets or sets rpStoreId attribute value
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int rpStoreId
        {
            get
            {
                return this.rpStoreIdField;
            }
            set
            {
                this.rpStoreIdField = value;
                // Raises its own flag only; origRPStoreId and its flag are left as they were.
                this.rpStoreIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns a bool to indicate whether the field Member has been set or not
        ///</summary>
        public bool isrpStoreIdSet
        {
            get
            {
                return this.rpStoreIdFieldSpecified;
            }
            set
            {
                return;
            }
        }
        /// <summary>
        /// Gets or sets defaultHostId attribute value
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int defaultHostId
        {
            get
            {
                return this.defaultHostIdField;
            }
            set
            {
                this.defaultHostIdField = value;
                this.defaultHostIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns a bool to indicate whether the field Member has been set or not
        ///</summary>
        public bool isdefaultHostIdSet
        {
            get
            {
                return this.defaultHostIdFieldSpecified;
            }
            set
            {
                return;
            }
        }
        /// <summary>
        /// Gets or sets maxSpacePerRPStoreGB attribute value
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int maxSpacePerRPStoreGB
        {
            get
            {
                return this.maxSpacePerRPStoreGBField;
            }
            set
            {
                this.maxSpacePerRPStoreGBField = value;
                // Stored independently of minSpacePerRPStoreGB, with no ordering between the two
                // enforced.
                this.maxSpacePerRPStoreGBFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns a bool to indicate whether the field Member has been set or not
        ///</summary>
        public bool ismaxSpacePerRPStoreGBSet
        {
            get
            {
                return this.maxSpacePerRPStoreGBFieldSpecified;
            }
            set
            {
                return;
            }
        }
        #endregion
        #region Other methods
        /// <summary>
        /// Returns a new descriptor each call, carrying the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("RPStoreLibraryInfo", "EVGuiDataContract", 221135558));
        }

        /// <summary>
        /// Places the value for fieldId in fieldValue, boxing ints, and returns that field's
        /// specified flag. An id that matches nothing leaves fieldValue as it was and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit chooses the case. For example, 7849117 % 10 = 7 enters case
            // 7, skips 1107017 and 10251477, and matches origRPStoreId. Several ids may share a
            // digit, so a new field must go into the right bucket in every id switch. Negative ids
            // yield negative remainders, match no case and return false.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 1947221)
                        {
                            fieldValue = this.pairCount;
                            return (this.pairCountFieldSpecified);
                        }
                    }
                    break;
                case 2:
                    {
                        if (fieldId == 16745092)
                        {
                            fieldValue = this.defaultHostId;
                            return (this.defaultHostIdFieldSpecified);
                        }
                    }
                    break;
                case 3:
                    {
                        if (fieldId == 2180373)
                        {
                            // A null IntervalWindow is swapped for a newly built empty one, so the
                            // caller never gets null, while the false return marks it as not
                            // really present even if its flag is raised.
                            if (this.intervalWindow == null)
                            {
                                fieldValue = (new IntervalWindow());
                                return false;
                            }
                            else
                            {
                                fieldValue = this.intervalWindow;
                                return (this.intervalWindowFieldSpecified);
                            }
                        }
                    }
                    break;
                case 4:
                    {
                        if (fieldId == 15070654)
                        {
                            fieldValue = this.rpStoreId;
                            return (this.rpStoreIdFieldSpecified);
                        }
                    }
                    break;
                case 5:
                    {
                        // Digit 5 is shared by maxPairsPerRPStore (5140795) and flags (13627015),
                        // so the exact id decides between them.
                        if (fieldId == 5140795)
                        {
                            fieldValue = this.maxPairsPerRPStore;
                            return (this.maxPairsPerRPStoreFieldSpecified);
                        }
                        else if (fieldId == 13627015)
                        {
                            fieldValue = this.flags;
                            return (this.flagsFieldSpecified);
                        }
                    }
                    break;
                case 6:
                    {
                        if (fieldId == 4239216)
                        {
                            fieldValue = this.copyId;
                            return (this.copyIdFieldSpecified);
                        }
                    }
                    break;
                case 7:
                    {
                        // Four ids end in 7 and are tried in this order; only an exact match
                        // returns, so the order does not change results.
                        if (fieldId == 1107017)
                        {
                            fieldValue = this.commCellId;
                            return (this.commCellIdFieldSpecified);
                        }
                        else if (fieldId == 10251477)
                        {
                            fieldValue = this.minSpacePerRPStoreGB;
                            return (this.minSpacePerRPStoreGBFieldSpecified);
                        }
                        else if (fieldId == 7849117)
                        {
                            fieldValue = this.origRPStoreId;
                            return (this.origRPStoreIdFieldSpecified);
                        }
                        else if (fieldId == 16528387)
                        {
                            fieldValue = this.maxSpacePerRPStoreGB;
                            return (this.maxSpacePerRPStoreGBFieldSpecified);
                        }
                    }
                    break;
                case 8:
                    {
                        if (fieldId == 210628)
                        {
                            fieldValue = this.archGroupId;
                            return (this.archGroupIdFieldSpecified);
                        }
                    }
                    break;
            }

            // Reached when the bucket exists but no exact id matches, or when no bucket covers the
            // last digit.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the matching
        /// flag. Unknown ids are ignored without error, and the id buckets match those in
        /// getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 1947221)
                        {
                            // Unboxing demands a boxed int; a boxed long, short or null throws
                            // InvalidCastException and pairCount keeps its old value.
                            this.pairCount = (int)fieldValue;
                            return;
                        }
                    }
                    break;
                case 2:
                    {
                        if (fieldId == 16745092)
                        {
                            this.defaultHostId = (int)fieldValue;
                            return;
                        }
                    }
                    break;
                case 3:
                    {
                        if (fieldId == 2180373)
                        {
                            // null casts cleanly and is stored with the flag raised; an object of
                            // another type throws InvalidCastException.
                            this.intervalWindow = (IntervalWindow)fieldValue;
                            return;
                        }
                    }
                    break;
                case 4:
                    {
                        if (fieldId == 15070654)
                        {
                            this.rpStoreId = (int)fieldValue;
                            return;
                        }
                    }
                    break;
                case 5:
                    {
                        // The bucket for digit 5 again separates maxPairsPerRPStore from flags by
                        // the full id.
                        if (fieldId == 5140795)
                        {
                            this.maxPairsPerRPStore = (int)fieldValue;
                            return;
                        }
                        else if (fieldId == 13627015)
                        {
                            this.flags = (int)fieldValue;
                            return;
                        }
                    }
                    break;
                case 6:
                    {
                        if (fieldId == 4239216)
                        {
                            this.copyId = (int)fieldValue;
                            return;
                        }
                    }
                    break;
                case 7:
                    {
                        // The four digit-7 ids are matched here in the same order as in
                        // getFieldValue and getFieldDef.
                        if (fieldId == 1107017)
                        {
                            this.commCellId = (int)fieldValue;
                            return;
                        }
                        else if (fieldId == 10251477)
                        {
                            this.minSpacePerRPStoreGB = (int)fieldValue;
                            return;
                        }
                        else if (fieldId == 7849117)
                        {
                            this.origRPStoreId = (int)fieldValue;
                            return;
                        }
                        else if (fieldId == 16528387)
                        {
                            this.maxSpacePerRPStoreGB = (int)fieldValue;
                            return;
                        }
                    }
                    break;
                case 8:
                    {
                        if (fieldId == 210628)
                        {
                            this.archGroupId = (int)fieldValue;
                            return;
                        }
                    }
                    break;
            }

            // An unmatched id ends here without changing any field.
            return;
        }

        /// <summary>
        /// The switch is empty, so null comes back for every id, the intervalWindow object field
        /// included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return (null);
        }

        /// <summary>
        /// Turns a property name into its numeric id by exact, case-sensitive string match. Each id
        /// here must equal the one tested in getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute, or lookups by name will miss.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copyId":
                    {
                        return (4239216);
                    }
                case "intervalWindow":
                    {
                        return (2180373);
                    }
                case "maxPairsPerRPStore":
                    {
                        return (5140795);
                    }
                case "archGroupId":
                    {
                        return (210628);
                    }
                case "flags":
                    {
                        return (13627015);
                    }
                case "pairCount":
                    {
                        return (1947221);
                    }
                case "commCellId":
                    {
                        return (1107017);
                    }
                case "minSpacePerRPStoreGB":
                    {
                        return (10251477);
                    }
                case "origRPStoreId":
                    {
                        return (7849117);
                    }
                case "rpStoreId":
                    {
                        return (15070654);
                    }
                case "defaultHostId":
                    {
                        return (16745092);
                    }
                case "maxSpacePerRPStoreGB":
                    {
                        return (16528387);
                    }
            }
            // Unknown names give 0. That id has last digit 0, for which no case exists here, so it
            // produces false, null or no change in the id-keyed methods.
            return (0);
        }

        /// <summary>
        /// Builds a new descriptor for the id, with name, primitive kind and id, using the same
        /// digit buckets as getFieldValue. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 1947221)
                        {
                            return (new XmlManagedMsg.Fdef("pairCount", XmlManagedMsg.PrimitiveType.intType, 1947221, false,false));
                        }
                    }
                    break;
                case 2:
                    {
                        if (fieldId == 16745092)
                        {
                            return (new XmlManagedMsg.Fdef("defaultHostId", XmlManagedMsg.PrimitiveType.intType, 16745092, false,false));
                        }
                    }
                    break;
                case 3:
                    {
                        if (fieldId == 2180373)
                        {
                            return (new XmlManagedMsg.Fdef("intervalWindow", XmlManagedMsg.PrimitiveType.objectType, 2180373, false,false));
                        }
                    }
                    break;
                case 4:
                    {
                        if (fieldId == 15070654)
                        {
                            return (new XmlManagedMsg.Fdef("rpStoreId", XmlManagedMsg.PrimitiveType.intType, 15070654, false,false));
                        }
                    }
                    break;
                case 5:
                    {
                        // Two ids share digit 5, so each gets its own exact check before a
                        // descriptor is built.
                        if (fieldId == 5140795)
                        {
                            return (new XmlManagedMsg.Fdef("maxPairsPerRPStore", XmlManagedMsg.PrimitiveType.intType, 5140795, false,false));
                        }
                        else if (fieldId == 13627015)
                        {
                            return (new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.intType, 13627015, false,false));
                        }
                    }
                    break;
                case 6:
                    {
                        if (fieldId == 4239216)
                        {
                            return (new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.intType, 4239216, false,false));
                        }
                    }
                    break;
                case 7:
                    {
                        // The digit-7 bucket yields descriptors for commCellId,
                        // minSpacePerRPStoreGB, origRPStoreId or maxSpacePerRPStoreGB depending on
                        // the exact id.
                        if (fieldId == 1107017)
                        {
                            return (new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.intType, 1107017, false,false));
                        }
                        else if (fieldId == 10251477)
                        {
                            return (new XmlManagedMsg.Fdef("minSpacePerRPStoreGB", XmlManagedMsg.PrimitiveType.intType, 10251477, false,false));
                        }
                        else if (fieldId == 7849117)
                        {
                            return (new XmlManagedMsg.Fdef("origRPStoreId", XmlManagedMsg.PrimitiveType.intType, 7849117, false,false));
                        }
                        else if (fieldId == 16528387)
                        {
                            return (new XmlManagedMsg.Fdef("maxSpacePerRPStoreGB", XmlManagedMsg.PrimitiveType.intType, 16528387, false,false));
                        }
                    }
                    break;
                case 8:
                    {
                        if (fieldId == 210628)
                        {
                            return (new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.intType, 210628, false,false));
                        }
                    }
                    break;
            }

            return (null);
        }

        /// <summary>
        /// Returns a new list of all twelve descriptors, matching those from getFieldDef. The
        /// eleven integer fields come first in declaration order, then intervalWindow, even though
        /// it is declared second.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> FieldList = new List<XmlManagedMsg.Fdef>();
            FieldList.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.intType, 4239216, false,false));
            FieldList.Add(new XmlManagedMsg.Fdef("maxPairsPerRPStore", XmlManagedMsg.PrimitiveType.intType, 5140795, false,false));
            FieldList.Add(new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.intType, 210628, false,false));
            FieldList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.intType, 13627015, false,false));
            FieldList.Add(new XmlManagedMsg.Fdef("pairCount", XmlManagedMsg.PrimitiveType.intType, 1947221, false,false));
            FieldList.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.intType, 1107017, false,false));
            FieldList.Add(new XmlManagedMsg.Fdef("minSpacePerRPStoreGB", XmlManagedMsg.PrimitiveType.intType, 10251477, false,false));
            FieldList.Add(new XmlManagedMsg.Fdef("origRPStoreId", XmlManagedMsg.PrimitiveType.intType, 7849117, false,false));
            FieldList.Add(new XmlManagedMsg.Fdef("rpStoreId", XmlManagedMsg.PrimitiveType.intType, 15070654, false,false));
            FieldList.Add(new XmlManagedMsg.Fdef("defaultHostId", XmlManagedMsg.PrimitiveType.intType, 16745092, false,false));
            FieldList.Add(new XmlManagedMsg.Fdef("maxSpacePerRPStoreGB", XmlManagedMsg.PrimitiveType.intType, 16528387, false,false));
            // The only objectType entry in the list, the one callers would handle as a nested
            // object rather than an int.
            FieldList.Add(new XmlManagedMsg.Fdef("intervalWindow", XmlManagedMsg.PrimitiveType.objectType, 2180373, false,false));
            return (FieldList);
        }

        /// <summary>
        /// Mirrors each property's serializer attributes. Integer fields answer
        /// XmlAttributeAttribute, intervalWindow answers XmlElementAttribute, and all known fields
        /// answer IMWSDataMember. Any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 1947221)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return (new XmlManagedMsg.IMWSDataMember());
                            }
                        }
                    }
                    break;
                case 2:
                    {
                        if (fieldId == 16745092)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return (new XmlManagedMsg.IMWSDataMember());
                            }
                        }
                    }
                    break;
                case 3:
                    {
                        if (fieldId == 2180373)
                        {
                            switch (attributeName)
                            {
                                // Rebuilds the Unqualified element form declared on the
                                // intervalWindow property.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return (new XmlManagedMsg.IMWSDataMember());
                            }
                        }
                    }
                    break;
                case 4:
                    {
                        if (fieldId == 15070654)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return (new XmlManagedMsg.IMWSDataMember());
                            }
                        }
                    }
                    break;
                case 5:
                    {
                        // Both digit-5 fields are plain attributes, so the two inner switches
                        // return the same kinds.
                        if (fieldId == 5140795)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return (new XmlManagedMsg.IMWSDataMember());
                            }
                        }
                        else if (fieldId == 13627015)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return (new XmlManagedMsg.IMWSDataMember());
                            }
                        }
                    }
                    break;
                case 6:
                    {
                        if (fieldId == 4239216)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return (new XmlManagedMsg.IMWSDataMember());
                            }
                        }
                    }
                    break;
                case 7:
                    {
                        // The four digit-7 fields all map to the same attribute kinds; each still
                        // needs its own exact-id branch.
                        if (fieldId == 1107017)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return (new XmlManagedMsg.IMWSDataMember());
                            }
                        }
                        else if (fieldId == 10251477)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return (new XmlManagedMsg.IMWSDataMember());
                            }
                        }
                        else if (fieldId == 7849117)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return (new XmlManagedMsg.IMWSDataMember());
                            }
                        }
                        else if (fieldId == 16528387)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return (new XmlManagedMsg.IMWSDataMember());
                            }
                        }
                    }
                    break;
                case 8:
                    {
                        if (fieldId == 210628)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return (new XmlManagedMsg.IMWSDataMember());
                            }
                        }
                    }
                    break;
            }

            // Reached for unknown ids, or for a known field asked for an attribute kind it does
            // not declare.
            return (null);
        }

        /// <summary>
        /// Returns new instances matching the class declaration: SerializableAttribute, an
        /// XmlRootAttribute with the same root name, or IMWSDataContract; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return (new SerializableAttribute());
                // The root name, empty namespace and IsNullable false are copied from the class
                // attribute and must change together with it.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return (new XmlRootAttribute("EVGui_RPStoreLibraryInfo") { Namespace = "", IsNullable = false});
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return (new XmlManagedMsg.IMWSDataContract());
            }

            return (null);
        }

        #endregion
    }
}
