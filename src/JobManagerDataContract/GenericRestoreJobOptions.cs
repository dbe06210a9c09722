/*
 * Holds one restore option, a VirtualServerRestoreType, with a flag that records whether it was
 * ever assigned, and exposes it to a generic message layer through the CSMessageBase overrides. A
 * caller can map the name "restoreType" to its integer field id with getNameToFieldId. It can then
 * read, write or describe the field by that id. Every id-based method first checks the id's last
 * decimal digit and then compares the exact id. Class and field metadata, including attribute
 * objects, are built anew on every call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace JobManagerDataContract
{
    [Serializable]
    [XmlRoot("JobManager_GenericRestoreJobOptions", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GenericRestoreJobOptions : CSMessageBase
    {
        private VirtualServerRestoreType restoreTypeField;

        /// <summary>
        /// Only the restoreType setter sets this to true, and nothing in this class clears it.
        /// getFieldValue returns it so callers can tell an assigned value from the enum default.
        /// </summary>
        public bool restoreTypeFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public VirtualServerRestoreType restoreType
        {
            get
            {
                return restoreTypeField;
            }
            set
            {
                restoreTypeField = value;
                restoreTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of restoreTypeFieldSpecified; the setter body is empty, so assigning here
        /// changes nothing.
        /// </summary>
        public bool isrestoreTypeSet
        {
            get
            {
                return restoreTypeFieldSpecified;
            }
            set
            {
            }
        }

        #region XmlManagedMsg methods

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GenericRestoreJobOptions", "JobManagerDataContract", 355597400);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Quick filter on the last digit before the exact compare: 11198184 % 10 is 4, so an
            // id not ending in 4 returns false at once.
            if (fieldId % 10 == 4)
            {
                if (fieldId == 11198184)
                {
                    // fieldValue receives the current value even if it was never set, so callers
                    // must check the returned flag.
                    fieldValue = restoreType;
                    return restoreTypeFieldSpecified;
                }
                return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 == 4 && fieldId == 11198184)
            {
                // Writes through the property setter, so the specified flag becomes true. An
                // unknown id leaves the object unchanged. A null or differently typed boxed value
                // makes the cast throw.
                restoreType = (VirtualServerRestoreType)fieldValue;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            _ = fieldId % 10;
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "restoreType")
            {
                return 11198184;
            }
            // Unknown names map to 0, which no id check in this class accepts.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 4)
            {
                if (fieldId == 11198184)
                {
                    return new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.Enum, 11198184u, false, true);
                }
                return null;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.Enum, 11198184u, false, true)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId % 10 == 4 && fieldId == 11198184)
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
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Built with the same element name, empty namespace and IsNullable false as
                    // the XmlRoot declared on the class.
                    return new XmlRootAttribute("JobManager_GenericRestoreJobOptions")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        #endregion XmlManagedMsg methods
    }
}
