/*
 * Carries a response with an optional Error and a list of driver-name strings, usable both through
 * its attributed properties and through the numeric field-id methods of CSMessageBase. Each
 * property setter marks a public flag, which getFieldValue returns as its success result, and
 * setFieldValue writes through those same setters. Ids are routed by fieldId % 10 and then matched
 * exactly, and getNameToFieldId supplies the ids from field names. The descriptor and attribute
 * methods restate the two fields and the class as new objects on each call.
 */
using System;
using System.Collections.Generic;


namespace DM2ContentIndexingDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetJDBCDriversResp",Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetJDBCDriversResp : CSMessageBase
    {

        /// <summary>
        /// Setting error, null included, marks errorFieldSpecified true; nothing in this class sets
        /// it back to false.
        /// </summary>
        private Error errorField;
        public bool errorFieldSpecified;

        /// <summary>
        /// Holds the assigned list by reference, so later edits to the caller's list appear in
        /// drivers.
        /// </summary>
        private System.Collections.Generic.List<String> driversField;
        public bool driversFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Error error {
            get { return errorField;}   
            set { errorField = value; errorFieldSpecified = true;}
        }
        /// <summary>
        /// The empty setter ignores assignments, so this only mirrors errorFieldSpecified.
        /// </summary>
        public bool iserrorSet{ get { return errorFieldSpecified; }set{ } }
        /// <summary>
        /// With no wrapper element, each string is written as its own drivers element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("drivers",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<String>  drivers {
            get { return driversField;}   
            set { driversField = value; driversFieldSpecified = true;}
        }
        public bool isdriversSet{ get { return driversFieldSpecified; }set{ } }

        /// <summary>
        /// Names this message type to XmlManagedMsg with its namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("GetJDBCDriversResp","DM2ContentIndexingDataContract",240670666);
        } 
    
        /// <summary>
        /// Routes by last digit: 12898824 % 10 = 4 reaches the error branch and 7761227 % 10 = 7
        /// the drivers branch, each then confirmed by exact comparison. Returns the field's
        /// specified flag, or false for an unknown id, in which case fieldValue is left as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){

                switch(fieldId % 10){
            
                    case 4:

                        if(fieldId == 12898824){
                   
                            // A null error is reported as a new empty Error with false; the
                            // placeholder is not kept on the message.
                            if(this.error == null){
                                fieldValue = new DM2ContentIndexingDataContract.Error();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
					   
				 
                        }
                        break;
            
            
                    case 7:

                        if(fieldId == 7761227){
                   
                            if(this.drivers == null){
                                // An empty list stands in for a null drivers field, so callers can
                                // iterate without a null check, but items added to it are not kept
                                // on the message.
                                fieldValue = new System.Collections.Generic.List<String>();
                                return false;
                            }
                            fieldValue = this.drivers;
                            return this.driversFieldSpecified;
					   
				 
                        }
                        break;
            
                    default:
                        return false;

                }
                return false;
        }
    
        /// <summary>
        /// Assigns by id through the property setters, so a write also sets the matching flag;
        /// unknown ids do nothing, and a value of the wrong type throws InvalidCastException at the
        /// cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){

                switch(fieldId % 10){
            
                    case 4:

                        if(fieldId == 12898824){
                   
                            this.error = (Error)fieldValue;
					   
				 
                            return;
                        }
                        break;
            
            
                    case 7:

                        if(fieldId == 7761227){
                   
                            this.drivers = (System.Collections.Generic.List<String>)fieldValue;
					   
				 
                            return;
                        }
                        break;
            
                    default:
                        return;

                }
        }
        /// <summary>
        /// No field here yields an element instance: every id, the drivers id included, returns
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId){
                switch(fieldId % 10){
            
                    default:
                        return null;

                }
        }
        /// <summary>
        /// Case-sensitive name-to-id lookup; any other name gives 0, which every id switch here
        /// treats as unknown.
        /// </summary>
        public override int getNameToFieldId(String fieldName){
    
            switch(fieldName){
                case "error": 
                    return 12898824;
                case "drivers": 
                    return 7761227;
                default:
                    return 0;
            }
    }
    /// <summary>
    /// Builds one descriptor per call; drivers is typed D_STRING with its first boolean true, and
    /// unknown ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
    
                switch(fieldId % 10){
            
                    case 4:
                        if(fieldId == 12898824){ 
                            return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.D_STRUCT,12898824,false,false);
                        }
                        break;
            
                    case 7:
                        if(fieldId == 7761227){ 
                            return new XmlManagedMsg.Fdef("drivers",XmlManagedMsg.PrimitiveType.D_STRING,7761227,true,false);
                        }
                        break;
            
                    default:
                        return null;

                }
            return null;
      }
    /// <summary>
    /// Returns a fresh list holding both descriptors on each call.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                                        new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.D_STRUCT,12898824,false,false),
                                        new XmlManagedMsg.Fdef("drivers",XmlManagedMsg.PrimitiveType.D_STRING,7761227,true,false)
                                        };

    }

    /// <summary>
    /// Recreates the attributes declared on each property for the requested kind; only drivers
    /// answers ID_LIST, naming String as the element type, and unmatched requests return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){

                switch(fieldId % 10){
        
                        case 4:
                            if(fieldId == 12898824){

                                switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ID_XMLELEMENT :
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ID_DATAMEMBER :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
							
                            }
                            break;
        
                        case 7:
                            if(fieldId == 7761227){

                                switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ID_XMLELEMENT :
                                    return new System.Xml.Serialization.XmlElementAttribute("drivers"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ID_LIST :
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.ID_DATAMEMBER :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
							
                            }
                            break;

                    default:
                        return null;
                }
                return null;
    }
    
    /// <summary>
    /// Class-level attribute for the requested kind, matching the class declaration; other kinds
    /// return null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ID_SERIALIZABLE :
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.ID_XMLROOT :
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetJDBCDriversResp"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.ID_DATACONTRACT :
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
}
} // End namespace DM2ContentIndexingDataContract
