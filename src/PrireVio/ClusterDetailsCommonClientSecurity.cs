/*
 * Holds an optional list of owner strings as a serializable message, reachable through a normal
 * property or through integer field ids. getNameToFieldId turns "owners" into 2778144, and the
 * value, definition and attribute methods dispatch on that id in two steps: first on its last
 * digit (2778144 % 10 = 4), then on the exact value. The private list and the public
 * ownersFieldSpecified flag are the shared state: the property setter writes both, and
 * getFieldValue reports the flag.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
#pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ClusterDetailsCommonClientSecurity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClusterDetailsCommonClientSecurity : CSMessageBase
    {

        /// <summary>
        /// Stays null until the owners property is assigned or setFieldValue is called with id
        /// 2778144.
        /// </summary>
        private System.Collections.Generic.List<string> ownersField;

        /// <summary>
        /// Set to true by every assignment through the owners setter, even an assignment of null.
        /// Because the field is public, it can also be written directly.
        /// </summary>
        public bool ownersFieldSpecified;

        [XmlManagedMsg.List("String")]
        [System.Xml.Serialization.XmlElementAttribute("owners", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> owners
        {
            get
            {
                return this.ownersField;
            }
            set
            {
                this.ownersField = value;
                this.ownersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports ownersFieldSpecified. The setter discards its value, so assigning to this
        /// property changes nothing.
        /// </summary>
        public bool isownersSet
        {
            get
            {
                return this.ownersFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ClusterDetailsCommonClientSecurity", "PrireVio", 2023680542);
        }

        /// <summary>
        /// Any id other than 2778144 returns false. A null list makes the method hand back a fresh
        /// empty list and return false, even when the flag is set, so this id always yields a
        /// non-null value. Otherwise it hands back the stored list reference and returns the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch (fieldId % 10) {
            case (4) :
                switch (fieldId) {
                case 2778144:
                    if (this.owners == null)
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.owners;
                    return this.ownersFieldSpecified;
                default:
                    return false;
            }
            default:
                return false;
            }
        }

        /// <summary>
        /// Unknown ids are ignored, including the 0 that getNameToFieldId gives for unknown names.
        /// A value that is not a List&lt;string&gt; makes the cast throw InvalidCastException. Null
        /// passes the cast and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case (4) :
                switch (fieldId) {
                case 2778144:
                    this.owners = ((System.Collections.Generic.List<string>)(fieldValue));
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
        /// Returns null for every id, owners included; its items are plain strings.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Names match case-sensitively. Any other name gives 0, which no dispatch method here
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case ("owners"):
                return 2778144;
            default:
                return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case (4) :
                switch (fieldId) {
                case 2778144:
                    // The fourth argument is true here, as for every List field in these classes;
                    // single-valued fields pass false.
                    return new Fdef("owners", PrimitiveType.STRING, 2778144U, true, (bool)false);
                default:
                    return null;
            }
            default:
                return null;
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields =
                new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("owners", PrimitiveType.STRING, 2778144U, true, (bool)false));
            return allFields;
        }

        /// <summary>
        /// Builds new attribute objects on every call: the unqualified XML element, the list item
        /// type and the data-member marker. Any other id or attribute kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case (4) :
                switch (fieldId) {
                case 2778144:
                    switch (attributeName) {
                        case (AttributeEnum.XmlElement) :
                            return new XmlElementAttribute("owners") {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (AttributeEnum.List) :
                            return new ListAttribute("String");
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
        /// Returns new instances carrying the same XML root name and settings as the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case (AttributeEnum.Serializable) :
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRoot) :
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ClusterDetailsCommonClientSecurity") {
                    Namespace = "", IsNullable = false};
                case (AttributeEnum.IMWSDataContract) :
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
