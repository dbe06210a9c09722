/*
 * Carries the details of one report view as a serializable message of nine scalar fields, all of
 * which serialize as XML attributes. Each field has a backing value, a public specified flag and
 * an is…Set property. The property setter is the only code in this class that raises the flag. The
 * id-based overrides of CSMessageBase read and write the same properties, so a write by id also
 * raises the flag. getFieldValue, setFieldValue and getFieldDef first branch on the id's last
 * decimal digit and then compare exact ids, while getNameToFieldId maps each property name to the
 * id those methods expect.
 */
namespace SRMReportsDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    [Serializable]
    [XmlRoot("SRMReports_ReportViewDetailsNode", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ReportViewDetailsNode : CSMessageBase 
    {
        /// <summary>
        /// No initializer, so until assigned this field holds the enum's default (zero) value while
        /// joinComplexityFieldSpecified stays false.
        /// </summary>
        private ReportViewJoinComplexityType joinComplexityField;
        public bool joinComplexityFieldSpecified;

        private ReportParameterType parameterTypeField;
        public bool parameterTypeFieldSpecified;

        /// <summary>
        /// Starts as an empty string rather than null. Before any assignment, name reads as "" and
        /// isnameSet reports false.
        /// </summary>
        private string nameField = "";
        public bool nameFieldSpecified;

        /// <summary>
        /// Reads 0 until assigned. isflagsSet is the only way to tell an explicit 0 from no value.
        /// </summary>
        private int flagsField;
        public bool flagsFieldSpecified;

        private string aliasField = "";
        public bool aliasFieldSpecified;

        private ReportTemplateType reportTemplateTypeField;
        public bool reportTemplateTypeFieldSpecified;

        /// <summary>
        /// Reads 0 until assigned. isparentViewIdSet separates an explicit 0 from an unset parent.
        /// </summary>
        private int parentViewIdField;
        public bool parentViewIdFieldSpecified;

        private int idField;
        public bool idFieldSpecified;

        private string friendlyNameField = "";
        public bool friendlyNameFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public ReportViewJoinComplexityType joinComplexity
        {
            get { return joinComplexityField; }
            set
            {
                // Storing the value and raising the flag happen together, so the is…Set properties
                // report assignment, not whether the value differs from its default.
                joinComplexityField = value;
                joinComplexityFieldSpecified = true;
            }
        }

        public bool isjoinComplexitySet
        {
            get { return joinComplexityFieldSpecified; }
            // Writes are discarded, and the same holds for every is…Set property in this class.
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public ReportParameterType parameterType
        {
            get { return parameterTypeField; }
            set
            {
                parameterTypeField = value;
                parameterTypeFieldSpecified = true;
            }
        }

        public bool isparameterTypeSet
        {
            get { return parameterTypeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string name
        {
            get { return nameField; }
            set
            {
                nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int flags
        {
            get { return flagsField; }
            set
            {
                flagsField = value;
                flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get { return flagsFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string @alias
        {
            get { return aliasField; }
            set
            {
                aliasField = value;
                aliasFieldSpecified = true;
            }
        }

        public bool isaliasSet
        {
            get { return aliasFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public ReportTemplateType reportTemplateType
        {
            get { return reportTemplateTypeField; }
            set
            {
                reportTemplateTypeField = value;
                reportTemplateTypeFieldSpecified = true;
            }
        }

        public bool isreportTemplateTypeSet
        {
            get { return reportTemplateTypeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int parentViewId
        {
            get { return parentViewIdField; }
            set
            {
                parentViewIdField = value;
                parentViewIdFieldSpecified = true;
            }
        }

        public bool isparentViewIdSet
        {
            get { return parentViewIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int id
        {
            get { return idField; }
            set
            {
                idField = value;
                idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get { return idFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string friendlyName
        {
            get { return friendlyNameField; }
            set
            {
                friendlyNameField = value;
                friendlyNameFieldSpecified = true;
            }
        }

        public bool isfriendlyNameSet
        {
            get { return friendlyNameFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReportViewDetailsNode", "SRMReportsDataContract", 50332778);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Uses the last decimal digit to narrow the candidates. For example, 9016912 % 10 is
            // 2, so it is only compared with the alias and friendlyName ids. An id such as 1234
            // (digit 4) or any negative id reaches the default and returns false with fieldValue
            // untouched.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9016912)
                    {
                        fieldValue = @alias;
                        return aliasFieldSpecified;
                    }
                    if (fieldId == 8948182)
                    {
                        fieldValue = friendlyName;
                        return friendlyNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 6470275)
                    {
                        // Enum and int values are returned boxed. The result is the specified
                        // flag, so a field that was never set still yields its default value but
                        // returns false.
                        fieldValue = parameterType;
                        return parameterTypeFieldSpecified;
                    }
                    if (fieldId == 13627015)
                    {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 14711786)
                    {
                        fieldValue = parentViewId;
                        return parentViewIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 5800648)
                    {
                        fieldValue = joinComplexity;
                        return joinComplexityFieldSpecified;
                    }
                    if (fieldId == 11632168)
                    {
                        fieldValue = reportTemplateType;
                        return reportTemplateTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids, including those whose digit matches a case but whose exact value does
            // not, are ignored without error.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9016912)
                        @alias = (string)fieldValue;
                    else if (fieldId == 8948182)
                        friendlyName = (string)fieldValue;
                    break;
                case 5:
                    if (fieldId == 6470275)
                        parameterType = (ReportParameterType)fieldValue;
                    else if (fieldId == 13627015)
                        flags = (int)fieldValue;
                    else if (fieldId == 3355)
                        id = (int)fieldValue;
                    break;
                case 6:
                    if (fieldId == 14711786)
                        parentViewId = (int)fieldValue;
                    break;
                case 7:
                    if (fieldId == 3373707)
                        name = (string)fieldValue;
                    break;
                case 8:
                    if (fieldId == 5800648)
                        joinComplexity = (ReportViewJoinComplexityType)fieldValue;
                    else if (fieldId == 11632168)
                        reportTemplateType = (ReportTemplateType)fieldValue;
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id because none of these fields is a list or nested object
            // that needs a new element.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The match is case-sensitive and returns 0 for anything else. Each id returned here
            // is the one the digit branches in getFieldValue, setFieldValue and getFieldDef
            // compare against.
            switch (fieldName)
            {
                case "joinComplexity": return 5800648;
                case "parameterType": return 6470275;
                case "name": return 3373707;
                case "flags": return 13627015;
                case "alias": return 9016912;
                case "reportTemplateType": return 11632168;
                case "parentViewId": return 14711786;
                case "id": return 3355;
                case "friendlyName": return 8948182;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The grouping and exact ids match getFieldValue, so a field added to one of these
            // methods needs the same id in the others and in getNameToFieldId.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9016912)
                        return new XmlManagedMsg.Fdef("alias", XmlManagedMsg.PrimitiveType.String, 9016912u, false, false);
                    if (fieldId == 8948182)
                        return new XmlManagedMsg.Fdef("friendlyName", XmlManagedMsg.PrimitiveType.String, 8948182u, false, false);
                    return null;
                case 5:
                    if (fieldId == 6470275)
                        return new XmlManagedMsg.Fdef("parameterType", XmlManagedMsg.PrimitiveType.Enum, 6470275u, false, true);
                    if (fieldId == 13627015)
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int, 13627015u, false, false);
                    if (fieldId == 3355)
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355u, false, false);
                    return null;
                case 6:
                    if (fieldId == 14711786)
                        return new XmlManagedMsg.Fdef("parentViewId", XmlManagedMsg.PrimitiveType.Int, 14711786u, false, false);
                    return null;
                case 7:
                    if (fieldId == 3373707)
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false);
                    return null;
                case 8:
                    if (fieldId == 5800648)
                        return new XmlManagedMsg.Fdef("joinComplexity", XmlManagedMsg.PrimitiveType.Enum, 5800648u, false, true);
                    if (fieldId == 11632168)
                        return new XmlManagedMsg.Fdef("reportTemplateType", XmlManagedMsg.PrimitiveType.Enum, 11632168u, false, true);
                    return null;
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, in the same order as the property declarations,
            // and repeats the entries getFieldDef returns one at a time.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("joinComplexity", XmlManagedMsg.PrimitiveType.Enum, 5800648u, false, true),
                new XmlManagedMsg.Fdef("parameterType", XmlManagedMsg.PrimitiveType.Enum, 6470275u, false, true),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false),
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int, 13627015u, false, false),
                new XmlManagedMsg.Fdef("alias", XmlManagedMsg.PrimitiveType.String, 9016912u, false, false),
                new XmlManagedMsg.Fdef("reportTemplateType", XmlManagedMsg.PrimitiveType.Enum, 11632168u, false, true),
                new XmlManagedMsg.Fdef("parentViewId", XmlManagedMsg.PrimitiveType.Int, 14711786u, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355u, false, false),
                new XmlManagedMsg.Fdef("friendlyName", XmlManagedMsg.PrimitiveType.String, 8948182u, false, false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // All nine ids share the same answer: each field reports the XmlAttribute and
            // IMWSDataMember kinds and null for any other kind. An id outside this list returns
            // null whatever kind is asked.
            switch (fieldId)
            {
                case 9016912:
                case 8948182:
                case 6470275:
                case 13627015:
                case 3355:
                case 14711786:
                case 3373707:
                case 5800648:
                case 11632168:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // These are the same Serializable and XmlRoot settings declared on the class, rebuilt
            // as new attribute objects on each call.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("SRMReports_ReportViewDetailsNode") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        public ReportViewDetailsNode()
        {
        }
    }
}
