/*
 * NetworkName holds one optional string, networkName, which is written as an XML attribute of the
 * CVModels_NetworkName element. The property setter also records that a value was assigned. The
 * CSMessageBase overrides let generic code handle the field by the number 5341657 instead of by
 * property access: getNameToFieldId turns the name into that number, getFieldDef and getAllFields
 * describe the field, and getFieldValue and setFieldValue read and write it through the property.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkName", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class NetworkName: AppDataContract.CSMessageBase
    {
        private string networkNameField;
        /// <summary>
        /// Set to true by any assignment through networkName, null included, and never cleared in
        /// this class, so it means "assigned at least once" rather than "non-null".
        /// </summary>
        public bool networkNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string networkName {
            get
            {
                return this.networkNameField;
            }
            set
            {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }

		/// <summary>
		/// Only reads networkNameFieldSpecified: the setter body is empty, so assigning to this
		/// property has no effect.
		/// </summary>
		public bool isnetworkNameSet {
            get
            {
                return this.networkNameFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NetworkName", "PrireVio", 2025531833);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch narrows by last decimal digit and the if confirms the full ID. 5341657 %
            // 10 is 7, so only case 7 can match. Any other ID, including 0 from getNameToFieldId
            // for an unknown name, returns false and leaves fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 5341657)
                    {
                        fieldValue = this.networkName;
                        // Reports whether the value was assigned, not whether it is non-null:
                        // after networkName = null this returns null and true.
                        return this.networkNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 5341657)
                    {
                        // Goes through the property so the specified flag is raised too. A
                        // non-string value throws InvalidCastException, and an unknown ID is
                        // silently ignored.
                        this.networkName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // There are no list fields here, so this returns null for every ID.
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "networkName":
                {
                    // The match is exact and case-sensitive. Unknown names return 0, which is not
                    // the ID of any field.
                    return 5341657;
                }
                default:
                {
                    return 0;
                }
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 5341657)
                        {
                            return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.String, 5341657, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.String, 5341657, false, false)
            };
        }
        /// <summary>
        /// networkName answers to XmlAttributeAttribute and to DataMemberAttribute, the latter as
        /// IMWSDataMember. Any other attribute kind or ID returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 5341657)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Each call returns new objects that mirror the class declaration. The data contract is
        /// reported as IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkName") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
