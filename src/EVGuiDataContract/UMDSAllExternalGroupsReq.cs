/*
 * Request message carrying two optional object fields, provider and header, reachable both as
 * serializable properties and through integer field ids used by the overridden CSMessageBase
 * methods. Each setter raises a matching Specified flag, which getFieldValue reports back.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all repeat the same two ids,
 * names and attribute settings, so a renamed or added field must be changed in every one of them.
 */
using System;
using EVGuiDataContract;
using AppDataContract;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;

namespace EVGuiDataContract
{

    [Serializable()]
    [XmlRoot("EVGui_UMDSAllExternalGroupsReq", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class UMDSAllExternalGroupsReq : CSMessageBase 
    {
        private  UMDSProvider providerField;

        /// <summary>
        /// Raised by any assignment to provider, null included, and never lowered in this class.
        /// </summary>
        public bool providerFieldSpecified;

        private Header headerField;

        public bool headerFieldSpecified;
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public UMDSProvider provider
        {
            get 
            {
                return this.providerField;
            }
            set 
            {
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors providerFieldSpecified, which changes only through the provider setter or the
        /// public field itself.
        /// </summary>
        public bool isproviderSet 
        {
            get 
            {
                return this.providerFieldSpecified;
            }
            set 
            {
            }
        }
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public Header header
        {
            get 
            {
                return this.headerField;
            }
            set 
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet 
        {
            get 
            {
                return this.headerFieldSpecified;
            }
            set 
            {
            }
        }
		
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "UMDSAllExternalGroupsReq",
                "EVGuiDataContract",
                218105363);
        }

        /// <summary>
        /// For a null field it hands back a new empty object and false, so a known id never yields
        /// null. For example, after header = null, headerFieldSpecified is true, yet the null test
        /// wins and the caller gets a fresh Header with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit is a pre-filter before the exact test: 2360817 % 10 is 7 and 3465869
            // % 10 is 9. An id such as 2360827 reaches case 7, fails the equality and returns
            // false with fieldValue untouched.
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 2360817) {
                    if (this.provider == null) {
                        fieldValue = new UMDSProvider();
                        return false;
                    }
                    fieldValue = this.provider;
                    return providerFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 3465869) {
                    if (this.header == null) {
                        fieldValue = new Header();
                        return false;
                    }
                    fieldValue = this.header;
                    return headerFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Writes go through the properties, so they also raise the Specified flag. Unknown ids are
        /// ignored, and a value of the wrong type throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 2360817) {
	                this.provider = (UMDSProvider) fieldValue;
    	        }
	            break;
            case 9:
                if (fieldId == 3465869) {
	                this.header = (Header) fieldValue;
    	        }
	            break;
            default:
                break;
            }
        }
        
        /// <summary>
        /// Both fields are single objects rather than lists, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			switch(fieldId) {
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Exact, case-sensitive match. Any other name, null included, maps to 0, which the
		/// id-based methods treat as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
            switch (fieldName) {
            case "provider":
                return 2360817;
            case "header":
                return 3465869;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// The arguments must match those built in getAllFields. An id with the right last digit
        /// but the wrong value gets null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
		    switch(fieldId % 10)
			{
				case 7:
					if(fieldId == 2360817)
						return new XmlManagedMsg.Fdef(
							"provider",
							XmlManagedMsg.PrimitiveType.Type_Object,
							2360817,
							false,
							false);
                    return null;
				case 9:
					if(fieldId == 3465869)
						return new XmlManagedMsg.Fdef(
							"header",
							XmlManagedMsg.PrimitiveType.Type_Object,
							3465869,
							false,
							false);
                    return null;
				default:
					return null;
			}
		}

        /// <summary>
        /// Builds a new list on each call, in declaration order, so callers can change it without
        /// affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
			List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
			
			flist.Add(new XmlManagedMsg.Fdef(
						"provider",
						XmlManagedMsg.PrimitiveType.Type_Object,
						2360817,
						false,
						false));

			flist.Add(new XmlManagedMsg.Fdef(
						"header",
						XmlManagedMsg.PrimitiveType.Type_Object,
						3465869,
						false,
						false));

			return flist;
		}

        /// <summary>
        /// Rebuilds the property attributes at run time, with IMWSDataMember answering for
        /// DataMemberAttribute. Other attribute kinds, or an id failing the exact test, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 7:
                  if(fieldId == 2360817)
                  {
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new XmlElementAttribute(){ Form=XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				  }
                  break;
                case 9:
                  if(fieldId == 3465869)
                  {
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new XmlElementAttribute(){ Form=XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Mirrors the attributes on the class declaration; the XmlRoot name, empty namespace and
        /// IsNullable false must stay equal to it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute(
						"EVGui_UMDSAllExternalGroupsReq"){ Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}


}
