/*
 * Holds the settings of one analytics job column as eleven optional values. Each value sits in a
 * private field paired with a public flag, and the flag turns true once the property setter runs.
 * Besides plain property access, the CSMessageBase overrides let generic message code work by
 * numeric field id. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read
 * and write by that id, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * describe the fields and the class. The id-based methods first branch on fieldId % 10 and then
 * compare the exact id, so each id must appear identically in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract {
    #region AnalyticsJobColumn Tag Definitions
    #region AnalyticsJobColumn class tag/field/messageId definitions
    #endregion
    #region Data Members Definitions for AnalyticsJobColumn
    #endregion
    #endregion

    /// <summary>
    /// Serializes as a root element named DM2ContentIndexing_AnalyticsJobColumn with an empty
    /// namespace and IsNullable false. getClassAttribute rebuilds these same settings on request,
    /// so a change to the name or namespace here has to be repeated there.
    /// </summary>
    [System.Serializable]
    [XmlRootAttribute("DM2ContentIndexing_AnalyticsJobColumn", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class AnalyticsJobColumn : CSMessageBase {
        #region data members
        /// <summary>
        /// Each private value field below is paired with a public ...FieldSpecified flag. The
        /// property setter writes the value and then sets the flag. Nothing in this class clears a
        /// flag, so once set it stays true even if null or a default value is stored later.
        /// </summary>
        private string formatterField;
        /// <summary>
        /// Public, so code outside the property can set or clear it directly. getFieldValue returns
        /// it to report whether formatter holds a value.
        /// </summary>
        public bool formatterFieldSpecified;
        /// <summary>
        /// Stored by value. getFieldDef describes it as INTEGER, and setFieldValue unboxes it, so
        /// the object passed there must be a boxed int.
        /// </summary>
        private int uiFlagsField;
        public bool uiFlagsFieldSpecified;
        /// <summary>
        /// Enum-typed. Its Fdef is the ENUM kind with the last argument true, and the same holds
        /// for outputRole and timePredictionMethod.
        /// </summary>
        private AnalyticsColumnRole roleField;
        public bool roleFieldSpecified;
        private AnalyticsOutputColumnType outputRoleField;
        public bool outputRoleFieldSpecified;
        private int pushFlagsField;
        public bool pushFlagsFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        private string solrFieldNameField;
        public bool solrFieldNameFieldSpecified;
        private TimeSeriesPrediction timePredictionMethodField;
        public bool timePredictionMethodFieldSpecified;
        private string typeField;
        public bool typeFieldSpecified;
        private int dispOrderField;
        public bool dispOrderFieldSpecified;
        private string dispNameField;
        public bool dispNameFieldSpecified;
        #endregion

        #region properties
        /// <summary>
        /// Serialized as an XML attribute. It reads null until assigned, and because the setter
        /// also flips formatterFieldSpecified, assigning null still counts as set.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string formatter {
            get {
                return this.formatterField;
            }
            set {
                this.formatterField = value;
                this.formatterFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports formatterFieldSpecified. The setter body is empty, so the flag changes only
        /// through the formatter setter or the public field itself; the other is...Set properties
        /// below follow the same pattern.
        /// </summary>
        public bool isformatterSet {
            get {
                return this.formatterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reads 0 until assigned. Check isuiFlagsSet to tell an explicit 0 from no value.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int uiFlags {
            get {
                return this.uiFlagsField;
            }
            set {
                this.uiFlagsField = value;
                this.uiFlagsFieldSpecified = true;
            }
        }
        public bool isuiFlagsSet {
            get {
                return this.uiFlagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Until assigned, this holds the enum value whose underlying number is 0, and
        /// roleFieldSpecified stays false.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AnalyticsColumnRole role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
                this.roleFieldSpecified = true;
            }
        }
        public bool isroleSet {
            get {
                return this.roleFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AnalyticsOutputColumnType outputRole {
            get {
                return this.outputRoleField;
            }
            set {
                this.outputRoleField = value;
                this.outputRoleFieldSpecified = true;
            }
        }
        public bool isoutputRoleSet {
            get {
                return this.outputRoleFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int pushFlags {
            get {
                return this.pushFlagsField;
            }
            set {
                this.pushFlagsField = value;
                this.pushFlagsFieldSpecified = true;
            }
        }
        public bool ispushFlagsSet {
            get {
                return this.pushFlagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 3373707 ends in 7, the only id in that digit group, so getFieldValue,
        /// setFieldValue and getFieldDef each test just this one id there.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string solrFieldName {
            get {
                return this.solrFieldNameField;
            }
            set {
                this.solrFieldNameField = value;
                this.solrFieldNameFieldSpecified = true;
            }
        }
        public bool issolrFieldNameSet {
            get {
                return this.solrFieldNameFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public TimeSeriesPrediction timePredictionMethod {
            get {
                return this.timePredictionMethodField;
            }
            set {
                this.timePredictionMethodField = value;
                this.timePredictionMethodFieldSpecified = true;
            }
        }
        public bool istimePredictionMethodSet {
            get {
                return this.timePredictionMethodFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like uiFlags, this reads 0 until assigned, so only isdispOrderSet distinguishes a real
        /// order of 0 from a missing one.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int dispOrder {
            get {
                return this.dispOrderField;
            }
            set {
                this.dispOrderField = value;
                this.dispOrderFieldSpecified = true;
            }
        }
        public bool isdispOrderSet {
            get {
                return this.dispOrderFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dispName {
            get {
                return this.dispNameField;
            }
            set {
                this.dispNameField = value;
                this.dispNameFieldSpecified = true;
            }
        }
        public bool isdispNameSet {
            get {
                return this.dispNameFieldSpecified;
            }
            set {
            }
        }

        #endregion

        #region methods
        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, the namespace name and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("AnalyticsJobColumn", "DM2ContentIndexingDataContract", 244166829));
        }

        /// <summary>
        /// Looks up a field by id, writes its current value to fieldValue and returns whether that
        /// value was ever set. Ids are grouped by their last digit: 15404003 % 10 is 3, so case 3
        /// tests uiFlags, then solrFieldName, then dispName, and it matches the second. An unset
        /// field still writes its default (null or 0) but returns false. An unknown id returns
        /// false and leaves fieldValue as passed. Digits 1 and 6 have no fields, and a negative id
        /// gives a negative remainder, so both fall to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }

                    return false;
                }
                case 2: {
                    if (fieldId == 3194572) {
                        fieldValue = this.dispOrder;
                        return dispOrderFieldSpecified;
                    }

                    return false;
                }
                case 3: {
                    if (fieldId == 7531603) {
                        fieldValue = this.uiFlags;
                        return uiFlagsFieldSpecified;
                    }
                    if (fieldId == 15404003) {
                        fieldValue = this.solrFieldName;
                        return solrFieldNameFieldSpecified;
                    }
                    if (fieldId == 15752013) {
                        fieldValue = this.dispName;
                        return dispNameFieldSpecified;
                    }

                    return false;
                }
                case 4: {
                    if (fieldId == 3506294) {
                        // The enum is boxed into the object reference, so callers must cast it
                        // back to AnalyticsColumnRole.
                        fieldValue = this.role;
                        return roleFieldSpecified;
                    }

                    return false;
                }
                case 5: {
                    if (fieldId == 1156375) {
                        fieldValue = this.outputRole;
                        return outputRoleFieldSpecified;
                    }
                    if (fieldId == 11811645) {
                        fieldValue = this.timePredictionMethod;
                        return timePredictionMethodFieldSpecified;
                    }

                    return false;
                }
                case 7: {
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }

                    return false;
                }
                case 8: {
                    if (fieldId == 16429258) {
                        fieldValue = this.formatter;
                        return formatterFieldSpecified;
                    }

                    return false;
                }
                case 9: {
                    if (fieldId == 13348749) {
                        fieldValue = this.pushFlags;
                        return pushFlagsFieldSpecified;
                    }

                    return false;
                }
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Writes through the public properties, so every match also sets the matching Specified
        /// flag. A boxed value of another type throws InvalidCastException. Null for an int or enum
        /// field throws NullReferenceException during unboxing. Null for a string field is stored
        /// and still marks the field set. An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 3575610) {
                        type = (string)fieldValue;
                    }

                    break;
                }
                case 2: {
                    if (fieldId == 3194572) {
                        dispOrder = (int)fieldValue;
                    }

                    break;
                }
                case 3: {
                    if (fieldId == 7531603) {
                        uiFlags = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 15404003) {
                        solrFieldName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 15752013) {
                        dispName = (string)fieldValue;
                    }

                    break;
                }
                case 4: {
                    if (fieldId == 3506294) {
                        // The cast needs a boxed AnalyticsColumnRole, as getFieldValue produces,
                        // so a value read by getFieldValue can be written back unchanged.
                        role = (AnalyticsColumnRole)fieldValue;
                    }

                    break;
                }
                case 5: {
                    if (fieldId == 1156375) {
                        outputRole = (AnalyticsOutputColumnType)fieldValue;
                        break;
                    }
                    if (fieldId == 11811645) {
                        timePredictionMethod = (TimeSeriesPrediction)fieldValue;
                    }

                    break;
                }
                case 7: {
                    if (fieldId == 3373707) {
                        name = (string)fieldValue;
                    }

                    break;
                }
                case 8: {
                    if (fieldId == 16429258) {
                        formatter = (string)fieldValue;
                    }

                    break;
                }
                case 9: {
                    if (fieldId == 13348749) {
                        pushFlags = (int)fieldValue;
                    }

                    break;
                }
            }
        }

        /// <summary>
        /// No field of this class is a list, so there is no element type to create and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, so "Name" or any unknown
        /// name gives 0. Since 0 % 10 is 0 but 0 equals no id in case 0, passing that 0 on to the
        /// other lookups returns false or null, or does nothing, and touches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "formatter": {
                    return 16429258;
                }
                case "uiFlags": {
                    return 7531603;
                }
                case "role": {
                    return 3506294;
                }
                case "outputRole": {
                    return 1156375;
                }
                case "pushFlags": {
                    return 13348749;
                }
                case "name": {
                    return 3373707;
                }
                case "solrFieldName": {
                    return 15404003;
                }
                case "timePredictionMethod": {
                    return 11811645;
                }
                case "type": {
                    return 3575610;
                }
                case "dispOrder": {
                    return 3194572;
                }
                case "dispName": {
                    return 15752013;
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Builds a fresh Fdef on each call from the name, the primitive kind and the id, using the
        /// same digit-then-exact-id dispatch as getFieldValue. Each entry must stay identical to
        /// its entry in getAllFields. Strings map to STRING, ints to INTEGER and the three enums to
        /// ENUM, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 3575610) {
                        return (new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false));
                    }

                    return null;
                }
                case 2: {
                    if (fieldId == 3194572) {
                        return (new XmlManagedMsg.Fdef("dispOrder", XmlManagedMsg.PrimitiveType.INTEGER, 3194572, false, false));
                    }

                    return null;
                }
                case 3: {
                    if (fieldId == 7531603) {
                        return (new XmlManagedMsg.Fdef("uiFlags", XmlManagedMsg.PrimitiveType.INTEGER, 7531603, false, false));
                    }
                    if (fieldId == 15404003) {
                        return (new XmlManagedMsg.Fdef("solrFieldName", XmlManagedMsg.PrimitiveType.STRING, 15404003, false, false));
                    }
                    if (fieldId == 15752013) {
                        return (new XmlManagedMsg.Fdef("dispName", XmlManagedMsg.PrimitiveType.STRING, 15752013, false, false));
                    }

                    return null;
                }
                case 4: {
                    if (fieldId == 3506294) {
                        return (new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.ENUM, 3506294, false, true));
                    }

                    return null;
                }
                case 5: {
                    if (fieldId == 1156375) {
                        return (new XmlManagedMsg.Fdef("outputRole", XmlManagedMsg.PrimitiveType.ENUM, 1156375, false, true));
                    }
                    if (fieldId == 11811645) {
                        return (new XmlManagedMsg.Fdef("timePredictionMethod", XmlManagedMsg.PrimitiveType.ENUM, 11811645, false, true));
                    }

                    return null;
                }
                case 7: {
                    if (fieldId == 3373707) {
                        return (new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
                    }

                    return null;
                }
                case 8: {
                    if (fieldId == 16429258) {
                        return (new XmlManagedMsg.Fdef("formatter", XmlManagedMsg.PrimitiveType.STRING, 16429258, false, false));
                    }

                    return null;
                }
                case 9: {
                    if (fieldId == 13348749) {
                        return (new XmlManagedMsg.Fdef("pushFlags", XmlManagedMsg.PrimitiveType.INTEGER, 13348749, false, false));
                    }

                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Lists all eleven field definitions in declaration order. A new list of new Fdef objects
        /// is built on each call, so a caller can change the result without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return (new List<XmlManagedMsg.Fdef> {
                {
                    new XmlManagedMsg.Fdef("formatter", XmlManagedMsg.PrimitiveType.STRING, 16429258, false, false)}
                , {
                    new XmlManagedMsg.Fdef("uiFlags", XmlManagedMsg.PrimitiveType.INTEGER, 7531603, false, false)}
                , {
                    new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.ENUM, 3506294, false, true)}
                , {
                    new XmlManagedMsg.Fdef("outputRole", XmlManagedMsg.PrimitiveType.ENUM, 1156375, false, true)}
                , {
                    new XmlManagedMsg.Fdef("pushFlags", XmlManagedMsg.PrimitiveType.INTEGER, 13348749, false, false)}
                , {
                    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false)}
                , {
                    new XmlManagedMsg.Fdef("solrFieldName", XmlManagedMsg.PrimitiveType.STRING, 15404003, false, false)}
                , {
                    new XmlManagedMsg.Fdef("timePredictionMethod", XmlManagedMsg.PrimitiveType.ENUM, 11811645, false, true)}
                , {
                    new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false)}
                , {
                    new XmlManagedMsg.Fdef("dispOrder", XmlManagedMsg.PrimitiveType.INTEGER, 3194572, false, false)}
                , {
                    new XmlManagedMsg.Fdef("dispName", XmlManagedMsg.PrimitiveType.STRING, 15752013, false, false)}
            });
        }

        /// <summary>
        /// Returns the attribute a field carries for the requested kind. Every field here is an XML
        /// attribute, so AttributeField gives a new XmlAttributeAttribute and ClassMember gives an
        /// IMWSDataMember. Any other kind, such as ElementName, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 3575610) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeField:
                                return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.ClassMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }

                    break;
                }
                case 2: {
                    if (fieldId == 3194572) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeField:
                                return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.ClassMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }

                    break;
                }
                case 3: {
                    if (fieldId == 7531603) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeField:
                                return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.ClassMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15404003) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeField:
                                return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.ClassMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15752013) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeField:
                                return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.ClassMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }

                    break;
                }
                case 4: {
                    if (fieldId == 3506294) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeField:
                                return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.ClassMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }

                    break;
                }
                case 5: {
                    if (fieldId == 1156375) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeField:
                                return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.ClassMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11811645) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeField:
                                return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.ClassMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }

                    break;
                }
                case 7: {
                    if (fieldId == 3373707) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeField:
                                return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.ClassMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }

                    break;
                }
                case 8: {
                    if (fieldId == 16429258) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeField:
                                return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.ClassMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }

                    break;
                }
                case 9: {
                    if (fieldId == 13348749) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeField:
                                return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.ClassMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }

                    break;
                }
            }
            // Reached when the id's digit group has no matching id, and for digits 1 and 6, which
            // have no case in this switch.
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration's three attributes: Serializable; the XML root with the
        /// same name, an empty namespace and IsNullable false; and, for DataContract, an
        /// IMWSDataContract. DataContract is tested after the switch, and any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                        return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.RootedXmlns:
                        return (new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsJobColumn") {
                            Namespace = "", IsNullable = false
                        });
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.DataContract) {
                return (new XmlManagedMsg.IMWSDataContract());
            }
            return null;
        }
        #endregion
    }
}
