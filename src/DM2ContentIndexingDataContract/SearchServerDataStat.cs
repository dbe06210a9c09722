/*
 * Holds one statistic record with seven optional fields in a message object that can be read and
 * written both through typed properties and through the generic field-id interface of
 * CSMessageBase. The fields are a property name and value, an entity type and id, a value type, a
 * datasource id and a shard id. Each property setter stores its value and raises a matching public
 * specified flag, and getFieldValue returns that flag so a caller can tell an unassigned field
 * from one set to zero or null. Every id-based method uses the same scheme: the last decimal digit
 * of the id selects a case, then exact equality selects the field. getNameToFieldId links field
 * names to these ids.
 */
namespace DM2ContentIndexingDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// XML serialization writes this type under the root element
    /// DM2ContentIndexing_SearchServerDataStat with no namespace. Every data member is written as
    /// an XML attribute, so the record is one element with up to seven attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchServerDataStat", Namespace = "", IsNullable = false)]
[System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract]
public class SearchServerDataStat : CSMessageBase {
        /// <summary>
        /// Strings are stored as given, and a null assignment still marks the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
        public string propertyName {
            get {
                return this.propertyNameField;
            }
            // Every setter in this class follows the same pattern: it stores the value, then sets
            // the flag to true, and no code here resets a flag.
            set {
                this.propertyNameField = value;
                this.propertyNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to any is*Set property in this class has no effect, because each one only
        /// reflects its public flag field.
        /// </summary>
        public bool ispropertyNameSet {
            get {
                return this.propertyNameFieldSpecified;
            }
            set {
            }
        }

        private string propertyNameField;

        public bool propertyNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }

        private CvEntitiesDataContract.EntityType entityTypeField;

        public bool entityTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
        public PropertyType valueType {
            get {
                return this.valueTypeField;
            }
            set {
                this.valueTypeField = value;
                this.valueTypeFieldSpecified = true;
            }
        }

        public bool isvalueTypeSet {
            get {
                return this.valueTypeFieldSpecified;
            }
            set {
            }
        }

        private PropertyType valueTypeField;

        public bool valueTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
        public int datasourceId {
            get {
                return this.datasourceIdField;
            }
            set {
                this.datasourceIdField = value;
                this.datasourceIdFieldSpecified = true;
            }
        }

        public bool isdatasourceIdSet {
            get {
                return this.datasourceIdFieldSpecified;
            }
            set {
            }
        }

        private int datasourceIdField;

        public bool datasourceIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
        public int shardId {
            get {
                return this.shardIdField;
            }
            set {
                this.shardIdField = value;
                this.shardIdFieldSpecified = true;
            }
        }

        public bool isshardIdSet {
            get {
                return this.shardIdFieldSpecified;
            }
            set {
            }
        }

        private int shardIdField;

        public bool shardIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
        public string propertyValue {
            get {
                return this.propertyValueField;
            }
            set {
                this.propertyValueField = value;
                this.propertyValueFieldSpecified = true;
            }
        }

        public bool ispropertyValueSet {
            get {
                return this.propertyValueFieldSpecified;
            }
            set {
            }
        }

        private string propertyValueField;

        public bool propertyValueFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }

        public bool isentityIdSet {
            get {
                return this.entityIdFieldSpecified;
            }
            set {
            }
        }

        private int entityIdField;

        public bool entityIdFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class name, namespace and numeric class id are passed through unchanged on each
            // call, and a new Cdef is built every time.
            return new XmlManagedMsg.Cdef("SearchServerDataStat", "DM2ContentIndexingDataContract", 238585193);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Remainders in use: 0 for propertyName (7723520) and propertyValue (11935900), 2 for
            // entityId, 3 for valueType, 5 for entityType, 6 for datasourceId and 7 for shardId.
            // Remainders 1, 4, 8 and 9 fall through to default.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7723520)) {
                        fieldValue = this.propertyName;
                        return this.propertyNameFieldSpecified;
                    }
                    // Two ids share remainder 0, so they are told apart by testing each in turn.
                    // Passing 0, the result of an unknown name, reaches this case and fails both
                    // tests.
                    if ((fieldId == 11935900)) {
                        fieldValue = this.propertyValue;
                        return this.propertyValueFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 11829342)) {
                        // Value-type fields are boxed into fieldValue, and callers must unbox them
                        // as the same type: int here, and the enum types for valueType and
                        // entityType.
                        fieldValue = this.entityId;
                        return this.entityIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 6059083)) {
                        // fieldValue is always written for a matching id, even when the flag is
                        // false, so the returned bool, not the value, shows whether the field was
                        // set.
                        fieldValue = this.valueType;
                        return this.valueTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 10173885)) {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 5798976)) {
                        fieldValue = this.datasourceId;
                        return this.datasourceIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 7395737)) {
                        fieldValue = this.shardId;
                        return this.shardIdFieldSpecified;
                    }
                    return false;
                default:
                    // An unknown id leaves fieldValue as the caller passed it.
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Set dispatch mirrors getFieldValue's cases. An id that matches nothing falls out of
            // the switch and changes nothing.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7723520)) {
                        // The string cast accepts null, and the field then becomes specified with
                        // a null value. A non-string throws InvalidCastException.
                        this.propertyName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11935900)) {
                        this.propertyValue = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11829342)) {
                        // Unboxing requires a boxed int: a null throws NullReferenceException and
                        // other boxed numeric types throw InvalidCastException.
                        this.entityId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 6059083)) {
                        // The cast unboxes to PropertyType. A boxed value of the enum's underlying
                        // integer type also unboxes, so an int may be accepted without a range
                        // check.
                        this.valueType = ((PropertyType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        // As with valueType, a raw integer of the right underlying type can be
                        // stored even if it names no defined EntityType member.
                        this.entityType = ((CvEntitiesDataContract.EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 5798976)) {
                        this.datasourceId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 7395737)) {
                        this.shardId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // All seven fields are scalars, so no id yields an element instance.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names must match exactly, including case. For example, "shardId" gives 7395737, and
            // 7395737 % 10 is 7, which routes to the shardId branch in every other method.
            switch (fieldName) {
                case "propertyName":
                    return 7723520;
                case "entityType":
                    return 10173885;
                case "valueType":
                    return 6059083;
                case "datasourceId":
                    return 5798976;
                case "shardId":
                    return 7395737;
                case "propertyValue":
                    return 11935900;
                case "entityId":
                    return 11829342;
                default:
                    // Zero is the "not found" result. Traced through, 0 % 10 is 0, it matches
                    // neither id in case 0, and so getFieldDef returns null and getFieldValue
                    // returns false.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7723520)) {
                        // Both string fields share primitive code 8, the int fields use 1 and the
                        // two enum fields use 17, each passed through unchanged.
                        return new XmlManagedMsg.Fdef("propertyName", ((XmlManagedMsg.PrimitiveType)(8)), 7723520, false, false);
                    }
                    if ((fieldId == 11935900)) {
                        return new XmlManagedMsg.Fdef("propertyValue", ((XmlManagedMsg.PrimitiveType)(8)), 11935900, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 11829342)) {
                        return new XmlManagedMsg.Fdef("entityId", ((XmlManagedMsg.PrimitiveType)(1)), 11829342, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 6059083)) {
                        // The fifth argument is true only for the two enum-typed fields, valueType
                        // and entityType, and false for the other five.
                        return new XmlManagedMsg.Fdef("valueType", ((XmlManagedMsg.PrimitiveType)(17)), 6059083, false, true);
                    }
                    return null;
                case 5:
                    if ((fieldId == 10173885)) {
                        return new XmlManagedMsg.Fdef("entityType", ((XmlManagedMsg.PrimitiveType)(17)), 10173885, false, true);
                    }
                    return null;
                case 6:
                    if ((fieldId == 5798976)) {
                        return new XmlManagedMsg.Fdef("datasourceId", ((XmlManagedMsg.PrimitiveType)(1)), 5798976, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 7395737)) {
                        return new XmlManagedMsg.Fdef("shardId", ((XmlManagedMsg.PrimitiveType)(1)), 7395737, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list is rebuilt on every call and follows the property declaration order, not
            // the id order. Each entry repeats the arguments that getFieldDef returns for that id.
            return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("propertyName", ((XmlManagedMsg.PrimitiveType)(8)), 7723520, false, false),
                        new XmlManagedMsg.Fdef("entityType", ((XmlManagedMsg.PrimitiveType)(17)), 10173885, false, true),
                        new XmlManagedMsg.Fdef("valueType", ((XmlManagedMsg.PrimitiveType)(17)), 6059083, false, true),
                        new XmlManagedMsg.Fdef("datasourceId", ((XmlManagedMsg.PrimitiveType)(1)), 5798976, false, false),
                        new XmlManagedMsg.Fdef("shardId", ((XmlManagedMsg.PrimitiveType)(1)), 7395737, false, false),
                        new XmlManagedMsg.Fdef("propertyValue", ((XmlManagedMsg.PrimitiveType)(8)), 11935900, false, false),
                        new XmlManagedMsg.Fdef("entityId", ((XmlManagedMsg.PrimitiveType)(1)), 11829342, false, false)});
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field here answers only the XmlAttribute and IMWSDataMember kinds, and any
            // other attribute kind returns null. Any change to a property's attributes therefore
            // has to be repeated in its branch.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7723520)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11935900)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Unlike the single-field classes, the unmatched branches break rather than
                    // return, so they reach the final return null.
                    break;
                case 2:
                    if ((fieldId == 11829342)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 6059083)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 5798976)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 7395737)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // This is the result for any id outside the seven known fields.
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class-level lookups answer Serializable and XmlRoot here and IMWSDataContract below;
            // all other kinds give null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AttributeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchServerDataStat") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeIMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
