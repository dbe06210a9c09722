/*
 * Defines two indexing messages: a record describing one backup path, with four int ids and a path
 * string, and a request/response wrapper that carries a list of these records. Each property
 * setter stores its value and raises a companion Specified flag, and the id-based CSMessageBase
 * overrides report and change fields through those properties and flags. A caller resolves a name
 * to a numeric id with getNameToFieldId and then uses that id for reads, writes, type descriptions
 * and attribute lookups. When the wrapper's list is filled, getElementInstance supplies new
 * NASBackupPathsInfo items to fill.
 */
namespace IndexingDataContract
{
    /// <summary>
    /// One backup path record under the XML root Indexing_NASBackupPathsInfo; all five values,
    /// including the path string, are written as XML attributes.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Indexing_NASBackupPathsInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class NASBackupPathsInfo : CSMessageBase
    {
        /// <summary>
        /// Backing int for commcellid; 0 is both the default and a possible assigned value, so
        /// commcellidFieldSpecified records whether an assignment happened.
        /// </summary>
        private int commcellidField;

        /// <summary>
        /// Public and raised only by the commcellid setter; nothing in this class resets it, so
        /// once a value is assigned the field stays reported as present unless the flag is cleared
        /// directly.
        /// </summary>
        public bool commcellidFieldSpecified;

        private int appidField;

        public bool appidFieldSpecified;

        /// <summary>
        /// Null by default. A null path and an unassigned path are separate states: assigning null
        /// still raises backuppathFieldSpecified.
        /// </summary>
        private string backuppathField;

        public bool backuppathFieldSpecified;

        private int simosidField;

        public bool simosidFieldSpecified;

        private int archfileidField;

        public bool archfileidFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int commcellid
        {
            get
            {
                return this.commcellidField;
            }
            set
            {
                this.commcellidField = value;
                // Set on every write, so assigning 0 counts as supplying the field.
                this.commcellidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter ignores the value, so only commcellid's setter or the public flag field can
        /// change what this returns.
        /// </summary>
        public bool iscommcellidSet
        {
            get { return this.commcellidFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int appid
        {
            get
            {
                return this.appidField;
            }
            set
            {
                this.appidField = value;
                this.appidFieldSpecified = true;
            }
        }

        public bool isappidSet
        {
            get { return this.appidFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string backuppath
        {
            get
            {
                return this.backuppathField;
            }
            set
            {
                this.backuppathField = value;
                // Raised even when value is null, so isbackuppathSet can be true while backuppath
                // is null.
                this.backuppathFieldSpecified = true;
            }
        }

        public bool isbackuppathSet
        {
            get { return this.backuppathFieldSpecified; }
            // Empty setter: assignments to isbackuppathSet are discarded.
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int simosid
        {
            get
            {
                return this.simosidField;
            }
            set
            {
                this.simosidField = value;
                // Every write marks simosid as present, whatever the value.
                this.simosidFieldSpecified = true;
            }
        }

        public bool issimosidSet
        {
            get { return this.simosidFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int archfileid
        {
            get
            {
                return this.archfileidField;
            }
            set
            {
                this.archfileidField = value;
                // Marks archfileid as present on any assignment, including 0.
                this.archfileidFieldSpecified = true;
            }
        }

        public bool isarchfileidSet
        {
            get { return this.archfileidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef naming this class and namespace with its fixed numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NASBackupPathsInfo", "IndexingDataContract", 805552634);
        }

        /// <summary>
        /// Reads a field by id, first on its last decimal digit and then on the exact id. For
        /// example, 15879021 % 10 is 1, 13478742 % 10 is 2 and 9143036 % 10 is 6. Both 11271177 and
        /// 6301927 end in 7, so case 7 tells them apart with its inner switch. The return value is
        /// the field's Specified flag, not whether the value is non-zero.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15879021:
                            fieldValue = this.archfileid;
                            return this.archfileidFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 13478742:
                            fieldValue = this.simosid;
                            return this.simosidFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9143036:
                            fieldValue = this.appid;
                            return this.appidFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 11271177:
                            fieldValue = this.commcellid;
                            return this.commcellidFieldSpecified;
                        case 6301927:
                            // backuppath may be null here while its flag is true, so callers may
                            // get null together with true.
                            fieldValue = this.backuppath;
                            return this.backuppathFieldSpecified;
                    }
                    break;
            }
            // Unknown or negative ids end here: fieldValue keeps whatever the caller passed in,
            // and the result is false.
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each successful write raises the matching Specified
        /// flag. The int fields need a boxed int exactly: a boxed long such as 5L throws
        /// InvalidCastException, and null throws NullReferenceException. Ids that match no case are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15879021:
                            this.archfileid = (int)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 13478742:
                            this.simosid = (int)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9143036:
                            this.appid = (int)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 11271177:
                            this.commcellid = (int)fieldValue;
                            break;
                        case 6301927:
                            // The string cast lets null through, so this stores null and still
                            // marks backuppath as set; a non-string value throws
                            // InvalidCastException.
                            this.backuppath = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so the empty switch lets every id fall through to
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup: "CommCellId" or "commCellId" returns 0, the not-found
        /// value, since only "commcellid" is listed.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commcellid":
                    return 11271177;
                case "appid":
                    return 9143036;
                case "backuppath":
                    return 6301927;
                case "simosid":
                    return 13478742;
                case "archfileid":
                    return 15879021;
            }
            return 0;
        }

        /// <summary>
        /// Describes one field by id with a newly built Fdef; backuppath carries a different type
        /// code from the four int fields. Each entry must match the one in getAllFields, and
        /// unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15879021:
                            return new XmlManagedMsg.Fdef("archfileid", (XmlManagedMsg.PrimitiveType)1, 15879021, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 13478742:
                            return new XmlManagedMsg.Fdef("simosid", (XmlManagedMsg.PrimitiveType)1, 13478742, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9143036:
                            return new XmlManagedMsg.Fdef("appid", (XmlManagedMsg.PrimitiveType)1, 9143036, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 11271177:
                            return new XmlManagedMsg.Fdef("commcellid", (XmlManagedMsg.PrimitiveType)1, 11271177, false, false);
                        case 6301927:
                            return new XmlManagedMsg.Fdef("backuppath", (XmlManagedMsg.PrimitiveType)8, 6301927, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Creates a new list on each call, in property declaration order, so callers may reorder
        /// or trim it without affecting other callers.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
        new XmlManagedMsg.Fdef("commcellid", (XmlManagedMsg.PrimitiveType)1, 11271177, false, false), 
        new XmlManagedMsg.Fdef("appid", (XmlManagedMsg.PrimitiveType)1, 9143036, false, false), 
        new XmlManagedMsg.Fdef("backuppath", (XmlManagedMsg.PrimitiveType)8, 6301927, false, false), 
        new XmlManagedMsg.Fdef("simosid", (XmlManagedMsg.PrimitiveType)1, 13478742, false, false), 
        new XmlManagedMsg.Fdef("archfileid", (XmlManagedMsg.PrimitiveType)1, 15879021, false, false)
      };
            return fields;
        }

        /// <summary>
        /// Rebuilds a requested attribute for one field. All five fields answer XmlAttribute and
        /// IMWSDataMember, matching the XmlAttribute and DataMember attributes on their properties.
        /// Other kinds, or ids not listed, fall through to null, and each call returns a new
        /// attribute object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15879021:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 13478742:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9143036:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 11271177:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 6301927:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class's Serializable, XmlRoot and DataContract attributes. The XmlRoot copy
        /// repeats the declared name, the empty namespace and IsNullable false, so these values
        /// must be kept in step with the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_NASBackupPathsInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Wrapper under the XML root Indexing_NASBackupPathsInfoReqResp; its list is written as
    /// repeated pathinfolist child elements, one per NASBackupPathsInfo.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Indexing_NASBackupPathsInfoReqResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class NASBackupPathsInfoReqResp : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; the setter keeps the given list reference, so the message and the
        /// caller share one list.
        /// </summary>
        private System.Collections.Generic.List<NASBackupPathsInfo> pathinfolistField;

        public bool pathinfolistFieldSpecified;

        [System.Xml.Serialization.XmlElement("pathinfolist", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.NASBackupPathsInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<NASBackupPathsInfo> pathinfolist
        {
            get
            {
                return this.pathinfolistField;
            }
            set
            {
                this.pathinfolistField = value;
                // Raised even for a null assignment, which is why getFieldValue tests for null
                // before the flag.
                this.pathinfolistFieldSpecified = true;
            }
        }

        public bool ispathinfolistSet
        {
            get { return this.pathinfolistFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NASBackupPathsInfoReqResp", "IndexingDataContract", 818844212);
        }

        /// <summary>
        /// The only id, 1736049, ends in 9 and so is handled in case 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1736049:
                            // A null list reports false with a new empty list as the value, even
                            // if pathinfolistFieldSpecified is true; callers therefore never
                            // receive null for this id.
                            if (this.pathinfolist == null) { fieldValue = new System.Collections.Generic.List<NASBackupPathsInfo>(); return false; }
                            fieldValue = this.pathinfolist;
                            return this.pathinfolistFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1736049:
                            // Accepts null or a List<NASBackupPathsInfo>, and anything else throws
                            // InvalidCastException; in both accepted cases the flag is raised by
                            // the property setter.
                            this.pathinfolist = (System.Collections.Generic.List<NASBackupPathsInfo>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty NASBackupPathsInfo for the list id, to be filled field by field
        /// and then added to pathinfolist; other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1736049:
                            return new NASBackupPathsInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "pathinfolist" resolves; every other string returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pathinfolist":
                    return 1736049;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1736049:
                            // Unlike the scalar fields of NASBackupPathsInfo, this list entry sets
                            // the first flag to true; it must stay identical to its entry in
                            // getAllFields.
                            return new XmlManagedMsg.Fdef("pathinfolist", (XmlManagedMsg.PrimitiveType)13, 1736049, true, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
        new XmlManagedMsg.Fdef("pathinfolist", (XmlManagedMsg.PrimitiveType)13, 1736049, true, false)
      };
            return fields;
        }

        /// <summary>
        /// The list field answers three kinds: XmlElement with its element name and unqualified
        /// form, List with a ListAttribute built from a type-name string, and IMWSDataMember.
        /// Anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1736049:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("pathinfolist") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("IndexingMsg.NASBackupPathsInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes with the declared values, returning null for any
        /// kind the class does not carry.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_NASBackupPathsInfoReqResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
