/*
 * Holds the reply to a connection-property query: an optional Error element and a list of
 * SEConnectionProperty entries, each with a public specified flag raised by its setter. Fields are
 * reached by id through the same override methods as the request messages. connections is a list
 * field, so getElementInstance and the List attribute also take part in its handling. For either
 * field left null, getFieldValue supplies a new empty object and reports the field as unset.
 */
namespace DM2ContentIndexingDataContract {
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetConnectionPropertyResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetConnectionPropertyResp : CSMessageBase {
        
        private Error errorField;
        
        public bool errorFieldSpecified;
        
        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference, so later changes to
        /// that list show through this message.
        /// </summary>
        private System.Collections.Generic.List<SEConnectionProperty> connectionsField;
        
        public bool connectionsFieldSpecified;
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
        public Error error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Because XmlElement rather than XmlArray is applied to a list, each item is written as
		/// its own connections element directly under the root, with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("connections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("DM2ContentIndexingDataContract.SEConnectionProperty")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<SEConnectionProperty> connections {
            get {
                return this.connectionsField;
            }
            // Assigning null or an empty list still raises connectionsFieldSpecified.
            set {
                this.connectionsField = value;
                this.connectionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag; its empty setter ignores assignments, and XmlIgnore keeps it
        /// out of XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isconnectionsSet {
            get {
                return this.connectionsFieldSpecified;
            }
            set {
            }
        }

        #region MessageBase methods.
 
        public override Cdef getClassDef() {
            return new Cdef("GetConnectionPropertyResp", "DM2ContentIndexingDataContract", 245303321);
        }
 
        /// <summary>
        /// 13327701 ends in 1 and 12898824 in 4, so each bucket holds one comparison. A null list
        /// yields a new empty List and false, and a null error yields a new Error and false;
        /// otherwise the stored object and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13327701) {
                        if (connections == null) {
                            fieldValue = new System.Collections.Generic.List<SEConnectionProperty>();
                            return false;
                        }
                        fieldValue = connections;
                        return connectionsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        if (error == null) {
                            fieldValue = new Error();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
            }
            return false;
        }
 
        /// <summary>
        /// Sets values through the properties, raising the flags. A null passes through both casts,
        /// and an object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13327701) {
                        this.connections = (System.Collections.Generic.List<SEConnectionProperty>)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        this.error = (Error)fieldValue;
                        break;
                    }
                    break;
            }
 
        }
		
        /// <summary>
        /// For the connections id this returns a new, blank SEConnectionProperty, the list's item
        /// type; every other id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13327701) {
                        return new SEConnectionProperty();
                    }
                    break;
			}
            return null;  

        }
 
        /// <summary>
        /// Case-sensitive name lookup; any unlisted name returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error":
                    return 12898824;
                case "connections":
                    return 13327701;
                default:
                    return 0;
            }
        }
 
        /// <summary>
        /// The fourth argument is true only for connections, the one list-typed field here. An
        /// unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13327701) {
                        return new Fdef("connections", PrimitiveType.Element, 13327701, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        return new Fdef("error", PrimitiveType.Element, 12898824, false, false);
                    }
                    break;
            }
            return null;  
        }
 
        /// <summary>
        /// A new list on each call; keep its entries equal to the getFieldDef results for the same
        /// ids.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                    new Fdef("error", PrimitiveType.Element, 12898824, false, false), 
                    new Fdef("connections", PrimitiveType.Element, 13327701, true, false)
              };
        }
 
        /// <summary>
        /// connections answers XmlElement with its explicit element name, plus List and
        /// IMWSDataMember. error answers XmlElement and IMWSDataMember. Any other pairing or id
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13327701) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("connections") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new ListAttribute("DM2ContentIndexingMsg.SEConnectionProperty");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
 
        /// <summary>
        /// Returns new attribute instances for Serializable, XmlRoot and IMWSDataContract,
        /// mirroring the class declaration; other values give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetConnectionPropertyResp") {Namespace="", IsNullable=false};
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
            }
            return null;
        }
 
        #endregion
 
    }
}
