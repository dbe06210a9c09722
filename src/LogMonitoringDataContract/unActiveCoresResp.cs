/*
 * Holds a response made of a string list, unActiveCoreName, and an optional GenericEntityResponse
 * error. Each is paired with a public flag that its property setter raises. The CSMessageBase
 * overrides reach both fields by numeric id, switching on the id's last digit and then comparing
 * the whole id. getNameToFieldId turns a name into an id and returns 0, which matches no case, for
 * any other name. Neither field needs elements built for it, so getElementInstance always returns
 * null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace LogMonitoringDataContract
{
    /// <summary>
    /// The XML root is LogMonitoring_unActiveCoresResp with an empty namespace; getClassAttribute
    /// returns the same values, so the two must change together.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_unActiveCoresResp", Namespace = "", IsNullable = false)]
    public class unActiveCoresResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as a new empty list with false.
        /// </summary>
        private List<string> unActiveCoreNameField;
        public bool unActiveCoreNameFieldSpecified;
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new GenericEntityResponse with false
        /// when it is null.
        /// </summary>
        private GenericEntityResponse errorField;
        public bool errorFieldSpecified;

        /// <summary>
        /// Serialized as one unqualified unActiveCoreName element per string. ListAttribute names
        /// the element type as String.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("unActiveCoreName", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> unActiveCoreName
        {
            get
            {
                return this.unActiveCoreNameField;
            }
            set
            {
                // Stores the caller's list by reference. Assigning null still raises the flag on
                // the next line.
                this.unActiveCoreNameField = value;
                this.unActiveCoreNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so only the unActiveCoreName setter can change what this
        /// reports.
        /// </summary>
        public bool isunActiveCoreNameSet
        {
            get
            {
                return this.unActiveCoreNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// No element name is given, so the XML element takes the property name, error, in
        /// unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericEntityResponse error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                // A null error still raises errorFieldSpecified, yet getFieldValue then reports
                // false, because it checks for null first.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Describes the message type by name, namespace and a fixed numeric id given as a literal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("unActiveCoresResp", "LogMonitoringDataContract", 592528997);
        }
        /// <summary>
        /// Writes a field's current value into fieldValue and returns its Specified flag. 1249001 %
        /// 10 = 1 selects unActiveCoreName, and 12898824 % 10 = 4 selects error. Any other digit
        /// goes to default and returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool valueSet = true;
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 1249001)//unActiveCoreName
                        {
                            // A null list is reported as a new empty list with false. The empty
                            // list is not stored back into the field.
                            if (unActiveCoreName == null)
                            {
                                fieldValue = new List<string>();
                                valueSet = false;
                                break;
                            }
                            fieldValue = unActiveCoreName;
                            valueSet = unActiveCoreNameFieldSpecified;
                            break;
                        }
                        else
                        {
                            valueSet = false;
                            break;
                        }

                    }
                case 4:
                    {
                        if (fieldId == 12898824)//error
                        {
                            // A null error yields a new placeholder GenericEntityResponse with
                            // false, so callers never receive null for this field. The placeholder
                            // is not kept.
                            if (error == null)
                            {
                                fieldValue = new GenericEntityResponse();
                                valueSet = false;
                                break;
                            }
                            fieldValue = error;
                            valueSet = errorFieldSpecified;
                            break;
                        }
                        else
                        {
                            valueSet = false;
                            break;
                        }

                    }
                default: { valueSet = false; break; }
            }
            return valueSet;
        }
        /// <summary>
        /// Assigns through the properties, so a matched id also raises that field's flag. A value
        /// of the wrong reference type makes the cast throw InvalidCastException, while null casts
        /// without error and is stored. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 1249001)//unActiveCoreName
                        {
                            unActiveCoreName = (List<string>)fieldValue;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 12898824)//error
                        {
                            error = (GenericEntityResponse)fieldValue;
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// Neither field needs a new element built for it, so every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Matches exact, case-sensitive names. Anything else returns 0, which lands in the default
        /// of every dispatcher in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "unActiveCoreName": { return 1249001; }
                case "error": { return 12898824; }
                default: { return 0; }

            }
        }
        /// <summary>
        /// unActiveCoreName is described as String with the list flag set, and error as Object with
        /// both flags false. Any other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 1249001)//unActiveCoreName
                        {
                            return new XmlManagedMsg.Fdef("unActiveCoreName", XmlManagedMsg.PrimitiveType.String, 1249001, true, false);
                        }
                        return null;

                    }
                case 4:
                    {
                        if (fieldId == 12898824)//error
                        {
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false);
                        }
                        return null;

                    }
                default: { return null; }
            }
        }
        /// <summary>
        /// Builds a new list on each call, with the same descriptors that getFieldDef returns for
        /// the two ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("unActiveCoreName", XmlManagedMsg.PrimitiveType.String, 1249001, true, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false)
            };

        }
        /// <summary>
        /// Returns XmlElement, List and IMWSDataMember for unActiveCoreName, and XmlElement and
        /// IMWSDataMember for error, matching the attributes on the properties. Any other attribute
        /// or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 1249001)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("unActiveCoreName"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 12898824)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Has no element name, matching the declared attribute on
                                    // error, so the property name is used.
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Serializable and XmlRoot come from the switch, and IMWSDataContract, standing in for
        /// DataContract, is tested after it. Every other value returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_unActiveCoresResp"){ Namespace = "", IsNullable = false };
                default:
                    break;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
