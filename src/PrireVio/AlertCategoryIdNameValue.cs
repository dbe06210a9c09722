/*
 * Holds a message record with three optional XML attributes (name, id and value) and exposes them
 * two ways: as typed properties and through the integer-keyed overrides of CSMessageBase. Each
 * property setter stores its value and raises a matching Specified flag. getFieldValue reports
 * that flag, so a member that was assigned can be told apart from a default one. getNameToFieldId
 * turns a member name into the id that the other overrides dispatch on, first by id % 10 and then
 * by exact match, so the ids used in every method must stay identical.
 */
namespace PrireVio
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlertCategoryIdNameValue", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class AlertCategoryIdNameValue : AppDataContract.CSMessageBase
    {

        private string nameField;

        /// <summary>
        /// Public, so outside code can reset it to false directly. Neither the name setter nor
        /// isnameSet can clear it.
        /// </summary>
        public bool nameFieldSpecified;
        private int idField;

        public bool idFieldSpecified;
        private string valueField;

        public bool valueFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Any assignment, null included, marks the member as present. getFieldValue
                // returns this flag and does not test the value itself.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops whatever is assigned, so in effect this only reads the flag.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // An explicit 0 is flagged as set, which separates it from the default 0 of an
                // untouched instance.
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlertCategoryIdNameValue", "PrireVio", 2013918225);
        }

        /// <summary>
        /// Writes the member's value into fieldValue and returns whether it was ever assigned. For
        /// example, 3373707 % 10 is 7, so case 7 matches and yields name together with
        /// nameFieldSpecified. An unknown id leaves fieldValue as passed and returns false. A
        /// negative id gives a negative remainder in C#, so it also falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    if (fieldId == 11309425)
                    {
                        fieldValue = value;
                        return valueFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each accepted write also raises the Specified flag.
        /// Ids that match no member are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        // Unboxing throws if fieldValue is null or is not an int.
                        id = (int)fieldValue;
                        return;
                    }
                    if (fieldId != 11309425)
                        return;
                    // Outside an accessor, the word value is an ordinary identifier, so this line
                    // assigns the value property and raises valueFieldSpecified.
                    value = (string)fieldValue;
                    return;
                case 7:
                    if (fieldId != 3373707)
                        return;
                    name = (string)fieldValue;
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// No member here is a list, so both paths return null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10 != 1)
                return null;
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown or null name maps to 0, and 0 % 10
        /// reaches only the default branch of every dispatcher here, so reads return false and
        /// writes do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            return fieldName switch
            {
                "name" => 3373707,
                "id" => 3355,
                "value" => 11309425,
                _ => 0,
            };
        }

        /// <summary>
        /// Unknown ids return null. The numbers passed to Fdef must equal those used by
        /// getFieldValue and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                        return new XmlManagedMsg.Fdef(nameof(id), XmlManagedMsg.PrimitiveType.xsInt, 3355u, false, false);
                    if (fieldId == 11309425)
                        return new XmlManagedMsg.Fdef(nameof(value), XmlManagedMsg.PrimitiveType.xsString, 11309425u, false, false);
                    return null;
                case 7:
                    if (fieldId == 3373707)
                        return new XmlManagedMsg.Fdef(nameof(name), XmlManagedMsg.PrimitiveType.xsString, 3373707u, false, false);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, ordered name, id, value, so changes to it do not affect
        /// later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
     new XmlManagedMsg.Fdef(nameof(name), XmlManagedMsg.PrimitiveType.xsString, 3373707u, false, false),
     new XmlManagedMsg.Fdef(nameof(id), XmlManagedMsg.PrimitiveType.xsInt, 3355u, false, false),
     new XmlManagedMsg.Fdef(nameof(value), XmlManagedMsg.PrimitiveType.xsString, 11309425u, false, false)};
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new objects: XmlAttribute for all
        /// three members, with IMWSDataMember standing for DataMember. Any other kind, or an
        /// unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {

                        return attributeName switch
                        {
                            XmlManagedMsg.AttributeEnum.XmlAttribute => new System.Xml.Serialization.XmlAttributeAttribute(),
                            XmlManagedMsg.AttributeEnum.IMWSDataMember => new XmlManagedMsg.IMWSDataMember(),
                            _ => null,
                        };
                    }
                    if (fieldId == 11309425)
                    {

                        return attributeName switch
                        {
                            XmlManagedMsg.AttributeEnum.XmlAttribute => new System.Xml.Serialization.XmlAttributeAttribute(),
                            XmlManagedMsg.AttributeEnum.IMWSDataMember => new XmlManagedMsg.IMWSDataMember(),
                            _ => null,
                        };
                    }
                    return null;

                case 7:
                    if (fieldId == 3373707)
                    {

                        return attributeName switch
                        {
                            XmlManagedMsg.AttributeEnum.XmlAttribute => new System.Xml.Serialization.XmlAttributeAttribute(),
                            XmlManagedMsg.AttributeEnum.IMWSDataMember => new XmlManagedMsg.IMWSDataMember(),
                            _ => null,
                        };
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new objects that match the class declaration, with DataContract reported as
        /// IMWSDataContract. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            return attributeName switch
            {
                XmlManagedMsg.AttributeEnum.Serializable => new System.SerializableAttribute(),
                XmlManagedMsg.AttributeEnum.XmlRoot => new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlertCategoryIdNameValue")
                {
                    Namespace = "",
                    IsNullable = false
                },
                XmlManagedMsg.AttributeEnum.IMWSDataContract => new XmlManagedMsg.IMWSDataContract(),
                _ => null,
            };
        }

    }
}
