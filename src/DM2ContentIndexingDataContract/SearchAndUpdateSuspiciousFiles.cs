/*
 * Holds a message with one bool, markCorrupted, serialized as an XML attribute, together with a
 * public flag that records whether it was assigned. getNameToFieldId, getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute all recognise only the id 14881567. For anything else they
 * give 0, null, false or nothing.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;


namespace DM2ContentIndexingDataContract
{
    [System.Serializable]
    [XmlRoot(ElementName="DM2ContentIndexing_SearchAndUpdateSuspiciousFiles", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SearchAndUpdateSuspiciousFiles : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to false, so without the flag an explicit false could not be told from an unset
        /// value.
        /// </summary>
        private bool markCorruptedField;
        
        public bool markCorruptedFieldSpecified = false;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool markCorrupted
        {
            get
            {
                return this.markCorruptedField;
            }
            set
            {
                this.markCorruptedField = value;
                // Raised even when false is assigned.
                this.markCorruptedFieldSpecified = true;   
            }
        }

        /// <summary>
        /// Read-only view of the flag; the empty setter discards assignments.
        /// </summary>
        public bool ismarkCorruptedSet
        {
            get
            {
                return this.markCorruptedFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SearchAndUpdateSuspiciousFiles", "DM2ContentIndexingDataContract", 0x0edae562);
        }

	    /// <summary>
	    /// 14881567 gives 14881566 % 10 = 6, hence case 6. The boxed bool goes out and the flag is
	    /// returned, so an unset field yields false together with false.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(((fieldId-1)%10))
            {
            	    case 6:    	// fieldId%10 == 7
        	    if( fieldId == 14881567 )
			    {
			       fieldValue = markCorrupted;
			       return this.markCorruptedFieldSpecified;
			    }
                	    break;
		                
            	    default:
    		            break;            
            }
            return false;
	    }
	
	    /// <summary>
	    /// The (bool) unboxing throws NullReferenceException for null and InvalidCastException for
	    /// any other type; other ids are ignored.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue) {
		    switch(((fieldId-1)%10))
		    {
		            	    case 6:    	// fieldId%10 == 7
    		    if( fieldId == 14881567 )
		  	    {
			       markCorrupted = (bool) fieldValue;
    			    return;
			    }
		    break;

		    }
	    }

        public override Object getElementInstance(int fieldId) {
		    switch(fieldId%10)
		    {
    		    default:
    	        break;                
            }
            return null;
	    }
    
	    /// <summary>
	    /// A single comparison replaces the switch used in the other messages. Any other name, null
	    /// included, yields 0.
	    /// </summary>
	    public override int getNameToFieldId(String fieldName) {
		    if( fieldName == "markCorrupted" )
		    {
			    return 14881567;
		    }
		    return 0;
	    }

        /// <summary>
        /// 14881567 % 10 = 7 selects case 7; every other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10)
            {
            	    case 7:    	// fieldId%10 == 7
                            if( fieldId == 14881567 )
		                {
			                return new XmlManagedMsg.Fdef("markCorrupted", XmlManagedMsg.PrimitiveType.BOOL, 14881567, false);
		                }
		                return null;
		                        
        	        default:
    		            return null;            
            }
	    }
	
	    public override List<XmlManagedMsg.Fdef> getAllFields() {
		    List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();

		    allFields.Add( new XmlManagedMsg.Fdef("markCorrupted", XmlManagedMsg.PrimitiveType.BOOL, 14881567, false));
		    return allFields;
	    }
   
	   /// <summary>
	   /// Only XMLA and IMWSDataMember are answered for this field; every other kind or id returns
	   /// null.
	   /// </summary>
	   public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	    {
		    switch(fieldId%10)
		    {
		              case 7:    	// 7
		              if( fieldId == 14881567 )
		              {
			            switch(attributeName) {
			            
					        case XmlManagedMsg.AttributeEnum.XMLA:
						        return (System.Attribute) new XmlAttributeAttribute();
					        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						        return (System.Attribute) new XmlManagedMsg.IMWSDataMember();
					        default:
						        break;
				        
				        }
			       }
			        break;

		        default:
    		    break;
		     }
		    return null;
	    }
    
	    /// <summary>
	    /// Returns a new attribute matching one of the class-level declarations, or null for any
	    /// other kind.
	    /// </summary>
	    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	    {
		    switch(attributeName) {

                case XmlManagedMsg.AttributeEnum.NET_Serializable:
                    return (System.Attribute) new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.NET_XmlRoot:
                    return (System.Attribute) new XmlRootAttribute("DM2ContentIndexing_SearchAndUpdateSuspiciousFiles"){Namespace = "", IsNullable = false};

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (System.Attribute) new XmlManagedMsg.IMWSDataContract();

                default:
                    break;
            }
            return null;
        }
    }
    
}
