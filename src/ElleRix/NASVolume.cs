/*
 * Holds a name string and an integer type, each with a public flag raised by its setter, so an
 * assigned default can be told from an unassigned one. The CSMessageBase overrides reach both
 * fields by integer id, branching first on fieldId % 10 and then on the exact id. The type id
 * 3575610 ends in 0, and the name id 3373707 ends in 7.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ElleRix
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASVolume", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NASVolume : CSMessageBase
    {

        private string nameField;

        public bool nameFieldSpecified;

        private int typeField;

        public bool typeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // A null name still raises the flag.
                this.nameFieldSpecified = true;
            }
        }
        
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int type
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
        
        /// <summary>
        /// The getter mirrors typeFieldSpecified, and the empty setter ignores any assignment.
        /// </summary>
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("NASVolume", "ElleRix", 268435724);
        }

        /// <summary>
        /// Boxes type as an int or name as a string into fieldValue and returns the matching flag.
        /// Any other id leaves fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % (10))
            {
                // Case 0 is also where the 0 from getNameToFieldId for an unknown name lands. The
                // inner switch only accepts 3575610, so that 0 still falls through to false.
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Unknown ids do nothing. type needs a boxed int, so null or a boxed long for it throws,
        /// while name accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % (10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            this.type = (int)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            this.name = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % (10))
            {
            }

            return null;
        }

        /// <summary>
        /// Matches case-sensitive names only; anything else, including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "type":
                    return 3575610;
            }

            return 0;
        }

        /// <summary>
        /// Builds a fresh descriptor per call; the name, type and id must match the entries in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % (10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            return new Fdef("type", PrimitiveType.SInt, 3575610, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns a new list on each call, holding the same entries that getFieldDef builds one at
        /// a time.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>()
            {
                new Fdef("name", PrimitiveType.String, 3373707, false, false),
                new Fdef("type", PrimitiveType.SInt, 3575610, false, false)
            };
        }

        /// <summary>
        /// Both fields are declared as XML attributes, so each answers XmlAttribute and
        /// IMWSDataMember with new instances and returns null for anything else.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % (10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }

            return null;
        }
        /// <summary>
        /// Recreates the attributes on the class declaration, with the same root element name; any
        /// attribute name not listed gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASVolume") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
