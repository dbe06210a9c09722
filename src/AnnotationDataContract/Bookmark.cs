/*
 * Holds one bookmark entry of the annotation contract as a message object with ten XML-attribute
 * fields: four strings, five booleans and one ParameterType enum. Each property setter records the
 * assignment in a public Specified flag, and getFieldValue reports that flag, not the value. The
 * id-based members inherited from CSMessageBase find a field by taking fieldId % 10 and then
 * comparing the full id, so getFieldValue, setFieldValue, getFieldDef and getFieldAttribute have
 * to agree on the bucket of each id. getNameToFieldId supplies ids from field names, and
 * getAllFields lists the definitions in declaration order.
 */
namespace AnnotationDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// getClassAttribute rebuilds these attributes with the same root element name by hand, so
    /// editing the name or namespace here needs the same edit there to keep XmlSerializer output
    /// and the id-based metadata in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName = "Annotation_Bookmark")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Bookmark : CSMessageBase
    {
        /// <summary>
        /// Starts as an empty string with itemNameFieldSpecified false; className, enumClass and
        /// key follow the same rule.
        /// </summary>
        private string itemNameField = "";
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string itemName 
            {
            get { return this.itemNameField; }
            // Any assignment, even of an empty string or of the current value, raises
            // itemNameFieldSpecified, which then reads as set.
            set { this.itemNameField = value; this.itemNameFieldSpecified = true; }
            }
        /// <summary>
        /// Public and writable, so the flag can be cleared or raised without changing itemName;
        /// getFieldValue returns it as its result for this field.
        /// </summary>
        public bool itemNameFieldSpecified = false;
        /// <summary>
        /// The setter drops what is assigned, so writing isitemNameSet has no effect; this holds
        /// for every is...Set property in the class.
        /// </summary>
        public bool isitemNameSet { get { return this.itemNameFieldSpecified; } set { } }

        /// <summary>
        /// Booleans in this class start false; isGroupEnd, isStructureItem, isGroup, mandatory and
        /// isGroupStart all do, so an explicit false can only be told from the default through its
        /// Specified flag.
        /// </summary>
        private bool isGroupEndField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isGroupEnd 
            {
            get { return this.isGroupEndField; }
            // Raising isGroupEndFieldSpecified here is what lets getFieldValue return true for an
            // explicit false.
            set { this.isGroupEndField = value; this.isGroupEndFieldSpecified = true; }
            }
        public bool isGroupEndFieldSpecified = false;
        public bool isisGroupEndSet { get { return this.isGroupEndFieldSpecified; } set { } }

        private bool isStructureItemField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isStructureItem 
            {
            get { return this.isStructureItemField; }
            set { this.isStructureItemField = value; this.isStructureItemFieldSpecified = true; }
            }
        public bool isStructureItemFieldSpecified = false;
        public bool isisStructureItemSet { get { return this.isStructureItemFieldSpecified; } set { } }

        private string classNameField = "";
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string className 
            {
            get { return this.classNameField; }
            set { this.classNameField = value; this.classNameFieldSpecified = true; }
            }
        public bool classNameFieldSpecified = false;
        public bool isclassNameSet { get { return this.classNameFieldSpecified; } set { } }

        private string enumClassField = "";
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string enumClass 
            {
            get { return this.enumClassField; }
            set { this.enumClassField = value; this.enumClassFieldSpecified = true; }
            }
        public bool enumClassFieldSpecified = false;
        public bool isenumClassSet { get { return this.enumClassFieldSpecified; } set { } }

        /// <summary>
        /// type is the only enum field; it starts at ParameterType's zero value with
        /// typeFieldSpecified false.
        /// </summary>
        private ParameterType typeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ParameterType type 
            {
            get { return this.typeField; }
            // Assigning ParameterType's zero value still marks type specified, so an explicit zero
            // and an unset type differ only in the flag.
            set { this.typeField = value; this.typeFieldSpecified = true; }
            }
        public bool typeFieldSpecified = false;
        public bool istypeSet { get { return this.typeFieldSpecified; } set { } }

        private bool isGroupField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isGroup 
            {
            get { return this.isGroupField; }
            set { this.isGroupField = value; this.isGroupFieldSpecified = true; }
            }
        public bool isGroupFieldSpecified = false;
        public bool isisGroupSet { get { return this.isGroupFieldSpecified; } set { } }

        /// <summary>
        /// mandatory is stored like any other flag field: false by default, and nothing in this
        /// class checks it or enforces it when other fields are set or read.
        /// </summary>
        private bool mandatoryField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool mandatory 
            {
            get { return this.mandatoryField; }
            set { this.mandatoryField = value; this.mandatoryFieldSpecified = true; }
            }
        public bool mandatoryFieldSpecified = false;
        public bool ismandatorySet { get { return this.mandatoryFieldSpecified; } set { } }

        /// <summary>
        /// Empty-string default with keyFieldSpecified false; no uniqueness or format check is
        /// applied to key anywhere in this class.
        /// </summary>
        private string keyField = "";
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string key 
            {
            get { return this.keyField; }
            set { this.keyField = value; this.keyFieldSpecified = true; }
            }
        public bool keyFieldSpecified = false;
        public bool iskeySet { get { return this.keyFieldSpecified; } set { } }

        private bool isGroupStartField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isGroupStart 
            {
            get { return this.isGroupStartField; }
            set { this.isGroupStartField = value; this.isGroupStartFieldSpecified = true; }
            }
        public bool isGroupStartFieldSpecified = false;
        public bool isisGroupStartSet { get { return this.isGroupStartFieldSpecified; } set { } }

        /// <summary>
        /// Builds a new Cdef on each call with this class's name, its namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Bookmark", "AnnotationDataContract", 459409750);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag.
        /// Example: 106079 % 10 = 9; bucket 9 matches key first, while 9742809, which also ends in
        /// 9, goes on to mandatory. An id that matches nothing leaves fieldValue as passed and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets used are 0, 1, 3, 4, 5, 6, 8 and 9; an id ending in 2 or 7, or any negative
            // id, since C# gives it a negative remainder, matches no case and returns false.
            int nOffset = fieldId % 10;

            bool exists = false;

            switch (nOffset) {
                case (0): {
                    if (fieldId == 3575610 /* Hash-based FieldId for "type" */) {           
                        fieldValue = type;
                        exists = typeFieldSpecified;
                    }
                    break;
                }
                case (1): {
                    // isGroup (13214581) and enumClass (14490871) both end in 1, so bucket 1 needs
                    // the full comparison to tell them apart.
                    if (fieldId == 13214581 /* Hash-based FieldId for "isGroup" */) {           
                        fieldValue = isGroup;
                        exists = isGroupFieldSpecified;
                    }
                    else if (fieldId == 14490871 /* Hash-based FieldId for "enumClass" */) {           
                        fieldValue = enumClass;
                        exists = enumClassFieldSpecified;
                    }
                    break;
                }
                case (3): {
                    if (fieldId == 6888483 /* Hash-based FieldId for "className" */) {           
                        fieldValue = className;
                        exists = classNameFieldSpecified;
                    }
                    break;
                }
                case (4): {
                    if (fieldId == 2926654 /* Hash-based FieldId for "itemName" */) {           
                        fieldValue = itemName;
                        exists = itemNameFieldSpecified;
                    }
                    break;
                }
                case (5): {
                    if (fieldId == 3346925 /* Hash-based FieldId for "isGroupStart" */) {           
                        fieldValue = isGroupStart;
                        exists = isGroupStartFieldSpecified;
                    }
                    break;
                }
                case (6): {
                    if (fieldId == 15056166 /* Hash-based FieldId for "isGroupEnd" */) {           
                        fieldValue = isGroupEnd;
                        exists = isGroupEndFieldSpecified;
                    }
                    break;
                }
                case (8): {
                    if (fieldId == 16089628 /* Hash-based FieldId for "isStructureItem" */) {           
                        fieldValue = isStructureItem;
                        exists = isStructureItemFieldSpecified;
                    }
                    break;
                }
                case (9): {
                    if (fieldId == 106079 /* Hash-based FieldId for "key" */) {           
                        fieldValue = key;
                        exists = keyFieldSpecified;
                    }
                    else if (fieldId == 9742809 /* Hash-based FieldId for "mandatory" */) {           
                        fieldValue = mandatory;
                        exists = mandatoryFieldSpecified;
                    }
                    break;
                }
            }

            // Still false here for an id whose last digit has a case but whose full value matches
            // no field in that case.
            return exists;
        }

        /// <summary>
        /// Writes through the public properties, so each successful set raises the matching
        /// Specified flag. The object is cast to the field's type: a mismatched type throws, as
        /// does null for type or any of the five booleans, and nothing is stored in that case. An
        /// id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same bucket per id as getFieldValue; an id moved to another case in only
            // one of the id-based methods would become unreachable there.
            int nOffset = fieldId % 10;

            switch (nOffset) {
                case (0): {
                    if (fieldId == 3575610 /* Hash-based FieldId for "type" */) {
                        // Unboxing expects a boxed ParameterType; a boxed string or other
                        // unrelated type throws InvalidCastException.
                        type = (AnnotationDataContract.ParameterType)fieldValue;
                    }
                    break;
                }
                case (1): {
                    if (fieldId == 13214581 /* Hash-based FieldId for "isGroup" */) {
                        isGroup = (bool)fieldValue;
                    }
                    else if (fieldId == 14490871 /* Hash-based FieldId for "enumClass" */) {
                        // A null object passes this cast, so enumClass can end up null instead of
                        // its empty-string default while enumClassFieldSpecified becomes true; the
                        // other string fields behave the same.
                        enumClass = (string)fieldValue;
                    }
                    break;
                }
                case (3): {
                    if (fieldId == 6888483 /* Hash-based FieldId for "className" */) {
                        className = (string)fieldValue;
                    }
                    break;
                }
                case (4): {
                    if (fieldId == 2926654 /* Hash-based FieldId for "itemName" */) {
                        itemName = (string)fieldValue;
                    }
                    break;
                }
                case (5): {
                    if (fieldId == 3346925 /* Hash-based FieldId for "isGroupStart" */) {
                        isGroupStart = (bool)fieldValue;
                    }
                    break;
                }
                case (6): {
                    if (fieldId == 15056166 /* Hash-based FieldId for "isGroupEnd" */) {
                        isGroupEnd = (bool)fieldValue;
                    }
                    break;
                }
                case (8): {
                    if (fieldId == 16089628 /* Hash-based FieldId for "isStructureItem" */) {
                        isStructureItem = (bool)fieldValue;
                    }
                    break;
                }
                case (9): {
                    if (fieldId == 106079 /* Hash-based FieldId for "key" */) {
                        key = (string)fieldValue;
                    }
                    else if (fieldId == 9742809 /* Hash-based FieldId for "mandatory" */) {
                        // Needs a boxed bool exactly; null here throws instead of clearing the
                        // field.
                        mandatory = (bool)fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Returns null for every id: all ten fields are strings, booleans or an enum, so none
        /// holds a nested element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int nOffset = fieldId % 10;
            object rtnMsg = null;
            return rtnMsg;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. Any other name, including null, falls to
        /// default and yields 0; 0 lands in bucket 0 but differs from 3575610, so the other
        /// id-based methods treat it as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId;
            switch (fieldName) {
                case ("itemName"): {
                    fieldId = 2926654; /* Hash Based FieldId for itemName */
                    break;
                }
                case ("isGroupEnd"): {
                    fieldId = 15056166; /* Hash Based FieldId for isGroupEnd */
                    break;
                }
                case ("isStructureItem"): {
                    fieldId = 16089628; /* Hash Based FieldId for isStructureItem */
                    break;
                }
                case ("className"): {
                    fieldId = 6888483; /* Hash Based FieldId for className */
                    break;
                }
                case ("enumClass"): {
                    fieldId = 14490871; /* Hash Based FieldId for enumClass */
                    break;
                }
                case ("type"): {
                    fieldId = 3575610; /* Hash Based FieldId for type */
                    break;
                }
                case ("isGroup"): {
                    fieldId = 13214581; /* Hash Based FieldId for isGroup */
                    break;
                }
                case ("mandatory"): {
                    fieldId = 9742809; /* Hash Based FieldId for mandatory */
                    break;
                }
                case ("key"): {
                    fieldId = 106079; /* Hash Based FieldId for key */
                    break;
                }
                case ("isGroupStart"): {
                    fieldId = 3346925; /* Hash Based FieldId for isGroupStart */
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
        /// Returns a new Fdef with the field's name, primitive type and id, or null for an unknown
        /// id. Example: 15056166 % 10 = 6; bucket 6 holds only isGroupEnd and returns its BOOL
        /// definition.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int nOffset = fieldId % 10;

            switch (nOffset)  {
                case (0): {
                    if (fieldId == 3575610 /* Hash-based FieldId for "type" */) {
                        // type is the only ENUM field and the only one built with the
                        // five-argument Fdef constructor; the rest use the three-argument form.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);
                    }
                    break;
                }
                case (1): {
                    if (fieldId == 13214581 /* Hash-based FieldId for "isGroup" */) {
                        return new XmlManagedMsg.Fdef("isGroup", XmlManagedMsg.PrimitiveType.BOOL, 13214581);
                    }
                    else if (fieldId == 14490871 /* Hash-based FieldId for "enumClass" */) {
                        return new XmlManagedMsg.Fdef("enumClass", XmlManagedMsg.PrimitiveType.STRING, 14490871);
                    }
                    break;
                }
                case (3): {
                    if (fieldId == 6888483 /* Hash-based FieldId for "className" */) {
                        return new XmlManagedMsg.Fdef("className", XmlManagedMsg.PrimitiveType.STRING, 6888483);
                    }
                    break;
                }
                case (4): {
                    if (fieldId == 2926654 /* Hash-based FieldId for "itemName" */) {
                        return new XmlManagedMsg.Fdef("itemName", XmlManagedMsg.PrimitiveType.STRING, 2926654);
                    }
                    break;
                }
                case (5): {
                    if (fieldId == 3346925 /* Hash-based FieldId for "isGroupStart" */) {
                        return new XmlManagedMsg.Fdef("isGroupStart", XmlManagedMsg.PrimitiveType.BOOL, 3346925);
                    }
                    break;
                }
                case (6): {
                    if (fieldId == 15056166 /* Hash-based FieldId for "isGroupEnd" */) {
                        return new XmlManagedMsg.Fdef("isGroupEnd", XmlManagedMsg.PrimitiveType.BOOL, 15056166);
                    }
                    break;
                }
                case (8): {
                    if (fieldId == 16089628 /* Hash-based FieldId for "isStructureItem" */) {
                        return new XmlManagedMsg.Fdef("isStructureItem", XmlManagedMsg.PrimitiveType.BOOL, 16089628);
                    }
                    break;
                }
                case (9): {
                    if (fieldId == 106079 /* Hash-based FieldId for "key" */) {
                        return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.STRING, 106079);
                    }
                    else if (fieldId == 9742809 /* Hash-based FieldId for "mandatory" */) {
                        return new XmlManagedMsg.Fdef("mandatory", XmlManagedMsg.PrimitiveType.BOOL, 9742809);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Calls getFieldDef once per known id, in property declaration order, not id or bucket
        /// order. Every listed id matches a case there, so the list holds ten non-null entries; a
        /// new field has to be added here as well, or it stays reachable by id but missing from
        /// this list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(getFieldDef(2926654));
            fields.Add(getFieldDef(15056166));
            fields.Add(getFieldDef(16089628));
            fields.Add(getFieldDef(6888483));
            fields.Add(getFieldDef(14490871));
            fields.Add(getFieldDef(3575610));
            fields.Add(getFieldDef(13214581));
            fields.Add(getFieldDef(9742809));
            fields.Add(getFieldDef(106079));
            fields.Add(getFieldDef(3346925));

            return fields;
        }

        /// <summary>
        /// For a known field, XMLATTRIBUTE returns a fresh XmlAttributeAttribute and DATAMEMBER a
        /// fresh XmlManagedMsg.IMWSDataMember, matching the attributes on every property here. Any
        /// other AttributeEnum value for a known field returns null from its inner switch, and an
        /// unknown id falls through the bucket switch to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int nOffset = fieldId % 10;

            switch (nOffset)  {
                case (0): {
                    if (fieldId == 3575610 /* Hash-based FieldId for "type" */) {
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
                    if (fieldId == 13214581 /* Hash-based FieldId for "isGroup" */) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());
                            }
                            return null;
                    }
                    else if (fieldId == 14490871 /* Hash-based FieldId for "enumClass" */) {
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
                case (3): {
                    if (fieldId == 6888483 /* Hash-based FieldId for "className" */) {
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
                    if (fieldId == 2926654 /* Hash-based FieldId for "itemName" */) {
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
                case (5): {
                    if (fieldId == 3346925 /* Hash-based FieldId for "isGroupStart" */) {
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
                case (6): {
                    if (fieldId == 15056166 /* Hash-based FieldId for "isGroupEnd" */) {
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
                    if (fieldId == 16089628 /* Hash-based FieldId for "isStructureItem" */) {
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
                    if (fieldId == 106079 /* Hash-based FieldId for "key" */) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());
                            }
                            return null;
                    }
                    else if (fieldId == 9742809 /* Hash-based FieldId for "mandatory" */) {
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
            // Reached only when the id matches no field; a known field always returns from its own
            // case.
            return null;
        }

        /// <summary>
        /// SERIALIZABLE and XMLROOT rebuild the attributes on the class with the root name
        /// Annotation_Bookmark, empty namespace and IsNullable false; DATACONTRACT returns an
        /// XmlManagedMsg.IMWSDataContract rather than the System.Runtime.Serialization attribute
        /// declared on the class. Other values return null, and each call creates new objects.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)  {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return (System.Attribute)(new System.SerializableAttribute());
               case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return (System.Attribute)(new System.Xml.Serialization.XmlRootAttribute("Annotation_Bookmark") {
                        Namespace="",
                        IsNullable=false});
               case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return (System.Attribute)(new XmlManagedMsg.IMWSDataContract());
            }
            return null;
        }
    }
}
