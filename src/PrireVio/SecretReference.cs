using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;

namespace PrireVio {

	/// <summary>
	/// Message that points to a secret by key name and path; it holds only these references as
	/// string XML attributes.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_SecretReference", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SecretReference : CSMessageBase {
		
		private string keyNameField;
		
		public bool keyNameFieldSpecified;
		
		private string secretPathField;
		
		public bool secretPathFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string keyName {
			get {
				return this.keyNameField;
			}
			set {
				this.keyNameField = value;
				this.keyNameFieldSpecified = true;
			}
		}
		
		public bool iskeyNameSet {
			get {
				return this.keyNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string secretPath {
			get {
				return this.secretPathField;
			}
			set {
				this.secretPathField = value;
				this.secretPathFieldSpecified = true;
			}
		}
		
		public bool issecretPathSet {
			get {
				return this.secretPathFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// The numeric id given to Cdef identifies this class to the framework and must stay
        /// stable.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SecretReference", "PrireVio", 2017087067);
            return cdef;
        }

        /// <summary>
        /// keyName 6440330 ends in 0 and secretPath 8015605 ends in 5, which picks their cases; a
        /// known id whose field was never set returns false even though it writes fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6440330) {
                        fieldValue = this.keyName;
                        return keyNameFieldSpecified;
                    }
                    return false;

                case 5:
                    if (fieldId == 8015605) {
                        fieldValue = this.secretPath;
                        return secretPathFieldSpecified;
                    }
                    return false;

                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// A non-string value throws on the cast, and ids that match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6440330) {
                        this.keyName = (string)fieldValue;
                    }
                    break;

                case 5:
                    if (fieldId == 8015605) {
                        this.secretPath = (string)fieldValue;
                    }
                    break;

                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            }
        }

        /// <summary>
        /// Returns 0 for unknown or differently cased names, the same result a caller gets for any
        /// id not in getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "keyName":
                return 6440330;

                case "secretPath":
                return 8015605;
                default: break;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6440330) {
                        return new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.String, 6440330, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 8015605) {
                        return new XmlManagedMsg.Fdef("secretPath", XmlManagedMsg.PrimitiveType.String, 8015605, false, false);
                    }
                    break;

                default:
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.String, 6440330, false, false));
            fields.Add(new XmlManagedMsg.Fdef("secretPath", XmlManagedMsg.PrimitiveType.String, 8015605, false, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6440330) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlSerialize: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataSerialize: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 8015605) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlSerialize: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataSerialize: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;

                default:
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableClass: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TorlaTia_SecretReference") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
	}
}
