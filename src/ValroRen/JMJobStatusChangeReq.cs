/*
 * Models a job status change request message as a flat set of scalar attributes and three nested
 * objects (a subscription list, a subclient entity and recall info), for both XmlSerializer and
 * data-contract serialization. Every property setter stores its value and raises a matching public
 * flag, so the class can tell "never assigned" apart from "assigned a default like 0 or false".
 * The overrides expose the same ten fields to the XmlManagedMsg layer by numeric field id.
 * getNameToFieldId turns a name into an id; getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then look that id up by first switching on its last digit and then comparing
 * the whole id.
 */
#pragma warning disable 1591

namespace ValroRen
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using CvEntitiesDataContract;

    /// <summary>
    /// Names the XML root element with an empty namespace, and the root cannot be nil;
    /// getClassAttribute rebuilds these same settings at runtime for the messaging layer.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_JMJobStatusChangeReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class JMJobStatusChangeReq : CSMessageBase
    {
        #region Fields
        /// <summary>
        /// Backing store for jobID; it defaults to 0, which is why the flag beside it, not the
        /// value, records whether jobID was supplied.
        /// </summary>
        private int jobIDField;

        /// <summary>
        /// Each Specified flag is a public field set to true by its property setter and never
        /// cleared by this class; because it is public, outside code can also set or reset it
        /// directly without touching the value.
        /// </summary>
        public bool jobIDFieldSpecified;

        private int jobStatusField;

        public bool jobStatusFieldSpecified;

        /// <summary>
        /// Starts out null and is not allocated by this class; getFieldValue hands out a fresh
        /// empty list instead of null while the field is still unset.
        /// </summary>
        private List<JobSubscriptionInfo> subscriptionInfoListField;

        public bool subscriptionInfoListFieldSpecified;

        private string shadowSetIDField;

        public bool shadowSetIDFieldSpecified;

        /// <summary>
        /// Nested entity that stays null until assigned; getFieldValue and getFieldDef treat it as
        /// a PRIM_NCLASS field under id 14483979.
        /// </summary>
        private SubClientEntity subclientField;

        public bool subclientFieldSpecified;

        /// <summary>
        /// Nested recall details, null by default; under id 863178 getFieldValue swaps a null here
        /// for a new empty instance.
        /// </summary>
        private SubclientRecallInfo subclientRecallInfoField;

        public bool subclientRecallInfoFieldSpecified;

        private int jobStateField;

        public bool jobStateFieldSpecified;

        private bool isEdgeProxyBackupField;

        public bool isEdgeProxyBackupFieldSpecified;

        private int jobSubOpTypeField;

        public bool jobSubOpTypeFieldSpecified;

        private int jobOptTypeField;

        public bool jobOptTypeFieldSpecified;
        #endregion

        #region Indexers
        /// <summary>
        /// Serialized as an XML attribute, not a child element, which works because its type is a
        /// simple int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int jobID
        {
            get
            {
                return jobIDField;
            }
            set
            {
                // The value is stored before the flag is raised, so one assignment of 0 still
                // counts as specified; for example, jobID = 0 leaves isjobIDSet true.
                jobIDField = value;
                jobIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of jobIDFieldSpecified; the setter body is empty, so assigning this
        /// property changes nothing and only the jobID setter or the public field can change the
        /// flag.
        /// </summary>
        public bool isjobIDSet
        {
            get
            {
                return this.jobIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int jobStatus
        {
            get
            {
                return jobStatusField;
            }
            set
            {
                jobStatusField = value;
                jobStatusFieldSpecified = true;
            }
        }

        public bool isjobStatusSet
        {
            get
            {
                return this.jobStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as repeated unqualified subscriptionInfoList elements with no wrapper element;
        /// ListAttribute names the element type for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subscriptionInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.JobSubscriptionInfo")]
        [System.Runtime.Serialization.DataMember()]
        public List<JobSubscriptionInfo> subscriptionInfoList
        {
            get
            {
                return subscriptionInfoListField;
            }
            set
            {
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and reports the field as unset in that case.
                subscriptionInfoListField = value;
                subscriptionInfoListFieldSpecified = true;
            }
        }

        public bool issubscriptionInfoListSet
        {
            get
            {
                return this.subscriptionInfoListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute; a null value is stored as given and still marks the field as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string shadowSetID
        {
            get
            {
                return shadowSetIDField;
            }
            set
            {
                shadowSetIDField = value;
                shadowSetIDFieldSpecified = true;
            }
        }

        public bool isshadowSetIDSet
        {
            get
            {
                return this.shadowSetIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified child element, so it is written without a namespace prefix inside the root
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SubClientEntity subclient
        {
            get
            {
                return subclientField;
            }
            set
            {
                subclientField = value;
                subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SubclientRecallInfo subclientRecallInfo
        {
            get
            {
                return subclientRecallInfoField;
            }
            set
            {
                subclientRecallInfoField = value;
                subclientRecallInfoFieldSpecified = true;
            }
        }

        public bool issubclientRecallInfoSet
        {
            get
            {
                return this.subclientRecallInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Kept separate from jobStatus, with its own field id 1246932 and its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int jobState
        {
            get
            {
                return jobStateField;
            }
            set
            {
                jobStateField = value;
                jobStateFieldSpecified = true;
            }
        }

        public bool isjobStateSet
        {
            get
            {
                return this.jobStateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because a bool defaults to false, isisEdgeProxyBackupSet is the only way to tell an
        /// explicit false from a value that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isEdgeProxyBackup
        {
            get
            {
                return isEdgeProxyBackupField;
            }
            set
            {
                isEdgeProxyBackupField = value;
                isEdgeProxyBackupFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "isis" prefix comes from putting "is" in front of the property name
        /// isEdgeProxyBackup; callers must use this exact spelling.
        /// </summary>
        public bool isisEdgeProxyBackupSet
        {
            get
            {
                return this.isEdgeProxyBackupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// jobSubOpType shares the last digit 2 with jobState (3316702 % 10 == 2), so both live in
        /// the same case branch in every id lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int jobSubOpType
        {
            get
            {
                return jobSubOpTypeField;
            }
            set
            {
                jobSubOpTypeField = value;
                jobSubOpTypeFieldSpecified = true;
            }
        }

        public bool isjobSubOpTypeSet
        {
            get
            {
                return this.jobSubOpTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 16637456 ends in 6, and it is the only field in that branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int jobOptType
        {
            get
            {
                return jobOptTypeField;
            }
            set
            {
                jobOptTypeField = value;
                jobOptTypeFieldSpecified = true;
            }
        }

        public bool isjobOptTypeSet
        {
            get
            {
                return this.jobOptTypeFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Builds a new Cdef on each call, giving the class name, its namespace and a fixed numeric
        /// class id that is not derived here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef result = new XmlManagedMsg.Cdef("JMJobStatusChangeReq", "ValroRen", 204149794);
            return result;
        }

        /// <summary>
        /// Returns the value through the ref parameter and uses the bool result to say whether the
        /// value was supplied; an unknown id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switches first on the last decimal digit of the id and then tests for an exact
            // match; for example, 5101071 % 10 is 1, so it reaches case 1 and matches jobStatus. A
            // negative id gives a negative remainder and falls to default.
            switch (fieldId % 10)
            {
                    
            case 0:
                if (fieldId == 633240)
                {
                    // Boxes the int even when it was never set, so the caller may get 0 together
                    // with a false result.
                    fieldValue = jobID;
                    return jobIDFieldSpecified;
                }
                    
                // An id whose last digit is 0 but is not 633240 stops here with no value written.
                return false;
            case 1:
                if (fieldId == 5101071)
                {
                    fieldValue = jobStatus;
                    return jobStatusFieldSpecified;
                }
                    
                return false;
            // Digit 2 holds two fields, so the branch tests each id in turn before giving up.
            case 2:
                if (fieldId == 1246932)
                {
                    fieldValue = jobState;
                    return jobStateFieldSpecified;
                }
                    
                if (fieldId == 3316702)
                {
                    fieldValue = jobSubOpType;
                    return jobSubOpTypeFieldSpecified;
                }
                    
                return false;
            // shadowSetID is returned even when null, with the flag deciding the result; unlike
            // the object fields, there is no substitute value.
            case 3:
                if (fieldId == 1802173)
                {
                    fieldValue = shadowSetID;
                    return shadowSetIDFieldSpecified;
                }
                    
                return false;
                    
            // Digit 4 and digit 7 have no case, so ids ending in them drop to default and return
            // false.
            case 5:
                if (fieldId == 2085545)
                {
                    // A null list returns a new empty list with false, so callers always get a
                    // non-null list whatever the flag says.
                    if (subscriptionInfoList == null)
                    {
                        fieldValue = new List<JobSubscriptionInfo>();
                        return false;
                    }
                    else
                    {
                        fieldValue = subscriptionInfoList;
                        return subscriptionInfoListFieldSpecified;
                    }
                }
                    
                // Reached only when the id is not the subscription list; 2344265 also ends in 5.
                if (fieldId == 2344265)
                {
                    fieldValue = isEdgeProxyBackup;
                    return isEdgeProxyBackupFieldSpecified;
                }
                    
                return false;
            case 6:
                if (fieldId == 16637456)
                {
                    fieldValue = jobOptType;
                    return jobOptTypeFieldSpecified;
                }
                    
                return false;
                    
            case 8:
                if (fieldId == 863178)
                {
                    // Same null guard as the list: a null becomes a new SubclientRecallInfo with
                    // false, so the caller never gets a null here.
                    if (subclientRecallInfo == null)
                    {
                        fieldValue = new SubclientRecallInfo();
                        return false;
                    }
                    else
                    {
                        fieldValue = subclientRecallInfo;
                        return subclientRecallInfoFieldSpecified;
                    }
                }
                    
                return false;
                    
            case 9:
                if (fieldId == 14483979)
                {
                    // A null subclient gives a new SubClientEntity and false; only a non-null
                    // value reports its flag.
                    if (subclient == null)
                    {
                        fieldValue = new SubClientEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = subclient;
                        return subclientFieldSpecified;
                    }
                }
                    
                return false;
            // Covers the digits with no fields (4 and 7) and negative remainders.
            default:
                return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so every match also raises the field's Specified
        /// flag; ids that do not match are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue; for example, 863178 % 10 is 8,
            // which routes to subclientRecallInfo.
            switch (fieldId % 10)
            {
                    
            case 0:
                if (fieldId == 633240)
                {
                    // Unboxing needs a boxed int exactly: a boxed long or a null fieldValue throws
                    // at this cast rather than converting.
                    jobID = ((int)(fieldValue));
                }
                    
                return;
                    
            case 1:
                if (fieldId == 5101071)
                {
                    jobStatus = ((int)(fieldValue));
                }
                    
                return;
                    
            case 2:
                if (fieldId == 1246932)
                {
                    jobState = ((int)(fieldValue));
                }
                    
                // Not an else-if, but since one id cannot equal both constants, at most one
                // assignment runs.
                if (fieldId == 3316702)
                {
                    jobSubOpType = ((int)(fieldValue));
                }
                    
                return;
            case 3:
                if (fieldId == 1802173)
                {
                    // A reference cast, so null is accepted and stored, and the field is still
                    // marked as specified.
                    shadowSetID = ((string)(fieldValue));
                }
                    
                return;
                    
            case 5:
                if (fieldId == 2085545)
                {
                    // Stores the caller's list object itself, not a copy, so later changes to that
                    // list show through this message.
                    subscriptionInfoList = ((List<JobSubscriptionInfo>)(fieldValue));
                }
                    
                if (fieldId == 2344265)
                {
                    // Unboxes to bool; a null fieldValue or one of another type throws here.
                    isEdgeProxyBackup = ((bool)(fieldValue));
                }
                    
                return;
            case 6:
                if (fieldId == 16637456)
                {
                    jobOptType = ((int)(fieldValue));
                }
                    
                return;
                    
            case 8:
                if (fieldId == 863178)
                {
                    // Setting null marks the field as specified, yet getFieldValue will still
                    // report it as unset because the value is null.
                    subclientRecallInfo = ((SubclientRecallInfo)(fieldValue));
                }
                    
                return;
                    
            case 9:
                if (fieldId == 14483979)
                {
                    subclient = ((SubClientEntity)(fieldValue));
                }
                    
                return;
            // Unknown digits and ids are ignored without error, matching getFieldValue's false
            // result.
            default:
                return;
            }
        }

        /// <summary>
        /// Gives the object to create for one item of a repeated field; only subscriptionInfoList
        /// is repeated, so only its id gets a new JobSubscriptionInfo.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Checks the last digit before the exact id, like the other lookups; 2344265 also ends
            // in 5 but is scalar, so it gets null.
            if ((fieldId % 10 == 5))
            {
                if (fieldId == 2085545)
                {
                    return new JobSubscriptionInfo();
                }
                    
                return null;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Maps each property name to its numeric id, and these ids must match the constants in
        /// every other lookup. Names are case-sensitive, so "JobID" is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                    
            case "jobID":
                return 633240;
                    
            case "jobStatus":
                return 5101071;
                    
            case "subscriptionInfoList":
                return 2085545;
            case "shadowSetID":
                return 1802173;
            case "subclient":
                return 14483979;
            case "subclientRecallInfo":
                return 863178;
            case "jobState":
                return 1246932;
            case "isEdgeProxyBackup":
                return 2344265;
            case "jobSubOpType":
                return 3316702;
            case "jobOptType":
                return 16637456;
            // 0 means "unknown name"; no field uses 0, and 0 % 10 reaches case 0 in the other
            // methods but fails the 633240 test, so it resolves to nothing.
            default:
                return 0;
            }
        }

        /// <summary>
        /// Describes one field by name, primitive type and id; the fourth argument is true only for
        /// subscriptionInfoList, the one repeated field, as getAllFields also shows.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            // Same last-digit dispatch; any id not matched exactly returns null instead of
            // throwing.
            switch (fieldId % 10)
            {
                    
            case 0:
                if (fieldId == 633240)
                {
                    return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.PRIM_I_32, 633240, false, false);
                }
                return null;
            case 1:
                if (fieldId == 5101071)
                {
                    return new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.PRIM_I_32, 5101071, false, false);
                }
                
                else
                {
                    return null;
                }
            case 2:
                if (fieldId == 1246932)
                {
                    return new XmlManagedMsg.Fdef("jobState", XmlManagedMsg.PrimitiveType.PRIM_I_32, 1246932, false, false);
                }
                if (fieldId == 3316702)
                {
                    return new XmlManagedMsg.Fdef("jobSubOpType", XmlManagedMsg.PrimitiveType.PRIM_I_32, 3316702, false, false);
                }
                return null;
            case 3:
                if (fieldId == 1802173)
                {
                    return new XmlManagedMsg.Fdef("shadowSetID", XmlManagedMsg.PrimitiveType.PRIM_STRING, 1802173, false, false);
                }
                return null;
                    
            case 5:
                if (fieldId == 2085545)
                {
                    // PRIM_NCLASS marks a nested class, and here the list flag is true because the
                    // field holds many JobSubscriptionInfo items.
                    return new XmlManagedMsg.Fdef("subscriptionInfoList", XmlManagedMsg.PrimitiveType.PRIM_NCLASS, 2085545, true, false);
                }
                
                else
                {
                    if (fieldId == 2344265)
                    {
                        return new XmlManagedMsg.Fdef("isEdgeProxyBackup", XmlManagedMsg.PrimitiveType.PRIM_BOOLEAN, 2344265, false, false);
                    }
                    
                    else
                    {
                        return null;
                    }
                }
            case 6:
                if (fieldId == 16637456)
                {
                    return new XmlManagedMsg.Fdef("jobOptType", XmlManagedMsg.PrimitiveType.PRIM_I_32, 16637456, false, false);
                }
                else
                {
                    return null;
                }
                
            case 8:
                if (fieldId == 863178)
                {
                    // A single nested object, so the list flag is false, unlike the subscription
                    // list in case 5.
                    return new XmlManagedMsg.Fdef("subclientRecallInfo", XmlManagedMsg.PrimitiveType.PRIM_NCLASS, 863178, false, false);
                }
                else
                {
                    return null;
                }
                
            case 9:
                if (fieldId == 14483979)
                {
                    return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.PRIM_NCLASS, 14483979, false, false);
                }
                else
                {
                    return null;
                }
            // Ids ending in 4 or 7, or negative ids, have no definition.
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list of ten definitions on each call, so callers may change it freely.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the seven primitive fields first and the three nested-class fields last, which
            // is not the order the properties are declared in; the ids and flags here must match
            // getFieldDef entry for entry.
            return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.PRIM_I_32, 633240, false, false), new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.PRIM_I_32, 5101071, false, false), new XmlManagedMsg.Fdef("shadowSetID", XmlManagedMsg.PrimitiveType.PRIM_STRING, 1802173, false, false), new XmlManagedMsg.Fdef("jobState", XmlManagedMsg.PrimitiveType.PRIM_I_32, 1246932, false, false), new XmlManagedMsg.Fdef("isEdgeProxyBackup", XmlManagedMsg.PrimitiveType.PRIM_BOOLEAN, 2344265, false, false), new XmlManagedMsg.Fdef("jobSubOpType", XmlManagedMsg.PrimitiveType.PRIM_I_32, 3316702, false, false), new XmlManagedMsg.Fdef("jobOptType", XmlManagedMsg.PrimitiveType.PRIM_I_32, 16637456, false, false), new XmlManagedMsg.Fdef("subscriptionInfoList", XmlManagedMsg.PrimitiveType.PRIM_NCLASS, 2085545, true, false), new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.PRIM_NCLASS, 14483979, false, false), new XmlManagedMsg.Fdef("subclientRecallInfo", XmlManagedMsg.PrimitiveType.PRIM_NCLASS, 863178, false, false) };
        }

        /// <summary>
        /// Rebuilds at runtime the attribute a field carries in its declaration, chosen by the
        /// attribute kind; a kind the field does not use gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                    
            case 0:
                if (fieldId == 633240)
                {
                    // The scalar fields answer XML_ATTRIBUTE and DATA_MEMBER, because they are
                    // written as XML attributes; asking them for XML_ELEMENT gives null.
                    switch (attributeName)
                    {
                        
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new XmlAttributeAttribute();
                        
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        // IMWSDataMember takes the place of the DataMember attribute on the
                        // property for the messaging layer.
                        return new XmlManagedMsg.IMWSDataMember {};

                    default:
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            case 1:
                if (fieldId == 5101071)
                {
                    switch (attributeName)
                    {
                        
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember {};

                    default:
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            case 2:
                if (fieldId == 1246932)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember {};

                    default:
                        return null;
                    }
                }
                // The second field for digit 2; an id ending in 2 that is neither constant returns
                // null from the else.
                if (fieldId == 3316702)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember {};
                        
                    default:
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            case 3:
                if (fieldId == 1802173)
                {
                    switch (attributeName)
                    {
                        
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember {};

                    default:
                        return null;
                    }
                }
                else
                {
                    return null;
                }
                
            case 5:
                if (fieldId == 2085545)
                {
                    // The list answers XML_ELEMENTS with its item type and XML_ELEMENT with the
                    // element name, matching its declaration as repeated unqualified elements.
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENTS:
                        // The item type name passed here is written in full and is not the same
                        // text as the ListAttribute on the property declaration.
                        return new XmlManagedMsg.ListAttribute("TMMsgMsg.JobSubscriptionInfo");

                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new XmlElementAttribute("subscriptionInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember {};

                    default:
                        return null;
                    }
                }
                    
                // Handles the other digit-5 field, a bool written as an attribute, so it has no
                // element or list attribute.
                if (fieldId == 2344265)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember {};

                    default:
                        return null;
                    }
                }
                    
                else
                {
                    return null;
                }
            case 6:
                if (fieldId == 16637456)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember {};
                    default:
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            
            // The nested objects answer XML_ELEMENT with no element name, so the serializer uses
            // the property name; they have no XML_ATTRIBUTE form.
            case 8:
                if (fieldId == 863178)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember {};

                    default:
                        return null;
                    }
                }
                else
                {
                    return null;
                }
                
            case 9:
                if (fieldId == 14483979)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember {};
                        
                    default:
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            default:
                // Ids ending in 4 or 7, or negative ids, have no attributes.
                return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes one kind at a time; each call creates a new
        /// attribute object.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                // Must match the XmlRoot on the class declaration, including the empty namespace
                // and IsNullable set to false, or reflection-based and runtime serialization would
                // disagree on the root element.
                return new XmlRootAttribute("TMMsg_JMJobStatusChangeReq") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                return new XmlManagedMsg.IMWSDataContract {};

            default:
                return null;
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
