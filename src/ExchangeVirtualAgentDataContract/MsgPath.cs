/*
 * Holds one optional string, msgPath, as a message class serialized under the XML root
 * ExchangeVirtualAgent_MsgPath. Callers can also read it, write it and describe it by the numeric
 * id 1431366 through the base-class overrides. getNameToFieldId supplies that id. Each id-based
 * method first tests the id's last digit and then the whole id. The setter raises
 * msgPathFieldSpecified, which getFieldValue returns as its result.
 */
namespace ExchangeVirtualAgentDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_MsgPath", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MsgPath : CSMessageBase
    {
        #region public properties
        private string msgPathField;
        
        /// <summary>
        /// Raised on any assignment to msgPath, null included; this class has no path that lowers
        /// it.
        /// </summary>
        public bool msgPathFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string msgPath {
            get {
                return this.msgPathField;
            }
            set {
                this.msgPathField = value;
                msgPathFieldSpecified=true;
            }
        }
        
        //@RBS: Single-valued field isSet
        public bool ismsgPathSet { get { return msgPathFieldSpecified; } set { } }
        //@RBE
        
        #endregion
        #region public methods
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MsgPath", "ExchangeVirtualAgentDataContract", 1833856806);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 1431366 % 10 = 6, so that is the only bucket handled; ids ending in any other digit
            // return false straight away.
            switch (fieldId % 10)
            {
                case 6: //string
                    switch (fieldId)
                    {
                        case 1431366:
                            fieldValue = this.msgPath;
                            // An unassigned msgPath returns false here, with null placed in
                            // fieldValue.
                            return msgPathFieldSpecified;
                        default:
                            return false;
                    }
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6: //string
                    switch (fieldId)
                    {
                        case 1431366:
                            // Throws InvalidCastException for a non-string; null is accepted and
                            // marks the field specified.
                            this.msgPath = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // With no cases in the switch, the result is null for every id.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Only the exact, case-sensitive name "msgPath" maps to an id; anything else gives 0,
            // which no id-based method here accepts.
            switch (fieldName)
            {
                case "msgPath": //string
                    return 1431366;
                default: break;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6: //string
                    switch (fieldId)
                    {
                        case 1431366:
                            // Must stay identical to the entry in getAllFields.
                            return new XmlManagedMsg.Fdef("msgPath", XmlManagedMsg.PrimitiveType.xmString, 1431366, false, false);
                    }
                    break;
            }
            return null; // null field
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("msgPath", XmlManagedMsg.PrimitiveType.xmString, 1431366, false, false));
            return flist;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6: //string
                    switch (fieldId)
                    {
                        case 1431366:
                            switch (attributeName)
                            {
                                case AttributeEnum.IMWSXmlAttribute:
                                    return new XmlAttributeAttribute();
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

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.IMWSXmlRoot:
                    // Matches the XmlRoot attribute on the class: same name, empty namespace,
                    // IsNullable=false.
                    XmlRootAttribute rootAttribute = new XmlRootAttribute("ExchangeVirtualAgent_MsgPath");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    
                    return rootAttribute;
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
           }
            return null;
        }

        #endregion
    }
}
