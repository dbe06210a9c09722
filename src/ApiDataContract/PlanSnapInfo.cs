/*
 * Holds eight optional plan settings, six scalars (four ints, a bool and a BackupCopyAction) and
 * two nested task objects, and exposes them two ways: to the XML and data-contract serializers
 * through attributes, and to the XmlManagedMsg base class through numeric field ids. Each property
 * setter stores the value and raises a matching specified flag, so a caller can tell an explicitly
 * set 0 or false from an untouched default. getNameToFieldId turns a property name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on that id's last decimal
 * digit before matching the full id. getClassDef, getAllFields and getClassAttribute describe the
 * class and its fields without reading instance state.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ApiDataContract {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanSnapInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class PlanSnapInfo : CSMessageBase {
        /// <summary>
        /// Each setting is a private backing field followed by a public flag that starts false. The
        /// flag is raised by the property setter or by assigning the public field directly. Nothing
        /// in this class lowers it again.
        /// </summary>
        private int backupCopyFallenBehindHoursField;
        public bool backupCopyFallenBehindHoursFieldSpecified = false;

        private int noOfRecoveryPointsField;
        public bool noOfRecoveryPointsFieldSpecified = false;

        private bool enableBackupCopyFallenBehindAlertField;
        public bool enableBackupCopyFallenBehindAlertFieldSpecified = false;

        /// <summary>
        /// Reference-typed settings can hold null. For them the flag records that an assignment
        /// happened, not that a value is present, because assigning null still raises it.
        /// </summary>
        private ValroRen.TaskInfo snapTaskField;
        public bool snapTaskFieldSpecified = false;

        private int backupCopyThresholdDaysField;
        public bool backupCopyThresholdDaysFieldSpecified = false;

        private int backupCopyRPOField;
        public bool backupCopyRPOFieldSpecified = false;

        /// <summary>
        /// Its field definition is the only one typed XMLENUM, yet it is serialized as an XML
        /// attribute like the scalar settings.
        /// </summary>
        private BackupCopyAction fallenBehindActionField;
        public bool fallenBehindActionFieldSpecified = false;

        private ValroRen.SubTaskInfo snapToTapeScheduleField;
        public bool snapToTapeScheduleFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int backupCopyFallenBehindHours {
            get {
                return this.backupCopyFallenBehindHoursField;
            }
            // Any value, including 0, marks the field as specified. XmlSerializer and
            // DataContractSerializer both deserialize through property setters, so only members
            // present in the input get their flag raised. Under DataContractSerializer only the
            // eight [DataMember] properties are written; the flags and the is...Set properties are
            // not.
            set {
                this.backupCopyFallenBehindHoursField = value;
                this.backupCopyFallenBehindHoursFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so this reports the flag and changes only through
        /// the value setter or the public field.
        /// </summary>
        public bool isbackupCopyFallenBehindHoursSet {
            get {
                return this.backupCopyFallenBehindHoursFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int noOfRecoveryPoints {
            get {
                return this.noOfRecoveryPointsField;
            }
            set {
                this.noOfRecoveryPointsField = value;
                this.noOfRecoveryPointsFieldSpecified = true;
            }
        }
        public bool isnoOfRecoveryPointsSet {
            get {
                return this.noOfRecoveryPointsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enableBackupCopyFallenBehindAlert {
            get {
                return this.enableBackupCopyFallenBehindAlertField;
            }
            set {
                this.enableBackupCopyFallenBehindAlertField = value;
                this.enableBackupCopyFallenBehindAlertFieldSpecified = true;
            }
        }
        public bool isenableBackupCopyFallenBehindAlertSet {
            get {
                return this.enableBackupCopyFallenBehindAlertFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ValroRen.TaskInfo snapTask {
            get {
                return this.snapTaskField;
            }
            set {
                // Null is stored as given and still counts as specified. getFieldValue checks for
                // null first and then reports the field as unset.
                this.snapTaskField = value;
                this.snapTaskFieldSpecified = true;
            }
        }
        public bool issnapTaskSet {
            get {
                return this.snapTaskFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int backupCopyThresholdDays {
            get {
                return this.backupCopyThresholdDaysField;
            }
            set {
                this.backupCopyThresholdDaysField = value;
                this.backupCopyThresholdDaysFieldSpecified = true;
            }
        }
        public bool isbackupCopyThresholdDaysSet {
            get {
                return this.backupCopyThresholdDaysFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int backupCopyRPO {
            get {
                return this.backupCopyRPOField;
            }
            set {
                this.backupCopyRPOField = value;
                this.backupCopyRPOFieldSpecified = true;
            }
        }
        public bool isbackupCopyRPOSet {
            get {
                return this.backupCopyRPOFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public BackupCopyAction fallenBehindAction {
            get {
                return this.fallenBehindActionField;
            }
            set {
                this.fallenBehindActionField = value;
                this.fallenBehindActionFieldSpecified = true;
            }
        }
        public bool isfallenBehindActionSet {
            get {
                return this.fallenBehindActionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ValroRen.SubTaskInfo snapToTapeSchedule {
            get {
                return this.snapToTapeScheduleField;
            }
            set {
                // Stores the reference as given, with the same null behaviour as snapTask.
                this.snapToTapeScheduleField = value;
                this.snapToTapeScheduleFieldSpecified = true;
            }
        }
        public bool issnapToTapeScheduleSet {
            get {
                return this.snapToTapeScheduleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a fresh descriptor on each call. It names the class "PlanSnapInfo", not the XML
        /// root name "Api_PlanSnapInfo" used by getClassAttribute, and passes the numeric argument
        /// through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PlanSnapInfo", "ApiDataContract", 1996283393);
        }

        /// <summary>
        /// The return value says whether the field was set, not whether the id was recognised. A
        /// known but unset scalar yields its default in fieldValue and false. An unknown id leaves
        /// fieldValue untouched and returns false. For example, 2230896 % 10 is 6, so that id
        /// reaches case 6, matches noOfRecoveryPoints and boxes its int.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Grouping by last digit means each id is compared only with the one or two ids that
            // share that digit. Digits 0, 3, 5, 7 and 9 have no fields here and fall to default.
            switch(fieldId % 10)
            {
                case 1:
                {
                    if(fieldId == 15508591)
                    {
                        // A null snapTask is replaced by a new empty TaskInfo, so the caller
                        // always receives an object. False is returned even when the flag was
                        // raised by assigning null.
                        if (this.snapTask == null) 
                        {
                            fieldValue = new ValroRen.TaskInfo();
                            return false;
                        }
                        fieldValue = this.snapTask;
                        // The private field is written only through the setter, so a non-null
                        // snapTask normally comes with a true flag, unless the public flag was
                        // cleared directly.
                        return snapTaskFieldSpecified;
                    }
                    if(fieldId == 10479691)
                    {
                        fieldValue = this.backupCopyThresholdDays;
                        return backupCopyThresholdDaysFieldSpecified;
                    }
                    // An id ending in 1 that matches neither field, such as 11, returns false
                    // without writing fieldValue.
                    return false;
                }
                case 2:
                {
                    if(fieldId == 7594522)
                    {
                        fieldValue = this.backupCopyRPO;
                        return backupCopyRPOFieldSpecified;
                    }
                    return false;
                }
                case 4:
                {
                    if(fieldId == 4872794)
                    {
                        fieldValue = this.backupCopyFallenBehindHours;
                        return backupCopyFallenBehindHoursFieldSpecified;
                    }
                    if(fieldId == 9992084)
                    {
                        fieldValue = this.fallenBehindAction;
                        return fallenBehindActionFieldSpecified;
                    }
                    return false;
                }
                case 6:
                {
                    if(fieldId == 2230896)
                    {
                        fieldValue = this.noOfRecoveryPoints;
                        return noOfRecoveryPointsFieldSpecified;
                    }
                    if(fieldId == 1475876)
                    {
                        fieldValue = this.enableBackupCopyFallenBehindAlert;
                        return enableBackupCopyFallenBehindAlertFieldSpecified;
                    }
                    return false;
                }
                case 8:
                {
                    if(fieldId == 11779678)
                    {
                        // Uses the same null substitution as snapTask, with a fresh SubTaskInfo.
                        if (this.snapToTapeSchedule == null) 
                        {
                            fieldValue = new ValroRen.SubTaskInfo();
                            return false;
                        }
                        fieldValue = this.snapToTapeSchedule;
                        return snapToTapeScheduleFieldSpecified;
                    }
                    return false;
                }
                default:
                    // Also covers negative ids, because C# gives a negative remainder for them
                    // (-21 % 10 is -1).
                    return false;
            }
        }

        /// <summary>
        /// Routes every match through the property setter, so a match also raises that field's
        /// flag; unknown ids are silently ignored. The casts are unboxing or reference casts. A
        /// value of the wrong type throws InvalidCastException, and null for an int, bool or enum
        /// field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                {
                    if(fieldId == 15508591)
                    {
                        // Null is accepted here and stored, with the effects described at the
                        // snapTask setter.
                        this.snapTask = (ValroRen.TaskInfo)fieldValue;
                        break;
                    }
                    if(fieldId == 10479691)
                    {
                        this.backupCopyThresholdDays = (int)fieldValue;
                        break;
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 7594522)
                    {
                        this.backupCopyRPO = (int)fieldValue;
                        break;
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId == 4872794)
                    {
                        this.backupCopyFallenBehindHours = (int)fieldValue;
                        break;
                    }
                    if(fieldId == 9992084)
                    {
                        this.fallenBehindAction = (BackupCopyAction)fieldValue;
                        break;
                    }
                    break;
                }
                case 6:
                {
                    if(fieldId == 2230896)
                    {
                        this.noOfRecoveryPoints = (int)fieldValue;
                        break;
                    }
                    if(fieldId == 1475876)
                    {
                        this.enableBackupCopyFallenBehindAlert = (bool)fieldValue;
                        break;
                    }
                    break;
                }
                case 8:
                {
                    if(fieldId == 11779678)
                    {
                        // Like snapTask, this stores the reference itself, not a copy of the
                        // SubTaskInfo.
                        this.snapToTapeSchedule = (ValroRen.SubTaskInfo)fieldValue;
                        break;
                    }
                    break;
                }
                default:
                    break;
            }
        }

        /// <summary>
        /// The switch divides by ten but has only a default branch, so every id returns null,
        /// including the eight known ones.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId / 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched case-sensitively against the property names. Any other name, or null,
        /// returns 0. Since 0 % 10 is 0, the id-based methods then take their default branch and
        /// return false or null.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "backupCopyFallenBehindHours": return 4872794;
                case "noOfRecoveryPoints": return 2230896;
                case "enableBackupCopyFallenBehindAlert": return 1475876;
                case "snapTask": return 15508591;
                case "backupCopyThresholdDays": return 10479691;
                case "backupCopyRPO": return 7594522;
                case "fallenBehindAction": return 9992084;
                case "snapToTapeSchedule": return 11779678;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new definition for a known id and null for any other. The name, type and id
        /// here duplicate the entries in getAllFields, so a change to one must be made in both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                {
                    if(fieldId == 15508591)
                    {
                        return new XmlManagedMsg.Fdef("snapTask", XmlManagedMsg.PrimitiveType.XML, 15508591, false, false);
                    }
                    if(fieldId == 10479691)
                    {
                        return new XmlManagedMsg.Fdef("backupCopyThresholdDays", XmlManagedMsg.PrimitiveType.INT, 10479691, false, false);
                    }
                    return null;
                }
                case 2:
                {
                    if(fieldId == 7594522)
                    {
                        return new XmlManagedMsg.Fdef("backupCopyRPO", XmlManagedMsg.PrimitiveType.INT, 7594522, false, false);
                    }
                    return null;
                }
                case 4:
                {
                    if(fieldId == 4872794)
                    {
                        return new XmlManagedMsg.Fdef("backupCopyFallenBehindHours", XmlManagedMsg.PrimitiveType.INT, 4872794, false, false);
                    }
                    if(fieldId == 9992084)
                    {
                        // Only this definition passes true as its last argument, alongside the
                        // XMLENUM type.
                        return new XmlManagedMsg.Fdef("fallenBehindAction", XmlManagedMsg.PrimitiveType.XMLENUM, 9992084, false, true);
                    }
                    return null;
                }
                case 6:
                {
                    if(fieldId == 2230896)
                    {
                        return new XmlManagedMsg.Fdef("noOfRecoveryPoints", XmlManagedMsg.PrimitiveType.INT, 2230896, false, false);
                    }
                    if(fieldId == 1475876)
                    {
                        return new XmlManagedMsg.Fdef("enableBackupCopyFallenBehindAlert", XmlManagedMsg.PrimitiveType.BOOL, 1475876, false, false);
                    }
                    return null;
                }
                case 8:
                {
                    if(fieldId == 11779678)
                    {
                        return new XmlManagedMsg.Fdef("snapToTapeSchedule", XmlManagedMsg.PrimitiveType.XML, 11779678, false, false);
                    }
                    return null;
                }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call. The scalar fields come before the two XML-typed ones,
        /// which is not the declaration order, so callers should not assume the list is in the same
        /// order as the properties.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("backupCopyFallenBehindHours", XmlManagedMsg.PrimitiveType.INT, 4872794, false, false),
                new XmlManagedMsg.Fdef("noOfRecoveryPoints", XmlManagedMsg.PrimitiveType.INT, 2230896, false, false),
                new XmlManagedMsg.Fdef("enableBackupCopyFallenBehindAlert", XmlManagedMsg.PrimitiveType.BOOL, 1475876, false, false),
                new XmlManagedMsg.Fdef("backupCopyThresholdDays", XmlManagedMsg.PrimitiveType.INT, 10479691, false, false),
                new XmlManagedMsg.Fdef("backupCopyRPO", XmlManagedMsg.PrimitiveType.INT, 7594522, false, false),
                new XmlManagedMsg.Fdef("fallenBehindAction", XmlManagedMsg.PrimitiveType.XMLENUM, 9992084, false, true),
                new XmlManagedMsg.Fdef("snapTask", XmlManagedMsg.PrimitiveType.XML, 15508591, false, false),
                new XmlManagedMsg.Fdef("snapToTapeSchedule", XmlManagedMsg.PrimitiveType.XML, 11779678, false, false)
            };
        }
        /// <summary>
        /// Returns a new attribute matching what the property itself carries. The two nested tasks
        /// get XMLELEMENT with unqualified form, the other six get XMLATTRIBUTE, and all eight get
        /// IMWSFIELD. Asking for the other kind, such as XMLATTRIBUTE on snapTask, hits the inner
        /// default and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // This switch has no default. Unmatched digits and unmatched ids break out to the
            // shared return null at the end, instead of returning inside each case.
            switch(fieldId % 10)
            {
                case 1:
                {
                    if(fieldId == 15508591) // snapTask
                    {
                        switch(attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                           {
                               // Mirrors the XmlElement attribute on the snapTask property,
                               // including its unqualified form.
                               return new System.Xml.Serialization.XmlElementAttribute
                               {
                                   Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                               };
                           }
                           case XmlManagedMsg.AttributeEnum.IMWSFIELD:
                           {
                               return new XmlManagedMsg.IMWSDataMember
                               {
                               };
                           }
                           default: return null;
                       }
                   }
                    if(fieldId == 10479691) // backupCopyThresholdDays
                    {
                        switch(attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                           {
                               return new System.Xml.Serialization.XmlAttributeAttribute
                               {
                               };
                           }
                           case XmlManagedMsg.AttributeEnum.IMWSFIELD:
                           {
                               return new XmlManagedMsg.IMWSDataMember
                               {
                               };
                           }
                           default: return null;
                       }
                   }
                // An id ending in 1 that is neither snapTask nor backupCopyThresholdDays reaches
                // this break.
                break;
                }
                case 2:
                {
                    if(fieldId == 7594522) // backupCopyRPO
                    {
                        switch(attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                           {
                               return new System.Xml.Serialization.XmlAttributeAttribute
                               {
                               };
                           }
                           case XmlManagedMsg.AttributeEnum.IMWSFIELD:
                           {
                               return new XmlManagedMsg.IMWSDataMember
                               {
                               };
                           }
                           default: return null;
                       }
                   }
                break;
                }
                case 4:
                {
                    if(fieldId == 4872794) // backupCopyFallenBehindHours
                    {
                        switch(attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                           {
                               return new System.Xml.Serialization.XmlAttributeAttribute
                               {
                               };
                           }
                           case XmlManagedMsg.AttributeEnum.IMWSFIELD:
                           {
                               return new XmlManagedMsg.IMWSDataMember
                               {
                               };
                           }
                           default: return null;
                       }
                   }

                    // Although the field definition types this as XMLENUM, the attribute handed
                    // back is XMLATTRIBUTE, matching the property.
                    if(fieldId == 9992084) // fallenBehindAction
                    {
                        switch(attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                           {
                               return new System.Xml.Serialization.XmlAttributeAttribute
                               {
                               };
                           }
                           case XmlManagedMsg.AttributeEnum.IMWSFIELD:
                           {
                               return new XmlManagedMsg.IMWSDataMember
                               {
                               };
                           }
                           default: return null;
                       }
                   }
                break;
                }
                case 6:
                {
                    if(fieldId == 2230896) // noOfRecoveryPoints
                    {
                        switch(attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                           {
                               return new System.Xml.Serialization.XmlAttributeAttribute
                               {
                               };
                           }
                           case XmlManagedMsg.AttributeEnum.IMWSFIELD:
                           {
                               return new XmlManagedMsg.IMWSDataMember
                               {
                               };
                           }
                           default: return null;
                       }
                   }

                    if(fieldId == 1475876) // enableBackupCopyFallenBehindAlert
                    {
                        switch(attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                           {
                               return new System.Xml.Serialization.XmlAttributeAttribute
                               {
                               };
                           }
                           case XmlManagedMsg.AttributeEnum.IMWSFIELD:
                           {
                               return new XmlManagedMsg.IMWSDataMember
                               {
                               };
                           }
                           default: return null;
                       }
                   }
                break;
                }
                case 8:
                {
                    if(fieldId == 11779678) // snapToTapeSchedule
                    {
                        switch(attributeName)
                       {
                           case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                           {
                               // Mirrors the XmlElement attribute on the snapToTapeSchedule
                               // property, in the same form as for snapTask.
                               return new System.Xml.Serialization.XmlElementAttribute
                               {
                                   Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                               };
                           }
                           case XmlManagedMsg.AttributeEnum.IMWSFIELD:
                           {
                               return new XmlManagedMsg.IMWSDataMember
                               {
                               };
                           }
                           default: return null;
                       }
                   }
                break;
                }
            }
            // Reached for ids whose last digit has no fields, including 0 and negative ids, and
            // for ids in a matched group that equal none of its fields.
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes: Serializable, the XmlRoot, and a data-contract
        /// marker. The class itself carries [DataContract], while this returns IMWSDataContract.
        /// Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLSERIALIZABLE:
                {
                    return new System.SerializableAttribute
                    {
                    };
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                {
                    // Keep this root name, empty namespace and IsNullable=false in step with the
                    // XmlRoot attribute on the class declaration, since the two are separate
                    // copies.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PlanSnapInfo")
                    {
                        Namespace="",
                        IsNullable=false
                    };
                }
                case XmlManagedMsg.AttributeEnum.IMWSCONTRACT:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
               default:
                   return null;
            }
        }
    }
}
