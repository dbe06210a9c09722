/*
 * Carries two optional 64-bit unsigned values, clientId and appType, in a CSMessageBase message
 * that can be read and written by numeric field id as well as serialized through the attributes on
 * its properties. Setting either property also sets its Specified flag, which getFieldValue
 * returns beside the value. Field ids come from getNameToFieldId. Every lookup method dispatches
 * them first by their last decimal digit and then by the full id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ElleRix
{
#pragma warning disable 1591

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetExchangeSubClientAffinityReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SRMGetExchangeSubClientAffinityReq : CSMessageBase
    {
        private ulong clientIdField;
        /// <summary>
        /// Raised by the clientId setter even when 0 is assigned, so it records assignment rather
        /// than a nonzero value.
        /// </summary>
        public bool clientIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong clientId
        {
            get { return clientIdField; }
            set
            {
                clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; it only mirrors clientIdFieldSpecified.
        /// </summary>
        public bool isclientIdSet
        {
            get { return clientIdFieldSpecified; }
            set { }
        }

        private ulong appTypeField;
        public bool appTypeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong appType
        {
            get { return appTypeField; }
            set
            {
                appTypeField = value;
                appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get { return appTypeFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SRMGetExchangeSubClientAffinityReq", "ElleRix", 268435639);
        }

        /// <summary>
        /// Boxes the chosen field's value into fieldValue and returns its Specified flag. For
        /// example, 11371771 % 10 = 1 selects the appType branch and 2438726 % 10 = 6 the clientId
        /// branch; a fresh message returns 0 and false for either. Unmatched ids return false and
        /// leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            fieldValue = appType; return appTypeFieldSpecified;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            fieldValue = clientId; return clientIdFieldSpecified;
                    }

                    break;
            }
            return false;
        }

        /// <summary>
        /// Both fields are ulong, so fieldValue must hold a boxed ulong. A boxed int or long, or a
        /// null, makes the unboxing cast throw before anything is stored. Assignment goes through
        /// the property, which raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            appType = (ulong)fieldValue; break;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            clientId = (ulong)fieldValue; break;
                    }

                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. Unknown names return 0, whose last digit matches no branch
        /// in the id-based methods, so those methods then yield null or false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "appType":
                    return 11371771;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both definitions use PrimitiveType.UINT64 with both boolean arguments false. An id in a
        /// used digit bucket but not listed, such as 1, returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11371771: return new Fdef("appType", PrimitiveType.UINT64, 11371771, false, false);
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726: return new Fdef("clientId", PrimitiveType.UINT64, 2438726, false, false);
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists clientId then appType, matching the declaration order and the definitions
        /// getFieldDef returns one at a time.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{new Fdef("clientId", PrimitiveType.UINT64, 2438726, false, false),new Fdef("appType", PrimitiveType.UINT64, 11371771, false, false)};
        }

        /// <summary>
        /// Returns a new XmlAttributeAttribute or IMWSDataMember for either field, matching the
        /// property attributes; other kinds and ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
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
        /// Mirrors the class declaration; the root element name here must stay equal to the one in
        /// the XmlRootAttribute above.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetExchangeSubClientAffinityReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
#pragma warning restore 1591
}
