/*
 * Defines two message classes, BastionNic and CleanroomProperties, that hold strings, enums,
 * nested objects and lists and describe themselves to the CSMessageBase machinery through
 * overridden lookups. Every property setter stores its value and raises a paired Specified flag.
 * getFieldValue hands that flag back as its result, so a caller learns both the value and whether
 * it was ever assigned. getNameToFieldId turns a member name into an integer id. getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance take that id, pick a bucket
 * from its last decimal digit, and then match the exact id. getAllFields and getClassAttribute
 * give the same metadata in bulk or at class level, mirroring the attributes declared on each
 * class and its properties.
 */
namespace CalviTec
{
    /// <summary>
    /// Message with nine members. Seven are XML attributes: six strings and the sku enum. Two are
    /// XML elements: the nested publicIPInfo object and the repeated subnetInfoList. The root
    /// element is Ida_BastionNic with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_BastionNic", Namespace="", IsNullable=false)]
    public class BastionNic : CSMessageBase
    {
        /// <summary>
        /// Backing field for accountId. It starts null, and every write in this class,
        /// setFieldValue included, goes through the accountId setter.
        /// </summary>
        private string accountIdField;
        
        /// <summary>
        /// Records whether accountId was ever assigned, including an assignment of null. It is
        /// public, so outside code can also write it directly, which changes what isaccountIdSet
        /// and getFieldValue report without touching the value. Each backing field below has a flag
        /// of the same shape.
        /// </summary>
        public bool accountIdFieldSpecified;
        
        private string bastionNameField;
        
        public bool bastionNameFieldSpecified;
        
        private string resourceGroupNameField;
        
        public bool resourceGroupNameFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue hands out a fresh empty
        /// PublicIPResource instead of null.
        /// </summary>
        private CalviTec.PublicIPResource publicIPInfoField;
        
        public bool publicIPInfoFieldSpecified;
        
        private string idField;
        
        public bool idFieldSpecified;
        
        /// <summary>
        /// An enum is a value type, so this is never null. Before any assignment it holds
        /// default(BastionSku) while skuFieldSpecified stays false.
        /// </summary>
        private CalviTec.BastionSku skuField;
        
        public bool skuFieldSpecified;
        
        private string subscriptionIdField;
        
        public bool subscriptionIdFieldSpecified;
        
        /// <summary>
        /// The setter stores the caller's list itself, not a copy, so later changes to that list
        /// show up in this message.
        /// </summary>
        private System.Collections.Generic.List<CalviTec.SubnetInfo> subnetInfoListField;
        
        public bool subnetInfoListFieldSpecified;
        
        private string urlField;
        
        public bool urlFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountId {
              get { return accountIdField; }
              // Raises the flag on every assignment, even of null or of the value already held, so
              // the flag means assigned rather than non-null. Example: accountId = null leaves the
              // value null but makes isaccountIdSet true.
              set { accountIdField = value; accountIdFieldSpecified = true; }
        }
        
        public bool isaccountIdSet {
              // Writes are discarded here, as in every is...Set property in this document. The
              // flag rises only through the matching property setter or by writing the public
              // Specified field directly.
              set { }
              get { return accountIdFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bastionName {
              get { return bastionNameField; }
              set { bastionNameField = value; bastionNameFieldSpecified = true; }
        }
        
        public bool isbastionNameSet {
              set { }
              get { return bastionNameFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resourceGroupName {
              get { return resourceGroupNameField; }
              set { resourceGroupNameField = value; resourceGroupNameFieldSpecified = true; }
        }
        
        public bool isresourceGroupNameSet {
              set { }
              get { return resourceGroupNameFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalviTec.PublicIPResource publicIPInfo {
              get { return publicIPInfoField; }
              // Assigning null still raises the flag. getFieldValue tests for null before it reads
              // the flag, so it reports this member as unset in that case.
              set { publicIPInfoField = value; publicIPInfoFieldSpecified = true; }
        }
        
        public bool ispublicIPInfoSet {
              set { }
              get { return publicIPInfoFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
              get { return idField; }
              set { idField = value; idFieldSpecified = true; }
        }
        
        public bool isidSet {
              set { }
              get { return idFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalviTec.BastionSku sku {
              get { return skuField; }
              // Stores any BastionSku value as given, including numbers that match no named
              // member, because C# enum conversions do not check range.
              set { skuField = value; skuFieldSpecified = true; }
        }
        
        public bool isskuSet {
              set { }
              get { return skuFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subscriptionId {
              get { return subscriptionIdField; }
              set { subscriptionIdField = value; subscriptionIdFieldSpecified = true; }
        }
        
        public bool issubscriptionIdSet {
              set { }
              get { return subscriptionIdFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subnetInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.SubnetInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CalviTec.SubnetInfo> subnetInfoList {
              get { return subnetInfoListField; }
              // Stores the reference. An empty list counts as set, and getFieldValue then returns
              // that same list with true.
              set { subnetInfoListField = value; subnetInfoListFieldSpecified = true; }
        }
        
        public bool issubnetInfoListSet {
              set { }
              get { return subnetInfoListFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string url {
              get { return urlField; }
              set { urlField = value; urlFieldSpecified = true; }
        }
        
        public bool isurlSet {
              set { }
              get { return urlFieldSpecified; }
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, pairing the class name and namespace with this class's
        /// fixed number. Nothing here caches the result.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BastionNic", "CalviTec", 382957536);
        }
        
        /// <summary>
        /// Writes the member's current value into fieldValue and returns its Specified flag.
        /// Dispatch takes fieldId % 10 first and then matches the exact id inside that bucket. For
        /// example, 2395928 % 10 is 8, and bucket 8 matches it to subscriptionId. An unknown id
        /// falls through to false and leaves fieldValue untouched. That includes the 0 that
        /// getNameToFieldId returns for unknown names. A negative id gives a negative remainder in
        /// C# and matches no bucket.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only picks a bucket; the nested switch still needs the full id. That
            // is how accountId, resourceGroupName and subscriptionId, which all end in 8, stay
            // distinct. A new member needs a case in the right bucket of every dispatch method in
            // the class.
            int newFieldId = fieldId % 10;
            
            switch(newFieldId) {
                case 1:
                    switch(fieldId) {
                        case 3260371: 
                            fieldValue = bastionName;
                            // For string members the flag is returned even when the value is null.
                            // After bastionName = null, a caller sees null together with true.
                            return bastionNameFieldSpecified;
                        default: break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 12219934: 
                            // The object cast makes this a reference comparison, skipping any ==
                            // operator PublicIPResource might define. The null test runs before
                            // the flag, so a null member yields a new empty PublicIPResource and
                            // false even if assigning null raised the flag. The placeholder is not
                            // stored back into publicIPInfoField.
                            if ((object)publicIPInfo == null) {
                                fieldValue = new CalviTec.PublicIPResource();
                                return false;
                            }                               
                            fieldValue = publicIPInfo;
                            return publicIPInfoFieldSpecified;
                        default: break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 3355: 
                            fieldValue = id;
                            return idFieldSpecified;
                        default: break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3636457: 
                            // The list follows the same rule: a null list gives a new empty list
                            // and false. That list is not stored back, so adding items to it does
                            // not change this message.
                            if (subnetInfoList == null) {
                                fieldValue = new System.Collections.Generic.List<CalviTec.SubnetInfo>();
                                return false;
                            }                               
                            fieldValue = subnetInfoList;
                            return subnetInfoListFieldSpecified;
                        default: break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        // Three members share bucket 8 and are told apart only by their full ids.
                        case 1686568: 
                            fieldValue = accountId;
                            return accountIdFieldSpecified;
                        case 6265148: 
                            fieldValue = resourceGroupName;
                            return resourceGroupNameFieldSpecified;
                        case 2395928: 
                            fieldValue = subscriptionId;
                            return subscriptionIdFieldSpecified;
                        default: break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 113949: 
                            // sku is boxed here and never yields null. An unassigned sku returns
                            // its default value with false.
                            fieldValue = sku;
                            return skuFieldSpecified;
                        case 116079: 
                            fieldValue = url;
                            return urlFieldSpecified;
                        default: break;
                    }
                    break;
                default: break;
            }
            
            // Reached for an id whose last digit has no bucket, or for an id that no case inside a
            // known bucket matches.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public property setters, so every matched id also raises the
        /// matching Specified flag. The cast must fit the member's declared type, or it throws
        /// InvalidCastException. An unknown id returns without changing any value or flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int newFieldId = fieldId % 10;
            
            switch(newFieldId) {
                case 1:
                    switch(fieldId) {
                        case 3260371: 
                            bastionName = (string)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 12219934: 
                            // A null fieldValue passes this cast and raises
                            // publicIPInfoFieldSpecified. getFieldValue still reports this member
                            // as unset, because it checks for null first.
                            publicIPInfo = (CalviTec.PublicIPResource)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 3355: 
                            id = (string)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3636457: 
                            // The list is taken by reference, so the caller and this message share
                            // it afterwards.
                            subnetInfoList = (System.Collections.Generic.List<CalviTec.SubnetInfo>)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 1686568: 
                            accountId = (string)fieldValue;
                            return;
                        case 6265148: 
                            resourceGroupName = (string)fieldValue;
                            return;
                        case 2395928: 
                            subscriptionId = (string)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 113949: 
                            // This is an unbox to an enum. A null fieldValue throws
                            // NullReferenceException, and a boxed value that cannot be unboxed to
                            // BastionSku throws InvalidCastException.
                            sku = (CalviTec.BastionSku)fieldValue;
                            return;
                        case 116079: 
                            url = (string)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                default: break;
            }
            
            return;
        }
        
        /// <summary>
        /// Returns a new, empty SubnetInfo for the list member subnetInfoList, whose id 3636457
        /// falls in bucket 7. Every other id returns null, including the valid ids of scalar and
        /// object members.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int newFieldId = fieldId % 10;
            
            switch(newFieldId) {
                case 7:
                    switch(fieldId) {
                        case 3636457: 
                            return new CalviTec.SubnetInfo();
                        default: break;
                    }
                    break;
                default: break;
            }
            
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive string match on the property
        /// names. An unknown name or null returns 0. Because 0 % 10 is 0 and no dispatch method has
        /// a bucket 0, passing that 0 on reads as unset, writes nothing, and yields null metadata.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "accountId": 
                    return 1686568;
                case "bastionName": 
                    return 3260371;
                case "resourceGroupName": 
                    return 6265148;
                case "publicIPInfo": 
                    return 12219934;
                case "id": 
                    return 3355;
                case "sku": 
                    return 113949;
                case "subscriptionId": 
                    return 2395928;
                case "subnetInfoList": 
                    return 3636457;
                case "url": 
                    return 116079;
                default: break;
            }
            
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef holding the name, primitive kind, id and two flags, chosen by the
        /// same bucket dispatch. The first flag is true only for the list member and the second
        /// only for the enum member. Each result matches the corresponding entry in getAllFields.
        /// An unknown id gives null, so callers need to check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int newFieldId = fieldId % 10;
            
            switch(newFieldId) {
                case 1:
                    switch(fieldId) {
                        case 3260371: 
                            return new XmlManagedMsg.Fdef("bastionName",XmlManagedMsg.PrimitiveType.String,3260371,false,false);
                        default: break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 12219934: 
                            return new XmlManagedMsg.Fdef("publicIPInfo",XmlManagedMsg.PrimitiveType.Object,12219934,false,false);
                        default: break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 3355: 
                            return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.String,3355,false,false);
                        default: break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3636457: 
                            return new XmlManagedMsg.Fdef("subnetInfoList",XmlManagedMsg.PrimitiveType.Object,3636457,true,false);
                        default: break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 1686568: 
                            return new XmlManagedMsg.Fdef("accountId",XmlManagedMsg.PrimitiveType.String,1686568,false,false);
                        case 6265148: 
                            return new XmlManagedMsg.Fdef("resourceGroupName",XmlManagedMsg.PrimitiveType.String,6265148,false,false);
                        case 2395928: 
                            return new XmlManagedMsg.Fdef("subscriptionId",XmlManagedMsg.PrimitiveType.String,2395928,false,false);
                        default: break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 113949: 
                            // sku is the only Enum kind in this class and the only entry with the
                            // second flag set.
                            return new XmlManagedMsg.Fdef("sku",XmlManagedMsg.PrimitiveType.Enum,113949,false,true);
                        case 116079: 
                            return new XmlManagedMsg.Fdef("url",XmlManagedMsg.PrimitiveType.String,116079,false,false);
                        default: break;
                    }
                    break;
                default: break;
            }
            
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, so changing it does not affect later calls. The
        /// attribute-mapped members come first, in declaration order, followed by the
        /// element-mapped publicIPInfo and subnetInfoList. The list order therefore differs from
        /// the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("accountId",XmlManagedMsg.PrimitiveType.String,1686568,false,false),
                    new XmlManagedMsg.Fdef("bastionName",XmlManagedMsg.PrimitiveType.String,3260371,false,false),
                    new XmlManagedMsg.Fdef("resourceGroupName",XmlManagedMsg.PrimitiveType.String,6265148,false,false),
                    new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.String,3355,false,false),
                    new XmlManagedMsg.Fdef("sku",XmlManagedMsg.PrimitiveType.Enum,113949,false,true),
                    new XmlManagedMsg.Fdef("subscriptionId",XmlManagedMsg.PrimitiveType.String,2395928,false,false),
                    new XmlManagedMsg.Fdef("url",XmlManagedMsg.PrimitiveType.String,116079,false,false),
                    new XmlManagedMsg.Fdef("publicIPInfo",XmlManagedMsg.PrimitiveType.Object,12219934,false,false),
                    new XmlManagedMsg.Fdef("subnetInfoList",XmlManagedMsg.PrimitiveType.Object,3636457,true,false)});
        }
        
        /// <summary>
        /// Returns a fresh attribute object describing how a member is mapped, chosen by bucket,
        /// then exact id, then the requested attribute kind. Attribute-mapped members answer
        /// XmlAttributeAttribute. Element members answer XmlElementAttribute with unqualified form,
        /// and the list member also answers ListAttribute. Every member answers
        /// IMWSDataMemberAttribute, standing in for the DataMemberAttribute on the property. Any
        /// other pairing returns null, for example asking an attribute-mapped member for
        /// XmlElementAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int newFieldId = fieldId % 10;
            
            switch(newFieldId) {
                case 1:
                    switch(fieldId) {
                        case 3260371: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 12219934: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // No element name is given, matching the property declaration,
                                    // so XmlSerializer defaults the element name to the member
                                    // name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 3355: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3636457: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element name is spelled out here, as it is on the
                                    // property declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute("subnetInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.SubnetInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 1686568: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        case 6265148: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        case 2395928: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 113949: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        case 116079: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                default: break;
            }
            
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level declarations. It returns SerializableAttribute as declared,
        /// XmlRootAttribute with the same root name, an empty namespace and IsNullable false, and
        /// IMWSDataContract in place of DataContractAttribute. Any other kind returns null, and
        /// each call creates new attribute objects.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_BastionNic") { Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            
            return null;
        }
    }
    
    /// <summary>
    /// Message with two attribute-mapped members, the vmNameEditString string and the
    /// vmNameEditType enum, and three element-mapped ones: the networkOptions and scaleOption
    /// objects and the repeated securityGroups list. It follows the same flag, id-bucket and
    /// metadata scheme as BastionNic, with root element Ida_CleanroomProperties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CleanroomProperties", Namespace="", IsNullable=false)]
    public class CleanroomProperties : CSMessageBase
    {
        private string vmNameEditStringField;
        
        /// <summary>
        /// Raised by the vmNameEditString setter on any assignment, null included. Like every flag
        /// here it is public, so a direct write changes what getFieldValue reports without touching
        /// the value.
        /// </summary>
        public bool vmNameEditStringFieldSpecified;
        
        private CalviTec.RecoveryNetworkMapping networkOptionsField;
        
        public bool networkOptionsFieldSpecified;
        
        /// <summary>
        /// Holds the caller's list by reference once assigned. getFieldValue substitutes a new
        /// empty list while this is null.
        /// </summary>
        private System.Collections.Generic.List<CalviTec.SecurityGroups> securityGroupsField;
        
        public bool securityGroupsFieldSpecified;
        
        private CalviTec.AutoScaleManagement scaleOptionField;
        
        public bool scaleOptionFieldSpecified;
        
        /// <summary>
        /// Value-type enum. It reads as default(VMNameEditType) with a false flag until assigned.
        /// </summary>
        private CalviTec.VMNameEditType vmNameEditTypeField;
        
        public bool vmNameEditTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmNameEditString {
              get { return vmNameEditStringField; }
              set { vmNameEditStringField = value; vmNameEditStringFieldSpecified = true; }
        }
        
        public bool isvmNameEditStringSet {
              set { }
              get { return vmNameEditStringFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalviTec.RecoveryNetworkMapping networkOptions {
              get { return networkOptionsField; }
              set { networkOptionsField = value; networkOptionsFieldSpecified = true; }
        }
        
        public bool isnetworkOptionsSet {
              set { }
              get { return networkOptionsFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.SecurityGroups")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CalviTec.SecurityGroups> securityGroups {
              get { return securityGroupsField; }
              // The flag rises even when null is assigned, but getFieldValue still reports a null
              // list as unset because its null check comes first.
              set { securityGroupsField = value; securityGroupsFieldSpecified = true; }
        }
        
        public bool issecurityGroupsSet {
              set { }
              get { return securityGroupsFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalviTec.AutoScaleManagement scaleOption {
              get { return scaleOptionField; }
              set { scaleOptionField = value; scaleOptionFieldSpecified = true; }
        }
        
        public bool isscaleOptionSet {
              set { }
              get { return scaleOptionFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalviTec.VMNameEditType vmNameEditType {
              get { return vmNameEditTypeField; }
              // Any VMNameEditType value, named or not, is stored and marks the member set. No
              // setter in this class lowers the flag; only a direct write to
              // vmNameEditTypeFieldSpecified does.
              set { vmNameEditTypeField = value; vmNameEditTypeFieldSpecified = true; }
        }
        
        public bool isvmNameEditTypeSet {
              set { }
              get { return vmNameEditTypeFieldSpecified; }
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, with this class's own fixed number, distinct from the
        /// one BastionNic uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CleanroomProperties", "CalviTec", 374218455);
        }
        
        /// <summary>
        /// Uses only buckets 2, 7 and 8. Example: 1367647 % 10 is 7, and within bucket 7 the exact
        /// match picks scaleOption over vmNameEditString (3063357). Object and list members come
        /// back as a fresh empty instance with false while null. The string and enum members come
        /// back with their flag as is.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int newFieldId = fieldId % 10;
            
            switch(newFieldId) {
                case 2:
                    switch(fieldId) {
                        case 16422032: 
                            // The object cast forces a reference comparison. The placeholder
                            // RecoveryNetworkMapping is returned but not stored, so repeated calls
                            // each give a different empty object.
                            if ((object)networkOptions == null) {
                                fieldValue = new CalviTec.RecoveryNetworkMapping();
                                return false;
                            }                               
                            fieldValue = networkOptions;
                            return networkOptionsFieldSpecified;
                        default: break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3063357: 
                            fieldValue = vmNameEditString;
                            return vmNameEditStringFieldSpecified;
                        // scaleOption shares bucket 7 with vmNameEditString, and only the exact id
                        // separates them.
                        case 1367647: 
                            if ((object)scaleOption == null) {
                                fieldValue = new CalviTec.AutoScaleManagement();
                                return false;
                            }                               
                            fieldValue = scaleOption;
                            return scaleOptionFieldSpecified;
                        default: break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 13552948: 
                            // A null list gives a new empty list and false. Filling that list
                            // leaves securityGroups null.
                            if (securityGroups == null) {
                                fieldValue = new System.Collections.Generic.List<CalviTec.SecurityGroups>();
                                return false;
                            }                               
                            fieldValue = securityGroups;
                            return securityGroupsFieldSpecified;
                        case 6916198: 
                            // The enum is boxed, so fieldValue is never null here even when the
                            // member was never assigned.
                            fieldValue = vmNameEditType;
                            return vmNameEditTypeFieldSpecified;
                        default: break;
                    }
                    break;
                default: break;
            }
            
            return false;
        }
        
        /// <summary>
        /// Routes through the property setters, so each matched id raises its flag. Example:
        /// setFieldValue(6916198, x) takes bucket 8, matches vmNameEditType, and throws if x is
        /// null or cannot be unboxed to VMNameEditType. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int newFieldId = fieldId % 10;
            
            switch(newFieldId) {
                case 2:
                    switch(fieldId) {
                        case 16422032: 
                            // A null fieldValue casts without error and marks networkOptions set,
                            // while getFieldValue keeps reporting it as unset.
                            networkOptions = (CalviTec.RecoveryNetworkMapping)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3063357: 
                            vmNameEditString = (string)fieldValue;
                            return;
                        case 1367647: 
                            scaleOption = (CalviTec.AutoScaleManagement)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 13552948: 
                            // Shares the given list with the caller rather than copying it. A null
                            // list is accepted here.
                            securityGroups = (System.Collections.Generic.List<CalviTec.SecurityGroups>)fieldValue;
                            return;
                        case 6916198: 
                            vmNameEditType = (CalviTec.VMNameEditType)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                default: break;
            }
            
            return;
        }
        
        /// <summary>
        /// Only securityGroups gets an element instance. vmNameEditType shares bucket 8 but fails
        /// the exact match, so its id returns null, as every other id does.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int newFieldId = fieldId % 10;
            
            switch(newFieldId) {
                case 8:
                    switch(fieldId) {
                        case 13552948: 
                            return new CalviTec.SecurityGroups();
                        default: break;
                    }
                    break;
                default: break;
            }
            
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on property names. An unknown name or null gives 0, which no
        /// dispatch method in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "vmNameEditString": 
                    return 3063357;
                case "networkOptions": 
                    return 16422032;
                case "securityGroups": 
                    return 13552948;
                case "scaleOption": 
                    return 1367647;
                case "vmNameEditType": 
                    return 6916198;
                default: break;
            }
            
            return 0;
        }
        
        /// <summary>
        /// Follows the same flag pattern as BastionNic: the first flag is true only for the
        /// securityGroups list and the second only for the vmNameEditType enum. Unknown ids give
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int newFieldId = fieldId % 10;
            
            switch(newFieldId) {
                case 2:
                    switch(fieldId) {
                        case 16422032: 
                            return new XmlManagedMsg.Fdef("networkOptions",XmlManagedMsg.PrimitiveType.Object,16422032,false,false);
                        default: break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3063357: 
                            return new XmlManagedMsg.Fdef("vmNameEditString",XmlManagedMsg.PrimitiveType.String,3063357,false,false);
                        case 1367647: 
                            return new XmlManagedMsg.Fdef("scaleOption",XmlManagedMsg.PrimitiveType.Object,1367647,false,false);
                        default: break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 13552948: 
                            return new XmlManagedMsg.Fdef("securityGroups",XmlManagedMsg.PrimitiveType.Object,13552948,true,false);
                        case 6916198: 
                            return new XmlManagedMsg.Fdef("vmNameEditType",XmlManagedMsg.PrimitiveType.Enum,6916198,false,true);
                        default: break;
                    }
                    break;
                default: break;
            }
            
            return null;
        }
        
        /// <summary>
        /// A new list on every call. The attribute-mapped vmNameEditString and vmNameEditType come
        /// first, then the element-mapped networkOptions, securityGroups and scaleOption in
        /// declaration order. vmNameEditType, declared last among the properties, appears second
        /// here.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("vmNameEditString",XmlManagedMsg.PrimitiveType.String,3063357,false,false),
                    new XmlManagedMsg.Fdef("vmNameEditType",XmlManagedMsg.PrimitiveType.Enum,6916198,false,true),
                    new XmlManagedMsg.Fdef("networkOptions",XmlManagedMsg.PrimitiveType.Object,16422032,false,false),
                    new XmlManagedMsg.Fdef("securityGroups",XmlManagedMsg.PrimitiveType.Object,13552948,true,false),
                    new XmlManagedMsg.Fdef("scaleOption",XmlManagedMsg.PrimitiveType.Object,1367647,false,false)});
        }
        
        /// <summary>
        /// Returns a fresh attribute object for each valid pairing of member id and attribute kind,
        /// and null for any other pairing. IMWSDataMember stands in for the DataMemberAttribute on
        /// every member.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int newFieldId = fieldId % 10;
            
            switch(newFieldId) {
                case 2:
                    switch(fieldId) {
                        case 16422032: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Unnamed and unqualified, as on the networkOptions property,
                                    // so XmlSerializer uses the member name as the element name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3063357: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        case 1367647: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 13552948: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element name is given explicitly, matching the property
                                    // declaration. This list member also answers the ListAttribute
                                    // kind.
                                    return new System.Xml.Serialization.XmlElementAttribute("securityGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.SecurityGroups");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        case 6916198: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                default: break;
            }
            
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class-level declarations, giving IMWSDataContract for
        /// DataContractAttribute. Root name Ida_CleanroomProperties, empty namespace, IsNullable
        /// false. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CleanroomProperties") { Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            
            return null;
        }
    }
}
