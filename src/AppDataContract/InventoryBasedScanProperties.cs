/*
 * Holds seven optional string values that are serialized as XML attributes, and exposes them both
 * as ordinary properties and through an integer field-id interface made of overrides of the base
 * type. Each property setter stores the value and raises a matching presence flag, so a field
 * counts as present once it has been assigned, even to null, and no member of this class sets that
 * flag back to false. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all route an
 * id first by its last decimal digit and then by exact match. getNameToFieldId and getAllFields
 * tie each property name to the same ids. Ids that match nothing give false, null, 0 or no change,
 * depending on the method.
 */
#pragma warning disable 1591

namespace AppDataContract
{
    
    /// <summary>
    /// The same three class-level attributes are built again at run time by getClassAttribute, so a
    /// change to the root name or namespace here must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_InventoryBasedScanProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InventoryBasedScanProperties : CSMessageBase {
        
        /// <summary>
        /// Backing store for rulesMeddledJob; inside this class it is read and written only through
        /// the property, which keeps the paired flag in step.
        /// </summary>
        private string rulesMeddledJobField;
        
        /// <summary>
        /// Presence flag for rulesMeddledJob, set to true by the property setter and returned as
        /// the result of getFieldValue; because it is a public field, outside code can also set or
        /// clear it directly without touching the value.
        /// </summary>
        public bool rulesMeddledJobFieldSpecified;
        
        /// <summary>
        /// The remaining six fields follow the same pairing of a private string with a public
        /// presence flag.
        /// </summary>
        private string completedJobField;
        
        public bool completedJobFieldSpecified;
        
        private string cloudStagingPathField;
        
        public bool cloudStagingPathFieldSpecified;
        
        private string scanRulesProcesedJobField;
        
        public bool scanRulesProcesedJobFieldSpecified;
        
        private string scanAttemptedJobField;
        
        public bool scanAttemptedJobFieldSpecified;
        
        private string rulesDeletedJobField;
        
        public bool rulesDeletedJobFieldSpecified;
        
        private string configChangedJobField;
        
        public bool configChangedJobFieldSpecified;
        
        /// <summary>
        /// With no name given to XmlAttributeAttribute, the XML attribute takes the property name;
        /// DataMemberAttribute includes the property in DataContract serialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rulesMeddledJob {
            get {
                return this.rulesMeddledJobField;
            }
            // Assigning any value, including null or an empty string, marks the field present; a
            // null read back from the getter cannot show whether it was assigned or never set,
            // which is what isrulesMeddledJobSet reports.
            set {
                this.rulesMeddledJobField = value;
                this.rulesMeddledJobFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the presence flag; the setter is empty, so assigning to this property is
        /// accepted but changes nothing.
        /// </summary>
        public bool isrulesMeddledJobSet {
            get {
                return this.rulesMeddledJobFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string completedJob {
            get {
                return this.completedJobField;
            }
            set {
                this.completedJobField = value;
                this.completedJobFieldSpecified = true;
            }
        }
        
        public bool iscompletedJobSet {
            get {
                return this.completedJobFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudStagingPath {
            get {
                return this.cloudStagingPathField;
            }
            set {
                this.cloudStagingPathField = value;
                this.cloudStagingPathFieldSpecified = true;
            }
        }
        
        public bool iscloudStagingPathSet {
            get {
                return this.cloudStagingPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scanRulesProcesedJob {
            get {
                return this.scanRulesProcesedJobField;
            }
            set {
                this.scanRulesProcesedJobField = value;
                this.scanRulesProcesedJobFieldSpecified = true;
            }
        }
        
        public bool isscanRulesProcesedJobSet {
            get {
                return this.scanRulesProcesedJobFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scanAttemptedJob {
            get {
                return this.scanAttemptedJobField;
            }
            set {
                this.scanAttemptedJobField = value;
                this.scanAttemptedJobFieldSpecified = true;
            }
        }
        
        public bool isscanAttemptedJobSet {
            get {
                return this.scanAttemptedJobFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rulesDeletedJob {
            get {
                return this.rulesDeletedJobField;
            }
            set {
                this.rulesDeletedJobField = value;
                this.rulesDeletedJobFieldSpecified = true;
            }
        }
        
        public bool isrulesDeletedJobSet {
            get {
                return this.rulesDeletedJobFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string configChangedJob {
            get {
                return this.configChangedJobField;
            }
            set {
                this.configChangedJobField = value;
                this.configChangedJobFieldSpecified = true;
            }
        }
        
        public bool isconfigChangedJobSet {
            get {
                return this.configChangedJobFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new class descriptor on each call, carrying the class name, the namespace
            // and a fixed integer.
            return new XmlManagedMsg.Cdef("InventoryBasedScanProperties", "AppDataContract", 519294791);
        }


        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns its
        /// presence flag, so the result is true only for a field that has been assigned. A known
        /// but never-assigned field writes null into fieldValue and returns false; an unknown id
        /// leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The switch on the last decimal digit narrows the search before the exact match; for
            // example 9864562 % 10 is 2, so it lands in case 2 and then matches completedJob. In
            // C# a negative id gives a negative remainder, such as -3 % 10 = -3, which falls to
            // the default branch.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9864562:
                            fieldValue = this.completedJob;
                            return this.completedJobFieldSpecified;
                        default:
                            // An id with the right last digit but no exact match, such as 12 in
                            // this bucket, returns false without touching fieldValue.
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 5480843:
                            fieldValue = this.cloudStagingPath;
                            return this.cloudStagingPathFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 264974:
                            fieldValue = this.scanAttemptedJob;
                            return this.scanAttemptedJobFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3271995:
                            fieldValue = this.rulesDeletedJob;
                            return this.rulesDeletedJobFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 11075008:
                            fieldValue = this.scanRulesProcesedJob;
                            return this.scanRulesProcesedJobFieldSpecified;
                        default:
                            return false;
                    }
                // Digit 9 holds two fields, because 3178529 and 11798859 both end in 9, so this
                // bucket needs two exact cases.
                case 9:
                    switch (fieldId)
                    {
                        case 3178529:
                            fieldValue = this.rulesMeddledJob;
                            return this.rulesMeddledJobFieldSpecified;
                        case 11798859:
                            fieldValue = this.configChangedJob;
                            return this.configChangedJobFieldSpecified;
                        default:
                            return false;
                    }
                // No field id ends in 0, 1, 6 or 7, so those digits always come here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores a value by id through the matching property setter, so the presence flag is
        /// raised as a side effect; an unknown id, whether its digit or its exact value fails to
        /// match, is ignored because neither switch has a default branch.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9864562:
                            // The cast throws InvalidCastException if fieldValue is not a string;
                            // a null fieldValue passes the cast, is stored as null and still marks
                            // the field present.
                            this.completedJob = (string)fieldValue;
                            break;
                    }
                    // Each outer case ends in break because C# does not allow one case section to
                    // fall through into the next.
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5480843:
                            this.cloudStagingPath = (string)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 264974:
                            this.scanAttemptedJob = (string)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3271995:
                            this.rulesDeletedJob = (string)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11075008:
                            this.scanRulesProcesedJob = (string)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3178529:
                            this.rulesMeddledJob = (string)fieldValue;
                            break;
                        // Second field in the digit-9 bucket, as in getFieldValue.
                        case 11798859:
                            this.configChangedJob = (string)fieldValue;
                            break;
                    }
                    break;


            }
        }

        /// <summary>
        /// No field of this class is an element, so the digit switch has no cases and every id
        /// returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {


            }

            return null;
        }
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string match; any other
        /// name, including a differently cased one, returns 0. A null name is accepted by a switch
        /// on a string and also yields 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "rulesMeddledJob":
                    return 3178529;


                case "completedJob":
                    return 9864562;


                case "cloudStagingPath":
                    return 5480843;


                case "scanRulesProcesedJob":
                    return 11075008;


                case "scanAttemptedJob":
                    return 264974;


                case "rulesDeletedJob":
                    return 3271995;


                case "configChangedJob":
                    return 11798859;

            }

            // No field uses 0 as its id, so 0 here cannot be confused with a real field.
            return 0;
        }

        /// <summary>
        /// Builds a new field descriptor for a known id, carrying the same name, type and id that
        /// getAllFields lists for it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            // Routed by last digit exactly as in getFieldValue, so a new field must be added to
            // the bucket for its last digit in every id switch.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9864562:
                            return new XmlManagedMsg.Fdef("completedJob", XmlManagedMsg.PrimitiveType.String, 9864562, false, false);


                    }
                    // Reached when the last digit matches but the exact id does not; the break
                    // leads to the final null.
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5480843:
                            return new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.String, 5480843, false, false);

                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 264974:
                            return new XmlManagedMsg.Fdef("scanAttemptedJob", XmlManagedMsg.PrimitiveType.String, 264974, false, false);

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3271995:
                            return new XmlManagedMsg.Fdef("rulesDeletedJob", XmlManagedMsg.PrimitiveType.String, 3271995, false, false);

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11075008:
                            return new XmlManagedMsg.Fdef("scanRulesProcesedJob", XmlManagedMsg.PrimitiveType.String, 11075008, false, false);

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3178529:
                            return new XmlManagedMsg.Fdef("rulesMeddledJob", XmlManagedMsg.PrimitiveType.String, 3178529, false, false);

                        case 11798859:
                            return new XmlManagedMsg.Fdef("configChangedJob", XmlManagedMsg.PrimitiveType.String, 11798859, false, false);

                    }
                    break;
                    
            }
            // Also returned for negative ids and for ids ending in 0, 1, 6 or 7.
            return null;
        }


        /// <summary>
        /// Returns a new list of all seven descriptors on each call, so a caller may change it
        /// without affecting later calls. The order follows the field declarations, while the id
        /// switches elsewhere are ordered by last digit.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("rulesMeddledJob", XmlManagedMsg.PrimitiveType.String, 3178529, false, false),
                new XmlManagedMsg.Fdef("completedJob", XmlManagedMsg.PrimitiveType.String, 9864562, false, false),
                new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.String, 5480843, false, false),
                new XmlManagedMsg.Fdef("scanRulesProcesedJob", XmlManagedMsg.PrimitiveType.String, 11075008, false, false),
                new XmlManagedMsg.Fdef("scanAttemptedJob", XmlManagedMsg.PrimitiveType.String, 264974, false, false),
                new XmlManagedMsg.Fdef("rulesDeletedJob", XmlManagedMsg.PrimitiveType.String, 3271995, false, false),
                new XmlManagedMsg.Fdef("configChangedJob", XmlManagedMsg.PrimitiveType.String, 11798859, false, false)
            };
        }

        /// <summary>
        /// Builds, for one field, the attributes that match those on its property: every field
        /// answers XmlAttribute with an unnamed XmlAttributeAttribute and DataMember with an
        /// IMWSDataMember in place of the DataMemberAttribute on the property. Any other attribute
        /// kind for a known field returns null at the inner default, and an unknown id reaches the
        /// final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9864562:
                            // The innermost switch returns on every path, which is why no break
                            // follows it inside the id case.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                    }
                    // Reached only when the last digit is 2 but the id is not 9864562.
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5480843:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 264974:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3271995:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11075008:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3178529:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        // Second id in the digit-9 bucket, answering with the same attributes as
                        // the first.
                        case 11798859:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                    }
                    break;
            }

            // Reached after an inner break, when the digit matched but the exact id did not, or
            // when no digit case matched, including negative ids.
            return null;
        }

        /// <summary>
        /// Builds the three class-level attributes on demand; DataContract is answered with an
        /// IMWSDataContract in place of the DataContractAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // The root name and the empty, non-nullable namespace settings must stay
                        // equal to the XmlRoot attribute on the class declaration.
                        return new System.Xml.Serialization.XmlRootAttribute("App_InventoryBasedScanProperties") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.DataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            // Any attribute kind other than the three above returns null.
            return null;
        }
    }
}
