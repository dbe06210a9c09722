/*
 * Defines a request message that carries a list of FileFolderInfo items, a SyncWebFolderEntity and
 * a GenericEntity, each exposed both as a serialized property and under an integer field id. Each
 * property setter stores the value and raises a matching public Specified flag, and the is...Set
 * properties report that flag. The CSMessageBase overrides let generic code list the fields, map
 * names to ids, read and write values by id, create list elements, and fetch the same attributes
 * that the class and properties declare. Each id lookup first switches on the id's last decimal
 * digit and then compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{


    /// <summary>
    /// XmlSerializer writes this type as the root element App_DeleteFilesOnShareReq with an empty
    /// namespace. getClassAttribute builds an equivalent XmlRootAttribute by hand, so change both
    /// together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteFilesOnShareReq", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class DeleteFilesOnShareReq : CSMessageBase
    {

        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue reports the field as unset
        /// whatever the flag says.
        /// </summary>
        private List<FileFolderInfo> fileFolderInfoField;

        /// <summary>
        /// The property setter sets this to true on every assignment, including an assignment of
        /// null, and nothing in this class resets it to false.
        /// </summary>
        public bool fileFolderInfoFieldSpecified;

        private CvEntitiesDataContract.SyncWebFolderEntity syncFolderField;

        public bool syncFolderFieldSpecified;

        private CvEntitiesDataContract.GenericEntity entityField;

        public bool entityFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("fileFolderInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.FileFolderInfo")]
        [DataMember]
        public List<FileFolderInfo> fileFolderInfo
        {
            get
            {
                return this.fileFolderInfoField;
            }
            set
            {
                this.fileFolderInfoField = value;
                // The flag is raised even when value is null, so isfileFolderInfoSet can be true
                // while getFieldValue returns false for a null list.
                this.fileFolderInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors the Specified flag and the setter discards its value, so the flag can
        /// only be raised through the property, setFieldValue or the public field.
        /// </summary>
        public bool isfileFolderInfoSet
        {
            get
            {
                return this.fileFolderInfoFieldSpecified;
            }
            set
            {
                //don't let stuff to set it to true
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SyncWebFolderEntity syncFolder
        {
            get
            {
                return this.syncFolderField;
            }
            set
            {
                this.syncFolderField = value;
                this.syncFolderFieldSpecified = true;
            }
        }
        public bool issyncFolderSet
        {
            get
            {
                return this.syncFolderFieldSpecified;
            }
            set
            {
                //don't let stuff to set it to true
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
                //don't let stuff to set it to true
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeleteFilesOnShareReq", "AppDataContract",504780746);
        }

        /// <summary>
        /// Returns the field's value through fieldValue and whether it counts as set. For a null
        /// field it hands back a new empty instance and false; that instance is not stored, so
        /// filling it does not change the message. For a non-null field it returns the field's
        /// Specified flag.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			// Example: 10347491 % 10 is 1, so entity is handled under case 1. An id with the same
			// last digit that does not match exactly returns false. Unknown ids, including 0 from
			// getNameToFieldId, also return false and leave fieldValue as passed in.
			switch(fieldId%10)
			{
				 case 1:
				if(fieldId == 10347491){ //entity
					if(entity == null)
					{
						fieldValue = new CvEntitiesDataContract.GenericEntity();
						return false;
					}
                	fieldValue = entity;
					return entityFieldSpecified;
				}
				return false;

				 case 4:
				if(fieldId == 12203224){ //fileFolderInfo
					if(fileFolderInfo == null)
					{
						fieldValue = new List<FileFolderInfo>();
						return false;
					}
                	fieldValue = fileFolderInfo;
					return fileFolderInfoFieldSpecified;
				}
				return false;

				 case 9:
				if(fieldId == 14844649){ //syncFolder
					if(syncFolder == null)
					{
						fieldValue = new CvEntitiesDataContract.SyncWebFolderEntity();
						return false;
					}
                	fieldValue = syncFolder;
					return syncFolderFieldSpecified;
				}
				return false;
			}
			return false;

		}

        /// <summary>
        /// Assigns through the properties, so each matched id also raises its Specified flag. The
        /// cast throws InvalidCastException if fieldValue has another type, and a null fieldValue
        /// is stored as null but still marks the field as specified. Ids that match no field are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			switch(fieldId%10)
			{
				 case 1:
				if(fieldId == 10347491) //entity
				{
					this.entity =  (CvEntitiesDataContract.GenericEntity)fieldValue;
					return;
				}
				break;

				 case 4:
				if(fieldId == 12203224) //fileFolderInfo
				{
					this.fileFolderInfo =  (List<FileFolderInfo>)fieldValue;
					return;
				}
				break;

				 case 9:
				if(fieldId == 14844649) //syncFolder
				{
					this.syncFolder =  (CvEntitiesDataContract.SyncWebFolderEntity)fieldValue;
					return;
				}
				break;

			}

		}
		
		/// <summary>
		/// Only fileFolderInfo is a list, so only its id (12203224, last digit 4) yields a new
		/// FileFolderInfo element. Every other id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				 case 4:
				 	if(fieldId == 12203224){
						return new FileFolderInfo();
					}
					return null;

			}

			return null;

		}

        /// <summary>
        /// Maps property names to the ids used by the id-based methods. Names are case sensitive,
        /// and an unknown name gives 0, which none of the id-based methods match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                 case "fileFolderInfo":
                    return 12203224;
                 case "syncFolder":
                    return 14844649;
                 case "entity":
                    return 10347491;
             }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef on each call. The fourth argument is true only for fileFolderInfo,
        /// the one List-typed field, and these values must stay in step with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {


                 case 1:

                    if (fieldId == 10347491)//entity
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.DATACONTRACT, 10347491, false, false);
                    return null;


                 case 4:

                    if (fieldId == 12203224)//fileFolderInfo
                        return new XmlManagedMsg.Fdef("fileFolderInfo", XmlManagedMsg.PrimitiveType.DATACONTRACT, 12203224, true, false);
                    return null;


                 case 9:

                    if (fieldId == 14844649)//syncFolder
                        return new XmlManagedMsg.Fdef("syncFolder", XmlManagedMsg.PrimitiveType.DATACONTRACT, 14844649, false, false);
                    return null;

            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, in declaration order, holding the same definitions
        /// that getFieldDef returns for each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFdefs = new List<XmlManagedMsg.Fdef>();
            allFdefs.Add(new XmlManagedMsg.Fdef("fileFolderInfo", XmlManagedMsg.PrimitiveType.DATACONTRACT, 12203224, true, false));
            allFdefs.Add(new XmlManagedMsg.Fdef("syncFolder", XmlManagedMsg.PrimitiveType.DATACONTRACT, 14844649, false, false));
            allFdefs.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.DATACONTRACT, 10347491, false, false));
            return allFdefs;
        }

        /// <summary>
        /// Rebuilds, for each field id, the attributes declared on the matching property. Any
        /// unlisted attribute kind or unmatched id returns null. Only fileFolderInfo passes an
        /// explicit element name and has a list attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                 case 1:
                    if (fieldId == 10347491)//entity
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                XmlElementAttribute attrXMLELEMENT_98 = new XmlElementAttribute();
                                attrXMLELEMENT_98.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrXMLELEMENT_98;
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                XmlManagedMsg.IMWSDataMember attrIMWSDATAMEMBER_99 = new XmlManagedMsg.IMWSDataMember();
                                return attrIMWSDATAMEMBER_99;
                            default:
                                return null;
                        }
                    }
                    return null;


                 case 4:
                    if (fieldId == 12203224)//fileFolderInfo
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                XmlElementAttribute attrXMLELEMENT_100 = new XmlElementAttribute("fileFolderInfo");
                                attrXMLELEMENT_100.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attrXMLELEMENT_100;
							case XmlManagedMsg.AttributeEnum.MANAGED_LIST_ATTRIBUTE:
                                XmlManagedMsg.ListAttribute attrMANAGEDLIST_101 = new XmlManagedMsg.ListAttribute("AppMsg.FileFolderInfo");
                                return attrMANAGEDLIST_101;

                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                XmlManagedMsg.IMWSDataMember attrIMWSDATAMEMBER_102 = new XmlManagedMsg.IMWSDataMember();
                                return attrIMWSDATAMEMBER_102;
                            default:
                                return null;
                        }
                    }
                    return null;


                 case 9:
                    if (fieldId == 14844649)//syncFolder
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                XmlElementAttribute attrXMLELEMENT_103 = new XmlElementAttribute();
                                attrXMLELEMENT_103.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrXMLELEMENT_103;
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                XmlManagedMsg.IMWSDataMember attrIMWSDATAMEMBER_104 = new XmlManagedMsg.IMWSDataMember();
                                return attrIMWSDATAMEMBER_104;
                            default:
                                return null;
                        }
                    }
                    return null;

            }
            return null;
        }

        /// <summary>
        /// Returns new copies of the class-level attributes: Serializable, the XML root with an
        /// empty namespace and IsNullable false, and an IMWSDataContract. Any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XS_SERIALIZABLE:
                    SerializableAttribute attr_105 = new SerializableAttribute();
                    return attr_105;

                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    XmlRootAttribute attr_106 = new XmlRootAttribute("App_DeleteFilesOnShareReq");
                    attr_106.Namespace = "";
                    attr_106.IsNullable = false;
                    return attr_106;

                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    XmlManagedMsg.IMWSDataContract attr_107 = new XmlManagedMsg.IMWSDataContract();
                    return attr_107;

            }
            return null;
        }

    }
}
