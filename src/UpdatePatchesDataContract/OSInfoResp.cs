/*
 * Carries a response with a binary set name, a signed error code and an error message. Each is
 * serialized as an XML attribute and paired with a public flag that its setter raises. The
 * field-id methods inherited from CSMessageBase dispatch first on the id's last digit, then on the
 * full id; the three ids land in separate buckets (10268693 in 3, 9167564 in 4, 3588185 in 5).
 * errorCode and errorMsg use the same ids as in UAInfoResp. A new instance reports all three
 * values as unset.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace UpdatePatchesDataContract {       
    [Serializable]
    [XmlRoot("UpdatePatches_OSInfoResp", Namespace="", IsNullable=false)]
	[DataContract]
    public class OSInfoResp : CSMessageBase {    
        
        /// <summary>
        /// Null until assigned through binarySetName.
        /// </summary>
        private string binarySetNameField;
        
        /// <summary>
        /// Raised by the binarySetName setter even for null; because it is public, it can also be
        /// cleared directly.
        /// </summary>
        public bool binarySetNameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so errorCodeFieldSpecified is the only way to tell whether a code of 0
        /// was actually set.
        /// </summary>
        private System.Int32 errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        private string errorMsgField;
        
        public bool errorMsgFieldSpecified;
        
        /// <summary>
        /// The setter stores the value and marks it specified; the getter returns the value whether
        /// or not it was set.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string binarySetName {
            get {
                return this.binarySetNameField;
            }
            set {
                this.binarySetNameField = value;
                this.binarySetNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; the flag changes only through the property setter or the
        /// public field.
        /// </summary>
        public bool isbinarySetNameSet {
            get {
                return this.binarySetNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any Int32 is accepted, negatives included, and assigning marks it specified.
        /// </summary>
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
        
        /// <summary>
        /// Null is a valid assignment and still marks errorMsg as specified.
        /// </summary>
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
            return new Cdef("OSInfoResp", "UpdatePatchesDataContract", 391018402);
        }

        /// <summary>
        /// Returns the field's flag and boxes its value into fieldValue. For example, 9167564 % 10
        /// = 4 selects the bucket where binarySetName is matched. Null strings are returned as
        /// null, unlike the empty-list substitution in BSInfo.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) { 
                        case 10268693:
                            // Boxed as Int32, so it must be unboxed as Int32.
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 4:
                    switch (fieldId) { 
                        case 9167564:
                            fieldValue = this.binarySetName;
                            return this.binarySetNameFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId) { 
                        case 3588185:
                            fieldValue = this.errorMsg;
                            return this.errorMsgFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so flags are raised; unknown ids are dropped without
        /// error. A null or non-Int32 value for errorCode makes the unboxing cast throw, while null
        /// is accepted for both strings.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) { 
                        case 10268693:
                            this.errorCode = ((System.Int32)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) { 
                        case 9167564:
                            this.binarySetName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) { 
                        case 3588185:
                            this.errorMsg = ((string)(fieldValue));
                            break;
                    }
                    break;
                default: return;
            }
        }

        /// <summary>
        /// No nested element types here, so the result is always null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name lookup; 0 for any unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "binarySetName":
                    return 9167564;
                case "errorCode":
                    return 10268693;
                case "errorMsg":
                    return 3588185;
                default:
                    return 0;
            }
        }

		/// <summary>
		/// Returns a new Fdef on each call, with false for both booleans on all three fields. An id
		/// that falls in a known bucket but differs from its id returns null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) { 
                        case 10268693:
                            return new Fdef("errorCode", PrimitiveType.attrInt, 10268693, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) { 
                        case 9167564:
                            return new Fdef("binarySetName", PrimitiveType.attrString, 9167564, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) { 
                        case 3588185:
                            return new Fdef("errorMsg", PrimitiveType.attrString, 3588185, false, false);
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
				retList.Add(new Fdef("binarySetName", PrimitiveType.attrString, 9167564, false, false));
				retList.Add(new Fdef("errorCode", PrimitiveType.attrInt, 10268693, false, false));
				retList.Add(new Fdef("errorMsg", PrimitiveType.attrString, 3588185, false, false));
			return retList;
		}

		/// <summary>
		/// Each field answers xmlAttribute and dataMember with a new attribute object; other kinds
		/// or ids give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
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
                case 4:
                    switch (fieldId) { 
                        case 9167564:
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
                default:
                    return null;
            }
        }

        /// <summary>
        /// Root name UpdatePatches_OSInfoResp with an empty namespace, and IMWSDataContract for the
        /// data-contract kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
			case AttributeEnum.serializable:
				return new SerializableAttribute();
			case AttributeEnum.xmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_OSInfoResp") {Namespace="", IsNullable = false};
            case AttributeEnum.dataContract:
                return new IMWSDataContract();                
            default:
				return null;
			}
		}
    }

}
