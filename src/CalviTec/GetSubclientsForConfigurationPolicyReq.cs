/*
 * Holds a request with three optional XML attributes, an integer policy id and two enum-typed
 * policy kinds, and exposes them to a field-id driven marshaller through overrides of
 * CSMessageBase. Each property setter stores its value and raises a matching Specified flag, and
 * getFieldValue returns that flag, so callers can tell an assigned value from a default. Every id
 * lookup first branches on the id's last digit and then matches the exact id. The name,
 * definition, value and attribute lookups must therefore all agree on the same three ids.
 * getClassAttribute also supplies a stored procedure name for this request.
 */
namespace CalviTec {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetSubclientsForConfigurationPolicyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSubclientsForConfigurationPolicyReq : CSMessageBase {
        
        /// <summary>
        /// An unassigned int reads as 0, so only policyIdFieldSpecified can tell an explicit 0 from
        /// no value.
        /// </summary>
        private int policyIdField;
        
        /// <summary>
        /// Raised by the policyId setter and never lowered anywhere in this class; writing the
        /// public field directly is the only way to clear it.
        /// </summary>
        public bool policyIdFieldSpecified;
        
        private IDAConfigurationPolicyType policyDetailTypeField;
        
        public bool policyDetailTypeFieldSpecified;
        
        private ConfigurationPolicyType policyTypeField;
        
        public bool policyTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int policyId {
            get {
                return this.policyIdField;
            }
            // Assigning any value, 0 included, marks the field as specified, and getFieldValue
            // later returns this flag as its result.
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so setting ispolicyIdSet to false leaves the
        /// field marked as specified.
        /// </summary>
        public bool ispolicyIdSet {
            get { return policyIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IDAConfigurationPolicyType policyDetailType {
            get {
                return this.policyDetailTypeField;
            }
            set {
                this.policyDetailTypeField = value;
                this.policyDetailTypeFieldSpecified = true;
            }
        }
        public bool ispolicyDetailTypeSet {
            get { return policyDetailTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConfigurationPolicyType policyType {
            get {
                return this.policyTypeField;
            }
            set {
                this.policyTypeField = value;
                this.policyTypeFieldSpecified = true;
            }
        }
        public bool ispolicyTypeSet {
            get { return policyTypeFieldSpecified; }
            set { }
        }

        #region IMarshallable Members
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSubclientsForConfigurationPolicyReq", "CalviTec", 382273505);
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns the Specified flag. 10037741 % 10 =
        /// 1 sends policyId and policyDetailType to case 1, and 16498572 % 10 = 2 sends policyType
        /// to case 2. Values are copied out even when unset, so an unassigned policyId yields 0
        /// with a false result. An unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10037741: fieldValue = policyId; return policyIdFieldSpecified;
                        case 1816061: fieldValue = policyDetailType; return policyDetailTypeFieldSpecified;
                        default: return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 16498572: fieldValue = policyType; return policyTypeFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Writes through the properties so each assignment also raises its flag. The casts unbox,
        /// so a boxed long for policyId throws InvalidCastException and a null for any field throws
        /// NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10037741: policyId = (int)fieldValue; break;
                        case 1816061: policyDetailType = (IDAConfigurationPolicyType)fieldValue; break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 16498572: policyType = (ConfigurationPolicyType)fieldValue; break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so the empty switch falls through and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) { }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive, and unknown names return 0. Since 0 % 10 = 0 fits no bucket,
        /// passing that 0 on gives false from getFieldValue and null from getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "policyId": return 10037741;
                case "policyDetailType": return 1816061;
                case "policyType": return 16498572;
            }
            return 0;
        }

        /// <summary>
        /// Types policyId as INT and the two enums as ENUM, and the last constructor flag is true
        /// only for the enum fields. Returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10037741: return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.INT, 10037741, false, false);
                        case 1816061: return new XmlManagedMsg.Fdef("policyDetailType", XmlManagedMsg.PrimitiveType.ENUM, 1816061, false, true);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 16498572: return new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.ENUM, 16498572, false, true);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call with the same arguments getFieldDef uses, so a new field
        /// must be added to both places identically.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.INT, 10037741, false, false),
                new XmlManagedMsg.Fdef("policyDetailType", XmlManagedMsg.PrimitiveType.ENUM, 1816061, false, true),
                new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.ENUM, 16498572, false, true)};
        }

        /// <summary>
        /// All three fields answer as XML attributes with a data member marker, matching the
        /// declarations on the properties; any other id or attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10037741:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 1816061:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 16498572:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Besides the root name matching the XmlRoot declaration above, returns the stored
        /// procedure name for this request.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_GetSubclientsForConfigurationPolicyReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute: return new XmlManagedMsg.StoredProcedureAttribute { name = "AppGetSubclientsForConfigurationPolicy" };
            }
            return null;
        }
        #endregion
    }
}
