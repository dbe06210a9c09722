/*
 * Holds a message made of a binary set name, a list of OS names and an unsigned binary set id,
 * reachable both as typed properties and by integer field id through the CSMessageBase overrides.
 * Each value has a private backing field and a public flag that its property setter raises, so a
 * new instance reports every value as unset until it is assigned. The id-based methods first pick
 * a bucket by the id's last decimal digit, then match the full id. getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute must therefore all use the same
 * three ids: 2822828, 4740783 and 9517436.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace UpdatePatchesDataContract {       
    [Serializable]
    [XmlRoot("UpdatePatches_BSInfo", Namespace="", IsNullable=false)]
	[DataContract]
    public class BSInfo : CSMessageBase {    
        
        /// <summary>
        /// Backing value for BinarySetName; it stays null until assigned, and only the
        /// BinarySetName setter writes it.
        /// </summary>
        private string BinarySetNameField;
        
        /// <summary>
        /// Raised by the BinarySetName setter even when null is assigned; because it is a public
        /// field, callers can reset it to false directly, which the property gives no way to do.
        /// </summary>
        public bool BinarySetNameFieldSpecified;
        
        /// <summary>
        /// Backing list for OsName, null by default; the setter stores the caller's list reference,
        /// so later changes to that list show through.
        /// </summary>
        private List<string> OsNameField;
        
        public bool OsNameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so BinarySetIdFieldSpecified is what tells an unset id from an explicit
        /// 0.
        /// </summary>
        private uint BinarySetIdField;
        
        public bool BinarySetIdFieldSpecified;
        
        /// <summary>
        /// Any assignment, null included, stores the value and raises BinarySetNameFieldSpecified;
        /// the getter never checks the flag.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string BinarySetName {
            get {
                return this.BinarySetNameField;
            }
            set {
                this.BinarySetNameField = value;
                this.BinarySetNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter has an empty body, so assignments to isBinarySetNameSet are discarded and
        /// only the getter has an effect.
        /// </summary>
        public bool isBinarySetNameSet {
            get {
                return this.BinarySetNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified OsName elements, one per string; assigning a null or
        /// empty list still marks the field specified.
        /// </summary>
        [XmlElement("OsName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public List<string> OsName {
            get {
                return this.OsNameField;
            }
            set {
                this.OsNameField = value;
                this.OsNameFieldSpecified = true;
            }
        }
        public bool isOsNameSet {
            get {
                return this.OsNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning 0 still counts as set.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public uint BinarySetId {
            get {
                return this.BinarySetIdField;
            }
            set {
                this.BinarySetIdField = value;
                this.BinarySetIdFieldSpecified = true;
            }
        }
        public bool isBinarySetIdSet {
            get {
                return this.BinarySetIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gives the message base a fixed type name, namespace and numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("BSInfo", "UpdatePatchesDataContract", 391401631);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns whether it was explicitly set. For example,
        /// 4740783 % 10 = 3 enters the bucket-3 switch, which holds OsName. An unknown id, or a
        /// negative one whose remainder is negative, leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) { 
                        case 4740783:
                            // A null OsName comes back as a new empty list with false, so this
                            // method never hands out null for OsName, even when null was assigned
                            // and the flag is true.
                            if (this.OsName == null) {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = this.OsName;
                            return this.OsNameFieldSpecified;
                    }
                    return false;
                case 6:
                    switch (fieldId) { 
                        case 9517436:
                            // Boxed as uint, so a reader must unbox it as uint and not as int.
                            fieldValue = this.BinarySetId;
                            return this.BinarySetIdFieldSpecified;
                    }
                    return false;
                case 8:
                    switch (fieldId) { 
                        case 2822828:
                            fieldValue = this.BinarySetName;
                            return this.BinarySetNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties so the matching flag is raised; ids that match no case
        /// are ignored without error. The casts throw for a wrong type, such as a boxed int passed
        /// for the uint BinarySetId, and also throw on null for BinarySetId. Null is accepted for
        /// the string and the list.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) { 
                        case 4740783:
                            this.OsName = ((List<string>)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) { 
                        case 9517436:
                            this.BinarySetId = ((uint)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) { 
                        case 2822828:
                            this.BinarySetName = ((string)(fieldValue));
                            break;
                    }
                    break;
                default: return;
            }
        }

        /// <summary>
        /// No field here needs a nested element instance, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is case-sensitive, and 0 means an unknown name; no field uses 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "BinarySetName":
                    return 2822828;
                case "OsName":
                    return 4740783;
                case "BinarySetId":
                    return 9517436;
                default:
                    return 0;
            }
        }

		/// <summary>
		/// Returns a new Fdef on each call. Only OsName, the List field, passes true for the first
		/// boolean. An id that shares a known bucket but is not that bucket's id returns null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) { 
                        case 4740783:
                            return new Fdef("OsName", PrimitiveType.attrString, 4740783, true, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) { 
                        case 9517436:
                            return new Fdef("BinarySetId", PrimitiveType.attrUnint, 9517436, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) { 
                        case 2822828:
                            return new Fdef("BinarySetName", PrimitiveType.attrString, 2822828, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
		}        

		/// <summary>
		/// Builds a new list on each call, in the order BinarySetName, BinarySetId, OsName, which
		/// differs from the declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> retList = new List<Fdef>();
				retList.Add(new Fdef("BinarySetName", PrimitiveType.attrString, 2822828, false, false));
				retList.Add(new Fdef("BinarySetId", PrimitiveType.attrUnint, 9517436, false, false));
				retList.Add(new Fdef("OsName", PrimitiveType.attrString, 4740783, true, false));
			return retList;
		}

		/// <summary>
		/// Returns a new attribute for each pair of field id and attribute kind. The two scalar
		/// fields answer xmlAttribute and dataMember, while OsName answers xmlElement, listAttr and
		/// dataMember. Any other combination gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) { 
                        case 4740783:
                            switch (attributeName) {
                                case AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("OsName") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.listAttr:
                                    return new XmlManagedMsg.ListAttribute("String");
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
                        case 9517436:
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
                case 8:
                    switch (fieldId) { 
                        case 2822828:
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
        /// Class-level counterpart to the declared attributes: root name UpdatePatches_BSInfo with
        /// an empty namespace, and IMWSDataContract for the data-contract kind. Other kinds give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
			case AttributeEnum.serializable:
				return new SerializableAttribute();
			case AttributeEnum.xmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_BSInfo") {Namespace="", IsNullable = false};
            case AttributeEnum.dataContract:
                return new IMWSDataContract();                
            default:
				return null;
			}
		}
    }

}
