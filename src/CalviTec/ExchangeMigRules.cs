/*
 * Defines a message that carries one optional list of strings, archRules, and lets a generic
 * message layer reach that list by number as well as by property. The property setter stores the
 * list and raises archRulesFieldSpecified. The factory overrides map the id 0x6F4E41 and the name
 * "archRules" onto that same property, its field definition and its serialization attributes. An
 * id from getNameToFieldId is the one the other lookups accept, and they ignore any other id.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CalviTec
{
    /// <summary>
    /// using for retireving from backend list iof rules for creating active files automatically
    /// </summary>
    [System.Serializable]
    [XmlRoot("Ida_ExchangeMigRules", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ExchangeMigRules : CSMessageBase
    {
        #region Members

        /// <summary>
        /// Backing list for archRules. It stays null until the property is assigned.
        /// </summary>
        private List<string> archRulesField;

        /// <summary>
        /// The archRules setter raises this flag even when it assigns null. Nothing in this class
        /// lowers it again, though any caller can reset it because it is a public field.
        /// </summary>
        public bool archRulesFieldSpecified;

        [XmlElement("archRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public List<string> archRules
        {
            get { return archRulesField; }
            set
            {
                archRulesField = value;
                // Every assignment marks the field, so getFieldValue can report whether the list
                // was given apart from what the list contains.
                archRulesFieldSpecified = true;
            }
        }

        public bool isarchRulesSet
        {
            get { return archRulesFieldSpecified; }
            // Assignments are discarded, so presence changes only through the archRules setter or
            // by writing archRulesFieldSpecified directly.
            set { }
        }

        #endregion // Members

        #region IDCMsgFactory

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExchangeMigRules", "CalviTec", 0x16F14CCF);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch first on the last decimal digit, then on the full id. 0x6F4E41 is 7294529,
            // so it falls in case 9. A negative id gives a negative remainder, matches no case,
            // and returns false.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 0x6F4E41)
                    {
						// A null list yields a fresh empty list and false, even if null was
						// explicitly assigned, so the caller never receives null for this id.
						if(archRules == null)
						{
							fieldValue = new List<string>();
							return false;
						}
                        fieldValue = archRules;
                        return this.archRulesFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 0x6F4E41)
                    {
                        // The value goes through the property, so the field becomes specified. A
                        // value that is not a List<string> throws InvalidCastException, while null
                        // is stored and still marks the field specified.
                        archRules = (List<string>)fieldValue;
                        break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    // archRules holds plain strings, so no element object is built and every id
                    // returns null.
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "archRules":
                    return 0x6F4E41;
            }
            // Unknown names map to 0, and 0 matches no id in this class.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 0x6F4E41) // archRules
                    {
                        // The fourth argument is true here, as it is for every list field in these
                        // messages. This entry must stay in step with the one in getAllFields.
                        return new XmlManagedMsg.Fdef("archRules", XmlManagedMsg.PrimitiveType.prim_string, 0x6F4E41, true, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call, holding the same definition that getFieldDef
            // returns for 0x6F4E41.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("archRules", XmlManagedMsg.PrimitiveType.prim_string, 0x6F4E41, true, false),
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 0x6F4E41:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("archRules")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    }; ;
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // Mirrors the ListAttribute declared on the archRules
                                    // property.
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilds the XmlRoot declared on the class, so a caller that asks by enum
                    // value gets the same root name and settings.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ExchangeMigRules")
                    {
                        Namespace = "",
                        IsNullable = false
                    }; ;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any attribute kind not listed yields null.
            return null;
        }

        #endregion // IDCMsgFactory
    }
}
