/*
 * Wraps a single RemoteOperationType value, serialized as the XML attribute connect, in a message
 * type derived from CSMessageBase. Beside the ordinary property, it answers the base class's
 * id-based lookups. getNameToFieldId turns the name into a numeric id, and that id reads, writes,
 * describes or returns attributes for the field. Each lookup switches on the id's last digit first
 * and then compares the full id, so 11827434 lands in case 4. A public flag records whether the
 * value was ever assigned, and reads report it alongside the value.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;

namespace CommonDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Common_ConnectDisconnectDC", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ConnectDisconnectDC : CSMessageBase
    {
        /// <summary>
        /// Holds the enum's default until assigned; the getter returns it even while
        /// connectFieldSpecified is false.
        /// </summary>
        RemoteOperationType connectField;
        /// <summary>
        /// Raised by the connect setter on any assignment, including one that stores the default
        /// value; being public, it can also be cleared directly, after which getFieldValue reports
        /// the field as unset.
        /// </summary>
        public System.Boolean connectFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RemoteOperationType connect
        {
            get
            {
                return this.connectField;
            }
            set
            {
                this.connectField = value;
                this.connectFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag changes only through connect or
        /// connectFieldSpecified.
        /// </summary>
        public bool isconnectSet
        {
            get
            {
                return this.connectFieldSpecified;
            }
            set
            {
                // Nothing to set.
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ConnectDisconnectDC", "CommonDataContract", 335554328);
        }
        
        
        #region CSMessageBase contract essentials

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was assigned; an unknown
        /// id leaves fieldValue as passed in and returns false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:           
                    if (fieldId == 11827434)
                    {
                        fieldValue = this.connect;
                        return this.connectFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
 
        /// <summary>
        /// The cast unboxes fieldValue, so null or a boxed value of another type throws; an unknown
        /// id is ignored. A match goes through the property, so the field becomes specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11827434)
                    {
                        this.connect = (RemoteOperationType) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive: "connect" gives 11827434 and any other name gives
        /// 0, which ends in 0 and so falls to the default branch of every lookup here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "connect":
                    return 11827434;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 4:
                    if (fieldId == 11827434)
                    {
                        return new XmlManagedMsg.Fdef("connect", XmlManagedMsg.PrimitiveType.PT_enum, 11827434, false, true);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> { 
                        new XmlManagedMsg.Fdef("connect", XmlManagedMsg.PrimitiveType.PT_enum, 11827434, false, true),
            };
        }
        
        /// <summary>
        /// Mirrors the attributes on the connect property: XmlAttribute and IMWSDataMember come
        /// back, and any other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11827434)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request, with the same root name and settings as
        /// the XmlRoot attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("Common_ConnectDisconnectDC") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion
    }
}
