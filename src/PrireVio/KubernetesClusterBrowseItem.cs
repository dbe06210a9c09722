/*
 * Describes one item as three optional strings, named kind, GUID and name, which the XmlSerializer
 * writes as XML attributes rather than child elements. The typed properties and the integer
 * field-id methods share the same private strings and public Specified flags. getNameToFieldId
 * maps the names to 3292052, 2199177 and 3373707. Two of these ids end in 7, so the first switch
 * on fieldId % 10 narrows the choice and the inner switch on the exact id decides between GUID and
 * name. Unlike the class-typed fields elsewhere, these values are returned as they are, even when
 * null.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesClusterBrowseItem", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class KubernetesClusterBrowseItem : CSMessageBase
    {

        /// <summary>
        /// Null until assigned through the property or through setFieldValue with 3292052.
        /// </summary>
        private string kindField;

        /// <summary>
        /// Raised by every assignment to kind, including null.
        /// </summary>
        public bool kindFieldSpecified;

        /// <summary>
        /// Null until assigned through the property or through setFieldValue with 2199177.
        /// </summary>
        private string GUIDField;

        /// <summary>
        /// Raised by every assignment to GUID, including null.
        /// </summary>
        public bool GUIDFieldSpecified;

        /// <summary>
        /// Null until assigned through the property or through setFieldValue with 3373707.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Raised by every assignment to name, including null.
        /// </summary>
        public bool nameFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute, so a null value is simply left out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string kind
        {
            get
            {
                return this.kindField;
            }
            set
            {
                this.kindField = value;
                this.kindFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the result tracks only kindFieldSpecified.
        /// </summary>
        public bool iskindSet
        {
            get
            {
                return this.kindFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded; the result tracks GUIDFieldSpecified.
        /// </summary>
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }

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

        /// <summary>
        /// Assignments are discarded; the result tracks nameFieldSpecified.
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

        public override Cdef getClassDef()
        {
            return new Cdef("KubernetesClusterBrowseItem", "PrireVio", 2019430289);
        }

        /// <summary>
        /// Trace for 3373707: 3373707 % 10 = 7 enters the second branch, which holds both GUID
        /// (2199177) and name. The exact match then picks name. No null check is made, so an unset
        /// string comes back as null together with its flag, which is false unless null was
        /// assigned explicitly. Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch (fieldId % 10) {
            case (2) :
                switch (fieldId) {
                case 3292052:
                    fieldValue = this.kind;
                    return this.kindFieldSpecified;
                default:
                    return false;
            }
            case (7) :
                switch (fieldId) {
                case 2199177:
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                case 3373707:
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                default:
                    return false;
            }
            default:
                return false;
            }
        }

        /// <summary>
        /// A value that is not a string throws InvalidCastException. Null is stored and still
        /// raises the field's flag, because assignment goes through the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case (2) :
                switch (fieldId) {
                case 3292052:
                    this.kind = ((string)(fieldValue));
                    break;
                default:
                    break;
            }
                break;
            case (7) :
                switch (fieldId) {
                case 2199177:
                    this.GUID = ((string)(fieldValue));
                    break;
                case 3373707:
                    this.name = ((string)(fieldValue));
                    break;
                default:
                    break;
            }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Returns null for every id; none of the fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Case-sensitive, so "guid" or "Name" gives 0, the value every dispatch method ignores.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case ("kind"):
                return 3292052;
            case ("GUID"):
                return 2199177;
            case ("name"):
                return 3373707;
            default:
                return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case (2) :
                switch (fieldId) {
                case 3292052:
                    // String fields use PrimitiveType.STRING. The fourth argument is false because
                    // each holds a single value.
                    return new Fdef("kind", PrimitiveType.STRING, 3292052U, false, false);
                default:
                    return null;
            }
            case (7) :
                switch (fieldId) {
                case 2199177:
                    return new Fdef("GUID", PrimitiveType.STRING, 2199177U, false, false);
                case 3373707:
                    return new Fdef("name", PrimitiveType.STRING, 3373707U, false, false);
                default:
                    return null;
            }
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns a new list each call, in declaration order: kind, GUID, name.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields =
                new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("kind", PrimitiveType.STRING, 3292052U, false, false));
            allFields.Add(new Fdef("GUID", PrimitiveType.STRING, 2199177U, false, false));
            allFields.Add(new Fdef("name", PrimitiveType.STRING, 3373707U, false, false));
            return allFields;
        }

        /// <summary>
        /// Each of the three fields answers XmlAttribute and IMWSDataMember with new objects; any
        /// XmlElement or List request gives null. Under branch 7, the exact id separates GUID from
        /// name even though their attributes are identical.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case (2) :
                switch (fieldId) {
                case 3292052:
                    switch (attributeName) {
                        case (AttributeEnum.XmlAttribute) :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (AttributeEnum.IMWSDataMember) :
                            return new IMWSDataMember();
                        default:
                            return null;
                }
                default:
                    return null;
            }
            case (7) :
                switch (fieldId) {
                case 2199177:
                    switch (attributeName) {
                        case (AttributeEnum.XmlAttribute) :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (AttributeEnum.IMWSDataMember) :
                            return new IMWSDataMember();
                        default:
                            return null;
                }
                case 3373707:
                    switch (attributeName) {
                        case (AttributeEnum.XmlAttribute) :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (AttributeEnum.IMWSDataMember) :
                            return new IMWSDataMember();
                        default:
                            return null;
                }
                default:
                    return null;
            }
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns new attribute instances matching the class declaration's root name and settings;
        /// other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case (AttributeEnum.Serializable) :
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRoot) :
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesClusterBrowseItem") {
                    Namespace = "", IsNullable = false};
                case (AttributeEnum.IMWSDataContract) :
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
