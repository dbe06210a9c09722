/*
 * Holds one changed row as a message that can be serialized both as XML and as a data contract,
 * and that generic CSMessageBase code can also reach field by field. The row carries two
 * primary-key objects, a long version and two strings. Each property setter raises a public
 * companion flag, so readers can tell a field that was assigned a default value from one never
 * assigned. getNameToFieldId turns a name into an integer id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route that id by its last decimal digit, then match the exact
 * id, so each name/id pair must stay identical across all of them.
 */
namespace ApiDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
	
    /// <summary>
    /// getClassAttribute rebuilds the Serializable and XmlRoot attributes declared here (root
    /// "Api_ChangeTrackingRowInfo", empty namespace), so a change to them must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ChangeTrackingRowInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class ChangeTrackingRowInfo : CSMessageBase
	{
        
        /// <summary>
        /// Stays null until primaryKeyField is assigned; getFieldValue then hands out a fresh empty
        /// PrimaryKeyField instead of null.
        /// </summary>
        private PrimaryKeyField primaryKeyFieldField;
        
        private PrimaryKeyInfo primaryKeyInfoField;
        
        /// <summary>
        /// A long defaults to 0, so reading sysChangeVersion alone cannot show whether it was ever
        /// set; sysChangeVersionFieldSpecified carries that.
        /// </summary>
        private long sysChangeVersionField;
        
        private string sysChangeColumnsField;
        
        private string sysChangeOperationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public PrimaryKeyField primaryKeyField {
            get {
                return this.primaryKeyFieldField;
            }
            // Assigning null still raises the flag, so "specified" means only that the setter ran,
            // not that a value is present.
            set {
                this.primaryKeyFieldField = value;
                this.primaryKeyFieldFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false. Only the property setter or a direct write to this public field changes
        /// it; nothing in this class clears it.
        /// </summary>
        public bool primaryKeyFieldFieldSpecified = false;
        
        /// <summary>
        /// The empty setter discards any assignment, so this property only mirrors
        /// primaryKeyFieldFieldSpecified.
        /// </summary>
        public bool isprimaryKeyFieldSet {
            get {
                return primaryKeyFieldFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public PrimaryKeyInfo primaryKeyInfo {
            get {
                return this.primaryKeyInfoField;
            }
            set {
                this.primaryKeyInfoField = value;
                this.primaryKeyInfoFieldSpecified = true;
            }
        }
        public bool primaryKeyInfoFieldSpecified = false;
        
        public bool isprimaryKeyInfoSet {
            get {
                return primaryKeyInfoFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// sysChangeVersion and the two strings below are written as attributes of the root
        /// element, while the two key objects above become unqualified child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long sysChangeVersion {
            get {
                return this.sysChangeVersionField;
            }
            set {
                this.sysChangeVersionField = value;
                this.sysChangeVersionFieldSpecified = true;
            }
        }
        public bool sysChangeVersionFieldSpecified = false;
        
        public bool issysChangeVersionSet {
            get {
                return sysChangeVersionFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string sysChangeColumns {
            get {
                return this.sysChangeColumnsField;
            }
            set {
                this.sysChangeColumnsField = value;
                this.sysChangeColumnsFieldSpecified = true;
            }
        }
        public bool sysChangeColumnsFieldSpecified = false;
        
        public bool issysChangeColumnsSet {
            get {
                return sysChangeColumnsFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string sysChangeOperation {
            get {
                return this.sysChangeOperationField;
            }
            set {
                this.sysChangeOperationField = value;
                this.sysChangeOperationFieldSpecified = true;
            }
        }
        public bool sysChangeOperationFieldSpecified = false;
        
        public bool issysChangeOperationSet {
            get {
                return sysChangeOperationFieldSpecified;
            }
            set{}
        }

        
        /// <summary>
        /// A new descriptor holding the class name, the namespace and a fixed number is built on
        /// every call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ChangeTrackingRowInfo", "ApiDataContract", 1989476609);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns its Specified flag. An unknown id
        /// leaves fieldValue untouched and returns false. Example: 15881035 % 10 is 5, so it
        /// reaches case 5 and matches primaryKeyInfo. 2852349 and 1491259 both end in 9, so case 9
        /// tests both ids in turn.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 6614282) {
                        fieldValue = this.sysChangeOperation;
                        return sysChangeOperationFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 5:
                    if (fieldId == 15881035) {
                        // A null key object yields a new empty PrimaryKeyInfo and false, even if
                        // the setter was called with null and the flag is true. The new object is
                        // not stored back on this instance.
                        if (Object.ReferenceEquals(primaryKeyInfo, null)) {
                            fieldValue = new PrimaryKeyInfo();
                            return false;
                        }
                        else {
                            fieldValue = primaryKeyInfo;
                            return primaryKeyInfoFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 8:
                    if (fieldId == 12401728) {
                        fieldValue = this.sysChangeColumns;
                        return sysChangeColumnsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9:
                    if (fieldId == 2852349) {
                        if (Object.ReferenceEquals(primaryKeyField, null)) {
                            fieldValue = new PrimaryKeyField();
                            return false;
                        }
                        else {
                            fieldValue = primaryKeyField;
                            return primaryKeyFieldFieldSpecified;
                        }
                    }
                    else {
                        if (fieldId == 1491259) {
                            // The long is boxed into the object reference; callers unbox it as
                            // long.
                            fieldValue = this.sysChangeVersion;
                            return sysChangeVersionFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property setters, so the matching Specified flag is raised. The
        /// casts need the exact type: a boxed int or a null for sysChangeVersion throws when
        /// unboxed to long. An unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 6614282) {
                        this.sysChangeOperation = ((string)(fieldValue));
                        break;
                    }
                    else {
                        break;
                    }
                case 5:
                    if (fieldId == 15881035) {
                        this.primaryKeyInfo = ((ApiDataContract.PrimaryKeyInfo)(fieldValue));
                        break;
                    }
                    else {
                        break;
                    }
                case 8:
                    if (fieldId == 12401728) {
                        this.sysChangeColumns = ((string)(fieldValue));
                        break;
                    }
                    else {
                        break;
                    }
                case 9:
                    if (fieldId == 2852349) {
                        this.primaryKeyField = ((ApiDataContract.PrimaryKeyField)(fieldValue));
                        break;
                    }
                    else {
                        if (fieldId == 1491259) {
                            this.sysChangeVersion = ((long)(fieldValue));
                            break;
                        }
                        else {
                            break;
                        }
                    }
                default:
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a list, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0, which ends in 0 and has
        /// no case in the other switches, so passing it on gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "primaryKeyField":
                    return 2852349;
                case "primaryKeyInfo":
                    return 15881035;
                case "sysChangeVersion":
                    return 1491259;
                case "sysChangeColumns":
                    return 12401728;
                case "sysChangeOperation":
                    return 6614282;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// A new Fdef is built per call from the name, type tag and id, with both trailing flags
        /// false. The list fields elsewhere in this document pass true as the first of those flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 6614282) {
                        return new Fdef("sysChangeOperation", PrimitiveType.T_String, 6614282, false, false);
                    }
                    else {
                        return null;
                    }
                case 5:
                    if (fieldId == 15881035) {
                        return new Fdef("primaryKeyInfo", PrimitiveType.T_XmlManagedMsgObject, 15881035, false, false);
                    }
                    else {
                        return null;
                    }
                case 8:
                    if (fieldId == 12401728) {
                        return new Fdef("sysChangeColumns", PrimitiveType.T_String, 12401728, false, false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if (fieldId == 2852349) {
                        return new Fdef("primaryKeyField", PrimitiveType.T_XmlManagedMsgObject, 2852349, false, false);
                    }
                    else {
                        if (fieldId == 1491259) {
                            return new Fdef("sysChangeVersion", PrimitiveType.T_Int64, 1491259, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A new list is built each call, in the order sysChangeVersion, sysChangeColumns,
        /// sysChangeOperation, primaryKeyField, primaryKeyInfo, which is not the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("sysChangeVersion", PrimitiveType.T_Int64, 1491259, false, false));
            list.Add(new Fdef("sysChangeColumns", PrimitiveType.T_String, 12401728, false, false));
            list.Add(new Fdef("sysChangeOperation", PrimitiveType.T_String, 6614282, false, false));
            list.Add(new Fdef("primaryKeyField", PrimitiveType.T_XmlManagedMsgObject, 2852349, false, false));
            list.Add(new Fdef("primaryKeyInfo", PrimitiveType.T_XmlManagedMsgObject, 15881035, false, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds per-field attributes on request. The three scalar fields answer
        /// XmlAttributeAttribute, the two key objects answer an unqualified XmlElementAttribute,
        /// all five answer IMWSDataMember, and any other kind or unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6614282)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else { return null; }
                case 5:
                    if (fieldId == 15881035)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else { return null; }
                case 8:
                    if (fieldId == 12401728)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else { return null; }
                case 9:
                    if (fieldId == 2852349)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 1491259)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        else { return null; }
                    }
                default: return null;
            }
        }
        
        /// <summary>
        /// Answers only Serializable, XmlRoot (with the same root name and settings as the class
        /// declaration) and IMWSDataContract; every other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.System_SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_ChangeTrackingRowInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.XmlManagedMsg_IMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
