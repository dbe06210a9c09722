/*
 * Four message types are built on CSMessageBase here: a flat record of eleven scalar values, two
 * requests that carry a Header (one also an integer id), and a response that holds a list of
 * RSReportSetBaseInfo. Each type stores every value in a private field paired with a public
 * Specified flag, and the property setter raises that flag, so a value that was assigned can be
 * told apart from a default. Each type also overrides the same set of base methods, so generic
 * code can work with fields by integer id: getNameToFieldId turns a name into an id, getFieldDef
 * and getAllFields describe fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute return attribute objects that match the ones declared on
 * the class and its properties. Every lookup by id first branches on the id's last decimal digit
 * and then compares the full id.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace SRMReportsDataContract
{
    /// <summary>
    /// Holds eleven scalar values: three strings, four uint and four int. Each is written by
    /// XmlSerializer as an XML attribute of the root element SRMReports_RSReportInfo, which has an
    /// empty namespace. Each property also carries DataMember for data-contract serialization.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRoot("SRMReports_RSReportInfo", Namespace = "", IsNullable = false)]
    public class RSReportInfo : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. Within this class it is written only through the path property, so
        /// every write here also raises pathFieldSpecified.
        /// </summary>
        private string pathField;

        /// <summary>
        /// Set to true by any assignment to path, including an assignment of null, and it then
        /// stays true. Nothing in this class clears it, but because it is public, other code can
        /// reset it directly.
        /// </summary>
        public bool pathFieldSpecified;

        /// <summary>
        /// Defaults to 0. Without trendableFieldSpecified, an explicit 0 cannot be told apart from
        /// a value that was never assigned.
        /// </summary>
        private uint trendableField;

        public bool trendableFieldSpecified;

        /// <summary>
        /// Unsigned like trendable, so setFieldValue must receive a boxed uint for it, not a boxed
        /// int.
        /// </summary>
        private uint userDefinedField;

        public bool userDefinedFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// Kept as a plain string. No format check is made when it is assigned.
        /// </summary>
        private string guidField;

        public bool guidFieldSpecified;

        private int intervalField;

        public bool intervalFieldSpecified;

        /// <summary>
        /// Its field id is 3355, the shortest id in the class, but it still dispatches on the last
        /// digit like the others: 3355 % 10 = 5.
        /// </summary>
        private int idField;

        public bool idFieldSpecified;

        /// <summary>
        /// Stored as a plain int. Any value, negative ones included, is accepted without range
        /// checks.
        /// </summary>
        private int typeField;

        public bool typeFieldSpecified;

        private uint remoteCmdAssocField;

        public bool remoteCmdAssocFieldSpecified;

        /// <summary>
        /// Unsigned, like remoteCmdAssoc. The two share the id digit 3 and are told apart only by
        /// the full id comparison.
        /// </summary>
        private uint logicallyDeletedField;

        public bool logicallyDeletedFieldSpecified;

        private int pointsField;

        public bool pointsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute named path. The setter stores the value first and then
        /// raises the flag, so a write through setFieldValue with the path id marks the field as
        /// set too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its argument. The flag can change only through path's setter or by
        /// writing the public field directly.
        /// </summary>
        public bool ispathSet
        {
            get { return this.pathFieldSpecified; }
            set { ; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint trendable
        {
            get
            {
                return this.trendableField;
            }
            set
            {
                this.trendableField = value;
                this.trendableFieldSpecified = true;
            }
        }
        public bool istrendableSet
        {
            get { return this.trendableFieldSpecified; }
            set { ; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint userDefined
        {
            get
            {
                return this.userDefinedField;
            }
            set
            {
                this.userDefinedField = value;
                this.userDefinedFieldSpecified = true;
            }
        }
        public bool isuserDefinedSet
        {
            get { return this.userDefinedFieldSpecified; }
            set { ; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { ; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string guid
        {
            get
            {
                return this.guidField;
            }
            set
            {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        public bool isguidSet
        {
            get { return this.guidFieldSpecified; }
            set { ; }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int interval
        {
            get
            {
                return this.intervalField;
            }
            set
            {
                this.intervalField = value;
                this.intervalFieldSpecified = true;
            }
        }
        public bool isintervalSet
        {
            get { return this.intervalFieldSpecified; }
            set { ; }
        }      

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set { ; }
        }
     

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get { return this.typeFieldSpecified; }
            set { ; }
        }
      

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint remoteCmdAssoc
        {
            get
            {
                return this.remoteCmdAssocField;
            }
            set
            {
                this.remoteCmdAssocField = value;
                this.remoteCmdAssocFieldSpecified = true;
            }
        }
        public bool isremoteCmdAssocSet
        {
            get { return this.remoteCmdAssocFieldSpecified; }
            set { ; }
        }
   

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint logicallyDeleted
        {
            get
            {
                return this.logicallyDeletedField;
            }
            set
            {
                this.logicallyDeletedField = value;
                this.logicallyDeletedFieldSpecified = true;
            }
        }
        public bool islogicallyDeletedSet
        {
            get { return this.logicallyDeletedFieldSpecified; }
            set { ; }
        }
     

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int points
        {
            get
            {
                return this.pointsField;
            }
            set
            {
                this.pointsField = value;
                this.pointsFieldSpecified = true;
            }
        }
        public bool ispointsSet
        {
            get { return this.pointsFieldSpecified; }
            set { ; }
        }



        # region pureVirtual Methods
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a numeric
        /// constant. Each of the four classes here passes a different constant.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RSReportInfo", "SRMReportsDataContract", (50331670));
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns that field's Specified flag, so true
        /// means the value was assigned. For example, 3575610 % 10 = 0 selects case 0, which
        /// matches type. An unknown id returns false and leaves fieldValue untouched. A known but
        /// unassigned field still overwrites fieldValue with its default, null or 0, and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Digits 2, 4 and 6 have no field in this class and fall to default. A negative id
            // gives a negative remainder in C#, for example -5 % 10 = -5, so it also reaches
            // default.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if ((fieldId == 3575610))
                        {
                            // The int is boxed, so the caller receives an object holding an int,
                            // which must be unboxed as int, not as long or uint.
                            fieldValue = this.type;
                        }
                        else
                        {
                            return false;
                        }
                        return this.istypeSet;
                    }
                case 1:
                    {
                        if ((fieldId == 8487031))
                        {
                            fieldValue = this.trendable;
                        }
                        else
                        {
                            return false;
                        }
                        return this.istrendableSet;
                    }
                case 3:
                    {
                        // Two fields share the digit 3 (15590753 and 15511523), so each id is
                        // compared in full and the method returns as soon as one matches.
                        if ((fieldId == 15590753))
                        {
                            fieldValue = this.remoteCmdAssoc;
                            return this.isremoteCmdAssocSet;
                        }
                        if ((fieldId == 15511523))
                        {
                            fieldValue = this.logicallyDeleted;
                            return this.islogicallyDeletedSet;
                        }
                        return false;
                    }
                case 5:
                    {
                        // Three ids end in 5 (3184265, 16770245 and 3355), so after the digit
                        // branch each is tried in turn. An id ending in 5 that matches none of
                        // them returns false.
                        if ((fieldId == 3184265))
                        {
                            fieldValue = this.guid;
                            return this.isguidSet;
                        }
                        if ((fieldId == 16770245))
                        {
                            fieldValue = this.interval;
                            return this.isintervalSet;
                        }
                        if ((fieldId == 3355))
                        {
                            fieldValue = this.id;
                            return this.isidSet;
                        }
                        return false;
                    }
                case 7:
                    {
                        // name (3373707) and points (7101667) share the digit 7. The string is
                        // passed back as-is, and the int is boxed.
                        if ((fieldId == 3373707))
                        {
                            fieldValue = this.name;
                            return this.isnameSet;
                        }
                        if ((fieldId == 7101667))
                        {
                            fieldValue = this.points;
                            return this.ispointsSet;
                        }
                        return false;
                    }
                case 8:
                    {
                        // 1654718 % 10 = 8, and userDefined is the only field with that digit. It
                        // is returned boxed as uint.
                        if ((fieldId == 1654718))
                        {
                            fieldValue = this.userDefined;
                        }
                        else
                        {
                            return false;
                        }
                        return this.isuserDefinedSet;
                    }
                case 9:
                    {
                        if ((fieldId == 3433509))
                        {
                            // 3433509 % 10 = 9. path is the only field in this class ending in 9.
                            fieldValue = this.path;
                        }
                        else
                        {
                            return false;
                        }
                        return this.ispathSet;
                    }
                default:
                    // Reached for digits with no field here and for negative ids. fieldValue keeps
                    // whatever the caller passed in.
                    return false;
            }
        }
        /// <summary>
        /// Writes through the typed property, so a matched id also raises that field's Specified
        /// flag. Unknown ids, and ids whose digit has no case, are ignored without error. The casts
        /// unbox, so fieldValue must be a boxed value of exactly the field's type. A boxed int
        /// passed for trendable throws InvalidCastException, and null passed for any int or uint
        /// field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // There is no default branch, so a digit with no case simply leaves the object
            // unchanged.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3575610)
                            this.type = ((int)(fieldValue));
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 8487031)
                            this.trendable = ((uint)(fieldValue));
                        break;
                    }
                case 3:
                    {
                        // The two checks in this case are independent ifs, not else-ifs. Since the
                        // ids differ, at most one of them runs.
                        if (fieldId == 15590753)
                            this.remoteCmdAssoc = ((uint)(fieldValue));
                        if (fieldId == 15511523)
                            this.logicallyDeleted = ((uint)(fieldValue));
                        break;
                    }
                case 5:
                    {
                        // Null is accepted for the string fields, and it still marks guid as set.
                        if (fieldId == 3184265)
                            this.guid = ((string)(fieldValue));
                        if (fieldId == 16770245)
                            this.interval = ((int)(fieldValue));
                        if (fieldId == 3355)
                            this.id = ((int)(fieldValue));
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 3373707)
                            this.name = ((string)(fieldValue));
                        if (fieldId == 7101667)
                            this.points = ((int)(fieldValue));
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 1654718)
                            this.userDefined = ((uint)(fieldValue));
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 3433509)
                            this.path = ((string)(fieldValue));
                        break;
                    }
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch has only a default branch. No field in
        /// this class is a list whose elements would need creating.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Maps property names to their field ids, comparing them case-sensitively, so "Path" gives
        /// 0. Any other name, including null, also gives 0. An id of 0 lands in case 0 of the
        /// id-based methods but matches nothing there, so getFieldValue returns false and
        /// getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "path": return 3433509;
                case "trendable": return 8487031;
                case "userDefined": return 1654718;
                case "name": return 3373707;
                case "guid": return 3184265;
                case "interval": return 16770245;
                case "id": return 3355;
                case "type": return 3575610;
                case "remoteCmdAssoc": return 15590753;
                case "logicallyDeleted": return 15511523;
                case "points": return 7101667;
            }
            return 0;
        }

        /// <summary>
        /// For a known id, returns a new Fdef holding the name, primitive type and id; otherwise it
        /// returns null. The final argument is false for every field of this class. Ids and types
        /// here must stay in step with getNameToFieldId, getAllFields and the typed properties,
        /// because none of them checks the others.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3575610)
                            return new Fdef("type", PrimitiveType.int32, 3575610, false);
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 8487031)
                            return new Fdef("trendable", PrimitiveType.uint32, 8487031, false);
                        break;
                    }
                case 3:
                    {
                        // The two ids in this case share both the digit and the uint32 type. Only
                        // the full comparison decides which name is returned.
                        if (fieldId == 15590753)
                            return new Fdef("remoteCmdAssoc", PrimitiveType.uint32, 15590753, false);
                        if (fieldId == 15511523)
                            return new Fdef("logicallyDeleted", PrimitiveType.uint32, 15511523, false);
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 3184265)
                            return new Fdef("guid", PrimitiveType.stringType, 3184265, false);
                        if (fieldId == 16770245)
                            return new Fdef("interval", PrimitiveType.int32, 16770245, false);
                        if (fieldId == 3355)
                            return new Fdef("id", PrimitiveType.int32, 3355, false);
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 3373707)
                            return new Fdef("name", PrimitiveType.stringType, 3373707, false);
                        if (fieldId == 7101667)
                            return new Fdef("points", PrimitiveType.int32, 7101667, false);
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 1654718)
                            return new Fdef("userDefined", PrimitiveType.uint32, 1654718, false);
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 3433509)
                            return new Fdef("path", PrimitiveType.stringType, 3433509, false);
                        break;
                    }

            }
            // Reached after a break when the digit matched but the id did not, or when the digit
            // has no case.
            return null;
        }

        /// <summary>
        /// Returns a new list of all eleven definitions, in the order the properties are declared.
        /// Each call builds fresh objects, so callers may change the result without affecting later
        /// calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> { new Fdef("path", PrimitiveType.stringType, 3433509, false), new Fdef("trendable", PrimitiveType.uint32, 8487031, false), new Fdef("userDefined", PrimitiveType.uint32, 1654718, false), new Fdef("name", PrimitiveType.stringType, 3373707, false), new Fdef("guid", PrimitiveType.stringType, 3184265, false), new Fdef("interval", PrimitiveType.int32, 16770245, false), new Fdef("id", PrimitiveType.int32, 3355, false), new Fdef("type", PrimitiveType.int32, 3575610, false), new Fdef("remoteCmdAssoc", PrimitiveType.uint32, 15590753, false), new Fdef("logicallyDeleted", PrimitiveType.uint32, 15511523, false), new Fdef("points", PrimitiveType.int32, 7101667, false) };
        }

        /// <summary>
        /// Returns a new attribute object for a field id and attribute kind. Every field of this
        /// class answers xmlAt with XmlAttributeAttribute and DataMember with IMWSDataMember. Any
        /// other kind, such as xmlEl, drops out of the inner switch to the break and ends in null,
        /// as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3575610)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAt:
                                    {
                                        // The XmlAttributeAttribute is created without a name,
                                        // like the ones on the property declarations.
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.DataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 8487031)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAt:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.DataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 15590753)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAt:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.DataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        // If the first id matched but the attribute kind did not, control reaches
                        // this second check. It fails because the ids differ, and the method ends
                        // in null.
                        if (fieldId == 15511523)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAt:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.DataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 3184265)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAt:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.DataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        if (fieldId == 16770245)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAt:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.DataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        if (fieldId == 3355)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAt:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.DataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAt:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.DataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        if (fieldId == 7101667)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAt:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.DataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 1654718)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAt:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.DataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 3433509)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAt:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.DataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }

            }
            return null;
        }

        /// <summary>
        /// Returns objects for the three attributes on the class declaration: Serializable, XmlRoot
        /// and DataContract, the last one as IMWSDataContract. Any other kind gives null. A new
        /// object is created on every call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot:
                    {
                        // The root name, empty namespace and IsNullable = false match the XmlRoot
                        // declared on the class, so generic code sees the same root element as
                        // XmlSerializer. The two must be changed together.
                        XmlRootAttribute xmlRoot = new XmlRootAttribute("SRMReports_RSReportInfo") { Namespace = "", IsNullable = false };
                        return xmlRoot;
                    }

                case AttributeEnum.DataContract:
                    {
                        return new IMWSDataContract();
                    }
            }
            return null;
        }
        #endregion
    }


    /// <summary>
    /// A request that holds only a Header, serialized as an unqualified child element named header
    /// under the root SRMReports_GetReportSetListReq.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRoot("SRMReports_GetReportSetListReq", Namespace = "", IsNullable = false)]
    public class GetReportSetListReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. The Header reference is stored as given.
        /// </summary>
        private Header headerField;

        /// <summary>
        /// Raised by the header setter, including when null is assigned. Nothing in the class
        /// clears it.
        /// </summary>
        public bool headerFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Header header
        {
            get { return this.headerField; }
            // The reference is stored without a null check, so assigning null marks header as set
            // while leaving it null.
            set { this.headerField = value; this.headerFieldSpecified = true; }
        }

        /// <summary>
        /// As in RSReportInfo, the setter ignores its value.
        /// </summary>
        public bool isheaderSet
        {
            get { return this.headerFieldSpecified; }
            set { ; }
        }


        # region pureVirtual Methods
        /// <summary>
        /// Its class constant differs from RSReportInfo's and from those of the other messages in
        /// this namespace.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetReportSetListReq", "SRMReportsDataContract", (50331654));
        }

        /// <summary>
        /// Only id 3465869 is known, and its last digit is 9. When header is null, the method hands
        /// back a new, empty Header and returns false, even if null was assigned explicitly and the
        /// flag is true. A caller therefore never receives null for this id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        if ((fieldId == 3465869))
                        {
                            if (this.header == null)
                            {
                                fieldValue = new Header();
                                return false;
                            }
                            // Returns the stored Header itself, not a copy, so changes made
                            // through fieldValue alter this message.
                            fieldValue = this.header;
                        }
                        else
                        {
                            return false;
                        }
                        return this.isheaderSet;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Stores the object through the property. It must be a Header or null; anything else makes
        /// the cast throw InvalidCastException. Assigning null still marks header as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        if (fieldId == 3465869)
                            this.header = ((Header)(fieldValue));
                        break;
                    }

            }
        }

        /// <summary>
        /// There is no list field, so no element instances are created for any id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Only "header" is recognised. Every other name gives 0, which misses case 9 in the id
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "header": return 3465869;
            }
            return 0;
        }

        /// <summary>
        /// header is described with PrimitiveType.Msg, the same kind used for the reportSets list,
        /// while scalar fields use int32, uint32 or stringType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        if (fieldId == 3465869)
                            return new Fdef("header", PrimitiveType.Msg, 3465869, false);
                        break;
                    }

            }
            return null;
        }

        /// <summary>
        /// A single-entry list, rebuilt on every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> { new Fdef("header", PrimitiveType.Msg, 3465869, false) };
        }

        /// <summary>
        /// header answers xmlEl with an unqualified XmlElementAttribute and DataMember with
        /// IMWSDataMember. xmlAt and all other kinds give null, matching the property's form as an
        /// element rather than an attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        if (fieldId == 3465869)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlEl:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.DataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }

            }
            return null;
        }

        /// <summary>
        /// The same three class-level kinds as RSReportInfo, with this message's own root element
        /// name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot:
                    {
                        // Must match the XmlRoot on the class declaration above.
                        XmlRootAttribute xmlRoot = new XmlRootAttribute("SRMReports_GetReportSetListReq") { Namespace = "", IsNullable = false };
                        return xmlRoot;
                    }

                case AttributeEnum.DataContract:
                    {
                        return new IMWSDataContract();
                    }
            }
            return null;
        }
        #endregion
    }


    /// <summary>
    /// A response holding a list of RSReportSetBaseInfo. Because XmlElementAttribute sits directly
    /// on a List property, XmlSerializer writes each item as a repeated, unqualified reportSets
    /// element with no wrapping element, under the root SRMReports_GetReportSetListResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRoot("SRMReports_GetReportSetListResp", Namespace = "", IsNullable = false)]
    public class GetReportSetListResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference, so later changes to
        /// that list show up in this message.
        /// </summary>
        private List<RSReportSetBaseInfo> reportSetsField;

        public bool reportSetsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("reportSets", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("SRMReportsDataContract.RSReportSetBaseInfo")]
        [DataMember]
        public List<RSReportSetBaseInfo> reportSets
        {
            get { return this.reportSetsField; }
            // Assigning null still raises the flag, as for every other property here.
            set { this.reportSetsField = value; this.reportSetsFieldSpecified = true; }
        }

        public bool isreportSetsSet
        {
            get { return this.reportSetsFieldSpecified; }
            set { ; }
        }


        # region pureVirtual Methods
        /// <summary>
        /// It also builds a new Cdef per call, with a constant distinct from the request's.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetReportSetListResp", "SRMReportsDataContract", (50331655));
        }

        /// <summary>
        /// For id 1957797, whose last digit is 7, a null list yields a new empty list and false.
        /// Otherwise the stored list itself is returned with the flag, so adding items through
        /// fieldValue changes this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if ((fieldId == 1957797))
                        {
                            if (this.reportSets == null)
                            {
                                // The empty list is not stored back, so each such call returns a
                                // different list, and reportSets stays null.
                                fieldValue = new List<RSReportSetBaseInfo>();
                                return false;
                            }
                            fieldValue = this.reportSets;
                        }
                        else
                        {
                            return false;
                        }
                        return this.isreportSetsSet;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// fieldValue must be a List&lt;RSReportSetBaseInfo&gt; or null. Any other list type fails
        /// the cast with InvalidCastException, because List&lt;T&gt; allows no variance.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 1957797)
                            this.reportSets = ((List<RSReportSetBaseInfo>)(fieldValue));
                        break;
                    }

            }
        }

        /// <summary>
        /// This is the one class here with a non-null case. For the reportSets id it creates a new,
        /// empty RSReportSetBaseInfo on every call. Other ids give null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if ((fieldId == 1957797))
                        {
                            return new RSReportSetBaseInfo();
                        }
                        else
                        {
                            return null;
                        }
                    }

                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Only "reportSets" maps to an id. Lookup is case-sensitive, and unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reportSets": return 1957797;
            }
            return 0;
        }

        /// <summary>
        /// The last argument is true here. This is the only field in the file that passes true, and
        /// it is also the only List-typed field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 1957797)
                            return new Fdef("reportSets", PrimitiveType.Msg, 1957797, true);
                        break;
                    }

            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> { new Fdef("reportSets", PrimitiveType.Msg, 1957797, true) };
        }

        /// <summary>
        /// This field answers three kinds: xmlEl, DataMember, and ListContainer, which returns a
        /// ListAttribute built from a type-name string. Any other kind, such as xmlAt, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 1957797)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlEl:
                                    {
                                        // The element name is given explicitly as reportSets, the
                                        // same name the XmlElementAttribute on the property uses.
                                        return new System.Xml.Serialization.XmlElementAttribute("reportSets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.ListContainer:
                                    {
                                        return new ListAttribute("SRMReportsMsg.RSReportSetBaseInfo");
                                    }
                                case AttributeEnum.DataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }

            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot:
                    {
                        XmlRootAttribute xmlRoot = new XmlRootAttribute("SRMReports_GetReportSetListResp") { Namespace = "", IsNullable = false };
                        return xmlRoot;
                    }

                case AttributeEnum.DataContract:
                    {
                        return new IMWSDataContract();
                    }
            }
            return null;
        }
        #endregion
    }


    /// <summary>
    /// A request with a Header written as an unqualified element and an integer rsId written as an
    /// attribute, under the root SRMReports_GetReportSetReq.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRoot("SRMReports_GetReportSetReq", Namespace = "", IsNullable = false)]
    public class GetReportSetReq : CSMessageBase
    {
        private Header headerField;

        public bool headerFieldSpecified;

        /// <summary>
        /// 0 until assigned. rsIdFieldSpecified tells an explicit 0 apart from no value.
        /// </summary>
        private int rsIdField;

        public bool rsIdFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Header header
        {
            get { return this.headerField; }
            set { this.headerField = value; this.headerFieldSpecified = true; }
        }

        public bool isheaderSet
        {
            get { return this.headerFieldSpecified; }
            set { ; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int rsId
        {
            get { return this.rsIdField; }
            // The setter stores the value and raises the flag in one statement. Any int is
            // accepted, including 0 and negative values.
            set { this.rsIdField = value; this.rsIdFieldSpecified = true; }
        }

        public bool isrsIdSet
        {
            get { return this.rsIdFieldSpecified; }
            set { ; }
        }

        # region pureVirtual Methods
        /// <summary>
        /// Like the other messages, it builds a fresh Cdef with its own constant.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetReportSetReq", "SRMReportsDataContract", (50331656));
        }

        /// <summary>
        /// The cases appear as 9 and then 2, but their order in the switch does not matter: 3465869
        /// % 10 = 9 selects header, and 3509052 % 10 = 2 selects rsId. Any other digit returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        if ((fieldId == 3465869))
                        {
                            if (this.header == null)
                            {
                                // As in GetReportSetListReq, a null header yields an empty Header
                                // and false, even when the flag is true.
                                fieldValue = new Header();
                                return false;
                            }
                            fieldValue = this.header;
                        }
                        else
                        {
                            return false;
                        }
                        return this.isheaderSet;
                    }
                case 2:
                    {
                        if ((fieldId == 3509052))
                        {
                            // rsId is always boxed into fieldValue. When it was never assigned,
                            // the 0 comes back together with false.
                            fieldValue = this.rsId;
                        }
                        else
                        {
                            return false;
                        }
                        return this.isrsIdSet;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// header accepts a Header or null. rsId needs a boxed int, so null or a boxed long for it
        /// throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        if (fieldId == 3465869)
                            this.header = ((Header)(fieldValue));
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 3509052)
                            this.rsId = ((int)(fieldValue));
                        break;
                    }
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Two names are recognised. Both comparisons are case-sensitive, and any other name gives
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "header": return 3465869;
                case "rsId": return 3509052;
            }
            return 0;
        }

        /// <summary>
        /// header is described with Msg and rsId with int32. Both pass false as the last argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        if (fieldId == 3465869)
                            return new Fdef("header", PrimitiveType.Msg, 3465869, false);
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 3509052)
                            return new Fdef("rsId", PrimitiveType.int32, 3509052, false);
                        break;
                    }

            }
            return null;
        }

        /// <summary>
        /// Lists rsId before header, the reverse of the order in which they are declared. Code that
        /// relies on position must follow this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> { new Fdef("rsId", PrimitiveType.int32, 3509052, false), new Fdef("header", PrimitiveType.Msg, 3465869, false) };
        }

        /// <summary>
        /// The two fields answer different kinds: header answers xmlEl and rsId answers xmlAt.
        /// Asking either field for the other's kind gives null, and both answer DataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        if (fieldId == 3465869)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlEl:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.DataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 3509052)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAt:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                            }
                        }
                        break;
                    }

            }
            return null;
        }

        /// <summary>
        /// Returns the same three class-level kinds as the other messages. Unrecognised kinds give
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot:
                    {
                        // Must be kept identical to the XmlRoot declared on GetReportSetReq.
                        XmlRootAttribute xmlRoot = new XmlRootAttribute("SRMReports_GetReportSetReq") { Namespace = "", IsNullable = false };
                        return xmlRoot;
                    }

                case AttributeEnum.DataContract:
                    {
                        return new IMWSDataContract();
                    }
            }
            return null;
        }
        #endregion

           
    }
}
