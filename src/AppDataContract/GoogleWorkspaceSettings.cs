/*
 * Holds two boolean settings, each with a flag that records whether it was assigned, and offers
 * them to a generic message layer both as XML attributes and by numeric field id. Setting a
 * property stores the value and raises its flag; getFieldValue and the is…Set properties read that
 * flag back. The id methods switch on the id's last decimal digit and then compare the full id.
 * The name-to-id table and every lookup must therefore use the same two ids.
 */
#pragma warning disable 108, 1591

namespace AppDataContract {
    /// <summary>
    /// Root element App_GoogleWorkspaceSettings with an empty namespace; getClassAttribute answers
    /// with fresh copies of these attributes, mapping DataContract to IMWSDataContract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GoogleWorkspaceSettings", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GoogleWorkspaceSettings : CSMessageBase {
        
        /// <summary>
        /// An unset bool reads false, so false alone does not show whether the setting was sent;
        /// the flag on the next field tells the two cases apart.
        /// </summary>
        private bool allowInfiniteRetentionField;

        /// <summary>
        /// Only the setter or a direct write to this public field raises it; no code in this class
        /// clears it.
        /// </summary>
        public bool allowInfiniteRetentionFieldSpecified;
        
        private bool meterAllBackupVersionsField;

        public bool meterAllBackupVersionsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowInfiniteRetention {
            get {
                return this.allowInfiniteRetentionField;
            }
            set {
                this.allowInfiniteRetentionField = value;
                this.allowInfiniteRetentionFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isallowInfiniteRetentionSet {
            get { return this.allowInfiniteRetentionFieldSpecified; }
            // Writes are discarded, so this property can neither clear nor raise the flag.
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool meterAllBackupVersions {
            get {
                return this.meterAllBackupVersionsField;
            }
            set {
                this.meterAllBackupVersionsField = value;
                this.meterAllBackupVersionsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismeterAllBackupVersionsSet {
            get { return this.meterAllBackupVersionsFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GoogleWorkspaceSettings", "AppDataContract", 519993983);
        }

        /// <summary>
        /// Example: 3196405 % 10 is 5, so case 5 confirms the id and hands back
        /// meterAllBackupVersions, boxed as bool, together with its flag. An id like 3196415 also
        /// lands in case 5 but fails the compare, so it returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 3:
                    if ((fieldId == 2302753)) {
                        fieldValue = allowInfiniteRetention;
                        return allowInfiniteRetentionFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 3196405)) {
                        fieldValue = meterAllBackupVersions;
                        return meterAllBackupVersionsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// fieldValue must be a boxed bool, otherwise the cast throws. A match sets the property
        /// and therefore its flag, while unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 3:
                    if ((fieldId == 2302753)) {
                        allowInfiniteRetention = ((bool)(fieldValue));
                        return ;
                    }
                    return ;
                case 5:
                    if ((fieldId == 3196405)) {
                        meterAllBackupVersions = ((bool)(fieldValue));
                        return ;
                    }
                    return ;
            }
        }

        /// <summary>
        /// No list fields exist here, so no id has an element instance and every call returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other name, for instance
        /// AllowInfiniteRetention, returns 0, which no lookup accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "allowInfiniteRetention" :
                    return 2302753;
                case "meterAllBackupVersions" :
                    return 3196405;
                default :
                    return 0;
            }
        }

        /// <summary>
        /// Each call returns a new descriptor holding the field name, its BOOL_TYPE code and its
        /// id; a failed compare breaks to the final null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 3:
                    if ((fieldId == 2302753)) {
                        return new XmlManagedMsg.Fdef("allowInfiniteRetention", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 2302753, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3196405)) {
                        return new XmlManagedMsg.Fdef("meterAllBackupVersions", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 3196405, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists allowInfiniteRetention before meterAllBackupVersions, in a freshly built list each
        /// time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{ new XmlManagedMsg.Fdef("allowInfiniteRetention", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 2302753, false, false), new XmlManagedMsg.Fdef("meterAllBackupVersions", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 3196405, false, false)};
        }

        /// <summary>
        /// Answers only XMLATTRIBUTE and IMWSDATAMEMBER, matching the attributes on the properties
        /// with DataMember reported as IMWSDataMember; other kinds fall through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 3:
                    if ((fieldId == 2302753)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3196405)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GoogleWorkspaceSettings") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 108, 1591
