/*
 * Holds a message with up to four cloud-provider configuration sections and two lists of rule
 * groups, and pairs each member with a public flag that records whether it was assigned. Every
 * property setter stores the value and raises its flag, and getFieldValue reports that flag, so an
 * absent section can be told apart from one that was set. The CSMessageBase overrides expose the
 * same six members through integer field ids. getNameToFieldId maps a name to its id.
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance switch first
 * on id % 10 and then compare the full id. getAllFields and getClassAttribute describe the fields
 * and the class attributes as runtime objects.
 */
namespace VirtualServerDataContract {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConfigContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConfigContent : CSMessageBase {
        
        /// <summary>
        /// Backing field for the AWS section. Its companion flag below is raised only by the
        /// property setter, and nothing in this class lowers it again.
        /// </summary>
        private AwsCloudConfigContent awsCloudConfigContentField;
        
        /// <summary>
        /// Public, so it can also be written directly. It stays false until the
        /// awsCloudConfigContent setter runs, and it becomes true even when that setter is given
        /// null.
        /// </summary>
        public bool awsCloudConfigContentFieldSpecified;
        
        private GCPCloudConfigContent gcpCloudConfigContentField;
        
        public bool gcpCloudConfigContentFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue then hands out a new empty list instead of null, but
        /// reports the field as not set.
        /// </summary>
        private List<CloudConfigRuleGroup> filterRuleGroupsField;
        
        public bool filterRuleGroupsFieldSpecified;
        
        private OCICloudConfigContent ociCloudConfigContentField;
        
        public bool ociCloudConfigContentFieldSpecified;
        
        private List<CloudConfigRuleGroup> contentRuleGroupsField;
        
        public bool contentRuleGroupsFieldSpecified;
        
        private AzureCloudConfigContent azureCloudConfigContentField;
        
        public bool azureCloudConfigContentFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AwsCloudConfigContent awsCloudConfigContent {
            get {
                return this.awsCloudConfigContentField;
            }
            // Assigning null still raises the flag. getFieldValue nevertheless reports false for a
            // null section, because it tests for null before it reads the flag.
            set {
                this.awsCloudConfigContentField = value;
                this.awsCloudConfigContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards whatever is assigned. The flag therefore changes only through
        /// the property setter above or through the public field.
        /// </summary>
        public bool isawsCloudConfigContentSet {
            get {
                return this.awsCloudConfigContentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GCPCloudConfigContent gcpCloudConfigContent {
            get {
                return this.gcpCloudConfigContentField;
            }
            set {
                this.gcpCloudConfigContentField = value;
                this.gcpCloudConfigContentFieldSpecified = true;
            }
        }

        public bool isgcpCloudConfigContentSet {
            get {
                return this.gcpCloudConfigContentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Applied to a List, XmlElementAttribute makes XmlSerializer write each item as its own
        /// filterRuleGroups element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterRuleGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.CloudConfigRuleGroup")]
        [System.Runtime.Serialization.DataMember()]
        public List<CloudConfigRuleGroup> filterRuleGroups {
            get {
                return this.filterRuleGroupsField;
            }
            set {
                this.filterRuleGroupsField = value;
                this.filterRuleGroupsFieldSpecified = true;
            }
        }

        public bool isfilterRuleGroupsSet {
            get {
                return this.filterRuleGroupsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public OCICloudConfigContent ociCloudConfigContent {
            get {
                return this.ociCloudConfigContentField;
            }
            set {
                this.ociCloudConfigContentField = value;
                this.ociCloudConfigContentFieldSpecified = true;
            }
        }

        public bool isociCloudConfigContentSet {
            get {
                return this.ociCloudConfigContentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("contentRuleGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.CloudConfigRuleGroup")]
        [System.Runtime.Serialization.DataMember()]
        public List<CloudConfigRuleGroup> contentRuleGroups {
            get {
                return this.contentRuleGroupsField;
            }
            set {
                this.contentRuleGroupsField = value;
                this.contentRuleGroupsFieldSpecified = true;
            }
        }

        public bool iscontentRuleGroupsSet {
            get {
                return this.contentRuleGroupsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AzureCloudConfigContent azureCloudConfigContent {
            get {
                return this.azureCloudConfigContentField;
            }
            set {
                this.azureCloudConfigContentField = value;
                this.azureCloudConfigContentFieldSpecified = true;
            }
        }

        public bool isazureCloudConfigContentSet {
            get {
                return this.azureCloudConfigContentFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudConfigContent", "VirtualServerDataContract", 443877058);
        }
        /// <summary>
        /// Writes the member for fieldId into fieldValue and returns whether that member counts as
        /// set. The remainder id % 10 picks a small group of candidate ids, and the full id must
        /// then match. For example, 4120968 % 10 is 8, which leads only to filterRuleGroups.
        /// Unknown ids return false and leave fieldValue unchanged; this includes the 0 that
        /// getNameToFieldId returns for an unknown name, since 0 % 10 falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 2128086) {
                    // A null section yields a fresh empty GCPCloudConfigContent and false, so the
                    // caller gets a non-null placeholder that does not count as present. The
                    // (object) cast makes this a plain reference comparison that ignores any ==
                    // operator the type might define.
                    if ((object) gcpCloudConfigContent == null) {
                        fieldValue = new GCPCloudConfigContent();
	                    return false;
	                }
                    fieldValue = gcpCloudConfigContent;
                    return gcpCloudConfigContentFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 2966417) {
                    if ((object) azureCloudConfigContent == null) {
                        fieldValue = new AzureCloudConfigContent();
	                    return false;
	                }
                    fieldValue = azureCloudConfigContent;
                    return azureCloudConfigContentFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 4120968) {
                    // Same placeholder rule for the list. A null list gives a new empty
                    // List<CloudConfigRuleGroup> and false, while an assigned empty list is
                    // returned as is with its flag.
                    if (filterRuleGroups == null) {
                        fieldValue = new List<CloudConfigRuleGroup>();
	                    return false;
	                }
                    fieldValue = filterRuleGroups;
                    return filterRuleGroupsFieldSpecified;
                }
                return false;
            // Three ids end in 9 (3054719, 4159639 and 10665289), so this case tests them one
            // after another. A fourth id ending in 9 would need to be added here as well.
            case 9:
                if (fieldId == 3054719) {
                    if ((object) awsCloudConfigContent == null) {
                        fieldValue = new AwsCloudConfigContent();
	                    return false;
	                }
                    fieldValue = awsCloudConfigContent;
                    return awsCloudConfigContentFieldSpecified;
                }
                if (fieldId == 4159639) {
                    if ((object) ociCloudConfigContent == null) {
                        fieldValue = new OCICloudConfigContent();
	                    return false;
	                }
                    fieldValue = ociCloudConfigContent;
                    return ociCloudConfigContentFieldSpecified;
                }
                if (fieldId == 10665289) {
                    if (contentRuleGroups == null) {
                        fieldValue = new List<CloudConfigRuleGroup>();
	                    return false;
	                }
                    fieldValue = contentRuleGroups;
                    return contentRuleGroupsFieldSpecified;
                }
                return false;
            default:
                return false;
    }
        }
        /// <summary>
        /// Stores through the public properties, so every match also raises that member's Specified
        /// flag. The cast throws InvalidCastException when fieldValue has the wrong type. Null
        /// passes the cast and is stored with the flag set. Unmatched ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 2128086) {
                    gcpCloudConfigContent = (GCPCloudConfigContent) fieldValue;
                }
                break;
            case 7:
                if (fieldId == 2966417) {
                    azureCloudConfigContent = (AzureCloudConfigContent) fieldValue;
                }
                break;
            case 8:
                if (fieldId == 4120968) {
                    filterRuleGroups = (List<CloudConfigRuleGroup>) fieldValue;
                }
                break;
            case 9:
                if (fieldId == 3054719) {
                    awsCloudConfigContent = (AwsCloudConfigContent) fieldValue;
                }
                else if (fieldId == 4159639) {
                    ociCloudConfigContent = (OCICloudConfigContent) fieldValue;
                }
                else if (fieldId == 10665289) {
                    contentRuleGroups = (List<CloudConfigRuleGroup>) fieldValue;
                }
                break;
    }
        }
        /// <summary>
        /// Supplies a new empty element for the two list fields. For example, 10665289 % 10 is 9
        /// and matches contentRuleGroups. Every other id, including those of the single sections,
        /// gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
        int fieldPosition;
            fieldPosition = fieldId % 10;
            switch (fieldPosition) {
                case 8:
                    if (fieldId == 4120968) {
                        return new CloudConfigRuleGroup();
                    }
                    return null;
                case 9:
                    if (fieldId == 10665289) {
                        return new CloudConfigRuleGroup();
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other string yields 0, which no
        /// case in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "awsCloudConfigContent":
                return 3054719;
            case "gcpCloudConfigContent":
                return 2128086;
            case "filterRuleGroups":
                return 4120968;
            case "ociCloudConfigContent":
                return 4159639;
            case "contentRuleGroups":
                return 10665289;
            case "azureCloudConfigContent":
                return 2966417;
            default:
                return 0;
    }
        }
        /// <summary>
        /// Returns a new Fdef on each call, with the same arguments as the matching entry in
        /// getAllFields. The fourth argument is true only for the two list fields. An unknown id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 2128086) {
                    return new XmlManagedMsg.Fdef("gcpCloudConfigContent", XmlManagedMsg.PrimitiveType.E_Element, 2128086, false, false);
                }
                return null;
            case 7:
                if (fieldId == 2966417) {
                    return new XmlManagedMsg.Fdef("azureCloudConfigContent", XmlManagedMsg.PrimitiveType.E_Element, 2966417, false, false);
                }
                return null;
            case 8:
                if (fieldId == 4120968) {
                    return new XmlManagedMsg.Fdef("filterRuleGroups", XmlManagedMsg.PrimitiveType.E_Element, 4120968, true, false);
                }
                return null;
            case 9:
                if (fieldId == 3054719) {
                    return new XmlManagedMsg.Fdef("awsCloudConfigContent", XmlManagedMsg.PrimitiveType.E_Element, 3054719, false, false);
                }
                if (fieldId == 4159639) {
                    return new XmlManagedMsg.Fdef("ociCloudConfigContent", XmlManagedMsg.PrimitiveType.E_Element, 4159639, false, false);
                }
                if (fieldId == 10665289) {
                    return new XmlManagedMsg.Fdef("contentRuleGroups", XmlManagedMsg.PrimitiveType.E_Element, 10665289, true, false);
                }
                return null;
            default:
                return null;
    }
        }
        /// <summary>
        /// Lists all six fields in declaration order, each as a new Fdef. This table, getFieldDef
        /// and getNameToFieldId are kept separately, so a new or renamed field has to be changed in
        /// all three, and in the switches on id % 10.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("awsCloudConfigContent", XmlManagedMsg.PrimitiveType.E_Element, 3054719, false, false),
            new XmlManagedMsg.Fdef("gcpCloudConfigContent", XmlManagedMsg.PrimitiveType.E_Element, 2128086, false, false),
            new XmlManagedMsg.Fdef("filterRuleGroups", XmlManagedMsg.PrimitiveType.E_Element, 4120968, true, false),
            new XmlManagedMsg.Fdef("ociCloudConfigContent", XmlManagedMsg.PrimitiveType.E_Element, 4159639, false, false),
            new XmlManagedMsg.Fdef("contentRuleGroups", XmlManagedMsg.PrimitiveType.E_Element, 10665289, true, false),
            new XmlManagedMsg.Fdef("azureCloudConfigContent", XmlManagedMsg.PrimitiveType.E_Element, 2966417, false, false),
        };
        }
        /// <summary>
        /// Recreates at runtime the attributes declared on the property for fieldId. These are an
        /// XmlElementAttribute with unqualified form and an IMWSDataMember for the data-member
        /// kind, plus a ListAttribute for the two lists. A kind the field does not carry, such as
        /// Xml_Attribute, returns null, and so does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 2128086) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Xml_Element:
	                        return new System.Xml.Serialization.XmlElementAttribute(){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    case XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
        }
                }
                return null;
            case 7:
                if (fieldId == 2966417) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Xml_Element:
	                        return new System.Xml.Serialization.XmlElementAttribute(){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    case XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
        }
                }
                return null;
            case 8:
                if (fieldId == 4120968) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Xml_Element:
	                        // The element name is passed explicitly here, as it is on the
	                        // property's own XmlElementAttribute, so both lists serialize under
	                        // their property names.
	                        return new System.Xml.Serialization.XmlElementAttribute("filterRuleGroups"){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    case XmlManagedMsg.AttributeEnum.List_Attribute:
	                        return new XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudConfigRuleGroup");
                    case XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
        }
                }
                return null;
            case 9:
                if (fieldId == 3054719) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Xml_Element:
	                        return new System.Xml.Serialization.XmlElementAttribute(){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    case XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
        }
                }
                else if (fieldId == 4159639) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Xml_Element:
	                        return new System.Xml.Serialization.XmlElementAttribute(){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    case XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
        }
                }
                else if (fieldId == 10665289) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Xml_Element:
	                        return new System.Xml.Serialization.XmlElementAttribute("contentRuleGroups"){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    case XmlManagedMsg.AttributeEnum.List_Attribute:
	                        return new XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudConfigRuleGroup");
                    case XmlManagedMsg.AttributeEnum.DataMember_Attribute:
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
        /// Mirrors the class-level attributes. It returns Serializable, an XmlRoot named
        /// VirtualServer_CloudConfigContent in the empty namespace with IsNullable false, and an
        /// IMWSDataContract for the DataContract kind. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable_Attribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot_Attribute:
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConfigContent"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.DataContract_Attribute:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
    }
        }
    }
}
