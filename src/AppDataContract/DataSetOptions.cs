/*
 * Holds five string settings (sortDirection, sortField, datasetGuid, valueField and labelField) as
 * a CSMessageBase message that serializes each string as an XML attribute. Each property setter
 * raises its own public flag, so a field assigned null or an empty string still counts as set
 * while an untouched field does not. Generic access runs through numeric field ids:
 * getNameToFieldId turns a name into an id, and the id-based methods switch first on the id's last
 * digit and then compare the full id. The ids for sortField and labelField share the last digit 6,
 * so that branch tests both in turn.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
#pragma warning disable CS0108
    [System.SerializableAttribute()]
    [XmlRoot("App_DataSetOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
#pragma warning restore CS0108
    public class DataSetOptions : CSMessageBase
    {

        /// <summary>
        /// Kept exactly as given; nothing here checks the string against a set of allowed values.
        /// </summary>
        private string sortDirectionField;

        /// <summary>
        /// Defaults to false and is set to true by the sortDirection setter whatever the value,
        /// including null.
        /// </summary>
        public bool sortDirectionFieldSpecified = false;

        private string sortFieldField;

        public bool sortFieldFieldSpecified = false;

        private string datasetGuidField;

        /// <summary>
        /// Public and writable directly. Clearing it makes getFieldValue report datasetGuid as
        /// unset while the string itself stays stored.
        /// </summary>
        public bool datasetGuidFieldSpecified = false;

        private string valueFieldField;

        /// <summary>
        /// Raised alongside valueField, so getFieldValue for 6643209 can tell an assigned value
        /// from the default null.
        /// </summary>
        public bool valueFieldFieldSpecified = false;

        private string labelFieldField;

        public bool labelFieldFieldSpecified = false;

#pragma warning disable CS0108
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sortDirection
#pragma warning restore CS0108
        {
            get
            {
                return this.sortDirectionField;
            }
            set
            {
                this.sortDirectionField = value;
                // The flag is raised for any value, so assigning null here still makes
                // getFieldValue return true with a null fieldValue.
                this.sortDirectionFieldSpecified = true;
            }
        }

        public bool issortDirectionSet
        {
            get
            {
                return this.sortDirectionFieldSpecified;
            }
            set
            {
            }
        }

#pragma warning disable CS0108
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sortField
#pragma warning restore CS0108
        {
            get
            {
                return this.sortFieldField;
            }
            set
            {
                this.sortFieldField = value;
                this.sortFieldFieldSpecified = true;
            }
        }

        public bool issortFieldSet
        {
            get
            {
                return this.sortFieldFieldSpecified;
            }
            set
            {
            }
        }

#pragma warning disable CS0108
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string datasetGuid
#pragma warning restore CS0108
        {
            get
            {
                return this.datasetGuidField;
            }
            set
            {
                this.datasetGuidField = value;
                // setFieldValue with id 13157153 reaches this setter, so generic writes mark
                // datasetGuid as set too.
                this.datasetGuidFieldSpecified = true;
            }
        }

        public bool isdatasetGuidSet
        {
            get
            {
                return this.datasetGuidFieldSpecified;
            }
            set
            {
            }
        }

#pragma warning disable CS0108
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string valueField
#pragma warning restore CS0108
        {
            get
            {
                return this.valueFieldField;
            }
            set
            {
                this.valueFieldField = value;
                this.valueFieldFieldSpecified = true;
            }
        }

        public bool isvalueFieldSet
        {
            get
            {
                return this.valueFieldFieldSpecified;
            }
            set
            {
            }
        }

#pragma warning disable CS0108
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string labelField
#pragma warning restore CS0108
        {
            get
            {
                return this.labelFieldField;
            }
            set
            {
                this.labelFieldField = value;
                this.labelFieldFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; it does not check whether labelField holds a non-null or
        /// non-empty string.
        /// </summary>
        public bool islabelFieldSet
        {
            get
            {
                return this.labelFieldFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace string and a
        /// fixed id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DataSetOptions", "AppDataContract", 508336966);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the branch. For example, 1287041 % 10 is 1 for
            // sortDirection, 13157153 % 10 is 3 for datasetGuid, and 6643209 % 10 is 9 for
            // valueField.
            int subId = fieldId % 10;
            switch (subId)
            {
                case 1:
                    if (fieldId == 1287041)
                    {
                        // fieldValue is written before the flag is returned, so for an unset field
                        // it receives null and the method returns false.
                        fieldValue = this.sortDirection;
                        return this.sortDirectionFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 13157153)
                    {
                        fieldValue = this.datasetGuid;
                        return this.datasetGuidFieldSpecified;
                    }
                    return false;
                case 6:
                    // Case 6 holds two fields, because 14978556 (sortField) and 4811366
                    // (labelField) both end in 6. Each is compared in turn, and any other id
                    // ending in 6 returns false.
                    if (fieldId == 14978556)
                    {
                        fieldValue = this.sortField;
                        return this.sortFieldFieldSpecified;
                    }
                    if (fieldId == 4811366)
                    {
                        fieldValue = this.labelField;
                        return this.labelFieldFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 6643209)
                    {
                        fieldValue = this.valueField;
                        return this.valueFieldFieldSpecified;
                    }
                    return false;
                default:
                    // Ids ending in 0, 2, 4, 5, 7 or 8 never name a field here; this includes the
                    // 0 returned for unknown names.
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 1:
                    if (fieldId == 1287041)
                    {
                        // The cast accepts null, which still marks the field set. A non-string
                        // object throws InvalidCastException.
                        this.sortDirection = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 13157153)
                    {
                        this.datasetGuid = (string)fieldValue;
                    }
                    break;
                case 6:
                    // This else-if chain mirrors case 6 of getFieldValue; an id ending in 6 that
                    // matches neither field is silently ignored.
                    if (fieldId == 14978556)
                    {
                        this.sortField = (string)fieldValue;
                    }
                    else if (fieldId == 4811366)
                    {
                        this.labelField = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 6643209)
                    {
                        // This is a generic write to valueField. Because the property setter runs,
                        // valueFieldFieldSpecified becomes true.
                        this.valueField = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// All five fields are plain strings, so there is no element type to create and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively; an unknown name returns 0.
            switch (fieldName)
            {
                case "sortDirection":
                    {
                        return 1287041;
                    }
                case "sortField":
                    {
                        return 14978556;
                    }
                case "datasetGuid":
                    {
                        return 13157153;
                    }
                case "valueField":
                    {
                        return 6643209;
                    }
                case "labelField":
                    {
                        return 4811366;
                    }
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef with the same name, type and id that getAllFields uses; an id that
        /// matches no field gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 1:
                    if (fieldId == 1287041)
                    {
                        return new Fdef("sortDirection", PrimitiveType.String, 1287041, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 13157153)
                    {
                        return new Fdef("datasetGuid", PrimitiveType.String, 13157153, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 14978556)
                    {
                        return new Fdef("sortField", PrimitiveType.String, 14978556, false, false);
                    }
                    if (fieldId == 4811366)
                    {
                        return new Fdef("labelField", PrimitiveType.String, 4811366, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 6643209)
                    {
                        return new Fdef("valueField", PrimitiveType.String, 6643209, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            // Returns a fresh list on each call, in declaration order. Adding a field needs
            // matching entries here, in getNameToFieldId and in every id switch, with an id whose
            // last digit selects the right case.
            return new List<XmlManagedMsg.Fdef>
            {
                new Fdef("sortDirection", PrimitiveType.String, 1287041, false, false),
                new Fdef("sortField", PrimitiveType.String, 14978556, false, false),
                new Fdef("datasetGuid", PrimitiveType.String, 13157153, false, false),
                new Fdef("valueField", PrimitiveType.String, 6643209, false, false),
                new Fdef("labelField", PrimitiveType.String, 4811366, false, false)
            };
        }

        /// <summary>
        /// Every field is declared as an XML attribute, so only XmlAttribute and DataMember
        /// requests produce an object. An XmlElement request, or an unmatched id, ends at the final
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 1:
                    if (fieldId == 1287041)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 13157153)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 14978556)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 4811366)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 6643209)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached when the id is unknown or when the inner switch has no case for the
            // requested attribute kind.
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlSerializable:
                    // Each class-level request returns a newly created attribute, so a caller can
                    // change the result without affecting later calls.
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Recreates the class's XmlRoot settings: element name App_DataSetOptions, an
                    // empty namespace and not nullable.
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new XmlRootAttribute("App_DataSetOptions");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            // Attribute kinds other than the three above have no class-level answer and give null.
            return null;
        }
    }

}
