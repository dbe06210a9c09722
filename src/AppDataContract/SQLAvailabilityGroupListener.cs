/*
 * Carries a single string, availabilityGroupListenerName, as a message object on CSMessageBase.
 * Its setter raises a Specified flag, which isavailabilityGroupListenerNameSet reads. Because
 * there is only one field, the override methods test its id directly: 5237091 ends in 1, so each
 * accessor checks fieldId % 10 == 1 and then the exact id, and anything else yields false, null or
 * no action.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{


    [System.Xml.Serialization.XmlRootAttribute("App_SQLAvailabilityGroupListener", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    #region IMWSDataContract
    [DataContract]
    #endregion //IMWSDataContract
    public partial class SQLAvailabilityGroupListener : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. Assigning null through the setter still marks the field as
        /// specified, and getFieldValue then hands back null with a true result.
        /// </summary>
        private string availabilityGroupListenerNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        #region IMWSDataMember
        [DataMember]
        #endregion //IMWSDataMember
        public string availabilityGroupListenerName
        {
            get
            {
                return this.availabilityGroupListenerNameField;
            }
            set
            {
                this.availabilityGroupListenerNameField = value;
                this.availabilityGroupListenerNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isavailabilityGroupListenerNameSet
        {
            get
            {
                return this.availabilityGroupListenerNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool availabilityGroupListenerNameFieldSpecified;

        #region XmlManagedImplementation

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SQLAvailabilityGroupListener", "AppDataContract", 510383274u);
        }

        /// <summary>
        /// Returns the Specified flag, and sets fieldValue to the string, possibly null, only when
        /// the id matches; other ids leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId % 10 == 1)
            {
                if (fieldId == 5237091u)
                {
                    fieldValue = availabilityGroupListenerName;
                    return availabilityGroupListenerNameFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// The reference cast lets null through, while a non-string value throws
        /// InvalidCastException. The write goes through the setter, so the flag becomes true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 == 1 && fieldId == 5237091u)
            {
                availabilityGroupListenerName = (string)fieldValue;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            _ = fieldId % 10;
            // The only field is a string rather than a list, so no element instance exists for any
            // id.
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name gives 0, which fails the % 10 == 1 test in
        /// every accessor.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "availabilityGroupListenerName")
            {
                return 5237091;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 1)
            {
                if (fieldId == 5237091u)
                {
                    return new XmlManagedMsg.Fdef("availabilityGroupListenerName", PrimitiveType.STRING, 5237091u, isList: false, isEnum: false);
                }
                return null;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // One descriptor, STRING, neither list nor enum; its id must stay the same as in
            // getFieldDef and getNameToFieldId.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>  { new XmlManagedMsg.Fdef("availabilityGroupListenerName", PrimitiveType.STRING, 5237091u, isList: false, isEnum: false) };
        }

        /// <summary>
        /// The field is an XML attribute, so only XMLATTR and XMLMSG_MEMBER return an attribute, a
        /// new instance each call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId % 10 == 1 && fieldId == 5237091u)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XMLATTR:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.XMLMSG_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns fresh class attributes that match the declaration, with the root
        /// App_SQLAvailabilityGroupListener in the empty namespace; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLAvailabilityGroupListener")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion //XmlManagedImplementation
    }
}
