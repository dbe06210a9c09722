/*
 * Holds a request made of two unsigned ids and a header, usable both through XML and data-contract
 * serialization and through the field-id methods overridden from CSMessageBase. Each property
 * setter stores its value and raises a public Specified flag. getFieldValue returns that flag as
 * its result, so a field counts as present only once it has been assigned. Callers map a name to
 * an id with getNameToFieldId, then read, write or describe the field by that id. Every id-based
 * method switches on the id's last decimal digit, then compares the whole id; unknown names or ids
 * yield 0, false, null or no change.
 */
using System.Xml.Serialization;

namespace EVGuiDataContract {
    

    
    /// <summary>
    /// The XmlRoot name declared here is the same one getClassAttribute rebuilds, so the two must
    /// change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ListProvisionPolicyAndResourcePoolReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ListProvisionPolicyAndResourcePoolReq : CSMessageBase {
        
        /// <summary>
        /// Backing value for copyId; it stays 0 until assigned, and getFieldValue still hands out
        /// that 0 when the flag below is false.
        /// </summary>
        private uint copyIdField;

        /// <summary>
        /// Set to true by the copyId setter and never cleared by any code in this class; being
        /// public, it can also be set or reset directly, which changes what getFieldValue reports
        /// without touching the value.
        /// </summary>
        public bool copyIdFieldSpecified;

        private uint archGroupIdField;

        public bool archGroupIdFieldSpecified;
        
        private Header headerField;

        public bool headerFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint copyId {
            get {
                return this.copyIdField;
            }
            // Assigning any value, including 0, marks the field as specified; nothing in this
            // setter can unset it.
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Mirrors copyIdFieldSpecified; the setter is empty, so assigning to this property has no
        /// effect.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
    
        public bool isarchGroupIdSet {
            get {
                return this.archGroupIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
    
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and a fixed number; the number is passed as
        /// written and is not derived from the fields.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ListProvisionPolicyAndResourcePoolReq", "EVGuiDataContract", 234623430);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket and the exact comparison inside confirms the
            // id: 4239216 % 10 = 6 reaches copyId, 210628 % 10 = 8 reaches archGroupId, and
            // 3465869 % 10 = 9 reaches header. A negative id gives a negative remainder and falls
            // to default.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 4239216)
                    {
                        // The value is written even when unset, so callers must rely on the
                        // returned flag rather than on fieldValue being 0.
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 210628)
                    {
                        fieldValue = this.archGroupId;
                        return this.archGroupIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 3465869)
                    {
                        // A missing header is reported as a new empty Header together with false,
                        // so the caller gets a non-null object but still learns the field was
                        // absent.
                        if ((this.header == null))
                        {
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same digit-then-id dispatch as getFieldValue; an id that matches no field leaves the
            // object unchanged.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 4239216)
                    {
                        // Unboxing needs a boxed uint: a boxed int or null throws here, and a
                        // successful cast also sets copyIdFieldSpecified through the property.
                        this.copyId = ((uint)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 210628)
                    {
                        this.archGroupId = ((uint)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        // A null Header is accepted and still marks the field as specified.
                        this.header = ((Header)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so there is never an element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively against the property names; anything else returns 0,
        /// whose last digit 0 matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copyId":
                    return 4239216;
                case "archGroupId":
                    return 210628;
                case "header":
                    return 3465869;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 4239216)
                    {
                        // The id in each Fdef equals the one tested just above and the ones in
                        // getNameToFieldId and getAllFields; the two trailing arguments are false
                        // for every field of this class.
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Uint32, 4239216U, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 210628)
                    {
                        return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.Uint32, 210628U, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 3465869)
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MsgClass, 3465869U, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, in declaration order, so a caller may modify it
            // without affecting later calls.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("copyId",  XmlManagedMsg.PrimitiveType.Uint32, 4239216, false, false),
                new XmlManagedMsg.Fdef("archGroupId",  XmlManagedMsg.PrimitiveType.Uint32, 210628, false, false),
                new XmlManagedMsg.Fdef("header",  XmlManagedMsg.PrimitiveType.MsgClass, 3465869, false, false),
            };
        }

        /// <summary>
        /// Rebuilds, per field, the attributes declared on its property: copyId and archGroupId
        /// answer XmlAttribute, header answers XmlElementAttribute with unqualified form, and each
        /// answers IMWSDataMember; any other pairing falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 4239216)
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
                    if (fieldId == 210628)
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
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh instances for the three kinds handled; the XmlRoot copy carries the
            // same name, empty namespace and IsNullable false as the declaration on the class, and
            // other kinds yield null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ListProvisionPolicyAndResourcePoolReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
