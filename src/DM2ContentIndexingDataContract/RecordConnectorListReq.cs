/*
 * Carries the eight optional fields of a record-connector list request: domain name, user name,
 * user GUID, group names, an integer disabled value, a table-output switch, an AttributeFlag
 * object and a DM2GetEntityOptions value. It is serialized under the root element
 * DM2ContentIndexing_RecordConnectorListReq. Every setter stores its value and raises its own
 * public Specified flag, so a receiver can tell an omitted field from one set to a default such as
 * false or 0. The CSMessageBase overrides give id-based get, set and metadata access to all eight
 * fields, and they must agree on the same name-to-id pairs.
 */
namespace DM2ContentIndexingDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordConnectorListReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class RecordConnectorListReq : CSMessageBase {
        /// <summary>
        /// Holds false until isTableOutput is set; only isTableOutputFieldSpecified separates an
        /// explicit false from an unset field.
        /// </summary>
        private bool isTableOutputField;

        public bool isTableOutputFieldSpecified;

        /// <summary>
        /// Like userNameField and userGuidField, this is null until assigned, and assigning null
        /// still raises the flag. Strings get no null check in getFieldValue, so a string set to
        /// null comes back as null with true, unlike the list and object fields.
        /// </summary>
        private string domainNameField;

        public bool domainNameFieldSpecified;

        /// <summary>
        /// Backing list for groups, written as repeated unqualified groups elements. getFieldValue
        /// reports a null list as a new empty list with false.
        /// </summary>
        private System.Collections.Generic.List<string> groupsField;

        public bool groupsFieldSpecified;

        /// <summary>
        /// Holds 0 until disabled is set; the flag, not the value, shows whether a disabled value
        /// was supplied.
        /// </summary>
        private int disabledField;

        public bool disabledFieldSpecified;

        /// <summary>
        /// AttributeFlag object written as a child element named after the property. getFieldValue
        /// checks it for null the same way as the groups list.
        /// </summary>
        private AttributeFlag attributeField;

        public bool attributeFieldSpecified;

        private string userNameField;

        public bool userNameFieldSpecified;

        private string userGuidField;

        public bool userGuidFieldSpecified;

        /// <summary>
        /// Written as an XML attribute, and described as ENUM with the second flag true in the
        /// field metadata.
        /// </summary>
        private DM2GetEntityOptions getRecordConnectorOptionsField;

        public bool getRecordConnectorOptionsFieldSpecified;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isTableOutput {
            get {
                return this.isTableOutputField;
            }
            set {
                this.isTableOutputField = value;
                isTableOutputFieldSpecified = true;
            }
        }
        /// <summary>
        /// Ignores assignments. Like every isXSet property in this class, it only reports the flag
        /// raised by the matching property setter.
        /// </summary>
        public bool isisTableOutputSet {
            get {
                return isTableOutputFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                domainNameFieldSpecified = true;
            }
        }
        public bool isdomainNameSet {
            get {
                return domainNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<string> groups {
            get {
                return this.groupsField;
            }
            set {
                // The flag is raised whatever is assigned, including an empty list or null.
                this.groupsField = value;
                groupsFieldSpecified = true;
            }
        }
        public bool isgroupsSet {
            get {
                return groupsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int disabled {
            get {
                return this.disabledField;
            }
            set {
                this.disabledField = value;
                disabledFieldSpecified = true;
            }
        }
        public bool isdisabledSet {
            get {
                return disabledFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AttributeFlag attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                attributeFieldSpecified = true;
            }
        }
        public bool isattributeSet {
            get {
                return attributeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet {
            get {
                return userNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                userGuidFieldSpecified = true;
            }
        }
        public bool isuserGuidSet {
            get {
                return userGuidFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public DM2GetEntityOptions getRecordConnectorOptions {
            get {
                return this.getRecordConnectorOptionsField;
            }
            set {
                this.getRecordConnectorOptionsField = value;
                getRecordConnectorOptionsFieldSpecified = true;
            }
        }
        public bool isgetRecordConnectorOptionsSet {
            get {
                return getRecordConnectorOptionsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecordConnectorListReq", "DM2ContentIndexingDataContract", ((int)(246522020)));
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns its Specified flag, or false for an
        /// unknown id. Five buckets are used: digit 0 holds groups, disabled and attribute
        /// (4053460, 2505340 and 13085340 all end in 0), 2 holds userGuid, 3 isTableOutput, 4
        /// userName and getRecordConnectorOptions, and 5 domainName. Within a bucket the ids are
        /// compared one at a time.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tagId = (fieldId % 10);
            switch (tagId) {
                case 0:
                    if ((fieldId == 4053460)) {
                        // A null groups list yields a new empty list and false, whatever the flag
                        // says.
                        if ((this.groups == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = groups;
                        return groupsFieldSpecified;
                    }
                    if ((fieldId == 2505340)) {
                        // Boxes the int; if disabled was never set, this is 0 and the method
                        // returns false.
                        fieldValue = disabled;
                        return disabledFieldSpecified;
                    }
                    if ((fieldId == 13085340)) {
                        // A null attribute yields a new AttributeFlag and false, so callers get an
                        // object rather than null.
                        if ((this.attribute == null)) {
                            fieldValue = new AttributeFlag();
                            return false;
                        }
                        fieldValue = attribute;
                        return attributeFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 1579252)) {
                        fieldValue = userGuid;
                        return userGuidFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 15092453)) {
                        fieldValue = isTableOutput;
                        return isTableOutputFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 1768694)) {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    // 1768694 and 15044344 both end in 4, so an id that misses the userName
                    // comparison is tested here next.
                    if ((fieldId == 15044344)) {
                        fieldValue = getRecordConnectorOptions;
                        return getRecordConnectorOptionsFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 14205295)) {
                        fieldValue = domainName;
                        return domainNameFieldSpecified;
                    }
                    return false;
            default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the property setters, which raise the matching flag; unknown ids are
        /// ignored. Each cast needs the exact boxed type: disabled needs a boxed int and
        /// isTableOutput a boxed bool, and null or another numeric type such as a long throws for
        /// those two. The string, list and object fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tagId = (fieldId % 10);
            switch (tagId) {
                case 0:
                    if ((fieldId == 4053460)) {
                        groups = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2505340)) {
                        disabled = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13085340)) {
                        attribute = ((AttributeFlag)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1579252)) {
                        userGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 15092453)) {
                        isTableOutput = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        userName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15044344)) {
                        getRecordConnectorOptions = ((DM2GetEntityOptions)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295)) {
                        domainName = ((string)(fieldValue));
                        return;
                    }
                    break;
            default:
                    break;
            }
        }
        
        /// <summary>
        /// Always returns null, because the switch has only its default branch; even the groups
        /// list gets no element instance here.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int tagId = (fieldId % 10);
            switch (tagId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively; unknown names map to 0, which no field
        /// here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isTableOutput":
                    return 15092453;
                case "domainName":
                    return 14205295;
                case "groups":
                    return 4053460;
                case "disabled":
                    return 2505340;
                case "attribute":
                    return 13085340;
                case "userName":
                    return 1768694;
                case "userGuid":
                    return 1579252;
                case "getRecordConnectorOptions":
                    return 15044344;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// userName, domainName and the groups list are described as WSTRING and userGuid as
        /// STRING. The first flag after the id is true only for groups, and the second only for the
        /// ENUM field getRecordConnectorOptions.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tagId = (fieldId % 10);
            switch (tagId) {
                case 0:
                    if ((fieldId == 4053460)) {
                        return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.WSTRING, 4053460u, true, false);
                    }
                    if ((fieldId == 2505340)) {
                        return new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.INTEGER, 2505340u, false, false);
                    }
                    if ((fieldId == 13085340)) {
                        return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.OBJECT, 13085340u, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 1579252)) {
                        return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.STRING, 1579252u, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 15092453)) {
                        return new XmlManagedMsg.Fdef("isTableOutput", XmlManagedMsg.PrimitiveType.BOOLEAN, 15092453u, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 1768694)) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.WSTRING, 1768694u, false, false);
                    }
                    if ((fieldId == 15044344)) {
                        return new XmlManagedMsg.Fdef("getRecordConnectorOptions", XmlManagedMsg.PrimitiveType.ENUM, 15044344u, false, true);
                    }
                    return null;
                case 5:
                    if ((fieldId == 14205295)) {
                        return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.WSTRING, 14205295u, false, false);
                    }
                    return null;
            default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, in an order that differs from the property order:
        /// groups and attribute come last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldArrayList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldArrayList.Add(new XmlManagedMsg.Fdef("isTableOutput", XmlManagedMsg.PrimitiveType.BOOLEAN, 15092453u, false, false));
            fieldArrayList.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.WSTRING, 14205295u, false, false));
            fieldArrayList.Add(new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.INTEGER, 2505340u, false, false));
            fieldArrayList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.WSTRING, 1768694u, false, false));
            fieldArrayList.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.STRING, 1579252u, false, false));
            fieldArrayList.Add(new XmlManagedMsg.Fdef("getRecordConnectorOptions", XmlManagedMsg.PrimitiveType.ENUM, 15044344u, false, true));
            fieldArrayList.Add(new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.WSTRING, 4053460u, true, false));
            fieldArrayList.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.OBJECT, 13085340u, false, false));
            return fieldArrayList;
        }
        
        /// <summary>
        /// Returns the serialization attribute for a field. The six scalar fields use XmlAttribute.
        /// groups uses an unqualified XmlElement named groups plus a String list attribute, and
        /// attribute uses an unqualified XmlElement with no explicit name. All eight are managed
        /// data members. Any other kind, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tagId = (fieldId % 10);
            switch (tagId) {
                case 0:
                    if ((fieldId == 4053460)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("groups") { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.CVList:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ManagedDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2505340)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ManagedDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13085340)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No element name is given, so XmlSerializer uses the member name,
                                // which matches the property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ManagedDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1579252)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ManagedDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 15092453)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ManagedDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ManagedDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15044344)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ManagedDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 14205295)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ManagedDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new objects matching the class declaration's attributes: the root name is
        /// DM2ContentIndexing_RecordConnectorListReq, with an empty namespace and IsNullable false.
        /// Other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordConnectorListReq") { 
                            Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.ManagedDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
