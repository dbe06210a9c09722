/*
 * Carries two optional values, a signed minute count and a string, as properties and through the
 * numeric field-id interface overridden from CSMessageBase. Setters raise public companion flags
 * that getFieldValue returns, so an unset count is distinguishable from an explicit 0. Both ids
 * end in 2, so the modulo-10 routing in the lookup methods uses one bucket, while setFieldValue
 * matches the full id directly. Either way the same two ids must appear in getNameToFieldId,
 * getAllFields and every id switch.
 */
using System;

namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_LiveRecovery", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LiveRecovery : CSMessageBase
    {
        /// <summary>
        /// Signed int with no range check, so negative or zero minute counts are stored as given;
        /// defaults to 0.
        /// </summary>
        private int delayMigrationMinutesField;
        /// <summary>
        /// Raised by the setter; as a public field it can also be changed from outside, which
        /// changes what getFieldValue reports.
        /// </summary>
        public bool delayMigrationMinutesFieldSpecified;

        private string redirectWritesToDatastoreField;
        public bool redirectWritesToDatastoreFieldSpecified;

        /// <summary>
        /// Assigning 0 still marks the value as supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int delayMigrationMinutes
        {
            get
            {
                return this.delayMigrationMinutesField;
            }
            set
            {
                this.delayMigrationMinutesField = value;
                delayMigrationMinutesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects the flag; the empty setter discards any assignment.
        /// </summary>
        public bool isdelayMigrationMinutesSet
        {
            get
            {
                return delayMigrationMinutesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string redirectWritesToDatastore
        {
            get
            {
                return this.redirectWritesToDatastoreField;
            }
            set
            {
                this.redirectWritesToDatastoreField = value;
                redirectWritesToDatastoreFieldSpecified = true;
            }
        }
        public bool isredirectWritesToDatastoreSet
        {
            get
            {
                return redirectWritesToDatastoreFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies the type by name, namespace and a fixed number returned exactly as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LiveRecovery", "ApiDataContract", 1990016193);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 11392212 % 10 and 12606892 % 10 are both 2, so every known id routes into the single
            // case below; any other remainder returns false.
            int fieldNum = (fieldId % 10);
            switch (fieldNum)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 11392212:
                        {
                            // Boxes the int, so a caller reading fieldValue back must unbox to
                            // int, not to long or uint.
                            fieldValue = this.delayMigrationMinutes;
                            return delayMigrationMinutesFieldSpecified;
                        }
                        case 12606892:
                        {
                            fieldValue = this.redirectWritesToDatastore;
                            return redirectWritesToDatastoreFieldSpecified;
                        }
                    } 
                    break;
                }
            } 
            // Reached for unknown ids, negative ids and the 0 given for an unlisted name;
            // fieldValue is left untouched.
            return false;
        }

        /// <summary>
        /// Unlike the lookup methods, this switch matches the full id without bucketing, which
        /// gives the same outcome for the two known ids; other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                case 11392212:
                {
                    // Requires a boxed int: a boxed long or uint, or null, throws here before
                    // anything is stored.
                    this.delayMigrationMinutes = (int)fieldValue;
                    break;
                }
                case 12606892:
                {
                    // A null string is accepted, stored, and marks the field as supplied.
                    this.redirectWritesToDatastore = (string)fieldValue;
                    break;
                }
            }
        }

        /// <summary>
        /// No cases, so null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldNum = (fieldId % 10);
            switch (fieldNum)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match; unlisted names and null give 0, which no id switch accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "delayMigrationMinutes":
                {
                    return 11392212;
                }
                case "redirectWritesToDatastore":
                {
                    return 12606892;
                }
                default:
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// delayMigrationMinutes is reported as PT_INT, agreeing with the int cast in
        /// setFieldValue; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldNum = (fieldId % 10);
            switch (fieldNum)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 11392212:
                        {
                            return new XmlManagedMsg.Fdef("delayMigrationMinutes", XmlManagedMsg.PrimitiveType.PT_INT, 11392212, false, false);
                        }
                        case 12606892:
                        {
                            return new XmlManagedMsg.Fdef("redirectWritesToDatastore", XmlManagedMsg.PrimitiveType.PT_STRING, 12606892, false, false);
                        }
                    } 
                    break;
                }
            } 
            return null;
        }

        /// <summary>
        /// New list per call in declaration order, with the same ids as getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listFdef.Add(new XmlManagedMsg.Fdef("delayMigrationMinutes", XmlManagedMsg.PrimitiveType.PT_INT, 11392212, false, false));
            listFdef.Add(new XmlManagedMsg.Fdef("redirectWritesToDatastore", XmlManagedMsg.PrimitiveType.PT_STRING, 12606892, false, false));
            return listFdef;
        }

        /// <summary>
        /// Both fields yield new XmlAttributeAttribute or IMWSDataMember instances on request;
        /// other names or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldNum = (fieldId % 10);
            switch (fieldNum)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 11392212:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 12606892:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    } 
                    break;
                }
            } 
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // Root name and settings must match the XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_LiveRecovery") { Namespace = "", IsNullable = false };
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
    }
}
