/*
 * Describes one data set as five strings serialized as XML attributes plus one nested DsHandler
 * object serialized as a child element. The message exposes all six both as ordinary properties
 * and through number-keyed overrides of CSMessageBase. Every property setter raises a matching
 * public presence flag. getFieldValue returns those flags, so a reader can tell unset fields from
 * set ones. A caller maps a name to an id with getNameToFieldId and passes that id to the value,
 * definition and attribute methods. Each of these selects a branch by the id's last decimal digit
 * and then by an exact match, so all of them must carry the same six numbers.
 */
namespace ReportPlusDataContract
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_DCubeDataSet", Namespace="", IsNullable=false)]
    public class DCubeDataSet : CSMessageBase
    {
        private string dsNameField;
        /// <summary>
        /// The five string flags and the dsHandler flag are raised only by their property setters.
        /// Nothing in the class lowers them, but being public fields they can be reset from
        /// outside.
        /// </summary>
        public bool dsNameFieldSpecified;
        private string dataApiField;
        public bool dataApiFieldSpecified;
        private string dsIdField;
        public bool dsIdFieldSpecified;
        private string dsTypeField;
        public bool dsTypeFieldSpecified;
        private string exportApiField;
        public bool exportApiFieldSpecified;
        /// <summary>
        /// The only object-valued member. getFieldValue substitutes an empty instance for it when
        /// it is null, and getFieldDef types it as Object rather than String.
        /// </summary>
        private DsHandler dsHandlerField;
        public bool dsHandlerFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dsName
        {
            get
            {
                return this.dsNameField;
            }
            set
            {
                this.dsNameField = value;
                // Raised even when null is assigned, so clearing dsName with null still leaves it
                // marked present.
                this.dsNameFieldSpecified = true;
            }
        }

        public bool isdsNameSet
        {
            get
            {
                return this.dsNameFieldSpecified;
            }
            // Any value assigned here is dropped, so this property reports the flag but cannot
            // change it.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataApi
        {
            get
            {
                return this.dataApiField;
            }
            set
            {
                this.dataApiField = value;
                this.dataApiFieldSpecified = true;
            }
        }

        public bool isdataApiSet
        {
            get
            {
                return this.dataApiFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dsId
        {
            get
            {
                return this.dsIdField;
            }
            set
            {
                this.dsIdField = value;
                this.dsIdFieldSpecified = true;
            }
        }

        public bool isdsIdSet
        {
            get
            {
                return this.dsIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dsType
        {
            get
            {
                return this.dsTypeField;
            }
            set
            {
                this.dsTypeField = value;
                this.dsTypeFieldSpecified = true;
            }
        }

        public bool isdsTypeSet
        {
            get
            {
                return this.dsTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string exportApi
        {
            get
            {
                return this.exportApiField;
            }
            set
            {
                this.exportApiField = value;
                this.exportApiFieldSpecified = true;
            }
        }

        public bool isexportApiSet
        {
            get
            {
                return this.exportApiFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The attribute gives no element name, so XmlSerializer names the child element after the
        /// property. Unqualified form writes it without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DsHandler dsHandler
        {
            get
            {
                return this.dsHandlerField;
            }
            set
            {
                this.dsHandlerField = value;
                // Raised even for null, yet getFieldValue still returns false for a null dsHandler
                // because its null check runs before the flag is read.
                this.dsHandlerFieldSpecified = true;
            }
        }

        public bool isdsHandlerSet
        {
            get
            {
                return this.dsHandlerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef each call from literal class and namespace names and a constant
        /// number that the other methods do not use.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "DCubeDataSet",
                "ReportPlusDataContract",
                1826779007);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two ids share a last digit here: 1973178 % 10 and 3091978 % 10 are both 8, so case 8
            // must tell dsName from dsId by exact comparison. An id like 326160 goes to case 0 and
            // reads dataApi.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 326160)
                    {
                        fieldValue = dataApi;
                        // The flag, not the lookup, decides the result: an unassigned dataApi
                        // returns its null value with false.
                        return dataApiFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 2175081)
                    {
                        fieldValue = dsType;
                        return dsTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 2941382)
                    {
                        fieldValue = exportApi;
                        return exportApiFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 1973178)
                    {
                        fieldValue = dsName;
                        return dsNameFieldSpecified;
                    }
                    else if (fieldId == 3091978)
                    {
                        // Reached only when the id ends in 8 and is not dsName's id; the else-if
                        // is what keeps the two case-8 fields apart.
                        fieldValue = dsId;
                        return dsIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 6714299)
                    {
                        if (dsHandler == null)
                        {
                            // A null handler is reported as a new empty DsHandler and false. The
                            // new object is not stored in dsHandlerField, so changes made to it
                            // are lost.
                            fieldValue = new DsHandler();
                            return false;
                        }
                        else
                        {
                            fieldValue = dsHandler;
                            return dsHandlerFieldSpecified;
                        }
                    }
                    break;
            }
            // Unknown ids, 0 from an unmatched name, and negative ids (whose remainder is
            // negative) all end here with fieldValue unchanged.
            return false;
        }

        /// <summary>
        /// Writes go through the properties so each presence flag is raised. An id that matches no
        /// branch is ignored without error, and a value of the wrong type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 326160)
                    {
                        dataApi = (System.String)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 2175081)
                    {
                        dsType = (System.String)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 2941382)
                    {
                        exportApi = (System.String)fieldValue;
                    }
                    break;
                // As in getFieldValue, both string fields ending in 8 share this case and are
                // separated by exact comparison.
                case 8:
                    if (fieldId == 1973178)
                    {
                        dsName = (System.String)fieldValue;
                    }
                    else if (fieldId == 3091978)
                    {
                        dsId = (System.String)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 6714299)
                    {
                        // A null fieldValue casts without error and marks dsHandler set, but a
                        // later getFieldValue still reports it absent through the null check.
                        dsHandler = (DsHandler)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch is empty, so every id gives null, dsHandler's included; this method does not
        /// construct the nested object.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id, case-sensitively. For example, "dsId" gives 3091978,
        /// whose remainder 8 routes it through the else-if branch in the other methods. Unknown
        /// names give 0, which matches no branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dsName":
                    return 1973178;
                case "dataApi":
                    return 326160;
                case "dsId":
                    return 3091978;
                case "dsType":
                    return 2175081;
                case "exportApi":
                    return 2941382;
                case "dsHandler":
                    return 6714299;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a definition for one known id, or null. The two trailing flags are false for
        /// every field here, as none is a list or an enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 326160)
                    {
                        return new XmlManagedMsg.Fdef(
                                "dataApi",
                                XmlManagedMsg.PrimitiveType.String,
                                326160,
                                false,
                                false);
                    }
                    break;
                case 1:
                    if (fieldId == 2175081)
                    {
                        return new XmlManagedMsg.Fdef(
                                "dsType",
                                XmlManagedMsg.PrimitiveType.String,
                                2175081,
                                false,
                                false);
                    }
                    break;
                case 2:
                    if (fieldId == 2941382)
                    {
                        return new XmlManagedMsg.Fdef(
                                "exportApi",
                                XmlManagedMsg.PrimitiveType.String,
                                2941382,
                                false,
                                false);
                    }
                    break;
                case 8:
                    if (fieldId == 1973178)
                    {
                        return new XmlManagedMsg.Fdef(
                                "dsName",
                                XmlManagedMsg.PrimitiveType.String,
                                1973178,
                                false,
                                false);
                    }
                    else if (fieldId == 3091978)
                    {
                        return new XmlManagedMsg.Fdef(
                                "dsId",
                                XmlManagedMsg.PrimitiveType.String,
                                3091978,
                                false,
                                false);
                    }
                    break;
                case 9:
                    if (fieldId == 6714299)
                    {
                        return new XmlManagedMsg.Fdef(
                                "dsHandler",
                                XmlManagedMsg.PrimitiveType.Object,
                                6714299,
                                false,
                                false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Built fresh on each call in declaration order: the five attribute strings, then the
            // element-mapped dsHandler. Entries duplicate getFieldDef's, so name, type or id edits
            // need both places changed.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef(
                        "dsName",
                        XmlManagedMsg.PrimitiveType.String,
                        1973178,
                        false,
                        false),
                new XmlManagedMsg.Fdef(
                        "dataApi",
                        XmlManagedMsg.PrimitiveType.String,
                        326160,
                        false,
                        false),
                new XmlManagedMsg.Fdef(
                        "dsId",
                        XmlManagedMsg.PrimitiveType.String,
                        3091978,
                        false,
                        false),
                new XmlManagedMsg.Fdef(
                        "dsType",
                        XmlManagedMsg.PrimitiveType.String,
                        2175081,
                        false,
                        false),
                new XmlManagedMsg.Fdef(
                        "exportApi",
                        XmlManagedMsg.PrimitiveType.String,
                        2941382,
                        false,
                        false),
                new XmlManagedMsg.Fdef(
                        "dsHandler",
                        XmlManagedMsg.PrimitiveType.Object,
                        6714299,
                        false,
                        false)
            };
        }

        /// <summary>
        /// Each string field answers XmlAttribute and IMWSDataMember, and dsHandler answers
        /// XmlElement and IMWSDataMember. Asking for a kind a field does not carry, such as
        /// XmlElement for dsName, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 326160)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 2175081)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 2941382)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 1973178)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3091978)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 6714299)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unnamed XmlElementAttribute with unqualified form, the same as
                                // the declarative attribute on the dsHandler property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The root name and empty namespace repeat the XmlRoot on the class declaration and have
        /// to be edited together with it; unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_DCubeDataSet") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
