using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;

namespace PrireVio {

	/// <summary>
	/// Message for an access node with an integer client id, a client name and an integer type, all
	/// XML attributes.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_AccessNode", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class AccessNode : CSMessageBase {
		
		/// <summary>
		/// Defaults to 0 when unset; check clientIdFieldSpecified before trusting the value.
		/// </summary>
		private int clientIdField;
		
		public bool clientIdFieldSpecified;
		
		private string clientNameField;
		
		public bool clientNameFieldSpecified;
		
		/// <summary>
		/// A plain int holds the node type with no range check, so any value is accepted and stored
		/// as it is.
		/// </summary>
		private int typeField;
		
		public bool typeFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		
		public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string clientName {
			get {
				return this.clientNameField;
			}
			set {
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}
		
		public bool isclientNameSet {
			get {
				return this.clientNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// The numeric id given to Cdef identifies this class to the framework and must stay
        /// stable.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AccessNode", "PrireVio", 2025677222);
            return cdef;
        }

        /// <summary>
        /// Buckets by last digit: type 3575610 under 0, clientName 11732214 under 4, clientId
        /// 2438726 under 6. A new field with one of these last digits must be added to that case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }
                    return false;

                case 4:
                    if (fieldId == 11732214) {
                        fieldValue = this.clientName;
                        return clientNameFieldSpecified;
                    }
                    return false;

                case 6:
                    if (fieldId == 2438726) {
                        // The int is boxed into fieldValue, so callers must unbox it as int.
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }
                    return false;

                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// The id for type and clientId must come with a boxed int; any other boxed type throws on
        /// the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        this.type = (int)fieldValue;
                    }
                    break;

                case 4:
                    if (fieldId == 11732214) {
                        this.clientName = (string)fieldValue;
                    }
                    break;

                case 6:
                    if (fieldId == 2438726) {
                        this.clientId = (int)fieldValue;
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
        /// The names must match the property names exactly; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                return 2438726;

                case "clientName":
                return 11732214;

                case "type":
                return 3575610;
                default: break;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Integer, 3575610, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 11732214) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Integer, 2438726, false, false);
                    }
                    break;

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Integer and String here must stay in step with the casts in setFieldValue.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Integer, 2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Integer, 3575610, false, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlSerialize: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataSerialize: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 11732214) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlSerialize: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataSerialize: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 2438726) {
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
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TorlaTia_AccessNode") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
	}
}
