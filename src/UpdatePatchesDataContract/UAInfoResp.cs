/*
 * Carries a response made of the Int32 values uaId, errorCode and uaClientId and the strings
 * uaMangledHostName and errorMsg. All are XML attributes, each with a public flag that its
 * property setter raises. Field-id access dispatches on the id's last digit, then on the exact id.
 * Two ids share bucket 5 (13882085 for uaMangledHostName, 3588185 for errorMsg), so that bucket's
 * inner switch holds two cases. errorCode and errorMsg reuse the ids from OSInfoResp, and every
 * id-based method must list the same five ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace UpdatePatchesDataContract {       
    [Serializable]
    [XmlRoot("UpdatePatches_UAInfoResp", Namespace="", IsNullable=false)]
	[DataContract]
    public class UAInfoResp : CSMessageBase {    
        	
        /// <summary>
        /// Defaults to 0; uaIdFieldSpecified separates an unset value from 0.
        /// </summary>
        private Int32 uaIdField;
        
        public bool uaIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string uaMangledHostNameField;
        
        public bool uaMangledHostNameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so check errorCodeFieldSpecified before treating 0 as a reported code.
        /// </summary>
        private System.Int32 errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Also an Int32 defaulting to 0, tracked by its own flag.
        /// </summary>
        private Int32 uaClientIdField;
        
        public bool uaClientIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string errorMsgField;
        
        public bool errorMsgFieldSpecified;
        
        /// <summary>
        /// Each setter in this class stores the value and raises the matching flag, including for 0
        /// or null.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public Int32 uaId {
            get {
                return this.uaIdField;
            }
            set {
                this.uaIdField = value;
                this.uaIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Every is...Set property in this class has an empty setter, so only the getters do
        /// anything.
        /// </summary>
        public bool isuaIdSet {
            get {
                return this.uaIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public string uaMangledHostName {
            get {
                return this.uaMangledHostNameField;
            }
            set {
                this.uaMangledHostNameField = value;
                this.uaMangledHostNameFieldSpecified = true;
            }
        }
        public bool isuaMangledHostNameSet {
            get {
                return this.uaMangledHostNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public System.Int32 errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public Int32 uaClientId {
            get {
                return this.uaClientIdField;
            }
            set {
                this.uaClientIdField = value;
                this.uaClientIdFieldSpecified = true;
            }
        }
        public bool isuaClientIdSet {
            get {
                return this.uaClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public string errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }
        public bool iserrorMsgSet {
            get {
                return this.errorMsgFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gives the message base a fixed type name, namespace and numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("UAInfoResp", "UpdatePatchesDataContract", 389501002);
        }

        /// <summary>
        /// Trace: 3588185 % 10 = 5, so the bucket-5 switch is entered and its second case returns
        /// errorMsg; 13882085 in the same bucket returns uaMangledHostName. An id such as 5 also
        /// lands in bucket 5 but matches neither case, so it returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) { 
                        case 8281330:
                            // The Int32 fields are boxed as Int32, so readers must unbox them as
                            // Int32.
                            fieldValue = this.uaClientId;
                            return this.uaClientIdFieldSpecified;
                    }
                    return false;
                case 3:
                    switch (fieldId) { 
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId) { 
                        case 13882085:
                            fieldValue = this.uaMangledHostName;
                            return this.uaMangledHostNameFieldSpecified;
                        case 3588185:
                            fieldValue = this.errorMsg;
                            return this.errorMsgFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId) { 
                        case 3581127:
                            fieldValue = this.uaId;
                            return this.uaIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, raising the flags; unknown ids do nothing. The three
        /// Int32 fields throw on null or on a boxed value of another type, while the two strings
        /// accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) { 
                        case 8281330:
                            this.uaClientId = ((Int32)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) { 
                        case 10268693:
                            this.errorCode = ((System.Int32)(fieldValue));
                            break;
                    }
                    break;
                // Both cases must stay in this bucket; without one, writes to that field's id
                // would be silently ignored.
                case 5:
                    switch (fieldId) { 
                        case 13882085:
                            this.uaMangledHostName = ((string)(fieldValue));
                            break;
                        case 3588185:
                            this.errorMsg = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) { 
                        case 3581127:
                            this.uaId = ((Int32)(fieldValue));
                            break;
                    }
                    break;
                default: return;
            }
        }

        /// <summary>
        /// No nested element types, so the result is null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive; 0 for any unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "uaId":
                    return 3581127;
                case "uaMangledHostName":
                    return 13882085;
                case "errorCode":
                    return 10268693;
                case "uaClientId":
                    return 8281330;
                case "errorMsg":
                    return 3588185;
                default:
                    return 0;
            }
        }

		/// <summary>
		/// Returns a new Fdef on each call, with false for both booleans on all five fields. A last
		/// digit with no case, such as 1, falls to the outer default and returns null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) { 
                        case 8281330:
                            return new Fdef("uaClientId", PrimitiveType.attrInt, 8281330, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) { 
                        case 10268693:
                            return new Fdef("errorCode", PrimitiveType.attrInt, 10268693, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) { 
                        case 13882085:
                            return new Fdef("uaMangledHostName", PrimitiveType.attrString, 13882085, false, false);
                        case 3588185:
                            return new Fdef("errorMsg", PrimitiveType.attrString, 3588185, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) { 
                        case 3581127:
                            return new Fdef("uaId", PrimitiveType.attrInt, 3581127, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
		}        

		/// <summary>
		/// Builds a new list on each call, in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> retList = new List<Fdef>();
				retList.Add(new Fdef("uaId", PrimitiveType.attrInt, 3581127, false, false));
				retList.Add(new Fdef("uaMangledHostName", PrimitiveType.attrString, 13882085, false, false));
				retList.Add(new Fdef("errorCode", PrimitiveType.attrInt, 10268693, false, false));
				retList.Add(new Fdef("uaClientId", PrimitiveType.attrInt, 8281330, false, false));
				retList.Add(new Fdef("errorMsg", PrimitiveType.attrString, 3588185, false, false));
			return retList;
		}

		/// <summary>
		/// All five fields answer only xmlAttribute and dataMember. The bucket-5 inner switch tells
		/// the two string fields apart before it checks the attribute kind.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) { 
                        case 8281330:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) { 
                        case 10268693:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) { 
                        case 13882085:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3588185:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) { 
                        case 3581127:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Root name UpdatePatches_UAInfoResp with an empty namespace, and IMWSDataContract for the
        /// data-contract kind. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
			case AttributeEnum.serializable:
				return new SerializableAttribute();
			case AttributeEnum.xmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UAInfoResp") {Namespace="", IsNullable = false};
            case AttributeEnum.dataContract:
                return new IMWSDataContract();                
            default:
				return null;
			}
		}
    }

}
