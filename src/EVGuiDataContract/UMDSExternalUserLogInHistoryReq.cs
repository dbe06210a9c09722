/*
 * Request message with optional provider and header objects, carried as serializable properties
 * and also reachable through fixed integer field ids by the overridden CSMessageBase methods.
 * Setters raise the Specified flags that getFieldValue returns. The ids 2360817 and 3465869 and
 * the field names recur in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 * getClassDef and getClassAttribute restate the class name and its declared attributes, so any
 * change to a field has to be repeated across all of them.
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
    [XmlRoot("EVGui_UMDSExternalUserLogInHistoryReq", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class UMDSExternalUserLogInHistoryReq : CSMessageBase 
    {
        private  UMDSProvider providerField;

        /// <summary>
        /// Becomes true on any provider assignment, null included, and nothing in this class resets
        /// it.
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
            // The flag goes up even when value is null, so a true flag does not promise a non-null
            // provider.
            set 
            {
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
        }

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

        /// <summary>
        /// Reads headerFieldSpecified, which changes only through the header setter or the public
        /// field.
        /// </summary>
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
                "UMDSExternalUserLogInHistoryReq",
                "EVGuiDataContract",
                218105361);
        }

        /// <summary>
        /// For a non-null field, presence is reported as its flag. For a null one it returns false
        /// with a new default object in fieldValue. For example, with a new instance and id
        /// 2360817, 2360817 % 10 is 7, the id matches and provider is null, so the caller gets a
        /// new UMDSProvider and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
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
                // Right last digit but wrong id: fieldValue is left as passed in.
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
        /// Assigning through the property raises the Specified flag. Ids that match neither field
        /// change nothing, and a mistyped value throws InvalidCastException at the cast.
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
        /// Neither field is a list, so no id produces an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			switch(fieldId) {
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Case-sensitive lookup; unmatched or null names give 0, an id no other method here
		/// accepts.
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
        /// Must stay identical to the matching entry built in getAllFields.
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
        /// Builds a fresh list per call, with provider first, then header.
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
        /// Returns rebuilt counterparts of the property attributes, with IMWSDataMember standing in
        /// for DataMemberAttribute. Unmatched attribute kinds give null.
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
        /// Must match the attributes on the class declaration, including the root element name and
        /// IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute(
						"EVGui_UMDSExternalUserLogInHistoryReq"){ Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}


}
