/*
 * Describes one entry with string name, userEmail and id values. Each is serialized as an XML
 * attribute and tracked by a set flag that its property setter raises. CloudAppItem is the element
 * type of the lists in CloudAppApiReq and CloudAppApiResp, whose getElementInstance creates it.
 * Its id-based overrides have one twist: id and userEmail share the last digit 5, so that bucket
 * checks two exact ids in turn.
 */
namespace CalviTec
{
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Ida_CloudAppItem", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CloudAppItem : CSMessageBase
    {
        /// <summary>
        /// All three values are strings, so an unset field reads as null. Assigning null through a
        /// setter still marks the field set.
        /// </summary>
        private string nameField;
        public bool nameFieldSpecified;

        private string userEmailField;
        public bool userEmailFieldSpecified;

        private string idField;
        public bool idFieldSpecified;

        public override Cdef getClassDef() { return new Cdef("CloudAppItem", "CalviTec", 384764159); }

        [System.Xml.Serialization.XmlAttribute]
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

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string userEmail
        {
            get
            {
                return this.userEmailField;
            }
            set
            {
                this.userEmailField = value;
                this.userEmailFieldSpecified = true;
            }
        }

        public bool isuserEmailSet
        {
            get
            {
                return this.userEmailFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string id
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

        /// <summary>
        /// 3355 % 10 and 13309585 % 10 are both 5, so case 5 tries id first and then userEmail.
        /// 3373707 % 10 is 7, which selects name. A case-5 id matching neither, or an id in any
        /// other bucket, returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 3355) {
                    fieldValue = id;
                    return this.idFieldSpecified;
                }
                if (fieldId == 13309585) {
                    fieldValue = userEmail;
                    return this.userEmailFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 3373707) {
                    fieldValue = name;
                    return this.nameFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// In case 5 both ifs run without an else, but at most one can match because the ids
        /// differ. A non-string value throws InvalidCastException, while null is accepted and marks
        /// the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 3355) {
                    id = (string)fieldValue;
                }
                if (fieldId == 13309585) {
                    userEmail = (string)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    name = (string)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// The switch has no cases because no field here is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Unknown or differently cased names return 0. Since 0 % 10 is 0, no switch in this class
        /// handles it.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName) {
            case "id":
                return 3355;
            case "name":
                return 3373707;
            case "userEmail":
                return 13309585;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Uses the same two-step lookup as getFieldValue. Each descriptor is of kind String with
        /// both trailing flags false, matching getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 3355) {
                    return new Fdef("id", PrimitiveType.String, 3355, false, false);
                }
                if (fieldId == 13309585) {
                    return new Fdef("userEmail", PrimitiveType.String, 13309585, false, false);
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in the order name, userEmail, id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {
                new Fdef("name", PrimitiveType.String, 3373707, false, false),
                new Fdef("userEmail", PrimitiveType.String, 13309585, false, false),
                new Fdef("id", PrimitiveType.String, 3355, false, false) };
        }

        /// <summary>
        /// Every field is attribute-mapped, so each one answers only Attribute and IMWSDataMember.
        /// Asking for Element or List returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 3355) {
                    switch (attributeName) {
                    case AttributeEnum.Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                if (fieldId == 13309585) {
                    switch (attributeName) {
                    case AttributeEnum.Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    switch (attributeName) {
                    case AttributeEnum.Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attribute objects on each call, with the same XmlRoot settings
        /// as the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppItem") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            }
            return null;
        }
    }

}
