/*
 * Carries a request made of two optional unsigned ids, a storage group id and a server id, using
 * the same message pattern as the other CSMessageBase types. Each property setter stores its value
 * and raises a public Specified flag. The id-based methods read, write and describe the two fields
 * through a switch on the id's last digit and then on the exact id. Both ids default to 0, so only
 * the flags show which of them a caller actually assigned.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using ElleRix;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ElleRix
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetAllExchMailBoxDbReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SRMGetAllExchMailBoxDbReq : CSMessageBase
    {

        /// <summary>
        /// Backing field for storageGroupId; the flag after it is public and can be changed without
        /// going through the property.
        /// </summary>
        private ulong storageGroupIdField;

        public bool storageGroupIdFieldSpecified;

        private ulong serverIdField;

        public bool serverIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong storageGroupId
        {
            get
            {
                return this.storageGroupIdField;
            }
            set
            {
                this.storageGroupIdField = value;
                // The flag rises even when 0 is assigned, so an explicit zero id can be told apart
                // from an id that was never set.
                this.storageGroupIdFieldSpecified = true;
            }
        }

        public bool isstorageGroupIdSet
        {
            get
            {
                return this.storageGroupIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong serverId
        {
            get
            {
                return this.serverIdField;
            }
            set
            {
                this.serverIdField = value;
                this.serverIdFieldSpecified = true;
            }
        }

        public bool isserverIdSet
        {
            get
            {
                return this.serverIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef with this class's name, namespace and a fixed numeric class id on
        /// every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SRMGetAllExchMailBoxDbReq", "ElleRix", 268435659);
        }

        /// <summary>
        /// 13107455 % 10 is 5 and 3371966 % 10 is 6, so each field sits alone in its own bucket.
        /// The value comes back boxed as ulong, and the return value is that field's Specified
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13107455:
                            fieldValue = this.storageGroupId;
                            return this.storageGroupIdFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3371966:
                            fieldValue = this.serverId;
                            return this.serverIdFieldSpecified;
                    }
                    break;
            }
            // An unknown id returns false and leaves fieldValue as the caller passed it.
            return false;
        }

        /// <summary>
        /// Writes through the properties so the flags rise; an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13107455:
                            // Unboxing needs a boxed ulong exactly: a boxed long or int throws
                            // InvalidCastException, and null throws NullReferenceException. The
                            // same holds for serverId below.
                            this.storageGroupId = ((ulong)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3371966:
                            this.serverId = ((ulong)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only the two exact, case-sensitive names map to ids; anything else, including null,
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "storageGroupId":
                    return 13107455;
                case "serverId":
                    return 3371966;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for either id and null for any other; getAllFields repeats the same
        /// two definitions in declaration order, so a change here must be copied there.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13107455:
                            return new Fdef("storageGroupId", PrimitiveType.Int64, 13107455, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3371966:
                            return new Fdef("serverId", PrimitiveType.Int64, 3371966, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("storageGroupId", PrimitiveType.Int64, 13107455, false, false));
            list.Add(new Fdef("serverId", PrimitiveType.Int64, 3371966, false, false));
            return list;
        }

        /// <summary>
        /// Both fields answer XmlAttributeAttribute and IMWSDataMember with new instances; other
        /// attribute kinds or unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13107455:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3371966:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a class-level attribute by kind, with the XmlRootAttribute built to match the
        /// one on the class declaration; unknown kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetAllExchMailBoxDbReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }

            return null;
        }
    }
}
