/*
 * Carries two independent switches, one for backup and one for restore, as an XML-root message
 * derived from CSMessageBase. Each switch is a private bool paired with a public flag that its
 * property setter raises, so an explicit false can be told apart from a value never assigned. The
 * overrides give generic code a second way in: getNameToFieldId turns a field name into a numeric
 * id, and the get, set, definition and attribute overrides dispatch on that id by switching on its
 * last decimal digit and then comparing the whole id. getClassAttribute and getFieldAttribute
 * rebuild, as new objects, the attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [Serializable]
    [XmlRoot("CVModels_ApplicationActivityControl", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ApplicationActivityControl : CSMessageBase
    {
        private bool enableBackupField;

        /// <summary>
        /// Raised by the enableBackup setter and lowered by no member here; because it is public,
        /// writing it directly changes what getFieldValue and isenableBackupSet report without
        /// touching the value.
        /// </summary>
        public bool enableBackupFieldSpecified;

        private bool enableRestoreField;

        public bool enableRestoreFieldSpecified;

        [DataMember]
        [XmlAttribute]
        public bool enableBackup
        {
            get
            {
                return this.enableBackupField;
            }
            // Any assignment, false included, raises the flag, so setting false and never setting
            // the field give different results from getFieldValue.
            set
            {
                this.enableBackupField = value;
                this.enableBackupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of the flag: the setter below discards what is assigned, and without
        /// DataMember this property is left out by DataContractSerializer.
        /// </summary>
        public Boolean isenableBackupSet
        {
            get
            {
                return this.enableBackupFieldSpecified;
            }
            set
            {
            }
        }
        [DataMember]
        [XmlAttribute]
        public bool enableRestore
        {
            get
            {
                return this.enableRestoreField;
            }
            set
            {
                this.enableRestoreField = value;
                this.enableRestoreFieldSpecified = true;
            }
        }

        public Boolean isenableRestoreSet
        {
            get
            {
                return this.enableRestoreFieldSpecified;
            }
            set
            {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ApplicationActivityControl", "PrireVio", 2017284094);
        }

        /// <summary>
        /// Writes the value into fieldValue whenever the id matches, even if it was never set, and
        /// returns the flag rather than the value. Example: 5970213 % 10 is 3, so case 3 runs and
        /// the exact compare selects enableBackup; 2399115 % 10 is 5. Other ids, including 0 from
        /// an unknown name, leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:

                    if (fieldId == 5970213)
                    {
                        fieldValue = this.enableBackup;
                        return this.enableBackupFieldSpecified;
                    }

                    return false;
                case 5:

                    if (fieldId == 2399115)
                    {
                        fieldValue = this.enableRestore;
                        return this.enableRestoreFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the property setters, so a match also raises the flag. The object is
        /// unboxed by a direct cast: a non-bool throws InvalidCastException and null throws
        /// NullReferenceException; an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:

                    if (fieldId == 5970213)
                    {
                        this.enableBackup = (bool)fieldValue;
                    }

                    break;
                case 5:

                    if (fieldId == 2399115)
                    {
                        this.enableRestore = (bool)fieldValue;
                    }

                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so there is no element to create and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive; any other name, or null, gives 0, which matches no
        /// field in the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "enableBackup":
                    return 5970213;
                case "enableRestore":
                    return 2399115;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:

                    if (fieldId == 5970213)
                    {
                        return new Fdef("enableBackup", PrimitiveType.eFDEF_TYPE_BOOL, 5970213, false, false);
                    }

                    return null;
                case 5:

                    if (fieldId == 2399115)
                    {
                        return new Fdef("enableRestore", PrimitiveType.eFDEF_TYPE_BOOL, 2399115, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("enableBackup", PrimitiveType.eFDEF_TYPE_BOOL, 5970213, false, false),
                new Fdef("enableRestore", PrimitiveType.eFDEF_TYPE_BOOL, 2399115, false, false)
            };
        }

        /// <summary>
        /// Answers eXmlAttribute and eIMWSDataMember, the latter standing for the DataMember on
        /// each property; any other kind, or an unmatched id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:

                    if (fieldId == 5970213)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;
                case 5:

                    if (fieldId == 2399115)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;
                default:
                    return null;
            }
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.eSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.eXmlRoot:
                    XmlRootAttribute tmpAttr = new XmlRootAttribute("CVModels_ApplicationActivityControl");
                    tmpAttr.Namespace = "";
                    tmpAttr.IsNullable = false;
                    return tmpAttr;
                case AttributeEnum.eIMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
