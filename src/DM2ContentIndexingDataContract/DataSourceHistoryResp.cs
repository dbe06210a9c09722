/*
 * Carries a response holding a data-source id, an optional Error and a list of SEDSStatus entries,
 * and exposes them both as XML and data-contract attributed properties and through the numeric
 * field-id methods inherited from CSMessageBase. Each property setter also raises a public
 * companion flag, so the flag records whether a value was ever assigned, and getFieldValue returns
 * that flag as its result. The id-based methods route every lookup through fieldId % 10 and then
 * an exact comparison, and getNameToFieldId turns a field name into the id those methods expect.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the same three
 * fields and the class again as objects built at call time.
 */
using System;
using System.Collections.Generic;


namespace DM2ContentIndexingDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataSourceHistoryResp",Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DataSourceHistoryResp : CSMessageBase
    {

        /// <summary>
        /// Backing store for datasourceId; being an int it reads 0 until set, and only
        /// datasourceIdFieldSpecified tells an assigned 0 from an unset one.
        /// </summary>
        private int datasourceIdField;

        /// <summary>
        /// Set to true by the datasourceId setter and never cleared by this class; being public,
        /// outside code can also write it directly.
        /// </summary>
        public bool datasourceIdFieldSpecified;

        /// <summary>
        /// The Error and status fields follow the same pattern: the setter stores the value and
        /// marks it specified, even when the value assigned is null.
        /// </summary>
        private Error errorField;
        public bool errorFieldSpecified;

        /// <summary>
        /// A list assigned to status is held by reference, so later changes the caller makes to
        /// that list show through the status property.
        /// </summary>
        private System.Collections.Generic.List<SEDSStatus> statusField;
        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int datasourceId {
            get { return datasourceIdField;}   
            // Assigning any value, 0 included, flips the flag; nothing in this class resets it.
            set { datasourceIdField = value; datasourceIdFieldSpecified = true;}
        }
        /// <summary>
        /// The empty setter discards whatever is assigned, so in practice this only reads
        /// datasourceIdFieldSpecified.
        /// </summary>
        public bool isdatasourceIdSet{ get { return datasourceIdFieldSpecified; }set{ } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Error error {
            get { return errorField;}   
            set { errorField = value; errorFieldSpecified = true;}
        }
        public bool iserrorSet{ get { return errorFieldSpecified; }set{ } }
        /// <summary>
        /// With XmlElement on a list, each SEDSStatus is written as its own repeated status element
        /// rather than inside a wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("status",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.SEDSStatus")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SEDSStatus>  status {
            get { return statusField;}   
            set { statusField = value; statusFieldSpecified = true;}
        }
        public bool isstatusSet{ get { return statusFieldSpecified; }set{ } }

        /// <summary>
        /// Identifies this message type to the XmlManagedMsg layer by class name, namespace and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("DataSourceHistoryResp","DM2ContentIndexingDataContract",250717375);
        } 
    
        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns whether that field has
        /// been assigned. Ids are first bucketed by their last decimal digit: 12898824 % 10 = 4 and
        /// 13488114 % 10 = 4 share case 4, so each needs an exact equality test, while 5798976 % 10
        /// = 6 lands in case 6. A residue with no field returns false at once; a matching residue
        /// with an unknown id breaks out and also returns false, leaving fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){

                switch(fieldId % 10){
            
                    case 4:

                        if(fieldId == 12898824){
                   
                            // A null error yields a fresh empty Error and false, so callers never
                            // receive null for this id; the new object is not stored on the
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
                                // Same null handling as error: an empty list is handed back but
                                // not attached to the message, so adding to it changes nothing
                                // here.
                                fieldValue = new System.Collections.Generic.List<DM2ContentIndexingDataContract.SEDSStatus>();
                                return false;
                            }
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
					   
				 
                        }
                        break;
            
            
                    case 6:

                        if(fieldId == 5798976){
                   
                            // The int is boxed into fieldValue even when unset, so an unset id
                            // comes back as 0 with a false result.
                            fieldValue = this.datasourceId;
                            return this.datasourceIdFieldSpecified;
					   
					
                        }
                        break;
            
                    default:
                        return false;

                }
                return false;
        }
    
        /// <summary>
        /// Writes fieldValue into the field named by fieldId through the property setters, so each
        /// successful write also marks the field specified. Unknown ids are silently ignored. The
        /// casts throw InvalidCastException for a value of the wrong type, and unboxing null for
        /// datasourceId throws NullReferenceException, while null is accepted for error and status.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){

                switch(fieldId % 10){
            
                    case 4:

                        if(fieldId == 12898824){
                   
                            this.error = (Error)fieldValue;
					   
				 
                            return;
                        }
                        if(fieldId == 13488114){
                   
                            this.status = (System.Collections.Generic.List<DM2ContentIndexingDataContract.SEDSStatus>)fieldValue;
					   
				 
                            return;
                        }
                        break;
            
            
                    case 6:

                        if(fieldId == 5798976){
                   
                            this.datasourceId = (int)fieldValue;
					   
					
                            return;
                        }
                        break;
            
                    default:
                        return;

                }
        }
        /// <summary>
        /// Supplies a new empty element for a list field so a reader can fill it before adding it;
        /// only the status id produces one, a SEDSStatus, and every other id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId){
                switch(fieldId % 10){
            
                    case 4:
                        if(fieldId == 13488114){ 
                            return new SEDSStatus();
                        } 
                        break;
            
                    default:
                        return null;

                }
                return null;
        }
        /// <summary>
        /// Maps a property name to the id used by the other field methods; matching is
        /// case-sensitive and an unknown name returns 0, which falls to the default branch (0 % 10
        /// = 0) of every id switch here.
        /// </summary>
        public override int getNameToFieldId(String fieldName){
    
            switch(fieldName){
                case "datasourceId": 
                    return 5798976;
                case "error": 
                    return 12898824;
                case "status": 
                    return 13488114;
                default:
                    return 0;
            }
    }
    /// <summary>
    /// Returns a descriptor of name, primitive type and id for one field, built anew on each call;
    /// the first boolean is true only for the status list, and unknown ids give null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
    
                switch(fieldId % 10){
            
                    case 4:
                        if(fieldId == 12898824){ 
                            return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.D_STRUCT,12898824,false,false);
                        }
                        if(fieldId == 13488114){ 
                            return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.D_STRUCT,13488114,true,false);
                        }
                        break;
            
                    case 6:
                        if(fieldId == 5798976){ 
                            return new XmlManagedMsg.Fdef("datasourceId",XmlManagedMsg.PrimitiveType.D_INT,5798976,false,false);
                        }
                        break;
            
                    default:
                        return null;

                }
            return null;
      }
    /// <summary>
    /// Builds a new list of all three descriptors on each call, so a caller may modify it without
    /// affecting later calls.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                                        new XmlManagedMsg.Fdef("datasourceId",XmlManagedMsg.PrimitiveType.D_INT,5798976,false,false),
                                        new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.D_STRUCT,12898824,false,false),
                                        new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.D_STRUCT,13488114,true,false)
                                        };

    }

    /// <summary>
    /// Rebuilds, per field and attribute kind, attribute objects matching the declarations on the
    /// properties, with IMWSDataMember returned for the data-member kind. datasourceId answers
    /// ID_XMLATTRIBUTE, error and status answer ID_XMLELEMENT, and only status answers ID_LIST; any
    /// other combination returns null.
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
                                    return new System.Xml.Serialization.XmlElementAttribute("status"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ID_LIST :
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SEDSStatus");
                                case XmlManagedMsg.AttributeEnum.ID_DATAMEMBER :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
							
                            }
                            break;
        
                        case 6:
                            if(fieldId == 5798976){

                                switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ID_XMLATTRIBUTE :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
    /// Returns the class-level attribute for the requested kind, with the XML root name and
    /// settings matching the class declaration; other kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ID_SERIALIZABLE :
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.ID_XMLROOT :
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataSourceHistoryResp"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.ID_DATACONTRACT :
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
}
} // End namespace DM2ContentIndexingDataContract
