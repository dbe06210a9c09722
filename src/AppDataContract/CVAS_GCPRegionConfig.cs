/*
 * Holds a GCP region configuration message with seven optional members, serializable through
 * XmlSerializer and DataContract and also addressable by numeric field id. Each setter stores its
 * value and raises a public Specified flag, which the is...Set properties read back and
 * getFieldValue returns as its result. getNameToFieldId maps a member name to an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then branch on that id, first by
 * fieldId % 10 and then by its exact value, while getAllFields lists the same definitions in one
 * list. Every member is recorded separately in each of these methods, so a change to one member
 * has to be made in all of them to keep them consistent.
 */
#pragma warning disable 1591

namespace AppDataContract {
    
    
    /// <summary>
    /// The root element is App_CVAS_GCPRegionConfig in the empty namespace. getClassAttribute
    /// rebuilds these three attributes and has to be kept identical to them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_GCPRegionConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_GCPRegionConfig : CSMessageBase {
        
        /// <summary>
        /// Backing field for subnetDetails, null until the setter runs. Its id, 4273189, is the
        /// same number the Azure configuration uses for its own subnetDetails. Lookups run per
        /// class, so the two never collide.
        /// </summary>
        private CVAS_GCP_SubnetDetails subnetDetailsField;
        
        /// <summary>
        /// Raised by the subnetDetails setter, including for null. No shown code lowers it, apart
        /// from a caller writing this public field directly.
        /// </summary>
        public bool subnetDetailsFieldSpecified;
        
        /// <summary>
        /// Defaults to false. Because of that, only autoSelectInstanceTypeFieldSpecified tells an
        /// explicit false apart from a member that was never set.
        /// </summary>
        private bool autoSelectInstanceTypeField;
        
        public bool autoSelectInstanceTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned. No code in this class checks it against autoSelectInstanceType, so
        /// both can be set at the same time.
        /// </summary>
        private string instanceTypeField;
        
        public bool instanceTypeFieldSpecified;
        
        /// <summary>
        /// Backing field for vpcDetails. Its id shares the case 3 bucket with instanceType.
        /// </summary>
        private CVAS_GCP_VirtualPrivateCloudDetails vpcDetailsField;
        
        public bool vpcDetailsFieldSpecified;
        
        /// <summary>
        /// Held as a string and serialized as an XML attribute, the same way as instanceType.
        /// </summary>
        private string encryptionKeyField;
        
        public bool encryptionKeyFieldSpecified;
        
        /// <summary>
        /// Backing field for bucketDetails. Its id shares the case 4 bucket with
        /// autoSelectInstanceType.
        /// </summary>
        private CVAS_GCP_BucketDetails bucketDetailsField;
        
        public bool bucketDetailsFieldSpecified;
        
        /// <summary>
        /// Backing field for regionDetails. It is the only member whose id falls in the case 0
        /// bucket.
        /// </summary>
        private CVAS_GCP_RegionDetails regionDetailsField;
        
        public bool regionDetailsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVAS_GCP_SubnetDetails subnetDetails {
            get {
                return this.subnetDetailsField;
            }
            // Every assignment raises the flag, even of null or of the value already stored. No
            // path through this property clears it.
            set {
                this.subnetDetailsField = value;
                this.subnetDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Works as read-only. The empty setter ignores assignments, so writing false here leaves
        /// subnetDetails marked as set.
        /// </summary>
        public bool issubnetDetailsSet
        {
            get { return this.subnetDetailsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Mapped to an XML attribute on the root element, not to a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoSelectInstanceType {
            get {
                return this.autoSelectInstanceTypeField;
            }
            // Assigning false still marks the member as specified, so isautoSelectInstanceTypeSet
            // turns true even though the value matches the default.
            set {
                this.autoSelectInstanceTypeField = value;
                this.autoSelectInstanceTypeFieldSpecified = true;
            }
        }

        public bool isautoSelectInstanceTypeSet
        {
            get { return this.autoSelectInstanceTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. An unset value is reported by getFieldValue as null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceType {
            get {
                return this.instanceTypeField;
            }
            // Null is accepted and still raises instanceTypeFieldSpecified. A null value therefore
            // does not by itself mean the member is unset.
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }

        public bool isinstanceTypeSet
        {
            get { return this.instanceTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element named vpcDetails.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVAS_GCP_VirtualPrivateCloudDetails vpcDetails {
            get {
                return this.vpcDetailsField;
            }
            // Raises vpcDetailsFieldSpecified on every assignment, including null.
            set {
                this.vpcDetailsField = value;
                this.vpcDetailsFieldSpecified = true;
            }
        }

        public bool isvpcDetailsSet
        {
            get { return this.vpcDetailsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as an XML attribute string. It is read and written through the same id paths
        /// as the other string member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string encryptionKey {
            get {
                return this.encryptionKeyField;
            }
            // Same set-and-flag pattern. Assigning null still marks the member as specified.
            set {
                this.encryptionKeyField = value;
                this.encryptionKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Discards writes, like every is...Set property in this class. Only the public
        /// encryptionKeyFieldSpecified field can lower the flag.
        /// </summary>
        public bool isencryptionKeySet
        {
            get { return this.encryptionKeyFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVAS_GCP_BucketDetails bucketDetails {
            get {
                return this.bucketDetailsField;
            }
            // Raises bucketDetailsFieldSpecified whatever value is assigned.
            set {
                this.bucketDetailsField = value;
                this.bucketDetailsFieldSpecified = true;
            }
        }

        public bool isbucketDetailsSet
        {
            get { return this.bucketDetailsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVAS_GCP_RegionDetails regionDetails {
            get {
                return this.regionDetailsField;
            }
            // Raises regionDetailsFieldSpecified whatever value is assigned.
            set {
                this.regionDetailsField = value;
                this.regionDetailsFieldSpecified = true;
            }
        }

        public bool isregionDetailsSet
        {
            get { return this.regionDetailsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, its namespace string
        /// and a fixed number. Separate calls give separate objects with the same contents.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVAS_GCPRegionConfig", "AppDataContract", 513987600);
        }

        /// <summary>
        /// Reports one member by id. fieldValue receives the value, and the return value says
        /// whether it was explicitly set. The first switch groups ids by their last digit. For
        /// example, 15767833 % 10 is 3, so that id reaches case 3, skips 542063 and matches
        /// vpcDetails. An id that matches nothing returns false and leaves fieldValue as the caller
        /// passed it. This covers 0 from getNameToFieldId, which reaches case 0 and misses 1140910,
        /// and negative ids, whose negative remainder reaches the default branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 1140910:
                                // A null object member yields a new empty CVAS_GCP_RegionDetails
                                // with false, so callers never receive null for it. The new object
                                // is not kept in this instance.
                                if (this.regionDetails == null)
                                {
                                    fieldValue = new CVAS_GCP_RegionDetails();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.regionDetails;
                                    return this.regionDetailsFieldSpecified;
                                }
                            default: return false;
                        }
                    }
                // 14107612 % 10 is 2, so encryptionKey is the only member in this bucket.
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 14107612:
                                // An unset encryptionKey is passed out as null with false. No
                                // placeholder string is created.
                                fieldValue = (object)this.encryptionKey;
                                return this.encryptionKeyFieldSpecified;
                            default: return false;
                        }
                    }
                // Bucket 3 mixes a string member and an object member. Only the object member gets
                // an empty placeholder when it is null.
                case 3:
                    {
                        switch (fieldId)
                        {
                            // 542063 % 10 is 3. An unset instanceType yields null with false.
                            case 542063:
                                fieldValue = (object)this.instanceType;
                                return this.instanceTypeFieldSpecified;
                            case 15767833:
                                if (this.vpcDetails == null)
                                {
                                    fieldValue = new CVAS_GCP_VirtualPrivateCloudDetails();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.vpcDetails;
                                    return this.vpcDetailsFieldSpecified;
                                }
                            default: return false;
                        }
                    }
                // Bucket 4 holds autoSelectInstanceType (2908314) and bucketDetails (9839864).
                // Both end in 4.
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 2908314:
                                // The bool is boxed. When the member is unset, the caller receives
                                // false and a false result.
                                fieldValue = (object)this.autoSelectInstanceType;
                                return this.autoSelectInstanceTypeFieldSpecified;
                            case 9839864:
                                if (this.bucketDetails == null)
                                {
                                    fieldValue = new CVAS_GCP_BucketDetails();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.bucketDetails;
                                    return this.bucketDetailsFieldSpecified;
                                }
                            default: return false;
                        }
                    }
                // 4273189 % 10 is 9, so subnetDetails is checked alone here.
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 4273189:
                                if (this.subnetDetails == null)
                                {
                                    fieldValue = new CVAS_GCP_SubnetDetails();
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
        /// Assigns through the properties, so each matched id also raises its Specified flag. A
        /// fieldValue of the wrong runtime type throws InvalidCastException. For
        /// autoSelectInstanceType, a null fieldValue fails on unboxing. Null for any reference
        /// member, including the two strings, is stored and marked as specified. Ids that match no
        /// case pass through every switch without changing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 1140910:
                                this.regionDetails = (CVAS_GCP_RegionDetails)fieldValue;
                                break;
                        }
                        break;
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 14107612:
                                // The cast accepts only a string or null. Other types are not
                                // converted with ToString and throw instead.
                                this.encryptionKey = (string)fieldValue;
                                break;
                        }
                        break;
                    }
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 542063:
                                this.instanceType = (string)fieldValue;
                                break;
                            case 15767833:
                                this.vpcDetails = (CVAS_GCP_VirtualPrivateCloudDetails)fieldValue;
                                break;
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 2908314:
                                // Unboxing requires a boxed bool exactly. A boxed int or a string
                                // holding a boolean word throws.
                                this.autoSelectInstanceType = (bool)fieldValue;
                                break;
                            case 9839864:
                                this.bucketDetails = (CVAS_GCP_BucketDetails)fieldValue;
                                break;
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 4273189:
                                this.subnetDetails = (CVAS_GCP_SubnetDetails)fieldValue;
                                break;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Returns null for every id on every path. The five bucket switches repeat the layout of
        /// the other methods but contain no cases.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            default: return null;
                        }
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            default: return null;
                        }
                    }
                case 3:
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
        /// Matches declared member names exactly and case-sensitively. A name spelled or cased
        /// differently, or null, returns 0, which every id-based method treats as unknown. Example:
        /// encryptionKey gives 14107612, and 14107612 % 10 is 2, so the case 2 branches serve it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subnetDetails":
                    return 4273189;
                case "autoSelectInstanceType":
                    return 2908314;
                case "instanceType":
                    return 542063;
                case "vpcDetails":
                    return 15767833;
                case "encryptionKey":
                    return 14107612;
                case "bucketDetails":
                    return 9839864;
                case "regionDetails":
                    return 1140910;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for each request, holding the member name, its PrimitiveType, the id
        /// and two false flags. The type is Dto for the four object members, Bool for
        /// autoSelectInstanceType and String for the two strings. Unknown ids give null, so callers
        /// must check the result. Each entry has to equal the matching one in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 1140910: return new XmlManagedMsg.Fdef("regionDetails", XmlManagedMsg.PrimitiveType.Dto, 1140910, false, false);
                            default: return null;
                        }
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 14107612: return new XmlManagedMsg.Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.String, 14107612, false, false);
                            default: return null;
                        }
                    }
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 542063: return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.String, 542063, false, false);
                            case 15767833: return new XmlManagedMsg.Fdef("vpcDetails", XmlManagedMsg.PrimitiveType.Dto, 15767833, false, false);
                            default: return null;
                        }
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 2908314: return new XmlManagedMsg.Fdef("autoSelectInstanceType", XmlManagedMsg.PrimitiveType.Bool, 2908314, false, false);
                            case 9839864: return new XmlManagedMsg.Fdef("bucketDetails", XmlManagedMsg.PrimitiveType.Dto, 9839864, false, false);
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
        /// Builds a new list on each call. The three XML-attribute members come first
        /// (autoSelectInstanceType, instanceType, encryptionKey) and the four element members
        /// follow (subnetDetails, vpcDetails, bucketDetails, regionDetails), which is not
        /// declaration order. The Fdef values repeat those in getFieldDef and have to be changed
        /// together with them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("autoSelectInstanceType", XmlManagedMsg.PrimitiveType.Bool, 2908314, false, false),new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.String, 542063, false, false),new XmlManagedMsg.Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.String, 14107612, false, false),new XmlManagedMsg.Fdef("subnetDetails", XmlManagedMsg.PrimitiveType.Dto, 4273189, false, false),new XmlManagedMsg.Fdef("vpcDetails", XmlManagedMsg.PrimitiveType.Dto, 15767833, false, false),new XmlManagedMsg.Fdef("bucketDetails", XmlManagedMsg.PrimitiveType.Dto, 9839864, false, false),new XmlManagedMsg.Fdef("regionDetails", XmlManagedMsg.PrimitiveType.Dto, 1140910, false, false)};
        }

        /// <summary>
        /// Returns a new attribute matching what is declared on the property for the id. The four
        /// object members answer XmlElementAttribute with unqualified form. The bool and the two
        /// strings answer XmlAttributeAttribute. Every member answers DataMemberAttribute with an
        /// IMWSDataMember. Asking for the attribute kind a member was not declared with returns
        /// null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 1140910:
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
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 14107612:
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
                case 3:
                    {
                        switch (fieldId)
                        {
                            // instanceType is an XML attribute, so a request for
                            // XmlElementAttribute falls to the default and returns null.
                            case 542063:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            case 15767833:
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
                            case 2908314:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            // bucketDetails is a child element, so a request for
                            // XmlAttributeAttribute returns null even though its neighbour in this
                            // bucket answers it.
                            case 9839864:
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
        /// Recreates the class-level serialization attributes on each call. Any attribute kind
        /// other than the three handled returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and empty namespace have to match the XmlRootAttribute on the
                    // class, or this runtime description and the actual XML root will differ.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_GCPRegionConfig") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
        /// <summary>
        /// Leaves every member at its default and every Specified flag false, so a new instance
        /// reports no member as set.
        /// </summary>
        public CVAS_GCPRegionConfig()
        {
        }
    }
}

#pragma warning restore 1591
