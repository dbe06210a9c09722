/*
 * Defines four serializable message types on CSMessageBase: a holder for a name, a single value
 * and a list of strings; one audit record; a list of audit records; and a server description with
 * a nested IdName. Each property setter raises a public companion flag, and getFieldValue returns
 * that flag, so callers can tell an assigned value from a default. Field-by-field access goes
 * through integer ids. A caller turns a property name into an id with getNameToFieldId, then
 * passes the id to getFieldValue, setFieldValue, getFieldDef, getFieldAttribute or
 * getElementInstance. Each of those branches first on the id's last decimal digit and then
 * compares the exact id, so the ids in all six methods of a type have to agree.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// Carries a name string, a single value string and a list of strings. Each of the three is
    /// reachable both as a property and through the integer ids used by the overrides below. Adding
    /// or renaming a field means editing every one of those overrides together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NameValues", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NameValues : CSMessageBase   
    {
        /// <summary>
        /// Stores the list by reference, so later changes the caller makes to the same list show
        /// through this property.
        /// </summary>
        private System.Collections.Generic.List<string> valuesField;

        /// <summary>
        /// XmlElementAttribute on a list property makes the XML serializer write each string as its
        /// own values element, with no wrapping array element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> values
        {
            get
            {
                return this.valuesField;
            }
            set
            {
                this.valuesField = value;
                // Any assignment, including null, marks the field as set. getFieldValue still
                // reports false for a null list because it checks for null before reading the
                // flag.
                this.valuesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Defaults to false, so a new instance reports every field as unset until its property
        /// setter runs. Being a public field, it can also be written directly, bypassing the
        /// setter.
        /// </summary>
        public bool valuesFieldSpecified;

        /// <summary>
        /// The setter below discards its argument, so assigning isvaluesSet changes nothing. Only
        /// the property setter or the public flag field move this value.
        /// </summary>
        public bool isvaluesSet
        {
            get
            {
                return valuesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Follows the same pattern as values: the nameFieldSpecified flag is raised only by the
        /// name property setter or by writing the flag field directly.
        /// </summary>
        private string nameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool nameFieldSpecified;

        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The value string is a separate field from the values list, and the two have different
        /// ids. Setting one never marks the other as set.
        /// </summary>
        private string valueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        public bool valueFieldSpecified;

        public bool isvalueSet
        {
            get
            {
                return valueFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the type name, the PrireVio namespace string
        /// and a fixed integer constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("NameValues", "PrireVio", 2018413485);
            return def;
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it has been
        /// assigned. Unknown ids return false and leave fieldValue untouched. That covers 0 from
        /// getNameToFieldId and negative ids, whose C# remainder is negative and so falls to
        /// default.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // The last decimal digit is only a first filter. For example, 15047970 % 10 is 0, so
            // values is found under case 0. A new field must be placed under the case for its own
            // last digit, or it will never match.
            Int32 id = fieldId % 10;
            switch(id)
            {
                case 0:
                    if (fieldId == 15047970)
                    {
                        // A null list is replaced in fieldValue by a new empty list and reported
                        // as unset, so this method never hands null back for values.
                        if (null == this.values)
                        {
                            fieldValue = new List<String>();
                            return false;
                        }
                        fieldValue = this.values;
                        // Gives the caller this object's own list instance, so changes the caller
                        // makes to it alter this message.
                        return this.valuesFieldSpecified;
                    }

                    return false;
                // 11309425 ends in 5, so the value field is matched in this case.
                case 5:
                    if (fieldId == 11309425)
                    {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }

                    return false;
                // 3373707 ends in 7, so the name field is matched in this case.
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so every successful write also raises the
        /// matching Specified flag. fieldValue is cast to the field's exact type, and a value of
        /// another type throws InvalidCastException. Ids that match no case are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            Int32 id = fieldId % 10;
            switch (id)
            {
                case 0:
                    if (fieldId == 15047970)
                    {
                        // A null fieldValue casts to a null list. It still marks values as set,
                        // while getFieldValue will report it as unset.
                        this.values = (List<string>)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 11309425)
                    {
                        this.value = (String)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (String)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// None of this type's fields holds nested messages, so every id, known or not, yields
        /// null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            Int32 id = fieldId % 10;
            switch (id)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison. Any other name
        /// returns 0. Since 0 % 10 is 0 but equals no id, 0 is then rejected by every id-based
        /// method here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "values":
                    return 15047970;
                case "name":
                    return 3373707;
                case "value":
                    return 11309425;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for a known id, or null otherwise. The fourth constructor
        /// argument is true only for values, the one list-valued field of this type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            Int32 id = fieldId % 10;
            switch (id)
            {
                case 0:
                    if (fieldId == 15047970)
                        return new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.String, 15047970, true, false);

                    return null;
                case 5:
                    if (fieldId == 11309425)
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false);

                    return null;
                case 7:
                    if (fieldId == 3373707)
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on every call, so callers may change it without affecting later
        /// calls. Its entries must match what getFieldDef returns for the same ids, although the
        /// order here is name, value, values.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
                           {
                               new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false),
                               new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false),
                               new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.String, 15047970, true, false)
                           };
        }

        /// <summary>
        /// Recreates on request the attributes declared on the property with the given id, so code
        /// reading attributes through this method sees the same XML settings as the declarations.
        /// An attribute kind the field does not carry, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            Int32 id = fieldId % 10;
            switch (id)
            {
                case 0:
                    if (fieldId == 15047970 && attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        return new XmlElementAttribute("values"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    else if (fieldId == 15047970 && attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
                        return new ListAttribute("String");
                    else if (fieldId == 15047970 && attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        return new XmlManagedMsg.IMWSDataMember();
                    return null;
                case 5:
                    if (fieldId == 11309425 && attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        return new XmlAttributeAttribute();
                    else if (fieldId == 11309425 && attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        return new XmlManagedMsg.IMWSDataMember();
                    return null;
                case 7:
                    if (fieldId == 3373707 && attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        return new XmlAttributeAttribute();
                    else if (fieldId == 3373707 && attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        return new XmlManagedMsg.IMWSDataMember();
                    return null;
                default:
                    return null;
            }
        }

       /// <summary>
       /// Mirrors the class-level declarations: a serializable marker, the XML root name with an
       /// empty namespace and non-nullable root, and an IMWSDataContract instance. Any other kind
       /// returns null.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if(attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
                return new SerializableAttribute();
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
                return new XmlRootAttribute("CVModels_NameValues"){Namespace = "", IsNullable = false};
            else if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
                return new XmlManagedMsg.IMWSDataContract();
            return null;
        }
    }


    // Auditing Revamp Start

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EntityAuditInformation", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EntityAuditInformation : CSMessageBase
    {
        /// <summary>
        /// The audit entry's severity, stored as an AuditLevel value. Like every field of this
        /// type, it is paired with a public Specified flag that only its property setter raises.
        /// </summary>
        private AuditLevel severityField;

        public bool severityFieldSpecified;

        private System.Collections.Generic.List<string> messagesField;

        public bool messagesFieldSpecified;

        /// <summary>
        /// time is a plain int. Because 0 is also its default, timeFieldSpecified is the only way
        /// to tell an assigned 0 from no value at all.
        /// </summary>
        private int timeField;

        public bool timeFieldSpecified;

        private string userField;

        public bool userFieldSpecified;

        private string operationField;

        public bool operationFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public AuditLevel severity
        {
            get
            {
                return this.severityField;
            }
            set
            {
                this.severityField = value;
                this.severityFieldSpecified = true;
            }
        }

        public bool isseveritySet
        {
            get
            {
                return severityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each message string is written as its own messages element, with no wrapper, as for
        /// values in NameValues.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("messages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> messages
        {
            get
            {
                return this.messagesField;
            }
            set
            {
                this.messagesField = value;
                this.messagesFieldSpecified = true;
            }
        }
        public bool ismessagesSet
        {
            get
            {
                return messagesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlAttributeAttribute on an int makes the XML serializer write it as a numeric attribute
        /// on this object's element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int time
        {
            get
            {
                return this.timeField;
            }
            set
            {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }
        public bool istimeSet
        {
            get
            {
                return timeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        public bool isuserSet
        {
            get
            {
                return userFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        public bool isoperationSet
        {
            get
            {
                return operationFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Follows the same descriptor scheme as NameValues, with this type's own name and integer
        /// constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("EntityAuditInformation", "PrireVio", 2018560116);
            return def;
        }

        /// <summary>
        /// Uses the same last-digit dispatch as NameValues. time and severity are value types, so
        /// they are boxed into fieldValue and the caller has to unbox them to Int32 and AuditLevel.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            Int32 id = fieldId % 10;
            switch(id)
            {
                case 1:
                    if (fieldId == 3560141)
                    {
                        fieldValue = this.time;
                        return this.timeFieldSpecified;
                    }

                    return false;
                case 4:
                    if (fieldId == 7668044)
                    {
                        // A null messages list comes back as a new empty list with false, so
                        // callers iterating the result need no null check.
                        if (null == this.messages)
                        {
                            fieldValue = new List<String>();
                            return false;
                        }
                        fieldValue = this.messages;
                        return this.messagesFieldSpecified;
                    }

                    return false;
                case 5:
                    if (fieldId == 1905405)
                    {
                        // fieldValue receives a boxed AuditLevel, which is the same type
                        // setFieldValue casts back to.
                        fieldValue = this.severity;
                        return this.severityFieldSpecified;
                    }

                    return false;
                // Two ids end in 7, 3599307 for user and 1758567 for operation, so this case tests
                // both in turn before giving up.
                case 7:
                    if (fieldId == 3599307)
                    {
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    if (fieldId == 1758567)
                    {
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// For time and severity the cast is an unboxing. A null fieldValue therefore throws
        /// NullReferenceException, and a boxed value of another numeric type, such as 5L for time,
        /// throws InvalidCastException. The reference-typed fields accept null and still mark
        /// themselves set.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            Int32 id = fieldId % 10;
            switch (id)
            {
                case 1:
                    if (fieldId == 3560141)
                    {
                        this.time = (Int32)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 7668044)
                    {
                        this.messages = (List<string>)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 1905405)
                    {
                        this.severity = (AuditLevel)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        this.user = (String)fieldValue;
                    }
                    // Both tests in case 7 are evaluated. Because the two ids differ, at most one
                    // of them assigns.
                    if (fieldId == 1758567)
                    {
                        this.operation = (String)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field of this type is a list of nested messages, so every id returns null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            Int32 id = fieldId % 10;
            switch (id)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same contract as in NameValues: exact, case-sensitive names, and 0 for anything else.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "severity":
                    return 1905405;
                case "messages":
                    return 7668044;
                case "time":
                    return 3560141;
                case "user":
                    return 3599307;
                case "operation":
                    return 1758567;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// severity is the only field here whose fifth constructor argument is true, and it uses
        /// the enum primitive type. messages is the only one whose fourth argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            Int32 id = fieldId % 10;
            switch (id)
            {
                case 1:
                    if (fieldId == 3560141)
                        return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.Int32, 3560141, false, false);

                    return null;
                case 4:
                    if (fieldId == 7668044)
                        return new XmlManagedMsg.Fdef("messages", XmlManagedMsg.PrimitiveType.String, 7668044, true, false);

                    return null;
                case 5:
                    if (fieldId == 1905405)
                        return new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.CVEnum, 1905405, false, true);

                    return null;
                case 7:
                    if (fieldId == 3599307)
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.String, 3599307, false, false);
                    if (fieldId == 1758567)
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.String, 1758567, false, false);

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list each call, in the order severity, time, user, operation, messages.
        /// That order differs from the declaration order and from the order of getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
                           {
                               new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.CVEnum, 1905405, false, true),
                               new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.Int32, 3560141, false, false),
                               new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.String, 3599307, false, false),
                               new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.String, 1758567, false, false),
                               new XmlManagedMsg.Fdef("messages", XmlManagedMsg.PrimitiveType.String, 7668044, true, false)
                           };
        }

        /// <summary>
        /// Each branch returns only when both the id and the attribute kind match. A request for an
        /// attribute kind the field lacks falls through to the trailing null of its case.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            Int32 id = fieldId % 10;
            switch (id)
            {
                case 1:
                    if (fieldId == 3560141 && attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        return new XmlAttributeAttribute();
                    else if (fieldId == 3560141 && attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        return new XmlManagedMsg.IMWSDataMember();
                    return null;
                case 4:
                    if (fieldId == 7668044 && attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        return new XmlElementAttribute("messages"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    else if (fieldId == 7668044 && attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
                        return new ListAttribute("String");
                    else if (fieldId == 7668044 && attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        return new XmlManagedMsg.IMWSDataMember();
                    return null;
                case 5:
                    if (fieldId == 1905405 && attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        return new XmlAttributeAttribute();
                    else if (fieldId == 1905405 && attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        return new XmlManagedMsg.IMWSDataMember();
                    return null;
                case 7:
                    if (fieldId == 3599307 && attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        return new XmlAttributeAttribute();
                    else if (fieldId == 3599307 && attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        return new XmlManagedMsg.IMWSDataMember();
                    // Reached only when the user tests above failed, so operation's attributes are
                    // checked second within case 7.
                    if (fieldId == 1758567 && attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        return new XmlAttributeAttribute();
                    else if (fieldId == 1758567 && attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        return new XmlManagedMsg.IMWSDataMember();
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same three class-level kinds as NameValues, with this type's own root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if(attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
                return new SerializableAttribute();
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
                return new XmlRootAttribute("CVModels_EntityAuditInformation"){Namespace = "", IsNullable = false};
            else if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
                return new XmlManagedMsg.IMWSDataContract();
            return null;
        }
    }


    /// <summary>
    /// Wraps a list of EntityAuditInformation records as a single message. Its only field holds
    /// nested messages, which is why its getElementInstance, unlike those of the other types here,
    /// can return an object.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EntityAuditList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EntityAuditList : CSMessageBase
    {
        /// <summary>
        /// Held by reference. Nothing in this type checks the entries, so a list containing null
        /// items is stored as given.
        /// </summary>
        private System.Collections.Generic.List<EntityAuditInformation> auditDetailsField;

        public bool auditDetailsFieldSpecified;

        /// <summary>
        /// Each record is written as its own auditDetails element, serialized with
        /// EntityAuditInformation's own attributes, and with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("auditDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.EntityAuditInformation")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<EntityAuditInformation> auditDetails
        {
            get
            {
                return this.auditDetailsField;
            }
            set
            {
                this.auditDetailsField = value;
                this.auditDetailsFieldSpecified = true;
            }
        }
        public bool isauditDetailsSet
        {
            get
            {
                return auditDetailsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("EntityAuditList", "PrireVio", 2028994134);
            return def;
        }

        /// <summary>
        /// 11596263 % 10 is 3, the only case this type handles. Every other id returns false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            Int32 id = fieldId % 10;
            switch(id)
            {
                case 3:
                    if (fieldId == 11596263)
                    {
                        if (null == this.auditDetails)
                        {
                            // A missing list is reported as a new empty list with false, the same
                            // rule as for the string lists in the other types.
                            fieldValue = new List<EntityAuditInformation>();
                            return false;
                        }
                        fieldValue = this.auditDetails;
                        return this.auditDetailsFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            Int32 id = fieldId % 10;
            switch (id)
            {
                case 3:
                    if (fieldId == 11596263)
                    {
                        // The cast requires exactly List<EntityAuditInformation>. A list typed for
                        // CSMessageBase or any other element type throws InvalidCastException,
                        // even if its items are all audit records.
                        this.auditDetails = (List<EntityAuditInformation>)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// For the auditDetails id, returns a new EntityAuditInformation whose Specified flags all
        /// start false. Any other id returns null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            Int32 id = fieldId % 10;
            switch (id)
            {
                case 3:
                    if (fieldId == 11596263)
                        return new EntityAuditInformation();
                    return null;
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "auditDetails":
                    return 11596263;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// auditDetails is described with PrimitiveType.List, whereas the string lists in the other
        /// types use PrimitiveType.String. The fourth argument is true in both cases.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            Int32 id = fieldId % 10;
            switch (id)
            {
                case 3:
                    if (fieldId == 11596263)
                        return new XmlManagedMsg.Fdef("auditDetails", XmlManagedMsg.PrimitiveType.List, 11596263, true, false);

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Holds a single descriptor, which must agree with the one getFieldDef builds for
        /// 11596263.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
                           {
                               new XmlManagedMsg.Fdef("auditDetails", XmlManagedMsg.PrimitiveType.List, 11596263, true, false)
                           };
        }

        /// <summary>
        /// The type-name string passed to ListAttribute here is written out separately from the one
        /// on the property declaration. Nothing ties the two together, so each has to be edited on
        /// its own.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            Int32 id = fieldId % 10;
            switch (id)
            {
                case 3:
                    if (fieldId == 11596263 && attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        return new XmlElementAttribute("auditDetails"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    else if (fieldId == 11596263 && attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
                        return new ListAttribute("CVModelsMsg.EntityAuditInformation");
                    else if (fieldId == 11596263 && attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        return new XmlManagedMsg.IMWSDataMember();
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Same three class-level kinds as the other types, with this type's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if(attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
                return new SerializableAttribute();
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
                return new XmlRootAttribute("CVModels_EntityAuditList"){Namespace = "", IsNullable = false};
            else if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
                return new XmlManagedMsg.IMWSDataContract();
            return null;
        }
    }
    // Auditing Revamp End

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_KeyManagementServer", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class KeyManagementServer : CSMessageBase
    {
        /// <summary>
        /// The Specified flags for these four fields are declared next to each property rather than
        /// with the backing fields here.
        /// </summary>
        private string nameField;

        /// <summary>
        /// A single nested IdName, not a list. getFieldValue substitutes a new IdName when it is
        /// null.
        /// </summary>
        private IdName companyField;

        /// <summary>
        /// id is an int, so, as with time in EntityAuditInformation, only idFieldSpecified
        /// distinguishes an assigned 0 from none.
        /// </summary>
        private int idField;

        private string typeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool nameFieldSpecified;

        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElementAttribute without a name uses the property name, so company is written as a
        /// nested company element holding the IdName's own content.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        public bool companyFieldSpecified;

        public bool iscompanySet
        {
            get
            {
                return companyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool idFieldSpecified;

        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool typeFieldSpecified;

        public bool istypeSet
        {
            get
            {
                return typeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same descriptor scheme as the other types, with this type's name and integer constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("KeyManagementServer", "PrireVio", 2016158149);
            return def;
        }

        /// <summary>
        /// 3575610 % 10 is 0 and 3355 % 10 is 5, so type and id have separate cases. name and
        /// company both end in 7 and share case 7.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            Int32 id = fieldId % 10;
            switch(id)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }

                    return false;
                case 5:
                    if (fieldId == 3355)
                    {
                        // The int id is boxed into fieldValue. setFieldValue expects a boxed Int32
                        // back.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }

                    return false;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 10959997)
                    {
                        // Casting to object makes this a reference comparison even if IdName
                        // defines its own == operator. A null company yields a new IdName with
                        // false, mirroring the empty-list rule for list fields.
                        if (null == (object)this.company)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the properties, so each match raises its Specified flag. A null
        /// fieldValue for id throws NullReferenceException on unboxing, while null for name, type
        /// or company is stored and marked set.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            Int32 id = fieldId % 10;
            switch (id)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        this.type = (String)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        this.id = (Int32)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (String)fieldValue;
                    }
                    if (fieldId == 10959997)
                    {
                        this.company = (IdName)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// company is a single nested IdName, not a list, and this method returns null for it as
        /// for every other id.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            Int32 id = fieldId % 10;
            switch (id)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// name maps to the same id as NameValues.name. Each type resolves ids only within its own
        /// switch statements, so the two never meet.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "name":
                    return 3373707;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// company is described with PrimitiveType.List and a false fourth argument, the only field
        /// in this file with that combination.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            Int32 id = fieldId % 10;
            switch (id)
            {
                case 0:
                    if (fieldId == 3575610)
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false);

                    return null;
                case 5:
                    if (fieldId == 3355)
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false);

                    return null;
                case 7:
                    if (fieldId == 3373707)
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    if (fieldId == 10959997)
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.List, 10959997, false, false);

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list each call, ordered name, id, type, company. It must agree with
        /// getFieldDef for each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
                           {
                               new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false),
                               new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false),
                               new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false),
                               new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.List, 10959997, false, false)
                           };
        }

        /// <summary>
        /// company's XmlElementAttribute is rebuilt without an element name, like the unnamed
        /// attribute on its property, so the property name is used for the element.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            Int32 id = fieldId % 10;
            switch (id)
            {
                case 0:
                    if (fieldId == 3575610 && attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        return new XmlAttributeAttribute();
                    else if (fieldId == 3575610 && attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        return new XmlManagedMsg.IMWSDataMember();
                    return null;
                case 5:
                    if (fieldId == 3355 && attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        return new XmlAttributeAttribute();
                    else if (fieldId == 3355 && attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        return new XmlManagedMsg.IMWSDataMember();
                    return null;
                case 7:
                    if (fieldId == 3373707 && attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        return new XmlAttributeAttribute();
                    else if (fieldId == 3373707 && attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        return new XmlManagedMsg.IMWSDataMember();
                    if (fieldId == 10959997 && attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    else if (fieldId == 10959997 && attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        return new XmlManagedMsg.IMWSDataMember();
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Same three class-level kinds as the other types, with this type's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if(attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
                return new SerializableAttribute();
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
                return new XmlRootAttribute("CVModels_KeyManagementServer"){Namespace = "", IsNullable = false};
            else if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
                return new XmlManagedMsg.IMWSDataContract();
            return null;
        }
    }
}
