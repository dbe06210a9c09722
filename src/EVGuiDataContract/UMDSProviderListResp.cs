/*
 * Response message with an optional Int32 count, serialized as an XML attribute, and an optional
 * list of UMDSProvider items. Both are reachable as properties and through field ids 3815103 and
 * 6076578 in the overridden CSMessageBase methods. Every setter raises its Specified flag, which
 * getFieldValue returns, and getElementInstance supplies new list items for the providers id.
 * getFieldDef, getAllFields and getFieldAttribute repeat the ids, names and attribute settings, so
 * they have to change together.
 */
using System;
using AppDataContract;
using EVGuiDataContract;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;

namespace EVGuiDataContract
{

    [Serializable()]
    [XmlRoot("EVGui_UMDSProviderListResp", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class UMDSProviderListResp : CSMessageBase 
    {
        /// <summary>
        /// A value type, so an unset count reads as 0; only filterQueryCountFieldSpecified tells an
        /// unset count from an explicit 0.
        /// </summary>
        private  Int32 filterQueryCountField;

        public bool filterQueryCountFieldSpecified;

        private List<UMDSProvider> providersField;

        public bool providersFieldSpecified;
        /// <summary>
        /// Serialized as an attribute of the root element rather than as a child element, matching
        /// the XmlAttribute case in getFieldAttribute.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public  Int32 filterQueryCount
        {
            get 
            {
                return this.filterQueryCountField;
            }
            set 
            {
                // Any assignment, 0 included, marks the count as specified.
                this.filterQueryCountField = value;
                this.filterQueryCountFieldSpecified = true;
            }
        }

        public bool isfilterQueryCountSet 
        {
            get 
            {
                return this.filterQueryCountFieldSpecified;
            }
            set 
            {
            }
        }
		[XmlElement("providers", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.UMDSProvider")]
        [DataMemberAttribute()]
        public  List<UMDSProvider> providers
        {
            get 
            {
                return this.providersField;
            }
            set 
            {
                this.providersField = value;
                this.providersFieldSpecified = true;
            }
        }
		
        public bool isprovidersSet 
        {
            get 
            {
                return this.providersFieldSpecified;
            }
            set 
            {
            }
        }
		
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "UMDSProviderListResp",
                "EVGuiDataContract",
                218105360);
        }

        /// <summary>
        /// 3815103 % 10 is 3 and 6076578 % 10 is 8. The count has no null case, so a fresh message
        /// returns a boxed 0 with false. A null providers list yields a new empty list and false,
        /// and a present list is returned by reference.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 3815103) {
                    fieldValue = this.filterQueryCount;
                    return filterQueryCountFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 6076578) {
                    if (this.providers == null) {
                        fieldValue = new List<UMDSProvider>();
                        return false;
                    }
                    fieldValue = this.providers;
                    return providersFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Unboxing to Int32 throws InvalidCastException for a boxed value of another type such as
        /// long, and NullReferenceException for null. The list cast accepts null and still raises
        /// providersFieldSpecified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 3815103) {
                    this.filterQueryCount = (Int32) fieldValue;
                }
                break;
            case 8:
                if (fieldId == 6076578) {
	                this.providers = (List<UMDSProvider>) fieldValue;
	            }
    	        break;
            default:
                break;
            }
        }
        
        /// <summary>
        /// Only the providers id produces an element, a new UMDSProvider; the count is a primitive,
        /// so its id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			switch(fieldId % 10)
			{
				case 8:
					if(fieldId == 6076578)
						{ return new UMDSProvider(); }
					else return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Case-sensitive; unknown or null names give 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
            switch (fieldName) {
            case "filterQueryCount":
                return 3815103;
            case "providers":
                return 6076578;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Switches on the exact id instead of the last digit, with the same outcome: the two known
        /// ids get descriptors and everything else gets null. The count uses Type_Int32 and false
        /// in the fourth argument, while the list uses Type_Object and true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
		    switch(fieldId)
			{
				case 3815103:
					return new XmlManagedMsg.Fdef(
						"filterQueryCount",
						XmlManagedMsg.PrimitiveType.Type_Int32,
						3815103,
						false,
						false);
				case 6076578:
					return new XmlManagedMsg.Fdef(
						"providers",
						XmlManagedMsg.PrimitiveType.Type_Object,
						6076578,
						true,
						false);
				default:
					return null;
			}
		}

        /// <summary>
        /// Builds a new list per call, count first, then providers, matching declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
			List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
			
			flist.Add(new XmlManagedMsg.Fdef(
						"filterQueryCount",
						XmlManagedMsg.PrimitiveType.Type_Int32,
						3815103,
						false,
						false));

			flist.Add(new XmlManagedMsg.Fdef(
						"providers",
						XmlManagedMsg.PrimitiveType.Type_Object,
						6076578,
						true,
						false));

			return flist;
		}

        /// <summary>
        /// The count answers to XmlAttribute only, and the list to XmlElement and
        /// XmlManagedMsgList. Both give IMWSDataMember for DataMember, and any other pairing gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 3:
                  if(fieldId == 3815103)
                  {
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				  }
                  break;
                case 8:
                  if(fieldId == 6076578)
                  {
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new XmlElementAttribute("providers"){ Form=XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.XmlManagedMsgList:
							return new XmlManagedMsg.ListAttribute("AppMsg.UMDSProvider");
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
        /// Must stay in step with the class declaration's attributes and root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute(
						"EVGui_UMDSProviderListResp"){ Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}


}
