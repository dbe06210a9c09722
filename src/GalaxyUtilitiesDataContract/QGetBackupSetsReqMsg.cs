/*
 * Message that carries integer and string values named for a client, an instance, a commcell
 * number and an application, plus nested QSessionInfoMsg and QHeaderMsg objects. The scalars
 * serialize as XML attributes and the two nested objects as unqualified child elements. As in
 * QBackupSet, each setter turns on a public Specified flag. The CSMessageBase overrides expose all
 * nine fields through one table of literal field ids that getNameToFieldId maps from names, and id
 * lookups branch on the last decimal digit before comparing the full id. The two object-typed
 * fields differ from the scalars because getFieldValue never hands back null for them.
 */
using System;
using System.Collections.Generic;

namespace GalaxyUtilitiesDataContract {
    
    
    /// <summary>
    /// The root element name GalaxyUtilities_QGetBackupSetsReqMsg with an empty namespace is
    /// repeated in getClassAttribute; both places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetBackupSetsReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QGetBackupSetsReqMsg : CSMessageBase {
        
        /// <summary>
        /// Starts at 0 with clientIdFieldSpecified false, so 0 alone does not show whether clientId
        /// was assigned.
        /// </summary>
        private int clientIdField;

		/// <summary>
		/// Public and never cleared by this class; the setter can only turn it on.
		/// </summary>
		public bool clientIdFieldSpecified;

        private int instanceIdField;

		public bool instanceIdFieldSpecified;

        private int commcellNoField;

		public bool commcellNoFieldSpecified;

        private string clientNameField;

		public bool clientNameFieldSpecified;

        private string instanceNameField;

		public bool instanceNameFieldSpecified;

        /// <summary>
        /// Holds whatever QSessionInfoMsg reference the caller assigned; it starts null with its
        /// flag false.
        /// </summary>
        private QSessionInfoMsg sessionField;

		public bool sessionFieldSpecified;

        private int appTypeField;

		public bool appTypeFieldSpecified;

        private string appNameField;

		public bool appNameFieldSpecified;

        private QHeaderMsg headerField;

		public bool headerFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
        public int clientId {
			get {
				return this.clientIdField;
			}
			// Marks the field as specified even when the value is 0.
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
        }
		
		/// <summary>
		/// The setter ignores its argument, so assigning false does not clear the flag; only
		/// clientIdFieldSpecified itself can be reset.
		/// </summary>
		public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
        public int instanceId {
			get {
				return this.instanceIdField;
			}
			set {
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
        }
		
		public bool isinstanceIdSet {
			get {
				return this.instanceIdFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
        public int commcellNo {
			get {
				return this.commcellNoField;
			}
			set {
				this.commcellNoField = value;
				this.commcellNoFieldSpecified = true;
			}
        }
		
		public bool iscommcellNoSet {
			get {
				return this.commcellNoFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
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
		[System.Runtime.Serialization.DataMemberAttribute]
        public string instanceName {
			get {
				return this.instanceNameField;
			}
			set {
				this.instanceNameField = value;
				this.instanceNameFieldSpecified = true;
			}
        }
		
		public bool isinstanceNameSet {
			get {
				return this.instanceNameFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Serialized as a child element, not an attribute. getFieldAttribute answers XMLELEMENT
        /// for this id for the same reason.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
        public QSessionInfoMsg session {
			get {
				return this.sessionField;
			}
			// Assigning null still sets sessionFieldSpecified to true, but getFieldValue checks
			// for null first and then reports false.
			set {
				this.sessionField = value;
				this.sessionFieldSpecified = true;
			}
        }
		
		public bool issessionSet {
			get {
				return this.sessionFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
        public int appType {
			get {
				return this.appTypeField;
			}
			set {
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
        }
		
		public bool isappTypeSet {
			get {
				return this.appTypeFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
        public string appName {
			get {
				return this.appNameField;
			}
			set {
				this.appNameField = value;
				this.appNameFieldSpecified = true;
			}
        }
		
		public bool isappNameSet {
			get {
				return this.appNameFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Serialized like session as an unqualified child element; a null assignment is handled
        /// the same way by getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
        public QHeaderMsg header {
			get {
				return this.headerField;
			}
			set {
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
        }
		
		public bool isheaderSet {
			get {
				return this.headerFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Returns the class name, its namespace and a fixed literal class id, building a new
		/// definition on every call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("QGetBackupSetsReqMsg", "GalaxyUtilitiesDataContract", 100663328);
		}

		/// <summary>
		/// Copies the value into fieldValue and returns its Specified flag. For example, 5276310 %
		/// 10 = 0 selects case 0, does not match 340160, and matches session. An unknown id, or the
		/// 0 from an unknown name, returns false with fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
			case 0 :
				if(fieldId == 340160) {
					fieldValue = instanceName;
					return instanceNameFieldSpecified;
				}
				else if(fieldId == 5276310) {
					// A null session is replaced by a newly built QSessionInfoMsg that is not
					// stored on this message, and false is returned even if sessionFieldSpecified
					// is true. The caller always gets a non-null object, but changes made to it
					// are lost.
					if(session == null) {
						fieldValue = new QSessionInfoMsg();
						return false;
					}
					fieldValue = session;
					return sessionFieldSpecified;
				}
				break;
			case 1 :
				// 11270351 and 11371771 both end in 1 and share this case, so the full id decides
				// between commcellNo and appType.
				if(fieldId == 11270351) {
					fieldValue = commcellNo;
					return commcellNoFieldSpecified;
				}
				else if(fieldId == 11371771) {
					fieldValue = appType;
					return appTypeFieldSpecified;
				}
				break;
			case 4 :
				if(fieldId == 11732214) {
					fieldValue = clientName;
					return clientNameFieldSpecified;
				}
				break;
			case 6 :
				if(fieldId == 2438726) {
					fieldValue = clientId;
					return clientIdFieldSpecified;
				}
				break;
			case 8 :
				// 12831888 and 11169868 both end in 8 and share this case, so the full id decides
				// between instanceId and appName.
				if(fieldId == 12831888) {
					fieldValue = instanceId;
					return instanceIdFieldSpecified;
				}
				else if(fieldId == 11169868) {
					fieldValue = appName;
					return appNameFieldSpecified;
				}
				break;
			case 9 :
				if(fieldId == 3465869) {
					// Same rule as session: a null header yields a fresh, unstored QHeaderMsg and
					// the result false.
					if(header == null) {
						fieldValue = new QHeaderMsg();
						return false;
					}
					fieldValue = header;
					return headerFieldSpecified;
				}
				break;
			}
			return false;
		}

		/// <summary>
		/// Writes through the properties, so every handled id also sets its Specified flag. Casts
		/// are unchecked: the int fields throw on null or other boxed types, the string and object
		/// fields accept null, and the object fields throw on an object of any unrelated type.
		/// Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			case 0 :
				if(fieldId == 340160) {
					this.instanceName = (string) fieldValue;
				}
				else if(fieldId == 5276310) {
					this.session = (QSessionInfoMsg) fieldValue;
				}
				break;
			case 1 :
				if(fieldId == 11270351) {
					this.commcellNo = (int) fieldValue;
				}
				else if(fieldId == 11371771) {
					this.appType = (int) fieldValue;
				}
				break;
			case 4 :
				if(fieldId == 11732214) {
					this.clientName = (string) fieldValue;
				}
				break;
			case 6 :
				if(fieldId == 2438726) {
					this.clientId = (int) fieldValue;
				}
				break;
			case 8 :
				if(fieldId == 12831888) {
					this.instanceId = (int) fieldValue;
				}
				else if(fieldId == 11169868) {
					this.appName = (string) fieldValue;
				}
				break;
			case 9 :
				if(fieldId == 3465869) {
					this.header = (QHeaderMsg) fieldValue;
				}
				break;
			}
		}

		/// <summary>
		/// Returns null for every id, including session and header; getFieldValue is the only
		/// member here that builds a default instance of either.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match on property names; anything else returns 0, which no field
		/// uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "clientId" :
				return 2438726;
			case "instanceId" :
				return 12831888;
			case "commcellNo" :
				return 11270351;
			case "clientName" :
				return 11732214;
			case "instanceName" :
				return 340160;
			case "session" :
				return 5276310;
			case "appType" :
				return 11371771;
			case "appName" :
				return 11169868;
			case "header" :
				return 3465869;
			}
			return 0;
		}

		/// <summary>
		/// Unknown ids return null. session and header are reported as PrimitiveType.Object, and
		/// the rest as Int32 or String to match their property types.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 0 :
				if(fieldId == 340160) {
					return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, (uint) fieldId, false, false);
				}
	 			else if(fieldId == 5276310) {
					return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Object, (uint) fieldId, false, false);
				}
				break;
			case 1 :
				if(fieldId == 11270351) {
					return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int32, (uint) fieldId, false, false);
				}
	 			else if(fieldId == 11371771) {
					return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int32, (uint) fieldId, false, false);
				}
				break;
			case 4 :
				if(fieldId == 11732214) {
					return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, (uint) fieldId, false, false);
				}
				break;
			case 6 :
				if(fieldId == 2438726) {
					return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, (uint) fieldId, false, false);
				}
				break;
			case 8 :
				if(fieldId == 12831888) {
					return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Int32, (uint) fieldId, false, false);
				}
	 			else if(fieldId == 11169868) {
					return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.String, (uint) fieldId, false, false);
				}
				break;
			case 9 :
				if(fieldId == 3465869) {
					return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Object, (uint) fieldId, false, false);
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, with the seven scalar fields first and session and
		/// header last. Its ids must stay equal to those in getNameToFieldId and the switches.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false), 
				new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Int32, 12831888, false, false), 
				new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int32, 11270351, false, false), 
				new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false), 
				new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false), 
				new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int32, 11371771, false, false), 
				new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.String, 11169868, false, false), 
				new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Object, 5276310, false, false), 
				new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Object, 3465869, false, false), 
			};
		}

		/// <summary>
		/// Scalar fields answer XMLATTRIBUTE and IMWSDATAMEMBER. session and header answer
		/// XMLELEMENT and IMWSDATAMEMBER instead. Any other combination, or an unknown id, ends at
		/// the final return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 0 :
				if(fieldId == 340160) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if(fieldId == 5276310) {
					// Asking for XMLATTRIBUTE on the session id finds no matching case here and
					// yields null.
					switch(attributeName) {
					// The Unqualified form matches the XmlElementAttribute declared on the session
					// property.
					case XmlManagedMsg.AttributeEnum.XMLELEMENT :
						return new System.Xml.Serialization.XmlElementAttribute() {
							Form=System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 1 :
				if(fieldId == 11270351) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if(fieldId == 11371771) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 4 :
				if(fieldId == 11732214) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 6 :
				if(fieldId == 2438726) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 8 :
				if(fieldId == 12831888) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if(fieldId == 11169868) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 9 :
				if(fieldId == 3465869) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLELEMENT :
						return new System.Xml.Serialization.XmlElementAttribute() {
							Form=System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns attribute objects for the generic layer; the XmlRoot values match the
		/// declaration on the class, and any attribute kind not listed returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XMLROOT :
				return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetBackupSetsReqMsg") {
					Namespace="",
					IsNullable=false
				};
			case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT :
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }
}
