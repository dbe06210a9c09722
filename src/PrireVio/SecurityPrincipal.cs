/*
 * Describes a named principal with a string name and an integer id, both serialized as XML
 * attributes. The CSMessageBase lookups address the two values by field ids 3373707 and 3355,
 * which getNameToFieldId gives for "name" and "id". Each value has a specified flag that its
 * setter raises and getFieldValue returns. Unlike the owner object that nests it, this class
 * passes a null name straight back with a true result once it has been written.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityPrincipal", Namespace="", IsNullable=false)]
    [DataContract]
    public class SecurityPrincipal : AppDataContract.CSMessageBase  {

        private string nameField;

        /// <summary>
        /// Public and initially false; it is the only record of whether name was ever assigned,
        /// since a null name and an unset one look alike in nameField.
        /// </summary>
        public bool nameFieldSpecified;

        private int idField;

        public bool idFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            // Setting null still sets the flag, so getFieldValue will then return true with a null
            // value.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            // Discards assignments, so it can't reset the flag; clear nameFieldSpecified directly
            // for that.
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int id {
            get {
                return this.idField;
            }
            // Any value, including 0 or a negative id, marks the field as set.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SecurityPrincipal", "PrireVio", 2027192494);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3373707 % 10 is 7 and 3355 % 10 is 5; a negative id gives a negative remainder in
            // C#, matches no case and returns false.
            switch (fieldId % 10)
            {
                case 7:
                    // The string reference is returned as stored, null included, alongside the
                    // flag.
                    if (fieldId == 3373707) { fieldValue = this.name; return nameFieldSpecified; }
                    break;

                case 5:
                    // The int is boxed into fieldValue; when unset this is the default 0 and the
                    // result is false.
                    if (fieldId == 3355) { fieldValue = this.id; return idFieldSpecified; }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    // A string cast: null is accepted, a non-string value throws
                    // InvalidCastException before any state changes.
                    if (fieldId == 3373707) { this.name = (string)fieldValue; }
                    break;

                case 5:
                    // Unboxing requires a boxed int; a boxed long or a null fails before the
                    // setter runs.
                    if (fieldId == 3355) { this.id = (int)fieldValue; }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Neither field is a nested element, so every id yields null.
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                default:
                    // Comparison is ordinal and case-sensitive, so "Name" maps to 0 and finds
                    // nothing in the other lookups.
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    // STRING and INT tell the generic layer how to treat each value; the entries
                    // match those in getAllFields.
                    if (fieldId == 3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false); }
                    break;

                case 5:
                    if (fieldId == 3355) { return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false); }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false),
            new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false),
};
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    // Both fields share the same attribute pair: XmlAttribute and DataMember, with
                    // null for any other kind.
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Repeats the class-level root name and settings, so a rename must change both
                    // places.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityPrincipal") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
