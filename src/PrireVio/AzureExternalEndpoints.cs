using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;

namespace PrireVio {

	/// <summary>
	/// Message that holds one Azure Active Directory endpoint as a string XML attribute.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureExternalEndpoints", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class AzureExternalEndpoints : CSMessageBase {
		
		private string activeDirectoryEndpointField;
		
		public bool activeDirectoryEndpointFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string activeDirectoryEndpoint {
			get {
				return this.activeDirectoryEndpointField;
			}
			set {
				// The flag is set even when value is null, so a null endpoint assigned on purpose
				// still reads as set.
				this.activeDirectoryEndpointField = value;
				this.activeDirectoryEndpointFieldSpecified = true;
			}
		}
		
		public bool isactiveDirectoryEndpointSet {
			get {
				return this.activeDirectoryEndpointFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// The numeric id given to Cdef identifies this class to the framework and must stay
        /// stable.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AzureExternalEndpoints", "PrireVio", 2016657220);
            return cdef;
        }

        /// <summary>
        /// 7655612 % 10 is 2, so the only field is under case 2 and every other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 7655612) {
                        fieldValue = this.activeDirectoryEndpoint;
                        return activeDirectoryEndpointFieldSpecified;
                    }
                    return false;

                default:
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 7655612) {
                        this.activeDirectoryEndpoint = (string)fieldValue;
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
        /// Returns 0 for any name other than the exact, case-sensitive activeDirectoryEndpoint.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "activeDirectoryEndpoint":
                return 7655612;
                default: break;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 7655612) {
                        return new XmlManagedMsg.Fdef("activeDirectoryEndpoint", XmlManagedMsg.PrimitiveType.String, 7655612, false, false);
                    }
                    break;

                default:
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("activeDirectoryEndpoint", XmlManagedMsg.PrimitiveType.String, 7655612, false, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 7655612) {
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
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TorlaTia_AzureExternalEndpoints") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
	}
}
