using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace EVGuiDataContract {

    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CN2CellRegSyncStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class CN2CellRegSyncStatus : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// An unset list reads as null, not as empty. getFieldValue substitutes an empty list for
        /// callers of the generic path.
        /// </summary>
        private List<CN2CellEntityErrorResponse> entityErrorResponsesField;
        
        public bool entityErrorResponsesFieldSpecified;
        
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified;
        
        /// <summary>
        /// An unset status reads as 0, so use statusFieldSpecified to tell it apart from an
        /// explicit 0.
        /// </summary>
        private int statusField;

        public bool statusFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("entityErrorResponses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.CN2CellEntityErrorResponse")]
        [DataMember]
        public List<CN2CellEntityErrorResponse> entityErrorResponses {
            get {
                return this.entityErrorResponsesField;
            }
            set {
                this.entityErrorResponsesField = value;
                entityErrorResponsesFieldSpecified = true;
            }
        }
        
        public bool isentityErrorResponsesSet{
            get{return entityErrorResponsesFieldSpecified;}
            set{}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet{
            get{return errorMessageFieldSpecified;}
            set{}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet{
            get{return statusFieldSpecified;}
            set{}
        }
        // start of auto-generated functions v1.0.0.0
        public override Cdef getClassDef()
        {
            // The numeric class id identifies this message to the generic serializer and must stay
            // fixed.
            return new Cdef("CN2CellRegSyncStatus", "EVGuiDataContract",(uint) 220063096);
        }
        //Get the value of the passed in fieldId.  Return false if the value is not set
        public override bool getFieldValue(int fieldId, ref object fieldValue )
        {
            // Both 5976557 and 12053727 end in 7 and share a case. 13488114 ends in 4.
            switch (fieldId % 10)
            {
						case 4:
							if(fieldId == 13488114){
								 //"status"
								fieldValue = status;
								return statusFieldSpecified;
							}
							break;
						case 7:
							if(fieldId == 5976557){
								//"entityErrorResponses"
								fieldValue = entityErrorResponses;
								// A null list is handed back as a new empty list and reported as
								// unset, so the caller can append to it. That empty list is not
								// stored on this object.
								if( fieldValue == null ){
									fieldValue = new List<CN2CellEntityErrorResponse> ();
									return false;
								}
								return entityErrorResponsesFieldSpecified;
							}
							if(fieldId == 12053727){
								 //"errorMessage"
								fieldValue = errorMessage;
								return errorMessageFieldSpecified;
							}
							break;
            }
            return false;
        }
        //Set the value of the passed in fieldId
        public override void setFieldValue(int fieldId, object fieldValue )
        {
            switch(fieldId % 10){
				case 4:
						if(fieldId == 13488114){
							status = (int) fieldValue;
						}
					break;
				case 7:
						if(fieldId == 5976557){
							// The list is stored as given, not copied. Later changes to the
							// caller's list show through here.
							entityErrorResponses = (System.Collections.Generic.List<CN2CellEntityErrorResponse>) fieldValue;
							// This break keeps a matched list id from also being tested as
							// errorMessage.
							break;
						}
						if(fieldId == 12053727){
							errorMessage = (string) fieldValue;
						}
					break;
            }
        }
        //Get an instance of the appropriate class for element fields.  
        //The specified element field will then be set by setFieldValue.
        public override System.Object getElementInstance( int fieldId )
        {
            switch(fieldId % 10){
                // Only the list field has an instance factory. It yields one new
                // CN2CellEntityErrorResponse per call, which is used for each list entry before
                // setFieldValue.
                case 7: //message
					if(fieldId == 5976557)
						return new CN2CellEntityErrorResponse();
				// Any other id in bucket 7 returns null, as does every other bucket.
				return null;
            }
            return null; 
        }
        //Get Field ID for Field Name.  Returns 0 if the passed in 
        //fieldName is not recognized.
        public override int getNameToFieldId( string fieldName )
        {
            // Names are matched exactly and case-sensitively. 0 means the name is not recognized.
            switch(fieldName){
				case "entityErrorResponses": 
					return 5976557;
				case "errorMessage": 
					return 12053727;
				case "status": 
					return 13488114;
            }
            return 0;
        }
        //Get the Field definition for the passed in field ID
        public override Fdef getFieldDef( int fieldId )
        {
            switch(fieldId % 10){
				case 4:
					if(fieldId == 13488114) //"status"
						return new Fdef("status",PrimitiveType.Int,13488114,false,false);
					break;
				case 7:
					if(fieldId == 5976557) //"entityErrorResponses"
						return new Fdef("entityErrorResponses",PrimitiveType.Element,5976557,true,false);
					if(fieldId == 12053727) //"errorMessage"
						return new Fdef("errorMessage",PrimitiveType.String,12053727,false,false);
					break;
            }
            return null;
        }
        //Get a List of all field definitions for this class, including fields defined in ancestor classes.
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{
					new Fdef("errorMessage",PrimitiveType.String,12053727,false,false), 
					new Fdef("status",PrimitiveType.Int,13488114,false,false), 
					new Fdef("entityErrorResponses",PrimitiveType.Element,5976557,true,false)
            };
        }
        //Get a specific attribute for the particular field
        // M - mandatory,  I - ignore
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) 
        { 
            switch(fieldId % 10){
				case 4:
					if(fieldId == 13488114){ //"status"
						switch( attributeName ){
							case XmlManagedMsg.AttributeEnum.XmlAttribute: //"xmlAttribute" M
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: //"dataMember" M
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 7:
					if(fieldId == 5976557){ //"entityErrorResponses"
						switch( attributeName ){
							case XmlManagedMsg.AttributeEnum.XmlElement: //"xmlElement" M
								return new System.Xml.Serialization.XmlElementAttribute("entityErrorResponses"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute: //"listAttribute" M
								return new XmlManagedMsg.ListAttribute("EVGuiMsg.CN2CellEntityErrorResponse");
							case XmlManagedMsg.AttributeEnum.DataMember: //"dataMember" M
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if(fieldId == 12053727){ //"errorMessage"
						switch( attributeName ){
							case XmlManagedMsg.AttributeEnum.XmlAttribute: //"xmlAttribute" M
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: //"dataMember" M
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
            }
            return null;
        }
        //Get a specific attribute for the particular class
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch( attributeName ){
                case XmlManagedMsg.AttributeEnum.Serializable: //"serializable" M
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: //"XmlRoot" M
                    // This must match the XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CN2CellRegSyncStatus"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWS: //IMWSDataMessage
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        // end of auto-generated functions v1.0.0.0
} // end of class CN2CellRegSyncStatus
} // end of namespace
