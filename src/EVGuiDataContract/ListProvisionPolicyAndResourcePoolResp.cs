/*
 * Holds the reply to the list request: two lists of policy and pool entries, an optional
 * VFilerInfo, a header, an error block and a server-version attribute. It uses the same
 * Specified-flag and field-id scheme as the request. Setters raise public flags, and getFieldValue
 * returns them as presence; nested or list fields that are null come back as fresh empty objects
 * with false. A reader can ask getFieldDef whether a field is a list and getElementInstance for a
 * new element to fill. Three ids share the last digit 4, so that bucket is resolved by a chain of
 * exact comparisons.
 */
using System.Xml.Serialization;

namespace EVGuiDataContract {
    

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ListProvisionPolicyAndResourcePoolResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ListProvisionPolicyAndResourcePoolResp : CSMessageBase {
        
        /// <summary>
        /// Nested message object; getFieldValue substitutes a new VFilerInfo when this is null.
        /// </summary>
        private VFilerInfo vFilerInfoField;

        /// <summary>
        /// Raised by the vFilerInfo setter even when it is given null; being public, it can also be
        /// set or cleared directly.
        /// </summary>
        public bool vFilerInfoFieldSpecified;
        
        /// <summary>
        /// Holds the same List instance that was assigned; the setter keeps the reference rather
        /// than copying it, so later changes made through that list show up here.
        /// </summary>
        private System.Collections.Generic.List<ResourcePoolInfo> ResourcePoolListField;

        public bool ResourcePoolListFieldSpecified;
        
        private Header headerField;

        public bool headerFieldSpecified;
        
        private ErrorInfo errorField;

        public bool errorFieldSpecified;
        
        private System.Collections.Generic.List<ProvisionPolicyInfo> ProvisionPolicyListField;

        public bool ProvisionPolicyListFieldSpecified;
        
        /// <summary>
        /// Backing value for the dfmVersion attribute; unlike the nested and list fields,
        /// getFieldValue does not check it for null.
        /// </summary>
        private DFMServerVersion dfmVersionField;

        public bool dfmVersionFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VFilerInfo vFilerInfo {
            get {
                return this.vFilerInfoField;
            }
            set {
                this.vFilerInfoField = value;
                // Storing null still sets the flag, so isvFilerInfoSet can be true while
                // vFilerInfo is null.
                this.vFilerInfoFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Read-only in effect: the empty setter ignores any assigned value.
        /// </summary>
        public bool isvFilerInfoSet {
            get {
                return this.vFilerInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute sits on a List, the XML serializer writes each item as its
        /// own ResourcePoolList element with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ResourcePoolList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.ResourcePoolInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ResourcePoolInfo> ResourcePoolList {
            get {
                return this.ResourcePoolListField;
            }
            set {
                this.ResourcePoolListField = value;
                this.ResourcePoolListFieldSpecified = true;
            }
        }
    
        public bool isResourcePoolListSet {
            get {
                return this.ResourcePoolListFieldSpecified;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
    
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ProvisionPolicyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.ProvisionPolicyInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ProvisionPolicyInfo> ProvisionPolicyList {
            get {
                return this.ProvisionPolicyListField;
            }
            set {
                this.ProvisionPolicyListField = value;
                this.ProvisionPolicyListFieldSpecified = true;
            }
        }
    
        public bool isProvisionPolicyListSet {
            get {
                return this.ProvisionPolicyListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, the only such member of this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DFMServerVersion dfmVersion {
            get {
                return this.dfmVersionField;
            }
            set {
                this.dfmVersionField = value;
                this.dfmVersionFieldSpecified = true;
            }
        }
    
        public bool isdfmVersionSet {
            get {
                return this.dfmVersionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same kind of class descriptor as in the request, with this class's own name and fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ListProvisionPolicyAndResourcePoolResp", "EVGuiDataContract", 226895784);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Four buckets handle six fields. Digit 4 holds vFilerInfo 13610094, ResourcePoolList
            // 14404904 and error 12898824, so the exact checks below decide among them; 145965
            // goes to 5, 9164677 to 7 and 3465869 to 9.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13610094)
                    {
                        if ((this.vFilerInfo == null))
                        {
                            fieldValue = new VFilerInfo();
                            return false;
                        }
                        fieldValue = this.vFilerInfo;
                        return this.vFilerInfoFieldSpecified;
                    }
                    // Reached only when the id ends in 4 but is not 13610094.
                    if (fieldId == 14404904)
                    {
                        if ((this.ResourcePoolList == null))
                        {
                            // A null list is reported as a new empty list with false; that list is
                            // not stored back, so a caller adding to it changes nothing here.
                            fieldValue = new System.Collections.Generic.List<ResourcePoolInfo>();
                            return false;
                        }
                        fieldValue = this.ResourcePoolList;
                        return this.ResourcePoolListFieldSpecified;
                    }
                    if (fieldId == 12898824)
                    {
                        if ((this.error == null))
                        {
                            fieldValue = new ErrorInfo();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    // An id ending in 4 that matches none of the three, such as 14, is reported as
                    // absent.
                    return false;
                case 5:
                    if (fieldId == 145965)
                    {
                        // No null substitute here: fieldValue receives whatever dfmVersion holds.
                        fieldValue = this.dfmVersion;
                        return this.dfmVersionFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 9164677)
                    {
                        if ((this.ProvisionPolicyList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<ProvisionPolicyInfo>();
                            return false;
                        }
                        fieldValue = this.ProvisionPolicyList;
                        return this.ProvisionPolicyListFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 3465869)
                    {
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
            switch (fieldId % 10)
            {
                case 4:
                    // The else-if chain in this bucket tries the three ids in turn; an unmatched
                    // id ending in 4 falls through and changes nothing.
                    if (fieldId == 13610094)
                    {
                        this.vFilerInfo = ((VFilerInfo)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 14404904)
                        {
                            // The cast needs a List<ResourcePoolInfo>; another collection type
                            // throws InvalidCastException, while null is stored and still marks
                            // the field as specified.
                            this.ResourcePoolList = ((System.Collections.Generic.List<ResourcePoolInfo>)(fieldValue));
                        }
                        else
                        {
                            if (fieldId == 12898824)
                            {
                                this.error = ((ErrorInfo)(fieldValue));
                            }
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 145965)
                    {
                        // A value that is not a DFMServerVersion makes this cast throw.
                        this.dfmVersion = ((DFMServerVersion)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 9164677)
                    {
                        this.ProvisionPolicyList = ((System.Collections.Generic.List<ProvisionPolicyInfo>)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        this.header = ((Header)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Supplies an empty element for the two list fields so a reader can fill it and add it
            // to the list. Every other id returns null, including vFilerInfo and error, which
            // share digit 4.
            int tmpInx = fieldId % 10;
            switch (tmpInx)
            {
                case 4:
                    if (fieldId == 14404904)
                    {
                        return new ResourcePoolInfo();
                    }
                    break;
                case 7:
                    if (fieldId == 9164677)
                    {
                        return new ProvisionPolicyInfo();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Returns the ids the other methods test; unknown names give 0, which no case accepts.
            switch (fieldName)
            {
                case "vFilerInfo":
                    return 13610094;
                case "ResourcePoolList":
                    return 14404904;
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                case "ProvisionPolicyList":
                    return 9164677;
                case "dfmVersion":
                    return 145965;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same dispatch; the fourth Fdef argument is true only for ResourcePoolList and
            // ProvisionPolicyList, and the fifth only for dfmVersion, whose type is
            // DFMServerVersion rather than MsgClass.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13610094)
                    {
                        return new XmlManagedMsg.Fdef("vFilerInfo", XmlManagedMsg.PrimitiveType.MsgClass, 13610094U, false, false);
                    }
                    if (fieldId == 14404904)
                    {
                        return new XmlManagedMsg.Fdef("ResourcePoolList", XmlManagedMsg.PrimitiveType.MsgClass, 14404904U, true, false);
                    }
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MsgClass, 12898824U, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 145965)
                    {
                        return new XmlManagedMsg.Fdef("dfmVersion", XmlManagedMsg.PrimitiveType.DFMServerVersion, 145965U, false, true);
                    }
                    return null;
                case 7:
                    if (fieldId == 9164677)
                    {
                        return new XmlManagedMsg.Fdef("ProvisionPolicyList", XmlManagedMsg.PrimitiveType.MsgClass, 9164677U, true, false);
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
            // Built fresh on each call, with dfmVersion first and the rest in declaration order;
            // each entry repeats the name, type, id and flags that getFieldDef gives for that id.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("dfmVersion",  XmlManagedMsg.PrimitiveType.DFMServerVersion, 145965, false, true),
                new XmlManagedMsg.Fdef("vFilerInfo",  XmlManagedMsg.PrimitiveType.MsgClass, 13610094, false, false),
                new XmlManagedMsg.Fdef("ResourcePoolList",  XmlManagedMsg.PrimitiveType.MsgClass, 14404904, true, false),
                new XmlManagedMsg.Fdef("header",  XmlManagedMsg.PrimitiveType.MsgClass, 3465869, false, false),
                new XmlManagedMsg.Fdef("error",  XmlManagedMsg.PrimitiveType.MsgClass, 12898824, false, false),
                new XmlManagedMsg.Fdef("ProvisionPolicyList",  XmlManagedMsg.PrimitiveType.MsgClass, 9164677, true, false),
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers, per field, only the attribute kinds its property carries. The list fields
            // add ListAttribute, dfmVersion answers XmlAttribute, the other fields answer
            // XmlElementAttribute with unqualified form, and IMWSDataMember is answered for all
            // six. Any other pairing ends at the final return null.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13610094)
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
                    else
                    {
                        if (fieldId == 14404904)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Passes the element name explicitly, as the property's own
                                    // XmlElement declaration does.
                                    return new System.Xml.Serialization.XmlElementAttribute("ResourcePoolList")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.ResourcePoolInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else
                        {
                            if (fieldId == 12898824)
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
                        }
                    }
                    // Reached when a matching id is asked for an unsupported attribute kind, or
                    // when an id ending in 4 matches none of the three.
                    break;
                case 5:
                    if (fieldId == 145965)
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
                case 7:
                    if (fieldId == 9164677)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("ProvisionPolicyList")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.ProvisionPolicyInfo");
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
            // Returns fresh instances for the three kinds handled; the XmlRoot copy repeats the
            // class-level name, empty namespace and IsNullable false, and other kinds yield null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ListProvisionPolicyAndResourcePoolResp")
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
