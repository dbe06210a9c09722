/*
 * Holds one record of fifteen optional values: five int ids, three strings, an ActionType enum,
 * three long times and three IdName locations. Every value follows the same pattern of backing
 * field, Specified flag raised by the setter, and read-only is...Set view, so presence is tracked
 * apart from the value. The CSMessageBase overrides expose the same fields to generic message code
 * by numeric id. Each id-keyed method first branches on the id's last digit and then matches the
 * exact id. getFieldValue and setFieldValue go through the properties so the flags stay
 * consistent, and getFieldAttribute reports the scalars as XML attributes and the locations as
 * child elements.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using CvEntitiesDataContract;


namespace EVGuiDataContract
{

    /// <summary>
    /// The root name EVGui_VaultTrackerAction is given here and again in getClassAttribute for
    /// kXmlRoot, and the DataContract attribute has its counterpart in the kDataContract branch
    /// there. A change to the class attributes must be made in both places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_VaultTrackerAction", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VaultTrackerAction : CSMessageBase
    {
        
        /// <summary>
        /// Free-text companion to the actionType enum field. Nothing in this class fills one from
        /// the other or checks that they agree, so each must be assigned on its own.
        /// </summary>
        private string actionTypeStrField;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute ()]
        
        public string actionTypeStr
        {
            get
            {
                return this.actionTypeStrField;
            }
            set
            {
                this.actionTypeStrField = value;
                // The flag goes up for any assignment, null included, so isactionTypeStrSet can be
                // true while the property returns null. getFieldValue passes that null back with
                // true, unlike the IdName fields, which are null-checked there.
                this.actionTypeStrFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Not serialized because of XmlIgnore. It is public, and writing false to it is the only
        /// way to mark actionTypeStr absent again, since the setter only ever writes true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool actionTypeStrFieldSpecified;
        
        /// <summary>
        /// Mirrors the flag for callers; the empty setter discards any value assigned, so clearing
        /// must go through actionTypeStrFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isactionTypeStrSet
        {
            get
            {
                return this.actionTypeStrFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Its id 7465782 is the same as libraryId's in GetVaultTrackerActionListReq, as 10037741
        /// is for policyId, so both messages pair these names with the same ids and a lookup by
        /// either gives the same field.
        /// </summary>
        private int libraryIdField;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute ()]
        
        public int libraryId
        {
            get
            {
                return this.libraryIdField;
            }
            set
            {
                this.libraryIdField = value;
                // Zero is a valid stored value here; the flag, not the value, is what marks
                // libraryId as present.
                this.libraryIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool libraryIdFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool islibraryIdSet
        {
            get
            {
                return this.libraryIdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Starts as null. Assigning null still counts as set, so presence and non-null must be
        /// checked separately.
        /// </summary>
        private string initiatorField;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute ()]
        
        public string initiator
        {
            get
            {
                return this.initiatorField;
            }
            set
            {
                this.initiatorField = value;
                // Here too the flag is raised for null, so setFieldValue can store a null
                // initiator, and getFieldValue then returns null together with true.
                this.initiatorFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool initiatorFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isinitiatorSet
        {
            get
            {
                return this.initiatorFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Reference field that starts as null. When it is null, getFieldValue reports it as unset
        /// and substitutes a new IdName, whatever destinationLocationFieldSpecified says.
        /// </summary>
        private IdName destinationLocationField;
        
        
        [System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute ()]
        
        public IdName destinationLocation
        {
            get
            {
                return this.destinationLocationField;
            }
            set
            {
                this.destinationLocationField = value;
                // Assigning null raises the flag, but getFieldValue still answers false for a null
                // location, so for this field the flag alone does not decide what id-based readers
                // see.
                this.destinationLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Cleared only by writing false here; XmlIgnore keeps it out of the XML output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool destinationLocationFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isdestinationLocationSet
        {
            get
            {
                return this.destinationLocationFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// An int id with default 0. setFieldValue unboxes to int, so the value passed for it has
        /// to be a boxed int, never a long or null.
        /// </summary>
        private int userIdField;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute ()]
        
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userIdFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Holds the enum's zero value until assigned, and only actionTypeFieldSpecified shows
        /// whether that zero was chosen. It is the one field that getFieldDef and getAllFields
        /// describe as kEnum.
        /// </summary>
        private ActionType actionTypeField;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute ()]
        
        public ActionType actionType
        {
            get
            {
                return this.actionTypeField;
            }
            set
            {
                this.actionTypeField = value;
                // Any ActionType value is stored, including one with no named member, since
                // nothing here validates the enum.
                this.actionTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool actionTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isactionTypeSet
        {
            get
            {
                return this.actionTypeFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Its id 633272 ends in 2, so every id-keyed method looks for it in case 2 beside
        /// libraryId, actionStatus and sourceLocation.
        /// </summary>
        private int jobIdField;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute ()]
        
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool jobIdFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Stored as a long, so getFieldValue boxes a long and setFieldValue unboxes one. Passing a
        /// boxed int such as 5 throws InvalidCastException rather than widening.
        /// </summary>
        private long completionTimeField;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute ()]
        
        public long completionTime
        {
            get
            {
                return this.completionTimeField;
            }
            set
            {
                this.completionTimeField = value;
                // Zero and negative values are stored as given; no range is checked.
                this.completionTimeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool completionTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscompletionTimeSet
        {
            get
            {
                return this.completionTimeFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Id 10285965 is the only one ending in 5, so case 5 in each id-keyed method holds this
        /// field alone.
        /// </summary>
        private long recallExpirationTimeField;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute ()]
        
        public long recallExpirationTime
        {
            get
            {
                return this.recallExpirationTimeField;
            }
            set
            {
                this.recallExpirationTimeField = value;
                this.recallExpirationTimeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recallExpirationTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isrecallExpirationTimeSet
        {
            get
            {
                return this.recallExpirationTimeFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Zero is stored and reported as set once assigned. Because this is an int, setFieldValue
        /// rejects a boxed long for it with InvalidCastException.
        /// </summary>
        private int policyIdField;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute ()]
        
        public int policyId
        {
            get
            {
                return this.policyIdField;
            }
            set
            {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool policyIdFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ispolicyIdSet
        {
            get
            {
                return this.policyIdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Status text kept as given. Like the other strings it may be null yet flagged as set, and
        /// getFieldValue returns it without a null check.
        /// </summary>
        private string actionStatusField;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute ()]
        
        public string actionStatus
        {
            get
            {
                return this.actionStatusField;
            }
            set
            {
                this.actionStatusField = value;
                this.actionStatusFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool actionStatusFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isactionStatusSet
        {
            get
            {
                return this.actionStatusFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// The last digits 0, 8 and 9 have no field, so ids ending in them go straight to each
        /// method's default branch; this id ends in 7 and has case 7 to itself.
        /// </summary>
        private int actionIdField;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute ()]
        
        public int actionId
        {
            get
            {
                return this.actionIdField;
            }
            set
            {
                this.actionIdField = value;
                this.actionIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool actionIdFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isactionIdSet
        {
            get
            {
                return this.actionIdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Id 663792 ends in 2, sharing case 2 with three scalar fields; it is the only one there
        /// that getFieldValue null-checks.
        /// </summary>
        private IdName sourceLocationField;
        
        
        [System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute ()]
        
        public IdName sourceLocation
        {
            get
            {
                return this.sourceLocationField;
            }
            set
            {
                this.sourceLocationField = value;
                this.sourceLocationFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sourceLocationFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issourceLocationSet
        {
            get
            {
                return this.sourceLocationFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Starts null, and it is the only field whose id ends in 6. Like the other locations it
        /// serializes as a child element, so getFieldAttribute answers kXmlElement for it, not
        /// kForXML.
        /// </summary>
        private IdName transitLocationField;
        
        
        [System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute ()]
        
        public IdName transitLocation
        {
            get
            {
                return this.transitLocationField;
            }
            set
            {
                this.transitLocationField = value;
                this.transitLocationFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transitLocationFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool istransitLocationSet
        {
            get
            {
                return this.transitLocationFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// A long like completionTime and recallExpirationTime; the class does not compare the
        /// three or enforce any order between them.
        /// </summary>
        private long startTimeField;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute ()]
        
        public long startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            {}
        }

        #region Interface methods
        
        /// <summary>
        /// Identifies the class to the message layer by name, namespace and a fixed number. The
        /// name here is the class name, not the XML root name EVGui_VaultTrackerAction.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new  XmlManagedMsg.Cdef("VaultTrackerAction", "EVGuiDataContract", 231592604);
        }
        
        /// <summary>
        /// Copies one field, found by id, into fieldValue and returns whether it counts as set. An
        /// id that no branch matches leaves fieldValue as the caller passed it and returns false,
        /// so the return value must be checked first.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Branches on the last digit, then compares the full id. The fifteen ids spread as
            // four in case 1, four in case 2, two each in cases 3 and 4, and one each in cases 5
            // to 7. For example, 2829894 % 10 is 4, so userId is tested in case 4. A new field
            // must be placed under the case matching its id's last digit in every id-keyed method.
            switch (fieldId % 10)
            {
                case 1:
                if (fieldId == 15041921) // actionTypeStr
                {
                // Strings are returned even when null; a true result with a null fieldValue means
                // null was assigned.
                fieldValue = this.actionTypeStr;
                    return actionTypeStrFieldSpecified;
                } // actionTypeStr
                // Within a case the checks run in sequence, but each compares the whole id, so
                // their order does not change the result.
                if (fieldId == 2671151) // initiator
                {
                fieldValue = this.initiator;
                    return initiatorFieldSpecified;
                } // initiator
                if (fieldId == 5790921) // completionTime
                {
                fieldValue = this.completionTime;
                    return completionTimeFieldSpecified;
                } // completionTime
                if (fieldId == 10037741) // policyId
                {
                fieldValue = this.policyId;
                    return policyIdFieldSpecified;
                } // policyId
                break;
                case 2:
                if (fieldId == 7465782) // libraryId
                {
                fieldValue = this.libraryId;
                    return libraryIdFieldSpecified;
                } // libraryId
                if (fieldId == 633272) // jobId
                {
                fieldValue = this.jobId;
                    return jobIdFieldSpecified;
                } // jobId
                if (fieldId == 14432712) // actionStatus
                {
                fieldValue = this.actionStatus;
                    return actionStatusFieldSpecified;
                } // actionStatus
                if (fieldId == 663792) // sourceLocation
                {
                    // A null location is reported as unset and replaced by a fresh IdName, so
                    // id-based readers never get null for the three location fields.
                    if (this.sourceLocation == null)
                    {
                        fieldValue = new  IdName();
                        return false;
                    }
                fieldValue = this.sourceLocation;
                    return sourceLocationFieldSpecified;
                } // sourceLocation
                break;
                case 3:
                if (fieldId == 2775523) // destinationLocation
                {
                    if (this.destinationLocation == null)
                    {
                        fieldValue = new  IdName();
                        return false;
                    }
                fieldValue = this.destinationLocation;
                    return destinationLocationFieldSpecified;
                } // destinationLocation
                if (fieldId == 1411663) // startTime
                {
                fieldValue = this.startTime;
                    return startTimeFieldSpecified;
                } // startTime
                break;
                case 4:
                if (fieldId == 2829894) // userId
                {
                fieldValue = this.userId;
                    return userIdFieldSpecified;
                } // userId
                if (fieldId == 6387344) // actionType
                {
                // The enum is boxed as ActionType, which is the type setFieldValue expects back.
                fieldValue = this.actionType;
                    return actionTypeFieldSpecified;
                } // actionType
                break;
                case 5:
                if (fieldId == 10285965) // recallExpirationTime
                {
                fieldValue = this.recallExpirationTime;
                    return recallExpirationTimeFieldSpecified;
                } // recallExpirationTime
                break;
                case 6:
                if (fieldId == 3307176) // transitLocation
                {
                    if (this.transitLocation == null)
                    {
                        fieldValue = new  IdName();
                        return false;
                    }
                fieldValue = this.transitLocation;
                    return transitLocationFieldSpecified;
                } // transitLocation
                break;
                case 7:
                if (fieldId == 4772337) // actionId
                {
                fieldValue = this.actionId;
                    return actionIdFieldSpecified;
                } // actionId
                break;
                default:
                return false;
            }
                // Reached when the id's last digit matches a case but the full id does not. For
                // example, 11 goes to case 1, matches none of its four ids and returns false here.
                return false;
        }
         
        /// <summary>
        /// Sets one field by id through its property, so each handled id also raises the field's
        /// Specified flag. Ids with no branch are ignored without error and without any flag
        /// change.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                if (fieldId == 15041921) // actionTypeStr
                {
                // The string cast accepts null, which is stored and still marks the field as set;
                // a non-string value throws InvalidCastException.
                this.actionTypeStr = (string)fieldValue;
                return;
                } // actionTypeStr
                if (fieldId == 2671151) // initiator
                {
                this.initiator = (string)fieldValue;
                return;
                } // initiator
                if (fieldId == 5790921) // completionTime
                {
                // Unboxes to long: a boxed int throws InvalidCastException and null throws
                // NullReferenceException.
                this.completionTime = (long)fieldValue;
                return;
                } // completionTime
                if (fieldId == 10037741) // policyId
                {
                this.policyId = (int)fieldValue;
                return;
                } // policyId
                break;
                case 2:
                if (fieldId == 7465782) // libraryId
                {
                this.libraryId = (int)fieldValue;
                return;
                } // libraryId
                if (fieldId == 633272) // jobId
                {
                this.jobId = (int)fieldValue;
                return;
                } // jobId
                if (fieldId == 14432712) // actionStatus
                {
                this.actionStatus = (string)fieldValue;
                return;
                } // actionStatus
                if (fieldId == 663792) // sourceLocation
                {
                // Null passes the cast and is stored, raising the flag, though getFieldValue will
                // still report this location as unset.
                this.sourceLocation = (IdName)fieldValue;
                return;
                } // sourceLocation
                break;
                case 3:
                if (fieldId == 2775523) // destinationLocation
                {
                this.destinationLocation = (IdName)fieldValue;
                return;
                } // destinationLocation
                if (fieldId == 1411663) // startTime
                {
                this.startTime = (long)fieldValue;
                return;
                } // startTime
                break;
                case 4:
                if (fieldId == 2829894) // userId
                {
                this.userId = (int)fieldValue;
                return;
                } // userId
                if (fieldId == 6387344) // actionType
                {
                // Expects the boxed ActionType that getFieldValue returns; null throws
                // NullReferenceException on unboxing.
                this.actionType = (ActionType)fieldValue;
                return;
                } // actionType
                break;
                case 5:
                if (fieldId == 10285965) // recallExpirationTime
                {
                this.recallExpirationTime = (long)fieldValue;
                return;
                } // recallExpirationTime
                break;
                case 6:
                if (fieldId == 3307176) // transitLocation
                {
                this.transitLocation = (IdName)fieldValue;
                return;
                } // transitLocation
                break;
                case 7:
                if (fieldId == 4772337) // actionId
                {
                this.actionId = (int)fieldValue;
                return;
                } // actionId
                break;
                default:
                return;
            }
                // An id whose bucket matched but whose value did not arrives here and is dropped
                // silently, as are ids taken by the default branch.
                return;
        }
         
        /// <summary>
        /// None of these fields is a repeated element, so the switch has only its default and every
        /// id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                return null;
            }
        }
         
        /// <summary>
        /// Maps each property name to its id. The match is exact and case-sensitive, so "ActionId"
        /// returns 0, and because 0 % 10 is 0, that result falls to the default branch of every
        /// id-keyed method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "actionTypeStr":
                return 15041921;
                case "libraryId":
                return 7465782;
                case "initiator":
                return 2671151;
                case "destinationLocation":
                return 2775523;
                case "userId":
                return 2829894;
                case "actionType":
                return 6387344;
                case "jobId":
                return 633272;
                case "completionTime":
                return 5790921;
                case "recallExpirationTime":
                return 10285965;
                case "policyId":
                return 10037741;
                case "actionStatus":
                return 14432712;
                case "actionId":
                return 4772337;
                case "sourceLocation":
                return 663792;
                case "transitLocation":
                return 3307176;
                case "startTime":
                return 1411663;
                default:
                return 0;
            }
        }
         
        /// <summary>
        /// Returns a new descriptor with name, kind, id and two flags. The kind is kString for the
        /// three strings, kInt32 for the five ids, kInt64 for the three times, kClass for the
        /// locations and kEnum for actionType. Unmatched ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                if (fieldId == 15041921) // actionTypeStr
                {
                    return new  XmlManagedMsg.Fdef("actionTypeStr", XmlManagedMsg.PrimitiveType.kString, 15041921, false, false);
                } // actionTypeStr
                if (fieldId == 2671151) // initiator
                {
                    // This field is declared as kString here and in getAllFields, matching the
                    // string property. Both entries must change together if the type changes.
                    return new  XmlManagedMsg.Fdef("initiator", XmlManagedMsg.PrimitiveType.kString, 2671151, false, false);
                } // initiator
                if (fieldId == 5790921) // completionTime
                {
                    return new  XmlManagedMsg.Fdef("completionTime", XmlManagedMsg.PrimitiveType.kInt64, 5790921, false, false);
                } // completionTime
                if (fieldId == 10037741) // policyId
                {
                    return new  XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.kInt32, 10037741, false, false);
                } // policyId
                break;
                case 2:
                if (fieldId == 7465782) // libraryId
                {
                    return new  XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.kInt32, 7465782, false, false);
                } // libraryId
                if (fieldId == 633272) // jobId
                {
                    return new  XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.kInt32, 633272, false, false);
                } // jobId
                if (fieldId == 14432712) // actionStatus
                {
                    return new  XmlManagedMsg.Fdef("actionStatus", XmlManagedMsg.PrimitiveType.kString, 14432712, false, false);
                } // actionStatus
                if (fieldId == 663792) // sourceLocation
                {
                    return new  XmlManagedMsg.Fdef("sourceLocation", XmlManagedMsg.PrimitiveType.kClass, 663792, false, false);
                } // sourceLocation
                break;
                case 3:
                if (fieldId == 2775523) // destinationLocation
                {
                    return new  XmlManagedMsg.Fdef("destinationLocation", XmlManagedMsg.PrimitiveType.kClass, 2775523, false, false);
                } // destinationLocation
                if (fieldId == 1411663) // startTime
                {
                    return new  XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.kInt64, 1411663, false, false);
                } // startTime
                break;
                case 4:
                if (fieldId == 2829894) // userId
                {
                    return new  XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.kInt32, 2829894, false, false);
                } // userId
                if (fieldId == 6387344) // actionType
                {
                    // The only descriptor whose last flag is true, and the only kEnum one;
                    // getAllFields repeats it the same way.
                    return new  XmlManagedMsg.Fdef("actionType", XmlManagedMsg.PrimitiveType.kEnum, 6387344, false, true);
                } // actionType
                break;
                case 5:
                if (fieldId == 10285965) // recallExpirationTime
                {
                    return new  XmlManagedMsg.Fdef("recallExpirationTime", XmlManagedMsg.PrimitiveType.kInt64, 10285965, false, false);
                } // recallExpirationTime
                break;
                case 6:
                if (fieldId == 3307176) // transitLocation
                {
                    return new  XmlManagedMsg.Fdef("transitLocation", XmlManagedMsg.PrimitiveType.kClass, 3307176, false, false);
                } // transitLocation
                break;
                case 7:
                if (fieldId == 4772337) // actionId
                {
                    return new  XmlManagedMsg.Fdef("actionId", XmlManagedMsg.PrimitiveType.kInt32, 4772337, false, false);
                } // actionId
                break;
                default:
                return null;
            }
                // The same fall-through as in getFieldValue: an id whose last digit matches a case
                // but whose full value does not returns null.
                return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may change it without affecting later calls.
        /// Its order is not the declaration order: the scalar fields come first, then the three
        /// locations. Every entry must agree with getFieldDef for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new  List<XmlManagedMsg.Fdef>{
            new  XmlManagedMsg.Fdef("actionTypeStr", XmlManagedMsg.PrimitiveType.kString, 15041921, false, false),
            new  XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.kInt32, 7465782, false, false),
            new  XmlManagedMsg.Fdef("initiator", XmlManagedMsg.PrimitiveType.kString, 2671151, false, false),
            new  XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.kInt32, 2829894, false, false),
            new  XmlManagedMsg.Fdef("actionType", XmlManagedMsg.PrimitiveType.kEnum, 6387344, false, true),
            new  XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.kInt32, 633272, false, false),
            new  XmlManagedMsg.Fdef("completionTime", XmlManagedMsg.PrimitiveType.kInt64, 5790921, false, false),
            new  XmlManagedMsg.Fdef("recallExpirationTime", XmlManagedMsg.PrimitiveType.kInt64, 10285965, false, false),
            new  XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.kInt32, 10037741, false, false),
            new  XmlManagedMsg.Fdef("actionStatus", XmlManagedMsg.PrimitiveType.kString, 14432712, false, false),
            new  XmlManagedMsg.Fdef("actionId", XmlManagedMsg.PrimitiveType.kInt32, 4772337, false, false),
            new  XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.kInt64, 1411663, false, false),
            new  XmlManagedMsg.Fdef("destinationLocation", XmlManagedMsg.PrimitiveType.kClass, 2775523, false, false),
            new  XmlManagedMsg.Fdef("sourceLocation", XmlManagedMsg.PrimitiveType.kClass, 663792, false, false),
            new  XmlManagedMsg.Fdef("transitLocation", XmlManagedMsg.PrimitiveType.kClass, 3307176, false, false),
            };
        }
         
        /// <summary>
        /// Reports the serializer attribute per field. The twelve scalars, the enum included,
        /// answer kForXML with XmlAttributeAttribute, and the three locations answer kXmlElement.
        /// All fifteen answer kForIMWS with IMWSDataMember, and any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                if (fieldId == 15041921) // actionTypeStr
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.kForXML:
                        return new  System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.kForIMWS:
                        return new  XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                } // actionTypeStr
                if (fieldId == 2671151) // initiator
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.kForXML:
                        return new  System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.kForIMWS:
                        return new  XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                } // initiator
                if (fieldId == 5790921) // completionTime
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.kForXML:
                        return new  System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.kForIMWS:
                        return new  XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                } // completionTime
                if (fieldId == 10037741) // policyId
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.kForXML:
                        return new  System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.kForIMWS:
                        return new  XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                } // policyId
                break;
                case 2:
                if (fieldId == 7465782) // libraryId
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.kForXML:
                        return new  System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.kForIMWS:
                        return new  XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                } // libraryId
                if (fieldId == 633272) // jobId
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.kForXML:
                        return new  System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.kForIMWS:
                        return new  XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                } // jobId
                if (fieldId == 14432712) // actionStatus
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.kForXML:
                        return new  System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.kForIMWS:
                        return new  XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                } // actionStatus
                if (fieldId == 663792) // sourceLocation
                {
                    switch(attributeName)
                    {
                        // Only the location fields answer kXmlElement, matching the unqualified
                        // XmlElement attribute on the property; asked for kForXML, they return
                        // null.
                        case XmlManagedMsg.AttributeEnum.kXmlElement:
                        return new  System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified  };
                        case XmlManagedMsg.AttributeEnum.kForIMWS:
                        return new  XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                } // sourceLocation
                break;
                case 3:
                if (fieldId == 2775523) // destinationLocation
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.kXmlElement:
                        return new  System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified  };
                        case XmlManagedMsg.AttributeEnum.kForIMWS:
                        return new  XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                } // destinationLocation
                if (fieldId == 1411663) // startTime
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.kForXML:
                        return new  System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.kForIMWS:
                        return new  XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                } // startTime
                break;
                case 4:
                if (fieldId == 2829894) // userId
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.kForXML:
                        return new  System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.kForIMWS:
                        return new  XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                } // userId
                if (fieldId == 6387344) // actionType
                {
                    switch(attributeName)
                    {
                        // The enum is written as an XML attribute like the numbers and strings, so
                        // it answers kForXML and not kXmlElement.
                        case XmlManagedMsg.AttributeEnum.kForXML:
                        return new  System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.kForIMWS:
                        return new  XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                } // actionType
                break;
                case 5:
                if (fieldId == 10285965) // recallExpirationTime
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.kForXML:
                        return new  System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.kForIMWS:
                        return new  XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                } // recallExpirationTime
                break;
                case 6:
                if (fieldId == 3307176) // transitLocation
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.kXmlElement:
                        return new  System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified  };
                        case XmlManagedMsg.AttributeEnum.kForIMWS:
                        return new  XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                } // transitLocation
                break;
                case 7:
                if (fieldId == 4772337) // actionId
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.kForXML:
                        return new  System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.kForIMWS:
                        return new  XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                } // actionId
                break;
                default:
                return null;
            }
                // Reached by an id that fits a case but matches none of its ids; like the default
                // branch, it yields no attribute.
                return null;
        }

        /// <summary>
        /// Reproduces the class attributes on request. kXmlSerializable and kXmlRoot are answered
        /// inside the switch; its default only breaks, so kDataContract is handled after it and any
        /// other value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kXmlSerializable:
                return new  System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                return new  System.Xml.Serialization.XmlRootAttribute("EVGui_VaultTrackerAction") { Namespace="", IsNullable=false  };
                default:
                break;
            }
            // Checked outside the switch, with the same outcome as a case there would give:
            // kDataContract yields IMWSDataContract.
            if (attributeName == XmlManagedMsg.AttributeEnum.kDataContract)
            {
                    return new  XmlManagedMsg.IMWSDataContract();
            }
            
            return null;
        }

        #endregion

        /// <summary>
        /// Creates a record with every field at its default and every Specified flag false, so each
        /// value reads as unset until assigned.
        /// </summary>
        public VaultTrackerAction()
        {}
    } // VaultTrackerAction
} // EVGuiDataContract
