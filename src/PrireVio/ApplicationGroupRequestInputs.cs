/*
 * Holds the inputs of an application group request: a name written as an XML attribute and three
 * nested child messages. Each property setter stores the value and raises a matching public
 * ...FieldSpecified flag, and getFieldValue returns that flag so callers can tell an assigned
 * field from one left alone. The numeric field ids tie the XmlManagedMsg overrides together:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each switch on the same four ids. Adding a field therefore means adding it to
 * every switch and to getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [SerializableAttribute()]
    [XmlRootAttribute("CVModels_ApplicationGroupRequestInputs", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class ApplicationGroupRequestInputs : CSMessageBase
    {

        /// <summary>
        /// Backing value for name; it stays null until the setter runs.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Only the name setter raises this flag, and nothing in this class lowers it. XmlIgnore
        /// keeps it out of the XML, so after XML reading it is true only if the attribute was
        /// present and the setter ran.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nameFieldSpecified;

        private KubernetesApplicationGroupFilters filtersField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool filtersFieldSpecified;

        private IdName planField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool planFieldSpecified;

        private KubernetesApplicationGroupContent contentField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contentFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Any assignment marks the field as specified, even null. After name = null,
                // isnameSet is true and getFieldValue returns true with a null value.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of nameFieldSpecified. The empty setter discards any assignment,
        /// including one made by a deserializer, so clearing the flag has to go through the public
        /// field.
        /// </summary>
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public KubernetesApplicationGroupFilters filters
        {
            get
            {
                return this.filtersField;
            }
            set
            {
                this.filtersField = value;
                // Assigning null still raises filtersFieldSpecified. getFieldValue then reports
                // the field as unset through its null branch.
                this.filtersFieldSpecified = true;
            }
        }

        public bool isfiltersSet
        {
            get { return this.filtersFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet
        {
            get { return this.planFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public KubernetesApplicationGroupContent content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        public bool iscontentSet
        {
            get { return this.contentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes this message type to the base class with a class name, a namespace string and
        /// a numeric type id. A new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ApplicationGroupRequestInputs", "PrireVio", 2019071593);
        }

        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns whether that field counts
        /// as set. An unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId)
            {
                case 3373707:
                    // The string field has no null guard, so it can come back null with true.
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                case 1090555:
                    // A null child is replaced by a fresh empty object and reported as unset, even
                    // when filtersFieldSpecified is true. After filters = null, this returns false
                    // with a new KubernetesApplicationGroupFilters, so callers never receive null
                    // for a child.
                    if (filters == null)
                    {
                        fieldValue = new KubernetesApplicationGroupFilters();
                        return false;
                    }
                    fieldValue = this.filters;
                    return this.filtersFieldSpecified;
                case 3443497:
                    if (plan == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.plan;
                    return this.planFieldSpecified;
                case 12006521:
                    if (content == null)
                    {
                        fieldValue = new KubernetesApplicationGroupContent();
                        return false;
                    }
                    fieldValue = this.content;
                    return this.contentFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so each recognised id also raises the matching
        /// Specified flag. A value of the wrong type makes the cast throw InvalidCastException;
        /// null is accepted and stored as null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId)
            {
                case 3373707:
                    this.name = (System.String)fieldValue;
                    break;
                case 1090555:
                    this.filters = (KubernetesApplicationGroupFilters)fieldValue;
                    break;
                case 3443497:
                    this.plan = (IdName)fieldValue;
                    break;
                case 12006521:
                    this.content = (KubernetesApplicationGroupContent)fieldValue;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so there is no element type to create and every id
        /// gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a field name to the id used by the other switches. Names are matched
        /// case-sensitively, and anything else yields 0, which getFieldDef answers with null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "filters":
                    return 1090555;
                case "plan":
                    return 3443497;
                case "content":
                    return 12006521;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each Fdef pairs the field name, its primitive kind (STRINGTYPE for the name attribute,
        /// CHILD for the nested messages) and the same id as an unsigned value. The trailing flags
        /// must match what getAllFields builds.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 3373707:
                    return new Fdef("name", XmlManagedMsg.PrimitiveType.STRINGTYPE, 3373707u, false, false);
                case 1090555:
                    return new Fdef("filters", XmlManagedMsg.PrimitiveType.CHILD, 1090555u, false, false);
                case 3443497:
                    return new Fdef("plan", XmlManagedMsg.PrimitiveType.CHILD, 3443497u, false, false);
                case 12006521:
                    return new Fdef("content", XmlManagedMsg.PrimitiveType.CHILD, 12006521u, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, in property declaration order. Its entries must stay
        /// identical to those getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.STRINGTYPE, 3373707u, false, false));
            fields.Add(new Fdef("filters", XmlManagedMsg.PrimitiveType.CHILD, 1090555u, false, false));
            fields.Add(new Fdef("plan", XmlManagedMsg.PrimitiveType.CHILD, 3443497u, false, false));
            fields.Add(new Fdef("content", XmlManagedMsg.PrimitiveType.CHILD, 12006521u, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the serialization attributes each field carries. name answers
        /// XmlAttributeAttribute, each child answers an unqualified XmlElementAttribute under
        /// ItemSelementAttribute, and every field answers IMWSDataMember. Asking a field for a kind
        /// it does not carry, such as XmlAttributeAttribute for filters, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 3373707:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 1090555:
                    switch (attributeName)
                    {
                        case AttributeEnum.ItemSelementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 3443497:
                    switch (attributeName)
                    {
                        case AttributeEnum.ItemSelementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 12006521:
                    switch (attributeName)
                    {
                        case AttributeEnum.ItemSelementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class declaration's attributes as fresh instances. The declaration's
        /// DataContractAttribute is answered with IMWSDataContract, and any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ApplicationGroupRequestInputs") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
