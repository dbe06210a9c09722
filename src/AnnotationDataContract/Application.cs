/*
 * Holds one application entry of the annotation contract as a message object with eight
 * XML-attribute fields, exposed both as ordinary properties and through the integer field-id
 * interface inherited from CSMessageBase. Each property setter also raises a matching public
 * Specified flag, so the object can tell an assigned value from a default. The id-based members
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute share one dispatch: take fieldId
 * % 10 to pick a bucket, then compare the full id. getNameToFieldId turns a field name into that
 * id, and getAllFields lists every field definition in declaration order.
 */
namespace AnnotationDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// The root element name and settings declared here are rebuilt by hand in getClassAttribute,
    /// so a change to either copy has to be made in the other as well, or XmlSerializer output and
    /// the id-based metadata will describe different roots.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName = "Annotation_Application")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Application : CSMessageBase
    {
        /// <summary>
        /// Until mode is assigned it holds ApplicationMode's zero value while modeFieldSpecified
        /// stays false.
        /// </summary>
        private ApplicationMode modeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApplicationMode mode 
            {
            get { return this.modeField; }
            // Every assignment marks the field as specified, even when the new value equals the
            // old one or the default, so assigning the default is not the same as leaving the
            // field unset.
            set { this.modeField = value; this.modeFieldSpecified = true; }
            }
        /// <summary>
        /// Public and writable, so a caller can clear or raise the flag directly without touching
        /// the value; getFieldValue returns this flag as its result for mode.
        /// </summary>
        public bool modeFieldSpecified = false;
        /// <summary>
        /// The setter discards what is assigned, so writing ismodeSet changes nothing; only
        /// modeFieldSpecified changes the flag. Every is...Set property below works the same way.
        /// </summary>
        public bool ismodeSet { get { return this.modeFieldSpecified; } set { } }

        /// <summary>
        /// Starts as an empty string, not null, with imagePathFieldSpecified false; passing a null
        /// object to setFieldValue still stores null here and marks the field specified.
        /// </summary>
        private string imagePathField = "";
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string imagePath 
            {
            get { return this.imagePathField; }
            set { this.imagePathField = value; this.imagePathFieldSpecified = true; }
            }
        public bool imagePathFieldSpecified = false;
        public bool isimagePathSet { get { return this.imagePathFieldSpecified; } set { } }

        /// <summary>
        /// Defaults to true while isEnabledFieldSpecified is false, so a reader has to check the
        /// flag to tell an explicit true from the default.
        /// </summary>
        private bool isEnabledField = true;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEnabled 
            {
            get { return this.isEnabledField; }
            set { this.isEnabledField = value; this.isEnabledFieldSpecified = true; }
            }
        public bool isEnabledFieldSpecified = false;
        public bool isisEnabledSet { get { return this.isEnabledFieldSpecified; } set { } }

        /// <summary>
        /// name, smallName and url follow the same rule as imagePath: an empty-string default and a
        /// flag raised only by the setter or by a direct write to the flag.
        /// </summary>
        private string nameField = "";
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name 
            {
            get { return this.nameField; }
            set { this.nameField = value; this.nameFieldSpecified = true; }
            }
        public bool nameFieldSpecified = false;
        public bool isnameSet { get { return this.nameFieldSpecified; } set { } }

        /// <summary>
        /// Same default-true rule as isEnabled: a true value alone does not show that isVisible was
        /// ever assigned.
        /// </summary>
        private bool isVisibleField = true;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isVisible 
            {
            get { return this.isVisibleField; }
            set { this.isVisibleField = value; this.isVisibleFieldSpecified = true; }
            }
        public bool isVisibleFieldSpecified = false;
        public bool isisVisibleSet { get { return this.isVisibleFieldSpecified; } set { } }

        private string smallNameField = "";
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string smallName 
            {
            get { return this.smallNameField; }
            set { this.smallNameField = value; this.smallNameFieldSpecified = true; }
            }
        public bool smallNameFieldSpecified = false;
        public bool issmallNameSet { get { return this.smallNameFieldSpecified; } set { } }

        private string urlField = "";
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string url 
            {
            get { return this.urlField; }
            set { this.urlField = value; this.urlFieldSpecified = true; }
            }
        public bool urlFieldSpecified = false;
        public bool isurlSet { get { return this.urlFieldSpecified; } set { } }

        /// <summary>
        /// Defaults to 0 with orderFieldSpecified false; an explicit 0 can only be told apart from
        /// the default through the flag.
        /// </summary>
        private int orderField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int order 
            {
            get { return this.orderField; }
            set { this.orderField = value; this.orderFieldSpecified = true; }
            }
        public bool orderFieldSpecified = false;
        public bool isorderSet { get { return this.orderFieldSpecified; } set { } }

        /// <summary>
        /// Builds a new Cdef on every call with this class's name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Application", "AnnotationDataContract", 453881136);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag, so true
        /// means the value was assigned, not merely present. Example: 8442551 % 10 = 1; bucket 1
        /// tests mode (3357091) first, then matches isEnabled and returns isEnabledFieldSpecified.
        /// For an id that matches nothing, fieldValue keeps what the caller passed in and the
        /// result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search to at most two candidates; ids here end in
            // 0, 1, 4, 7, 8 or 9, so any other digit skips the switch. A negative id gives a
            // negative remainder in C#, matches no case and also returns false.
            int nOffset = fieldId % 10;

            bool exists = false;

            switch (nOffset) {
                case (0): {
                    if (fieldId == 10902560 /* Hash-based FieldId for "imagePath" */) {           
                        fieldValue = imagePath;
                        exists = imagePathFieldSpecified;
                    }
                    break;
                }
                case (1): {
                    if (fieldId == 3357091 /* Hash-based FieldId for "mode" */) {           
                        fieldValue = mode;
                        exists = modeFieldSpecified;
                    }
                    else if (fieldId == 8442551 /* Hash-based FieldId for "isEnabled" */) {           
                        fieldValue = isEnabled;
                        exists = isEnabledFieldSpecified;
                    }
                    break;
                }
                case (4): {
                    if (fieldId == 4405224 /* Hash-based FieldId for "isVisible" */) {           
                        fieldValue = isVisible;
                        exists = isVisibleFieldSpecified;
                    }
                    else if (fieldId == 5343054 /* Hash-based FieldId for "order" */) {           
                        fieldValue = order;
                        exists = orderFieldSpecified;
                    }
                    break;
                }
                case (7): {
                    if (fieldId == 3373707 /* Hash-based FieldId for "name" */) {           
                        fieldValue = name;
                        exists = nameFieldSpecified;
                    }
                    break;
                }
                case (8): {
                    if (fieldId == 3975218 /* Hash-based FieldId for "smallName" */) {           
                        fieldValue = smallName;
                        exists = smallNameFieldSpecified;
                    }
                    break;
                }
                case (9): {
                    if (fieldId == 116079 /* Hash-based FieldId for "url" */) {           
                        fieldValue = url;
                        exists = urlFieldSpecified;
                    }
                    break;
                }
            }

            // Still false here for an id whose last digit has a case but whose full value matches
            // no field in it.
            return exists;
        }

        /// <summary>
        /// Writes through the public properties, so each successful set also raises the field's
        /// Specified flag. The object is cast to the field's type: a value of another type, or null
        /// for mode, isEnabled, isVisible or order, throws before anything is stored. An id that
        /// matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The bucket of each id has to be the same here as in getFieldValue, getFieldDef and
            // getFieldAttribute; an id placed under a case for a different digit would never be
            // reached.
            int nOffset = fieldId % 10;

            switch (nOffset) {
                case (0): {
                    if (fieldId == 10902560 /* Hash-based FieldId for "imagePath" */) {
                        imagePath = (string)fieldValue;
                    }
                    break;
                }
                case (1): {
                    if (fieldId == 3357091 /* Hash-based FieldId for "mode" */) {
                        // Unboxing expects a boxed ApplicationMode; a boxed string or other
                        // unrelated type throws InvalidCastException.
                        mode = (AnnotationDataContract.ApplicationMode)fieldValue;
                    }
                    else if (fieldId == 8442551 /* Hash-based FieldId for "isEnabled" */) {
                        isEnabled = (bool)fieldValue;
                    }
                    break;
                }
                case (4): {
                    if (fieldId == 4405224 /* Hash-based FieldId for "isVisible" */) {
                        isVisible = (bool)fieldValue;
                    }
                    else if (fieldId == 5343054 /* Hash-based FieldId for "order" */) {
                        // Needs a boxed int exactly; a boxed long or short throws
                        // InvalidCastException instead of being converted.
                        order = (int)fieldValue;
                    }
                    break;
                }
                case (7): {
                    if (fieldId == 3373707 /* Hash-based FieldId for "name" */) {
                        name = (string)fieldValue;
                    }
                    break;
                }
                case (8): {
                    if (fieldId == 3975218 /* Hash-based FieldId for "smallName" */) {
                        smallName = (string)fieldValue;
                    }
                    break;
                }
                case (9): {
                    if (fieldId == 116079 /* Hash-based FieldId for "url" */) {
                        url = (string)fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Returns null for every id: the fields here are strings, booleans, an int and an enum, so
        /// none holds a nested element instance to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int nOffset = fieldId % 10;
            object rtnMsg = null;
            return rtnMsg;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. An unknown name, and also null, falls to
        /// default and yields 0; 0 lands in bucket 0 but differs from 10902560, so getFieldValue(0)
        /// returns false and getFieldDef(0) returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId;
            switch (fieldName) {
                case ("mode"): {
                    fieldId = 3357091; /* Hash Based FieldId for mode */
                    break;
                }
                case ("imagePath"): {
                    fieldId = 10902560; /* Hash Based FieldId for imagePath */
                    break;
                }
                case ("isEnabled"): {
                    fieldId = 8442551; /* Hash Based FieldId for isEnabled */
                    break;
                }
                case ("name"): {
                    fieldId = 3373707; /* Hash Based FieldId for name */
                    break;
                }
                case ("isVisible"): {
                    fieldId = 4405224; /* Hash Based FieldId for isVisible */
                    break;
                }
                case ("smallName"): {
                    fieldId = 3975218; /* Hash Based FieldId for smallName */
                    break;
                }
                case ("url"): {
                    fieldId = 116079; /* Hash Based FieldId for url */
                    break;
                }
                case ("order"): {
                    fieldId = 5343054; /* Hash Based FieldId for order */
                    break;
                }
                default: {
                    fieldId = 0;
                    break;
                }
            }
            return fieldId;
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type and id, or null for an id that
        /// matches nothing. Example: 5343054 % 10 = 4; bucket 4 skips isVisible (4405224) and
        /// returns the INT definition for order.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int nOffset = fieldId % 10;

            switch (nOffset)  {
                case (0): {
                    if (fieldId == 10902560 /* Hash-based FieldId for "imagePath" */) {
                        return new XmlManagedMsg.Fdef("imagePath", XmlManagedMsg.PrimitiveType.STRING, 10902560);
                    }
                    break;
                }
                case (1): {
                    if (fieldId == 3357091 /* Hash-based FieldId for "mode" */) {
                        // mode is the only ENUM field and uses the five-argument Fdef constructor
                        // with two extra flags; every other field takes the three-argument form.
                        return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.ENUM, 3357091, false, true);
                    }
                    else if (fieldId == 8442551 /* Hash-based FieldId for "isEnabled" */) {
                        return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.BOOL, 8442551);
                    }
                    break;
                }
                case (4): {
                    if (fieldId == 4405224 /* Hash-based FieldId for "isVisible" */) {
                        return new XmlManagedMsg.Fdef("isVisible", XmlManagedMsg.PrimitiveType.BOOL, 4405224);
                    }
                    else if (fieldId == 5343054 /* Hash-based FieldId for "order" */) {
                        return new XmlManagedMsg.Fdef("order", XmlManagedMsg.PrimitiveType.INT, 5343054);
                    }
                    break;
                }
                case (7): {
                    if (fieldId == 3373707 /* Hash-based FieldId for "name" */) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707);
                    }
                    break;
                }
                case (8): {
                    if (fieldId == 3975218 /* Hash-based FieldId for "smallName" */) {
                        return new XmlManagedMsg.Fdef("smallName", XmlManagedMsg.PrimitiveType.STRING, 3975218);
                    }
                    break;
                }
                case (9): {
                    if (fieldId == 116079 /* Hash-based FieldId for "url" */) {
                        return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.STRING, 116079);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Calls getFieldDef once per known id, in property declaration order rather than id or
        /// bucket order. Every id listed matches a case there, so no entry is null; a new field
        /// needs a line here too, or it will be missing from the list while still reachable by id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(getFieldDef(3357091));
            fields.Add(getFieldDef(10902560));
            fields.Add(getFieldDef(8442551));
            fields.Add(getFieldDef(3373707));
            fields.Add(getFieldDef(4405224));
            fields.Add(getFieldDef(3975218));
            fields.Add(getFieldDef(116079));
            fields.Add(getFieldDef(5343054));

            return fields;
        }

        /// <summary>
        /// For a known field, XMLATTRIBUTE yields a fresh XmlAttributeAttribute and DATAMEMBER a
        /// fresh XmlManagedMsg.IMWSDataMember, matching the attributes on every property here. Any
        /// other AttributeEnum value for a known field returns null from that field's inner switch;
        /// an unknown id falls out of the bucket switch and also returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int nOffset = fieldId % 10;

            switch (nOffset)  {
                case (0): {
                    if (fieldId == 10902560 /* Hash-based FieldId for "imagePath" */) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());
                            }
                            return null;
                    }
                    break;
                }
                case (1): {
                    if (fieldId == 3357091 /* Hash-based FieldId for "mode" */) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());
                            }
                            return null;
                    }
                    else if (fieldId == 8442551 /* Hash-based FieldId for "isEnabled" */) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());
                            }
                            return null;
                    }
                    break;
                }
                case (4): {
                    if (fieldId == 4405224 /* Hash-based FieldId for "isVisible" */) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());
                            }
                            return null;
                    }
                    else if (fieldId == 5343054 /* Hash-based FieldId for "order" */) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());
                            }
                            return null;
                    }
                    break;
                }
                case (7): {
                    if (fieldId == 3373707 /* Hash-based FieldId for "name" */) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());
                            }
                            return null;
                    }
                    break;
                }
                case (8): {
                    if (fieldId == 3975218 /* Hash-based FieldId for "smallName" */) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());
                            }
                            return null;
                    }
                    break;
                }
                case (9): {
                    if (fieldId == 116079 /* Hash-based FieldId for "url" */) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());
                            }
                            return null;
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// SERIALIZABLE and XMLROOT rebuild the attributes declared on the class with the same root
        /// name, empty namespace and IsNullable false, while DATACONTRACT returns an
        /// XmlManagedMsg.IMWSDataContract in place of the System.Runtime.Serialization attribute on
        /// the declaration. Any other value returns null, and each call creates new attribute
        /// objects.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)  {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return (System.Attribute)(new System.SerializableAttribute());
               case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return (System.Attribute)(new System.Xml.Serialization.XmlRootAttribute("Annotation_Application") {
                        Namespace="",
                        IsNullable=false});
               case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return (System.Attribute)(new XmlManagedMsg.IMWSDataContract());
            }
            return null;
        }
    }
}
