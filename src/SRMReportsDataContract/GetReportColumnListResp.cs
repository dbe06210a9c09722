/*
 * Holds a response message with four uint values written as XML attributes (browserId, sessionId,
 * userId, localeId) and four child nodes written as elements (ViewDescription, ReportError,
 * ChartDescription, RowDescription). Every property setter raises a public ...FieldSpecified flag.
 * The CSMessageBase overrides reach the same eight members by numeric id: getNameToFieldId maps a
 * name to an id, and the id-based methods switch on the id's last digit before confirming the
 * whole id. Two digits are each shared by two ids, so those cases test the candidates one after
 * another. getAllFields, getFieldDef and the attribute methods restate the declarations and must
 * be kept in step with them.
 */
#pragma warning disable 1591

namespace SRMReportsDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportColumnListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetReportColumnListResp : CSMessageBase {
        
        /// <summary>
        /// A uint defaults to 0, so only browserIdFieldSpecified separates an assigned 0 from a
        /// value that was never set. The same holds for sessionId, userId and localeId.
        /// </summary>
        private uint browserIdField;

        /// <summary>
        /// Public and writable by callers. Only the property setter sets it to true, whether it is
        /// called directly or through setFieldValue.
        /// </summary>
        public bool browserIdFieldSpecified;
        
        /// <summary>
        /// Starts as null. getFieldValue treats a null node as unset whatever its Specified flag
        /// says.
        /// </summary>
        private ReportViewsNode ViewDescriptionField;

        public bool ViewDescriptionFieldSpecified;

        private uint sessionIdField;

        public bool sessionIdFieldSpecified;

        private ReportErrorNode ReportErrorField;

        public bool ReportErrorFieldSpecified;

        private uint userIdField;

        public bool userIdFieldSpecified;

        private ReportChartsNode ChartDescriptionField;

        public bool ChartDescriptionFieldSpecified;
        
        private uint localeIdField;

        public bool localeIdFieldSpecified;

        private ReportColumnsNode RowDescriptionField;

        public bool RowDescriptionFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint browserId {
            get {
                return this.browserIdField;
            }
            // Every assignment, including one of 0 or of an unchanged value, marks the field
            // specified. No member of this class clears the flag again.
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
        public ReportViewsNode ViewDescription {
            get {
                return this.ViewDescriptionField;
            }
            set {
                this.ViewDescriptionField = value;
                this.ViewDescriptionFieldSpecified = true;
            }
        }
        
        public bool isViewDescriptionSet { 
            get {
                return this.ViewDescriptionFieldSpecified;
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ReportChartsNode ChartDescription {
            get {
                return this.ChartDescriptionField;
            }
            set {
                this.ChartDescriptionField = value;
                this.ChartDescriptionFieldSpecified = true;
            }
        }
        
        public bool isChartDescriptionSet { 
            get {
                return this.ChartDescriptionFieldSpecified;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ReportColumnsNode RowDescription {
            get {
                return this.RowDescriptionField;
            }
            set {
                this.RowDescriptionField = value;
                this.RowDescriptionFieldSpecified = true;
            }
        }
        
        public bool isRowDescriptionSet { 
            get {
                return this.RowDescriptionFieldSpecified;
            }
            set {
               
            }
        }
        #region PribezoMessageBClass Methods and Variables.

		/// <summary>
		/// Builds a new descriptor on each call. The numeric id differs from the one
		/// GetReportColumnListReq reports.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetReportColumnListResp" , "SRMReportsDataContract" , 50333054 );
		}

		public override bool getFieldValue( Int32 fieldId,ref object fieldValue ) {

			// Sorting by last digit: 3817041 gives 1, 2829894 gives 4, 9568247 gives 7 and
			// 13672798 gives 8. Digit 2 is shared by ReportError (4740372) and RowDescription
			// (881122), and digit 9 by browserId (14748259) and localeId (4974869), so those cases
			// check each full id in turn.
			switch( fieldId % 10  ) {
				case 1: // sessionId 
					if(fieldId == 3817041) { // Verify the Id.
						fieldValue = sessionId;
						return sessionIdFieldSpecified;
					}	 
					return false;	
				case 2: // ReportError, RowDescription 
					if(fieldId == 4740372) { // Verify the Id.
						// A null node comes back as a new empty ReportErrorNode with a result of
						// false. Callers get an object they can use but still see the field as
						// absent, and the new node is not stored.
						if(ReportError == null) {
							fieldValue = new ReportErrorNode(); 
							return false;
						}
						fieldValue = ReportError;
						return ReportErrorFieldSpecified;
					}	 
					if(fieldId == 881122) { // Verify the Id.
						if(RowDescription == null) {
							fieldValue = new ReportColumnsNode(); 
							return false;
						}
						fieldValue = RowDescription;
						return RowDescriptionFieldSpecified;
					}	 
					// Reached when the last digit is 2 but neither full id matches. fieldValue
					// stays as it was passed in.
					return false;	
				case 4: // userId 
					if(fieldId == 2829894) { // Verify the Id.
						fieldValue = userId;
						return userIdFieldSpecified;
					}	 
					return false;	
				case 7: // ViewDescription 
					if(fieldId == 9568247) { // Verify the Id.
						if(ViewDescription == null) {
							fieldValue = new ReportViewsNode(); 
							return false;
						}
						fieldValue = ViewDescription;
						return ViewDescriptionFieldSpecified;
					}	 
					return false;	
				case 8: // ChartDescription 
					if(fieldId == 13672798) { // Verify the Id.
						if(ChartDescription == null) {
							fieldValue = new ReportChartsNode(); 
							return false;
						}
						fieldValue = ChartDescription;
						return ChartDescriptionFieldSpecified;
					}	 
					return false;	
				// Example: localeId 4974869 % 10 is 9. The browserId test fails, the localeId test
				// succeeds, and the boxed localeId is returned together with its flag.
				case 9: // browserId, localeId 
					if(fieldId == 14748259) { // Verify the Id.
						fieldValue = browserId;
						return browserIdFieldSpecified;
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

			// Uses the same sorting as getFieldValue. An id with a known last digit but no exact
			// match breaks out and is ignored, as is every other id, and no error is raised.
			switch( fieldId % 10  ) {
				case 1: // sessionId 
					if(fieldId != 3817041) break; // Verify the Id.
					// Unboxing needs a boxed uint. A boxed int or any other numeric type throws
					// InvalidCastException even when its value would fit.
					sessionId = (uint) fieldValue;
					return;		// Done.
				case 2: // ReportError, RowDescription 
					if(fieldId == 4740372) { // Verify the Id.
						// The reference cast accepts null, which stores null but still marks
						// ReportError as specified.
						ReportError = (ReportErrorNode) fieldValue;
						return;		// Done.
					}
					// Second candidate on digit 2. An id that matches neither leaves the switch
					// without changing anything.
					if(fieldId != 881122) break; // Verify the Id.
					RowDescription = (ReportColumnsNode) fieldValue;
					return;		// Done.
				case 4: // userId 
					if(fieldId != 2829894) break; // Verify the Id.
					userId = (uint) fieldValue;
					return;		// Done.
				case 7: // ViewDescription 
					if(fieldId != 9568247) break; // Verify the Id.
					ViewDescription = (ReportViewsNode) fieldValue;
					return;		// Done.
				case 8: // ChartDescription 
					if(fieldId != 13672798) break; // Verify the Id.
					ChartDescription = (ReportChartsNode) fieldValue;
					return;		// Done.
				// Tests browserId first and then localeId. Their order does not matter because the
				// full ids differ.
				case 9: // browserId, localeId 
					if(fieldId == 14748259) { // Verify the Id.
						browserId = (uint) fieldValue;
						return;		// Done.
					}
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
		/// Matches case-sensitively. An unknown name maps to 0, whose last digit matches no case,
		/// so every id-based method treats it as absent.
		/// </summary>
		public override System.Int32 getNameToFieldId( string fieldName ) {
				switch(fieldName) {
				case "browserId":
					return 14748259;
				case "ViewDescription":
					return 9568247;
				case "sessionId":
					return 3817041;
				case "ReportError":
					return 4740372;
				case "userId":
					return 2829894;
				case "ChartDescription":
					return 13672798;
				case "localeId":
					return 4974869;
				case "RowDescription":
					return 881122;
				default:
					break;
			}
			return 0;
		}

		/// <summary>
		/// Returns one definition per id with the same name, type and flags that getAllFields
		/// lists: the uint fields report eUint and the nodes eObject. An id that matches nothing
		/// returns null on every path.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {

			switch( fieldId % 10  ) {
				case 1: // sessionId 
					if(fieldId == 3817041) { // Verify the Id.
						return new XmlManagedMsg.Fdef("sessionId" , XmlManagedMsg.PrimitiveType.eUint, 3817041 , false , false );
					}	 
					return null;	
				case 2: // ReportError, RowDescription 
					if(fieldId == 4740372) { // Verify the Id.
						return new XmlManagedMsg.Fdef("ReportError" , XmlManagedMsg.PrimitiveType.eObject, 4740372 , false , false );
					}	 
					if(fieldId == 881122) { // Verify the Id.
						return new XmlManagedMsg.Fdef("RowDescription" , XmlManagedMsg.PrimitiveType.eObject, 881122 , false , false );
					}	 
					return null;	
				case 4: // userId 
					if(fieldId == 2829894) { // Verify the Id.
						return new XmlManagedMsg.Fdef("userId" , XmlManagedMsg.PrimitiveType.eUint, 2829894 , false , false );
					}	 
					return null;	
				case 7: // ViewDescription 
					if(fieldId == 9568247) { // Verify the Id.
						return new XmlManagedMsg.Fdef("ViewDescription" , XmlManagedMsg.PrimitiveType.eObject, 9568247 , false , false );
					}	 
					return null;	
				case 8: // ChartDescription 
					if(fieldId == 13672798) { // Verify the Id.
						return new XmlManagedMsg.Fdef("ChartDescription" , XmlManagedMsg.PrimitiveType.eObject, 13672798 , false , false );
					}	 
					return null;	
				case 9: // browserId, localeId 
					if(fieldId == 14748259) { // Verify the Id.
						return new XmlManagedMsg.Fdef("browserId" , XmlManagedMsg.PrimitiveType.eUint, 14748259 , false , false );
					}	 
					if(fieldId == 4974869) { // Verify the Id.
						return new XmlManagedMsg.Fdef("localeId" , XmlManagedMsg.PrimitiveType.eUint, 4974869 , false , false );
					}	 
					break;
			}
			return null;
		}

		/// <summary>
		/// Lists the four uint attributes first and then the four node elements, which is not the
		/// order of the declarations. A new list is built on each call.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			
			var allFields = new List<XmlManagedMsg.Fdef>();
			allFields.Add( new XmlManagedMsg.Fdef("browserId" , XmlManagedMsg.PrimitiveType.eUint, 14748259 , false , false ));
			allFields.Add( new XmlManagedMsg.Fdef("sessionId" , XmlManagedMsg.PrimitiveType.eUint, 3817041 , false , false ));
			allFields.Add( new XmlManagedMsg.Fdef("userId" , XmlManagedMsg.PrimitiveType.eUint, 2829894 , false , false ));
			allFields.Add( new XmlManagedMsg.Fdef("localeId" , XmlManagedMsg.PrimitiveType.eUint, 4974869 , false , false ));
			allFields.Add( new XmlManagedMsg.Fdef("ViewDescription" , XmlManagedMsg.PrimitiveType.eObject, 9568247 , false , false ));
			allFields.Add( new XmlManagedMsg.Fdef("ReportError" , XmlManagedMsg.PrimitiveType.eObject, 4740372 , false , false ));
			allFields.Add( new XmlManagedMsg.Fdef("ChartDescription" , XmlManagedMsg.PrimitiveType.eObject, 13672798 , false , false ));
			allFields.Add( new XmlManagedMsg.Fdef("RowDescription" , XmlManagedMsg.PrimitiveType.eObject, 881122 , false , false ));
			return allFields;
		}

		/// <summary>
		/// The uint ids answer eXmlAttribute and the node ids answer eXmlElement with unqualified
		/// form, mirroring the property attributes, and all eight answer eDataMember. Asking for a
		/// kind the field lacks, for example eXmlElement for sessionId, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName) {

			switch( fieldId % 10  ) {
				case 1: // sessionId 
					if(fieldId != 3817041) break; // Verify the Id.
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.eXmlAttribute:	 return new XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				case 2: // ReportError, RowDescription 
					if(fieldId == 4740372) { // Verify the Id.
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.eXmlElement: return new XmlElementAttribute( ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

							case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					// Second candidate on digit 2. Any other id breaks out to the final null.
					if(fieldId != 881122) break; // Verify the Id.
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
				case 7: // ViewDescription 
					if(fieldId != 9568247) break; // Verify the Id.
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.eXmlElement: return new XmlElementAttribute( ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

						case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				case 8: // ChartDescription 
					if(fieldId != 13672798) break; // Verify the Id.
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.eXmlElement: return new XmlElementAttribute( ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

						case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				case 9: // browserId, localeId 
					if(fieldId == 14748259) { // Verify the Id.
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.eXmlAttribute:	 return new XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					// Second candidate on digit 9, after the browserId test. Any other id breaks
					// out to the final null.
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
		/// Mirrors the class attributes. The root element name is the class name with an
		/// SRMReports_ prefix, in an empty namespace and not nullable.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.eSerializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.eXmlRoot: return new XmlRootAttribute("SRMReports_GetReportColumnListResp") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.eDataContract: return new XmlManagedMsg.IMWSDataContract();

				default: return null;
			}
		} 

		#endregion
    }
}

#pragma warning restore 1591
