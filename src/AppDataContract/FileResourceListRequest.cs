/*
 * Defines a request message that holds one FileResourceInfo parent and a list of FileResourceInfo
 * children, each available as a serialized property and under an integer field id. Each setter
 * stores the value and raises a public Specified flag, which the is...Set properties report. The
 * CSMessageBase overrides let generic code list the two fields, map names to ids, read and write
 * values by id, and create child elements. Each id lookup switches on the id's last decimal digit
 * before comparing the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{


    /// <summary>
    /// This is the XML root App_FileResourceListRequest with an empty namespace. getClassAttribute
    /// rebuilds the same root attribute, so keep the two in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_FileResourceListRequest", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class FileResourceListRequest : CSMessageBase
    {

        /// <summary>
        /// While this is null, getFieldValue returns false even if parentFieldSpecified is true.
        /// </summary>
        private FileResourceInfo parentField;

        public bool parentFieldSpecified;

        private List<FileResourceInfo> childField;

        public bool childFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public FileResourceInfo parent
        {
            get
            {
                return this.parentField;
            }
            set
            {
                this.parentField = value;
                // The flag is raised on any assignment, including null, and this class never
                // clears it.
                this.parentFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter does nothing. parentFieldSpecified can only be raised by the parent setter,
        /// setFieldValue or a direct write to the public field.
        /// </summary>
        public bool isparentSet
        {
            get
            {
                return this.parentFieldSpecified;
            }
            set
            {
                //don't let stuff to set it to true
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("child", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.FileResourceInfo")]
        [DataMember]
        public List<FileResourceInfo> child
        {
            get
            {
                return this.childField;
            }
            set
            {
                this.childField = value;
                this.childFieldSpecified = true;
            }
        }
        public bool ischildSet
        {
            get
            {
                return this.childFieldSpecified;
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
            return new XmlManagedMsg.Cdef("FileResourceListRequest", "AppDataContract",513367015);
        }

        /// <summary>
        /// The parent id 11208874 ends in 4 and the child id 10745116 ends in 6, so each digit case
        /// holds one field. A null field yields a new empty object and false. That object is not
        /// stored back into the message, so later changes to it are lost. Unmatched ids return
        /// false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			switch(fieldId%10)
			{
				 case 4:
				if(fieldId == 11208874){ //parent
					if(parent == null)
					{
						fieldValue = new FileResourceInfo();
						return false;
					}
                	fieldValue = parent;
					return parentFieldSpecified;
				}
				return false;

				 case 6:
				if(fieldId == 10745116){ //child
					if(child == null)
					{
						fieldValue = new List<FileResourceInfo>();
						return false;
					}
                	fieldValue = child;
					return childFieldSpecified;
				}
				return false;
			}
			return false;

		}

        /// <summary>
        /// Assigns through the properties, so the Specified flags are raised. A value of the wrong
        /// type throws InvalidCastException, and an unmatched id is ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			switch(fieldId%10)
			{
				 case 4:
				if(fieldId == 11208874) //parent
				{
					this.parent =  (FileResourceInfo)fieldValue;
					return;
				}
				break;

				 case 6:
				if(fieldId == 10745116) //child
				{
					this.child =  (List<FileResourceInfo>)fieldValue;
					return;
				}
				break;

			}

		}
		
		/// <summary>
		/// Only child is a list, so only its id returns a new FileResourceInfo element. Parent and
		/// unknown ids give null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				 case 6:
				 	if(fieldId == 10745116){
						return new FileResourceInfo();
					}
					return null;

			}

			return null;

		}

        /// <summary>
        /// Unknown or differently cased names give 0. Because 0 ends in 0, it matches no case in
        /// the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                 case "parent":
                    return 11208874;
                 case "child":
                    return 10745116;
             }
            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true for child, the list field, and false for parent.
        /// getAllFields must use the same values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                 case 4:

                    if (fieldId == 11208874)//parent
                        return new XmlManagedMsg.Fdef("parent", XmlManagedMsg.PrimitiveType.DATACONTRACT, 11208874, false, false);
                    return null;


                 case 6:

                    if (fieldId == 10745116)//child
                        return new XmlManagedMsg.Fdef("child", XmlManagedMsg.PrimitiveType.DATACONTRACT, 10745116, true, false);
                    return null;

            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, parent first, holding the same definitions that
        /// getFieldDef returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFdefs = new List<XmlManagedMsg.Fdef>();
            allFdefs.Add(new XmlManagedMsg.Fdef("parent", XmlManagedMsg.PrimitiveType.DATACONTRACT, 11208874, false, false));
            allFdefs.Add(new XmlManagedMsg.Fdef("child", XmlManagedMsg.PrimitiveType.DATACONTRACT, 10745116, true, false));
            return allFdefs;
        }

        /// <summary>
        /// Rebuilds each property's attributes on demand. Only child carries an explicit element
        /// name and a list attribute, and anything unmatched returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                 case 4:
                    if (fieldId == 11208874)//parent
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                XmlElementAttribute attrXMLELEMENT_50 = new XmlElementAttribute();
                                attrXMLELEMENT_50.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrXMLELEMENT_50;
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                XmlManagedMsg.IMWSDataMember attrIMWSDATAMEMBER_51 = new XmlManagedMsg.IMWSDataMember();
                                return attrIMWSDATAMEMBER_51;
                            default:
                                return null;
                        }
                    }
                    return null;


                 case 6:
                    if (fieldId == 10745116)//child
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                XmlElementAttribute attrXMLELEMENT_52 = new XmlElementAttribute("child");
                                attrXMLELEMENT_52.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attrXMLELEMENT_52;
							case XmlManagedMsg.AttributeEnum.MANAGED_LIST_ATTRIBUTE:
                                XmlManagedMsg.ListAttribute attrMANAGEDLIST_53 = new XmlManagedMsg.ListAttribute("AppMsg.FileResourceInfo");
                                return attrMANAGEDLIST_53;

                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                XmlManagedMsg.IMWSDataMember attrIMWSDATAMEMBER_54 = new XmlManagedMsg.IMWSDataMember();
                                return attrIMWSDATAMEMBER_54;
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
                    SerializableAttribute attr_55 = new SerializableAttribute();
                    return attr_55;

                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    XmlRootAttribute attr_56 = new XmlRootAttribute("App_FileResourceListRequest");
                    attr_56.Namespace = "";
                    attr_56.IsNullable = false;
                    return attr_56;

                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    XmlManagedMsg.IMWSDataContract attr_57 = new XmlManagedMsg.IMWSDataContract();
                    return attr_57;

            }
            return null;
        }

    }
}
