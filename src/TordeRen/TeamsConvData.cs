/*
 * Holds seventeen metadata values for one Teams conversation item and exposes them in two ways:
 * through attribute-driven XML and data-contract serialization, and through an id-keyed interface
 * overridden from CSMessageBase. Each value lives in a private field paired with a public flag;
 * the property setter stores the value and raises the flag, and a matching "is...Set" property
 * reports it. The id-keyed methods go through the same properties, so a value written by
 * setFieldValue is flagged just as a direct assignment would be, and getFieldValue returns both
 * the value and its flag. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * describe the same seventeen fields with the same numeric ids, so adding or renaming a field
 * means editing every one of those switches together. No member of the class clears a flag; only a
 * direct write to a public flag field can.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization; // Core WCF data contract support

namespace TordeRen
{
    /// <summary>
    /// Contains the metadata extracted from teams conv file and the path of the messages within the file
    /// </summary>
    [Serializable]
    [XmlRoot("IdxMetadata_TeamsConvData", Namespace = "", IsNullable = false)]
    [DataContract]
    public class TeamsConvData : CSMessageBase
    {
        /// <summary>
        /// Each value is a private backing field followed by a public flag. The flag starts false
        /// and becomes true the first time the matching property setter runs, whatever value is
        /// assigned, so it records that a value was supplied rather than what the value is.
        /// </summary>
        private TeamsConvItemType convItemTypeField;
        /// <summary>
        /// Public, so any caller can set or clear it without touching the value; getFieldValue and
        /// the isconvItemTypeSet property both read this flag.
        /// </summary>
        public bool convItemTypeFieldSpecified;

        /// <summary>
        /// String fields read as null until assigned, but null assigned explicitly also raises the
        /// flag, so only the flag tells the two cases apart.
        /// </summary>
        private string teamsConvSenderNameField;
        public bool teamsConvSenderNameFieldSpecified;

        /// <summary>
        /// For bool and numeric fields the flag is the only way to tell an explicit false or zero
        /// from a value never supplied, since both read back the same.
        /// </summary>
        private bool teamsConvHasRepliesField;
        public bool teamsConvHasRepliesFieldSpecified;

        private string teamsConvMessageTypeField;
        public bool teamsConvMessageTypeFieldSpecified;

        /// <summary>
        /// Unsigned 32-bit count; setFieldValue unboxes into exactly this type.
        /// </summary>
        private uint teamsConvAttachmentCountField;
        public bool teamsConvAttachmentCountFieldSpecified;

        private bool teamsConvHasHostedContentsField;
        public bool teamsConvHasHostedContentsFieldSpecified;

        private string orgChatTopicField;
        public bool orgChatTopicFieldSpecified;

        private string orgChatIdField;
        public bool orgChatIdFieldSpecified;

        private string teamsConvSenderIdField;
        public bool teamsConvSenderIdFieldSpecified;

        private string teamsConvAttachmentListField;
        public bool teamsConvAttachmentListFieldSpecified;

        private string teamsConvSubjectField;
        public bool teamsConvSubjectFieldSpecified;

        private string topicIdField;
        public bool topicIdFieldSpecified;

        private string teamsConvImportanceField;
        public bool teamsConvImportanceFieldSpecified;

        /// <summary>
        /// Enum-typed, like convItemTypeField and userChatBackupModeField; these three enum fields
        /// are the only ones whose Fdef gets true as its last argument.
        /// </summary>
        private TeamsSourceType teamsConvSenderTypeField;
        public bool teamsConvSenderTypeFieldSpecified;

        private TeamsUserChatBackupMode userChatBackupModeField;
        public bool userChatBackupModeFieldSpecified;

        /// <summary>
        /// Both list fields hold whatever reference the setter receives, null included;
        /// getFieldValue treats a null list specially and reports it as empty and unset.
        /// </summary>
        private List<string> chatMemberIdsField;
        public bool chatMemberIdsFieldSpecified;

        /// <summary>
        /// Stored separately from chatMemberIdsField; nothing in this class keeps the two lists the
        /// same length or pairs each name with an id.
        /// </summary>
        private List<string> chatMemberNamesField;
        public bool chatMemberNamesFieldSpecified;
	
		/// <summary>
        /// Item Type of Conversation
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public TeamsConvItemType convItemType
        {
            // Returns the stored value whether or not it was ever set; before any assignment this
            // is the zero value of the enum type.
            get
            {
                return this.convItemTypeField;
            }
            set
            {
                this.convItemTypeField = value;
                // The flag is raised after the value is stored, so any assignment, even of the
                // zero enum value, counts as supplied; no setter in the class lowers it again.
                this.convItemTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag in practice: the getter reports it and the setter discards
        /// whatever is assigned, so reading serialized data back into an object cannot change the
        /// flag through this property.
        /// </summary>
        public bool isconvItemTypeSet
        {
            get
            {
                return this.convItemTypeFieldSpecified;
            }
            set // set is required for proper serialization as there is extra information in the set
            {
            }
        }

        /// <summary>
        /// Name of teams sender
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public string teamsConvSenderName
        {
            get
            {
                return this.teamsConvSenderNameField;
            }
            set
            {
                // A null name is stored as is and still raises the flag, so
                // isteamsConvSenderNameSet can be true while the value is null.
                this.teamsConvSenderNameField = value;
                this.teamsConvSenderNameFieldSpecified = true;
            }
        }
        public bool isteamsConvSenderNameSet
        {
            get
            {
                return this.teamsConvSenderNameFieldSpecified;
            }
            set // set is required for proper serialization as there is extra information in the set
            {
            }
        }
        /// <summary>
        /// Does teams convertsaion have a reply
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public bool teamsConvHasReplies
        {
            get
            {
                // Reads false both when false was assigned and when nothing was; check
                // isteamsConvHasRepliesSet to tell the two apart.
                return this.teamsConvHasRepliesField;
            }
            set
            {
                this.teamsConvHasRepliesField = value;
                this.teamsConvHasRepliesFieldSpecified = true;
            }
        }
        public bool isteamsConvHasRepliesSet
        {
            get
            {
                return this.teamsConvHasRepliesFieldSpecified;
            }
            set // set is required for proper serialization as there is extra information in the set
            {
            }
        }
        /// <summary>
        /// Message Type of teams conversation
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public string teamsConvMessageType
        {
            get
            {
                return this.teamsConvMessageTypeField;
            }
            set
            {
                this.teamsConvMessageTypeField = value;
                this.teamsConvMessageTypeFieldSpecified = true;
            }
        }
        public bool isteamsConvMessageTypeSet
        {
            get
            {
                return this.teamsConvMessageTypeFieldSpecified;
            }
            set // set is required for proper serialization as there is extra information in the set
            {
            }
        }
        /// <summary>
        /// Number of attachments in teams conversation
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public uint teamsConvAttachmentCount
        {
            get
            {
                return this.teamsConvAttachmentCountField;
            }
            set
            {
                // Any uint is accepted, zero included, and nothing compares it with the contents
                // of teamsConvAttachmentList.
                this.teamsConvAttachmentCountField = value;
                this.teamsConvAttachmentCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Lets a reader tell an explicit zero attachment count from a count that was never
        /// recorded.
        /// </summary>
        public bool isteamsConvAttachmentCountSet
        {
            get
            {
                return this.teamsConvAttachmentCountFieldSpecified;
            }
            set // set is required for proper serialization as there is extra information in the set
            {
            }
        }
        /// <summary>
        /// Does teams convertsaion have a HostedContents
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public bool teamsConvHasHostedContents
        {
            get
            {
                return this.teamsConvHasHostedContentsField;
            }
            set
            {
                // Assigning false still raises the flag, so isteamsConvHasHostedContentsSet
                // separates an explicit false from an absent value.
                this.teamsConvHasHostedContentsField = value;
                this.teamsConvHasHostedContentsFieldSpecified = true;
            }
        }
        public bool isteamsConvHasHostedContentsSet
        {
            get
            {
                return this.teamsConvHasHostedContentsFieldSpecified;
            }
            set // set is required for proper serialization as there is extra information in the set
            {
            }
        }
        /// <summary>
        /// Topic of Org Chat
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public string orgChatTopic
        {
            get
            {
                return this.orgChatTopicField;
            }
            set
            {
                this.orgChatTopicField = value;
                this.orgChatTopicFieldSpecified = true;
            }
        }
        public bool isorgChatTopicSet
        {
            get
            {
                return this.orgChatTopicFieldSpecified;
            }
            set // set is required for proper serialization as there is extra information in the set
            {
            }
        }
        /// <summary>
        /// Id of Org Chat
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public string orgChatId
        {
            get
            {
                return this.orgChatIdField;
            }
            set
            {
                // As in the other string setters, nothing is trimmed or validated; whatever
                // arrives through XML, a data contract or setFieldValue is kept verbatim.
                this.orgChatIdField = value;
                this.orgChatIdFieldSpecified = true;
            }
        }
        public bool isorgChatIdSet
        {
            get
            {
                return this.orgChatIdFieldSpecified;
            }
            set // set is required for proper serialization as there is extra information in the set
            {
            }
        }
        /// <summary>
        /// Id of teams sender
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public string teamsConvSenderId
        {
            get
            {
                return this.teamsConvSenderIdField;
            }
            set
            {
                // Stored independently of teamsConvSenderName; nothing here checks that an id and
                // a display name belong together.
                this.teamsConvSenderIdField = value;
                this.teamsConvSenderIdFieldSpecified = true;
            }
        }
        public bool isteamsConvSenderIdSet
        {
            get
            {
                return this.teamsConvSenderIdFieldSpecified;
            }
            set // set is required for proper serialization as there is extra information in the set
            {
            }
        }
        /// <summary>
        /// List of attachment in the conversation
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public string teamsConvAttachmentList
        {
            get
            {
                return this.teamsConvAttachmentListField;
            }
            set
            {
                // The attachment list is a single string, not a collection, and is written as an
                // XML attribute like the other scalars; how entries are separated inside it is
                // decided by the code that builds and reads it.
                this.teamsConvAttachmentListField = value;
                this.teamsConvAttachmentListFieldSpecified = true;
            }
        }
        public bool isteamsConvAttachmentListSet
        {
            get
            {
                return this.teamsConvAttachmentListFieldSpecified;
            }
            set // set is required for proper serialization as there is extra information in the set
            {
            }
        }
        /// <summary>
        /// Subject of teams post
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public string teamsConvSubject
        {
            get
            {
                return this.teamsConvSubjectField;
            }
            set
            {
                // The subject is kept verbatim; once assigned, null and empty text both count as
                // supplied.
                this.teamsConvSubjectField = value;
                this.teamsConvSubjectFieldSpecified = true;
            }
        }
        public bool isteamsConvSubjectSet
        {
            get
            {
                return this.teamsConvSubjectFieldSpecified;
            }
            set // set is required for proper serialization as there is extra information in the set
            {
            }
        }
        /// <summary>
        /// Id of topic
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public string topicId
        {
            get
            {
                return this.topicIdField;
            }
            set
            {
                this.topicIdField = value;
                this.topicIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether topicId was ever assigned, not whether it now holds a non-null or
        /// non-empty value.
        /// </summary>
        public bool istopicIdSet
        {
            get
            {
                return this.topicIdFieldSpecified;
            }
            set // set is required for proper serialization as there is extra information in the set
            {
            }
        }
        /// <summary>
        /// Importance of teams post
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public string teamsConvImportance
        {
            get
            {
                return this.teamsConvImportanceField;
            }
            set
            {
                this.teamsConvImportanceField = value;
                this.teamsConvImportanceFieldSpecified = true;
            }
        }
        public bool isteamsConvImportanceSet
        {
            get
            {
                return this.teamsConvImportanceFieldSpecified;
            }
            set // set is required for proper serialization as there is extra information in the set
            {
            }
        }
        /// <summary>
        /// SourceType of teams conversations
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public TeamsSourceType teamsConvSenderType
        {
            // Before any assignment this returns the zero value of TeamsSourceType, and the flag
            // stays false.
            get
            {
                return this.teamsConvSenderTypeField;
            }
            set
            {
                this.teamsConvSenderTypeField = value;
                this.teamsConvSenderTypeFieldSpecified = true;
            }
        }
        public bool isteamsConvSenderTypeSet
        {
            get
            {
                return this.teamsConvSenderTypeFieldSpecified;
            }
            set // set is required for proper serialization as there is extra information in the set
            {
            }
        }
        /// <summary>
        /// Mode of user chat
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public TeamsUserChatBackupMode userChatBackupMode
        {
            get
            {
                return this.userChatBackupModeField;
            }
            set
            {
                this.userChatBackupModeField = value;
                this.userChatBackupModeFieldSpecified = true;
            }
        }
        public bool isuserChatBackupModeSet
        {
            get
            {
                return this.userChatBackupModeFieldSpecified;
            }
            set // set is required for proper serialization as there is extra information in the set
            {
            }
        }
        /// <summary>
        /// List of members in Chat
        /// </summary>
        [XmlElement("chatMemberIds", Form = XmlSchemaForm.Unqualified)]
        [List("String")]
        [DataMember()]
        public List<string> chatMemberIds
        {
            get
            {
                // Hands out the stored list itself, so items added or removed through this
                // reference change this object's contents without touching the flag.
                return this.chatMemberIdsField;
            }
            set
            {
                // Keeps the caller's reference rather than a copy, so later changes the caller
                // makes to that list show up here; assigning null still marks the field as set.
                this.chatMemberIdsField = value;
                this.chatMemberIdsFieldSpecified = true;
            }
        }
        public bool ischatMemberIdsSet
        {
            get
            {
                return this.chatMemberIdsFieldSpecified;
            }
            set // set is required for proper serialization as there is extra information in the set
            {
            }
        }
        /// <summary>
        /// List of displayname of members in Chat
        /// </summary>
        [XmlElement("chatMemberNames", Form = XmlSchemaForm.Unqualified)]
        [List("String")]
        [DataMember()]
        public List<string> chatMemberNames
        {
            get
            {
                return this.chatMemberNamesField;
            }
            set
            {
                // As with chatMemberIds, the reference is kept as given, and null is accepted as a
                // supplied value.
                this.chatMemberNamesField = value;
                this.chatMemberNamesFieldSpecified = true;
            }
        }
        public bool ischatMemberNamesSet
        {
            get
            {
                return this.chatMemberNamesFieldSpecified;
            }
            set // set is required for proper serialization as there is extra information in the set
            {
            }
        }

        #region Runtime type/field information

        /// <summary>
        /// Returns the type name inside the mwsiq.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("TeamsConvData", "TordeRen", 1708515508); }

        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue and returns
        /// that field's flag, so a caller gets both the value and whether it was supplied. Values
        /// come through the public getters, so value types arrive boxed. For example, after
        /// teamsConvHasReplies = true, id 10047160 yields a boxed true and returns true; on a fresh
        /// object the same id yields a boxed false and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId)
            {
                // Scalar cases write fieldValue even when the flag is false, so callers must check
                // the return value before trusting the default they receive.
                case 23617:
                    fieldValue = convItemType;
                    return this.convItemTypeFieldSpecified;

                case 11247626:
                    fieldValue = teamsConvSenderName;
                    return this.teamsConvSenderNameFieldSpecified;

                case 10047160:
                    fieldValue = teamsConvHasReplies;
                    return this.teamsConvHasRepliesFieldSpecified;

                case 13902711:
                    fieldValue = teamsConvMessageType;
                    return this.teamsConvMessageTypeFieldSpecified;

                case 12650050:
                    fieldValue = teamsConvAttachmentCount;
                    return this.teamsConvAttachmentCountFieldSpecified;

                case 15891665:
                    fieldValue = teamsConvHasHostedContents;
                    return this.teamsConvHasHostedContentsFieldSpecified;

                case 13668915:
                    fieldValue = orgChatTopic;
                    return this.orgChatTopicFieldSpecified;

                case 13633175:
                    fieldValue = orgChatId;
                    return this.orgChatIdFieldSpecified;

                case 15828570:
                    fieldValue = teamsConvSenderId;
                    return this.teamsConvSenderIdFieldSpecified;

                case 4458763:
                    fieldValue = teamsConvAttachmentList;
                    return this.teamsConvAttachmentListFieldSpecified;

                case 1182658:
                    fieldValue = teamsConvSubject;
                    return this.teamsConvSubjectFieldSpecified;

                case 1590954:
                    fieldValue = topicId;
                    return this.topicIdFieldSpecified;

                case 15438878:
                    fieldValue = teamsConvImportance;
                    return this.teamsConvImportanceFieldSpecified;

                case 11449529:
                    fieldValue = teamsConvSenderType;
                    return this.teamsConvSenderTypeFieldSpecified;

                case 9850024:
                    fieldValue = userChatBackupMode;
                    return this.userChatBackupModeFieldSpecified;

                // The list cases differ: a null list is replaced by a new empty list, and the
                // method returns false whatever the flag says. So after chatMemberIds = null the
                // flag is true, yet this call returns false with an empty list.
                case 3679558:
                    if (chatMemberIds == null)
                    {
                        fieldValue = new List<string>();
                        return false;
                    }
                    // A non-null list is passed back by reference, so changes the caller makes to
                    // it also change this object.
                    fieldValue = chatMemberIds;
                    return this.chatMemberIdsFieldSpecified;

                case 588374:
                    if (chatMemberNames == null)
                    {
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = chatMemberNames;
                    return this.chatMemberNamesFieldSpecified;

                // An unknown id, including the 0 that getNameToFieldId returns for unknown names,
                // leaves fieldValue as the caller passed it and returns false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Set the value for a field through reflection.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Assigns through the public properties, so each case also raises that field's flag
            // just as a direct assignment would; no value passed here can lower a flag. An id with
            // no case, such as 0, is ignored silently, with no exception and no change.
            switch (fieldId)
            {
                case 23617:
                    // Unboxing to a value type cannot produce null, so passing null for this
                    // field, or for any bool or uint field below, throws NullReferenceException.
                    convItemType = (TeamsConvItemType)fieldValue;
                    break;
                case 11247626:
                    teamsConvSenderName = (string)fieldValue;
                    break;
                case 10047160:
                    teamsConvHasReplies = (bool)fieldValue;
                    break;
                case 13902711:
                    teamsConvMessageType = (string)fieldValue;
                    break;
                case 12650050:
                    // The unboxing cast needs exactly a boxed uint; a boxed int or long throws
                    // InvalidCastException even when the number would fit.
                    teamsConvAttachmentCount = (uint)fieldValue;
                    break;
                case 15891665:
                    teamsConvHasHostedContents = (bool)fieldValue;
                    break;
                case 13668915:
                    orgChatTopic = (string)fieldValue;
                    break;
                case 13633175:
                    orgChatId = (string)fieldValue;
                    break;
                case 15828570:
                    teamsConvSenderId = (string)fieldValue;
                    break;
                case 4458763:
                    teamsConvAttachmentList = (string)fieldValue;
                    break;
                case 1182658:
                    teamsConvSubject = (string)fieldValue;
                    break;
                case 1590954:
                    topicId = (string)fieldValue;
                    break;
                case 15438878:
                    teamsConvImportance = (string)fieldValue;
                    break;
                case 11449529:
                    teamsConvSenderType = (TeamsSourceType)fieldValue;
                    break;
                case 9850024:
                    userChatBackupMode = (TeamsUserChatBackupMode)fieldValue;
                    break;
                case 3679558:
                    // The list reference is stored as given, and a null list is accepted and
                    // flagged; getFieldValue later reports such a field as an empty, unset list.
                    chatMemberIds = (List<string>)fieldValue;
                    break;
                case 588374:
                    chatMemberNames = (List<string>)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Instantiate a composite element instance (list&lt;Msg&gt;).
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // The switch has only a default branch, so every id, including the two list fields,
            // gets null.
            switch (fieldId)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Get field id given field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Maps a property name to the id the other switches use. Matching is exact and
            // case-sensitive, so "ChatMemberIds" returns 0. No field uses 0, so that result makes
            // getFieldValue return false, setFieldValue do nothing and getFieldDef return null.
            switch (fieldName)
            {
                // Each id here must equal the one in the matching case of getFieldValue,
                // setFieldValue, getFieldDef, getAllFields and getFieldAttribute; a mismatch would
                // route values to the wrong field or to none, without any error.
                case "convItemType": return 23617;
                case "teamsConvSenderName": return 11247626;
                case "teamsConvHasReplies": return 10047160;
                case "teamsConvMessageType": return 13902711;
                case "teamsConvAttachmentCount": return 12650050;
                case "teamsConvHasHostedContents": return 15891665;
                case "orgChatTopic": return 13668915;
                case "orgChatId": return 13633175;
                case "teamsConvSenderId": return 15828570;
                case "teamsConvAttachmentList": return 4458763;
                case "teamsConvSubject": return 1182658;
                case "topicId": return 1590954;
                case "teamsConvImportance": return 15438878;
                case "teamsConvSenderType": return 11449529;
                case "userChatBackupMode": return 9850024;
                case "chatMemberIds": return 3679558;
                case "chatMemberNames": return 588374;
                default: return 0;
            }
        }

        /// <summary>
        /// Get field definition.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on every call from the name, primitive kind, id and two flags; the
            // arguments must match the entry for the same field in getAllFields.
            switch (fieldId)
            {
                // Enum fields pass true as the last argument; of all seventeen definitions only
                // the three enum fields do.
                case 23617:
                    return new Fdef("convItemType", PrimitiveType.Enum, 23617, false, true);

                case 11247626:
                    return new Fdef("teamsConvSenderName", PrimitiveType.String, 11247626, false, false);

                case 10047160:
                    return new Fdef("teamsConvHasReplies", PrimitiveType.Bool, 10047160, false, false);

                case 13902711:
                    return new Fdef("teamsConvMessageType", PrimitiveType.String, 13902711, false, false);

                case 12650050:
                    return new Fdef("teamsConvAttachmentCount", PrimitiveType.uint32, 12650050, false, false);

                case 15891665:
                    return new Fdef("teamsConvHasHostedContents", PrimitiveType.Bool, 15891665, false, false);

                case 13668915:
                    return new Fdef("orgChatTopic", PrimitiveType.String, 13668915, false, false);

                case 13633175:
                    return new Fdef("orgChatId", PrimitiveType.String, 13633175, false, false);

                case 15828570:
                    return new Fdef("teamsConvSenderId", PrimitiveType.String, 15828570, false, false);

                case 4458763:
                    return new Fdef("teamsConvAttachmentList", PrimitiveType.String, 4458763, false, false);

                case 1182658:
                    return new Fdef("teamsConvSubject", PrimitiveType.String, 1182658, false, false);

                case 1590954:
                    return new Fdef("topicId", PrimitiveType.String, 1590954, false, false);

                case 15438878:
                    return new Fdef("teamsConvImportance", PrimitiveType.String, 15438878, false, false);

                case 11449529:
                    return new Fdef("teamsConvSenderType", PrimitiveType.Enum, 11449529, false, true);

                case 9850024:
                    return new Fdef("userChatBackupMode", PrimitiveType.Enum, 9850024, false, true);

                // The two list fields are the only ones with true as the fourth argument, and they
                // are described by their element type, String, rather than as a list type.
                case 3679558:
                    return new Fdef("chatMemberIds", PrimitiveType.String, 3679558, true, false);

                case 588374:
                    return new Fdef("chatMemberNames", PrimitiveType.String, 588374, true, false);

                // An unknown id yields null, so callers that take ids from outside this class must
                // handle a missing definition.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of seventeen definitions on each call, in the order the fields are
        /// declared, so a caller may change the list without affecting later calls. The entries
        /// repeat getFieldDef argument for argument and have to be edited together with it.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>(new Fdef[] { new Fdef("convItemType", PrimitiveType.Enum, 23617, false, true),
					new Fdef("teamsConvSenderName", PrimitiveType.String, 11247626, false, false),
					new Fdef("teamsConvHasReplies", PrimitiveType.Bool, 10047160, false, false),
					new Fdef("teamsConvMessageType", PrimitiveType.String, 13902711, false, false),
					new Fdef("teamsConvAttachmentCount", PrimitiveType.uint32, 12650050, false, false),
					new Fdef("teamsConvHasHostedContents", PrimitiveType.Bool, 15891665, false, false),
					new Fdef("orgChatTopic", PrimitiveType.String, 13668915, false, false),
					new Fdef("orgChatId", PrimitiveType.String, 13633175, false, false),
					new Fdef("teamsConvSenderId", PrimitiveType.String, 15828570, false, false),
					new Fdef("teamsConvAttachmentList", PrimitiveType.String, 4458763, false, false),
					new Fdef("teamsConvSubject", PrimitiveType.String, 1182658, false, false),
					new Fdef("topicId", PrimitiveType.String, 1590954, false, false),
					new Fdef("teamsConvImportance", PrimitiveType.String, 15438878, false, false),
					new Fdef("teamsConvSenderType", PrimitiveType.Enum, 11449529, false, true),
					new Fdef("userChatBackupMode", PrimitiveType.Enum, 9850024, false, true),
					new Fdef("chatMemberIds", PrimitiveType.String, 3679558, true, false),
					new Fdef("chatMemberNames", PrimitiveType.String, 588374, true, false)});
        }

        /// <summary>
        /// Rebuilds, on request, an attribute that a field's property carries, looked up by field
        /// id and attribute kind. Scalar fields answer XmlAttributeAttribute and DataMember; the
        /// list fields answer elementName, listType and DataMember instead. Any other pairing
        /// breaks out of the inner switch and reaches the final null, so asking a scalar for
        /// elementName, or a list for XmlAttributeAttribute, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 23617:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        // The DataMember kind answers with IMWSDataMember, not the
                        // System.Runtime.Serialization DataMember attribute that the property
                        // itself carries.
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    break;

                case 11247626:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    break;

                case 10047160:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    break;

                case 13902711:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    break;

                case 12650050:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    break;

                case 15891665:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    break;

                case 13668915:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    break;

                case 13633175:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    break;

                case 15828570:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    break;

                case 4458763:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    break;

                case 1182658:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    break;

                case 1590954:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    break;

                case 15438878:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    break;

                case 11449529:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    break;

                case 9850024:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    break;

                case 3679558:
                    switch (attributeName)
                    {
                        // Mirrors the property's XmlElement declaration, element name and
                        // unqualified form included; keep the two in step if either one changes.
                        case AttributeEnum.elementName: return new System.Xml.Serialization.XmlElementAttribute("chatMemberIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        // The list type is given as "String", the same element type that the Fdef
                        // for this field uses.
                        case AttributeEnum.listType: return new ListAttribute("String");
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    break;

                case 588374:
                    switch (attributeName)
                    {
                        case AttributeEnum.elementName: return new System.Xml.Serialization.XmlElementAttribute("chatMemberNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.listType: return new ListAttribute("String");
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    break;
            }
            // Reached for an unknown id and for any attribute kind that a known field does not
            // declare.
            return null;
        }

        /// <summary>
        /// Does the same at class level: rebuilds the three attributes declared on the class, with
        /// IMWSDataContract standing for DataContract, and returns null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Root name and settings copy the XmlRoot attribute on the class; change both
                // together or this description will disagree with what XmlSerializer writes.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsConvData") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract: return new IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
