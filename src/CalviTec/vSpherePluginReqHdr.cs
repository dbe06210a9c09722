/*
 * Holds three optional string members of a request header and exposes them in two ways: through
 * typed properties for XML and data-contract serialization, and through numeric field ids for
 * generic code on CSMessageBase. Each setter raises a public flag, which the is...Set properties
 * and getFieldValue read. getNameToFieldId maps names to the ids, and the other methods dispatch
 * on those ids by last digit and then exact value. The strings are serialized as XML attributes
 * and returned as they are, null included.
 */
using System.Collections.Generic;

namespace CalviTec {
    /// <summary>
    /// All three members start null and unset. None of them is a list or a nested message.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_vSpherePluginReqHdr", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class vSpherePluginReqHdr : CSMessageBase
    {
        
        private string moRefField;
        
        /// <summary>
        /// Raised by the moRef setter on every assignment, null included. It is public, so it can
        /// also be written directly.
        /// </summary>
        public bool moRefFieldSpecified;
        
        private string serviceURLField;
        
        public bool serviceURLFieldSpecified;
        
        private string sessionIdField;
        
        public bool sessionIdFieldSpecified;
        
        /// <summary>
        /// XmlSerializer writes this value as an attribute of the root element, named after the
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string moRef
        {
            get
            {
                return this.moRefField;
            }
            set
            {
                this.moRefField = value;
                this.moRefFieldSpecified = true;
            }
        }

        public bool ismoRefSet
        {
            get
            {
                return this.moRefFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceURL
        {
            get
            {
                return this.serviceURLField;
            }
            set
            {
                this.serviceURLField = value;
                this.serviceURLFieldSpecified = true;
            }
        }

        public bool isserviceURLSet
        {
            get
            {
                return this.serviceURLFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sessionId
        {
            get
            {
                return this.sessionIdField;
            }
            set
            {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }

        public bool issessionIdSet
        {
            get
            {
                return this.sessionIdFieldSpecified;
            }
            set
            {
            }
        }
        
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("vSpherePluginReqHdr","CalviTec",377575950);
	}

	/// <summary>
	/// A null string is returned as null with no substitute. The result is just the flag, so a
	/// sessionId that was set to null reports true.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// The ids land by their last digit: 3817041 in case 1, 3279482 in case 2 and 3389329 in
		// case 9.
		switch(fieldId%10) {
		case 1:
			if (fieldId==3817041) {
				// sessionId
				fieldValue = sessionId;
				return sessionIdFieldSpecified;
			}
			return false;
		case 2:
			if (fieldId==3279482) {
				// serviceURL
				fieldValue = serviceURL;
				return serviceURLFieldSpecified;
			}
			return false;
		case 9:
			if (fieldId==3389329) {
				// moRef
				fieldValue = moRef;
				return moRefFieldSpecified;
			}
			return false;
		default:
			return false;
		}
	}

	/// <summary>
	/// The (string) cast accepts null; any other value that is not a string throws
	/// InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId%10) {
		case 1:
			if (fieldId==3817041) {
				// sessionId
				sessionId = (string)fieldValue;
				break;
			}
			break;
		case 2:
			if (fieldId==3279482) {
				// serviceURL
				serviceURL = (string)fieldValue;
				break;
			}
			break;
		case 9:
			if (fieldId==3389329) {
				// moRef
				moRef = (string)fieldValue;
				break;
			}
			break;
		default:
			return;
		}
	}
	
	/// <summary>
	/// No member is a list, so this method always returns null.
	/// </summary>
	public override System.Object getElementInstance(int fieldId)
	{
		switch(fieldId%10) {
		default:
			break;
		}
		return null;
	}

        /// <summary>
        /// Unknown or differently cased names give 0. Since 0 % 10 is 0 and there is no case 0, the
        /// other methods find no match for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
		switch(fieldName) {
		case "moRef":
			return 3389329;
		case "serviceURL":
			return 3279482;
		case "sessionId":
			return 3817041;
		}
		return 0;
        }

        /// <summary>
        /// String members are described as TYPE_STRING with false in the fourth argument, like the
        /// other members that are not lists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
		switch(fieldId%10) {
		case 1:
			if (fieldId==3817041) {
				// sessionId
				return new XmlManagedMsg.Fdef("sessionId",XmlManagedMsg.PrimitiveType.TYPE_STRING,3817041,false,false);
			}
			break;
		case 2:
			if (fieldId==3279482) {
				// serviceURL
				return new XmlManagedMsg.Fdef("serviceURL",XmlManagedMsg.PrimitiveType.TYPE_STRING,3279482,false,false);
			}
			break;
		case 9:
			if (fieldId==3389329) {
				// moRef
				return new XmlManagedMsg.Fdef("moRef",XmlManagedMsg.PrimitiveType.TYPE_STRING,3389329,false,false);
			}
			break;
		default:
			return null;
		}
		return null;
        }

	/// <summary>
	/// The order follows the property declarations, not the case order of the switches.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>() ;
		allFields.Add(new XmlManagedMsg.Fdef("moRef",XmlManagedMsg.PrimitiveType.TYPE_STRING,3389329,false,false));
		allFields.Add(new XmlManagedMsg.Fdef("serviceURL",XmlManagedMsg.PrimitiveType.TYPE_STRING,3279482,false,false));
		allFields.Add(new XmlManagedMsg.Fdef("sessionId",XmlManagedMsg.PrimitiveType.TYPE_STRING,3817041,false,false));
		return allFields;
	}		

	/// <summary>
	/// Each member answers only for XmlAttributeAttribute and IMWSDataMember. A request for
	/// XmlElementAttribute returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId%10) {
		case 1:
			if (fieldId==3817041) {
				// sessionId
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		case 2:
			if (fieldId==3279482) {
				// serviceURL
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		case 9:
			if (fieldId==3389329) {
				// moRef
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
			}
			break;
		default:
			return null;
		}
		return null;
	}

	/// <summary>
	/// Mirrors the attributes on the class: root element Ida_vSpherePluginReqHdr with an empty
	/// namespace. Any other kind gives null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("Ida_vSpherePluginReqHdr") { Namespace="", IsNullable=false };
		case XmlManagedMsg.AttributeEnum.IMWSDataContract:
			return new XmlManagedMsg.IMWSDataContract();
		}
		return null;
	}
    }
}
