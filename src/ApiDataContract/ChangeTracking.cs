/*
 * Carries two 64-bit version numbers and a list of per-table entries, each kept in a private field
 * with a public flag that the property setter raises. The class is serialized through its XML and
 * data-contract attributes. It also exposes its members to generic code through the overridden
 * CSMessageBase lookups keyed by numeric field id. getNameToFieldId maps names to ids, and the
 * value, definition and attribute methods branch on the id's last digit, then check the whole id.
 * For the list, getElementInstance supplies new element objects, and getFieldValue substitutes an
 * empty list when none is held.
 */
namespace ApiDataContract {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_ChangeTracking", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class ChangeTracking : CSMessageBase {
        /// <summary>
        /// Zero until assigned; only the paired flag distinguishes an explicit zero from an unset
        /// value.
        /// </summary>
        private long payloadMaxVersionField;
        
        public bool payloadMaxVersionFieldSpecified;
        
        private long maxNewVersionField;
        
        public bool maxNewVersionFieldSpecified;
        
        /// <summary>
        /// Null until assigned. The setter stores the caller's list by reference, so later changes
        /// to that list show through this property.
        /// </summary>
        private System.Collections.Generic.List<ChangeTrackingTableInfo> ctTableListField;
        
        public bool ctTableListFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "payloadMaxVersion")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long payloadMaxVersion {
            get {
                return this.payloadMaxVersionField;
            }
            set {
                this.payloadMaxVersionField = value;
                this.payloadMaxVersionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; its setter does nothing, so writing this property never changes
        /// what getFieldValue reports.
        /// </summary>
        public bool ispayloadMaxVersionSet { 
            get {
                return this.payloadMaxVersionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "maxNewVersion")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long maxNewVersion {
            get {
                return this.maxNewVersionField;
            }
            set {
                this.maxNewVersionField = value;
                this.maxNewVersionFieldSpecified = true;
            }
        }
        
        public bool ismaxNewVersionSet { 
            get {
                return this.maxNewVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still sets ctTableListFieldSpecified to true, yet getFieldValue reports
        /// false for it because it tests for null first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ctTableList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.ChangeTrackingTableInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ChangeTrackingTableInfo> ctTableList {
            get {
                return this.ctTableListField;
            }
            set {
                this.ctTableListField = value;
                this.ctTableListFieldSpecified = true;
            }
        }
        
        public bool isctTableListSet { 
            get {
                return this.ctTableListFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("ChangeTracking", "ApiDataContract", ((uint)(1996206759)));
        }
        
        /// <summary>
        /// Branches on fieldId % 10, then compares the full id: 10505243 % 10 = 3 selects the list
        /// case, and 1153794 % 10 = 4 selects payloadMaxVersion. Long values come back boxed. An
        /// unknown id leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 8850332)) {
                        fieldValue = this.maxNewVersion;
                        return this.maxNewVersionFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10505243)) {
                        // A null list is never handed out: the caller gets a new empty list and
                        // false, so it can iterate without a null check. That list is not stored,
                        // so adding to it does not attach anything to this object.
                        if ((this.ctTableList == null)) {
                            fieldValue = new System.Collections.Generic.List<ChangeTrackingTableInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.ctTableList;
                            return this.ctTableListFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1153794)) {
                        fieldValue = this.payloadMaxVersion;
                        return this.payloadMaxVersionFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Routes each id to its property setter, which raises the flag. The long fields unbox with
        /// (long), so a boxed int or any other numeric type throws InvalidCastException; a boxed
        /// long is required. Unknown ids are dropped silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 8850332)) {
                        this.maxNewVersion = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10505243)) {
                        // The list is taken as given, null included, with no copy.
                        this.ctTableList = ((System.Collections.Generic.List<ChangeTrackingTableInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1153794)) {
                        this.payloadMaxVersion = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the list field has an element type, so only 10505243 returns an instance: a new
        /// ChangeTrackingTableInfo on each call. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10505243)) {
                        return new ChangeTrackingTableInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive. Unrecognized names return 0, and 0 % 10 = 0 matches no case in the
        /// id-based methods, which then return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)	{
                case "payloadMaxVersion":
                    return 1153794;
                case "maxNewVersion":
                    return 8850332;
                case "ctTableList":
                    return 10505243;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Same digit dispatch as getFieldValue. The list entry is the only one built with a fourth
        /// argument of true and the only one typed PrimitiveType.@class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 8850332)) {
                        return new Fdef("maxNewVersion", PrimitiveType.@long, 8850332, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10505243)) {
                        return new Fdef("ctTableList", PrimitiveType.@class, 10505243, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1153794)) {
                        return new Fdef("payloadMaxVersion", PrimitiveType.@long, 1153794, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, ordered payloadMaxVersion, maxNewVersion, ctTableList,
        /// with the same Fdef arguments getFieldDef gives for each id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("payloadMaxVersion", PrimitiveType.@long, 1153794, false, false));
            allFields.Add(new Fdef("maxNewVersion", PrimitiveType.@long, 8850332, false, false));
            allFields.Add(new Fdef("ctTableList", PrimitiveType.@class, 10505243, true, false));
            return allFields;
        }
        
        /// <summary>
        /// The scalar fields answer XmlAttribute and DataMember, while the list answers XmlElement,
        /// List and DataMember. Asking a scalar for XmlElement, or the list for XmlAttribute,
        /// returns null, as does any unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 8850332)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10505243)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // Rebuilt with the same element name and unqualified form declared
                                // on the ctTableList property.
                                return new System.Xml.Serialization.XmlElementAttribute("ctTableList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("ApiMsg.ChangeTrackingTableInfo");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1153794)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Serializable and XmlRoot come from the switch and DataContract from the check after it;
        /// every other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ChangeTracking") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == AttributeEnum.DataContract)) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
