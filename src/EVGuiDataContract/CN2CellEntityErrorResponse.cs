using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace EVGuiDataContract {

    /// <summary>
    /// This is the error reported for a single entity. CN2CellRegSyncStatus carries a list of these
    /// responses.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CN2CellEntityErrorResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class CN2CellEntityErrorResponse : AppDataContract.CSMessageBase {
        
        private string entityErrorMessageField;
        
        /// <summary>
        /// The setter raises this flag and nothing here clears it. Assigning null still counts as
        /// set.
        /// </summary>
        public bool entityErrorMessageFieldSpecified;
        
        private CvEntitiesDataContract.GenericEntity entityField;

        public bool entityFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string entityErrorMessage {
            get {
                return this.entityErrorMessageField;
            }
            set {
                this.entityErrorMessageField = value;
                entityErrorMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a read-only view of the flag. Any value written to it is discarded.
        /// </summary>
        public bool isentityErrorMessageSet{
            get{return entityErrorMessageFieldSpecified;}
            set{}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet{
            get{return entityFieldSpecified;}
            set{}
        }

        // start of auto-generated functions v1.0.0.0
        public override Cdef getClassDef()
        {
            // The numeric class id identifies this message to the generic serializer and must not
            // change.
            return new Cdef("CN2CellEntityErrorResponse", "EVGuiDataContract",(uint) 222387549);
        }
        //Get the value of the passed in fieldId.  Return false if the value is not set
        public override bool getFieldValue(int fieldId, ref object fieldValue )
        {
            // Bucketing is by the last digit of the id: 10347491 % 10 = 1 and 9660514 % 10 = 4. A
            // new field must be placed under the case for its own last digit here and in every
            // lookup below.
            switch (fieldId % 10)
            {
						case 1:
							if(fieldId == 10347491){
								//"entity"
								fieldValue = entity;
								// When no entity is present, the caller gets an empty
								// GenericEntity instead of null, and the result is reported as
								// unset.
								if( fieldValue == null ){
									fieldValue = new CvEntitiesDataContract.GenericEntity ();
									return false;
								}
								return entityFieldSpecified;
							}
							break;
						case 4:
							if(fieldId == 9660514){
								 //"entityErrorMessage"
								fieldValue = entityErrorMessage;
								return entityErrorMessageFieldSpecified;
							}
							break;
            }
            return false;
        }
        //Set the value of the passed in fieldId
        public override void setFieldValue(int fieldId, object fieldValue )
        {
            // Unknown ids are ignored. A value of the wrong type fails the cast with
            // InvalidCastException.
            switch(fieldId % 10){
				case 1:
						if(fieldId == 10347491){
							entity = (CvEntitiesDataContract.GenericEntity) fieldValue;
						}
					break;
				case 4:
						if(fieldId == 9660514){
							entityErrorMessage = (string) fieldValue;
						}
					break;
            }
        }
        //Get an instance of the appropriate class for element fields.  
        //The specified element field will then be set by setFieldValue.
        public override System.Object getElementInstance( int fieldId )
        {
            // No case is listed, so every id yields null, including the entity element.
            switch(fieldId % 10){
            }
            return null; 
        }
        //Get Field ID for Field Name.  Returns 0 if the passed in 
        //fieldName is not recognized.
        public override int getNameToFieldId( string fieldName )
        {
            // Names are matched exactly and case-sensitively. 0 means the name is not recognized.
            switch(fieldName){
				case "entityErrorMessage": 
					return 9660514;
				case "entity": 
					return 10347491;
            }
            return 0;
        }
        //Get the Field definition for the passed in field ID
        public override Fdef getFieldDef( int fieldId )
        {
            switch(fieldId % 10){
				case 1:
					if(fieldId == 10347491) //"entity"
						return new Fdef("entity",PrimitiveType.Element,10347491,false,false);
					break;
				case 4:
					if(fieldId == 9660514) //"entityErrorMessage"
						return new Fdef("entityErrorMessage",PrimitiveType.String,9660514,false,false);
					break;
            }
            return null;
        }
        //Get a List of all field definitions for this class, including fields defined in ancestor classes.
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{
					new Fdef("entityErrorMessage",PrimitiveType.String,9660514,false,false), 
					new Fdef("entity",PrimitiveType.Element,10347491,false,false)
            };
        }
        //Get a specific attribute for the particular field
        // M - mandatory,  I - ignore
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) 
        { 
            // This returns null when the attribute kind does not apply to the field. entity
            // answers XmlElement, while entityErrorMessage answers XmlAttribute.
            switch(fieldId % 10){
				case 1:
					if(fieldId == 10347491){ //"entity"
						switch( attributeName ){
							case XmlManagedMsg.AttributeEnum.XmlElement: //"xmlElement" M
								return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.DataMember: //"dataMember" M
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 4:
					if(fieldId == 9660514){ //"entityErrorMessage"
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
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CN2CellEntityErrorResponse"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWS: //IMWSDataMessage
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        // end of auto-generated functions v1.0.0.0
} // end of class CN2CellEntityErrorResponse

    }
