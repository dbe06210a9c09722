/*
 * Carries one string identifier as an XML attribute under the App_CloudResourceInfo root and
 * exposes it through the CSMessageBase field accessors. Assigning cloudResourceId also marks it as
 * specified, and the accessors report that mark, so callers can tell an unset value from an
 * assigned null or empty string. Every accessor keys this field by the number 6176222, and
 * getNameToFieldId supplies that number from the field name. Each accessor tests the last digit,
 * 2, before the exact number. A change to the field must be mirrored in each accessor and in
 * getAllFields.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudResourceInfo", Namespace="", IsNullable=false)]
    [Serializable]
    public class CloudResourceInfo : CSMessageBase
    {
        
        private string cloudResourceIdField;
        
        /// <summary>
        /// Public so serializers can read or write it directly; only the property setter turns it
        /// on, and nothing here turns it off.
        /// </summary>
        public bool cloudResourceIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string cloudResourceId
        {
            get
            {
                return this.cloudResourceIdField;
            }
            // Assigning null still marks the field as specified.
            set
            {
                this.cloudResourceIdField = value;
                this.cloudResourceIdFieldSpecified = true;
            }
        }
        
        public bool iscloudResourceIdSet
        {
            get
            {
                return this.cloudResourceIdFieldSpecified;
            }
            // The value is discarded, so the flag changes only through cloudResourceId or
            // cloudResourceIdFieldSpecified.
            set
            {
             }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudResourceInfo", "AppDataContract", 512405649);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was assigned, so an
        /// untouched instance yields null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Filters first on the last digit: 6176222 % 10 is 2, so any id ending in another
            // digit, including the 0 that getNameToFieldId returns for unknown names, falls
            // through to false.
            if (fieldId % 10 == 2)
            {
                switch (fieldId)
                {
                    case 6176222: /*App_CloudResourceInfo:cloudResourceId*/
                    fieldValue = this.cloudResourceId;
                    return this.cloudResourceIdFieldSpecified;
                    default:
                    return false;
                }
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// An id that doesn't match leaves the object unchanged; a fieldValue that is not a string
        /// makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 == 2)
            {
                switch (fieldId)
                {
                    case 6176222: /*App_CloudResourceInfo:cloudResourceId*/
                    this.cloudResourceId = (System.String)fieldValue;
                    break;
                    default:
                    break;
                }
            }
            else
            {
            }
        }
        /// <summary>
        /// No field here is a list, so there is no element type to create and the result is null
        /// for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
             switch (fieldId % 10)
            {
                default:
                return null;
            }
        }
        /// <summary>
        /// Names are matched exactly; any other name maps to 0, which the id-based methods treat as
        /// no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "cloudResourceId":
                    return 6176222;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 2)
            {
                switch (fieldId)
                {
                    case 6176222:
                    return new XmlManagedMsg.Fdef("cloudResourceId", XmlManagedMsg.PrimitiveType.STRING, 6176222, false, false);
                    default:
                    return null;
                }
            }
            else
            {
                return null;
            }
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("cloudResourceId", XmlManagedMsg.PrimitiveType.STRING, 6176222, false, false));
            return fdefList;
        }
        /// <summary>
        /// Returns new attribute objects that mirror those declared on cloudResourceId; other
        /// attribute kinds or other ids get null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId % 10 == 2)
            {
                switch (fieldId)
                {
                    case 6176222:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute : 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember : 
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                    default:
                    return null;
                }
            }
            else
            {
                return null;
            }
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute :
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                return new System.Xml.Serialization.XmlRootAttribute("App_CloudResourceInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract :
                return new IMWSDataContract();
                default:
                return null;
            }
        }
    }
}
