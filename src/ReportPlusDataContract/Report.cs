/*
 * Defines five report message types: Style, CSS, RptImageSource, RptFilterValue and RptFilter.
 * Each is annotated for XmlSerializer and data-contract serialization, and each also exposes its
 * members through integer field ids by overriding CSMessageBase methods. Every property setter
 * stores the value and raises a matching public ...FieldSpecified flag, and getFieldValue returns
 * that flag, so a caller can tell an assigned member from a default one. All id-based methods use
 * the same dispatch: reduce the id modulo 10 to pick a switch case, then compare the full id, so
 * getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and getFieldAttribute must agree on
 * one id per member. CSS and RptFilter hold lists of Style and RptFilterValue, and
 * getElementInstance returns a new element object for those list ids.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ReportPlusDataContract
{
    /// <summary>
    /// A name/value pair written as two XML attributes on a ReportPlus_Style element with no
    /// namespace. Because the class carries DataContractAttribute, only the two DataMember
    /// properties take part in data-contract serialization; the flag fields and the isXSet
    /// properties do not.
    /// </summary>
    [Serializable()]
    [XmlRoot("ReportPlus_Style", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Style : CSMessageBase
    {

        /// <summary>
        /// Backing store for name, touched only by the name property, so every write through the
        /// property also raises nameFieldSpecified.
        /// </summary>
        private string nameField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            // Any assignment, including null, marks name as specified. Nothing in this class
            // clears the flag again, so after one write getFieldValue reports name as set until
            // nameFieldSpecified is reset directly.
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so callers can read or reset it without touching the value; getFieldValue
        /// returns it as its result for the name id.
        /// </summary>
        public bool nameFieldSpecified;

        /// <summary>
        /// Read-only view of nameFieldSpecified. The setter discards its value, so assigning
        /// isnameSet leaves the flag as it was.
        /// </summary>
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

        private string valueField;


        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value
        {
            get
            {
                return this.valueField;
            }
            // As with name, writing value (null included) sets valueFieldSpecified to true, and
            // the flag stays true until the public field is reset.
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool valueFieldSpecified;

        /// <summary>
        /// Mirrors valueFieldSpecified; assignments to this property are dropped by its empty
        /// setter.
        /// </summary>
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
        /// Returns a new Cdef on every call, carrying the class name, its namespace and a fixed
        /// numeric code passed as-is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("Style", "ReportPlusDataContract", 1825058193);
        }
        //
        // Get value for specified field Id 
        //
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routes on the last decimal digit first and then confirms the whole id. For example,
            // 11309425 % 10 = 5 selects the value case, and 3373707 % 10 = 7 selects the name
            // case. An id whose digit matches no case, or whose exact comparison fails, falls
            // through to return false; a negative id gives a zero or negative remainder in C#, so
            // it fails the same way.
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
                case 5:
                    if ((fieldId == 11309425))
                    {
                        // The value is copied out even when it was never assigned, so the returned
                        // flag, not fieldValue, tells whether value was set. An unassigned value
                        // yields null with false.
                        fieldValue = value;
                        return valueFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            // Unknown ids return false and leave fieldValue as the caller passed it, since no path
            // on the way here assigns the ref parameter.
            return false;
        }

        //
        // Set value for specified field Id 
        //
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-exact-id routing as getFieldValue. An id that matches
            // neither member is ignored without error and changes nothing.
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
                case 5:
                    if ((fieldId == 11309425))
                    {
                        // Writes through the property, so the flag is raised even for null. A
                        // fieldValue that is not a string makes the cast throw
                        // InvalidCastException before anything is stored.
                        value = (string)fieldValue;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        name = (string)fieldValue;
                    }
                    break;
            }
        }

        //
        // Return Field object instance for field id
        //
        public override object getElementInstance(int fieldId)
        {
            // Style has no list or nested members, so the switch has no cases and every id yields
            // null.
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the serialized member name. An unmatched name returns 0,
        /// which is not the id of any member in this file, so passing that result on to the
        /// id-based methods finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "value":
                    return 11309425;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call from the member name, PrimitiveType.String and the same
        /// id. Unmatched ids return null, so callers have to check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
                case 5:
                    if ((fieldId == 11309425))
                    {
                        return new Fdef("value", PrimitiveType.String, 11309425, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list on each call, in the same name order as getNameToFieldId. Its
        /// entries repeat the Fdef arguments used in getFieldDef, so a changed id or type has to be
        /// changed in both methods.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<Fdef> fls = new List<Fdef>();
            fls.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            fls.Add(new Fdef("value", PrimitiveType.String, 11309425, false, false));
            return fls;
        }

        /// <summary>
        /// Recreates, as objects, the attributes declared on the matching property:
        /// XmlAttributeAttribute for the XmlAttribute request, and IMWSDataMember where the
        /// property carries DataMemberAttribute. Any other attribute kind falls out of the inner
        /// switch to the break and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
                case 5:
                    if ((fieldId == 11309425))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttribute):
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case (AttributeEnum.IMWSDataMember):
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttribute):
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case (AttributeEnum.IMWSDataMember):
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It returns SerializableAttribute, an
        /// XmlRootAttribute with the same element name, empty namespace and IsNullable false as the
        /// declaration above the class, or IMWSDataContract for the data-contract marker; any other
        /// kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.Serializable):
                    {
                        return new SerializableAttribute();
                    }

                case (AttributeEnum.XmlRoot):
                    {
                        return new XmlRootAttribute("ReportPlus_Style") { Namespace = "", IsNullable = false };
                    }
                case (AttributeEnum.IMWSDataContract):
                    {
                        return new IMWSDataContract();
                    }
            }
            return null;
        }
    }

    /// <summary>
    /// Holds a list of Style items. With XmlElement on a List property, XmlSerializer writes each
    /// item as its own style element directly under ReportPlus_CSS, with no wrapping element around
    /// the list.
    /// </summary>
    [Serializable()]
    [XmlRoot("ReportPlus_CSS", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CSS : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out an empty list instead.
        /// </summary>
        private List<Style> styleField;

        [XmlElement("style", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("ReportPlusDataContract.Style")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<Style> style
        {
            get
            {
                return this.styleField;
            }
            // Replacing the list, even with null, raises styleFieldSpecified. Adding items to a
            // list that is already stored goes through the List itself and does not touch the
            // flag.
            set
            {
                this.styleField = value;
                this.styleFieldSpecified = true;
            }
        }

        public bool styleFieldSpecified;

        public bool isstyleSet
        {
            get
            {
                return styleFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Same Cdef shape as Style, with this class's own name and fixed code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("CSS", "ReportPlusDataContract", 1812006371);
        }
        //
        // Get value for specified field Id 
        //
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 9117105 % 10 = 5, so the style id is checked under case 5, the only case in this
            // switch.
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
                case 5:
                    if ((fieldId == 9117105))
                    {
                        // A null list is reported as a new empty List<Style> together with false,
                        // so callers can enumerate fieldValue without a null check. That empty
                        // list is not stored, so adding to it leaves style null.
                        if (style == null)
                        {
                            fieldValue = new List<Style>();
                            return false;
                        }
                        // Otherwise the stored list reference itself is handed out, so changes
                        // made through fieldValue alter this object's list; the flag is returned
                        // unchanged.
                        fieldValue = style;
                        return styleFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        //
        // Set value for specified field Id 
        //
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
                case 5:
                    if ((fieldId == 9117105))
                    {
                        // The cast needs a List<Style>; any other list type, such as a
                        // List<object>, throws InvalidCastException. Null passes the cast and
                        // stores null with the flag raised.
                        style = (List<Style>)fieldValue;
                    }
                    break;
            }
        }

        //
        // Return Field object instance for field id
        //
        public override object getElementInstance(int fieldId)
        {
            // For the style id only, returns a new, unset Style whose flags are all false; the
            // instance is not added to style here. Every other id returns null.
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
                case 5:
                    if ((fieldId == 9117105))
                    {
                        return new ReportPlusDataContract.Style();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps the single member name to its id; any other name, including a different casing of
        /// "style", returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "style":
                    return 9117105;
            }
            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true here and for RptFilter.values, the two List properties
        /// in this file, and false for every other member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
                case 5:
                    if ((fieldId == 9117105))
                    {
                        return new Fdef("style", PrimitiveType.Class, 9117105, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// One-entry list that matches getFieldDef for the style id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<Fdef> fls = new List<Fdef>();
            fls.Add(new Fdef("style", PrimitiveType.Class, 9117105, true, false));
            return fls;
        }

        /// <summary>
        /// For style, the XmlElement case returns the element name with Unqualified form, the List
        /// case returns a ListAttribute built from the string given there, and IMWSDataMember
        /// covers DataMemberAttribute. An XmlAttribute request returns null, since style is
        /// serialized as elements.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
                case 5:
                    if ((fieldId == 9117105))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlElement):
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("style") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case (AttributeEnum.List):
                                {
                                    return new ListAttribute("ReportPlusMsg.Style");
                                }
                            case (AttributeEnum.IMWSDataMember):
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attributes for CSS in the same pattern as Style, with
        /// ReportPlus_CSS as the root name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.Serializable):
                    {
                        return new SerializableAttribute();
                    }

                case (AttributeEnum.XmlRoot):
                    {
                        return new XmlRootAttribute("ReportPlus_CSS") { Namespace = "", IsNullable = false };
                    }
                case (AttributeEnum.IMWSDataContract):
                    {
                        return new IMWSDataContract();
                    }
            }
            return null;
        }
    }

    /// <summary>
    /// Describes an image source through three optional XML attributes: embeddedName, a type of
    /// RptImageType, and url. Each has its own Specified flag, so any combination of the three may
    /// be present.
    /// </summary>
    [Serializable()]
    [XmlRoot("ReportPlus_RptImageSource", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RptImageSource : CSMessageBase
    {

        private string embeddedNameField;

        /// <summary>
        /// Before any assignment this holds default(RptImageType) while typeFieldSpecified stays
        /// false, so the flag, not the value, says whether a type was given.
        /// </summary>
        private RptImageType typeField;

        private string urlField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string embeddedName
        {
            get
            {
                return this.embeddedNameField;
            }
            set
            {
                this.embeddedNameField = value;
                this.embeddedNameFieldSpecified = true;
            }
        }

        public bool embeddedNameFieldSpecified;

        public bool isembeddedNameSet
        {
            get
            {
                return embeddedNameFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptImageType type
        {
            get
            {
                return this.typeField;
            }
            // Setting type, even to its default value, raises typeFieldSpecified, so an explicit
            // default can be told apart from a value that was never set.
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

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string url
        {
            get
            {
                return this.urlField;
            }
            set
            {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }

        public bool urlFieldSpecified;

        /// <summary>
        /// Like the other isXSet properties, a read-only mirror of its flag whose setter ignores
        /// the assigned value.
        /// </summary>
        public bool isurlSet
        {
            get
            {
                return urlFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Same Cdef pattern, naming RptImageSource and its fixed code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("RptImageSource", "ReportPlusDataContract", 1823101344);
        }
        //
        // Get value for specified field Id 
        //
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The three members are spread over cases 0, 7 and 9: 3575610 % 10 = 0 for type,
            // 7844917 % 10 = 7 for embeddedName, and 116079 % 10 = 9 for url. Because each digit
            // holds only one member, no else-if chain is needed.
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 7844917))
                    {
                        fieldValue = embeddedName;
                        return embeddedNameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 116079))
                    {
                        fieldValue = url;
                        return urlFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        //
        // Set value for specified field Id 
        //
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Digits and ids match getFieldValue, so a value written here can be read back with
            // the same id.
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        // fieldValue must hold an RptImageType; a value of another type makes the
                        // cast throw before the property is assigned.
                        type = (RptImageType)fieldValue;
                    }
                    break;
                case 7:
                    if ((fieldId == 7844917))
                    {
                        embeddedName = (string)fieldValue;
                    }
                    break;
                case 9:
                    if ((fieldId == 116079))
                    {
                        url = (string)fieldValue;
                    }
                    break;
            }
        }

        //
        // Return Field object instance for field id
        //
        public override object getElementInstance(int fieldId)
        {
            // None of the three members is a list, so every id returns null.
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; for example "URL" returns 0 rather than 116079.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "embeddedName":
                    return 7844917;
                case "type":
                    return 3575610;
                case "url":
                    return 116079;
            }
            return 0;
        }

        /// <summary>
        /// The fifth Fdef argument is true only for enum-typed members in this file: type here,
        /// RptFilterValue.type and RptFilter.rptOperator.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        return new Fdef("type", PrimitiveType.Enum, 3575610, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 7844917))
                    {
                        return new Fdef("embeddedName", PrimitiveType.String, 7844917, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 116079))
                    {
                        return new Fdef("url", PrimitiveType.String, 116079, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Fresh list on each call, ordered embeddedName, type, url, as in getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<Fdef> fls = new List<Fdef>();
            fls.Add(new Fdef("embeddedName", PrimitiveType.String, 7844917, false, false));
            fls.Add(new Fdef("type", PrimitiveType.Enum, 3575610, false, true));
            fls.Add(new Fdef("url", PrimitiveType.String, 116079, false, false));
            return fls;
        }

        /// <summary>
        /// All three members are XML attributes, so each case offers the same two attribute kinds;
        /// XmlElement or List requests return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttribute):
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case (AttributeEnum.IMWSDataMember):
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 7844917))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttribute):
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case (AttributeEnum.IMWSDataMember):
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 116079))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttribute):
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case (AttributeEnum.IMWSDataMember):
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes for RptImageSource, with ReportPlus_RptImageSource as the root
        /// element name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.Serializable):
                    {
                        return new SerializableAttribute();
                    }

                case (AttributeEnum.XmlRoot):
                    {
                        return new XmlRootAttribute("ReportPlus_RptImageSource") { Namespace = "", IsNullable = false };
                    }
                case (AttributeEnum.IMWSDataContract):
                    {
                        return new IMWSDataContract();
                    }
            }
            return null;
        }
    }

    /// <summary>
    /// One typed filter value: a DataType and the value text, both written as XML attributes. The
    /// value is kept as a string whatever type says; no conversion happens in this class.
    /// </summary>
    [Serializable()]
    [XmlRoot("ReportPlus_RptFilterValue", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RptFilterValue : CSMessageBase
    {

        /// <summary>
        /// Holds default(DataType) until assigned, with typeFieldSpecified false.
        /// </summary>
        private DataType typeField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataType type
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

        private string valueField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value
        {
            get
            {
                return this.valueField;
            }
            // Stores the text and raises valueFieldSpecified, including for null or an empty
            // string.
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
        /// Cdef naming RptFilterValue and its fixed code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("RptFilterValue", "ReportPlusDataContract", 1823687971);
        }
        //
        // Get value for specified field Id 
        //
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // These ids are reused: type has 3575610 like RptImageSource.type, and value has
            // 11309425 like Style.value. Ids are therefore unique only within a class, and the
            // owning class must be known before an id is interpreted.
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425))
                    {
                        fieldValue = value;
                        return valueFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        //
        // Set value for specified field Id 
        //
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        // The cast requires a DataType in fieldValue; any other type throws.
                        type = (DataType)fieldValue;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425))
                    {
                        value = (string)fieldValue;
                    }
                    break;
            }
        }

        //
        // Return Field object instance for field id
        //
        public override object getElementInstance(int fieldId)
        {
            // Neither member is a list, so every id returns null.
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns 3575610 for "type" and 11309425 for "value", and 0 for any other name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "type":
                    return 3575610;
                case "value":
                    return 11309425;
            }
            return 0;
        }

        /// <summary>
        /// type is described as PrimitiveType.Enum and value as PrimitiveType.String, with the same
        /// flag pattern as the matching members of RptImageSource and Style.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        return new Fdef("type", PrimitiveType.Enum, 3575610, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425))
                    {
                        return new Fdef("value", PrimitiveType.String, 11309425, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Ordered type, value; the ids and flags match getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<Fdef> fls = new List<Fdef>();
            fls.Add(new Fdef("type", PrimitiveType.Enum, 3575610, false, true));
            fls.Add(new Fdef("value", PrimitiveType.String, 11309425, false, false));
            return fls;
        }

        /// <summary>
        /// Both members are XML attributes, so each returns XmlAttributeAttribute or IMWSDataMember
        /// and null for anything else.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttribute):
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case (AttributeEnum.IMWSDataMember):
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttribute):
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case (AttributeEnum.IMWSDataMember):
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes for RptFilterValue, with ReportPlus_RptFilterValue as the root
        /// element name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.Serializable):
                    {
                        return new SerializableAttribute();
                    }

                case (AttributeEnum.XmlRoot):
                    {
                        return new XmlRootAttribute("ReportPlus_RptFilterValue") { Namespace = "", IsNullable = false };
                    }
                case (AttributeEnum.IMWSDataContract):
                    {
                        return new IMWSDataContract();
                    }
            }
            return null;
        }
    }

    /// <summary>
    /// A filter condition: dataField, expression and rptOperator are XML attributes, and values is
    /// a list written as repeated values elements, each holding a RptFilterValue.
    /// </summary>
    [Serializable()]
    [XmlRoot("ReportPlus_RptFilter", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RptFilter : CSMessageBase
    {

        private string dataFieldField;

        private string expressionField;

        private RptOperator rptOperatorField;

        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as an empty one together with
        /// false.
        /// </summary>
        private List<RptFilterValue> valuesField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataField
        {
            get
            {
                return this.dataFieldField;
            }
            set
            {
                this.dataFieldField = value;
                this.dataFieldFieldSpecified = true;
            }
        }

        public bool dataFieldFieldSpecified;

        public bool isdataFieldSet
        {
            get
            {
                return dataFieldFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string expression
        {
            get
            {
                return this.expressionField;
            }
            set
            {
                this.expressionField = value;
                this.expressionFieldSpecified = true;
            }
        }

        public bool expressionFieldSpecified;

        public bool isexpressionSet
        {
            get
            {
                return expressionFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptOperator rptOperator
        {
            get
            {
                return this.rptOperatorField;
            }
            // Raises rptOperatorFieldSpecified on any assignment, so a default operator that was
            // set explicitly still counts as specified.
            set
            {
                this.rptOperatorField = value;
                this.rptOperatorFieldSpecified = true;
            }
        }

        public bool rptOperatorFieldSpecified;

        public bool isrptOperatorSet
        {
            get
            {
                return rptOperatorFieldSpecified;
            }

            set
            {
            }
        }

        [XmlElement("values", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("ReportPlusDataContract.RptFilterValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<RptFilterValue> values
        {
            get
            {
                return this.valuesField;
            }
            // Replacing the list raises valuesFieldSpecified, but adding to the stored list does
            // not.
            set
            {
                this.valuesField = value;
                this.valuesFieldSpecified = true;
            }
        }

        public bool valuesFieldSpecified;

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
        /// Cdef naming RptFilter and its fixed code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("RptFilter", "ReportPlusDataContract", 1815068910);
        }
        //
        // Get value for specified field Id 
        //
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Four members over three cases: 15047970 % 10 = 0 for values, 15858544 % 10 = 4 for
            // dataField, 16487064 % 10 = 4 for expression, and 16773306 % 10 = 6 for rptOperator.
            // Because dataField and expression share digit 4, case 4 needs an else-if to tell them
            // apart.
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
                case 0:
                    if ((fieldId == 15047970))
                    {
                        // A null values list comes back as a new, unstored empty
                        // List<RptFilterValue> with false; a stored list is handed out by
                        // reference along with its flag.
                        if (values == null)
                        {
                            fieldValue = new List<RptFilterValue>();
                            return false;
                        }
                        fieldValue = values;
                        return valuesFieldSpecified;
                    }
                    break;
                case 4:
                    // The first full-id match wins; an id ending in 4 that is neither of the two
                    // falls to break and returns false.
                    if ((fieldId == 15858544))
                    {
                        fieldValue = dataField;
                        return dataFieldFieldSpecified;
                    }
                    else if ((fieldId == 16487064))
                    {
                        fieldValue = expression;
                        return expressionFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 16773306))
                    {
                        fieldValue = rptOperator;
                        return rptOperatorFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        //
        // Set value for specified field Id 
        //
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
                case 0:
                    if ((fieldId == 15047970))
                    {
                        // Requires a List<RptFilterValue>; null is accepted and stores null with
                        // the flag raised.
                        values = (List<RptFilterValue>)fieldValue;
                    }
                    break;
                case 4:
                    // Same two-way split on digit 4 as in getFieldValue; keep both chains in step
                    // if an id changes.
                    if ((fieldId == 15858544))
                    {
                        dataField = (string)fieldValue;
                    }
                    else if ((fieldId == 16487064))
                    {
                        expression = (string)fieldValue;
                    }
                    break;
                case 6:
                    if ((fieldId == 16773306))
                    {
                        // fieldValue must hold an RptOperator, or the cast throws before the
                        // property is assigned.
                        rptOperator = (RptOperator)fieldValue;
                    }
                    break;
            }
        }

        //
        // Return Field object instance for field id
        //
        public override object getElementInstance(int fieldId)
        {
            // Only values is a list, so only its id yields a new, unset RptFilterValue, which is
            // not added to the list here; the other three ids return null.
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
                case 0:
                    if ((fieldId == 15047970))
                    {
                        return new ReportPlusDataContract.RptFilterValue();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive mapping from the four member names to their ids, with 0 for anything
        /// else.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dataField":
                    return 15858544;
                case "expression":
                    return 16487064;
                case "rptOperator":
                    return 16773306;
                case "values":
                    return 15047970;
            }
            return 0;
        }

        /// <summary>
        /// Same routing as getFieldValue: values is a class list with the fourth argument true,
        /// rptOperator is an enum with the fifth argument true, and the two strings have both
        /// arguments false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
                case 0:
                    if ((fieldId == 15047970))
                    {
                        return new Fdef("values", PrimitiveType.Class, 15047970, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 15858544))
                    {
                        return new Fdef("dataField", PrimitiveType.String, 15858544, false, false);
                    }
                    else if ((fieldId == 16487064))
                    {
                        return new Fdef("expression", PrimitiveType.String, 16487064, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 16773306))
                    {
                        return new Fdef("rptOperator", PrimitiveType.Enum, 16773306, false, true);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Fresh list each call, ordered dataField, expression, rptOperator, values.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<Fdef> fls = new List<Fdef>();
            fls.Add(new Fdef("dataField", PrimitiveType.String, 15858544, false, false));
            fls.Add(new Fdef("expression", PrimitiveType.String, 16487064, false, false));
            fls.Add(new Fdef("rptOperator", PrimitiveType.Enum, 16773306, false, true));
            fls.Add(new Fdef("values", PrimitiveType.Class, 15047970, true, false));
            return fls;
        }

        /// <summary>
        /// values gets the element-style attributes (XmlElement with Unqualified form, List,
        /// IMWSDataMember), while the other three members get XmlAttributeAttribute or
        /// IMWSDataMember. A request a member does not declare returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tmpId = fieldId % 10;
            switch (tmpId)
            {
                case 0:
                    if ((fieldId == 15047970))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlElement):
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("values") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case (AttributeEnum.List):
                                {
                                    return new ListAttribute("ReportPlusMsg.RptFilterValue");
                                }
                            case (AttributeEnum.IMWSDataMember):
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 4:
                    // Both string members under digit 4 return the same pair of attribute kinds,
                    // so only the full-id check separates them.
                    if ((fieldId == 15858544))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttribute):
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case (AttributeEnum.IMWSDataMember):
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    else if ((fieldId == 16487064))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttribute):
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case (AttributeEnum.IMWSDataMember):
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 16773306))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttribute):
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case (AttributeEnum.IMWSDataMember):
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes for RptFilter, with ReportPlus_RptFilter as the root element
        /// name, an empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.Serializable):
                    {
                        return new SerializableAttribute();
                    }

                case (AttributeEnum.XmlRoot):
                    {
                        return new XmlRootAttribute("ReportPlus_RptFilter") { Namespace = "", IsNullable = false };
                    }
                case (AttributeEnum.IMWSDataContract):
                    {
                        return new IMWSDataContract();
                    }
            }
            return null;
        }
    }
}
