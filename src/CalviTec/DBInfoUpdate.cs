/*
 * Carries a list of DBExtendedInfo entries, an unsigned 64-bit bkpJobId and an InstanceEntity from
 * CvEntitiesDataContract as a serializable message. As in the other message types, each value has
 * a private field and a public flag that its property setter raises. The CSMessageBase overrides
 * reach the fields by integer id, choosing a case by the id's last decimal digit and then matching
 * exactly. Two of the fields are reference types, so getFieldValue substitutes a new empty object
 * for either one when it is null.
 */
namespace CalviTec
{
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Ida_DBInfoUpdate", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class DBInfoUpdate : CSMessageBase
    {
        private System.Collections.Generic.List<DBExtendedInfo> dbInfoField;
        public bool dbInfoFieldSpecified;

        /// <summary>
        /// bkpJobId is a ulong, and setFieldValue unboxes it as exactly ulong.
        /// </summary>
        private ulong bkpJobIdField;
        public bool bkpJobIdFieldSpecified;

        /// <summary>
        /// Because XmlElement on the property gives no name, XmlSerializer writes this object as a
        /// child element named after the property.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceField;
        public bool instanceFieldSpecified;

        public override Cdef getClassDef() { return new Cdef("DBInfoUpdate", "CalviTec", 376417845); }

        /// <summary>
        /// Written as repeated, unwrapped dbInfo elements, one per DBExtendedInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElement("dbInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.DBExtendedInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DBExtendedInfo> dbInfo
        {
            get
            {
                return this.dbInfoField;
            }
            set
            {
                this.dbInfoField = value;
                this.dbInfoFieldSpecified = true;
            }
        }

        public bool isdbInfoSet
        {
            get
            {
                return this.dbInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The field reads 0 until it is assigned, and isbkpJobIdSet tells an assigned 0 from an
        /// unassigned one.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public ulong bkpJobId
        {
            get
            {
                return this.bkpJobIdField;
            }
            set
            {
                this.bkpJobIdField = value;
                this.bkpJobIdFieldSpecified = true;
            }
        }

        public bool isbkpJobIdSet
        {
            get
            {
                return this.bkpJobIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.InstanceEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 1479829 % 10 is 9, which selects instance. 13856945 % 10 is 5 for bkpJobId, and 2913868
        /// % 10 is 8 for dbInfo. An unknown id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 1479829) {
                    // A null instance is replaced for the caller by a new default InstanceEntity,
                    // which is not stored, and the method returns false whatever the flag says.
                    if ((object.ReferenceEquals(this.instance, null) == true))
                    {
                        fieldValue = new CvEntitiesDataContract.InstanceEntity();
                        return false;
                    }
                    fieldValue = instance;
                    return this.instanceFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 13856945) {
                    fieldValue = bkpJobId;
                    return this.bkpJobIdFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 2913868) {
                    // The list gets the same substitution: a new empty List<DBExtendedInfo> and
                    // false.
                    if ((object.ReferenceEquals(this.dbInfo, null) == true))
                    {
                        fieldValue = new System.Collections.Generic.List<DBExtendedInfo>();
                        return false;
                    }
                    fieldValue = dbInfo;
                    return this.dbInfoFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// The casts must match exactly. bkpJobId unboxes only a boxed ulong, so a boxed int or
        /// long throws InvalidCastException and null throws NullReferenceException. The two
        /// reference-typed fields accept null and still mark themselves set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 1479829) {
                    instance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 13856945) {
                    bkpJobId = (ulong)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 2913868) {
                    dbInfo = (System.Collections.Generic.List<DBExtendedInfo>)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// dbInfo is the only list, so only its id yields a new DBExtendedInfo. instance holds a
        /// single object and, like every other id, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 2913868) {
                    return new DBExtendedInfo();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup. Unknown names return 0, which no dispatch method here
        /// matches.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName) {
            case "instance":
                return 1479829;
            case "bkpJobId":
                return 13856945;
            case "dbInfo":
                return 2913868;
            default:
                return 0;
            }
        }

        /// <summary>
        /// instance and dbInfo are both of kind Class. The fourth argument tells them apart: it is
        /// true only for the list field dbInfo.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 1479829) {
                    return new Fdef("instance", PrimitiveType.Class, 1479829, false, false);
                }
                break;
            case 5:
                if (fieldId == 13856945) {
                    return new Fdef("bkpJobId", PrimitiveType.Ulong, 13856945, false, false);
                }
                break;
            case 8:
                if (fieldId == 2913868) {
                    return new Fdef("dbInfo", PrimitiveType.Class, 2913868, true, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list per call, ordered bkpJobId, dbInfo, instance.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {
                new Fdef("bkpJobId", PrimitiveType.Ulong, 13856945, false, false),
                new Fdef("dbInfo", PrimitiveType.Class, 2913868, true, false),
                new Fdef("instance", PrimitiveType.Class, 1479829, false, false) };
        }

        /// <summary>
        /// instance answers an unnamed Element. dbInfo answers a named Element plus List, and
        /// bkpJobId answers Attribute. Every field answers IMWSDataMember, and any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 1479829) {
                    switch (attributeName) {
                    case AttributeEnum.Element:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 5:
                if (fieldId == 13856945) {
                    switch (attributeName) {
                    case AttributeEnum.Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 8:
                if (fieldId == 2913868) {
                    switch (attributeName) {
                    case AttributeEnum.Element:
                        return new System.Xml.Serialization.XmlElementAttribute("dbInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                        return new ListAttribute("IdaMsg.DBExtendedInfo");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attribute objects whose XmlRoot settings match the declaration
        /// on the class. Unhandled kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_DBInfoUpdate") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            }
            return null;
        }
    }

}
