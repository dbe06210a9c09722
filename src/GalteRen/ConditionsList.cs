/*
 * Holds a named set of conditions: a list of Condition messages, an operation applied between
 * them, an optional single Condition for matching any column, and a list of log file names. Each
 * value carries a flag recording whether it was assigned, set by its property setter. The same
 * fields are exposed through integer ids: getNameToFieldId maps names to ids, and getFieldDef,
 * getFieldValue, setFieldValue, getElementInstance and getFieldAttribute branch on the id's last
 * digit and then compare the whole id. The Condition-typed fields connect this message to
 * Condition, whose instances getElementInstance creates for the conditions list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;

namespace GalteRen {
    /// <summary>
    /// Uses the same property pattern as Condition: backing field, public flag raised by the
    /// setter, and an is...Set reader whose setter discards the value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_ConditionsList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ConditionsList : CSMessageBase {

        /// <summary>
        /// Names of log files; null until assigned, and getFieldValue substitutes an empty list in
        /// that case.
        /// </summary>
        private System.Collections.Generic.List<string> logFilesField;

        public bool logFilesFieldSpecified;

        /// <summary>
        /// Each file name is written as its own unqualified logFiles element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("logFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> logFiles {
            // Returns the stored list itself, so changing its contents does not raise the flag;
            // only assigning a list does.
            get { return this.logFilesField; }
            set {
                this.logFilesField = value;
                this.logFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag; the empty setter means the flag can only change through logFiles or a
        /// direct write to the public field.
        /// </summary>
        public bool islogFilesSet {
            get {
                return this.logFilesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Name of this set of conditions, written as an XML attribute; null until assigned.
        /// </summary>
        private string criteriaNameField;

        public bool criteriaNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string criteriaName {
            get {
                return this.criteriaNameField;
            }
            set {
                // Assigning null still raises the flag.
                this.criteriaNameField = value;
                this.criteriaNameFieldSpecified = true;
            }
        }

        public bool iscriteriaNameSet {
            get {
                return this.criteriaNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A single Condition written as a child element; when null, getFieldValue hands out a new
        /// empty Condition and reports it as unset.
        /// </summary>
        private Condition conditionForMatchAnyColumnField;

        public bool conditionForMatchAnyColumnFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Condition conditionForMatchAnyColumn {
            get {
                return this.conditionForMatchAnyColumnField;
            }
            set {
                this.conditionForMatchAnyColumnField = value;
                this.conditionForMatchAnyColumnFieldSpecified = true;
            }
        }

        public bool isconditionForMatchAnyColumnSet {
            get {
                return this.conditionForMatchAnyColumnFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The conditions combined by opBetweenConditions; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<Condition> conditionsField;

        public bool conditionsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("conditions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.Condition")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Condition> conditions {
            // Returns the stored list itself, so adding conditions through it leaves the flag as
            // it was.
            get { return this.conditionsField; }
            set {
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and reports the field as unset.
                this.conditionsField = value;
                this.conditionsFieldSpecified = true;
            }
        }

        public bool isconditionsSet {
            get {
                return this.conditionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds the default enum value until assigned, so only the flag tells an explicit default
        /// apart from no value.
        /// </summary>
        private ConditionsOperationType opBetweenConditionsField;

        public bool opBetweenConditionsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConditionsOperationType opBetweenConditions {
            get {
                return this.opBetweenConditionsField;
            }
            set {
                this.opBetweenConditionsField = value;
                this.opBetweenConditionsFieldSpecified = true;
            }
        }

        public bool isopBetweenConditionsSet {
            get {
                return this.opBetweenConditionsFieldSpecified;
            }
            set {
            }
        }

        #region getClassDef

        /// <summary>
        /// Describes the class by name, namespace and a fixed numeric id; a new Cdef is built on
        /// each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("ConditionsList", "GalteRen", 17107862));
        }

        #endregion
 
        #region getFieldValue

        /// <summary>
        /// Copies the field selected by fieldId into fieldValue and returns its assignment flag.
        /// Null lists and a null nested Condition become fresh empty instances with a false result.
        /// Unknown ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Example: 4234603 % 10 = 3, so case 3 is chosen, where it fails the logFiles
            // comparison and matches conditionForMatchAnyColumn.
            switch (fieldId%10)
            {
                case 0:
                {
                    if (fieldId == 8664760)
                    {
                        if (this.conditions == null)
                        {
                            // The caller gets a new empty list it can enumerate, while false
                            // signals the field was never really set.
                            fieldValue = new List<Condition>();
                            return false;
                        }
                        fieldValue = this.conditions;
                        return this.conditionsFieldSpecified;
                    }
                    
                    return false;
                }

                case 1:
                {
                    if (fieldId == 15901951)
                    {
                        fieldValue = this.opBetweenConditions;
                        return this.opBetweenConditionsFieldSpecified;
                    }
                    
                    return false;
                }

                case 2:
                {
                    if (fieldId == 11667082)
                    {
                        fieldValue = this.criteriaName;
                        return this.criteriaNameFieldSpecified;
                    }
                    
                    return false;
                }

                case 3:
                {
                    if (fieldId == 10588563)
                    {
                        if (this.logFiles == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.logFiles;
                        return this.logFilesFieldSpecified;
                    }
                    
                    if (fieldId == 4234603)
                    {
                        if (this.conditionForMatchAnyColumn == null)
                        {
                            // The substituted Condition is newly constructed, so every flag inside
                            // it is false.
                            fieldValue = new Condition();
                            return false;
                        }
                        fieldValue = this.conditionForMatchAnyColumn;
                        return this.conditionForMatchAnyColumnFieldSpecified;
                    }
                    
                    return false;
                }
            }
            // Reached for last digits 4 through 9 and for negative ids, which have negative
            // remainders.
            return false;
        }

        #endregion

        #region setFieldValue

        /// <summary>
        /// Stores fieldValue into the selected field through its property, raising the flag. A
        /// wrong type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId%10)
            {
                case 0:
                {
                    if (fieldId == 8664760)
                    {
                        // The list is stored by reference, so later changes the caller makes to it
                        // show up here.
                        this.conditions = (List<Condition>)fieldValue;
                        return;
                    }

                    break;
                }

                case 1:
                {
                    if (fieldId == 15901951)
                    {
                        // Unboxing needs a boxed ConditionsOperationType (or its underlying type);
                        // a null fieldValue throws NullReferenceException.
                        this.opBetweenConditions = (ConditionsOperationType)fieldValue;
                        return;
                    }

                    break;
                }

                case 2:
                {
                    if (fieldId == 11667082)
                    {
                        this.criteriaName = (string)fieldValue;
                        return;
                    }

                    break;
                }

                case 3:
                {
                    if (fieldId == 10588563)
                    {
                        this.logFiles = (List<string>)fieldValue;
                        return;
                    }
                    
                    if (fieldId == 4234603)
                    {
                        // A null fieldValue is stored as null and still marks the field as set.
                        this.conditionForMatchAnyColumn = (Condition)fieldValue;
                        return;
                    }

                    break;
                }
            }
            // Ids with no matching bucket end here without changing any field.
            return;
        }

        #endregion

        #region getElementInstance
        /// <summary>
        /// Supplies a new empty item for list fields whose items are messages: only the conditions
        /// id gets a new Condition. logFiles holds strings and every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId%10)
            {
                case 0:
                {
                    if (fieldId == 8664760)
                    {
                        return (new Condition());
                    }
                    break;
                }
            }
            return null;
        }

        #endregion

        #region getNameToFieldId

        /// <summary>
        /// Maps an exact, case-sensitive property name to its field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "logFiles":
                    return 10588563;

                case "criteriaName":
                    return 11667082;

                case "conditionForMatchAnyColumn":
                    return 4234603;

                case "conditions":
                    return 8664760;

                case "opBetweenConditions":
                    return 15901951;

                // Unknown names, including null, give 0; no field here has that id, so the other
                // methods treat it as unknown.
                default:
                    return 0;
            }
        }
        #endregion

        #region getFieldDef

        /// <summary>
        /// Returns a new descriptor holding name, value type and id for the selected field, or null
        /// when the id is unknown.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                {
                    if (fieldId == 8664760)
                    {
                        // conditions is typed as a message list; its fourth argument is true like
                        // that of logFiles, the other list field.
                        return (new XmlManagedMsg.Fdef("conditions", XmlManagedMsg.PrimitiveType.CSMsg, 8664760, true, false));
                    }
                    
                    break;
                }

                case 1:
                {
                    if (fieldId == 15901951)
                    {
                        // opBetweenConditions is the only enum field here and the only one built
                        // with the fifth argument true.
                        return (new XmlManagedMsg.Fdef("opBetweenConditions", XmlManagedMsg.PrimitiveType.Enum, 15901951, false, true));
                    }
                    
                    break;
                }

                case 2:
                {
                    if (fieldId == 11667082)
                    {
                        return (new XmlManagedMsg.Fdef("criteriaName", XmlManagedMsg.PrimitiveType.String, 11667082, false, false));
                    }
                    
                    break;
                }

                case 3:
                {
                    if (fieldId == 10588563)
                    {
                        return (new XmlManagedMsg.Fdef("logFiles", XmlManagedMsg.PrimitiveType.String, 10588563, true, false));
                    }
                    
                    if (fieldId == 4234603)
                    {
                        return (new XmlManagedMsg.Fdef("conditionForMatchAnyColumn", XmlManagedMsg.PrimitiveType.CSMsg, 4234603, false, false));
                    }
                    
                    break;
                }
            }
            // Reached when no bucket or id matched.
            return null;
        }

        #endregion

        #region getAllFields
 
        // Helper function that returns all fieldDefs in a list.
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list of all five field descriptors on each call; each entry must match
            // getFieldDef for the same id.
            List <XmlManagedMsg.Fdef> fieldList = new List <XmlManagedMsg.Fdef>(); 
            fieldList.Add(new XmlManagedMsg.Fdef("criteriaName", XmlManagedMsg.PrimitiveType.String, 11667082, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("opBetweenConditions", XmlManagedMsg.PrimitiveType.Enum, 15901951, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("logFiles", XmlManagedMsg.PrimitiveType.String, 10588563, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("conditionForMatchAnyColumn", XmlManagedMsg.PrimitiveType.CSMsg, 4234603, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("conditions", XmlManagedMsg.PrimitiveType.CSMsg, 8664760, true, false));
           return fieldList;
        }

        #endregion

        #region getFieldAttribute

        /// <summary>
        /// Rebuilds the attribute named by attributeName for the selected property, with DataMember
        /// mapped to IMWSDataMember. Unknown ids or attribute kinds the field lacks give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                {
                    if (fieldId == 8664760)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // Name and unqualified form repeat the XmlElementAttribute on the
                                // conditions property.
                                return (new XmlElementAttribute("conditions"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            }

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("LorroTroMsg.Condition");
                                 
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default:
                            {
                                break;
                            }
                        }
                        // An attribute kind this field does not carry leaves both switches and
                        // reaches the final return null.
                        break;
                    }
                    
                    break;
                }

                case 1:
                {
                    if (fieldId == 15901951)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default:
                            {
                                break;
                            }
                        }
                        break;
                    }
                    
                    break;
                }

                case 2:
                {
                    if (fieldId == 11667082)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default:
                            {
                                break;
                            }
                        }
                        break;
                    }
                    
                    break;
                }

                case 3:
                {
                    if (fieldId == 10588563)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // Name and unqualified form repeat the XmlElementAttribute on the
                                // logFiles property.
                                return (new XmlElementAttribute("logFiles"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            }

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("String");
                                 
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default:
                            {
                                break;
                            }
                        }
                        break;
                    }
                    
                    if (fieldId == 4234603)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // No element name is given, matching the property declaration, so
                                // the property name serves as the element name.
                                return (new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default:
                            {
                                break;
                            }
                        }
                        break;
                    }
                    
                    break;
                }
            }
            return null;
        }

        #endregion

        #region getClassAttribute

        /// <summary>
        /// Rebuilds the class-level attributes, mapping DataContract to IMWSDataContract; any other
        /// kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // Same root name, empty namespace and IsNullable=false as the XmlRoot
                    // attribute on the class.
                    return (new XmlRootAttribute("LorroTro_ConditionsList"){Namespace = "", IsNullable = false});
                }

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }

                default:
                {
                    break;
                }
            }
            return null;
        }

        #endregion

    }
}
