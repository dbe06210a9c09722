/*
 * Holds a request message with a ReportSubsystems value and a ReportGUIHeaderNode, reachable both
 * through XML-attributed properties and through numeric field ids via the CSMessageBase overrides.
 * Each property setter raises a public ...FieldSpecified flag, and getFieldValue returns that
 * flag, so callers can tell an assigned value from a default. getNameToFieldId turns a name into
 * an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on the id's
 * last digit and then confirm the whole id. getAllFields and the attribute methods repeat the
 * declared attributes as objects, so they must change together with them.
 */
#pragma warning disable 1591

namespace SRMReportsDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;

    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportColumnListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetReportColumnListReq : CSMessageBase {
        
        private ReportSubsystems subsystemIdField;

        /// <summary>
        /// Public, so callers can set or clear it directly. The property setter sets it to true on
        /// every assignment, even of the default enum value, and nothing here sets it back to
        /// false.
        /// </summary>
        public bool subsystemIdFieldSpecified;

        private ReportGUIHeaderNode HeaderField;

        public bool HeaderFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ReportSubsystems subsystemId {
            get {
                return this.subsystemIdField;
            }
            set {
                this.subsystemIdField = value;
                this.subsystemIdFieldSpecified = true;
            }
        }
        
        public bool issubsystemIdSet { 
            get {
                return this.subsystemIdFieldSpecified;
            }
            set {
               
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ReportGUIHeaderNode Header {
            get {
                return this.HeaderField;
            }
            set {
                // Assigning null still marks Header as specified, but getFieldValue tests for null
                // first and so still answers false.
                this.HeaderField = value;
                this.HeaderFieldSpecified = true;
            }
        }
        
        public bool isHeaderSet { 
            get {
                return this.HeaderFieldSpecified;
            }
            set {
               
            }
        }
        #region PribezoMessageBClass Methods and Variables.

		/// <summary>
		/// Builds a new descriptor on each call with the class name, its namespace and a fixed
		/// numeric id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetReportColumnListReq" , "SRMReportsDataContract" , 50333053 );
		}

		public override bool getFieldValue( Int32 fieldId,ref object fieldValue ) {

			// Ids are sorted by their last decimal digit and then checked in full: 4729322 % 10 is
			// 2 and 10079917 % 10 is 7. Any other id, including the 0 that getNameToFieldId
			// returns for an unknown name, returns false and leaves fieldValue untouched.
			switch( fieldId % 10  ) {
				case 2: // subsystemId 
					if(fieldId == 4729322) { // Verify the Id.
						fieldValue = subsystemId;
						return subsystemIdFieldSpecified;
					}	 
					return false;	
				case 7: // Header 
					if(fieldId == 10079917) { // Verify the Id.
						// A missing Header is handed back as a new empty ReportGUIHeaderNode
						// rather than null. The method returns false so the caller still sees the
						// field as unset, and the new node is not stored on this object.
						if(Header == null) {
							fieldValue = new ReportGUIHeaderNode(); 
							return false;
						}
						fieldValue = Header;
						return HeaderFieldSpecified;
					}	 
					return false;	
			}
			return false;
		}

		public override void setFieldValue(Int32 fieldId,object fieldValue) {

			// An id that fails its check leaves the switch and is ignored without error. A value
			// that does not unbox to ReportSubsystems, or is not a ReportGUIHeaderNode or null,
			// throws InvalidCastException.
			switch( fieldId % 10  ) {
				case 2: // subsystemId 
					if(fieldId != 4729322) break; // Verify the Id.
					subsystemId = (ReportSubsystems) fieldValue;
					return;		// Done.
				case 7: // Header 
					if(fieldId != 10079917) break; // Verify the Id.
					Header = (ReportGUIHeaderNode) fieldValue;
					return;		// Done.
			}
		} // SetFieldValue.

		public override object getElementInstance(Int32 fieldId) {
			switch( fieldId % 10  ) {
					}
			return null;
		}

		/// <summary>
		/// Matches the property names case-sensitively. An unknown name yields 0, which none of the
		/// id-based methods here accept.
		/// </summary>
		public override System.Int32 getNameToFieldId( string fieldName ) {
				switch(fieldName) {
				case "subsystemId":
					return 4729322;
				case "Header":
					return 10079917;
				default:
					break;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {

			switch( fieldId % 10  ) {
				case 2: // subsystemId 
					if(fieldId == 4729322) { // Verify the Id.
						return new XmlManagedMsg.Fdef("subsystemId" , XmlManagedMsg.PrimitiveType.eEnum, 4729322 , false , true );
					}	 
					break;
				case 7: // Header 
					if(fieldId == 10079917) { // Verify the Id.
						return new XmlManagedMsg.Fdef("Header" , XmlManagedMsg.PrimitiveType.eObject, 10079917 , false , false );
					}	 
					return null;	
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call. Its names, types, ids and flags must stay identical to
		/// the ones getFieldDef returns.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			
			var allFields = new List<XmlManagedMsg.Fdef>();
			allFields.Add( new XmlManagedMsg.Fdef("subsystemId" , XmlManagedMsg.PrimitiveType.eEnum, 4729322 , false , true ));
			allFields.Add( new XmlManagedMsg.Fdef("Header" , XmlManagedMsg.PrimitiveType.eObject, 10079917 , false , false ));
			return allFields;
		}

		/// <summary>
		/// subsystemId answers eXmlAttribute and Header answers eXmlElement with unqualified form,
		/// mirroring the property attributes, and both answer eDataMember. Asking for a kind the
		/// field does not carry, or passing an unknown id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName) {

			switch( fieldId % 10  ) {
				case 2: // subsystemId 
					if(fieldId != 4729322) break; // Verify the Id.
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.eXmlAttribute:	 return new XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				case 7: // Header 
					if(fieldId != 10079917) break; // Verify the Id.
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.eXmlElement: return new XmlElementAttribute( ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

						case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class attributes, including the empty namespace and IsNullable=false on the
		/// XML root. Any other attribute kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.eSerializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.eXmlRoot: return new XmlRootAttribute("SRMReports_GetReportColumnListReq") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.eDataContract: return new XmlManagedMsg.IMWSDataContract();

				default: return null;
			}
		} 

		#endregion
    }
}
#pragma warning restore 1591
