/*
 * Wraps a single nested SearchRequest object as an unqualified child element, with a Specified
 * flag raised by its setter. The CSMessageBase overrides reach that one field by id 13039559,
 * which ends in 9. When the nested object is missing, getFieldValue hands back a fresh empty
 * SearchRequest instead of null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchRequestOption", Namespace="", IsNullable=false)]  
    [System.Runtime.Serialization.DataContract]
    public class SearchRequestOption : CSMessageBase 
    {
        /// <summary>
        /// The XmlElementAttribute gives no element name, so the XML serializer uses the property
        /// name "searchRequest" as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SearchRequest searchRequest 
        {
            get { return searchRequestField; }
            set { searchRequestField = value; searchRequestFieldSpecified = true; }
        }
        
        /// <summary>
        /// Raised by every assignment to searchRequest, null included, so true does not guarantee a
        /// non-null object.
        /// </summary>
        public bool searchRequestFieldSpecified;
        
        private SearchRequest searchRequestField;

        public bool issearchRequestSet 
        {
            get { return this.searchRequestFieldSpecified; }
            set {}
        }
        
        // Methods used for CSMessageBase
        
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("SearchRequestOption", "DM2ContentIndexingDataContract", 239928060);
        }
        
        /// <summary>
        /// Only ids ending in 9 are checked further, and only 13039559 matches.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 9:
                    if(fieldId == 13039559) 
                    {
                        // A null field yields a new SearchRequest and false. The new object is not
                        // stored back, so each call while the field is null builds another one.
                        if(this.searchRequest == null) 
                        {
                            fieldValue = new SearchRequest();
                            return false;
                        }
                        fieldValue = this.searchRequest;
                        return searchRequestFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 9:
                    if(fieldId == 13039559) 
                    {
                        // A reference cast: null passes and marks the field as specified, while an
                        // object of another type throws InvalidCastException.
                        searchRequest = (SearchRequest) fieldValue;
                    }
                    break;
            }
        } // End of setValue method
        
        /// <summary>
        /// Returns null for every id, including searchRequest; unlike BrowseData's list field, this
        /// single nested object has no element factory here.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                default:
                    return null;
            }
        } // End of getElementInstance method
        
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName) 
            {
                case "searchRequest": return 13039559;
                default: return 0;
            }
        } // End of getNameToFieldId method
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                case 9:
                    if(fieldId == 13039559) 
                    {
                        // The field is described as ePTClass with both trailing flags false,
                        // unlike the list field in BrowseData.
                        return new XmlManagedMsg.Fdef("searchRequest", XmlManagedMsg.PrimitiveType.ePTClass, 13039559, false, false); // End of Fdef
                    }
                    return null;
                default:
                    return null;
            }
        } // End of getFieldDef method
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> 
                        {  
                            new XmlManagedMsg.Fdef("searchRequest", XmlManagedMsg.PrimitiveType.ePTClass, 13039559, false, false) // End of searchRequest
                        };
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(fieldId % 10) 
            {
                case 9:
                    if(fieldId == 13039559) 
                    {
                        switch(attributeName) 
                        {
                            // The rebuilt attribute likewise has no element name, so it matches
                            // the declaration on the property.
                            case XmlManagedMsg.AttributeEnum.eXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
            }
            return null;
        } // End of getFieldAttribute method
        
        /// <summary>
        /// Returns new instances of the class-level attributes named by the enum, and null for any
        /// other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.eSerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchRequestOption") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }// end of getClassAttribute
    }//end of declarations in file
}
