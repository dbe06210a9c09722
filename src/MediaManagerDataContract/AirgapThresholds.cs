/*
 * Holds six threshold values as a message object, the type that AirgapStoragePoolParams keeps in
 * its thresholds field. The values form three high/low pairs: two pairs are int counts and one is
 * a long size. Each value has a public flag that its setter raises, so a written zero counts as
 * set while an untouched field does not. The Reflection region exposes the same fields by numeric
 * id: getNameToFieldId maps names to ids, getFieldDef and getAllFields describe them, and
 * getFieldValue and setFieldValue read and write through the properties after dispatching on the
 * last digit of the id. Every field here is a scalar XML attribute, so no nested object ever has
 * to be substituted for null.
 */
namespace MediaManagerDataContract {
    /// <summary>
    /// getClassAttribute returns copies of these class attributes, including this root name, so the
    /// two places must be kept in step.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_AirgapThresholds", Namespace="", IsNullable=false)]
    public class AirgapThresholds : CSMessageBase {
        /// <summary>
        /// One of the two long fields; getFieldDef reports it as kLong, and setFieldValue unboxes
        /// it as long.
        /// </summary>
        private long dataSizeGBToPruneHighMarkField;
        /// <summary>
        /// The flags start false, and no code in this class sets them back to false once a setter
        /// has run.
        /// </summary>
        public bool dataSizeGBToPruneHighMarkFieldSpecified = false;
        private int numVolsForSizeUpdateLowMarkField;
        public bool numVolsForSizeUpdateLowMarkFieldSpecified = false;
        private int numAFsToPruneHighMarkField;
        public bool numAFsToPruneHighMarkFieldSpecified = false;
        private int numVolsForSizeUpdateHighMarkField;
        public bool numVolsForSizeUpdateHighMarkFieldSpecified = false;
        private int numAFsToPruneLowMarkField;
        public bool numAFsToPruneLowMarkFieldSpecified = false;
        /// <summary>
        /// The low marks are never compared with their high marks anywhere in this class, so any
        /// ordering of a pair is accepted and stored.
        /// </summary>
        private long dataSizeGBToPruneLowMarkField;
        public bool dataSizeGBToPruneLowMarkFieldSpecified = false;

        /// <summary>
        /// All six properties are written as XML attributes; getFieldAttribute therefore answers
        /// xmlAttribute and never xmlElement for them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long dataSizeGBToPruneHighMark {
            get { return this.dataSizeGBToPruneHighMarkField; }
            // The flag is raised for any value, 0 included, which lets a caller tell a written 0
            // from an absent one.
            set { this.dataSizeGBToPruneHighMarkField = value; this.dataSizeGBToPruneHighMarkFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter discards assignments; only the dataSizeGBToPruneHighMark setter changes
        /// this flag.
        /// </summary>
        public bool isdataSizeGBToPruneHighMarkSet {get { return dataSizeGBToPruneHighMarkFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int numVolsForSizeUpdateLowMark {
            get { return this.numVolsForSizeUpdateLowMarkField; }
            // The setter has the same store-then-flag pattern, with no check against
            // numVolsForSizeUpdateHighMark.
            set { this.numVolsForSizeUpdateLowMarkField = value; this.numVolsForSizeUpdateLowMarkFieldSpecified = true; }
        }
        public bool isnumVolsForSizeUpdateLowMarkSet {get { return numVolsForSizeUpdateLowMarkFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int numAFsToPruneHighMark {
            get { return this.numAFsToPruneHighMarkField; }
            set { this.numAFsToPruneHighMarkField = value; this.numAFsToPruneHighMarkFieldSpecified = true; }
        }
        public bool isnumAFsToPruneHighMarkSet {get { return numAFsToPruneHighMarkFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int numVolsForSizeUpdateHighMark {
            get { return this.numVolsForSizeUpdateHighMarkField; }
            // Negative counts are stored and flagged like any other int.
            set { this.numVolsForSizeUpdateHighMarkField = value; this.numVolsForSizeUpdateHighMarkFieldSpecified = true; }
        }
        public bool isnumVolsForSizeUpdateHighMarkSet {get { return numVolsForSizeUpdateHighMarkFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int numAFsToPruneLowMark {
            get { return this.numAFsToPruneLowMarkField; }
            set { this.numAFsToPruneLowMarkField = value; this.numAFsToPruneLowMarkFieldSpecified = true; }
        }
        public bool isnumAFsToPruneLowMarkSet {get { return numAFsToPruneLowMarkFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long dataSizeGBToPruneLowMark {
            get { return this.dataSizeGBToPruneLowMarkField; }
            set { this.dataSizeGBToPruneLowMarkField = value; this.dataSizeGBToPruneLowMarkFieldSpecified = true; }
        }
        public bool isdataSizeGBToPruneLowMarkSet {get { return dataSizeGBToPruneLowMarkFieldSpecified; } set {} }

        #region Reflection

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AirgapThresholds", "MediaManagerDataContract", 168670196);
        }

        /* use a switch on the last digit of fieldId for speed
           group fields in the switch by last digit of fieldId
         */
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Only buckets 0, 2 and 8 exist here. For example, 1351128 % 10 is 8, so it reaches
            // case 8, fails the 10644148 test and matches dataSizeGBToPruneLowMark; 15101820 ends
            // in 0 and matches the first test of case 0.
            switch( fieldId % 10 ) {
            case 0:
                if( fieldId == 15101820 ) {
                    fieldValue = numVolsForSizeUpdateHighMark;
                    // The int is boxed into fieldValue, and the flag is returned, so an unset
                    // field yields 0 together with false.
                    return numVolsForSizeUpdateHighMarkFieldSpecified;
                }
                if( fieldId == 5250330 ) {
                    fieldValue = numAFsToPruneLowMark;
                    return numAFsToPruneLowMarkFieldSpecified;
                }
                return false;
            case 2:
                if( fieldId == 12230872 ) {
                    // Boxed as long; a reader that unboxes this as int throws.
                    fieldValue = dataSizeGBToPruneHighMark;
                    return dataSizeGBToPruneHighMarkFieldSpecified;
                }
                if( fieldId == 15665622 ) {
                    fieldValue = numAFsToPruneHighMark;
                    return numAFsToPruneHighMarkFieldSpecified;
                }
                return false;
            case 8:
                if( fieldId == 10644148 ) {
                    fieldValue = numVolsForSizeUpdateLowMark;
                    return numVolsForSizeUpdateLowMarkFieldSpecified;
                }
                if( fieldId == 1351128 ) {
                    fieldValue = dataSizeGBToPruneLowMark;
                    return dataSizeGBToPruneLowMarkFieldSpecified;
                }
                return false;
            }
            // Ids ending in any digit other than 0, 2 or 8, and ids with a negative remainder,
            // reach here.
            return false;
        }

        /* use a switch on the last digit of fieldId for speed
           group fields in the switch by last digit of fieldId
         */
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each match writes through the property, which raises the flag. The cast throws on
            // null or on a boxed value of another type, so nothing is stored in that case, and
            // unknown ids are skipped without error.
            switch( fieldId % 10 ) {
            case 0:
                if( fieldId == 15101820 ) {
                    numVolsForSizeUpdateHighMark = (int)fieldValue;
                    break;
                }
                if( fieldId == 5250330 ) {
                    numAFsToPruneLowMark = (int)fieldValue;
                    break;
                }
                break;
            case 2:
                if( fieldId == 12230872 ) {
                    // Needs a boxed long; a boxed int throws here.
                    dataSizeGBToPruneHighMark = (long)fieldValue;
                    break;
                }
                if( fieldId == 15665622 ) {
                    numAFsToPruneHighMark = (int)fieldValue;
                    break;
                }
                break;
            case 8:
                if( fieldId == 10644148 ) {
                    numVolsForSizeUpdateLowMark = (int)fieldValue;
                    break;
                }
                if( fieldId == 1351128 ) {
                    dataSizeGBToPruneLowMark = (long)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// The switch has no cases, so null is returned for every fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch( fieldId % 10 ) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; unknown or null names give 0, and 0 lands in case 0, fails
        /// both comparisons there and is treated as unknown by the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch( fieldName ) {
            case "dataSizeGBToPruneHighMark": return 12230872;
            case "numVolsForSizeUpdateLowMark": return 10644148;
            case "numAFsToPruneHighMark": return 15665622;
            case "numVolsForSizeUpdateHighMark": return 15101820;
            case "numAFsToPruneLowMark": return 5250330;
            case "dataSizeGBToPruneLowMark": return 1351128;
            default: return 0;
            }
        }

        /// <summary>
        /// Each call returns a new Fdef. The two data-size marks are kLong and the four counts are
        /// kInt, which matches the casts in setFieldValue. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10 ) {
            case 0:
                if( fieldId == 15101820 ) {
                    return new XmlManagedMsg.Fdef("numVolsForSizeUpdateHighMark", XmlManagedMsg.PrimitiveType.kInt, 15101820, false, false);
                }
                if( fieldId == 5250330 ) {
                    return new XmlManagedMsg.Fdef("numAFsToPruneLowMark", XmlManagedMsg.PrimitiveType.kInt, 5250330, false, false);
                }
                return null;
            case 2:
                if( fieldId == 12230872 ) {
                    return new XmlManagedMsg.Fdef("dataSizeGBToPruneHighMark", XmlManagedMsg.PrimitiveType.kLong, 12230872, false, false);
                }
                if( fieldId == 15665622 ) {
                    return new XmlManagedMsg.Fdef("numAFsToPruneHighMark", XmlManagedMsg.PrimitiveType.kInt, 15665622, false, false);
                }
                return null;
            case 8:
                if( fieldId == 10644148 ) {
                    return new XmlManagedMsg.Fdef("numVolsForSizeUpdateLowMark", XmlManagedMsg.PrimitiveType.kInt, 10644148, false, false);
                }
                if( fieldId == 1351128 ) {
                    return new XmlManagedMsg.Fdef("dataSizeGBToPruneLowMark", XmlManagedMsg.PrimitiveType.kLong, 1351128, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of the six fields in declaration order on each call; its entries
        /// repeat those in getFieldDef and must be changed together with them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("dataSizeGBToPruneHighMark", XmlManagedMsg.PrimitiveType.kLong, 12230872, false, false),
                new XmlManagedMsg.Fdef("numVolsForSizeUpdateLowMark", XmlManagedMsg.PrimitiveType.kInt, 10644148, false, false),
                new XmlManagedMsg.Fdef("numAFsToPruneHighMark", XmlManagedMsg.PrimitiveType.kInt, 15665622, false, false),
                new XmlManagedMsg.Fdef("numVolsForSizeUpdateHighMark", XmlManagedMsg.PrimitiveType.kInt, 15101820, false, false),
                new XmlManagedMsg.Fdef("numAFsToPruneLowMark", XmlManagedMsg.PrimitiveType.kInt, 5250330, false, false),
                new XmlManagedMsg.Fdef("dataSizeGBToPruneLowMark", XmlManagedMsg.PrimitiveType.kLong, 1351128, false, false),
            };
        }

        // Fetch an attribute which is attached to a field (message data member)
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Every known field answers xmlAttribute and imwsDataMember with new instances; any
            // other attribute kind, xmlElement included, gives null.
            switch( fieldId % 10 ) {
            case 0:
                if( fieldId == 15101820 ) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if( fieldId == 5250330 ) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // The break falls through to the final null for an id ending in 0 that matches
                // neither field.
                break;
            case 2:
                if( fieldId == 12230872 ) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if( fieldId == 15665622 ) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if( fieldId == 10644148 ) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if( fieldId == 1351128 ) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        // Fetch a class level attribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new instances matching the class declaration's attributes; other enum values
            // give null.
            switch( attributeName ) {
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_AirgapThresholds"){Namespace="", IsNullable=false}; 
            case XmlManagedMsg.AttributeEnum.imwsDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion
    }
}
