/*
 * Carries two values as XML attributes: an integer client ID and a boolean isCiMemberServers. Both
 * are also reachable by numeric field ID through the same generic accessors as the other message
 * classes. Each value has a Specified flag raised by its property setter, so a default 0 or false
 * can be told apart from one that was actually assigned. getNameToFieldId maps names to IDs, and
 * the get, set, definition and attribute methods dispatch on the ID's last digit before an exact
 * compare. getClassAttribute also reports a stored-procedure name for this class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using CalviTec;
using XmlManagedMsg;

namespace CalviTec
{
    [Serializable]
    [XmlRoot("Ida_GetV2CloudAppsMemberServerReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetV2CloudAppsMemberServerReq : CSMessageBase {

        /// <summary>
        /// Value-type backing field, so it reads 0 until assigned; clientIdFieldSpecified records
        /// whether that value was set on purpose.
        /// </summary>
        private int clientIdField;
        public bool clientIdFieldSpecified;

        /// <summary>
        /// Reads false until assigned; isCiMemberServersFieldSpecified separates a deliberate false
        /// from an untouched one.
        /// </summary>
        private bool isCiMemberServersField;
        public bool isCiMemberServersFieldSpecified;

        /// <summary>
        /// Written as an XML attribute of the root element rather than as a child element.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether clientId was assigned through its setter or by setting the public flag
        /// directly.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public bool isCiMemberServers
        {
            get
            {
                return this.isCiMemberServersField;
            }
            set
            {
                this.isCiMemberServersField = value;
                this.isCiMemberServersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isCiMemberServers was assigned; assigning to this property leaves the
        /// flag as it was.
        /// </summary>
        public bool isisCiMemberServersSet
        {
            get
            {
                return this.isCiMemberServersFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetV2CloudAppsMemberServerReq", "CalviTec", 370280972);
		}

        /// <summary>
        /// Boxes the current value into fieldValue for a matching ID even when it was never
        /// assigned, so the return value, not fieldValue, tells whether the field was supplied. For
        /// example, 5632070 % 10 = 0 selects the isCiMemberServers case. The 0 that
        /// getNameToFieldId gives for an unknown name also lands in case 0 but fails the exact
        /// compare and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 5632070)
                    {
                        fieldValue = isCiMemberServers;
                        return isCiMemberServersFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }

        /// <summary>
        /// Unboxes fieldValue to the field's exact type, so a null or a differently typed box, such
        /// as a long for clientId, throws. On success the property setter also raises the Specified
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 5632070)
                    {
                        isCiMemberServers = (bool)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        clientId = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so no element instance is produced for any ID.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default: return null;
            }
        }

        /// <summary>
        /// Case-sensitive map from name to ID; unrecognised names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "clientId":
                    return 2438726;
                case "isCiMemberServers":
                    return 5632070;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Builds metadata for each ID; the two fields carry different PrimitiveType codes, and
        /// both pass false as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 5632070)
                    {
                        return new XmlManagedMsg.Fdef("isCiMemberServers", (XmlManagedMsg.PrimitiveType)11, 5632070, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", (XmlManagedMsg.PrimitiveType)1, 2438726, false, false);
                    }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Returns a fresh list with the metadata of both fields in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("clientId", (XmlManagedMsg.PrimitiveType)1, 2438726, false, false),
                new XmlManagedMsg.Fdef("isCiMemberServers", (XmlManagedMsg.PrimitiveType)11, 5632070, false, false),
            };
        }

        /// <summary>
        /// Each field answers only C_XMLATTRIBUTE and C_IMWSDATAMEMBER, matching its declaration;
        /// other kinds and unknown IDs give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5632070)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.C_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.C_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.C_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.C_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Besides the three attributes declared on the class, this reports a
        /// StoredProcedureAttribute named GetV2CloudAppsMemberServer, even though the class
        /// declaration carries no such attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.C_IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.C_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.C_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetV2CloudAppsMemberServerReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.C_STOREDPROCEDURE:
                    return new XmlManagedMsg.StoredProcedureAttribute() { name = "GetV2CloudAppsMemberServer" };
            }
            return null;
        }
    }
}
