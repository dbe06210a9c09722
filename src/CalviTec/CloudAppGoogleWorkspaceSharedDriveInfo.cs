/*
 * Carries two fields of a shared-drive record: a creation time held as a CVDate child element and
 * an org unit id held as an XML attribute. Each setter raises a Specified flag that getFieldValue
 * later reports. Generic message code reaches both fields through the CSMessageBase overrides by
 * numeric id, routed on the last digit: 14643651 goes to case 1 and 13406677 to case 7. When
 * createdTime is null it is reported as unset no matter what its flag says.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CalviTec
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppGoogleWorkspaceSharedDriveInfo", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class CloudAppGoogleWorkspaceSharedDriveInfo : CSMessageBase
    {
        private CvEntitiesDataContract.CVDate createdTimeField;
        /// <summary>
        /// Element-mapped with unqualified form, which getFieldAttribute repeats. Assigning null
        /// still raises the flag, but getFieldValue reports false for a null value anyway.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
        public CvEntitiesDataContract.CVDate createdTime
        {
            get
            {
                return this.createdTimeField;
            }
            set
            {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable, and the only way to mark createdTime unset again, because
        /// iscreatedTimeSet discards assignments.
        /// </summary>
        public bool createdTimeFieldSpecified;

        public bool iscreatedTimeSet
        {
            get
            {
                return createdTimeFieldSpecified;
            }
            set
            {}
        }

        private string orgUnitIdField;
        /// <summary>
        /// An XML attribute string. A null assignment raises the flag, and getFieldValue then
        /// returns true with a null value.
        /// </summary>
        [XmlAttribute, DataMember]
        public string orgUnitId
        {
            get
            {
                return this.orgUnitIdField;
            }
            set
            {
                this.orgUnitIdField = value;
                this.orgUnitIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false and becomes true on any set of orgUnitId, null included.
        /// </summary>
        public bool orgUnitIdFieldSpecified;

        public bool isorgUnitIdSet
        {
            get
            {
                return orgUnitIdFieldSpecified;
            }
            set
            {}
        }


        #region AppDataContract.CSMessageBase
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and the fixed
        /// number 380438371.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudAppGoogleWorkspaceSharedDriveInfo","CalviTec", 380438371);
        }

        /// <summary>
        /// Fills fieldValue and returns whether the field counts as set. Unknown or negative ids
        /// return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if ((fieldId == 14643651)) // orgUnitId
                {
                    fieldValue = this.orgUnitId;
                    return this.orgUnitIdFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 13406677)) // createdTime
                {
                    fieldValue = this.createdTime;
                    // A null CVDate yields a new empty CVDate and false. That instance is not
                    // stored back, so the property stays null and each call creates another.
                    if (null == fieldValue)
                    {
                        fieldValue = new CvEntitiesDataContract.CVDate(); //create instance if null
                        return false;
                    }
                    return this.createdTimeFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Both assignments go through the properties, raising the flags. A value of the wrong type
        /// throws InvalidCastException at the cast, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if ((fieldId == 14643651)) // orgUnitId
                    this.orgUnitId = (string)fieldValue;
                return;
            case 7:
                if ((fieldId == 13406677)) // createdTime
                    this.createdTime = (CvEntitiesDataContract.CVDate)fieldValue;
                return;
            default:
                return;
            }
        }

        /// <summary>
        /// Always returns null, since the switch holds only a default branch.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Case-sensitive name lookup; any other name, null included, gives 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        
            switch (fieldName)
            {
            case "createdTime":
                return 13406677; // createdTime selId[...7...]
            case "orgUnitId":
                return 14643651; // orgUnitId selId[...1...]
            default:
                return 0;
            }
        }

        /// <summary>
        /// orgUnitId is typed STRING and createdTime CLASS_INSTANCE; every other id gets null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                if ((14643651 == fieldId)) // orgUnitId
                    return new XmlManagedMsg.Fdef("orgUnitId", XmlManagedMsg.PrimitiveType.STRING, 14643651, false); 
                return null;
            case 7:
                if ((13406677 == fieldId)) // createdTime
                    return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.CLASS_INSTANCE, 13406677, false); 
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// A new list on each call. The attribute-mapped orgUnitId comes before the element-mapped
        /// createdTime, the reverse of declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("orgUnitId", XmlManagedMsg.PrimitiveType.STRING, 14643651));
            allFields.Add(new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.CLASS_INSTANCE, 13406677));
            return allFields;
        }

        /// <summary>
        /// orgUnitId answers only XmlAttributeAttribute and IMWSDataMember, while createdTime
        /// answers only XmlElementAttribute with Unqualified form and IMWSDataMember. Any other
        /// combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
                if ((14643651 == fieldId)) // orgUnitId
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 7:
                if ((13406677 == fieldId)) // createdTime
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Repeats the class attributes as new objects, so the Ida_ root element name here must
        /// match the declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Ida_CloudAppGoogleWorkspaceSharedDriveInfo") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
        #endregion AppDataContract.CSMessageBase
     }
}
