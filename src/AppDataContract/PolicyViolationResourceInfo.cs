/*
 * Holds four optional values: an integer resourceId, an integer scannedAt, an integer violation
 * count and a resourceName string, each written as an XML attribute and also reachable by a
 * numeric field id. Every property setter stores its value and sets the matching Specified flag to
 * true. Nothing in this class sets a flag back to false, so a flag records whether a value was
 * ever assigned, even a default such as 0 or null. The id-based overrides first switch on the id's
 * last digit and then compare the full id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute must therefore list the same ids as getNameToFieldId and getAllFields.
 */
namespace AppDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PolicyViolationResourceInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PolicyViolationResourceInfo : CSMessageBase {
        
        /// <summary>
        /// Backing value for resourceId. It is 0 until assigned, and only resourceIdFieldSpecified
        /// tells an unset 0 from an assigned 0.
        /// </summary>
        private int resourceIdField;
        
        /// <summary>
        /// Public, so other code can write it directly. Within this class only the resourceId
        /// setter writes it, including when setFieldValue goes through that setter, and it only
        /// ever writes true.
        /// </summary>
        public bool resourceIdFieldSpecified = false;
        
        /// <summary>
        /// Backing int for scannedAt, serialized as an attribute with no range or unit check
        /// applied.
        /// </summary>
        private int scannedAtField;
        
        public bool scannedAtFieldSpecified = false;
        
        private int violationsField;
        
        public bool violationsFieldSpecified = false;
        
        /// <summary>
        /// Backing string for resourceName. Assigning null through the property still marks the
        /// field as specified.
        /// </summary>
        private string resourceNameField;
        
        public bool resourceNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int resourceId {
            get
            {
                return this.resourceIdField;
            }
            set
            {
                this.resourceIdField = value;
                this.resourceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of resourceIdFieldSpecified. The setter discards whatever is assigned, so
        /// writing false here does not clear the flag; the other is...Set properties in this class
        /// behave the same way.
        /// </summary>
        public bool isresourceIdSet
        {
            set
            {
                return;
            }
            get
            {
                return this.resourceIdFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int scannedAt {
            get
            {
                return this.scannedAtField;
            }
            set
            {
                this.scannedAtField = value;
                this.scannedAtFieldSpecified = true;
            }
        }

        public bool isscannedAtSet
        {
            set
            {
                return;
            }
            get
            {
                return this.scannedAtFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int violations {
            get
            {
                return this.violationsField;
            }
            set
            {
                this.violationsField = value;
                this.violationsFieldSpecified = true;
            }
        }

        public bool isviolationsSet
        {
            set
            {
                return;
            }
            get
            {
                return this.violationsFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resourceName {
            get
            {
                return this.resourceNameField;
            }
            set
            {
                this.resourceNameField = value;
                this.resourceNameFieldSpecified = true;
            }
        }

        public bool isresourceNameSet
        {
            set
            {
                return;
            }
            get
            {
                return this.resourceNameFieldSpecified;
            }
        }
        
        /// <summary>
        /// Describes this class by name and namespace plus a fixed number, which is passed as
        /// written and never read back in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PolicyViolationResourceInfo", "AppDataContract", 519025007);
        }
        
        /// <summary>
        /// Reads a field by id: the value goes into fieldValue and the return is that field's
        /// Specified flag, so an unassigned int comes back as 0 with false. For example, 13304265 %
        /// 10 is 5, so that id lands in case 5 and matches resourceId. An id that matches nothing
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                // Two ids end in 5, so this case tests both in turn. A new id ending in 5 needs
                // another equality check here, not a new case.
                case 5:
                    if ((fieldId == 13304265)) {
                        fieldValue = this.resourceId;
                        return this.resourceIdFieldSpecified;
                    }
                    if ((fieldId == 1309625)) {
                        fieldValue = this.resourceName;
                        return this.resourceNameFieldSpecified;
                    }
                    // An id ending in 5 that is neither resourceId nor resourceName ends here and
                    // reads as unset.
                    return false;
                case 6:
                    if ((fieldId == 13190126)) {
                        fieldValue = this.violations;
                        return this.violationsFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 82499)) {
                        fieldValue = this.scannedAt;
                        return this.scannedAtFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a field by id through its property setter, so the Specified flag becomes true as
        /// a side effect. The int casts unbox exactly, so null, or a value boxed as another type
        /// such as a long, throws instead of converting. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 13304265)) {
                        this.resourceId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1309625)) {
                        this.resourceName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 13190126)) {
                        this.violations = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 82499)) {
                        this.scannedAt = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here holds a list, so there is no element type to create and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match. Any other name gives
        /// 0, and since 0 % 10 is 0 and no switch here has a case 0, that id reads as unset, writes
        /// nothing and has no definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resourceId":
                    return (13304265);
                case "scannedAt":
                    return (82499);
                case "violations":
                    return (13190126);
                case "resourceName":
                    return (1309625);
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new definition for one id from its name, primitive type and id. Both trailing
        /// flags are false for every field of this class, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 13304265)) {
                        return new XmlManagedMsg.Fdef("resourceId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 13304265, false, false);
                    }
                    if ((fieldId == 1309625)) {
                        return new XmlManagedMsg.Fdef("resourceName", XmlManagedMsg.PrimitiveType.PrimitiveString, 1309625, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 13190126)) {
                        return new XmlManagedMsg.Fdef("violations", XmlManagedMsg.PrimitiveType.PrimitiveInt, 13190126, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 82499)) {
                        return new XmlManagedMsg.Fdef("scannedAt", XmlManagedMsg.PrimitiveType.PrimitiveInt, 82499, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the four fields in property declaration order. Each entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("resourceId", XmlManagedMsg.PrimitiveType.PrimitiveInt, 13304265, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("scannedAt", XmlManagedMsg.PrimitiveType.PrimitiveInt, 82499, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("violations", XmlManagedMsg.PrimitiveType.PrimitiveInt, 13190126, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("resourceName", XmlManagedMsg.PrimitiveType.PrimitiveString, 1309625, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Rebuilds at runtime the attributes that sit on the properties. Every field answers
        /// XmlAttribute with a plain XmlAttributeAttribute and DataMember with IMWSDataMember
        /// rather than the framework DataMemberAttribute. Any other attribute kind, or an unknown
        /// id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 13304265)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1309625)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 13190126)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 82499)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the three class attributes, rebuilding the XmlRoot one with the same element
        /// name, an empty namespace and IsNullable false. A change to the declaration on the class
        /// must be repeated here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttrib = new System.Xml.Serialization.XmlRootAttribute("App_PolicyViolationResourceInfo");
                    xmlRootAttrib.Namespace = "";
                    xmlRootAttrib.IsNullable = false;
                    return xmlRootAttrib;
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
