/*
 * Holds one search result item's metadata as seventeen optional fields, and lets generic message
 * code read and write them by numeric field id as well as by property. Each field has three parts:
 * a private backing value, a public property whose setter also raises a public "FieldSpecified"
 * flag, and a read-only "is…Set" mirror of that flag. The CSMessageBase overrides at the end map
 * names to ids, ids to values, types and attributes. Every id-keyed method first picks a bucket
 * with fieldId % 10 and then compares the exact id, so the ids used in the switches, in
 * getNameToFieldId and in getAllFields must agree.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
#pragma warning disable CA1050 // Declare types in namespaces
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GResultItemMetaData", Namespace = "", IsNullable = false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GResultItemMetaData : CSMessageBase
#pragma warning restore CA1050 // Declare types in namespaces
	{

        /// <summary>
        /// Backing value for legalHoldStatus; it starts at 0 and stays unflagged until the property
        /// setter runs, so a plain 0 here cannot be told apart from an assigned 0 without the flag.
        /// </summary>
        private int legalHoldStatusField;

        /// <summary>
        /// The setter always raises legalHoldStatusFieldSpecified, even when the value assigned is
        /// the default 0, so assigning 0 still marks the field present. No property path lowers the
        /// flag again; only writing false to the public field does that.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int legalHoldStatus
        {
            get
            {
                return this.legalHoldStatusField;
            }
            set
            {
                this.legalHoldStatusField = value;
                this.legalHoldStatusFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool legalHoldStatusFieldSpecified = false;

        /// <summary>
        /// Read-only view of legalHoldStatusFieldSpecified; the setter body is empty, so assigning
        /// true or false here has no effect and the flag keeps its value.
        /// </summary>
        public bool islegalHoldStatusSet
        {
            get
            {
                return legalHoldStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing list for comments; it stays null until something is assigned, since no list is
        /// created at construction.
        /// </summary>
        private System.Collections.Generic.List<UserCommentReq> commentsField;

        /// <summary>
        /// Assigning null still raises commentsFieldSpecified, yet getFieldValue reports this field
        /// as unset whenever the list is null, so the flag and the by-id answer can disagree for a
        /// null assignment.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.UserCommentReq")]
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("comments", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<UserCommentReq> comments
        {
            get
            {
                return this.commentsField;
            }
            set
            {
                this.commentsField = value;
                this.commentsFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commentsFieldSpecified = false;

        /// <summary>
        /// Mirrors commentsFieldSpecified only; it says nothing about whether the list is null or
        /// empty.
        /// </summary>
        public bool iscommentsSet
        {
            get
            {
                return commentsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for cloudUploadStatus, field id 987176, the only field in the remainder-6
        /// bucket of the id switches.
        /// </summary>
        private int cloudUploadStatusField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int cloudUploadStatus
        {
            get
            {
                return this.cloudUploadStatusField;
            }
            set
            {
                this.cloudUploadStatusField = value;
                this.cloudUploadStatusFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloudUploadStatusFieldSpecified = false;

        public bool iscloudUploadStatusSet
        {
            get
            {
                return cloudUploadStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing string for containerIdList; a null assignment through the property still counts
        /// as set, because the setter raises the flag without looking at the value.
        /// </summary>
        private string containerIdListField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string containerIdList {
            get
            {
                return this.containerIdListField;
            }
            set
            {
                this.containerIdListField = value;
                this.containerIdListFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool containerIdListFieldSpecified = false;

        public bool iscontainerIdListSet
        {
            get
            {
                return containerIdListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for webServerClientId, id 1313565; it shares the remainder-5 bucket with
        /// downloadId (9097155), so both ids must stay distinct within that case.
        /// </summary>
        private int webServerClientIdField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int webServerClientId
        {
            get
            {
                return this.webServerClientIdField;
            }
            set
            {
                this.webServerClientIdField = value;
                this.webServerClientIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool webServerClientIdFieldSpecified = false;

        public bool iswebServerClientIdSet
        {
            get
            {
                return webServerClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing string for downloadId; its field definition uses PrimitiveType.CS_STRING, unlike
        /// most string fields here, which use CS_USTRING.
        /// </summary>
        private string downloadIdField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string downloadId {
            get
            {
                return this.downloadIdField;
            }
            set
            {
                this.downloadIdField = value;
                this.downloadIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool downloadIdFieldSpecified = false;

        public bool isdownloadIdSet
        {
            get
            {
                return downloadIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for ermStatus, id 8371570; 8371570 % 10 is 0, so the id methods look for
        /// it in case 0 next to isUnix.
        /// </summary>
        private int ermStatusField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ermStatus
        {
            get
            {
                return this.ermStatusField;
            }
            set
            {
                this.ermStatusField = value;
                this.ermStatusFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ermStatusFieldSpecified = false;

        public bool isermStatusSet
        {
            get
            {
                return ermStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing string for DBtagIdList, id 14410197, which falls in the remainder-7 bucket with
        /// tagIdList.
        /// </summary>
        private string DBtagIdListField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DBtagIdList {
            get
            {
                return this.DBtagIdListField;
            }
            set
            {
                this.DBtagIdListField = value;
                this.DBtagIdListFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DBtagIdListFieldSpecified = false;

        public bool isDBtagIdListSet
        {
            get
            {
                return DBtagIdListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing string for cloudUploadPath; like downloadId, it is described as CS_STRING rather
        /// than CS_USTRING in getFieldDef and getAllFields.
        /// </summary>
        private string cloudUploadPathField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cloudUploadPath {
            get
            {
                return this.cloudUploadPathField;
            }
            set
            {
                this.cloudUploadPathField = value;
                this.cloudUploadPathFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloudUploadPathFieldSpecified = false;

        public bool iscloudUploadPathSet
        {
            get
            {
                return cloudUploadPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for lastIndexSyncTime, id 3651588; 3651588 % 10 is 8, the same bucket as
        /// the comments list, so case 8 checks the comments id first and this id second.
        /// </summary>
        private int lastIndexSyncTimeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int lastIndexSyncTime
        {
            get
            {
                return this.lastIndexSyncTimeField;
            }
            set
            {
                this.lastIndexSyncTimeField = value;
                this.lastIndexSyncTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastIndexSyncTimeFieldSpecified = false;

        public bool islastIndexSyncTimeSet
        {
            get
            {
                return lastIndexSyncTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for restoreJobId, id 2052042, one of three ids (with commentID and
        /// legalHoldList) that land in the remainder-2 bucket.
        /// </summary>
        private int restoreJobIdField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int restoreJobId
        {
            get
            {
                return this.restoreJobIdField;
            }
            set
            {
                this.restoreJobIdField = value;
                this.restoreJobIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool restoreJobIdFieldSpecified = false;

        public bool isrestoreJobIdSet
        {
            get
            {
                return restoreJobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing string for commentID; this scalar string is separate from the comments list, and
        /// the two have different ids (14932922 and 1564148).
        /// </summary>
        private string commentIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string commentID {
            get
            {
                return this.commentIDField;
            }
            set
            {
                this.commentIDField = value;
                this.commentIDFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commentIDFieldSpecified = false;

        public bool iscommentIDSet
        {
            get
            {
                return commentIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing string for comment, id 10874463, which shares the remainder-3 bucket with
        /// destinationPath.
        /// </summary>
        private string commentField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string comment {
            get
            {
                return this.commentField;
            }
            set
            {
                this.commentField = value;
                this.commentFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commentFieldSpecified = false;

        public bool iscommentSet
        {
            get
            {
                return commentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing string for legalHoldList, id 2924502; this is a single string, not a list, and
        /// is typed CS_USTRING with no list flag in its field definition.
        /// </summary>
        private string legalHoldListField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string legalHoldList {
            get
            {
                return this.legalHoldListField;
            }
            set
            {
                this.legalHoldListField = value;
                this.legalHoldListFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool legalHoldListFieldSpecified = false;

        public bool islegalHoldListSet
        {
            get
            {
                return legalHoldListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for isUnix; false is both the default and a legal assigned value, so only
        /// isUnixFieldSpecified tells an explicit false from an untouched field.
        /// </summary>
        private bool isUnixField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isUnix
        {
            get
            {
                return this.isUnixField;
            }
            set
            {
                this.isUnixField = value;
                this.isUnixFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isUnixFieldSpecified = false;

        /// <summary>
        /// The doubled "is" prefix comes from applying the "is…Set" pattern to a field already
        /// named isUnix; the property reads the flag only, not the isUnix value.
        /// </summary>
        public bool isisUnixSet
        {
            get
            {
                return isUnixFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing string for destinationPath, id 15689043, checked second in the remainder-3
        /// bucket after comment.
        /// </summary>
        private string destinationPathField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string destinationPath {
            get
            {
                return this.destinationPathField;
            }
            set
            {
                this.destinationPathField = value;
                this.destinationPathFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool destinationPathFieldSpecified = false;

        public bool isdestinationPathSet
        {
            get
            {
                return destinationPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing string for tagIdList, id 2964627; it is separate from DBtagIdList even though
        /// both sit in the remainder-7 bucket.
        /// </summary>
        private string tagIdListField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tagIdList {
            get
            {
                return this.tagIdListField;
            }
            set
            {
                this.tagIdListField = value;
                this.tagIdListFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tagIdListFieldSpecified = false;

        public bool istagIdListSet
        {
            get
            {
                return tagIdListFieldSpecified;
            }
            set
            {
            }
        }

        #region CSMessageclass code

        /// <summary>
        /// Builds a new Cdef on every call, pairing this class's name and namespace with a fixed
        /// numeric class id; callers get a fresh instance each time.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GResultItemMetaData", "DM2ContentIndexingDataContract", 234881155);
        }

        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns its FieldSpecified flag.
        /// The value is boxed into the ref parameter even when the flag is false, so an unset int
        /// comes back as 0 with a false result. For example, 3651588 % 10 is 8, case 8 skips the
        /// comments id and matches lastIndexSyncTime, then returns lastIndexSyncTimeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last decimal digit cuts the comparisons to at most three per call;
            // no id here ends in 9, so a remainder of 9 falls to default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8371570)
                    {
                        fieldValue = this.ermStatus;
                        return ermStatusFieldSpecified;
                    }
                    if (fieldId == 11122130)
                    {
                        fieldValue = this.isUnix;
                        return isUnixFieldSpecified;
                    }
                    // An id whose bucket matches but whose exact value does not leaves fieldValue
                    // exactly as the caller passed it and reports false.
                    return false;
                case 1:
                    if (fieldId == 1325531)
                    {
                        fieldValue = this.cloudUploadPath;
                        return cloudUploadPathFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 2052042)
                    {
                        fieldValue = this.restoreJobId;
                        return restoreJobIdFieldSpecified;
                    }
                    if (fieldId == 14932922)
                    {
                        fieldValue = this.commentID;
                        return commentIDFieldSpecified;
                    }
                    if (fieldId == 2924502)
                    {
                        fieldValue = this.legalHoldList;
                        return legalHoldListFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 10874463)
                    {
                        fieldValue = this.comment;
                        return commentFieldSpecified;
                    }
                    if (fieldId == 15689043)
                    {
                        fieldValue = this.destinationPath;
                        return destinationPathFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 577834)
                    {
                        fieldValue = this.legalHoldStatus;
                        return legalHoldStatusFieldSpecified;
                    }
                    if (fieldId == 9650234)
                    {
                        fieldValue = this.containerIdList;
                        return containerIdListFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 1313565)
                    {
                        fieldValue = this.webServerClientId;
                        return webServerClientIdFieldSpecified;
                    }
                    if (fieldId == 9097155)
                    {
                        fieldValue = this.downloadId;
                        return downloadIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 987176)
                    {
                        fieldValue = this.cloudUploadStatus;
                        return cloudUploadStatusFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 14410197)
                    {
                        fieldValue = this.DBtagIdList;
                        return DBtagIdListFieldSpecified;
                    }
                    if (fieldId == 2964627)
                    {
                        fieldValue = this.tagIdList;
                        return tagIdListFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 1564148)
                    {
                        // Only the comments field gets a null check, because it is the one
                        // reference-typed list a caller might iterate; scalar strings are returned
                        // as they are, null included.
                        if (this.comments == null)
                        {
                            // return an empty set in order to make writing generic iterator code
                            // easier
                            fieldValue = new System.Collections.Generic.List<DM2ContentIndexingDataContract.UserCommentReq>();
                            // The returned empty list is a new object not stored in commentsField,
                            // so adding to it does not change this message.
                            return false;
                        }
                        else
                        {
                            // Returns the stored list itself, so a caller that changes the
                            // returned list changes this message's comments.
                            fieldValue = this.comments;
                            return commentsFieldSpecified;
                        }
                    }
                    if (fieldId == 3651588)
                    {
                        fieldValue = this.lastIndexSyncTime;
                        return lastIndexSyncTimeFieldSpecified;
                    }
                    return false;
                // Besides remainder 9, negative ids land here, since C# % keeps the dividend's
                // sign; -8371570 % 10 is 0, but a negative such as -3 gives -3, and no case covers
                // that.
                default:
                    return false;

            }
        }

        /// <summary>
        /// Writes fieldValue into the field chosen by fieldId through the public property, so every
        /// successful write also raises that field's FieldSpecified flag. Unknown ids, including 0
        /// from getNameToFieldId, return without changing anything or raising an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8371570)
                    {
                        // Unboxing casts need the exact boxed type: a boxed long or a string here
                        // throws InvalidCastException, and a null throws NullReferenceException,
                        // both before any field changes.
                        this.ermStatus = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 11122130)
                    {
                        // The bool cast likewise accepts only a boxed bool; a string such as
                        // "true" is not converted and makes the cast throw.
                        this.isUnix = (bool)fieldValue;
                        return;
                    }
                    return;
                case 1:
                    if (fieldId == 1325531)
                    {
                        // A null passes the string cast, so passing null still marks
                        // cloudUploadPath as set, the same as assigning null to the property.
                        this.cloudUploadPath = (string)fieldValue;
                        return;
                    }
                    return;
                case 2:
                    if (fieldId == 2052042)
                    {
                        this.restoreJobId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 14932922)
                    {
                        this.commentID = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2924502)
                    {
                        this.legalHoldList = (string)fieldValue;
                        return;
                    }
                    return;
                case 3:
                    if (fieldId == 10874463)
                    {
                        this.comment = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 15689043)
                    {
                        this.destinationPath = (string)fieldValue;
                        return;
                    }
                    return;
                case 4:
                    if (fieldId == 577834)
                    {
                        this.legalHoldStatus = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 9650234)
                    {
                        this.containerIdList = (string)fieldValue;
                        return;
                    }
                    return;
                case 5:
                    if (fieldId == 1313565)
                    {
                        this.webServerClientId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 9097155)
                    {
                        this.downloadId = (string)fieldValue;
                        return;
                    }
                    return;
                case 6:
                    if (fieldId == 987176)
                    {
                        this.cloudUploadStatus = (int)fieldValue;
                        return;
                    }
                    return;
                case 7:
                    if (fieldId == 14410197)
                    {
                        this.DBtagIdList = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2964627)
                    {
                        this.tagIdList = (string)fieldValue;
                        return;
                    }
                    return;
                case 8:
                    if (fieldId == 1564148)
                    {
                        // The cast accepts null or a List of UserCommentReq; the list is stored by
                        // reference, and a null makes getFieldValue later report the field as
                        // unset.
                        this.comments = (System.Collections.Generic.List<DM2ContentIndexingDataContract.UserCommentReq>)fieldValue;
                        return;
                    }
                    if (fieldId == 3651588)
                    {
                        // lastIndexSyncTime is checked after the comments id in the shared
                        // remainder-8 bucket; the order does not matter for correctness because
                        // the exact ids differ.
                        this.lastIndexSyncTime = (int)fieldValue;
                        return;
                    }
                    return;
                default:
                    // Remainder 9 and negative remainders end here as a silent no-op.
                    return;

            }
        }

        /// <summary>
        /// Returns a new, empty UserCommentReq for the comments id, the only list-typed field;
        /// every other id, including lastIndexSyncTime in the same bucket, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 1564148)
                    {
                        return new UserCommentReq();
                    }
                    return null;
                default:
                    return null;

            }
        }

        /// <summary>
        /// Maps a property name to its numeric field id with C#'s ordinal, case-sensitive string
        /// switch, so "ErmStatus" does not match. A null or unknown name returns 0, which no field
        /// uses; since 0 % 10 is 0 and case 0 matches neither of its ids, passing 0 on to
        /// getFieldValue gives false, setFieldValue does nothing, and getFieldDef gives null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ermStatus":
                    return 8371570;
                case "restoreJobId":
                    return 2052042;
                case "comment":
                    return 10874463;
                case "legalHoldStatus":
                    return 577834;
                case "webServerClientId":
                    return 1313565;
                case "cloudUploadStatus":
                    return 987176;
                case "cloudUploadPath":
                    return 1325531;
                case "comments":
                    return 1564148;
                case "commentID":
                    return 14932922;
                case "legalHoldList":
                    return 2924502;
                case "isUnix":
                    return 11122130;
                case "destinationPath":
                    return 15689043;
                case "containerIdList":
                    return 9650234;
                case "downloadId":
                    return 9097155;
                case "DBtagIdList":
                    return 14410197;
                case "tagIdList":
                    return 2964627;
                case "lastIndexSyncTime":
                    return 3651588;
                default:
                    return 0;

            }
        }

        /// <summary>
        /// Builds a field descriptor for one id: name, primitive type, the id again as an unsigned
        /// value, and two flags. The fourth argument is true only for comments, the one List-typed
        /// member; every other field passes false for both flags. A new Fdef is made on each call,
        /// and ids that match nothing return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8371570)
                        return new Fdef("ermStatus", PrimitiveType.CS_INT, 8371570u, false, false);
                    if (fieldId == 11122130)
                        return new Fdef("isUnix", PrimitiveType.CS_BOOL, 11122130u, false, false);
                    return null;
                case 1:
                    if (fieldId == 1325531)
                        return new Fdef("cloudUploadPath", PrimitiveType.CS_STRING, 1325531u, false, false);
                    return null;
                case 2:
                    if (fieldId == 2052042)
                        return new Fdef("restoreJobId", PrimitiveType.CS_INT, 2052042u, false, false);
                    if (fieldId == 14932922)
                        return new Fdef("commentID", PrimitiveType.CS_USTRING, 14932922u, false, false);
                    if (fieldId == 2924502)
                        return new Fdef("legalHoldList", PrimitiveType.CS_USTRING, 2924502u, false, false);
                    return null;
                case 3:
                    if (fieldId == 10874463)
                        return new Fdef("comment", PrimitiveType.CS_USTRING, 10874463u, false, false);
                    if (fieldId == 15689043)
                        return new Fdef("destinationPath", PrimitiveType.CS_USTRING, 15689043u, false, false);
                    return null;
                case 4:
                    if (fieldId == 577834)
                        return new Fdef("legalHoldStatus", PrimitiveType.CS_INT, 577834u, false, false);
                    if (fieldId == 9650234)
                        return new Fdef("containerIdList", PrimitiveType.CS_USTRING, 9650234u, false, false);
                    return null;
                case 5:
                    if (fieldId == 1313565)
                        return new Fdef("webServerClientId", PrimitiveType.CS_INT, 1313565u, false, false);
                    // downloadId is the other field typed CS_STRING; webServerClientId in the same
                    // bucket is CS_INT.
                    if (fieldId == 9097155)
                        return new Fdef("downloadId", PrimitiveType.CS_STRING, 9097155u, false, false);
                    return null;
                case 6:
                    if (fieldId == 987176)
                        return new Fdef("cloudUploadStatus", PrimitiveType.CS_INT, 987176u, false, false);
                    return null;
                case 7:
                    if (fieldId == 14410197)
                        return new Fdef("DBtagIdList", PrimitiveType.CS_USTRING, 14410197u, false, false);
                    if (fieldId == 2964627)
                        return new Fdef("tagIdList", PrimitiveType.CS_USTRING, 2964627u, false, false);
                    return null;
                case 8:
                    // comments is described as CS_STRUCT with the list flag set, and its element
                    // objects come from getElementInstance with the same id.
                    if (fieldId == 1564148)
                        return new Fdef("comments", PrimitiveType.CS_STRUCT, 1564148u, true, false);
                    if (fieldId == 3651588)
                        return new Fdef("lastIndexSyncTime", PrimitiveType.CS_INT, 3651588u, false, false);
                    return null;
                default:
                    return null;

            }
        }

        /// <summary>
        /// Returns all seventeen field descriptors in a new list on each call, so callers may
        /// change the list without affecting later calls. The order follows the property
        /// declarations, except that comments, declared second, is added last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fda = new System.Collections.Generic.List<Fdef>();
            fda.Add(new Fdef("legalHoldStatus", PrimitiveType.CS_INT, 577834u, false, false));
            fda.Add(new Fdef("cloudUploadStatus", PrimitiveType.CS_INT, 987176u, false, false));
            fda.Add(new Fdef("containerIdList", PrimitiveType.CS_USTRING, 9650234u, false, false));
            fda.Add(new Fdef("webServerClientId", PrimitiveType.CS_INT, 1313565u, false, false));
            fda.Add(new Fdef("downloadId", PrimitiveType.CS_STRING, 9097155u, false, false));
            fda.Add(new Fdef("ermStatus", PrimitiveType.CS_INT, 8371570u, false, false));
            fda.Add(new Fdef("DBtagIdList", PrimitiveType.CS_USTRING, 14410197u, false, false));
            fda.Add(new Fdef("cloudUploadPath", PrimitiveType.CS_STRING, 1325531u, false, false));
            fda.Add(new Fdef("lastIndexSyncTime", PrimitiveType.CS_INT, 3651588u, false, false));
            fda.Add(new Fdef("restoreJobId", PrimitiveType.CS_INT, 2052042u, false, false));
            fda.Add(new Fdef("commentID", PrimitiveType.CS_USTRING, 14932922u, false, false));
            fda.Add(new Fdef("comment", PrimitiveType.CS_USTRING, 10874463u, false, false));
            fda.Add(new Fdef("legalHoldList", PrimitiveType.CS_USTRING, 2924502u, false, false));
            fda.Add(new Fdef("isUnix", PrimitiveType.CS_BOOL, 11122130u, false, false));
            fda.Add(new Fdef("destinationPath", PrimitiveType.CS_USTRING, 15689043u, false, false));
            fda.Add(new Fdef("tagIdList", PrimitiveType.CS_USTRING, 2964627u, false, false));
            // The descriptor here must match the one getFieldDef returns for 1564148, since both
            // describe the same field.
            fda.Add(new Fdef("comments", PrimitiveType.CS_STRUCT, 1564148u, true, false));
            return fda;
        }

        /// <summary>
        /// Returns a new attribute object describing how one field is serialized, or null. Scalar
        /// fields answer only xmlAttributeAttribute and imwsDataMember; comments answers only
        /// xmlElementAttribute, listAttribute and imwsDataMember. A request for any other attribute
        /// kind returns null from the inner switch.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // ermStatus and isUnix share identical attribute answers, so one combined test
                    // covers the whole remainder-0 bucket.
                    if (fieldId == 8371570 || fieldId == 11122130)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Breaking out when no id matches leads to the shared null return at the end
                    // instead of falling into the next case.
                    break;
                case 1:
                    if (fieldId == 1325531)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    // All three remainder-2 fields are scalar XML attributes, so they share one
                    // answer block.
                    if (fieldId == 2052042 || fieldId == 14932922 || fieldId == 2924502)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10874463 || fieldId == 15689043)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    // legalHoldStatus and containerIdList share this block even though one is an
                    // int and the other a string; the attribute answer does not depend on the
                    // value type.
                    if (fieldId == 577834 || fieldId == 9650234)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 1313565 || fieldId == 9097155)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    // cloudUploadStatus is alone in its bucket and answers the same pair as the
                    // other scalars.
                    if (fieldId == 987176)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    // DBtagIdList and tagIdList are both strings serialized as XML attributes.
                    if (fieldId == 14410197 || fieldId == 2964627)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 1564148)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute:
                                // The element form mirrors the XmlElement on the comments
                                // property: name "comments" with unqualified form, so each list
                                // item is written as its own child element.
                                return new System.Xml.Serialization.XmlElementAttribute("comments") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttribute:
                                // The list attribute built here names the element type by the
                                // string given, so it should be checked against the ListAttribute
                                // on the comments property when either changes.
                                return new ListAttribute("DM2ContentIndexingMsg.UserCommentReq");
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // lastIndexSyncTime shares bucket 8 with comments but is serialized as an XML
                    // attribute, so it gets the scalar answers, not the element and list ones.
                    if (fieldId == 3651588)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached for remainder 9, negative remainders, and any id that matched no test in its
            // bucket.
            return null;
        }

        /// <summary>
        /// Describes the class-level serialization attributes as new objects on each call; any
        /// attribute kind other than the three handled returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    // The root name and settings here repeat the XmlRoot on the class declaration
                    // and should be changed together with it.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GResultItemMetaData") { Namespace = "", IsNullable = false };
                case AttributeEnum.dataContractAttribute:
                    // A data contract request is answered with an IMWSDataContract instance rather
                    // than the DataContractAttribute applied to the class.
                    return new IMWSDataContract();
                default:
                    break;
            }
            // Reached only after the default branch breaks out, so any unlisted attribute kind
            // comes back as null.
            return null;
        }

        #endregion
    }
}
