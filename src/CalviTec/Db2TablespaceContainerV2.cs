/*
 * Holds one tablespace-container record of twelve scalar values as a message that can be read and
 * written either through ordinary properties or through numeric field ids. Each property setter
 * also raises a public flag, so the record remembers which values were ever assigned, and
 * getFieldValue reports that flag alongside the value. getNameToFieldId turns a property name into
 * an id, and that id is the key for getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. getAllFields lists the same id table in one piece. getClassAttribute and
 * getFieldAttribute return new attribute objects that mirror the attributes declared on the class
 * and its properties.
 */
namespace CalviTec {
    using System.Xml.Serialization;

    /// <summary>
    /// getClassAttribute rebuilds these three attributes from its own literals rather than reading
    /// them here. If the root name "Ida_Db2TablespaceContainerV2", its empty namespace or
    /// IsNullable=false changes here, it must change there too, or the two descriptions of the
    /// class disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_Db2TablespaceContainerV2", Namespace="", IsNullable=false)]
     [System.Runtime.Serialization.DataContractAttribute()]
    public class Db2TablespaceContainerV2 : CSMessageBase {
        
        /// <summary>
        /// Each value has a private backing field paired with a public bool flag. The flag starts
        /// false and becomes true the first time the property setter runs, even when the assigned
        /// value equals the default. For example, assigning 0 to totalPages still sets
        /// totalPagesFieldSpecified. No code in this class sets a flag back to false.
        /// </summary>
        private string tsNameField;
        /// <summary>
        /// The flag is a public field, so outside code can set or clear it without touching the
        /// value, and getFieldValue returns whatever the flag holds at that moment.
        /// </summary>
        public bool tsNameFieldSpecified;
        
        private string crNameField;
        public bool crNameFieldSpecified;
        
        private int isAccessibleField;
        public bool isAccessibleFieldSpecified;
        
        private int crIdField;
        public bool crIdFieldSpecified;
        
        private int totalPagesField;
        public bool totalPagesFieldSpecified;
        
        /// <summary>
        /// dataSize and maxDataSize are the only long values. setFieldValue unboxes them with
        /// (long), so callers must pass them boxed as long and not as int.
        /// </summary>
        private long dataSizeField;
        public bool dataSizeFieldSpecified;
        
        /// <summary>
        /// contType (string) and contTypeInt (int) are stored independently. Setting one never
        /// updates the other, so both can be set, both unset, or they can disagree.
        /// </summary>
        private string contTypeField;
        public bool contTypeFieldSpecified;
        
        private int contTypeIntField;
        public bool contTypeIntFieldSpecified;
        
        private long maxDataSizeField;
        public bool maxDataSizeFieldSpecified;
        
        private int tsIdField;
        public bool tsIdFieldSpecified;
        
        private int underDBDirField;
        public bool underDBDirFieldSpecified;
        
        private int statusField;
        public bool statusFieldSpecified;
        /// <summary>
        /// XmlAttribute writes tsName as an attribute of the root element rather than as a child
        /// element, and every other property is marked the same way. getFieldAttribute returns this
        /// same pair of attributes for the field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tsName {
            get { return this.tsNameField; }
            set { 
                this.tsNameField = value; 
                // The flag is raised whatever the value is, so assigning null still counts as set:
                // getFieldValue then returns true with a null fieldValue.
                tsNameFieldSpecified = true;
                }
        }
        /// <summary>
        /// The setter discards its value, so assigning false here leaves the flag unchanged. Only
        /// assigning tsName, or writing tsNameFieldSpecified directly, changes what this returns.
        /// Every is...Set property below follows the same pattern for its own flag.
        /// </summary>
        public bool istsNameSet { get { return this.tsNameFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string crName {
            get { return this.crNameField; }
            set { 
                this.crNameField = value; 
                crNameFieldSpecified = true;
                }
        }
        public bool iscrNameSet { get { return this.crNameFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isAccessible {
            get { return this.isAccessibleField; }
            set { 
                this.isAccessibleField = value; 
                isAccessibleFieldSpecified = true;
                }
        }
        public bool isisAccessibleSet { get { return this.isAccessibleFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int crId {
            get { return this.crIdField; }
            set { 
                this.crIdField = value; 
                crIdFieldSpecified = true;
                }
        }
        public bool iscrIdSet { get { return this.crIdFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalPages {
            get { return this.totalPagesField; }
            set { 
                this.totalPagesField = value; 
                totalPagesFieldSpecified = true;
                }
        }
        public bool istotalPagesSet { get { return this.totalPagesFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dataSize {
            get { return this.dataSizeField; }
            set { 
                this.dataSizeField = value; 
                dataSizeFieldSpecified = true;
                }
        }
        public bool isdataSizeSet { get { return this.dataSizeFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contType {
            get { return this.contTypeField; }
            set { 
                this.contTypeField = value; 
                contTypeFieldSpecified = true;
                }
        }
        public bool iscontTypeSet { get { return this.contTypeFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int contTypeInt {
            get { return this.contTypeIntField; }
            set { 
                this.contTypeIntField = value; 
                contTypeIntFieldSpecified = true;
                }
        }
        public bool iscontTypeIntSet { get { return this.contTypeIntFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long maxDataSize {
            get { return this.maxDataSizeField; }
            set { 
                this.maxDataSizeField = value; 
                maxDataSizeFieldSpecified = true;
                }
        }
        public bool ismaxDataSizeSet { get { return this.maxDataSizeFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tsId {
            get { return this.tsIdField; }
            set { 
                this.tsIdField = value; 
                tsIdFieldSpecified = true;
                }
        }
        public bool istsIdSet { get { return this.tsIdFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int underDBDir {
            get { return this.underDBDirField; }
            set { 
                this.underDBDirField = value; 
                underDBDirFieldSpecified = true;
                }
        }
        public bool isunderDBDirSet { get { return this.underDBDirFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get { return this.statusField; }
            set { 
                this.statusField = value; 
                statusFieldSpecified = true;
                }
        }
        public bool isstatusSet { get { return this.statusFieldSpecified; } set {} }

        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace string and a
        /// fixed number. The number is passed through unchanged and must stay as it is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Db2TablespaceContainerV2", "CalviTec", 384529105);
        }
        /// <summary>
        /// Looks up the field whose id is fieldId and writes its current value into fieldValue,
        /// boxing ints and longs. The return value is that field's Specified flag, not whether the
        /// id was found. A known field that was never assigned therefore returns false while still
        /// writing its default, 0 or null, into fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit, so each case only compares against the
            // few ids ending in that digit. For example, 1609440 % 10 is 0 and lands in case 0. In
            // C#, % keeps the sign of the left operand, so a negative id gives a negative
            // remainder and goes to default, returning false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1609440) { fieldValue = totalPages; return (totalPagesFieldSpecified); }
                    if (fieldId == 2607500) { fieldValue = contType; return (contTypeFieldSpecified); }
                    // An id that matches no comparison in its case returns false and leaves
                    // fieldValue exactly as the caller passed it in. That lets callers tell this
                    // outcome apart from an unset known field only by checking fieldValue
                    // themselves.
                    return false;
                case 1:
                    if (fieldId == 12895311) { fieldValue = maxDataSize; return (maxDataSizeFieldSpecified); }
                    return false;
                case 2:
            if (fieldId == 7054762) { fieldValue = tsName; return (tsNameFieldSpecified); }
                    return false;
                case 3:
                    if (fieldId == 2690903) { fieldValue = underDBDir; return (underDBDirFieldSpecified); }
                    return false;
                case 4:
                    if (fieldId == 3568634) { fieldValue = tsId; return (tsIdFieldSpecified); }
                    if (fieldId == 13488114) { fieldValue = status; return (statusFieldSpecified); }
                    return false;
                // No id ends in 5 or 7, so such ids fall to default. A new field whose id ends in
                // one of those digits needs a new case here and in every other id switch.
                case 6:
                    if (fieldId == 3061226) { fieldValue = crId; return (crIdFieldSpecified); }
                    return false;
                case 8:
                    if (fieldId == 5974938) { fieldValue = crName; return (crNameFieldSpecified); }
                    if (fieldId == 6461568) { fieldValue = isAccessible; return (isAccessibleFieldSpecified); }
                    return false;
                case 9:
                    if (fieldId == 10641099) { fieldValue = dataSize; return (dataSizeFieldSpecified); }
                    if (fieldId == 1596099) { fieldValue = contTypeInt; return (contTypeIntFieldSpecified); }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Each assignment goes through the property, so a successful set also raises that field's
        /// Specified flag. The casts are unboxing conversions, which need the exact boxed type.
        /// Passing null for an int or long field throws NullReferenceException, and a boxed value
        /// of another numeric type throws InvalidCastException. Null is accepted for the string
        /// fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
             switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1609440) { totalPages = (int)fieldValue; return; }
                    if (fieldId == 2607500) { contType = (string)fieldValue; return; }
                    break;
                case 1:
                    // Unboxing requires a boxed long here. For example, (long)(object)5 throws,
                    // because 5 is boxed as int, while (object)5L works.
                    if (fieldId == 12895311) { maxDataSize = (long)fieldValue; return; }
                    break;
                case 2:
            if (fieldId == 7054762) { tsName = (string)fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 2690903) { underDBDir = (int)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 3568634) { tsId = (int)fieldValue; return; }
                    if (fieldId == 13488114) { status = (int)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 3061226) { crId = (int)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 5974938) { crName = (string)fieldValue; return; }
                    if (fieldId == 6461568) { isAccessible = (int)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 10641099) { dataSize = (long)fieldValue; return; }
                    if (fieldId == 1596099) { contTypeInt = (int)fieldValue; return; }
                    break;
            }
            // An unknown id is ignored without error and no flag changes, so a misspelled id is
            // not reported.
            return;
        }
        /// <summary>
        /// Always returns null, whatever the id. None of the fields is a nested message or
        /// collection that would need an element instance, so the switch contains only its default
        /// branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match: "TsName" does not match,
        /// and only "tsName" does. An unknown name, or a null string, reaches default and yields 0.
        /// No field has id 0, so 0 passed on gives false from getFieldValue, null from getFieldDef
        /// and getFieldAttribute, and no effect in setFieldValue. A new field needs its id added
        /// here, in each id switch and in getAllFields, and its case must match the id's last
        /// digit.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tsName":
                    return 7054762;
                case "crName":
                    return 5974938;
                case "isAccessible":
                    return 6461568;
                case "crId":
                    return 3061226;
                case "totalPages":
                    return 1609440;
                case "dataSize":
                    return 10641099;
                case "contType":
                    return 2607500;
                case "contTypeInt":
                    return 1596099;
                case "maxDataSize":
                    return 12895311;
                case "tsId":
                    return 3568634;
                case "underDBDir":
                    return 2690903;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef carrying the field name, a primitive type, the same id and two false
        /// flags. String fields are described as CDATA, int fields as INT and long fields as LONG.
        /// These types must match the casts in setFieldValue, or a caller that boxes values by this
        /// type will hit InvalidCastException there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1609440) return new XmlManagedMsg.Fdef("totalPages", XmlManagedMsg.PrimitiveType.INT, 1609440, false, false);
                    if (fieldId == 2607500) return new XmlManagedMsg.Fdef("contType", XmlManagedMsg.PrimitiveType.CDATA, 2607500, false, false);
                    return null;
                case 1:
                    if (fieldId == 12895311) return new XmlManagedMsg.Fdef("maxDataSize", XmlManagedMsg.PrimitiveType.LONG, 12895311, false, false);
                    return null;
                case 2:
            if (fieldId == 7054762) return new XmlManagedMsg.Fdef("tsName", XmlManagedMsg.PrimitiveType.CDATA, 7054762, false, false);
                    return null;
                case 3:
                    if (fieldId == 2690903) return new XmlManagedMsg.Fdef("underDBDir", XmlManagedMsg.PrimitiveType.INT, 2690903, false, false);
                    return null;
                case 4:
                    if (fieldId == 3568634) return new XmlManagedMsg.Fdef("tsId", XmlManagedMsg.PrimitiveType.INT, 3568634, false, false);
                    if (fieldId == 13488114) return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false);
                    return null;
                case 6:
                    if (fieldId == 3061226) return new XmlManagedMsg.Fdef("crId", XmlManagedMsg.PrimitiveType.INT, 3061226, false, false);
                    return null;
                case 8:
                    if (fieldId == 5974938) return new XmlManagedMsg.Fdef("crName", XmlManagedMsg.PrimitiveType.CDATA, 5974938, false, false);
                    if (fieldId == 6461568) return new XmlManagedMsg.Fdef("isAccessible", XmlManagedMsg.PrimitiveType.INT, 6461568, false, false);
                    return null;
                case 9:
                    if (fieldId == 10641099) return new XmlManagedMsg.Fdef("dataSize", XmlManagedMsg.PrimitiveType.LONG, 10641099, false, false);
                    if (fieldId == 1596099) return new XmlManagedMsg.Fdef("contTypeInt", XmlManagedMsg.PrimitiveType.INT, 1596099, false, false);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it without affecting later calls.
        /// It has twelve entries, in the order the properties are declared, and each entry matches
        /// what getFieldDef returns for the same id. Its names and ids must stay in step with
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("tsName", XmlManagedMsg.PrimitiveType.CDATA, 7054762, false, false), 
new XmlManagedMsg.Fdef("crName", XmlManagedMsg.PrimitiveType.CDATA, 5974938, false, false), 
new XmlManagedMsg.Fdef("isAccessible", XmlManagedMsg.PrimitiveType.INT, 6461568, false, false), 
new XmlManagedMsg.Fdef("crId", XmlManagedMsg.PrimitiveType.INT, 3061226, false, false), 
new XmlManagedMsg.Fdef("totalPages", XmlManagedMsg.PrimitiveType.INT, 1609440, false, false), 
new XmlManagedMsg.Fdef("dataSize", XmlManagedMsg.PrimitiveType.LONG, 10641099, false, false), 
new XmlManagedMsg.Fdef("contType", XmlManagedMsg.PrimitiveType.CDATA, 2607500, false, false), 
new XmlManagedMsg.Fdef("contTypeInt", XmlManagedMsg.PrimitiveType.INT, 1596099, false, false), 
new XmlManagedMsg.Fdef("maxDataSize", XmlManagedMsg.PrimitiveType.LONG, 12895311, false, false), 
new XmlManagedMsg.Fdef("tsId", XmlManagedMsg.PrimitiveType.INT, 3568634, false, false), 
new XmlManagedMsg.Fdef("underDBDir", XmlManagedMsg.PrimitiveType.INT, 2690903, false, false), 
new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false) 
                                                                };
        }
        /// <summary>
        /// Returns a new attribute object for a known id: an XmlAttributeAttribute, or an
        /// IMWSDataMember that stands in for the DataMember mark on the property. Any other
        /// attribute kind gives null. All twelve fields answer in the same way, because every
        /// property carries the same two attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1609440) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } }
                    if (fieldId == 2607500) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } }
                    // Reaching break means the id ended in 0 but was neither known id. Control
                    // then leaves the switch and returns null at the end of the method.
                    break;
                case 1:
                    if (fieldId == 12895311) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } }
                    break;
                case 2:
            if (fieldId == 7054762) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } }
                    break;
                case 3:
                    if (fieldId == 2690903) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } }
                    break;
                case 4:
                    if (fieldId == 3568634) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } }
                    if (fieldId == 13488114) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } }
                    break;
                case 6:
                    if (fieldId == 3061226) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } }
                    break;
                case 8:
                    if (fieldId == 5974938) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } }
                    if (fieldId == 6461568) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } }
                    break;
                case 9:
                    if (fieldId == 10641099) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } }
                    if (fieldId == 1596099) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } }
                    break;
            }
            // Reached for an unknown id in a handled case, and for ids ending in 5 or 7 or
            // negative ids, which match no case at all.
            return null;
        }
        /// <summary>
        /// Mirrors the three attributes on the class declaration, returning a new object on each
        /// call. DataContract is represented by IMWSDataContract rather than the framework
        /// DataContractAttribute, and any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The object initializer sets Namespace and IsNullable after construction,
                    // matching the named arguments used on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_Db2TablespaceContainerV2") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
