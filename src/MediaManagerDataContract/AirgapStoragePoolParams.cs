/*
 * Holds the parameters of one storage pool as a message object: two nested objects, thresholds and
 * pendingStats, and six int or long values. Each value has a public flag that records whether it
 * has been assigned. Every property setter stores the value and raises that flag, so a field
 * counts as present only after a write, even a write of zero or null. The Reflection region lets
 * generic message code work on the object by numeric field id instead of by property name:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields, and
 * getFieldValue and setFieldValue read and write through the same properties. Ids are first
 * grouped by their last decimal digit and then compared exactly, so every method must list the
 * same ids under the same digit.
 */
namespace MediaManagerDataContract {
    /// <summary>
    /// getClassAttribute rebuilds these three class attributes by hand, so a change to the root
    /// name or namespace here has to be made there as well, or the two views of the class will
    /// disagree.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_AirgapStoragePoolParams", Namespace="", IsNullable=false)]
    public class AirgapStoragePoolParams : CSMessageBase {
        /// <summary>
        /// Backing field for the nested thresholds object; it starts null, and its flag starts
        /// false until the thresholds setter runs.
        /// </summary>
        private AirgapThresholds thresholdsField;
        /// <summary>
        /// The flag fields are public and start false; only the property setters raise them, and no
        /// code in this class sets them back to false, so writing a flag directly is the only way
        /// to mark a field absent again.
        /// </summary>
        public bool thresholdsFieldSpecified = false;
        private int removePendingFlagsField;
        public bool removePendingFlagsFieldSpecified = false;
        /// <summary>
        /// This is the only 64-bit scalar in the class; getFieldDef reports it as kInt64 and
        /// setFieldValue unboxes it as long, so a boxed int passed for it makes the cast throw.
        /// </summary>
        private long sizeOfDataToBeCopiedMBField;
        public bool sizeOfDataToBeCopiedMBFieldSpecified = false;
        private int pendingFlagsField;
        public bool pendingFlagsFieldSpecified = false;
        /// <summary>
        /// Backing field for the second nested object; it is null until pendingStats is assigned.
        /// </summary>
        private AirgapPendingStats pendingStatsField;
        public bool pendingStatsFieldSpecified = false;
        private int avgAuxcopyThroughputField;
        public bool avgAuxcopyThroughputFieldSpecified = false;
        private int storagePoolIdField;
        public bool storagePoolIdFieldSpecified = false;
        private int statusField;
        public bool statusFieldSpecified = false;

        /// <summary>
        /// thresholds and pendingStats are written as unqualified child elements, while all six
        /// scalars are written as XML attributes; getFieldAttribute reports the same split.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AirgapThresholds thresholds {
            get { return this.thresholdsField; }
            // The flag is raised even when value is null; getFieldValue then returns a fresh empty
            // AirgapThresholds and false, not the stored null.
            set { this.thresholdsField = value; this.thresholdsFieldSpecified = true; }
        }
        /// <summary>
        /// The setter body is empty, so an assignment to isthresholdsSet compiles and is ignored;
        /// the flag follows only the thresholds setter.
        /// </summary>
        public bool isthresholdsSet {get { return thresholdsFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int removePendingFlags {
            get { return this.removePendingFlagsField; }
            // Assigning 0 still marks the field as set, so "0 and set" can be told apart from
            // "never set", which also reads as 0.
            set { this.removePendingFlagsField = value; this.removePendingFlagsFieldSpecified = true; }
        }
        public bool isremovePendingFlagsSet {get { return removePendingFlagsFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long sizeOfDataToBeCopiedMB {
            get { return this.sizeOfDataToBeCopiedMBField; }
            // Assigning any long, including 0 or a negative value, raises the flag; the class does
            // no range checking.
            set { this.sizeOfDataToBeCopiedMBField = value; this.sizeOfDataToBeCopiedMBFieldSpecified = true; }
        }
        public bool issizeOfDataToBeCopiedMBSet {get { return sizeOfDataToBeCopiedMBFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int pendingFlags {
            get { return this.pendingFlagsField; }
            set { this.pendingFlagsField = value; this.pendingFlagsFieldSpecified = true; }
        }
        public bool ispendingFlagsSet {get { return pendingFlagsFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AirgapPendingStats pendingStats {
            get { return this.pendingStatsField; }
            // Like thresholds, the flag is raised even for null, and getFieldValue then
            // substitutes a new empty AirgapPendingStats.
            set { this.pendingStatsField = value; this.pendingStatsFieldSpecified = true; }
        }
        public bool ispendingStatsSet {get { return pendingStatsFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int avgAuxcopyThroughput {
            get { return this.avgAuxcopyThroughputField; }
            // No unit or range is enforced here; any int is stored and flagged.
            set { this.avgAuxcopyThroughputField = value; this.avgAuxcopyThroughputFieldSpecified = true; }
        }
        public bool isavgAuxcopyThroughputSet {get { return avgAuxcopyThroughputFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int storagePoolId {
            get { return this.storagePoolIdField; }
            // storagePoolId follows the same store-then-flag pattern; the default 0 is
            // indistinguishable from a written 0 without isstoragePoolIdSet.
            set { this.storagePoolIdField = value; this.storagePoolIdFieldSpecified = true; }
        }
        public bool isstoragePoolIdSet {get { return storagePoolIdFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int status {
            get { return this.statusField; }
            set { this.statusField = value; this.statusFieldSpecified = true; }
        }
        public bool isstatusSet {get { return statusFieldSpecified; } set {} }

        #region Reflection

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AirgapStoragePoolParams", "MediaManagerDataContract", 183286161);
        }

        /* use a switch on the last digit of fieldId for speed
           group fields in the switch by last digit of fieldId
         */
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a bucket, and each bucket then compares the full id. For
            // example, 5626672 % 10 is 2, so it reaches case 2, fails the 4686292 test and matches
            // pendingFlags. Any id not listed, including a negative one (C# gives a zero or
            // negative remainder), ends with false.
            switch( fieldId % 10 ) {
            case 0:
                if( fieldId == 1093960 ) {
                    // When the object is null, the caller still gets a non-null empty instance,
                    // but the result is false even if the setter was called with null and the flag
                    // is true.
                    if (pendingStats == null) {
                        fieldValue = new MediaManagerDataContract.AirgapPendingStats();
                        return false;
                    }
                    fieldValue = pendingStats;
                    // The returned object is the same instance this message holds, so changes the
                    // caller makes to it show up in this message; the bool is the flag, not a null
                    // test.
                    return pendingStatsFieldSpecified;
                }
                return false;
            case 2:
                if( fieldId == 4686292 ) {
                    // Ints are boxed into fieldValue; the caller must check the returned bool,
                    // because an unset field still yields 0 here.
                    fieldValue = removePendingFlags;
                    return removePendingFlagsFieldSpecified;
                }
                if( fieldId == 5626672 ) {
                    fieldValue = pendingFlags;
                    return pendingFlagsFieldSpecified;
                }
                return false;
            case 4:
                if( fieldId == 13488114 ) {
                    fieldValue = status;
                    return statusFieldSpecified;
                }
                return false;
            case 6:
                if( fieldId == 6893746 ) {
                    fieldValue = storagePoolId;
                    return storagePoolIdFieldSpecified;
                }
                return false;
            case 8:
                if( fieldId == 5941608 ) {
                    // Same null handling as pendingStats: a new empty AirgapThresholds comes back
                    // with false.
                    if (thresholds == null) {
                        fieldValue = new MediaManagerDataContract.AirgapThresholds();
                        return false;
                    }
                    fieldValue = thresholds;
                    return thresholdsFieldSpecified;
                }
                return false;
            case 9:
                if( fieldId == 1933369 ) {
                    // Boxed as long, so a reader has to unbox it as long and not as int.
                    fieldValue = sizeOfDataToBeCopiedMB;
                    return sizeOfDataToBeCopiedMBFieldSpecified;
                }
                if( fieldId == 1821329 ) {
                    fieldValue = avgAuxcopyThroughput;
                    return avgAuxcopyThroughputFieldSpecified;
                }
                return false;
            }
            // Ids whose last digit is 1, 3, 5 or 7, or whose remainder is negative, have no bucket
            // and arrive here.
            return false;
        }

        /* use a switch on the last digit of fieldId for speed
           group fields in the switch by last digit of fieldId
         */
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the public properties, so each successful write also raises that
            // field's flag. A boxed value of another type, or null for an int or long field, makes
            // the cast throw before anything is stored, while null for an object field is stored
            // and flagged. Unknown ids are ignored without error.
            switch( fieldId % 10 ) {
            case 0:
                if( fieldId == 1093960 ) {
                    // A reference of another type makes this cast throw InvalidCastException.
                    pendingStats = (MediaManagerDataContract.AirgapPendingStats)fieldValue;
                    break;
                }
                break;
            case 2:
                if( fieldId == 4686292 ) {
                    removePendingFlags = (int)fieldValue;
                    break;
                }
                if( fieldId == 5626672 ) {
                    pendingFlags = (int)fieldValue;
                    break;
                }
                break;
            case 4:
                if( fieldId == 13488114 ) {
                    status = (int)fieldValue;
                    break;
                }
                break;
            case 6:
                if( fieldId == 6893746 ) {
                    storagePoolId = (int)fieldValue;
                    break;
                }
                break;
            case 8:
                if( fieldId == 5941608 ) {
                    thresholds = (MediaManagerDataContract.AirgapThresholds)fieldValue;
                    break;
                }
                break;
            case 9:
                if( fieldId == 1933369 ) {
                    // The value must be a boxed long; a boxed int throws here even though it would
                    // fit.
                    sizeOfDataToBeCopiedMB = (long)fieldValue;
                    break;
                }
                if( fieldId == 1821329 ) {
                    avgAuxcopyThroughput = (int)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch( fieldId % 10 ) {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively; any other name, including null, gives 0. No
        /// field has id 0, so 0 fails every lookup: 0 % 10 is 0, case 0 compares it with 1093960,
        /// and the methods return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch( fieldName ) {
            case "thresholds": return 5941608;
            case "removePendingFlags": return 4686292;
            case "sizeOfDataToBeCopiedMB": return 1933369;
            case "pendingFlags": return 5626672;
            case "pendingStats": return 1093960;
            case "avgAuxcopyThroughput": return 1821329;
            case "storagePoolId": return 6893746;
            case "status": return 13488114;
            default: return 0;
            }
        }

        /// <summary>
        /// Each call builds a fresh Fdef holding the name, the value kind and the id. The kind
        /// matches the cast in setFieldValue: kInt with int, kInt64 with long, and kObject with the
        /// nested types. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10 ) {
            case 0:
                if( fieldId == 1093960 ) {
                    return new XmlManagedMsg.Fdef("pendingStats", XmlManagedMsg.PrimitiveType.kObject, 1093960, false, false);
                }
                return null;
            case 2:
                if( fieldId == 4686292 ) {
                    return new XmlManagedMsg.Fdef("removePendingFlags", XmlManagedMsg.PrimitiveType.kInt, 4686292, false, false);
                }
                if( fieldId == 5626672 ) {
                    return new XmlManagedMsg.Fdef("pendingFlags", XmlManagedMsg.PrimitiveType.kInt, 5626672, false, false);
                }
                return null;
            case 4:
                if( fieldId == 13488114 ) {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.kInt, 13488114, false, false);
                }
                return null;
            case 6:
                if( fieldId == 6893746 ) {
                    return new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.kInt, 6893746, false, false);
                }
                return null;
            case 8:
                if( fieldId == 5941608 ) {
                    return new XmlManagedMsg.Fdef("thresholds", XmlManagedMsg.PrimitiveType.kObject, 5941608, false, false);
                }
                return null;
            case 9:
                if( fieldId == 1933369 ) {
                    return new XmlManagedMsg.Fdef("sizeOfDataToBeCopiedMB", XmlManagedMsg.PrimitiveType.kInt64, 1933369, false, false);
                }
                if( fieldId == 1821329 ) {
                    return new XmlManagedMsg.Fdef("avgAuxcopyThroughput", XmlManagedMsg.PrimitiveType.kInt, 1821329, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all eight fields on each call, with the six scalars first in
        /// declaration order and then thresholds and pendingStats; its entries repeat those in
        /// getFieldDef and must be edited together with them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("removePendingFlags", XmlManagedMsg.PrimitiveType.kInt, 4686292, false, false),
                new XmlManagedMsg.Fdef("sizeOfDataToBeCopiedMB", XmlManagedMsg.PrimitiveType.kInt64, 1933369, false, false),
                new XmlManagedMsg.Fdef("pendingFlags", XmlManagedMsg.PrimitiveType.kInt, 5626672, false, false),
                new XmlManagedMsg.Fdef("avgAuxcopyThroughput", XmlManagedMsg.PrimitiveType.kInt, 1821329, false, false),
                new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.kInt, 6893746, false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.kInt, 13488114, false, false),
                new XmlManagedMsg.Fdef("thresholds", XmlManagedMsg.PrimitiveType.kObject, 5941608, false, false),
                new XmlManagedMsg.Fdef("pendingStats", XmlManagedMsg.PrimitiveType.kObject, 1093960, false, false),
            };
        }

        // Fetch an attribute which is attached to a field (message data member)
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, for each field, the attributes declared on its property. The two element
            // fields answer xmlElement with Unqualified form, the six attribute fields answer
            // xmlAttribute, and every known field answers imwsDataMember. Asking an element field
            // for xmlAttribute, or the other way round, returns null.
            switch( fieldId % 10 ) {
            case 0:
                if( fieldId == 1093960 ) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // The break leads to the final return null for an id that falls in this bucket but
                // matches no field.
                break;
            case 2:
                if( fieldId == 4686292 ) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if( fieldId == 5626672 ) {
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
            case 4:
                if( fieldId == 13488114 ) {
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
            case 6:
                if( fieldId == 6893746 ) {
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
                if( fieldId == 5941608 ) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if( fieldId == 1933369 ) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if( fieldId == 1821329 ) {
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
            // Returns new instances matching the three attributes on the class declaration; any
            // other enum value gives null.
            switch( attributeName ) {
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_AirgapStoragePoolParams"){Namespace="", IsNullable=false}; 
            case XmlManagedMsg.AttributeEnum.imwsDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion
    }
}
