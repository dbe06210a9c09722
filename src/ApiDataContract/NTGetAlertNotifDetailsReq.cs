/*
 * Describes a request carrying one alert type id and a list of integer share ids, and lets
 * CSMessageBase code read and write it by numeric field id instead of by reflection. Each property
 * setter stores the value and raises a matching Specified flag, and getFieldValue returns that
 * flag, so callers can tell an unset field from one that holds its default. Names map to ids
 * through getNameToFieldId. Every id-based method switches on the id's last decimal digit and then
 * compares the full id, so an id must agree across all of these methods.
 */
namespace ApiDataContract {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_NTGetAlertNotifDetailsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.Serializable()]
    public class NTGetAlertNotifDetailsReq : CSMessageBase {
        
        /// <summary>
        /// Holds 0 until assigned, so alertTypeIdFieldSpecified, not the value, shows whether an id
        /// was supplied.
        /// </summary>
        private int alertTypeIdField;
        
        /// <summary>
        /// Raised by the alertTypeId setter and never cleared anywhere in this class; because it is
        /// public, other code can reset it to mark the field as absent again.
        /// </summary>
        public bool alertTypeIdFieldSpecified;
        
        private System.Collections.Generic.List<int> shareIdsField;
        
        public bool shareIdsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int alertTypeId {
            get {
                return this.alertTypeIdField;
            }
            // Any assignment, including 0, marks the field as specified.
            set {
                this.alertTypeIdField = value;
                this.alertTypeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of alertTypeIdFieldSpecified; assigning to this property changes nothing.
        /// </summary>
        public bool isalertTypeIdSet {
            get {
                return this.alertTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("shareIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<int> shareIds {
            get {
                return this.shareIdsField;
            }
            // Assigning null still raises shareIdsFieldSpecified, but getFieldValue checks for
            // null first and reports the list as unset.
            set {
                this.shareIdsField = value;
                this.shareIdsFieldSpecified = true;
            }
        }
        
        public bool isshareIdsSet {
            get {
                return this.shareIdsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call, pairing the class name and namespace with a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("NTGetAlertNotifDetailsReq", "ApiDataContract", 1993127200);
        }
        
        /// <summary>
        /// Buckets by last digit: 7385713 % 10 is 3 and 11193945 % 10 is 5, so each bucket holds
        /// one id, and the full comparison rejects other ids ending in the same digit. The return
        /// value is the Specified flag, while fieldValue receives the current value even when that
        /// flag is false, such as 0 for an unset alertTypeId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 7385713)) {
                        fieldValue = this.alertTypeId;
                        return this.alertTypeIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 11193945)) {
                        // A null list produces a new empty list and false, so callers never
                        // receive null for this field.
                        if ((this.shareIds == null)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.shareIds;
                        return this.shareIdsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so the Specified flags are raised as well. An unknown id
        /// is silently ignored. A cast throws if fieldValue has the wrong runtime type, and
        /// unboxing null to int throws for alertTypeId.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 7385713)) {
                        this.alertTypeId = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 11193945)) {
                        this.shareIds = ((System.Collections.Generic.List<int>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id because no field holds entity elements; shareIds holds plain
        /// ints.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Comparison is exact and case-sensitive. An unknown name yields 0, and since 0 % 10 is 0
        /// it lands in the default branches elsewhere, so lookups with it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "alertTypeId")) {
                return 7385713;
            }
            if ((fieldName == "shareIds")) {
                return 11193945;
            }
            return 0;
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for shareIds, the one list field. These
        /// definitions must stay identical to the ones in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 7385713)) {
                        return new Fdef("alertTypeId", XmlManagedMsg.PrimitiveType.t_int, 7385713, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 11193945)) {
                        return new Fdef("shareIds", XmlManagedMsg.PrimitiveType.t_int, 11193945, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list on each call, so changing the returned list does not affect later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef> { 
                    new Fdef("alertTypeId", XmlManagedMsg.PrimitiveType.t_int, 7385713, false, false), 
                    new Fdef("shareIds", XmlManagedMsg.PrimitiveType.t_int, 11193945, true, false)};
        }
        
        /// <summary>
        /// Mirrors the attributes declared on the properties. alertTypeId answers to attribute and
        /// imwsDataMember, and shareIds answers to XmlElement, list and imwsDataMember. Any other
        /// id or kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 7385713)) {
                        if ((attributeName == AttributeEnum.attribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.imwsDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11193945)) {
                        if ((attributeName == AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("shareIds") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == AttributeEnum.list)) {
                            return new ListAttribute("int");
                        }
                        if ((attributeName == AttributeEnum.imwsDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers three attribute kinds that match the class declaration and builds a new instance
        /// each time; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.imwsDataContract)) {
                return new IMWSDataContract();
            }
            if ((attributeName == AttributeEnum.serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.xmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("Api_NTGetAlertNotifDetailsReq") {
                        Namespace="", 
                        IsNullable=false};
            }
            return null;
        }
    }
}
