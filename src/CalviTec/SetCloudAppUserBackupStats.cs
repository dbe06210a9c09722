using System;
using System.Collections.Generic;
using System.Runtime.Serialization;  // used for DataContract and DataMember attributes
using System.Xml;
using System.Xml.Serialization;
#if SILVERLIGHT
using System.Windows;
namespace CalviTec
#else
using System.Security;
namespace CalviTec
#endif
{
    /// <summary>
    /// Serialization/deserialization code for Ida_SetCloudAppUserBackupStats
    /// </summary>
#if SILVERLIGHT
    [XmlRoot("Ida_SetCloudAppUserBackupStats", Namespace = "", IsNullable = false)]
#else
    [System.Serializable]
    [XmlRoot("Ida_SetCloudAppUserBackupStats", Namespace = "", IsNullable = false)]
#endif
    [DataContract]
    public class SetCloudAppUserBackupStats : AppDataContract.CSMessageBase
    {

        private CloudAppPolicyAssociation userAssociationField;

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember]
        public CloudAppPolicyAssociation userAssociation
        {
            get
            {
                return this.userAssociationField;
            }
            set
            {
                this.userAssociationField = value;
                this.userAssociationFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool userAssociationFieldSpecified;

        public bool isuserAssociationSet
        {
            get
            {
                return this.userAssociationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// gets the class def
        /// </summary>
        /// <returns>The class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetCloudAppUserBackupStats", "CalviTec", 0x166a7f44);
        }

        /// <summary>
        /// gets the value for a particular fieldid
        /// </summary>
        /// <param name="fieldId">The field id</param>
        /// <param name="fieldValue">The field value</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 0xe8dbb6)
                    {
                        if (this.userAssociation != null)
                        {
                            fieldValue = this.userAssociation;
                        }
                        else
                        {
                            fieldValue = new CalviTec.CloudAppPolicyAssociation();
                            return false;
                        }
                        return this.userAssociationFieldSpecified;
                    }
                    return false;
            }
            return false;
        }


        /// <summary>
        /// sets the value for a particular fieldid
        /// </summary>
        /// <param name="fieldId">The field id</param>
        /// <param name="fieldValue">The field value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 0xe8dbb6)
                    {
                        this.userAssociation = (CalviTec.CloudAppPolicyAssociation)fieldValue;
                    }
                    return;
            }
        }

        /// <summary>
        /// gets the element of the specified fieldId or null if not supported
        /// </summary>
        /// <param name="fieldId">The field id</param>
        /// <returns>Instance of an element</returns>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            };
        }

        /// <summary>
        /// Retrieve the field id for a particular field
        /// </summary>
        /// <param name="fieldName">The field name</param>
        /// <returns>the id that was found, 0 if not found</returns>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "userAssociation":
                    return 0xe8dbb6;
            }
            return 0;
        }

        /// <summary>
        /// Gets the field definition of the specified field id
        /// </summary>
        /// <param name="fieldId">The field id</param>
        /// <returns>returns the field definition of the specified field id</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 0xe8dbb6)
                    {
                        return new XmlManagedMsg.Fdef("userAssociation", XmlManagedMsg.PrimitiveType.MANAGED_MESSAGE_TYPE, 0xe8dbb6);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns all the fields
        /// </summary>
        /// <returns>The list of fields</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("userAssociation", XmlManagedMsg.PrimitiveType.MANAGED_MESSAGE_TYPE, 0xe8dbb6)
            };
        }

        /// <summary>
        /// Gets the field attribute for a particular field
        /// </summary>
        /// <param name="fieldId">The field id</param>
        /// <param name="attributeName">the attribute name</param>
        /// <returns>value of the field attribute</returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 0xe8dbb6)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.WCF_DATAMEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Gets the class attribute for a particular field
        /// </summary>
        /// <param name="attributeName">the attribute name</param>
        /// <returns>value of the class attribute</returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.WCF_DATACONTRACT_ATTRIBUTE:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_SetCloudAppUserBackupStats") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.STORED_PROCEDURE:
                    {
                        return new XmlManagedMsg.StoredProcedureAttribute() { name = "AppSetCloudAppUserBackupStats" };
                    }
            }
            return null;
        }

        /// <summary>
        /// default constructor
        /// </summary>
        public SetCloudAppUserBackupStats() : base()
        {
        }
    }
}
