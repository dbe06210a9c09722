/*
 * Carries a request made of a signed clientId and a string clientName. Each is an XML attribute
 * with a public flag that records assignment through its setter. The same values are reachable by
 * integer field id through the CSMessageBase overrides, which split ids by last digit: 11732214
 * (clientName) falls in bucket 4 and 2438726 (clientId) in bucket 6. Name lookup, value access,
 * definitions and attributes must keep these two ids in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace UpdatePatchesDataContract {       
    [Serializable]
    [XmlRoot("UpdatePatches_UAInfoReq", Namespace="", IsNullable=false)]
	[DataContract]
    public class UAInfoReq : CSMessageBase {    
        
        /// <summary>
        /// Defaults to 0; clientIdFieldSpecified separates an unset id from an explicit 0.
        /// </summary>
        private Int32 clientIdField;
        
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        /// <summary>
        /// Any assignment, 0 included, marks the id as specified.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public Int32 clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Empty setter: assigning isclientIdSet changes nothing.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still marks the name as specified.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with isclientIdSet, writes are discarded.
        /// </summary>
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gives the message base a fixed type name, namespace and numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("UAInfoReq", "UpdatePatchesDataContract", 387075300);
        }

        /// <summary>
        /// Boxes the value into fieldValue and returns whether it was set. Unknown ids leave
        /// fieldValue as it was and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) { 
                        case 11732214:
                            fieldValue = this.clientName;
                            return this.clientNameFieldSpecified;
                    }
                    return false;
                case 6:
                    switch (fieldId) { 
                        case 2438726:
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties so flags are raised. A null or non-Int32 value for
        /// clientId throws from the unboxing cast; null is fine for clientName, and other ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) { 
                        case 11732214:
                            this.clientName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) { 
                        case 2438726:
                            this.clientId = ((Int32)(fieldValue));
                            break;
                    }
                    break;
                default: return;
            }
        }

        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive; 0 for unknown names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                default:
                    return 0;
            }
        }

		/// <summary>
		/// Both fields are defined with false for both booleans; mismatched ids give null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) { 
                        case 11732214:
                            return new Fdef("clientName", PrimitiveType.attrString, 11732214, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) { 
                        case 2438726:
                            return new Fdef("clientId", PrimitiveType.attrInt, 2438726, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
		}        

		/// <summary>
		/// Builds a new list on each call, clientId first.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> retList = new List<Fdef>();
				retList.Add(new Fdef("clientId", PrimitiveType.attrInt, 2438726, false, false));
				retList.Add(new Fdef("clientName", PrimitiveType.attrString, 11732214, false, false));
			return retList;
		}

		/// <summary>
		/// Each field answers only xmlAttribute and dataMember; every other combination gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) { 
                        case 11732214:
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
                case 6:
                    switch (fieldId) { 
                        case 2438726:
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
        /// Root name UpdatePatches_UAInfoReq with an empty namespace, and IMWSDataContract for the
        /// data-contract kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
			case AttributeEnum.serializable:
				return new SerializableAttribute();
			case AttributeEnum.xmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UAInfoReq") {Namespace="", IsNullable = false};
            case AttributeEnum.dataContract:
                return new IMWSDataContract();                
            default:
				return null;
			}
		}
    }

}
