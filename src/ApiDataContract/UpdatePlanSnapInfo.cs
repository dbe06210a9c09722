/*
 * Defines a serializable message with snapshot-related plan settings: five integer or boolean
 * values, an action value, and two nested message objects. Each property pairs a private backing
 * field with a public "specified" flag, and the setter raises that flag. This lets callers tell an
 * explicitly sent zero or false from an untouched default. The id-based accessors (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute) dispatch first on the id's last decimal digit and
 * then on the exact id. getNameToFieldId supplies those ids from property names. setFieldValue
 * goes through the property setters, so it flags fields exactly as direct assignment does.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using ValroRen;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanSnapInfo", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class UpdatePlanSnapInfo : CSMessageBase
    {
        /// <summary>
        /// Every backing field has a paired public flag. The flag is false until the property
        /// setter runs or outside code writes the flag directly.
        /// </summary>
        private int backupCopyFallenBehindHoursField;
        public bool backupCopyFallenBehindHoursFieldSpecified;

        private int noOfRecoveryPointsField;
        public bool noOfRecoveryPointsFieldSpecified;

        private bool enableBackupCopyFallenBehindAlertField;
        public bool enableBackupCopyFallenBehindAlertFieldSpecified;

        /// <summary>
        /// Holds a nested message. Unlike the value fields, it can be null, and getFieldValue
        /// treats null as unset regardless of snapTaskFieldSpecified.
        /// </summary>
        private TaskInfo snapTaskField;
        public bool snapTaskFieldSpecified;

        private int backupCopyThresholdDaysField;
        public bool backupCopyThresholdDaysFieldSpecified;

        private int backupCopyRPOField;
        public bool backupCopyRPOFieldSpecified;

        private BackupCopyAction fallenBehindActionField;
        public bool fallenBehindActionFieldSpecified;

        private SubTaskInfo snapToTapeScheduleField;
        public bool snapToTapeScheduleFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int backupCopyFallenBehindHours
        {
            get
            {
                return this.backupCopyFallenBehindHoursField;
            }
            set
            {
                // Any assignment raises the flag, including 0 or a negative number. No range is
                // checked here.
                this.backupCopyFallenBehindHoursField = value;
                this.backupCopyFallenBehindHoursFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only. The empty setter means assigning this property changes nothing.
        /// </summary>
        public bool isbackupCopyFallenBehindHoursSet { get { return backupCopyFallenBehindHoursFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int noOfRecoveryPoints
        {
            get
            {
                return this.noOfRecoveryPointsField;
            }
            set
            {
                // Storing 0 still marks the value as specified. A message that never set it also
                // holds 0, but with the flag false.
                this.noOfRecoveryPointsField = value;
                this.noOfRecoveryPointsFieldSpecified = true;
            }
        }

        public bool isnoOfRecoveryPointsSet { get { return noOfRecoveryPointsFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool enableBackupCopyFallenBehindAlert
        {
            get
            {
                return this.enableBackupCopyFallenBehindAlertField;
            }
            set
            {
                // An explicit false sets the flag, the same as true does.
                this.enableBackupCopyFallenBehindAlertField = value;
                this.enableBackupCopyFallenBehindAlertFieldSpecified = true;
            }
        }

        public bool isenableBackupCopyFallenBehindAlertSet { get { return enableBackupCopyFallenBehindAlertFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public TaskInfo snapTask
        {
            get
            {
                return this.snapTaskField;
            }
            set
            {
                // Assigning null still raises snapTaskFieldSpecified. getFieldValue will
                // nevertheless report the field as unset, because its null check comes first.
                this.snapTaskField = value;
                this.snapTaskFieldSpecified = true;
            }
        }

        public bool issnapTaskSet { get { return snapTaskFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int backupCopyThresholdDays
        {
            get
            {
                return this.backupCopyThresholdDaysField;
            }
            set
            {
                // Stores the int as given and marks it specified. Nothing here ties it to
                // backupCopyFallenBehindHours or backupCopyRPO.
                this.backupCopyThresholdDaysField = value;
                this.backupCopyThresholdDaysFieldSpecified = true;
            }
        }

        public bool isbackupCopyThresholdDaysSet { get { return backupCopyThresholdDaysFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int backupCopyRPO
        {
            get
            {
                return this.backupCopyRPOField;
            }
            set
            {
                // No validation or conversion is done. The stored int is returned unchanged by the
                // getter and by getFieldValue.
                this.backupCopyRPOField = value;
                this.backupCopyRPOFieldSpecified = true;
            }
        }

        public bool isbackupCopyRPOSet { get { return backupCopyRPOFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public BackupCopyAction fallenBehindAction
        {
            get
            {
                return this.fallenBehindActionField;
            }
            set
            {
                // The value is stored as given and the flag is raised, even if it equals the
                // type's default.
                this.fallenBehindActionField = value;
                this.fallenBehindActionFieldSpecified = true;
            }
        }

        public bool isfallenBehindActionSet { get { return fallenBehindActionFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SubTaskInfo snapToTapeSchedule
        {
            get
            {
                return this.snapToTapeScheduleField;
            }
            set
            {
                // Same null rule as snapTask: the flag is raised by any assignment, but
                // getFieldValue reports null as unset.
                this.snapToTapeScheduleField = value;
                this.snapToTapeScheduleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors snapToTapeScheduleFieldSpecified. The setter ignores its value.
        /// </summary>
        public bool issnapToTapeScheduleSet { get { return snapToTapeScheduleFieldSpecified; } set { } }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("UpdatePlanSnapInfo", "ApiDataContract", 1980558698); }
        /// <summary>
        /// Copies one field's value into fieldValue and returns whether it counts as set. For ids
        /// outside the eight known ones, fieldValue is untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch uses fieldId % 10 first. For example, 10479691 % 10 = 1 shares bucket 1
            // with 15508591, and 4872794 and 9992084 both land in bucket 4. Buckets 0, 3, 5, 7 and
            // 9 have no cases, so ids ending in those digits go straight to false.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15508591:
                            // A null snapTask is replaced in the output by a new TaskInfo, with a
                            // false result. Callers get a non-null object but must trust the
                            // return value, not the object, to know it was absent.
                            if (this.snapTask == null) { fieldValue = new TaskInfo(); return false; }
                            fieldValue = this.snapTask;
                            return snapTaskFieldSpecified;
                        case 10479691:
                            // Value fields are returned boxed whether or not they were set. An
                            // unset backupCopyThresholdDays yields 0 with a false result.
                            fieldValue = this.backupCopyThresholdDays;
                            return backupCopyThresholdDaysFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7594522:
                            fieldValue = this.backupCopyRPO;
                            return backupCopyRPOFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4872794:
                            fieldValue = this.backupCopyFallenBehindHours;
                            return backupCopyFallenBehindHoursFieldSpecified;
                        case 9992084:
                            // The action value is returned as stored. The flag alone decides the
                            // result.
                            fieldValue = this.fallenBehindAction;
                            return fallenBehindActionFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2230896:
                            // Bucket 6 holds two unrelated fields. 2230896 % 10 = 6 and 1475876 %
                            // 10 = 6, so the exact id separates them.
                            fieldValue = this.noOfRecoveryPoints;
                            return noOfRecoveryPointsFieldSpecified;
                        case 1475876:
                            fieldValue = this.enableBackupCopyFallenBehindAlert;
                            return enableBackupCopyFallenBehindAlertFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11779678:
                            // Same null substitution as snapTask, here with a new SubTaskInfo.
                            if (this.snapToTapeSchedule == null) { fieldValue = new SubTaskInfo(); return false; }
                            fieldValue = this.snapToTapeSchedule;
                            return snapToTapeScheduleFieldSpecified;
                    }
                    break;
            }
            // Reached when the bucket matches but the exact id does not, for example 1234561, or
            // when no bucket matches.
            return false;
        }
        /// <summary>
        /// Assigns through each property, so the matching flag is raised. The casts unbox exactly:
        /// a boxed long passed for an int field throws InvalidCastException, and null passed for an
        /// int or bool field throws NullReferenceException. Null for snapTask or snapToTapeSchedule
        /// is accepted and stored. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                       // Bucket 1 covers the nested task and the threshold-days int. Only the
                       // exact id decides which cast runs.
                       case 15508591:
                        this.snapTask = (TaskInfo)fieldValue;
                        return;
                        case 10479691:
                        this.backupCopyThresholdDays = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7594522:
                        this.backupCopyRPO = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4872794:
                        this.backupCopyFallenBehindHours = (int)fieldValue;
                        return;
                        case 9992084:
                        // The cast requires a value whose runtime type matches BackupCopyAction.
                        // Any other type throws before the field is touched.
                        this.fallenBehindAction = (BackupCopyAction)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2230896:
                        this.noOfRecoveryPoints = (int)fieldValue;
                        return;
                        case 1475876:
                        this.enableBackupCopyFallenBehindAlert = (bool)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11779678:
                        // Stores the reference as passed, so the caller and this message share the
                        // same SubTaskInfo object.
                        this.snapToTapeSchedule = (SubTaskInfo)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field here is a list, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// The match is exact and case-sensitive. Unknown names and null return 0, an id that every
        /// other accessor treats as unknown. For example, "snapTask" gives 15508591, which ends in
        /// 1 and so is found in bucket 1.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "backupCopyFallenBehindHours": return 4872794;
            case "noOfRecoveryPoints": return 2230896;
            case "enableBackupCopyFallenBehindAlert": return 1475876;
            case "snapTask": return 15508591;
            case "backupCopyThresholdDays": return 10479691;
            case "backupCopyRPO": return 7594522;
            case "fallenBehindAction": return 9992084;
            case "snapToTapeSchedule": return 11779678;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef per call for the eight ids. Each carries the same arguments as its
        /// entry in getAllFields, and unknown ids give null. Ints are typed INT, the alert flag
        /// BOOLEAN, fallenBehindAction STRING_ENUM, and both nested messages CSMessage.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15508591: return new XmlManagedMsg.Fdef("snapTask", XmlManagedMsg.PrimitiveType.CSMessage, 15508591, false, false);
                        case 10479691: return new XmlManagedMsg.Fdef("backupCopyThresholdDays", XmlManagedMsg.PrimitiveType.INT, 10479691, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7594522: return new XmlManagedMsg.Fdef("backupCopyRPO", XmlManagedMsg.PrimitiveType.INT, 7594522, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4872794: return new XmlManagedMsg.Fdef("backupCopyFallenBehindHours", XmlManagedMsg.PrimitiveType.INT, 4872794, false, false);
                        case 9992084: return new XmlManagedMsg.Fdef("fallenBehindAction", XmlManagedMsg.PrimitiveType.STRING_ENUM, 9992084, false, true);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2230896: return new XmlManagedMsg.Fdef("noOfRecoveryPoints", XmlManagedMsg.PrimitiveType.INT, 2230896, false, false);
                        case 1475876: return new XmlManagedMsg.Fdef("enableBackupCopyFallenBehindAlert", XmlManagedMsg.PrimitiveType.BOOLEAN, 1475876, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11779678: return new XmlManagedMsg.Fdef("snapToTapeSchedule", XmlManagedMsg.PrimitiveType.CSMessage, 11779678, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list of eight new Fdef objects on every call. The order, with the two
        /// nested messages last, differs from both the property order and the bucket order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() { return new List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("backupCopyFallenBehindHours", XmlManagedMsg.PrimitiveType.INT, 4872794, false, false),
            new XmlManagedMsg.Fdef("noOfRecoveryPoints", XmlManagedMsg.PrimitiveType.INT, 2230896, false, false),
            new XmlManagedMsg.Fdef("enableBackupCopyFallenBehindAlert", XmlManagedMsg.PrimitiveType.BOOLEAN, 1475876, false, false),
            new XmlManagedMsg.Fdef("backupCopyThresholdDays", XmlManagedMsg.PrimitiveType.INT, 10479691, false, false),
            new XmlManagedMsg.Fdef("backupCopyRPO", XmlManagedMsg.PrimitiveType.INT, 7594522, false, false),
            new XmlManagedMsg.Fdef("fallenBehindAction", XmlManagedMsg.PrimitiveType.STRING_ENUM, 9992084, false, true),
            new XmlManagedMsg.Fdef("snapTask", XmlManagedMsg.PrimitiveType.CSMessage, 15508591, false, false),
            new XmlManagedMsg.Fdef("snapToTapeSchedule", XmlManagedMsg.PrimitiveType.CSMessage, 11779678, false, false),
        }; }
        /// <summary>
        /// Rebuilds, per call, the attribute of the requested kind for one field. The two nested
        /// messages answer Xml_ElementAttribute and DataMember, and the six value fields answer
        /// Xml_Attribute and DataMember. Any other kind or id returns null. For example, asking for
        /// Xml_Attribute on snapTask gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15508591:
                            switch (attributeName)
                            {
                                // The element attribute carries no element name, only the
                                // unqualified form, matching the declaration on the snapTask
                                // property.
                                case AttributeEnum.Xml_ElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 10479691:
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7594522:
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4872794:
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 9992084:
                            switch (attributeName)
                            {
                                // fallenBehindAction is reported as an XML attribute, the same as
                                // the plain ints, even though its Fdef type is STRING_ENUM.
                                case AttributeEnum.Xml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2230896:
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 1475876:
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11779678:
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_ElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances that stand in for the class-level attributes. The root name and
        /// empty namespace match the XmlRoot declaration on the class, and DataContract maps to
        /// IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.Xml_RootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanSnapInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        /// <summary>
        /// Ints start at 0, the bool at false, both nested messages at null, and all eight
        /// specified flags at false.
        /// </summary>
        public UpdatePlanSnapInfo() { }
    }
}
