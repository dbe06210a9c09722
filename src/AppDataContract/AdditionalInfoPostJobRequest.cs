/*
 * Defines a message with one optional string attribute, additionalXML, reachable both through a
 * normal property used by the XML and data-contract serializers and through id-keyed overrides of
 * the CSMessageBase members. Each id-keyed method first buckets the id by its last digit and then
 * checks the full id, so only 15668848 reaches the field. getNameToFieldId turns the name into
 * that id, and getFieldDef and getAllFields describe it. Assigning through the property or through
 * setFieldValue raises the shared Specified flag, and getFieldValue returns that flag as its
 * result.
 */
using Attribute = System.Attribute;
using System;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace AppDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_AdditionalInfoPostJobRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class AdditionalInfoPostJobRequest : CSMessageBase
    {
        
        private string additionalXMLField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string additionalXML
        {
            get
            {
                return this.additionalXMLField;
            }
            set
            {
                this.additionalXMLField = value;
                // Any assignment marks the field as specified, null included. Nothing in this
                // class clears the flag again.
                this.additionalXMLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a public field, so a caller can change it directly without touching the value.
        /// getFieldValue returns it to say whether the value is present.
        /// </summary>
        public bool additionalXMLFieldSpecified;
        public bool isadditionalXMLSet
        {
            get { return this.additionalXMLFieldSpecified; }
            set {}
        }
        
	    #region XmlManagedMsg
        	
	    public override XmlManagedMsg.Cdef getClassDef()
	    {
		    return new XmlManagedMsg.Cdef("AdditionalInfoPostJobRequest", "AppDataContract", 0x1e6df1c7);
	    }
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
		    // Ids are grouped by last digit before the exact check. 15668848 % 10 is 8, so it
		    // lands in case 8. An id such as 15668858 also lands there but fails the comparison
		    // and yields false.
		    switch(fieldId % 10)
		    {
    		    
                case 8: // additionalXML
                    if (fieldId != 15668848) {return false;}
                    fieldValue = this.additionalXML;
                    // fieldValue is filled even if the property was never assigned. Only the
                    // returned flag says whether that value counts as present.
                    return this.additionalXMLFieldSpecified;

                default:
			        break;
		    }
		    return false;
	    }
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
		    switch(fieldId % 10)
		    {
    		    
                case 8: // additionalXML
                    if (fieldId != 15668848) {break;}
                    // The cast throws InvalidCastException for a non-string object. Null is
                    // accepted and still goes through the property setter, which raises the flag.
                    this.additionalXML = (string)fieldValue;
                    return;

                default:
			        break;
		    }
	    }
	    /// <summary>
	    /// No field here is a list, so every id yields null.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {
		    switch(fieldId % 10)
		    {
			    default:
				    return null;
		    }
	    }
	    public override int getNameToFieldId(string fieldName)
	    {
		    switch(fieldName)
		    {
                case "additionalXML":
                    return 15668848;
    		    
			    default:
				    break;
		    }
		    // Unknown names return 0. Since 0 % 10 is 0 and no case handles it, that id is ignored
		    // by setFieldValue and gives false or null from the other lookups.
		    return 0;
	    }
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	    {
		    switch(fieldId % 10)
		    {
    		    
                case 8: // additionalXML
                    if (fieldId != 15668848) {return null;}
                    // Uses the same arguments as the single entry in getAllFields, so both
                    // descriptions of the field agree.
                    return new XmlManagedMsg.Fdef("additionalXML", XmlManagedMsg.PrimitiveType.String, 15668848, false, false);

                default:
			        break;
		    }
		    return null;
	    }
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	    {
		    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
		    {
			    
                new XmlManagedMsg.Fdef("additionalXML", XmlManagedMsg.PrimitiveType.String, 15668848, false, false
                )
		    };
	    }
	    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	    {
		    switch(fieldId % 10)
		    {
			    
                case 8: // additionalXML
                    if (fieldId != 15668848) {return null;}
                    switch(attributeName)
                    {
                        // These mirror the XmlAttribute and DataMember markers on the property.
                        // Any other attribute kind, or an unknown id, gives null.
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }

			    default:
				    return null;
		    }
	    }
	    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	    {
		    switch(attributeName)
		    {
			    // Mirrors the class-level XmlRoot and Serializable declarations. Each call builds
			    // a new attribute instance.
			    case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("App_AdditionalInfoPostJobRequest"){ Namespace="", IsNullable=false};
			    case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
			    case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			    default: return null;
		    }
	    }
	    #endregion
    }
		
}
#pragma warning restore 1591
