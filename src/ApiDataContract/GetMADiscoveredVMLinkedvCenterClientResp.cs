/*
 * Holds a single unsigned 64-bit value, vCenterClientId, as a serializable message and exposes it
 * two ways: as an ordinary property, and through the numeric field-id methods this class overrides
 * from CSMessageBase. Assigning the property also raises a companion flag. getFieldValue returns
 * that flag, so a caller can tell a 0 that was set from one that never was. getNameToFieldId turns
 * the field name into the id 4786129. The other id-based methods first bucket an id by its last
 * decimal digit and then compare it exactly.
 */
namespace ApiDataContract {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetMADiscoveredVMLinkedvCenterClientResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetMADiscoveredVMLinkedvCenterClientResp : CSMessageBase {
        /// <summary>
        /// Backing store, 0 until assigned; 0 alone cannot show whether a value was supplied, hence
        /// the flag below.
        /// </summary>
        private ulong vCenterClientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong vCenterClientId {
            get {
                return this.vCenterClientIdField;
            }
            // Any assignment, including 0, marks the field as supplied; no member of this class
            // resets the flag to false.
            set {
                this.vCenterClientIdField = value;
                this.vCenterClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public, so other code can read or clear it directly; XmlIgnore keeps it out of XML, and
        /// lacking DataMember it is skipped by the data-contract serializer too.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vCenterClientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isvCenterClientIdSet {
            get {
                return this.vCenterClientIdFieldSpecified;
            }
            // The setter discards its value, so isvCenterClientIdSet is effectively read-only;
            // state changes go through the property or the public flag.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetMADiscoveredVMLinkedvCenterClientResp", "ApiDataContract", 1993710180);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by last digit: 4786129 % 10 = 9, so only case 9 can match. An
            // unknown id, the 0 that getNameToFieldId gives for unknown names, or a negative id
            // (whose remainder is negative in C#) falls through to false.
            switch((fieldId % 10)) {
                case 9:
                    return _getFieldValue9(fieldId, ref fieldValue);
            }
            return false;
        }
        
        private bool _getFieldValue9(int fieldId, ref object fieldValue) {
            if ((fieldId == 4786129)) {
                fieldValue = this.vCenterClientId;
                // Returns the flag rather than testing the value, so an unset field yields
                // fieldValue = 0 and false.
                return this.vCenterClientIdFieldSpecified;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 9:
                    _setFieldValue9(fieldId, fieldValue);
                    break;
            }
        }
        
        private void _setFieldValue9(int fieldId, object fieldValue) {
            if ((fieldId == 4786129)) {
                // Assigns through the property so the flag is raised; the object must be a boxed
                // ulong, since unboxing null or any other type, such as a boxed int, throws.
                this.vCenterClientId = ((ulong)(fieldValue));
            }
        }
        
        /// <summary>
        /// No field here is a list, so there is no element type to create and every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; unknown names map to 0, which no bucket in the dispatching
        /// methods accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vCenterClientId":
                    return 4786129;
                default:
                    break;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 9:
                    if ((fieldId == 4786129)) {
                        return new XmlManagedMsg.Fdef("vCenterClientId", XmlManagedMsg.PrimitiveType.UInt64Type, 4786129, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds the same descriptor getFieldDef returns for 4786129, so the two must be edited
        /// together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listFDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listFDef.Add(new XmlManagedMsg.Fdef("vCenterClientId", XmlManagedMsg.PrimitiveType.UInt64Type, 4786129, false, false));
            return listFDef;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 9:
                    return _getFieldAttribute9(fieldId, attributeName);
            }
            return null;
        }
        
        /// <summary>
        /// Answers only the XmlAttribute and IMWSDataMember kinds, each with a new instance; any
        /// other kind or id yields null.
        /// </summary>
        private System.Attribute _getFieldAttribute9(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId == 4786129)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns new attribute objects for the XmlRoot, Serializable and IMWSDataContract kinds;
        /// XmlRoot repeats the root name, empty namespace and IsNullable = false declared on the
        /// class, and other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetMADiscoveredVMLinkedvCenterClientResp") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
