/*
 * Carries the outcome of a legal-hold lookup: an integer backup set id, a policy name, a retention
 * string and a list of errors. Callers can use the typed properties or the id-keyed accessors that
 * override CSMessageBase. Every property setter also raises a matching "specified" flag, and
 * getFieldValue returns that flag, so a field set to its default can be told apart from one never
 * touched. The id-keyed methods share one routing scheme. getNameToFieldId turns a name into an
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on the id's last
 * decimal digit before comparing the full id. getAllFields and getClassAttribute rebuild, as
 * objects, the same shape the attributes on the class and properties declare.
 */
namespace DM2ContentIndexingDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// getClassAttribute builds the same XmlRoot name, empty namespace and IsNullable=false by
    /// hand, so a change here must be copied there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LegalHoldDetail", Namespace="", IsNullable=false)]
    [DataContract]
    public class LegalHoldDetail : CSMessageBase {
        
        /// <summary>
        /// Backing store for backupSetId. It reads 0 until assigned, which is why
        /// backupSetIdFieldSpecified is needed to tell a real 0 from no value.
        /// </summary>
        private int backupSetIdField;
        
        /// <summary>
        /// This flag is public, so code outside the class can raise or clear it without touching
        /// the value. Within this class only the property setter writes it, and nothing here resets
        /// it to false.
        /// </summary>
        public bool backupSetIdFieldSpecified;
        
        private string policyNameField;
        
        public bool policyNameFieldSpecified;

        /// <summary>
        /// Stays null until assigned. getFieldValue never hands out this null; it substitutes an
        /// empty list.
        /// </summary>
        private System.Collections.Generic.List<Error> errListField;
        
        public bool errListFieldSpecified;
        
        private string retentionField;
        
        public bool retentionFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                // The flag is raised on every assignment, including 0. For example, after
                // backupSetId = 0, getFieldValue(923771, ...) yields 0 and returns true, while on
                // a fresh instance it yields 0 and returns false.
                this.backupSetIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// A read-only view of the flag. The empty setter discards any value assigned, so the flag
        /// changes only through backupSetId's setter or the public field.
        /// </summary>
        public bool isbackupSetIdSet { 
            get { return this.backupSetIdFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string policyName {
            get {
                return this.policyNameField;
            }
            set {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }
        public bool ispolicyNameSet { 
            get { return this.policyNameFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Serialized as repeated unqualified errList elements. getElementInstance supplies the new
        /// Error objects that fill this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.Error")]
        [DataMember]
        public System.Collections.Generic.List<Error> errList {
            get {
                return this.errListField;
            }
            set {
                this.errListField = value;
                // Assigning null still sets the flag to true, but getFieldValue tests for null
                // first and then reports the field as unset.
                this.errListFieldSpecified = true;
            }
        }
        public bool iserrListSet { 
            get { return this.errListFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string retention {
            get {
                return this.retentionField;
            }
            set {
                this.retentionField = value;
                this.retentionFieldSpecified = true;
            }
        }
        public bool isretentionSet { 
            get { return this.retentionFieldSpecified;}
            set {}
        }
        
         public override XmlManagedMsg.Cdef getClassDef()
        {
            // Reports the class name, its namespace and a fixed numeric class id. Keep the name
            // and namespace in step with the class declaration.
            return new XmlManagedMsg.Cdef("LegalHoldDetail", "DM2ContentIndexingDataContract", 238539113); 
        }
        
         
        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns whether that field counts
        /// as set. For an unknown id, fieldValue is left as the caller passed it and the result is
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks a bucket, so each case needs only one full comparison. For
            // example, 923771 % 10 = 1 lands in case 1, where the exact check confirms
            // backupSetId. A new field must go in the case for its own last digit, or it will
            // never be matched.
            switch(fieldId%10)
            {
                
                case 1:
                    
                    if (fieldId == 923771) 
                    { 
                        fieldValue = this.backupSetId; 
                        return backupSetIdFieldSpecified;
                    }

                    break;
                case 2:
                    
                    if (fieldId == 4251422) 
                    { 
                        fieldValue = this.retention; 
                        return retentionFieldSpecified;
                    }

                    break;
                case 3:
                    
                    if (fieldId == 13136803) 
                    { 
                        // A null list produces a fresh empty list and false, even when
                        // errListFieldSpecified is true, so callers can always iterate fieldValue.
                        if(this.errList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Error>();
                            return false;
                        }
                        fieldValue = this.errList; 
                        return errListFieldSpecified;
                    }

                    break;
                case 9:
                    
                    if (fieldId == 16296669) 
                    { 
                        fieldValue = this.policyName; 
                        return policyNameFieldSpecified;
                    }

                    break;
                default: break;
            }
            // Reached when no bucket matched, or when a bucket matched but the full id did not.
            return false;
        }
        
         
        /// <summary>
        /// Writes through the public property setters, so the matching specified flag is raised.
        /// Unknown ids are ignored silently. The casts are direct, so a value of the wrong type
        /// throws, and so does a null passed for backupSetId when it is unboxed to int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
                {
                    
                    case 1:
                        
                        if (fieldId == 923771) 
                        { 
                            this.backupSetId = (int)fieldValue; 
                            return ; 
                        }
                        else
                            break;
                    case 2:
                        
                        if (fieldId == 4251422) 
                        { 
                            this.retention = (string)fieldValue; 
                            return ; 
                        }
                        else
                            break;
                    case 3:
                        
                        if (fieldId == 13136803) 
                        { 
                            this.errList = (System.Collections.Generic.List<Error>)fieldValue; 
                            return ; 
                        }
                        else
                            break;
                    case 9:
                        
                        if (fieldId == 16296669) 
                        { 
                            this.policyName = (string)fieldValue; 
                            return ; 
                        }
                        break;
                    default:  break;
                }
        }

        /// <summary>
        /// Gives a reader an empty element to fill and append to a list field. errList is the only
        /// list here, so every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                
                case 3:
                    
                    if (fieldId == 13136803) { return new Error(); }

                    break;
                default: break;
            }
            return null;
        }

         
        /// <summary>
        /// Maps property names, case-sensitively, to the ids the other accessors expect. Any other
        /// name returns 0, which matches no field: getFieldValue then returns false and
        /// setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
             
                 case "backupSetId": return 923771;
             
                 case "policyName": return 16296669;
             
                 case "errList": return 13136803;
             
                 case "retention": return 4251422;
             
                default: return 0;
            }
        }

         
        /// <summary>
        /// Returns the name, primitive type and id of one field, or null for an unknown id. The
        /// fourth Fdef argument is true only for errList, the one list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                
                case 1:
                    
                    if (fieldId == 923771) 
                    { 
                        return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.INT, 923771, false, false); 
                    }

                    break;
                case 2:
                    
                    if (fieldId == 4251422) 
                    { 
                        return new XmlManagedMsg.Fdef("retention", XmlManagedMsg.PrimitiveType.STRING, 4251422, false, false); 
                    }

                    break;
                case 3:
                    
                    if (fieldId == 13136803) 
                    { 
                        return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.CLASS, 13136803, true, false); 
                    }

                    break;
                case 9:
                    
                    if (fieldId == 16296669) 
                    { 
                        return new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.STRING, 16296669, false, false); 
                    }

                    break;
                default: break;
            }   
            return null;
        }

         
        /// <summary>
        /// Builds a new list on each call. The three XML-attribute fields come first and the
        /// errList element last, an order that matches neither the property declarations nor the
        /// switch cases.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
                
                  new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.INT, 923771, false, false),
                
                  new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.STRING, 16296669, false, false),
                
                  new XmlManagedMsg.Fdef("retention", XmlManagedMsg.PrimitiveType.STRING, 4251422, false, false),
                
                  new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.CLASS, 13136803, true, false)
                
            };
        }

         
        /// <summary>
        /// Rebuilds, field by field, the attributes that decorate each property. XML_ATT applies to
        /// the three scalar fields, XML_ELE and LIST apply to errList, and DATA_MEMBER applies to
        /// all four. Asking for a kind a field does not carry, such as XML_ELE on backupSetId,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                
                case 1:
                    
                    if (fieldId == 923771) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();;
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();;
                            default:
                                return null;
                        }
                    }

                    break;
                case 2:
                    
                    if (fieldId == 4251422) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();;
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();;
                            default:
                                return null;
                        }
                    }

                    break;
                case 3:
                    
                    if (fieldId == 13136803) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELE:
                                // The element name and unqualified form repeat the XmlElement
                                // attribute on the errList property.
                                var arrayAttrErrList = new System.Xml.Serialization.XmlElementAttribute("errList");
                                arrayAttrErrList.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
                                return arrayAttrErrList;;
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");;
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();;
                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    
                    if (fieldId == 16296669) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();;
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();;
                            default:
                                return null;
                        }
                    }

                    break;
                default: break;
            }   
            return null;
        }

         
        /// <summary>
        /// Returns a fresh copy of one class-level attribute. Any kind other than SERIAL, XML_ROOT
        /// or DATA_CONTRACT gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                            switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.SERIAL:
                        return new System.SerializableAttribute();;

                    case XmlManagedMsg.AttributeEnum.XML_ROOT:
                        var rootAttrLegalHoldDetail = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LegalHoldDetail");
                                rootAttrLegalHoldDetail.Namespace="";
                        rootAttrLegalHoldDetail.IsNullable=false;
                        return rootAttrLegalHoldDetail;;

                    
                    case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                        return new XmlManagedMsg.IMWSDataContract();;

                    default:
                        return null;
                }

        }


    }
}
