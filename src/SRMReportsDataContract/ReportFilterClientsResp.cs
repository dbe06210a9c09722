/*
 * Holds a response message with four uint attributes (browserId, sessionId, userId, localeId) plus
 * two child elements: a ReportErrorNode and a ReportFilterServerNode named Server. Each property
 * setter raises a public ...FieldSpecified flag, which getFieldValue returns so callers can tell
 * set fields from defaults. getNameToFieldId maps names to numeric ids. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch on the id's last digit and then confirm
 * the full id; three ids end in 9, so that case runs a chain of three tests. The definition and
 * attribute methods repeat the declared attributes and must be changed together with them.
 */
#pragma warning disable 1591

namespace SRMReportsDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportFilterClientsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportFilterClientsResp : CSMessageBase {
        
        /// <summary>
        /// A uint defaults to 0, so only browserIdFieldSpecified separates an assigned 0 from an
        /// unset one. The same applies to sessionId, userId and localeId.
        /// </summary>
        private uint browserIdField;

        public bool browserIdFieldSpecified;
        
        /// <summary>
        /// Starts as null. getFieldValue reports a null Server as unset even when
        /// ServerFieldSpecified is true.
        /// </summary>
        private ReportFilterServerNode ServerField;

        public bool ServerFieldSpecified;

        private uint sessionIdField;

        public bool sessionIdFieldSpecified;

        private ReportErrorNode ReportErrorField;

        public bool ReportErrorFieldSpecified;

        private uint userIdField;

        public bool userIdFieldSpecified;
        
        private uint localeIdField;

        public bool localeIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint browserId {
            get {
                return this.browserIdField;
            }
            set {
                this.browserIdField = value;
                this.browserIdFieldSpecified = true;
            }
        } 
        
        public bool isbrowserIdSet { 
            get {
                return this.browserIdFieldSpecified;
            }
            set {
               
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ReportFilterServerNode Server {
            get {
                return this.ServerField;
            }
            // Marks Server as specified on every assignment, null included. Nothing in this class
            // clears the flag, but callers can reset the public field.
            set {
                this.ServerField = value;
                this.ServerFieldSpecified = true;
            }
        } 
        
        public bool isServerSet { 
            get {
                return this.ServerFieldSpecified;
            }
            set {
               
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }
        
        public bool issessionIdSet { 
            get {
                return this.sessionIdFieldSpecified;
            }
            set {
               
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ReportErrorNode ReportError {
            get {
                return this.ReportErrorField;
            }
            set {
                this.ReportErrorField = value;
                this.ReportErrorFieldSpecified = true;
            }
        }
        
        public bool isReportErrorSet { 
            get {
                return this.ReportErrorFieldSpecified;
            }
            set {
               
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet { 
            get {
                return this.userIdFieldSpecified;
            }
            set {
               
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        
        public bool islocaleIdSet { 
            get {
                return this.localeIdFieldSpecified;
            }
            set {
               
            }
        }

		#region PribezoMessageBClass Methods and Variables.

		/// <summary>
		/// Builds a new descriptor on each call. Its numeric id differs from the ones the two
		/// column-list messages report.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ReportFilterClientsResp" , "SRMReportsDataContract" , 50333052 );
		}

		public override bool getFieldValue( Int32 fieldId,ref object fieldValue ) {

			// Sorting by last digit: 3817041 gives 1, 4740372 gives 2 and 2829894 gives 4.
			// browserId (14748259), Server (6757219) and localeId (4974869) all end in 9 and share
			// one case.
			switch( fieldId % 10  ) {
				case 1: // sessionId 
					if(fieldId == 3817041) { // Verify the Id.
						fieldValue = sessionId;
						return sessionIdFieldSpecified;
					}	 
					return false;	
				case 2: // ReportError 
					if(fieldId == 4740372) { // Verify the Id.
						if(ReportError == null) {
							fieldValue = new ReportErrorNode(); 
							return false;
						}
						fieldValue = ReportError;
						return ReportErrorFieldSpecified;
					}	 
					return false;	
				case 4: // userId 
					if(fieldId == 2829894) { // Verify the Id.
						fieldValue = userId;
						return userIdFieldSpecified;
					}	 
					return false;	
				// The three full ids are tested in turn. An id ending in 9 that matches none of
				// them returns false and leaves fieldValue unchanged.
				case 9: // browserId, Server, localeId 
					if(fieldId == 14748259) { // Verify the Id.
						fieldValue = browserId;
						return browserIdFieldSpecified;
					}	 
					if(fieldId == 6757219) { // Verify the Id.
						// A null Server is returned as a new empty ReportFilterServerNode with
						// false, so callers get an object but still see the field as missing. The
						// new node is not kept.
						if(Server == null) {
							fieldValue = new ReportFilterServerNode(); 
							return false;
						}
						fieldValue = Server;
						return ServerFieldSpecified;
					}	 
					if(fieldId == 4974869) { // Verify the Id.
						fieldValue = localeId;
						return localeIdFieldSpecified;
					}	 
					return false;	
			}
			return false;
		}

		public override void setFieldValue(Int32 fieldId,object fieldValue) {

			// Unknown ids, and ids whose last digit matches but whose full value does not, are
			// ignored without error. A successful set goes through the property, so it also raises
			// the Specified flag.
			switch( fieldId % 10  ) {
				case 1: // sessionId 
					if(fieldId != 3817041) break; // Verify the Id.
					// Needs a boxed uint. Any other boxed type, int included, throws
					// InvalidCastException.
					sessionId = (uint) fieldValue;
					return;		// Done.
				case 2: // ReportError 
					if(fieldId != 4740372) break; // Verify the Id.
					ReportError = (ReportErrorNode) fieldValue;
					return;		// Done.
				case 4: // userId 
					if(fieldId != 2829894) break; // Verify the Id.
					userId = (uint) fieldValue;
					return;		// Done.
				case 9: // browserId, Server, localeId 
					if(fieldId == 14748259) { // Verify the Id.
						browserId = (uint) fieldValue;
						return;		// Done.
					}
					if(fieldId == 6757219) { // Verify the Id.
						// A null value passes the cast, so Server becomes null yet is flagged as
						// specified.
						Server = (ReportFilterServerNode) fieldValue;
						return;		// Done.
					}
					// Last of the three candidates on digit 9. A failed match exits the switch
					// without any change.
					if(fieldId != 4974869) break; // Verify the Id.
					localeId = (uint) fieldValue;
					return;		// Done.
			}
		} // SetFieldValue.

		public override object getElementInstance(Int32 fieldId) {
			switch( fieldId % 10  ) {
					}
			return null;
		}

		/// <summary>
		/// Matches case-sensitively. An unknown name returns 0, whose last digit matches no case in
		/// the id-based methods.
		/// </summary>
		public override System.Int32 getNameToFieldId( string fieldName ) {
				switch(fieldName) {
				case "browserId":
					return 14748259;
				case "Server":
					return 6757219;
				case "sessionId":
					return 3817041;
				case "ReportError":
					return 4740372;
				case "userId":
					return 2829894;
				case "localeId":
					return 4974869;
				default:
					break;
			}
			return 0;
		}

		/// <summary>
		/// Returns the same definitions that getAllFields builds, one per id. An unmatched id
		/// returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {

			switch( fieldId % 10  ) {
				case 1: // sessionId 
					if(fieldId == 3817041) { // Verify the Id.
						return new XmlManagedMsg.Fdef("sessionId" , XmlManagedMsg.PrimitiveType.eUint, 3817041 , false , false );
					}	 
					return null;	
				case 2: // ReportError 
					if(fieldId == 4740372) { // Verify the Id.
						return new XmlManagedMsg.Fdef("ReportError" , XmlManagedMsg.PrimitiveType.eObject, 4740372 , false , false );
					}	 
					return null;	
				case 4: // userId 
					if(fieldId == 2829894) { // Verify the Id.
						return new XmlManagedMsg.Fdef("userId" , XmlManagedMsg.PrimitiveType.eUint, 2829894 , false , false );
					}	 
					return null;	
				case 9: // browserId, Server, localeId 
					if(fieldId == 14748259) { // Verify the Id.
						return new XmlManagedMsg.Fdef("browserId" , XmlManagedMsg.PrimitiveType.eUint, 14748259 , false , false );
					}	 
					if(fieldId == 6757219) { // Verify the Id.
						return new XmlManagedMsg.Fdef("Server" , XmlManagedMsg.PrimitiveType.eObject, 6757219 , false , false );
					}	 
					if(fieldId == 4974869) { // Verify the Id.
						return new XmlManagedMsg.Fdef("localeId" , XmlManagedMsg.PrimitiveType.eUint, 4974869 , false , false );
					}	 
					break;
			}
			return null;
		}

		/// <summary>
		/// Lists the uint attributes first and then Server and ReportError. Ids, types and flags
		/// must match getFieldDef exactly, and a new list is created on each call.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			
			var allFields = new List<XmlManagedMsg.Fdef>();
			allFields.Add( new XmlManagedMsg.Fdef("browserId" , XmlManagedMsg.PrimitiveType.eUint, 14748259 , false , false ));
			allFields.Add( new XmlManagedMsg.Fdef("sessionId" , XmlManagedMsg.PrimitiveType.eUint, 3817041 , false , false ));
			allFields.Add( new XmlManagedMsg.Fdef("userId" , XmlManagedMsg.PrimitiveType.eUint, 2829894 , false , false ));
			allFields.Add( new XmlManagedMsg.Fdef("localeId" , XmlManagedMsg.PrimitiveType.eUint, 4974869 , false , false ));
			allFields.Add( new XmlManagedMsg.Fdef("Server" , XmlManagedMsg.PrimitiveType.eObject, 6757219 , false , false ));
			allFields.Add( new XmlManagedMsg.Fdef("ReportError" , XmlManagedMsg.PrimitiveType.eObject, 4740372 , false , false ));
			return allFields;
		}

		public override Attribute getFieldAttribute(Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName) {

			// The uint ids answer eXmlAttribute, while ReportError and Server answer eXmlElement
			// with unqualified form, and all six answer eDataMember. A kind the field lacks, or an
			// unknown id, returns null.
			switch( fieldId % 10  ) {
				case 1: // sessionId 
					if(fieldId != 3817041) break; // Verify the Id.
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.eXmlAttribute:	 return new XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				case 2: // ReportError 
					if(fieldId != 4740372) break; // Verify the Id.
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.eXmlElement: return new XmlElementAttribute( ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

						case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				case 4: // userId 
					if(fieldId != 2829894) break; // Verify the Id.
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.eXmlAttribute:	 return new XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				case 9: // browserId, Server, localeId 
					if(fieldId == 14748259) { // Verify the Id.
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.eXmlAttribute:	 return new XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					// Server is the only element among the three ids ending in 9, so it alone
					// answers eXmlElement rather than eXmlAttribute.
					if(fieldId == 6757219) { // Verify the Id.
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.eXmlElement: return new XmlElementAttribute( ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

							case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					// Last candidate on digit 9. Any other id breaks out to the final null.
					if(fieldId != 4974869) break; // Verify the Id.
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.eXmlAttribute:	 return new XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class attributes: the XML root name carries the SRMReports_ prefix, with an
		/// empty namespace and IsNullable=false. Other attribute kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.eSerializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.eXmlRoot: return new XmlRootAttribute("SRMReports_ReportFilterClientsResp") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.eDataContract: return new XmlManagedMsg.IMWSDataContract();

				default: return null;
			}
		} 

		#endregion
    }
}

#pragma warning restore 1591
