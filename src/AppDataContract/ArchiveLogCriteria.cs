/*
 * Holds four scalar settings for archive-log selection, and OracleBackupConfig below uses it for
 * both its backup and its delete log criteria. Each property setter stores the value and raises a
 * public companion flag, which records that a value was given. The override methods reach the same
 * four fields by a numeric id. getNameToFieldId turns a property name into that id, getFieldValue
 * and setFieldValue read and write through the properties, and getFieldDef and getAllFields
 * describe the fields. getFieldAttribute and getClassAttribute rebuild attribute objects that
 * match the declarations. Every id lookup first switches on the id's last decimal digit and then
 * compares the whole id.
 */
namespace AppDataContract {
    using System.Xml.Serialization;

        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("App_ArchiveLogCriteria", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContract()]
        public class ArchiveLogCriteria : CSMessageBase {

            /// <summary>
            /// Each private value field is paired with a public flag that the property setter
            /// raises on every assignment, even one that assigns the default value. So the flag
            /// tells whether a value was given, not whether it differs from the default. Nothing in
            /// this class lowers a flag again, but because the flags are public fields a caller can
            /// change one directly.
            /// </summary>
            private bool enableMinBackupCountField;

            public bool enableMinBackupCountFieldSpecified;

            private int minBackupCountField;

            public bool minBackupCountFieldSpecified;

            private BackupCriteriaType criteriaTypeField;

            public bool criteriaTypeFieldSpecified;

            private int olderThanDaysCountField;

            public bool olderThanDaysCountFieldSpecified;
            
            /// <summary>
            /// Assigning this property, directly or through setFieldValue, is the only path in this
            /// class that raises enableMinBackupCountFieldSpecified.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public bool enableMinBackupCount {
                get {
                    return this.enableMinBackupCountField;
                }
                set {
                    this.enableMinBackupCountField = value;
                    this.enableMinBackupCountFieldSpecified = true;
                }
            }
            /// <summary>
            /// Gives the same flag that getFieldValue returns for this field, and assigning to it
            /// leaves the flag as it was.
            /// </summary>
            public bool isenableMinBackupCountSet {
                get {
                    return this.enableMinBackupCountFieldSpecified;
                }
                set {} //do nothing dummy function for xml serialization
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public int minBackupCount {
                get {
                    return this.minBackupCountField;
                }
                set {
                    this.minBackupCountField = value;
                    this.minBackupCountFieldSpecified = true;
                }
            }
            public bool isminBackupCountSet {
                get {
                    return this.minBackupCountFieldSpecified;
                }
                set {} //do nothing dummy function for xml serialization
            }
            
            /// <summary>
            /// The field starts at the default value of BackupCriteriaType with its flag false, so
            /// a reader should check iscriteriaTypeSet before relying on the value.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public BackupCriteriaType criteriaType {
                get {
                    return this.criteriaTypeField;
                }
                set {
                    this.criteriaTypeField = value;
                    this.criteriaTypeFieldSpecified = true;
                }
            }
            public bool iscriteriaTypeSet {
                get {
                    return this.criteriaTypeFieldSpecified;
                }
                set {} //do nothing dummy function for xml serialization
            }
            
            /// <summary>
            /// No range check is made, so zero or negative day counts are stored and flagged as set
            /// like any other value.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public int olderThanDaysCount {
                get {
                    return this.olderThanDaysCountField;
                }
                set {
                    this.olderThanDaysCountField = value;
                    this.olderThanDaysCountFieldSpecified = true;
                }
            }
            public bool isolderThanDaysCountSet {
                get {
                    return this.olderThanDaysCountFieldSpecified;
                }
                set {} //do nothing dummy function for xml serialization
            }

            /// <summary>
            /// Builds a new descriptor on every call from the class name, the namespace and a fixed
            /// number that nothing else in this class uses.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("ArchiveLogCriteria", "AppDataContract", 505952449);
            }

            /// <summary>
            /// Copies the field's current value into fieldValue and returns that field's flag.
            /// Example: 846243 % 10 is 3, which matches case 3 and then the full id, so the day
            /// count is boxed into fieldValue and olderThanDaysCountFieldSpecified is returned. A
            /// field that was never assigned still yields false, 0 or the enum default, with false
            /// returned. An unknown id returns false and leaves fieldValue as it was.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // A negative id gives a negative remainder in C#, which matches no case here and
                // falls through to return false.
                switch (fieldId % 10) {
                    case 8:
                        if (fieldId == 14352158) {
                            fieldValue = enableMinBackupCount;
                            return this.enableMinBackupCountFieldSpecified;
                        }
                        break;
                    // The ids 1863355 and 11868985 both end in 5, so this branch compares the full
                    // id to tell the two apart.
                    case 5:
                        if (fieldId == 1863355) {
                            fieldValue = minBackupCount;
                            return this.minBackupCountFieldSpecified;
                        }
                        if (fieldId == 11868985) {
                            fieldValue = criteriaType;
                            return this.criteriaTypeFieldSpecified;
                        }
                        break;
                    case 3:
                        if (fieldId == 846243) {
                            fieldValue = olderThanDaysCount;
                            return this.olderThanDaysCountFieldSpecified;
                        }
                        break;
                }
                return false;
            }

            /// <summary>
            /// Writes through the public properties, so each accepted id also raises its field's
            /// flag. Values are unboxed with a plain cast, so null or a boxed value of another
            /// type, such as a long for minBackupCount, throws instead of converting. An unknown id
            /// is ignored.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                    case 8:
                        if (fieldId == 14352158) {
                            enableMinBackupCount = (bool)fieldValue;
                        }
                        break;
                    case 5:
                        if (fieldId == 1863355) {
                            minBackupCount = (int)fieldValue;
                        }
                        if (fieldId == 11868985) {
                            criteriaType = (BackupCriteriaType)fieldValue;
                        }
                        break;
                    case 3:
                        if (fieldId == 846243) {
                            olderThanDaysCount = (int)fieldValue;
                        }
                        break;
                }
            }

            /// <summary>
            /// The switch has no cases, so every id yields null.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                }
                return null;
            }

            /// <summary>
            /// Matches the property name exactly and case-sensitively, and any other name, null
            /// included, leaves the result at 0. Because 0 % 10 is 0 and no case handles 0, passing
            /// that result to the id-based methods gives false, null or no change.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                int fieldId = 0;
                switch (fieldName) {
                    case "enableMinBackupCount":
                        fieldId = 14352158;
                        break;
                    case "minBackupCount":
                        fieldId = 1863355;
                        break;
                    case "criteriaType":
                        fieldId = 11868985;
                        break;
                    case "olderThanDaysCount":
                        fieldId = 846243;
                        break;
                }
                return fieldId;
            }

            /// <summary>
            /// Returns a newly built descriptor for a known id, or null for an unknown one. The
            /// name, kind and id are repeated in getAllFields and getNameToFieldId, so a change to
            /// a field has to be made in all three places. criteriaType is the only field built
            /// with true as its last argument, both here and in getAllFields.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 8:
                        if (fieldId == 14352158) {
                            return new XmlManagedMsg.Fdef("enableMinBackupCount", XmlManagedMsg.PrimitiveType.Bool, 14352158, false, false);
                        }
                        break;
                    case 5:
                        if (fieldId == 1863355) {
                            return new XmlManagedMsg.Fdef("minBackupCount", XmlManagedMsg.PrimitiveType.Int32, 1863355, false, false);
                        }
                        if (fieldId == 11868985) {
                            return new XmlManagedMsg.Fdef("criteriaType", XmlManagedMsg.PrimitiveType.Enum, 11868985, false, true);
                        }
                        break;
                    case 3:
                        if (fieldId == 846243) {
                            return new XmlManagedMsg.Fdef("olderThanDaysCount", XmlManagedMsg.PrimitiveType.Int32, 846243, false, false);
                        }
                        break;
                }
                return null;
            }

            /// <summary>
            /// Builds a new list on each call with the four descriptors in declaration order, so a
            /// caller can change the list without affecting later calls.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                fList.Add(new  XmlManagedMsg.Fdef("enableMinBackupCount", XmlManagedMsg.PrimitiveType.Bool, 14352158, false, false));
                fList.Add(new  XmlManagedMsg.Fdef("minBackupCount", XmlManagedMsg.PrimitiveType.Int32, 1863355, false, false));
                fList.Add(new  XmlManagedMsg.Fdef("criteriaType", XmlManagedMsg.PrimitiveType.Enum, 11868985, false, true));
                fList.Add(new  XmlManagedMsg.Fdef("olderThanDaysCount", XmlManagedMsg.PrimitiveType.Int32, 846243, false, false));
                return fList;
            }

            /// <summary>
            /// For a known id, rebuilds an attribute that matches the one declared on the property:
            /// an XmlAttributeAttribute for the xAttribute kind and an IMWSDataMember for
            /// DataMember. Any other kind, or any unknown id, yields null. All four fields give the
            /// same answers, so the id checks only decide between a result and null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 8:
                        if (fieldId == 14352158) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttr;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember imDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return imDataMember;
                                default:
                                    break;
                            }
                        }
                        break;
                    case 5:
                        if (fieldId == 1863355) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttr;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember imDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return imDataMember;
                                default:
                                    break;
                            }
                        }
                        if (fieldId == 11868985) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttr;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember imDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return imDataMember;
                                default:
                                    break;
                            }
                        }
                        break;
                    case 3:
                        if (fieldId == 846243) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttr;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember imDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return imDataMember;
                                default:
                                    break;
                            }
                        }
                        break;
                }
                return null;
            }

            /// <summary>
            /// Returns new attribute objects that mirror the class declaration. The xRoot case
            /// repeats the element name, the empty namespace and IsNullable false from the XmlRoot
            /// attribute above, so the two have to be changed together.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.serializable:
                        System.SerializableAttribute ser = new System.SerializableAttribute();
                        return ser;
                    case XmlManagedMsg.AttributeEnum.xRoot:
                        System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_ArchiveLogCriteria");
                        xmlRoot.Namespace = "";
                        xmlRoot.IsNullable = false;
                        return xmlRoot;
                    case XmlManagedMsg.AttributeEnum.DataContract:
                        XmlManagedMsg.IMWSDataContract imDataCon = new XmlManagedMsg.IMWSDataContract();
                        return imDataCon;
                    default:
                        break;
                }
                return null;
            }
        }
}
