/*
 * Carries four int values, named for the start and end times of the last backup and of the last
 * full backup, serialized as XML attributes of its root element. Each setter stores its value and
 * raises a public flag. Because an int defaults to 0, that flag is the only way to tell an
 * unassigned field from an explicit 0. The id-based CSMessageBase overrides bucket an id by its
 * last decimal digit and then match it exactly. The four ids end in 5, 6, 7 and 8, so each bucket
 * holds exactly one field. getNameToFieldId turns names into those ids for the other methods.
 */
namespace ValroRen {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryReadinessBackupInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RecoveryReadinessBackupInfo: CSMessageBase {
        
        /// <summary>
        /// Backing value for lastBackupStartTime. Its default 0 looks the same as an assigned 0;
        /// only the flag below tells them apart.
        /// </summary>
        private int lastBackupStartTimeField;
        
        /// <summary>
        /// Raised by the property setter and never lowered in this class; getFieldValue returns it
        /// as its set or unset answer.
        /// </summary>
        public bool lastBackupStartTimeFieldSpecified;
        
        private int lastFullBackupStartTimeField;
        
        public bool lastFullBackupStartTimeFieldSpecified;
        
        /// <summary>
        /// The two remaining pairs follow the same pattern: the int holds the value and the bool
        /// records whether its setter ran.
        /// </summary>
        private int lastBackupEndTimeField;
        
        public bool lastBackupEndTimeFieldSpecified;
        
        private int lastFullBackupEndTimeField;
        
        public bool lastFullBackupEndTimeFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, matching what
        /// getFieldAttribute reports for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastBackupStartTime {
            get {
                return this.lastBackupStartTimeField;
            }
            // Every assignment marks the field set, including one that writes 0.
            set {
                this.lastBackupStartTimeField = value;
                this.lastBackupStartTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this property only ever reports the flag.
        /// </summary>
        public bool islastBackupStartTimeSet {
            get {
                return this.lastBackupStartTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastFullBackupStartTime {
            get {
                return this.lastFullBackupStartTimeField;
            }
            set {
                this.lastFullBackupStartTimeField = value;
                this.lastFullBackupStartTimeFieldSpecified = true;
            }
        }
        
        public bool islastFullBackupStartTimeSet {
            get {
                return this.lastFullBackupStartTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastBackupEndTime {
            get {
                return this.lastBackupEndTimeField;
            }
            set {
                this.lastBackupEndTimeField = value;
                this.lastBackupEndTimeFieldSpecified = true;
            }
        }
        
        public bool islastBackupEndTimeSet {
            get {
                return this.lastBackupEndTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastFullBackupEndTime {
            get {
                return this.lastFullBackupEndTimeField;
            }
            set {
                this.lastFullBackupEndTimeField = value;
                this.lastFullBackupEndTimeFieldSpecified = true;
            }
        }
        
        public bool islastFullBackupEndTimeSet {
            get {
                return this.lastFullBackupEndTimeFieldSpecified;
            }
            set {
            }
        }
        #region Start of methods of CSMessageBase for sending XMLMsg over the network

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RecoveryReadinessBackupInfo", "ValroRen", 208336293);
        }

        /// <summary>
        /// No null check is needed here, because the int is boxed into fieldValue even when unset;
        /// an unassigned field therefore comes back as 0 together with false. Example: 3033057 % 10
        /// = 7 selects the lastFullBackupEndTime case, and a fresh instance returns 0 and false for
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 4486455:
                            fieldValue = lastBackupStartTime;
                            return lastBackupStartTimeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13591976:
                            fieldValue = lastFullBackupStartTime;
                            return lastFullBackupStartTimeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3033057:
                            fieldValue = lastFullBackupEndTime;
                            return lastFullBackupEndTimeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7335728:
                            fieldValue = lastBackupEndTime;
                            return lastBackupEndTimeFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            // Ids ending in 0 to 4 or 9, and ids that share a bucket digit but not the exact
            // value, end here with fieldValue untouched.
            return false;
        }

        /// <summary>
        /// Unboxes with an (int) cast. A null fieldValue throws NullReferenceException, and a boxed
        /// value of another type, even long or short, throws InvalidCastException. In both cases
        /// the field and its flag stay unchanged. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 4486455:
                            lastBackupStartTime = (int) fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13591976:
                            lastFullBackupStartTime = (int) fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3033057:
                            lastFullBackupEndTime = (int) fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7335728:
                            lastBackupEndTime = (int) fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps the four property names, matched case-sensitively, to their ids. Any other name
        /// returns 0, which every id-based method treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "lastBackupStartTime":
                    return 4486455;
                case "lastFullBackupStartTime":
                    return 13591976;
                case "lastBackupEndTime":
                    return 7335728;
                case "lastFullBackupEndTime":
                    return 3033057;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Same digit-then-exact lookup as getFieldValue. It returns a fresh Fdef typed
        /// PrimitiveType.Int, or null for an unmatched id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 4486455:
                            return new Fdef("lastBackupStartTime", PrimitiveType.Int, 4486455, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13591976:
                            return new Fdef("lastFullBackupStartTime", PrimitiveType.Int, 13591976, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3033057:
                            return new Fdef("lastFullBackupEndTime", PrimitiveType.Int, 3033057, false, false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7335728:
                            return new Fdef("lastBackupEndTime", PrimitiveType.Int, 7335728, false, false);
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order. That order is not the
        /// last-digit order the switches use, which is start, full start, full end, end.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {new Fdef("lastBackupStartTime", PrimitiveType.Int, 4486455, false, false),
                new Fdef("lastFullBackupStartTime", PrimitiveType.Int, 13591976, false, false),
                new Fdef("lastBackupEndTime", PrimitiveType.Int, 7335728, false, false),
                new Fdef("lastFullBackupEndTime", PrimitiveType.Int, 3033057, false, false)};
        }

        /// <summary>
        /// Answers XmlAttribute and DataMember for each of the four fields. An XmlElement request
        /// returns null, since none of these fields is serialized as an element.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 4486455:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    // Reached only when the last digit matches a bucket but the exact id does not,
                    // which leads to the final return null.
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13591976:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3033057:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7335728:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Reproduces the class-level attributes: the XmlRoot answer has the root element name, an
        /// empty namespace and IsNullable false, and DataContract is answered with
        /// IMWSDataContract. Anything else returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("TMMsg_RecoveryReadinessBackupInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

        #endregion
    }
}
