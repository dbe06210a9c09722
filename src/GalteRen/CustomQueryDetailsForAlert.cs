/*
 * Holds one alert query record with seven values: four strings, three ints, and a public Specified
 * flag beside each. Every property setter stores its value and raises that flag, so the flags
 * record which values were ever assigned, whether by code or by a deserializer. The CSMessageBase
 * overrides expose the same seven values by integer field id. getNameToFieldId maps a property
 * name to its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on
 * that id: first on its last decimal digit, then on the exact id. getAllFields and getClassDef
 * describe the class as a whole.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
  
namespace GalteRen {
    /// <summary>
    /// The XmlRoot name here must stay identical to the one built in getClassAttribute, since the
    /// metadata methods report it separately from these declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_CustomQueryDetailsForAlert", Namespace="", IsNullable=false)]
    [DataContract]
    public class CustomQueryDetailsForAlert : CSMessageBase {

        /// <summary>
        /// Each value follows the same pattern: a private backing field, a public Specified flag, a
        /// serialized property, and an is...Set property that reads the flag.
        /// </summary>
        private string criteriaListxmlField;

        /// <summary>
        /// The flag is a public field, so callers can clear or set it directly without touching the
        /// value; getFieldValue reports whatever the flag currently holds.
        /// </summary>
        public bool criteriaListxmlFieldSpecified;

        private string taskInfoXmlField;

        public bool taskInfoXmlFieldSpecified;

        /// <summary>
        /// Despite the name, this is stored, typed in getFieldDef and serialized as an int, not a
        /// bool, so any integer round-trips unchanged.
        /// </summary>
        private int isScheduledField;

        public bool isScheduledFieldSpecified;

        private int taskIdField;

        public bool taskIdFieldSpecified;

        private int queryIdField;

        public bool queryIdFieldSpecified;

        private string additionalQueryInfoField;

        public bool additionalQueryInfoFieldSpecified;

        private string queryCriteriaStringField;

        public bool queryCriteriaStringFieldSpecified;

        /// <summary>
        /// XmlAttribute puts this string in an XML attribute rather than a child element;
        /// getFieldAttribute reports the same XmlAttributeAttribute and IMWSDataMember pair for
        /// this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string criteriaListxml {
            get {
                return this.criteriaListxmlField;
            }
            // Assigning null still raises the Specified flag, so a field explicitly set to null
            // counts as specified and getFieldValue returns true for it.
            set {
                this.criteriaListxmlField = value;
                this.criteriaListxmlFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to this property changes nothing; the flag only
        /// becomes true through the value setter or by writing criteriaListxmlFieldSpecified
        /// directly.
        /// </summary>
        public bool iscriteriaListxmlSet {
            get {
                return this.criteriaListxmlFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string taskInfoXml {
            get {
                return this.taskInfoXmlField;
            }
            set {
                this.taskInfoXmlField = value;
                this.taskInfoXmlFieldSpecified = true;
            }
        }

        public bool istaskInfoXmlSet {
            get {
                return this.taskInfoXmlFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int isScheduled {
            get {
                return this.isScheduledField;
            }
            // The default of 0 cannot be told apart from an explicit 0 by value alone;
            // isScheduledFieldSpecified is what tells the two apart.
            set {
                this.isScheduledField = value;
                this.isScheduledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only pattern as the other is...Set properties, with the prefix "is" added to
        /// the property name isScheduled as it stands.
        /// </summary>
        public bool isisScheduledSet {
            get {
                return this.isScheduledFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }

        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int queryId {
            get {
                return this.queryIdField;
            }
            set {
                this.queryIdField = value;
                this.queryIdFieldSpecified = true;
            }
        }

        public bool isqueryIdSet {
            get {
                return this.queryIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string additionalQueryInfo {
            get {
                return this.additionalQueryInfoField;
            }
            set {
                this.additionalQueryInfoField = value;
                this.additionalQueryInfoFieldSpecified = true;
            }
        }

        public bool isadditionalQueryInfoSet {
            get {
                return this.additionalQueryInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string queryCriteriaString {
            get {
                return this.queryCriteriaStringField;
            }
            set {
                this.queryCriteriaStringField = value;
                this.queryCriteriaStringFieldSpecified = true;
            }
        }

        public bool isqueryCriteriaStringSet {
            get {
                return this.queryCriteriaStringFieldSpecified;
            }
            set {
            }
        }


        //*********************************************************************
        // Method: getClassDef
        // Description: Function to supply class metadata.
        //*********************************************************************
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Reports the class name, the namespace string and a numeric class id for
            // CSMessageBase; these literals are not derived from the type at run time.
            return new XmlManagedMsg.Cdef("CustomQueryDetailsForAlert", "GalteRen", 19449278);
        }

        //*********************************************************************
        // Method: getFieldValue
        // Inputs: Field ID
        // Output: Return field value
        // Purpose: Returns the field value for the corresponding fieldId
        //*********************************************************************
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first bucketed by their last digit, then matched exactly. For example,
            // 8319360 % 10 is 0, so it reaches case 0 and then matches taskId. A negative id gives
            // a negative remainder, which lands in default and returns false.
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8319360:
                            // fieldValue is assigned even when the field was never set, yielding a
                            // boxed 0 or a null string; callers must check the returned flag to
                            // tell unset from zero or null.
                            fieldValue = this.taskId;
                            return this.taskIdFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 790531:
                            fieldValue = this.queryId;
                            return this.queryIdFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 8232772:
                            fieldValue = this.taskInfoXml;
                            return this.taskInfoXmlFieldSpecified;
                        default:
                            return false;
                    }
                // Two ids end in 6 (4092506 and 12046136), so this bucket needs both inner cases.
                // A new id must be added in every switch in the bucket of its last digit.
                case 6:
                    switch (fieldId)
                    {
                        case 4092506:
                            fieldValue = this.criteriaListxml;
                            return this.criteriaListxmlFieldSpecified;
                        // 12046136 is the same id CommcellQueryCriteriaString uses for its
                        // queryCriteriaString, so both classes expose that field under one number.
                        case 12046136:
                            fieldValue = this.queryCriteriaString;
                            return this.queryCriteriaStringFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 11076259:
                            fieldValue = this.isScheduled;
                            return this.isScheduledFieldSpecified;
                        case 10531119:
                            fieldValue = this.additionalQueryInfo;
                            return this.additionalQueryInfoFieldSpecified;
                        default:
                            return false;
                    }
                // For an unknown id, fieldValue is left exactly as the caller passed it in, and
                // the method returns false.
                default:
                    return false;
            }
        }

        //*********************************************************************
        // Method: setFieldValue
        // Inputs: Field ID and fieldValue
        // Output: None 
        // Purpose: Sets the fieldValue with the corresponding fieldId.
        //*********************************************************************
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-id dispatch as getFieldValue. Unknown ids fall through to
            // break and are ignored silently, without any error.
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8319360:
                            // Unboxing requires a boxed int. A boxed long or a string throws
                            // InvalidCastException, and null throws NullReferenceException, before
                            // the setter runs; in those cases neither the value nor its flag
                            // changes.
                            this.taskId = (int)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 790531:
                            this.queryId = (int)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 8232772:
                            this.taskInfoXml = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4092506:
                            // A null fieldValue casts to a null string without error and, through
                            // the property setter, still marks the field specified.
                            this.criteriaListxml = ((string)(fieldValue));
                            return;
                        case 12046136:
                            this.queryCriteriaString = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11076259:
                            this.isScheduled = ((int)(fieldValue));
                            return;
                        case 10531119:
                            this.additionalQueryInfo = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
        }

        //*********************************************************************
        // Method: getElementInstance
        // Inputs: Field Id
        // Output: List element instance.
        // Purpose: Returns the list element instance for the corresponding fieldId
        //*********************************************************************
        public override object getElementInstance(int fieldId)
        {
            // None of this class's fields is a list, so the switch has no cases and every id
            // returns null. Compare CommcellQueryCriteriaStringList, which returns a new element
            // for its list field.
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        //*********************************************************************
        // Method: getNameToFieldId
        // Inputs: Field Name
        // Output: Field Id of field
        // Purpose: Returns the unique field Id for a field name.
        //*********************************************************************
        public override int getNameToFieldId(string fieldName)
        {
            // This is an ordinal, case-sensitive string switch, so "TaskId" or a name with
            // surrounding spaces falls to default.
            switch (fieldName)
            {
                case "criteriaListxml":
                    return 4092506;
                case "taskInfoXml":
                    return 8232772;
                case "isScheduled":
                    return 11076259;
                case "taskId":
                    return 8319360;
                case "queryId":
                    return 790531;
                case "additionalQueryInfo":
                    return 10531119;
                case "queryCriteriaString":
                    return 12046136;
                // 0 matches no id. Passed back into the id-based methods, it reaches case 0,
                // misses 8319360, and yields false or null.
                default:
                    return 0;
            }
        }

        //*********************************************************************
        // Method: getFieldDef
        // Inputs: Field ID
        // Output: Field Definition (name and type) or null if the field does not exist. 
        // Purpose: Return the field definition for the corresponding fieldId
        //*********************************************************************
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a freshly built Fdef for each call, and null for any unknown id. The first
            // flag is false for every field here; in CommcellQueryCriteriaStringList it is true
            // only for its list field.
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8319360:
                            // The name, type and id here must agree with getAllFields and
                            // getNameToFieldId; each method holds its own literals, so one changed
                            // alone drifts out of step.
                            return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.Int, 8319360, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 790531:
                            return new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.Int, 790531, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 8232772:
                            return new XmlManagedMsg.Fdef("taskInfoXml", XmlManagedMsg.PrimitiveType.String, 8232772, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 4092506:
                            return new XmlManagedMsg.Fdef("criteriaListxml", XmlManagedMsg.PrimitiveType.String, 4092506, false, false);
                        case 12046136:
                            return new XmlManagedMsg.Fdef("queryCriteriaString", XmlManagedMsg.PrimitiveType.String, 12046136, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 11076259:
                            return new XmlManagedMsg.Fdef("isScheduled", XmlManagedMsg.PrimitiveType.Int, 11076259, false, false);
                        case 10531119:
                            return new XmlManagedMsg.Fdef("additionalQueryInfo", XmlManagedMsg.PrimitiveType.String, 10531119, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }


        //*********************************************************************
        // Method: getAllFields
        // Inputs: None
        // Output: List of all fields of this class. 
        // Purpose: Returns the field definitions of all fields of this class.
        //*********************************************************************
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the fields in their declaration order, not by id or by bucket; each call
            // returns a new list, so callers may modify it freely.
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                new XmlManagedMsg.Fdef("criteriaListxml", XmlManagedMsg.PrimitiveType.String, 4092506, false, false),
                new XmlManagedMsg.Fdef("taskInfoXml", XmlManagedMsg.PrimitiveType.String, 8232772, false, false),
                new XmlManagedMsg.Fdef("isScheduled", XmlManagedMsg.PrimitiveType.Int, 11076259, false, false),
                new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.Int, 8319360, false, false),
                new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.Int, 790531, false, false),
                new XmlManagedMsg.Fdef("additionalQueryInfo", XmlManagedMsg.PrimitiveType.String, 10531119, false, false),
                new XmlManagedMsg.Fdef("queryCriteriaString", XmlManagedMsg.PrimitiveType.String, 12046136, false, false)});
        }

        //*********************************************************************
        // Method: getFieldAttribute
        // Inputs: Field Id, attributeName
        // Description: Returns attribute of given name for the given field.
        // Returns null, if no attribute with the specified attribute name is found.
        //*********************************************************************
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field in this class carries the same two attributes, so each inner switch
            // answers only XmlAttributeAttribute and IMWSDataMember and returns null for any other
            // AttributeEnum value, including XmlElementAttribute.
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8319360:
                            switch (attributeName)
                            {
                                // A new XmlAttributeAttribute with no arguments matches the
                                // [XmlAttribute()] on each property, which names the XML attribute
                                // after the property.
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 790531:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 8232772:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 4092506:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12046136:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 11076259:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10531119:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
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

        //*********************************************************************
        // Method: getClassAttribute
        // Inputs: attributeName
        // Output: Attribute for according the given attributeName
        // Purpose: Returns the specified attribute, returns null if the 
        // specifed attribute is not found.
        //*********************************************************************
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The values returned here mirror the attributes on the class declaration, including
            // the root name "LorroTro_CustomQueryDetailsForAlert". Keep them in step with that
            // declaration.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_CustomQueryDetailsForAlert") 
                    { Namespace="", IsNullable = false };
            }
            // IMWSDataContract is tested after the switch; the switch has no default, so any value
            // it does not handle reaches this check.
            if ((attributeName == AttributeEnum.IMWSDataContract))
            {
                return new IMWSDataContract();
            }
            // Any other AttributeEnum value, such as XmlElementAttribute or ListAttribute, gives
            // null for this class.
            return null;
        }
    }
}
