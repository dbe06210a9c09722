/*
 * Carries a response with an optional Error and a single SEDSStatus, exposed through attributed
 * properties and through the field-id methods of CSMessageBase. Each setter flips a public
 * specified flag that getFieldValue returns as its result. Both ids fall in the same bucket, since
 * 12898824 % 10 = 4 and 13488114 % 10 = 4, so every id switch has one case that then tests each id
 * exactly. The descriptor and attribute methods rebuild the field and class metadata on each call.
 */
using System;
using System.Collections.Generic;


namespace DM2ContentIndexingDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEJobResp",Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SEJobResp : CSMessageBase
    {

        /// <summary>
        /// Marked specified by the error setter, null included; no code here clears the flag.
        /// </summary>
        private Error errorField;
        public bool errorFieldSpecified;

        /// <summary>
        /// A single SEDSStatus, not a list, so getElementInstance returns null for it and no
        /// ID_LIST attribute is reported.
        /// </summary>
        private SEDSStatus statusField;
        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Error error {
            get { return errorField;}   
            set { errorField = value; errorFieldSpecified = true;}
        }
        /// <summary>
        /// Assignments are discarded by the empty setter; this only reads errorFieldSpecified.
        /// </summary>
        public bool iserrorSet{ get { return errorFieldSpecified; }set{ } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SEDSStatus status {
            get { return statusField;}   
            set { statusField = value; statusFieldSpecified = true;}
        }
        public bool isstatusSet{ get { return statusFieldSpecified; }set{ } }

        /// <summary>
        /// Identifies the message to XmlManagedMsg by class name, namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("SEJobResp","DM2ContentIndexingDataContract",241431163);
        } 
    
        /// <summary>
        /// Both fields share case 4, so after the residue check the exact id decides; an id with
        /// residue 4 that matches neither breaks out and returns false, and other residues return
        /// false at once, leaving fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){

                switch(fieldId % 10){
            
                    case 4:

                        if(fieldId == 12898824){
                   
                            // Null fields come back as new empty objects with false, so callers
                            // never get null for a known id; those objects are not stored on the
                            // message.
                            if(this.error == null){
                                fieldValue = new DM2ContentIndexingDataContract.Error();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
					   
				 
                        }
                        if(fieldId == 13488114){
                   
                            if(this.status == null){
                                fieldValue = new DM2ContentIndexingDataContract.SEDSStatus();
                                return false;
                            }
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
					   
				 
                        }
                        break;
            
                    default:
                        return false;

                }
                return false;
        }
    
        /// <summary>
        /// Sets by id through the properties, marking the flag; a value of the wrong type throws
        /// InvalidCastException, null is accepted, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){

                switch(fieldId % 10){
            
                    case 4:

                        if(fieldId == 12898824){
                   
                            this.error = (Error)fieldValue;
					   
				 
                            return;
                        }
                        if(fieldId == 13488114){
                   
                            this.status = (SEDSStatus)fieldValue;
					   
				 
                            return;
                        }
                        break;
            
                    default:
                        return;

                }
        }
        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId){
                switch(fieldId % 10){
            
                    default:
                        return null;

                }
        }
        /// <summary>
        /// Case-sensitive; unrecognized names return 0, which falls to the default of every id
        /// switch here.
        /// </summary>
        public override int getNameToFieldId(String fieldName){
    
            switch(fieldName){
                case "error": 
                    return 12898824;
                case "status": 
                    return 13488114;
                default:
                    return 0;
            }
    }
    /// <summary>
    /// Both fields are D_STRUCT with both booleans false; a new descriptor is built each call, and
    /// unknown ids give null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
    
                switch(fieldId % 10){
            
                    case 4:
                        if(fieldId == 12898824){ 
                            return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.D_STRUCT,12898824,false,false);
                        }
                        if(fieldId == 13488114){ 
                            return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.D_STRUCT,13488114,false,false);
                        }
                        break;
            
                    default:
                        return null;

                }
            return null;
      }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                                        new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.D_STRUCT,12898824,false,false),
                                        new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.D_STRUCT,13488114,false,false)
                                        };

    }

    /// <summary>
    /// Both fields answer ID_XMLELEMENT, with the same unqualified element form, and ID_DATAMEMBER;
    /// other kinds or ids return null.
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
                            if(fieldId == 13488114){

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

                    default:
                        return null;
                }
                return null;
    }
    
    /// <summary>
    /// Class-level attribute for the requested kind, matching the declaration, or null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ID_SERIALIZABLE :
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.ID_XMLROOT :
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEJobResp"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.ID_DATACONTRACT :
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
}
} // End namespace DM2ContentIndexingDataContract
