/*
 * Describes a response message with one optional member, cloudVmPreference, a dictionary written
 * as an unqualified child element. The member can be used as a normal property or through the
 * id-based CSMessageBase overrides. Generic code calls getNameToFieldId to turn the name into
 * 14355257 and passes that id to getFieldDef, getFieldValue, setFieldValue, getElementInstance or
 * getFieldAttribute. Each of those methods first checks fieldId % 10 and then the exact id, so any
 * other id gives false, null or no change. The public flag cloudVmPreferenceFieldSpecified records
 * whether a value was ever assigned, and getFieldValue reports it.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using CvEntitiesDataContract;

    [Serializable()]
    [XmlRoot("EVGui_GetClientGroupCloudPrefixInfoResp", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class GetClientGroupCloudPrefixInfoResp : CSMessageBase
    {
        /// <summary>
        /// Backing store for cloudVmPreference; it stays null until something is assigned.
        /// </summary>
        private CVIMWSDataContractStandard.IMWSDictionary cloudVmPreferenceField;
        /// <summary>
        /// Set to true by the cloudVmPreference setter, even when null is assigned. Nothing in this
        /// class resets it to false, but callers can write this public field directly.
        /// </summary>
        public bool cloudVmPreferenceFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CVIMWSDataContractStandard.IMWSDictionary cloudVmPreference
        {
            get
            {
                return this.cloudVmPreferenceField;
            }
            set
            {
                this.cloudVmPreferenceField = value;
                // Marking the field as specified on every assignment is what lets getFieldValue
                // return true afterwards.
                this.cloudVmPreferenceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag. The setter body is empty, so assigning this
        /// property changes nothing.
        /// </summary>
        public virtual bool iscloudVmPreferenceSet
        {
            get
            {
                return this.cloudVmPreferenceFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetClientGroupCloudPrefixInfoResp", "EVGuiDataContract", 223239128);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder is a quick filter before the exact compare. 14355257 % 10 is 7, so ids
            // that end in any other digit return false at once.
            int num = fieldId % 10;
            if ((num != 7))
            {
                return false;
            }
            else
            {
                if ((fieldId == 14355257))
                {
                    // When the field is unset or cleared, the caller still receives a new empty
                    // dictionary, and the false result tells it that no value is present.
                    if ((this.cloudVmPreference == null))
                    {
                        fieldValue = new CVIMWSDataContractStandard.IMWSDictionary();
                        return false;
                    }
                    fieldValue = this.cloudVmPreference;
                    // After a non-null assignment the flag is true, so this returns true.
                    return this.cloudVmPreferenceFieldSpecified;
                }
                return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId % 10;
            if ((num != 7))
            {
            }
            else
            {
                if ((fieldId == 14355257))
                {
                    // The reference cast lets null through: null is stored and the field is still
                    // marked specified. An object of another type makes the cast throw
                    // InvalidCastException.
                    this.cloudVmPreference = ((CVIMWSDataContractStandard.IMWSDictionary)(fieldValue));
                }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            if ((num != 7))
            {
                return null;
            }
            else
            {
                if ((fieldId == 14355257))
                {
                    // Gives a deserializer a fresh dictionary to fill for this field.
                    return new CVIMWSDataContractStandard.IMWSDictionary();
                }
                return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "cloudVmPreference"))
            {
                return 14355257;
            }
            // Any other name returns 0, including the same name with different casing. 0 % 10 is
            // 0, which no accessor here accepts.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int num = fieldId % 10;
            if ((num != 7))
            {
                return null;
            }
            else
            {
                if ((fieldId == 14355257))
                {
                    // The two false arguments match the entry in getAllFields. In these messages
                    // the fourth argument is true only for collection fields.
                    return new Fdef("cloudVmPreference", PrimitiveType.ComplexType, 14355257, false, false);
                }
                return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefList = new List<Fdef>();
            fieldDefList.Add(new Fdef("cloudVmPreference", PrimitiveType.ComplexType, 14355257, false, false));
            return fieldDefList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            if ((num != 7))
            {
                return null;
            }
            else
            {
                if ((fieldId == 14355257))
                {
                    // Only XmlElement and IMWSDataMember are answered for this field, mirroring
                    // the attributes on the property; any other kind returns null.
                    if ((attributeName == AttributeEnum.XmlElement))
                    {
                        XmlElementAttribute XmlElementAttributeVar = new XmlElementAttribute();
                        XmlElementAttributeVar.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return XmlElementAttributeVar;
                    }
                    if ((attributeName == AttributeEnum.IMWSDataMember))
                    {
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if ((attributeName == AttributeEnum.Serializable))
            {
                SerializableAttribute xTypeVar = new SerializableAttribute();
                return xTypeVar;
            }
            if ((attributeName == AttributeEnum.XmlRoot))
            {
                // The root name, empty namespace and IsNullable false repeat the XmlRoot on the
                // class, so id-based code sees the same settings as the serializer.
                XmlRootAttribute XmlRootAttributeVar = new XmlRootAttribute("EVGui_GetClientGroupCloudPrefixInfoResp");
                XmlRootAttributeVar.Namespace = "";
                XmlRootAttributeVar.IsNullable = false;
                return XmlRootAttributeVar;
            }
            if ((attributeName == AttributeEnum.IMWSDataContract))
            {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
