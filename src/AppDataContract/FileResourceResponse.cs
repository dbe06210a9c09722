/*
 * Defines a response message that carries a single FileResourceInfo and a GenericResp named error,
 * each exposed as a serialized property and under an integer field id. Each setter stores its
 * value and raises a public Specified flag, which the is...Set properties report. The
 * CSMessageBase overrides let generic code map names to ids, read and write values by id, and
 * obtain the field and class attributes. Id lookups switch on the last decimal digit and then
 * compare the full id. Neither field is a list, so getElementInstance always returns null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{


    /// <summary>
    /// This is the XML root App_FileResourceResponse with an empty namespace. getClassAttribute
    /// rebuilds the same attribute, so keep them in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_FileResourceResponse", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class FileResourceResponse : CSMessageBase
    {

        private FileResourceInfo fileResourceField;

        public bool fileResourceFieldSpecified;

        /// <summary>
        /// This field is independent of fileResource: setting one leaves the other's value and flag
        /// untouched.
        /// </summary>
        private GenericResp errorField;

        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public FileResourceInfo fileResource
        {
            get
            {
                return this.fileResourceField;
            }
            set
            {
                this.fileResourceField = value;
                // The flag is raised on every assignment, including null, and nothing in this
                // class resets it.
                this.fileResourceFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this property only reports fileResourceFieldSpecified.
        /// </summary>
        public bool isfileResourceSet
        {
            get
            {
                return this.fileResourceFieldSpecified;
            }
            set
            {
                //don't let stuff to set it to true
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Like fileResource, error is marked as specified even when null is assigned.
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
                //don't let stuff to set it to true
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FileResourceResponse", "AppDataContract",510542891);
        }

        /// <summary>
        /// The fileResource id 1499562 ends in 2 and the error id 12898824 ends in 4, so each case
        /// holds one field. A null field returns a new, unstored empty object and false. A non-null
        /// field returns its Specified flag. Unmatched ids return false and leave fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			switch(fieldId%10)
			{
				 case 2:
				if(fieldId == 1499562){ //fileResource
					if(fileResource == null)
					{
						fieldValue = new FileResourceInfo();
						return false;
					}
                	fieldValue = fileResource;
					return fileResourceFieldSpecified;
				}
				return false;

				 case 4:
				if(fieldId == 12898824){ //error
					if(error == null)
					{
						fieldValue = new GenericResp();
						return false;
					}
                	fieldValue = error;
					return errorFieldSpecified;
				}
				return false;
			}
			return false;

		}

        /// <summary>
        /// Assigns through the properties, so the Specified flags are raised. A value of the wrong
        /// type throws InvalidCastException, and unmatched ids are ignored silently.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			switch(fieldId%10)
			{
				 case 2:
				if(fieldId == 1499562) //fileResource
				{
					this.fileResource =  (FileResourceInfo)fieldValue;
					return;
				}
				break;

				 case 4:
				if(fieldId == 12898824) //error
				{
					this.error =  (GenericResp)fieldValue;
					return;
				}
				break;

			}

		}
		
		/// <summary>
		/// No field is a list, so the switch has no cases and every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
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
                 case "fileResource":
                    return 1499562;
                 case "error":
                    return 12898824;
             }
            return 0;
        }

        /// <summary>
        /// Both fields are single objects, so the fourth Fdef argument is false for each, as in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                 case 2:

                    if (fieldId == 1499562)//fileResource
                        return new XmlManagedMsg.Fdef("fileResource", XmlManagedMsg.PrimitiveType.DATACONTRACT, 1499562, false, false);
                    return null;


                 case 4:

                    if (fieldId == 12898824)//error
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.DATACONTRACT, 12898824, false, false);
                    return null;

            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, fileResource first, with the same definitions that
        /// getFieldDef returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFdefs = new List<XmlManagedMsg.Fdef>();
            allFdefs.Add(new XmlManagedMsg.Fdef("fileResource", XmlManagedMsg.PrimitiveType.DATACONTRACT, 1499562, false, false));
            allFdefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.DATACONTRACT, 12898824, false, false));
            return allFdefs;
        }

        /// <summary>
        /// Both fields get only an unnamed unqualified XmlElementAttribute and the data-member
        /// marker. Other attribute kinds and unmatched ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                 case 2:
                    if (fieldId == 1499562)//fileResource
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                XmlElementAttribute attrXMLELEMENT_45 = new XmlElementAttribute();
                                attrXMLELEMENT_45.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrXMLELEMENT_45;
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                XmlManagedMsg.IMWSDataMember attrIMWSDATAMEMBER_46 = new XmlManagedMsg.IMWSDataMember();
                                return attrIMWSDATAMEMBER_46;
                            default:
                                return null;
                        }
                    }
                    return null;


                 case 4:
                    if (fieldId == 12898824)//error
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                XmlElementAttribute attrXMLELEMENT_47 = new XmlElementAttribute();
                                attrXMLELEMENT_47.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrXMLELEMENT_47;
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                XmlManagedMsg.IMWSDataMember attrIMWSDATAMEMBER_48 = new XmlManagedMsg.IMWSDataMember();
                                return attrIMWSDATAMEMBER_48;
                            default:
                                return null;
                        }
                    }
                    return null;

            }
            return null;
        }

        /// <summary>
        /// Returns new copies of the Serializable, XML root and data-contract attributes. Any other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XS_SERIALIZABLE:
                    SerializableAttribute attr_49 = new SerializableAttribute();
                    return attr_49;

                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    XmlRootAttribute attr_50 = new XmlRootAttribute("App_FileResourceResponse");
                    attr_50.Namespace = "";
                    attr_50.IsNullable = false;
                    return attr_50;

                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    XmlManagedMsg.IMWSDataContract attr_51 = new XmlManagedMsg.IMWSDataContract();
                    return attr_51;

            }
            return null;
        }

    }
}
