/*
 * Holds a response carrying three string attributes (messageName, genericRespObject, token) and
 * two repeated elements: a list of DataSecurityResourceViolationInfo entries and a list of Error
 * entries. Each property setter sets its matching Specified flag, and the is...Set properties only
 * read that flag because their setters are empty. The CSMessageBase overrides let a generic reader
 * or writer work without reflection. It gets ids from getNameToFieldId or getAllFields, reads and
 * writes values through getFieldValue and setFieldValue, and uses getElementInstance to create
 * each list entry before filling it.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract {
    [Serializable()]
    [XmlRoot("DM2ContentIndexing_GetDataSecurityPolicyViolationResourcesResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetDataSecurityPolicyViolationResourcesResp : CSMessageBase {
        private string messageNameField;

        public bool messageNameFieldSpecified;

        private string genericRespObjectField;

        public bool genericRespObjectFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out a new empty list rather than
        /// this null.
        /// </summary>
        private List<DM2ContentIndexingDataContract.DataSecurityResourceViolationInfo> resourcesField;

        /// <summary>
        /// Tracks assignment of the list itself, not its contents, so adding to the list returned
        /// by the getter leaves this flag unchanged.
        /// </summary>
        public bool resourcesFieldSpecified;

        /// <summary>
        /// Holds Error entries carried beside the resource list; null until assigned, handled the
        /// same way as resourcesField.
        /// </summary>
        private List<DM2ContentIndexingDataContract.Error> errListField;

        public bool errListFieldSpecified;

        /// <summary>
        /// Plain string stored as is; getFieldDef and getAllFields describe it as PrimitiveType.UID
        /// rather than Str.
        /// </summary>
        private string tokenField;

        public bool tokenFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string messageName {
            get {
                return this.messageNameField;
            }
            set {
                this.messageNameField = value;
                this.messageNameFieldSpecified = true;
            }
        }

        public bool ismessageNameSet {
            get {
                return this.messageNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string genericRespObject {
            get {
                return this.genericRespObjectField;
            }
            set {
                this.genericRespObjectField = value;
                this.genericRespObjectFieldSpecified = true;
            }
        }

        public bool isgenericRespObjectSet {
            get {
                return this.genericRespObjectFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because XmlElementAttribute is on a list, XmlSerializer writes each entry as its own
        /// resources element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.DataSecurityResourceViolationInfo")]
        [DataMember]
        public List<DM2ContentIndexingDataContract.DataSecurityResourceViolationInfo> resources {
            get {
                return this.resourcesField;
            }
            // Assigning null or an empty list still marks the field as specified.
            set {
                this.resourcesField = value;
                this.resourcesFieldSpecified = true;
            }
        }

        public bool isresourcesSet {
            get {
                return this.resourcesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.Error")]
        [DataMember]
        public List<DM2ContentIndexingDataContract.Error> errList {
            get {
                return this.errListField;
            }
            set {
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }

        public bool iserrListSet {
            get {
                return this.errListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }

        public bool istokenSet {
            get {
                return this.tokenFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetDataSecurityPolicyViolationResourcesResp", "DM2ContentIndexingDataContract", 237278658);
        }
        /// <summary>
        /// Each id has a different last digit here: 13418021 ends in 1, 2135142 in 2, 13136803 in
        /// 3, 15897394 in 4 and 9878009 in 9. So each case holds one field, and its inner test only
        /// rejects unknown ids that share that digit. Unknown ids return false and leave fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
			default:
				return false;
			case 1:
				if ((fieldId == 13418021)) {
					// A null list is replaced by a new empty list returned with false, so callers
					// can enumerate without a null check and still see the field was never set.
					if ((this.resources == null)) {
						fieldValue = new List<DM2ContentIndexingDataContract.DataSecurityResourceViolationInfo>();
						return false;
					}
					else {
						fieldValue = this.resources;
						return this.resourcesFieldSpecified;
					}
				}
				return false;
			case 2:
				if ((fieldId == 2135142)) {
					// String fields pass null straight through, unlike the two lists.
					fieldValue = this.genericRespObject;
					return this.genericRespObjectFieldSpecified;
				}
				return false;
			case 3:
				if ((fieldId == 13136803)) {
					if ((this.errList == null)) {
						fieldValue = new List<DM2ContentIndexingDataContract.Error>();
						return false;
					}
					else {
						fieldValue = this.errList;
						return this.errListFieldSpecified;
					}
				}
				return false;
			case 4:
				if ((fieldId == 15897394)) {
					fieldValue = this.messageName;
					return this.messageNameFieldSpecified;
				}
				return false;
			case 9:
				if ((fieldId == 9878009)) {
					fieldValue = this.token;
					return this.tokenFieldSpecified;
				}
				return false;
			}
        }
        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the setter, so the flag is
        /// raised even when the value is null. An object of the wrong type throws
        /// InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
			default:
                return;
			case 1:
				if ((fieldId == 13418021)) {
					this.resources = ((List<DM2ContentIndexingDataContract.DataSecurityResourceViolationInfo>)(fieldValue));
					return;
				}
				return;
			case 2:
				if ((fieldId == 2135142)) {
					this.genericRespObject = ((string)(fieldValue));
					return;
				}
				return;
			case 3:
				if ((fieldId == 13136803)) {
					this.errList = ((List<DM2ContentIndexingDataContract.Error>)(fieldValue));
					return;
				}
				return;
			case 4:
				if ((fieldId == 15897394)) {
					this.messageName = ((string)(fieldValue));
					return;
				}
				return;
			case 9:
				if ((fieldId == 9878009)) {
					this.token = ((string)(fieldValue));
					return;
				}
				return;
			}
        }
        /// <summary>
        /// Supplies one new empty entry for a list field so a reader can fill it and append it: a
        /// DataSecurityResourceViolationInfo for resources and an Error for errList. Scalar and
        /// unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			case 1:
				if ((fieldId == 13418021)) {
					return new DM2ContentIndexingDataContract.DataSecurityResourceViolationInfo();
				}
				return null;
			case 3:
				if ((fieldId == 13136803)) {
					return new DM2ContentIndexingDataContract.Error();
				}
				return null;
			default:
                return null;
			}
        }
        /// <summary>
        /// Exact, case-sensitive name match; any unlisted name returns 0, which none of the ids
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "messageName")) {
                return 15897394;
            }
            if ((fieldName == "genericRespObject")) {
                return 2135142;
            }
            if ((fieldName == "resources")) {
                return 13418021;
            }
            if ((fieldName == "errList")) {
                return 13136803;
            }
            if ((fieldName == "token")) {
                return 9878009;
            }
            return 0;
        }
        /// <summary>
        /// messageName and token are described as UID and genericRespObject as Str, although all
        /// three are C# strings. The first bool argument is true only for the two list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
			default:
                return null;
			case 1:
				if ((fieldId == 13418021)) {
					return new XmlManagedMsg.Fdef("resources", XmlManagedMsg.PrimitiveType.NONE, 13418021U, true, false);
				}
				return null;
			case 2:
				if ((fieldId == 2135142)) {
					return new XmlManagedMsg.Fdef("genericRespObject", XmlManagedMsg.PrimitiveType.Str, 2135142U, false, false);
				}
				return null;
			case 3:
				if ((fieldId == 13136803)) {
					return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.NONE, 13136803U, true, false);
				}
				return null;
			case 4:
				if ((fieldId == 15897394)) {
					return new XmlManagedMsg.Fdef("messageName", XmlManagedMsg.PrimitiveType.UID, 15897394U, false, false);
				}
				return null;
			case 9:
				if ((fieldId == 9878009)) {
					return new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.UID, 9878009U, false, false);
				}
				return null;
			}
        }
        /// <summary>
        /// Returns the three attribute fields first and then the two lists, which is not the
        /// declaration order; the Fdef values match what getFieldDef returns for each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
			var resultList = new List<XmlManagedMsg.Fdef>();
			resultList.Add(new XmlManagedMsg.Fdef("messageName", XmlManagedMsg.PrimitiveType.UID, 15897394U, false, false));
			resultList.Add(new XmlManagedMsg.Fdef("genericRespObject", XmlManagedMsg.PrimitiveType.Str, 2135142U, false, false));
			resultList.Add(new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.UID, 9878009U, false, false));
			resultList.Add(new XmlManagedMsg.Fdef("resources", XmlManagedMsg.PrimitiveType.NONE, 13418021U, true, false));
			resultList.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.NONE, 13136803U, true, false));
			return resultList;
        }
        /// <summary>
        /// List fields answer three attribute kinds (XmlElementAttribute with their element name,
        /// ListAttribute with the element type as a string, and DataMemberAttribute); the string
        /// fields answer XmlAttributeAttribute and DataMemberAttribute. Any other combination
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
			default:
                return null;
			case 1:
				if ((fieldId == 13418021)) {
					if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
						XmlElementAttribute fa = new XmlElementAttribute("resources");
						fa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return fa;
					}
					else if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
						// The element type name is passed as a string here, not as a Type.
						XmlManagedMsg.ListAttribute fa = new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DataSecurityResourceViolationInfo");
						return fa;
					}
					else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute)) {
						Attribute fa = new XmlManagedMsg.IMWSDataMember();
						return fa;
					}
					return null;
				}
				return null;
			case 2:
				if ((fieldId == 2135142)) {
					if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
						XmlAttributeAttribute fa = new XmlAttributeAttribute();
						return fa;
					}
					else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute)) {
						Attribute fa = new XmlManagedMsg.IMWSDataMember();
						return fa;
					}
					return null;
				}
				return null;
			case 3:
				if ((fieldId == 13136803)) {
					if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
						XmlElementAttribute fa = new XmlElementAttribute("errList");
						fa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return fa;
					}
					else if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
						XmlManagedMsg.ListAttribute fa = new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
						return fa;
					}
					else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute)) {
						Attribute fa = new XmlManagedMsg.IMWSDataMember();
						return fa;
					}
					return null;
				}
				return null;
			case 4:
				if ((fieldId == 15897394)) {
					if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
						XmlAttributeAttribute fa = new XmlAttributeAttribute();
						return fa;
					}
					else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute)) {
						Attribute fa = new XmlManagedMsg.IMWSDataMember();
						return fa;
					}
					return null;
				}
				return null;
			case 9:
				if ((fieldId == 9878009)) {
					if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
						XmlAttributeAttribute fa = new XmlAttributeAttribute();
						return fa;
					}
					else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttribute)) {
						Attribute fa = new XmlManagedMsg.IMWSDataMember();
						return fa;
					}
					return null;
				}
				return null;
			}
        }
        /// <summary>
        /// Rebuilds the class-level attributes to match the declarations on the class; any other
        /// kind, including ones this class lacks, returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    SerializableAttribute ca = new SerializableAttribute();
                    return ca;
                }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    XmlRootAttribute ca = new XmlRootAttribute();
                    ca.ElementName = "DM2ContentIndexing_GetDataSecurityPolicyViolationResourcesResp";
                    ca.Namespace = "";
                    ca.IsNullable = false;
                    return ca;
                }
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    Attribute ca = new XmlManagedMsg.IMWSDataContract();
                    return ca;
                }
            default:
                return null;
            }
        }
	}
}
