/*
 * Holds three integer message fields (clientId, nodeNumber, priority), each paired with a public
 * flag that its property setter raises, so callers can tell an assigned value from the default
 * zero. Apart from the XML and data-contract attributes on the class, it overrides base-class
 * hooks that let generic code handle fields by numeric id. getNameToFieldId turns a name into an
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id.
 * Each of these hooks first switches on the id modulo 10 and then compares the full id, so the
 * same three ids recur throughout.
 */
namespace ValroRen {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DB2RstPriority", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DB2RstPriority : CSMessageBase {
        
        private int clientIdField;
        
        private int nodeNumberField;
        
        private int priorityField;
        
        /// <summary>
        /// Only the property setters below set these flags to true; nothing in this class clears
        /// them.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        public bool nodeNumberFieldSpecified;
        
        public bool priorityFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // The flag is raised even when the value is 0, so getFieldValue then reports the field
            // as present.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            // The setter discards its value, so the flag changes only through clientId's setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nodeNumber {
            get {
                return this.nodeNumberField;
            }
            set {
                this.nodeNumberField = value;
                this.nodeNumberFieldSpecified = true;
            }
        }

        public bool isnodeNumberSet {
            get {
                return this.nodeNumberFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }

        public bool isprioritySet {
            get {
                return this.priorityFieldSpecified;
            }
            set {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DB2RstPriority", "ValroRen", 0xc07c503);
        }

        /// <summary>
        /// Returns the field's flag, not whether the id was found, yet writes the boxed value even
        /// when the flag is false. Example: 0x00253646 is 2438726, so the modulo gives 6, and the
        /// full comparison then selects clientId. A negative id gives a negative remainder, matches
        /// no case, and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 6:
					if ( fieldId == 0x00253646 ) { fieldValue = this.clientId; return this.clientIdFieldSpecified; }
					if ( fieldId == 0x008879a4 ) { fieldValue = this.priority; return this.priorityFieldSpecified; }
					break;
				case 7:
					if ( fieldId == 0x00c36beb ) { fieldValue = this.nodeNumber; return this.nodeNumberFieldSpecified; }
					break;
			}
			return false;
        }

        /// <summary>
        /// Assigns through the properties, so the matching flag is raised. The (int) unboxing
        /// throws for a null or non-int value, and unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 6:
					if ( fieldId == 0x00253646 ) { this.clientId  = (int) fieldValue; return; }
					if ( fieldId == 0x008879a4 ) { this.priority  = (int) fieldValue; return; }
					break;
				case 7:
					if ( fieldId == 0x00c36beb ) { this.nodeNumber  = (int) fieldValue; return; }
					break;
			}
        }

        /// <summary>
        /// No field here holds a nested element, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
        }

        /// <summary>
        /// An unknown name yields 0, which matches no id in the other hooks.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "clientId": return 0x00253646;
				case "nodeNumber": return 0x00c36beb;
				case "priority": return 0x008879a4;
			}
			return 0;
        }

        /// <summary>
        /// The id checks mirror getFieldValue; an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 6:
					if ( fieldId == 0x00253646 ) return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 0x00253646, false, false);
					if ( fieldId == 0x008879a4 ) return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.INT, 0x008879a4, false, false);
					break;
				case 7:
					if ( fieldId == 0x00c36beb ) return new XmlManagedMsg.Fdef("nodeNumber", XmlManagedMsg.PrimitiveType.INT, 0x00c36beb, false, false);
					break;
			}
			return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the order clientId, nodeNumber, priority, with the
        /// same ids used by the switch-based hooks.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
						new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 0x00253646, false, false),
						new XmlManagedMsg.Fdef("nodeNumber", XmlManagedMsg.PrimitiveType.INT, 0x00c36beb, false, false),
						new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.INT, 0x008879a4, false, false),
            };
        }

        /// <summary>
        /// For any of the three ids, only XML_ATTRIBUTE and IMWSDATAMEMBER produce an attribute.
        /// Other attribute kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 6:
					if ( fieldId == 0x00253646 ) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if ( fieldId == 0x008879a4 ) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 7:
					if ( fieldId == 0x00c36beb ) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
			}
			return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
				// Uses the same root name, namespace and nullability as the XmlRoot attribute on
				// the class.
				case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DB2RstPriority") { Namespace = "", IsNullable = false };
				default: break;
			}
			// This kind is tested after the switch, so it does not come from the switch's default
			// branch.
			if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT) return new XmlManagedMsg.IMWSDataContract();
            return null;
        }
    }
}
