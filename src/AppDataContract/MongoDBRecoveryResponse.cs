/*
 * Response message holding a recovery status object and a list of log file path strings, each
 * guarded by a Specified flag that its property setter raises. Generic code reads and writes the
 * fields through the numeric-id methods inherited from CSMessageBase. Those methods pick a case
 * from the id's last decimal digit and then confirm the whole id: 7763943 goes to case 3 and
 * 13185518 to case 8. When either field is null, getFieldValue hands out a new empty object and
 * reports false. getNameToFieldId, getFieldDef, getAllFields and the attribute methods give
 * serializers the names, ids and attributes that match the property declarations.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    #line hidden
    #line 1 ""
    [Serializable]
    [DataContract()]
    [XmlRootAttribute("App_MongoDBRecoveryResponse", Namespace="", IsNullable=false)]
    public class MongoDBRecoveryResponse : CSMessageBase
    {
        /// <summary>
        /// Reference-typed, so it is null until assigned; recoveryStatusFieldSpecified records
        /// whether an assignment happened.
        /// </summary>
        private DINameValue recoveryStatusField;
        public bool recoveryStatusFieldSpecified;
        private List<string> logFilePathsField;
        public bool logFilePathsFieldSpecified;
        
        /// <summary>
        /// XmlElement without a name means the element is named after the property, recoveryStatus.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public DINameValue recoveryStatus
        {
            get
            {
                return this.recoveryStatusField;
            }
            set
            {
                this.recoveryStatusField = value;
                this.recoveryStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so the flag can only be changed by assigning recoveryStatus.
        /// </summary>
        public bool isrecoveryStatusSet
        {
            get
            {
                return this.recoveryStatusFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each path is written as a separate logFilePaths element, with no wrapper around the
        /// list.
        /// </summary>
        [XmlElement("logFilePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember()]
        public List<string> logFilePaths
        {
            get
            {
                return this.logFilePathsField;
            }
            set
            {
                this.logFilePathsField = value;
                this.logFilePathsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads logFilePathsFieldSpecified; values written here are discarded.
        /// </summary>
        public bool islogFilePathsSet
        {
            get
            {
                return this.logFilePathsFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
        return new XmlManagedMsg.Cdef("MongoDBRecoveryResponse", "AppDataContract", 516114280U);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10U))
            {
                case 3U:
                    if (fieldId==7763943U)
                    {
                        // The placeholder DINameValue is not stored in the field, so each call on
                        // an unset status creates another one and still returns false.
                        if (this.recoveryStatus==null)
                        {
                            fieldValue = new DINameValue();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.recoveryStatus;
                            return this.recoveryStatusFieldSpecified;
                        }
                    }
                    break;
                case 8U:
                    if (fieldId==13185518U)
                    {
                        if (this.logFilePaths==null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            // The caller receives the stored list itself, not a copy made here.
                            fieldValue = this.logFilePaths;
                            return this.logFilePathsFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10U))
            {
                case 3U:
                    if (fieldId==7763943U)
                    {
                        // Casts and assigns through the property, which raises the flag even when
                        // fieldValue is null; a value of another type throws InvalidCastException.
                        this.recoveryStatus = ((AppDataContract.DINameValue)(fieldValue));
                        break;
                    }
                    break;
                case 8U:
                    if (fieldId==13185518U)
                    {
                        // Ids outside the two recognised ones pass through both cases and change
                        // nothing.
                        this.logFilePaths = ((List<string>)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No case is defined, so every id returns null; recoveryStatus is a single object and
        /// logFilePaths holds strings.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10U))
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // 7763943 % 10 is 3 and 13185518 % 10 is 8, which is how the switch-based methods
                // reach each field; unknown names map to 0.
                case "recoveryStatus":
                    return 7763943;
                case "logFilePaths":
                    return 13185518;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10U))
            {
                case 3U:
                    if (fieldId==7763943U)
                    {
                        // A single object field: CustomerType with both trailing flags false.
                        return new XmlManagedMsg.Fdef("recoveryStatus", XmlManagedMsg.PrimitiveType.CustomerType, 7763943U, false, false);
                    }
                    break;
                case 8U:
                    if (fieldId==13185518U)
                    {
                        // The fourth argument is true because logFilePaths is a list.
                        return new XmlManagedMsg.Fdef("logFilePaths", XmlManagedMsg.PrimitiveType.String, 13185518U, true, false);
                    }
                    break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Built afresh per call, in property declaration order, with the same arguments
            // getFieldDef uses.
            return new List<XmlManagedMsg.Fdef>{
				new XmlManagedMsg.Fdef("recoveryStatus", XmlManagedMsg.PrimitiveType.CustomerType, 7763943U, false, false)
				, new XmlManagedMsg.Fdef("logFilePaths", XmlManagedMsg.PrimitiveType.String, 13185518U, true, false)
			};
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10U))
            {
                case 3U:
                    if (fieldId==7763943U)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Like the property's [XmlElement(Form=...)], this attribute
                                // carries no name, so serializers fall back to the member name.
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8U:
                    if (fieldId==13185518U)
                    {
                        switch (attributeName)
                        {
                            // The named element and the ListAttribute("String") mirror the
                            // declarations on logFilePaths.
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("logFilePaths") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new attribute instances for the three handled class-level kinds, and null for
        /// any other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_MongoDBRecoveryResponse") {
                        Namespace = "", IsNullable = false
                    };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
