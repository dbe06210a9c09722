/*
 * Holds a request with one optional string, destNodeName, readable as a property and through the
 * numeric id 6777967 that the CSMessageBase overrides use. The setter raises
 * destNodeNameFieldSpecified, which getFieldValue returns beside the value, so an assigned null
 * differs from one never set. Id lookups take fieldId % 10 (7 here) before comparing the whole id,
 * so any other number gives false, null or no change.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CNSessionDataContract
{
    /// <summary>
    /// The root name and empty namespace must stay in step with the XmlRootAttribute built in
    /// getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlRoot("CNSession_CSFailoverExecuteFinalFailoverSyncRestoreReq", Namespace = "", IsNullable = false)]
    [DataContract()]

    public class CSFailoverExecuteFinalFailoverSyncRestoreReq : CSMessageBase
    {
        #region Data Members
        string destNodeNameField;
        
        [XmlAttribute()]
        [DataMember()]
        public string destNodeName {
            get {
                return this.destNodeNameField;
            }
            // Null counts as an assignment too; nothing here clears the flag, only a direct write
            // to the public field can.
            set {
                this.destNodeNameField = value;
                this.destNodeNameFieldSpecified = true;
            }
        }
        public bool destNodeNameFieldSpecified;
        public bool isdestNodeNameSet
        {
            get
            {
                return this.destNodeNameFieldSpecified;
            }
            // Writes through this property are discarded; the flag only follows
            // destNodeNameFieldSpecified.
            set
            {
            }
        }
        #endregion  //data members

        #region Interface Implementation
        public override Cdef getClassDef()
        {
            // A new Cdef per call, naming this class and namespace with a fixed constant as the
            // third argument.
            return new Cdef("CSFailoverExecuteFinalFailoverSyncRestoreReq", "CNSessionDataContract", 0x9c22b40);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 6777967)
                    {
                        // Written before the flag is returned, so an unset name comes back as null
                        // with a false result.
                        fieldValue = this.destNodeName;
                        return this.destNodeNameFieldSpecified;
                    }
                    break;
            }

            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 6777967)
                    {
                        // null passes the string cast and still marks the field as set; a
                        // non-string throws InvalidCastException. Unmatched ids are ignored.
                        this.destNodeName = (string)fieldValue;
                    }
                    break;
            }

        }
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            // No cases, so every id gets null.
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {

            // Exact, case-sensitive match; any other name, null included, returns 0, which no
            // field uses.
            switch (fieldName)
            {
                case "destNodeName":
                    return 6777967;
            }

            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 6777967)
                    {
                        // Same arguments as the entry in getAllFields; change both together.
                        return new Fdef("destNodeName", XmlManagedMsg.PrimitiveType.STRING, 6777967u, false, false);
                    }
                    break;
            }

            return null;
        }
        public override List<Fdef> getAllFields()
        {
            // A fresh one-element list each call, so callers can alter it freely.
            return new List<Fdef>{
                new Fdef("destNodeName", XmlManagedMsg.PrimitiveType.STRING, 6777967u, false, false)
            };
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 6777967)
                    {
                        // Only the XmlAttributeAttribute and IMWSDataMember kinds get a new
                        // instance; others get null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Three class-level kinds are answered with new instances; everything else returns
            // null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CNSession_CSFailoverExecuteFinalFailoverSyncRestoreReq") {  Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }

            return null;
        }

        #endregion //Interface Implementation


    }
}
