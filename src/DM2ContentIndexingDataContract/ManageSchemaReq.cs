/*
 * Carries a request holding a CVSchema plus two integer identifiers, datasourceId and coreId,
 * which are written as XML attributes while schema is a child element. Every property setter marks
 * a public flag, and the field-id methods from CSMessageBase read and write the same properties,
 * returning that flag as the success result. The three ids land in distinct buckets of fieldId %
 * 10 (6, 8 and 9), so each case checks a single id. getNameToFieldId converts names to those ids,
 * and the descriptor and attribute methods restate fields and class as newly built objects.
 */
using System;
using System.Collections.Generic;


namespace DM2ContentIndexingDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ManageSchemaReq",Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ManageSchemaReq : CSMessageBase
    {

        /// <summary>
        /// Assigned through schema, which also sets schemaFieldSpecified, even for a null value.
        /// </summary>
        private CVSchema schemaField;
        public bool schemaFieldSpecified;

        /// <summary>
        /// Both int fields default to 0, so their flags are the only way to tell an assigned 0 from
        /// one never set.
        /// </summary>
        private int datasourceIdField;
        public bool datasourceIdFieldSpecified;

        private int coreIdField;
        public bool coreIdFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CVSchema schema {
            get { return schemaField;}   
            set { schemaField = value; schemaFieldSpecified = true;}
        }
        /// <summary>
        /// The setter drops any assigned value; the flag changes only through the schema setter or
        /// the public field.
        /// </summary>
        public bool isschemaSet{ get { return schemaFieldSpecified; }set{ } }
        /// <summary>
        /// Written as an attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int datasourceId {
            get { return datasourceIdField;}   
            set { datasourceIdField = value; datasourceIdFieldSpecified = true;}
        }
        public bool isdatasourceIdSet{ get { return datasourceIdFieldSpecified; }set{ } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int coreId {
            get { return coreIdField;}   
            set { coreIdField = value; coreIdFieldSpecified = true;}
        }
        public bool iscoreIdSet{ get { return coreIdFieldSpecified; }set{ } }

        /// <summary>
        /// Registers the class name, namespace and a fixed numeric id with XmlManagedMsg.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("ManageSchemaReq","DM2ContentIndexingDataContract",250976056);
        } 
    
        /// <summary>
        /// Returns the requested field in fieldValue and its specified flag as the result. For
        /// example 4279578 % 10 = 8 selects the coreId case and the exact test there confirms it;
        /// an id whose residue is 8 but differs from 4279578 breaks out and returns false with
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){

                switch(fieldId % 10){
            
                    case 6:

                        if(fieldId == 5798976){
                   
                            // The int is boxed and returned even if never set, so an unset
                            // datasourceId reads as 0 with a false result.
                            fieldValue = this.datasourceId;
                            return this.datasourceIdFieldSpecified;
					   
					
                        }
                        break;
            
                    case 8:

                        if(fieldId == 4279578){
                   
                            fieldValue = this.coreId;
                            return this.coreIdFieldSpecified;
					   
					
                        }
                        break;
            
                    case 9:

                        if(fieldId == 14759329){
                   
                            // A null schema is reported as a fresh empty CVSchema and false; the
                            // new object is not stored back.
                            if(this.schema == null){
                                fieldValue = new DM2ContentIndexingDataContract.CVSchema();
                                return false;
                            }
                            fieldValue = this.schema;
                            return this.schemaFieldSpecified;
					   
				 
                        }
                        break;
            
                    default:
                        return false;

                }
                return false;
        }
    
        /// <summary>
        /// Writes through the properties, so every handled id also sets its flag. Unboxing with
        /// (int) throws NullReferenceException for null and InvalidCastException for anything but a
        /// boxed int, a boxed long included; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){

                switch(fieldId % 10){
            
                    case 6:

                        if(fieldId == 5798976){
                   
                            this.datasourceId = (int)fieldValue;
					   
					
                            return;
                        }
                        break;
            
                    case 8:

                        if(fieldId == 4279578){
                   
                            this.coreId = (int)fieldValue;
					   
					
                            return;
                        }
                        break;
            
                    case 9:

                        if(fieldId == 14759329){
                   
                            // A null schema is accepted and still marks the field as specified.
                            this.schema = (CVSchema)fieldValue;
					   
				 
                            return;
                        }
                        break;
            
                    default:
                        return;

                }
        }
        /// <summary>
        /// None of these fields is a list, so no element instance is ever produced.
        /// </summary>
        public override Object getElementInstance(int fieldId){
                switch(fieldId % 10){
            
                    default:
                        return null;

                }
        }
        /// <summary>
        /// Exact, case-sensitive lookup; unknown names give 0, which no id switch here handles.
        /// </summary>
        public override int getNameToFieldId(String fieldName){
    
            switch(fieldName){
                case "schema": 
                    return 14759329;
                case "datasourceId": 
                    return 5798976;
                case "coreId": 
                    return 4279578;
                default:
                    return 0;
            }
    }
    /// <summary>
    /// New descriptor per call giving name, primitive type and id; the two ints are D_INT and
    /// schema is D_STRUCT, and unknown ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
    
                switch(fieldId % 10){
            
                    case 6:
                        if(fieldId == 5798976){ 
                            return new XmlManagedMsg.Fdef("datasourceId",XmlManagedMsg.PrimitiveType.D_INT,5798976,false,false);
                        }
                        break;
            
                    case 8:
                        if(fieldId == 4279578){ 
                            return new XmlManagedMsg.Fdef("coreId",XmlManagedMsg.PrimitiveType.D_INT,4279578,false,false);
                        }
                        break;
            
                    case 9:
                        if(fieldId == 14759329){ 
                            return new XmlManagedMsg.Fdef("schema",XmlManagedMsg.PrimitiveType.D_STRUCT,14759329,false,false);
                        }
                        break;
            
                    default:
                        return null;

                }
            return null;
      }
    /// <summary>
    /// Listed in the order datasourceId, coreId, schema, which differs from the order the
    /// properties are declared in; a new list is built each call.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                                        new XmlManagedMsg.Fdef("datasourceId",XmlManagedMsg.PrimitiveType.D_INT,5798976,false,false),
                                        new XmlManagedMsg.Fdef("coreId",XmlManagedMsg.PrimitiveType.D_INT,4279578,false,false),
                                        new XmlManagedMsg.Fdef("schema",XmlManagedMsg.PrimitiveType.D_STRUCT,14759329,false,false)
                                        };

    }

    /// <summary>
    /// Mirrors the declared property attributes: the two ints answer ID_XMLATTRIBUTE and schema
    /// answers ID_XMLELEMENT, each also answering ID_DATAMEMBER; other combinations give null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){

                switch(fieldId % 10){
        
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
        
                        case 8:
                            if(fieldId == 4279578){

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
        
                        case 9:
                            if(fieldId == 14759329){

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
    /// Returns the class-level attribute matching the declaration for the requested kind, or null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ID_SERIALIZABLE :
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.ID_XMLROOT :
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ManageSchemaReq"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.ID_DATACONTRACT :
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
}
} // End namespace DM2ContentIndexingDataContract
