/*
 * Holds one optional string, folderPath, as a message class serialized under the XML root
 * ExchangeVirtualAgent_FolderPath. The field can be read and written by number through overrides
 * of CSMessageBase as well as through the property. getNameToFieldId gives 10685875 for
 * "folderPath", and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each dispatch
 * on that id's last digit and then on the whole id. Assigning through the property or
 * setFieldValue raises folderPathFieldSpecified, which later reads report as the success result.
 */
namespace ExchangeVirtualAgentDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_FolderPath", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FolderPath : CSMessageBase
    {
        #region public properties
        private string folderPathField;
        
        /// <summary>
        /// Raised by every assignment through the folderPath setter, null included; this class
        /// never clears it, but the field is public and other code may.
        /// </summary>
        public bool folderPathFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folderPath {
            get {
                return this.folderPathField;
            }
            set {
                this.folderPathField = value;
                folderPathFieldSpecified=true;
            }
        }
        
        //@RBS: Single-valued field isSet
        public bool isfolderPathSet { get { return folderPathFieldSpecified; } set { } }
        //@RBE
        
        #endregion
        #region public methods
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FolderPath", "ExchangeVirtualAgentDataContract", 1836378579);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10685875 % 10 = 5, so only ids ending in 5 reach the exact match below; everything
            // else returns false without touching fieldValue.
            switch (fieldId % 10)
            {
                case 5: //string
                    switch (fieldId)
                    {
                        case 10685875:
                            fieldValue = this.folderPath;
                            // The result is the specified flag, so an unassigned folderPath
                            // returns false with fieldValue set to null.
                            return folderPathFieldSpecified;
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
                case 5: //string
                    switch (fieldId)
                    {
                        case 10685875:
                            // Casting a non-string throws InvalidCastException; a null value is
                            // accepted and still marks the field as specified.
                            this.folderPath = (string)fieldValue;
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
            // Nothing is listed in the switch, so this returns null for any id.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are compared case-sensitively; an unknown name gives 0, which the id-based
            // methods treat as unknown because 0 % 10 = 0 has no case here.
            switch (fieldName)
            {
                case "folderPath": //string
                    return 10685875;
                default: break;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5: //string
                    switch (fieldId)
                    {
                        case 10685875:
                            // Kept identical to the entry built in getAllFields; change both
                            // together.
                            return new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.xmString, 10685875, false, false);
                    }
                    break;
            }
            return null; // null field
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();
            // A new list on each call, so a caller that modifies it does not affect later calls.
            flist.Add(new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.xmString, 10685875, false, false));
            return flist;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5: //string
                    switch (fieldId)
                    {
                        case 10685875:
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
                    // Must match the XmlRoot attribute on the class: same element name, empty
                    // namespace, IsNullable=false.
                    XmlRootAttribute rootAttribute = new XmlRootAttribute("ExchangeVirtualAgent_FolderPath");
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
