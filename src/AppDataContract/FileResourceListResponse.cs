/*
 * Defines a response message whose only payload is a list of FileResourceInfo items, exposed both
 * as a serialized property and under field id 12932105. The setter stores the list and raises
 * fileResourcesFieldSpecified, which isfileResourcesSet reports. The CSMessageBase overrides give
 * generic code id-based access: name lookup, get and set by id, element creation for the list, and
 * the field and class attributes. Because 12932105 % 10 is 5, every id method checks case 5 and
 * then the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{


    /// <summary>
    /// This is the XML root App_FileResourceListResponse with an empty namespace. getClassAttribute
    /// returns a matching copy, so change both together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_FileResourceListResponse", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class FileResourceListResponse : CSMessageBase
    {

        private List<FileResourceInfo> fileResourcesField;

        public bool fileResourcesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("fileResources", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.FileResourceInfo")]
        [DataMember]
        public List<FileResourceInfo> fileResources
        {
            get
            {
                return this.fileResourcesField;
            }
            set
            {
                this.fileResourcesField = value;
                // The flag is raised even when the list assigned is null, and this class never
                // clears it.
                this.fileResourcesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors the Specified flag, and writes through the setter are discarded.
        /// </summary>
        public bool isfileResourcesSet
        {
            get
            {
                return this.fileResourcesFieldSpecified;
            }
            set
            {
                //don't let stuff to set it to true
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FileResourceListResponse", "AppDataContract",515495401);
        }

        /// <summary>
        /// A null list yields a new empty list and false, and that list is not stored in the
        /// message. A non-null list is returned with its flag. Any other id returns false and
        /// leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			switch(fieldId%10)
			{
				 case 5:
				if(fieldId == 12932105){ //fileResources
					if(fileResources == null)
					{
						fieldValue = new List<FileResourceInfo>();
						return false;
					}
                	fieldValue = fileResources;
					return fileResourcesFieldSpecified;
				}
				return false;
			}
			return false;

		}

        /// <summary>
        /// Goes through the property, so the flag is raised. A value that is not a List of
        /// FileResourceInfo throws InvalidCastException, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			switch(fieldId%10)
			{
				 case 5:
				if(fieldId == 12932105) //fileResources
				{
					this.fileResources =  (List<FileResourceInfo>)fieldValue;
					return;
				}
				break;

			}

		}
		
		/// <summary>
		/// Creates one FileResourceInfo for the caller to fill, presumably for adding to
		/// fileResources. Any other id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				 case 5:
				 	if(fieldId == 12932105){
						return new FileResourceInfo();
					}
					return null;

			}

			return null;

		}

        /// <summary>
        /// Unknown or differently cased names give 0, which no id-based method matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                 case "fileResources":
                    return 12932105;
             }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                 case 5:

                    if (fieldId == 12932105)//fileResources
                        return new XmlManagedMsg.Fdef("fileResources", XmlManagedMsg.PrimitiveType.DATACONTRACT, 12932105, true, false);
                    return null;

            }
            return null;
        }

        /// <summary>
        /// Builds a fresh single-entry list on each call. The fourth argument is true because
        /// fileResources is a list, matching getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFdefs = new List<XmlManagedMsg.Fdef>();
            allFdefs.Add(new XmlManagedMsg.Fdef("fileResources", XmlManagedMsg.PrimitiveType.DATACONTRACT, 12932105, true, false));
            return allFdefs;
        }

        /// <summary>
        /// Only the fileResources id yields attributes: its named element, its list attribute and
        /// the data-member marker. Anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                 case 5:
                    if (fieldId == 12932105)//fileResources
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                XmlElementAttribute attrXMLELEMENT_5 = new XmlElementAttribute("fileResources");
                                attrXMLELEMENT_5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attrXMLELEMENT_5;
							case XmlManagedMsg.AttributeEnum.MANAGED_LIST_ATTRIBUTE:
                                XmlManagedMsg.ListAttribute attrMANAGEDLIST_6 = new XmlManagedMsg.ListAttribute("AppMsg.FileResourceInfo");
                                return attrMANAGEDLIST_6;

                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                XmlManagedMsg.IMWSDataMember attrIMWSDATAMEMBER_7 = new XmlManagedMsg.IMWSDataMember();
                                return attrIMWSDATAMEMBER_7;
                            default:
                                return null;
                        }
                    }
                    return null;

            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XS_SERIALIZABLE:
                    SerializableAttribute attr_8 = new SerializableAttribute();
                    return attr_8;

                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    XmlRootAttribute attr_9 = new XmlRootAttribute("App_FileResourceListResponse");
                    attr_9.Namespace = "";
                    attr_9.IsNullable = false;
                    return attr_9;

                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    XmlManagedMsg.IMWSDataContract attr_10 = new XmlManagedMsg.IMWSDataContract();
                    return attr_10;

            }
            return null;
        }

    }
}
