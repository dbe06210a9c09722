/*
 * Describes a path as two string XML attributes, osType and sharedMountPath, reachable both as
 * properties and through numeric field ids for the CSMessageBase overrides. Each setter stores the
 * value and raises a public Specified flag, which getFieldValue returns as the presence result.
 * The id-based methods branch on the id's last decimal digit and then require the exact id, and
 * getNameToFieldId supplies those ids from field names.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SharedPath", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharedPath : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Backing value for osType; within this class it is written only by the property setter,
        /// which also raises osTypeFieldSpecified.
        /// </summary>
        private string osTypeField;

        /// <summary>
        /// Public, so it can be changed directly without touching osType itself.
        /// </summary>
        public bool osTypeFieldSpecified;

        private string sharedMountPathField;

        public bool sharedMountPathFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                this.osTypeField = value;
                // Any assignment, null included, marks the field as set; nothing in the class
                // lowers the flag.
                this.osTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the flag; the setter drops its value, so writing false here does not unmark
        /// osType.
        /// </summary>
        public bool isosTypeSet
        {
            get
            {
                return this.osTypeFieldSpecified;
            }
            set
            {
                // nothing to do
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sharedMountPath
        {
            get
            {
                return this.sharedMountPathField;
            }
            set
            {
                this.sharedMountPathField = value;
                this.sharedMountPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors sharedMountPathFieldSpecified; writes are ignored.
        /// </summary>
        public bool issharedMountPathSet
        {
            get
            {
                return this.sharedMountPathFieldSpecified;
            }
            set 
            {
                // nothing to do
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor from the type name, the PrireVio namespace and a fixed
            // constant on each call.
            return new XmlManagedMsg.Cdef("SharedPath", "PrireVio", 2020976202);
        }


        /// <summary>
        /// 15105854 % 10 = 4 selects osType and 324857 % 10 = 7 selects sharedMountPath. Either
        /// string, null included, is returned with its flag. Any other id, such as 0 from an
        /// unknown name, returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0x04:
                    if (fieldId == 15105854)
                    {
                        fieldValue = this.osType;
                        return this.osTypeFieldSpecified;
                    }
                    return false;
                case 0x07:
                    if (fieldId == 324857)
                    {
                        fieldValue = this.sharedMountPath;
                        return this.sharedMountPathFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }


        /// <summary>
        /// Casts to string, so a value of another type throws InvalidCastException. Storing goes
        /// through the property, which raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0x04:
                    if (fieldId == 15105854)
                    {
                        this.osType = (string)fieldValue;
                        return;
                    }
                    break;
                case 0x07:
                    if (fieldId == 324857)
                    {
                        this.sharedMountPath = (string)fieldValue;
                    }
                    // A remainder-7 id other than 324857 also reaches this return and changes
                    // nothing.
                    return;
            }
        }

        /// <summary>
        /// Neither field is a list, so the switch is empty and null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names match case-sensitively; an unknown name returns 0, whose remainder 0 has no case
        /// in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "osType":
                    return 15105854;
                case "sharedMountPath":
                    return 324857;
                default:
                    return 0x00000000;
            }
        }
        /// <summary>
        /// Each field is a single string, so both flags are false; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0x04:
                    if (fieldId == 15105854)
                    {
                        return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.gmvt_QString, 15105854u, false, false);
                    }
                    break;
                case 0x07:
                    if (fieldId == 324857)
                    {
                        return new XmlManagedMsg.Fdef("sharedMountPath", XmlManagedMsg.PrimitiveType.gmvt_QString, 324857u, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list on each call, with each entry equal to getFieldDef's result for the same
            // id.
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.gmvt_QString, 15105854u, false, false),
                new XmlManagedMsg.Fdef("sharedMountPath", XmlManagedMsg.PrimitiveType.gmvt_QString, 324857u, false, false)
            };
        }
        /// <summary>
        /// Both fields are attributes, so XMLELEMENT_ATTRIBUTE and other unlisted kinds give null,
        /// as do unknown ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0x04:
                    if (fieldId == 15105854)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 0x07:
                    if (fieldId == 324857)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Mirrors the class attributes: the root name with empty namespace and IsNullable false,
        /// Serializable and the data contract marker; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SharedPath") 
                    {
                         Namespace ="", IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
