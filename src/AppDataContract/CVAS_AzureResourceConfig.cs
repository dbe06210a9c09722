/*
 * Holds an Azure resource configuration message with six optional members that XmlSerializer and
 * DataContract can serialize, and that can also be read and written through numeric field ids.
 * Each property setter stores its value and raises a companion Specified flag, so callers can tell
 * a member that was set on purpose from one left at its default, through the is...Set properties.
 * The overrides below are one lookup table written out five ways. getNameToFieldId turns a member
 * name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on
 * that id, first by its last decimal digit and then by its exact value. A member that is added or
 * renamed has to be changed in each of these methods and in getAllFields, or lookups by name and
 * by id will disagree.
 */
#pragma warning disable 1591

namespace AppDataContract {
    
    
    /// <summary>
    /// The root element is named App_CVAS_AzureResourceConfig and sits in the empty namespace.
    /// getClassAttribute below builds these same three attributes on request, so a change here has
    /// to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_AzureResourceConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_AzureResourceConfig : CSMessageBase {
        
        /// <summary>
        /// Backing field for subnetDetails. It stays null until the setter runs. When it is null,
        /// getFieldValue hands out a new empty instance instead.
        /// </summary>
        private CVAS_Azure_SubnetDetails subnetDetailsField;
        
        /// <summary>
        /// The subnetDetails setter raises this flag, even when null is assigned. No shown code
        /// lowers it again, so it stays true unless a caller writes false to this public field
        /// directly.
        /// </summary>
        public bool subnetDetailsFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so the value alone cannot tell an explicit false from an unset
        /// member. autoDetectUsingTagFieldSpecified records that difference.
        /// </summary>
        private bool autoDetectUsingTagField;
        
        public bool autoDetectUsingTagFieldSpecified;
        
        /// <summary>
        /// Backing field for virtualNetworkDetails. It is null until assigned and is written only
        /// by the property setter.
        /// </summary>
        private CVAS_Azure_VirtualNetworkDetails virtualNetworkDetailsField;
        
        public bool virtualNetworkDetailsFieldSpecified;
        
        /// <summary>
        /// Backing field for networkSecurityGroupDetails. It follows the same null-until-set rule
        /// as the other object members.
        /// </summary>
        private CVAS_Azure_NetworkSecurityGroupDetails networkSecurityGroupDetailsField;
        
        public bool networkSecurityGroupDetailsFieldSpecified;
        
        /// <summary>
        /// Backing field for storageAccountDetails. It is the only member whose id falls in the
        /// case 0 bucket of the id switches.
        /// </summary>
        private CVAS_Azure_StorageAccountDetails storageAccountDetailsField;
        
        public bool storageAccountDetailsFieldSpecified;
        
        /// <summary>
        /// Null until assigned. An unset region is reported by getFieldValue as null, not as an
        /// empty string.
        /// </summary>
        private string regionField;
        
        public bool regionFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVAS_Azure_SubnetDetails subnetDetails {
            get {
                return this.subnetDetailsField;
            }
            // Every assignment marks the member as specified, including null or the value it
            // already holds. No path through this property clears the flag.
            set {
                this.subnetDetailsField = value;
                this.subnetDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Works as read-only. The empty setter throws away any assignment, so writing false here
        /// does not unset subnetDetails.
        /// </summary>
        public bool issubnetDetailsSet
        {
            get { return this.subnetDetailsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Mapped to an XML attribute on the root element. The object members, by contrast, become
        /// unqualified child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoDetectUsingTag {
            get {
                return this.autoDetectUsingTagField;
            }
            // Assigning false still counts as setting the member, so isautoDetectUsingTagSet
            // becomes true even though the value equals the default.
            set {
                this.autoDetectUsingTagField = value;
                this.autoDetectUsingTagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Discards writes, like the other is...Set properties. To mark the member unset, the
        /// public autoDetectUsingTagFieldSpecified field has to be written instead.
        /// </summary>
        public bool isautoDetectUsingTagSet
        {
            get { return this.autoDetectUsingTagFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVAS_Azure_VirtualNetworkDetails virtualNetworkDetails {
            get {
                return this.virtualNetworkDetailsField;
            }
            // Raises virtualNetworkDetailsFieldSpecified on every assignment. Storing null
            // therefore leaves the member marked as set while holding no object.
            set {
                this.virtualNetworkDetailsField = value;
                this.virtualNetworkDetailsFieldSpecified = true;
            }
        }

        public bool isvirtualNetworkDetailsSet
        {
            get { return this.virtualNetworkDetailsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVAS_Azure_NetworkSecurityGroupDetails networkSecurityGroupDetails {
            get {
                return this.networkSecurityGroupDetailsField;
            }
            // Same set-and-flag pattern. getFieldValue returns this flag only when the stored
            // object is not null.
            set {
                this.networkSecurityGroupDetailsField = value;
                this.networkSecurityGroupDetailsFieldSpecified = true;
            }
        }

        public bool isnetworkSecurityGroupDetailsSet
        {
            get { return this.networkSecurityGroupDetailsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVAS_Azure_StorageAccountDetails storageAccountDetails {
            get {
                return this.storageAccountDetailsField;
            }
            // Same set-and-flag pattern as the other object members.
            set {
                this.storageAccountDetailsField = value;
                this.storageAccountDetailsFieldSpecified = true;
            }
        }

        public bool isstorageAccountDetailsSet
        {
            get { return this.storageAccountDetailsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Because it is a string, assigning null is allowed and
        /// still raises regionFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get { return this.regionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, its namespace string
        /// and a fixed number. Two calls give equal contents but distinct objects.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVAS_AzureResourceConfig", "AppDataContract", 518547941);
        }

        /// <summary>
        /// Reports one member by id. fieldValue receives the current value, and the return value
        /// says whether that member was explicitly set. Ids are first grouped by fieldId % 10 and
        /// then matched exactly. For example, 15219743 % 10 is 3, so that id reaches case 3 and
        /// matches virtualNetworkDetails. An unknown id returns false and leaves fieldValue
        /// untouched. This includes 0, which lands in case 0 and matches nothing there, and
        /// negative ids, whose negative remainder hits the default branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 15219743:
                                // When the object member is null, the caller gets a new empty
                                // instance with false instead of null, so fieldValue can always be
                                // dereferenced. That instance is not stored back into this object.
                                if (this.virtualNetworkDetails == null)
                                {
                                    fieldValue = new CVAS_Azure_VirtualNetworkDetails();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.virtualNetworkDetails;
                                    // A non-null value with a false flag can happen only if the
                                    // public Specified field was cleared directly, because the
                                    // setter always raises it.
                                    return this.virtualNetworkDetailsFieldSpecified;
                                }
                            case 1813873:
                                if (this.networkSecurityGroupDetails == null)
                                {
                                    fieldValue = new CVAS_Azure_NetworkSecurityGroupDetails();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.networkSecurityGroupDetails;
                                    return this.networkSecurityGroupDetailsFieldSpecified;
                                }
                            default: return false;
                        }
                    }
                // 7028400 % 10 is 0, so storageAccountDetails is alone in this bucket.
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 7028400:
                                if (this.storageAccountDetails == null)
                                {
                                    fieldValue = new CVAS_Azure_StorageAccountDetails();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.storageAccountDetails;
                                    return this.storageAccountDetailsFieldSpecified;
                                }
                            default: return false;
                        }
                    }
                // Both value members end in 4: 8253384 and 4728564. No placeholder is created
                // here. An unset autoDetectUsingTag yields false and an unset region yields null,
                // each with a false result.
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 8253384:
                                // The bool is boxed. Callers have to unbox it as bool, not as any
                                // other type.
                                fieldValue = (object)this.autoDetectUsingTag;
                                return this.autoDetectUsingTagFieldSpecified;
                            case 4728564:
                                fieldValue = (object)this.region;
                                return this.regionFieldSpecified;
                            default: return false;
                        }
                    }
                // 4273189 % 10 is 9, so subnetDetails is the only id checked in this bucket.
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 4273189:
                                if (this.subnetDetails == null)
                                {
                                    fieldValue = new CVAS_Azure_SubnetDetails();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.subnetDetails;
                                    return this.subnetDetailsFieldSpecified;
                                }
                            default: return false;
                        }
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the matching
        /// Specified flag. The cast throws InvalidCastException when fieldValue has the wrong
        /// runtime type. For autoDetectUsingTag, a null fieldValue fails on unboxing. For any
        /// reference member, null is stored and still marked as specified. Ids that match no case
        /// fall through every switch and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 15219743:
                                this.virtualNetworkDetails = (CVAS_Azure_VirtualNetworkDetails)fieldValue;
                                break;
                            case 1813873:
                                this.networkSecurityGroupDetails = (CVAS_Azure_NetworkSecurityGroupDetails)fieldValue;
                                break;
                        }
                        break;
                    }
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 7028400:
                                this.storageAccountDetails = (CVAS_Azure_StorageAccountDetails)fieldValue;
                                break;
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 8253384:
                                // Unboxing needs a boxed bool exactly. A boxed int or a string
                                // holding a boolean word throws instead of converting.
                                this.autoDetectUsingTag = (bool)fieldValue;
                                break;
                            case 4728564:
                                this.region = (string)fieldValue;
                                break;
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 4273189:
                                this.subnetDetails = (CVAS_Azure_SubnetDetails)fieldValue;
                                break;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Returns null for every id on every branch. The bucket switches repeat the shape of the
        /// other methods but contain no cases.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        switch (fieldId)
                        {
                            default: return null;
                        }
                    }
                case 0:
                    {
                        switch (fieldId)
                        {
                            default: return null;
                        }
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            default: return null;
                        }
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            default: return null;
                        }
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Matches member names exactly and case-sensitively. Any other string returns 0, including
        /// a different casing or a null name, and the id-based methods treat 0 as unknown. Example:
        /// region gives 4728564, and 4728564 % 10 is 4, so the case 4 branches handle it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subnetDetails":
                    return 4273189;
                case "autoDetectUsingTag":
                    return 8253384;
                case "virtualNetworkDetails":
                    return 15219743;
                case "networkSecurityGroupDetails":
                    return 1813873;
                case "storageAccountDetails":
                    return 7028400;
                case "region":
                    return 4728564;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the member name, its PrimitiveType, the id itself
        /// and two false flags. The type is Dto for object members and Bool or String for the
        /// others. The entries have to agree with getAllFields and getNameToFieldId. Unknown ids
        /// return null, so callers must check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 15219743: return new XmlManagedMsg.Fdef("virtualNetworkDetails", XmlManagedMsg.PrimitiveType.Dto, 15219743, false, false);
                            case 1813873: return new XmlManagedMsg.Fdef("networkSecurityGroupDetails", XmlManagedMsg.PrimitiveType.Dto, 1813873, false, false);
                            default: return null;
                        }
                    }
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 7028400: return new XmlManagedMsg.Fdef("storageAccountDetails", XmlManagedMsg.PrimitiveType.Dto, 7028400, false, false);
                            default: return null;
                        }
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 8253384: return new XmlManagedMsg.Fdef("autoDetectUsingTag", XmlManagedMsg.PrimitiveType.Bool, 8253384, false, false);
                            case 4728564: return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false, false);
                            default: return null;
                        }
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 4273189: return new XmlManagedMsg.Fdef("subnetDetails", XmlManagedMsg.PrimitiveType.Dto, 4273189, false, false);
                            default: return null;
                        }
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on each call. The two XML-attribute members come first and the four
        /// child-element members after, which is not declaration order. Each entry equals what
        /// getFieldDef returns for that id, so an edit to one has to be copied to the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("autoDetectUsingTag", XmlManagedMsg.PrimitiveType.Bool, 8253384, false, false),new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false, false),new XmlManagedMsg.Fdef("subnetDetails", XmlManagedMsg.PrimitiveType.Dto, 4273189, false, false),new XmlManagedMsg.Fdef("virtualNetworkDetails", XmlManagedMsg.PrimitiveType.Dto, 15219743, false, false),new XmlManagedMsg.Fdef("networkSecurityGroupDetails", XmlManagedMsg.PrimitiveType.Dto, 1813873, false, false),new XmlManagedMsg.Fdef("storageAccountDetails", XmlManagedMsg.PrimitiveType.Dto, 7028400, false, false)};
        }

        /// <summary>
        /// Returns a new attribute matching what is declared on the property for the given id.
        /// Element members answer XmlElementAttribute with unqualified form. Attribute members
        /// answer XmlAttributeAttribute. Every member answers DataMemberAttribute with an
        /// IMWSDataMember. Asking an element member for XmlAttributeAttribute, or the reverse,
        /// returns null, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 15219743:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            case 1813873:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            default: return null;
                        }
                    }
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 7028400:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            default: return null;
                        }
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            // autoDetectUsingTag is declared as an XML attribute, so only
                            // XmlAttributeAttribute and DataMemberAttribute give a result here.
                            case 8253384:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            case 4728564:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            default: return null;
                        }
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 4273189:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            default: return null;
                        }
                    }
                default: return null;
            }
        }
        /// <summary>
        /// Recreates the three class-level attributes declared above on each call. Any other
        /// attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and empty namespace must match the XmlRootAttribute on the
                    // class declaration, or this runtime description and XmlSerializer output will
                    // differ.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_AzureResourceConfig") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
        /// <summary>
        /// Leaves every member at its default and every Specified flag false, so a new instance
        /// reports nothing as set.
        /// </summary>
        public CVAS_AzureResourceConfig()
        {
        }
    }
}

#pragma warning restore 1591
