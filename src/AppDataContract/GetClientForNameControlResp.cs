/*
 * Carries a list of ClientData records in clientList. The list is laid out for XmlSerializer and
 * DataContract, and is also exposed to XmlManagedMsg under the single field id 11680521.
 * getFieldValue and setFieldValue read and write the list as one value. getElementInstance
 * supplies an empty ClientData, which can be filled in as one list item. The remaining methods
 * repeat the list's metadata, and all of them share the backing list and its flag.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable()]
    [XmlRootAttribute("App_GetClientForNameControlResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetClientForNameControlResp : CSMessageBase
    {
        #region Attributes

        /// <summary>
        /// The list is null until assigned. The setter raises clientListFieldSpecified even for a
        /// null or empty list.
        /// </summary>
        private List<AppDataContract.ClientData> clientListField;
        public bool clientListFieldSpecified;

        #endregion

        #region Properties

        /// <summary>
        /// An XmlElement on a List makes XmlSerializer write each ClientData as its own repeated
        /// clientList element, with no wrapper element.
        /// </summary>
        [XmlElement("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ClientData")]
        [System.Runtime.Serialization.DataMember()]
        public List<AppDataContract.ClientData> clientList
        {
            get { return this.clientListField; }
            set { this.clientListField = value; this.clientListFieldSpecified = true; }
        }
        public bool isclientListSet
        {
            get { return this.clientListFieldSpecified; }
            set { }
        }

        #endregion

        #region  #ICommonMessageInterface Members

/**
		 * Returns the metadata for the current class
		 */
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetClientForNameControlResp", "AppDataContract",0x1ed1c3ba);
        }

		/**
		 * Returns a field value and a true/false value indicating whether the field exists and was initialized.
		 * The field value MUST be passed as a reference so that the caller could retrieve it.
		 */
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
            bool fieldFound = true;

            // 11680521 % 10 = 1, so case 1 is the only case; every other remainder reaches default
            // and reports not found.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11680521)
                    {
                        
                        // A null list yields a new empty list together with false, so callers can
                        // iterate the value without a null check but must use the result to know
                        // whether it was set.
                        if (this.clientList == null)
                        {
                            fieldValue = new List<AppDataContract.ClientData>();
                            fieldFound = false;
                        }
                        else
                        {
                            fieldValue = this.clientList;
                            fieldFound = this.clientListFieldSpecified;
                        }
                    }
                    else
                    {
                        fieldFound = false;

                    }

                    break;
                default:
                    fieldFound = false;
                    break;
            }

			return fieldFound;
		}

		/**
		 * Store a populated field value
		 */
		public override void setFieldValue(int fieldId, object fieldValue)
		{
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11680521)
                    {
                        // The reference is stored without copying. Any other list type throws
                        // InvalidCastException, while null is accepted and marks the field
                        // specified.
                        this.clientList = (List<AppDataContract.ClientData>)fieldValue;
                    }

                    break;
                default:
                    break;
            }

		}
		
		/// <summary>
		/// This returns a new ClientData on each call for the list id, giving one fresh item per
		/// list entry; every other id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11680521) { return new AppDataContract.ClientData(); }
                    break;
                default:
                    break;
            }

			return null;
		}

		/// <summary>
		/// The match is exact and case-sensitive; any other name gives 0, which no id method here
		/// recognises.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
            int fieldId = 0;

            switch (fieldName)
            {
                case ("clientList"):
                    fieldId = 11680521;
                    break;
                default:
                    break;
            }
			return fieldId;
		}

		/**
		 * Returns the field definition for the requested field ID
		 */
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{            
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11680521)
                    {
                        // 0xb23b09 is 11680521 in hex. The fourth argument is true here, on the
                        // List field, where ClientData passes false for its single-valued fields.
                        return new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.MSG, 0xb23b09, true,false);
                    }
                    break;
                default:
                    break;
            }

			return null;
		}

		/**
		 * Returns all fields in this class
		 */
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>() 
			{
                                                                     new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.MSG, 0xb23b09, true,false)
			};
		}
		
		/**
		 * Returns a given attribute that belongs to a given field.
		 * Returns null if the attribute does not exist.
		 */
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11680521)
                    {
                        // A new instance is returned per call. XML_ATTRIBUTE is not handled
                        // because the list is written as elements, so it falls to default and
                        // returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("clientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XML_LIST_ATTR:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ClientData");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }

			return null;
		}

		/**
		 * Returns an attribute that belongs to the class itself.
		 * Returns null if the attribute does not exist.
		 */
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// This mirrors the class attributes above. The XmlRoot name must stay equal to the one
			// declared on the class.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.CLASS_SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.CLASS_XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetClientForNameControlResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
					return null;
			}
		}
	
		#endregion
	
	}
}
