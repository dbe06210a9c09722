/*
 * Holds two optional settings, a key file path string and a flag, and exposes them to the
 * XmlManagedMsg runtime by numeric field ids. Each setter raises a Specified flag that
 * getFieldValue returns, so an unset flag can be told from an explicit false and an unset path
 * from an assigned null. The id-based methods switch on the last decimal digit and then compare
 * the exact id. getNameToFieldId yields those same ids, and 0 for an unknown name.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using PrireVio;
namespace PrireVio
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HypervisorSSHKeyDetails", Namespace="", IsNullable=false)]
   [DataContractAttribute()]
    public class HypervisorSSHKeyDetails : CSMessageBase
    {
        /// <summary>
        /// Starts null and unflagged.
        /// </summary>
        private System.String sshKeyFilePathField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [DataMemberAttribute()]
        public System.String sshKeyFilePath
        {
            get
            {
                return sshKeyFilePathField;
            }
            set
            {
                sshKeyFilePathField = value;
                // Set by any assignment, including null.
                sshKeyFilePathFieldSpecified = true;
            }
        }
        public bool sshKeyFilePathFieldSpecified;
        /// <summary>
        /// The setter discards its argument, so the flag is changed only through sshKeyFilePath or
        /// the public field.
        /// </summary>
        public bool issshKeyFilePathSet
        {
            get
            {
                return this.sshKeyFilePathFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Default false; read useSSHKeyFieldSpecified to know whether false was actually assigned.
        /// </summary>
        private System.Boolean useSSHKeyField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [DataMemberAttribute()]
        public System.Boolean useSSHKey
        {
            get
            {
                return useSSHKeyField;
            }
            set
            {
                useSSHKeyField = value;
                useSSHKeyFieldSpecified = true;
            }
        }
        public bool useSSHKeyFieldSpecified;
        public bool isuseSSHKeySet
        {
            get
            {
                return this.useSSHKeyFieldSpecified;
            }
            set
            {

            }
        }
        

        public override Cdef getClassDef()
        {
            return new Cdef( "HypervisorSSHKeyDetails",  "PrireVio", 2022592788 );
        }

        /// <summary>
        /// Writes the value and returns presence; unknown ids leave fieldValue untouched and return
        /// false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue)
        {
            // Example: 10026910 % 10 is 0 and 16529432 % 10 is 2, so each case holds one field.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10026910)
                    {
                        fieldValue = useSSHKey; return this.useSSHKeyFieldSpecified;
                    }
                    else
                        return false;
                case 2:
                    if (fieldId == 16529432)
                    {
                        fieldValue = sshKeyFilePath; return this.sshKeyFilePathFieldSpecified;
                    }
                    else
                        return false;
            }
            return false;
        }

        /// <summary>
        /// The casts differ by field: the flag id unboxes with (bool) and throws on null or another
        /// type, while the path id accepts null and still marks it set.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10026910)
                        useSSHKey = (bool)fieldValue;
                    break;
                case 2:
                    if (fieldId == 16529432)
                        sshKeyFilePath = (string)fieldValue;
                    break;
            }
        }


        /// <summary>
        /// Neither field is an object type, so the result is always null.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// An unknown name returns 0, which lands in case 0 elsewhere but differs from 10026910, so
        /// it resolves to no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sshKeyFilePath":
                    return 16529432;
                case "useSSHKey":
                    return 10026910;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The two fields carry different type codes; returns a new Fdef for a match and null
        /// otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10026910)
                        return  new XmlManagedMsg.Fdef( "useSSHKey", (XmlManagedMsg.PrimitiveType)11, 10026910, false, false );
                    break;
                case 2:
                    if (fieldId == 16529432)
                        return  new XmlManagedMsg.Fdef( "sshKeyFilePath", (XmlManagedMsg.PrimitiveType)8, 16529432, false, false );
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists sshKeyFilePath then useSSHKey in a new list, so changes to it do not reach this
        /// instance.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("sshKeyFilePath", (PrimitiveType)8, (uint)16529432, false, false),
            new XmlManagedMsg.Fdef("useSSHKey", (PrimitiveType)11, (uint)10026910, false, false)
        };
        }

        /// <summary>
        /// Each id answers only XmlAttribute and IMWSDataMember, as declared on the properties;
        /// other kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10026910)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 16529432)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes with the same root name, empty namespace and IsNullable
        /// false as the declaration; unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_HypervisorSSHKeyDetails") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }

}
