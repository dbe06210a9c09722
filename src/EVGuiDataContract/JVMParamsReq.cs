/*
 * Holds a request with one unsigned server identifier and a flag that records whether it was set.
 * The setter raises the flag. The CSMessageBase overrides expose the value by name and by integer
 * id, routing each id first through fieldId % 10 and then through the full id. The metadata
 * methods return new descriptors and attribute instances that mirror the declarations on the class
 * and property.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EVGuiDataContract
{
    [Serializable]
    [XmlRoot("EVGui_JVMParamsReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class JVMParamsReq : CSMessageBase
    {
        private ulong fastCloudServerIdField;

        /// <summary>
        /// False on a newly built request, so getFieldValue reports the id as absent until
        /// fastCloudServerId is assigned, even when 0 is the intended value.
        /// </summary>
        public bool fastCloudServerIdFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public ulong fastCloudServerId
        {
            get
            {
                return fastCloudServerIdField;
            }
            // Every assignment raises the flag, 0 included.
            set
            {
                fastCloudServerIdField = value;
                fastCloudServerIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes; the getter always reflects the public flag.
        /// </summary>
        public bool isfastCloudServerIdSet
        {
            get
            {
                return fastCloudServerIdFieldSpecified;
            }
#pragma warning disable IDE1006 // Naming Styles
            set
#pragma warning restore IDE1006 // Naming Styles
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"JVMParamsReq", @"EVGuiDataContract", 218103869);
        }

        /// <summary>
        /// 12811799 % 10 = 9 selects the only case. The ulong is boxed into fieldValue whether or
        /// not the flag is set, so the bool result decides whether the value counts.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9: /* fastCloudServerId */
                    if (fieldId == 12811799)
                    {
                        fieldValue = fastCloudServerId;
                        return fastCloudServerIdFieldSpecified;
                    }
                    break;

            }
            return false;
        }

        /// <summary>
        /// Needs a boxed ulong. A boxed long or int with the same number throws
        /// InvalidCastException, and null throws NullReferenceException. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9: /* fastCloudServerId */
                    if (fieldId == 12811799)
                    {
                        fastCloudServerId = (ulong)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// The switch is empty, so the method returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Unknown names give 0, which falls into no case of the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"fastCloudServerId":
                    return 12811799;

            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef typed RCLSQLIdentifier for the one known id, and null for any other
        /// id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9: /* fastCloudServerId */
                    if (fieldId == 12811799)
                    {
                        return new XmlManagedMsg.Fdef(@"fastCloudServerId",
                        XmlManagedMsg.PrimitiveType.RCLSQLIdentifier,
                        12811799,
                        false, false);
                    }
                    break;

            }
            return null;

        }

        /// <summary>
        /// A new single-entry list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                        new XmlManagedMsg.Fdef(@"fastCloudServerId",
                        XmlManagedMsg.PrimitiveType.RCLSQLIdentifier,
                        12811799,
                        false, false),
            };
        }

        /// <summary>
        /// Returns new XmlAttributeAttribute or IMWSDataMember instances for the server id only.
        /// Other kinds and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                        XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9: /* fastCloudServerId */
                    if (fieldId == 12811799)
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
                    break;
            }
            return null;
        }

        /// <summary>
        /// Must match the XmlRoot, Serializable and DataContract declarations above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_JVMParamsReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
