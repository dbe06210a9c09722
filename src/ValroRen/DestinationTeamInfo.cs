/*
 * Holds eleven optional values, ten strings and one int, each in a private field paired with a
 * public flag that its property setter turns true. The overridden methods give a generic view of
 * the same data keyed by numeric field id. getNameToFieldId turns a name into an id, getFieldValue
 * and setFieldValue read and write by that id, and getFieldDef, getAllFields, getFieldAttribute
 * and getClassAttribute describe the fields and the class-level serialization attributes. Each id
 * lookup first branches on the id's last decimal digit and then compares the whole id, so every id
 * must appear identically in all of these methods.
 */
using System;
using System.Collections.Generic;

namespace ValroRen
{

    /// <summary>
    /// The root name, empty namespace and non-nullable setting declared here are repeated in
    /// getClassAttribute, so a change to one has to be copied to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DestinationTeamInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DestinationTeamInfo : CSMessageBase
    {

        /// <summary>
        /// Backing value for tabId. It stays null until assigned, and null can also be assigned and
        /// then counts as set.
        /// </summary>
        private string tabIdField;

        /// <summary>
        /// Presence flag for tabId. It is false on construction and the tabId setter turns it true
        /// even when the value assigned is null. This class never resets it, but as a public field
        /// it can be cleared directly, and getFieldValue then reports the value as absent again.
        /// </summary>
        public bool tabIdFieldSpecified = false;

        private string teamNameField;

        public bool teamNameFieldSpecified = false;

        private string tabNameField;

        public bool tabNameFieldSpecified = false;

        private string folderField;

        public bool folderFieldSpecified = false;

        private string teamIdField;

        public bool teamIdFieldSpecified = false;

        /// <summary>
        /// destination is the only int value here, so an unset destination reads as 0; only
        /// destinationFieldSpecified tells that apart from an assigned 0.
        /// </summary>
        private int destinationField;

        public bool destinationFieldSpecified = false;

        private string channelNameField;

        public bool channelNameFieldSpecified = false;

        private string planIdField;

        public bool planIdFieldSpecified = false;

        private string bucketIdField;

        public bool bucketIdFieldSpecified = false;

        private string channelIdField;

        public bool channelIdFieldSpecified = false;

        private string folderIdField;

        public bool folderIdFieldSpecified = false;

        /// <summary>
        /// Each value is marked both as an XML attribute and as a data member; getFieldAttribute
        /// reports the matching pair for each field id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tabId
        {
            get
            {
                return this.tabIdField;
            }
            set
            {
                this.tabIdField = value;
                // The flag is raised on every assignment, including null or an empty string, so
                // istabIdSet and getFieldValue then report the value as present.
                this.tabIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors tabIdFieldSpecified and the empty setter discards whatever is
        /// assigned. The flag therefore changes only through the tabId setter or by writing the
        /// public field directly.
        /// </summary>
        public bool istabIdSet
        {
            get { return this.tabIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string teamName
        {
            get
            {
                return this.teamNameField;
            }
            set
            {
                this.teamNameField = value;
                this.teamNameFieldSpecified = true;
            }
        }
        public bool isteamNameSet
        {
            get { return this.teamNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tabName
        {
            get
            {
                return this.tabNameField;
            }
            set
            {
                this.tabNameField = value;
                this.tabNameFieldSpecified = true;
            }
        }
        public bool istabNameSet
        {
            get { return this.tabNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folder
        {
            get
            {
                return this.folderField;
            }
            set
            {
                this.folderField = value;
                this.folderFieldSpecified = true;
            }
        }
        public bool isfolderSet
        {
            get { return this.folderFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string teamId
        {
            get
            {
                return this.teamIdField;
            }
            set
            {
                this.teamIdField = value;
                this.teamIdFieldSpecified = true;
            }
        }
        public bool isteamIdSet
        {
            get { return this.teamIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int destination
        {
            get
            {
                return this.destinationField;
            }
            set
            {
                this.destinationField = value;
                // Assigning 0 still raises destinationFieldSpecified, so a zero that is set on
                // purpose is reported as present.
                this.destinationFieldSpecified = true;
            }
        }
        public bool isdestinationSet
        {
            get { return this.destinationFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string channelName
        {
            get
            {
                return this.channelNameField;
            }
            set
            {
                this.channelNameField = value;
                this.channelNameFieldSpecified = true;
            }
        }
        public bool ischannelNameSet
        {
            get { return this.channelNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string planId
        {
            get
            {
                return this.planIdField;
            }
            set
            {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }
        public bool isplanIdSet
        {
            get { return this.planIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bucketId
        {
            get
            {
                return this.bucketIdField;
            }
            set
            {
                this.bucketIdField = value;
                this.bucketIdFieldSpecified = true;
            }
        }
        public bool isbucketIdSet
        {
            get { return this.bucketIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string channelId
        {
            get
            {
                return this.channelIdField;
            }
            set
            {
                this.channelIdField = value;
                this.channelIdFieldSpecified = true;
            }
        }
        public bool ischannelIdSet
        {
            get { return this.channelIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folderId
        {
            get
            {
                return this.folderIdField;
            }
            set
            {
                this.folderIdField = value;
                this.folderIdFieldSpecified = true;
            }
        }
        public bool isfolderIdSet
        {
            get { return this.folderIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Describes the class by name, namespace and a fixed numeric id. A new Cdef is built on
        /// every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DestinationTeamInfo", "ValroRen", 202712761); }

        /// <summary>
        /// Looks up a value by field id and returns that field's presence flag, not whether the id
        /// was known. For a known id fieldValue is always overwritten, even when the flag is false,
        /// so an unset destination comes back as boxed 0 with a false result. For an unknown id
        /// fieldValue keeps whatever the caller passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit picks a bucket before the full comparison: 12993550 % 10 is
            // 0, so destination is found in case 0. Every id in a bucket shares that digit. A
            // negative id gives a negative remainder in C#, so it reaches default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12993550) { fieldValue = this.destination; return destinationFieldSpecified; }
                    else if (fieldId == 5517870) { fieldValue = this.channelName; return channelNameFieldSpecified; }
                    // The 0 that getNameToFieldId returns for an unknown name lands in this
                    // bucket, matches neither id and yields false.
                    return false;
                case 4:
                    if (fieldId == 6478784) { fieldValue = this.tabName; return tabNameFieldSpecified; }
                    else if (fieldId == 2118014) { fieldValue = this.channelId; return channelIdFieldSpecified; }
                    return false;
                case 5:
                    if (fieldId == 8897065) { fieldValue = this.folderId; return folderIdFieldSpecified; }
                    return false;
                case 6:
                    if (fieldId == 6102126) { fieldValue = this.folder; return folderFieldSpecified; }
                    return false;
                case 8:
                    // Four ids end in 8, so an id in this bucket is compared against each in turn,
                    // and one matching none of them returns false.
                    if (fieldId == 9451408) { fieldValue = this.tabId; return tabIdFieldSpecified; }
                    else if (fieldId == 8960648) { fieldValue = this.teamName; return teamNameFieldSpecified; }
                    else if (fieldId == 11479128) { fieldValue = this.teamId; return teamIdFieldSpecified; }
                    else if (fieldId == 4091428) { fieldValue = this.planId; return planIdFieldSpecified; }
                    return false;
                case 9:
                    if (fieldId == 7307429) { fieldValue = this.bucketId; return bucketIdFieldSpecified; }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a value by field id through the property setters, so each match also raises that
        /// field's presence flag. The value is cast directly. A string field accepts null, but a
        /// non-string value throws InvalidCastException. destination needs a boxed int: null throws
        /// NullReferenceException on unboxing, and a boxed long or short throws
        /// InvalidCastException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12993550) { this.destination = (int)fieldValue; }
                    else if (fieldId == 5517870) { this.channelName = (string)fieldValue; }
                    break;
                case 4:
                    if (fieldId == 6478784) { this.tabName = (string)fieldValue; }
                    else if (fieldId == 2118014) { this.channelId = (string)fieldValue; }
                    break;
                case 5:
                    if (fieldId == 8897065) { this.folderId = (string)fieldValue; }
                    break;
                case 6:
                    if (fieldId == 6102126) { this.folder = (string)fieldValue; }
                    break;
                case 8:
                    if (fieldId == 9451408) { this.tabId = (string)fieldValue; }
                    else if (fieldId == 8960648) { this.teamName = (string)fieldValue; }
                    else if (fieldId == 11479128) { this.teamId = (string)fieldValue; }
                    else if (fieldId == 4091428) { this.planId = (string)fieldValue; }
                    break;
                case 9:
                    if (fieldId == 7307429) { this.bucketId = (string)fieldValue; }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id, known or not, yields null.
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
        /// Maps a property name to its field id by exact, case-sensitive match. Any other name,
        /// including a differently cased name or null, falls to default and returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "tabId": return 9451408;
                case "teamName": return 8960648;
                case "tabName": return 6478784;
                case "folder": return 6102126;
                case "teamId": return 11479128;
                case "destination": return 12993550;
                case "channelName": return 5517870;
                case "planId": return 4091428;
                case "bucketId": return 7307429;
                case "channelId": return 2118014;
                case "folderId": return 8897065;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a fresh description for a known id, holding its name, primitive type and the id
        /// itself, with both trailing flags false for every field here. It returns null for an
        /// unknown id. destination is the only field typed INT; the rest are STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12993550) { return new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.INT, 12993550, false, false); }
                    else if (fieldId == 5517870) { return new XmlManagedMsg.Fdef("channelName", XmlManagedMsg.PrimitiveType.STRING, 5517870, false, false); }
                    return null;
                case 4:
                    if (fieldId == 6478784) { return new XmlManagedMsg.Fdef("tabName", XmlManagedMsg.PrimitiveType.STRING, 6478784, false, false); }
                    else if (fieldId == 2118014) { return new XmlManagedMsg.Fdef("channelId", XmlManagedMsg.PrimitiveType.STRING, 2118014, false, false); }
                    return null;
                case 5:
                    if (fieldId == 8897065) { return new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.STRING, 8897065, false, false); }
                    return null;
                case 6:
                    if (fieldId == 6102126) { return new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.STRING, 6102126, false, false); }
                    return null;
                case 8:
                    if (fieldId == 9451408) { return new XmlManagedMsg.Fdef("tabId", XmlManagedMsg.PrimitiveType.STRING, 9451408, false, false); }
                    else if (fieldId == 8960648) { return new XmlManagedMsg.Fdef("teamName", XmlManagedMsg.PrimitiveType.STRING, 8960648, false, false); }
                    else if (fieldId == 11479128) { return new XmlManagedMsg.Fdef("teamId", XmlManagedMsg.PrimitiveType.STRING, 11479128, false, false); }
                    else if (fieldId == 4091428) { return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.STRING, 4091428, false, false); }
                    return null;
                case 9:
                    if (fieldId == 7307429) { return new XmlManagedMsg.Fdef("bucketId", XmlManagedMsg.PrimitiveType.STRING, 7307429, false, false); }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of all eleven field descriptions on each call, in property
        /// declaration order, so a caller can change it without affecting later calls. Each entry
        /// must match what getFieldDef returns for the same id and the id that getNameToFieldId
        /// gives for the name.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("tabId", XmlManagedMsg.PrimitiveType.STRING, 9451408, false, false),
                new XmlManagedMsg.Fdef("teamName", XmlManagedMsg.PrimitiveType.STRING, 8960648, false, false),
                new XmlManagedMsg.Fdef("tabName", XmlManagedMsg.PrimitiveType.STRING, 6478784, false, false),
                new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.STRING, 6102126, false, false),
                new XmlManagedMsg.Fdef("teamId", XmlManagedMsg.PrimitiveType.STRING, 11479128, false, false),
                new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.INT, 12993550, false, false),
                new XmlManagedMsg.Fdef("channelName", XmlManagedMsg.PrimitiveType.STRING, 5517870, false, false),
                new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.STRING, 4091428, false, false),
                new XmlManagedMsg.Fdef("bucketId", XmlManagedMsg.PrimitiveType.STRING, 7307429, false, false),
                new XmlManagedMsg.Fdef("channelId", XmlManagedMsg.PrimitiveType.STRING, 2118014, false, false),
                new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.STRING, 8897065, false, false)
            };
        }

        /// <summary>
        /// Reports the serialization attribute a field carries. For each known id,
        /// IsXmlAttributeAttribute yields a new XmlAttributeAttribute, IsIMWSDataMemberAttribute
        /// yields a new IMWSDataMember, and any other kind returns null from inside the match. An
        /// id that matches nothing breaks out of its case and reaches the final return.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12993550)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5517870)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } break;
                case 4:  //String
                    if (fieldId == 6478784)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2118014)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } break;
                case 5:  //String
                    if (fieldId == 8897065)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } break;
                case 6:  //String
                    if (fieldId == 6102126)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } break;
                case 8:  //String
                    if (fieldId == 9451408)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8960648)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11479128)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4091428)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } break;
                case 9:  //String
                    if (fieldId == 7307429)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } break;
                default:
                    break;
            }
            // Reached only for ids that matched no field, including 0 and negative ids.
            return null;
        }

        /// <summary>
        /// Returns a new instance for each class-level attribute kind. These are Serializable, an
        /// XML root with the same name, empty namespace and non-nullable setting as declared on the
        /// class, and IMWSDataContract in place of the DataContract attribute. Any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IsSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IsXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DestinationTeamInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IsIMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
