/*
 * Carries a single signed integer, jobType, with a public flag that records whether it was ever
 * assigned, and exposes it through the CSMessageBase field-id methods. Its only field id, 4946071,
 * falls in bucket 1 because 4946071 % 10 = 1. Name lookup, value access, definitions and
 * attributes must all agree on that id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace UpdatePatchesDataContract {       
    [Serializable]
    [XmlRoot("UpdatePatches_OSInfoReq", Namespace="", IsNullable=false)]
	[DataContract]
    public class OSInfoReq : CSMessageBase {    
        
        /// <summary>
        /// Defaults to 0, so jobTypeFieldSpecified is what separates an unset job type from an
        /// explicit 0.
        /// </summary>
        private Int32 jobTypeField;
        
        public bool jobTypeFieldSpecified;
        
        /// <summary>
        /// Setting any value, 0 included, raises jobTypeFieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public Int32 jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so writes to isjobTypeSet have no effect.
        /// </summary>
        public bool isjobTypeSet {
            get {
                return this.jobTypeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("OSInfoReq", "UpdatePatchesDataContract", 390912652);
        }

        /// <summary>
        /// Boxes jobType as Int32 into fieldValue and returns its flag; any other id leaves
        /// fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) { 
                        case 4946071:
                            fieldValue = this.jobType;
                            return this.jobTypeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Only id 4946071 is applied, through the property so the flag is raised. The unboxing
        /// cast throws if fieldValue is null or holds a type other than Int32.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (fieldId % 10 == 1)
                switch (fieldId) { 
                    case 4946071:
                        this.jobType = ((Int32)(fieldValue));
                        break;
                }
            else return;
        }

        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive; 0 signals an unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobType":
                    return 4946071;
                default:
                    return 0;
            }
        }

		/// <summary>
		/// Returns a new Fdef on each call, or null for any other id.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) { 
                        case 4946071:
                            return new Fdef("jobType", PrimitiveType.attrInt, 4946071, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
		}        

		public override List<Fdef> getAllFields() {
			List<Fdef> retList = new List<Fdef>();
				retList.Add(new Fdef("jobType", PrimitiveType.attrInt, 4946071, false, false));
			return retList;
		}

		/// <summary>
		/// jobType answers only the xmlAttribute and dataMember kinds; every other kind or id gives
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) { 
                        case 4946071:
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
        /// Root name UpdatePatches_OSInfoReq with an empty namespace, and IMWSDataContract for the
        /// data-contract kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
			case AttributeEnum.serializable:
				return new SerializableAttribute();
			case AttributeEnum.xmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_OSInfoReq") {Namespace="", IsNullable = false};
            case AttributeEnum.dataContract:
                return new IMWSDataContract();                
            default:
				return null;
			}
		}
    }

}
