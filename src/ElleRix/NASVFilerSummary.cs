/*
 * Holds a name and an integer status as XML attributes and serves them through the CSMessageBase
 * field-id methods. getNameToFieldId maps each property name to an id, and the get, set,
 * definition and attribute methods then switch on the id's last digit and confirm the exact id.
 * Each data setter raises a Specified flag that getFieldValue hands back, so an assigned value is
 * told apart from a default one.
 */
using System.Runtime.Serialization;

namespace ElleRix
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASVFilerSummary", Namespace="", IsNullable=false)]
    [DataContract]
    public class NASVFilerSummary : CSMessageBase
    {
        private string nameField;
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string name { get { return nameField; } set { nameField = value; nameFieldSpecified = true; } }
        /// <summary>
        /// Becomes true on any assignment to name, null included, so true does not imply a non-null
        /// name.
        /// </summary>
        public bool nameFieldSpecified;
        /// <summary>
        /// The empty setter drops assigned values; only the name setter or a direct write to
        /// nameFieldSpecified changes what this returns.
        /// </summary>
        public bool isnameSet { get { return nameFieldSpecified; } set {; } }

        private int statusField;
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public int status { get { return statusField; } set { statusField = value; statusFieldSpecified = true; } }
        public bool statusFieldSpecified;
        public bool isstatusSet { get { return statusFieldSpecified; } set {; } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Names this class and namespace with its own numeric id, 268435687, where
            // NASDataMover uses 268435688.
            return new XmlManagedMsg.Cdef("NASVFilerSummary", "ElleRix", 268435687);
        }
        /// <summary>
        /// For status and name, fieldValue receives the current value, 0 or null if never assigned,
        /// and the flag is returned. Other ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    // 13488114 % 10 = 4 selects this case; status has the same id in NASDataMover.
                    if(fieldId==13488114)
                    {
                        fieldValue=status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 7:
                    // 3373707 % 10 = 7, so name is alone in this bucket.
                    if(fieldId==3373707)
                    {
                        fieldValue=name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Unboxes with exact types. status rejects a boxed long with InvalidCastException and null
        /// with NullReferenceException, while name accepts null and still marks itself specified.
        /// Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId==13488114)
                    {
                        status=(int)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if(fieldId==3373707)
                    {
                        name=(string)fieldValue;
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
            switch(fieldId % 10)
            {
            }
            return  null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name yields 0, which none of the id-based methods
        /// in this class recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "name":
                    return 3373707;
                case "status":
                    return 13488114;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef per call with the same values as the matching getAllFields entry;
        /// unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId==13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false);
                    }
                    break;
                case 7:
                    if(fieldId==3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, with name before status as declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
            {
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false)
            };
        }

        /// <summary>
        /// Both fields answer xmlAttrAttribute and dataMemberAttribute; any other id or attribute
        /// name reaches return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId==13488114)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttrAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 7:
                    if(fieldId==3373707)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttrAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers with the Serializable, XmlRoot and IMWSDataContract counterparts of the class
        /// attributes; other values return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASVFilerSummary"){Namespace="", IsNullable=false};
            }
                case XmlManagedMsg.AttributeEnum.dataContractAttribute:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
