/*
 * Defines two message classes derived from CSMessageBase that carry metadata records. Each class
 * exposes every value in two ways: as ordinary properties with serializer attributes, and through
 * an interface keyed by integer field ids. Each property setter stores the value and raises a
 * matching public Specified flag; the is…Set properties read that flag back, and getFieldValue
 * returns it alongside the value. getNameToFieldId turns a property name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute look that id up by its last
 * decimal digit and then by its full value. getAllFields, getClassDef and getClassAttribute
 * describe the class as a whole without reading instance state.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace TordeRen
{
    #region TeamsChatData
    /// <summary>
    /// Holds a chat record of seven values: four scalars written as XML attributes and three string
    /// lists written as repeated elements. Every value has a private backing field and a public
    /// bool flag that only the matching setter turns on. Nothing in the class turns a flag off, so
    /// once a value is assigned it counts as set for the rest of the object's life, even when that
    /// value is null or the type's default.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("IdxMetadata_TeamsChatData", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TeamsChatData : CSMessageBase
    {

        /// <summary>
        /// Stays null until assigned. The setter stores the caller's list reference, so later
        /// changes the caller makes to that same list show through here.
        /// </summary>
        private System.Collections.Generic.List<string> parentGUIDsField;

        /// <summary>
        /// Raised only by the parentGUIDs setter. As a public field it can also be written directly
        /// from outside, which is the only way shown to lower it again.
        /// </summary>
        public bool parentGUIDsFieldSpecified;

        private string topicField;

        public bool topicFieldSpecified;

        /// <summary>
        /// A plain int with no unit or epoch conversion anywhere in the class. An unassigned value
        /// reads as 0, so only lastUpdatedTimeFieldSpecified tells "never set" apart from "set to
        /// 0".
        /// </summary>
        private int lastUpdatedTimeField;

        public bool lastUpdatedTimeFieldSpecified;

        /// <summary>
        /// Before any assignment this holds the enum's zero value, which cannot be told apart from
        /// an explicit zero without userChatBackupModeFieldSpecified.
        /// </summary>
        private TeamsUserChatBackupMode userChatBackupModeField;

        public bool userChatBackupModeFieldSpecified;

        /// <summary>
        /// chatMemberIds and chatMemberNames are independent lists. Nothing here keeps their
        /// lengths or orders in step, so any pairing by index depends on the code that fills them.
        /// </summary>
        private System.Collections.Generic.List<string> chatMemberIdsField;

        public bool chatMemberIdsFieldSpecified;

        private System.Collections.Generic.List<string> chatMemberNamesField;

        public bool chatMemberNamesFieldSpecified;

        /// <summary>
        /// A free-form string. No value is checked or limited anywhere in the class.
        /// </summary>
        private string chatTypeField;

        public bool chatTypeFieldSpecified;

        /// <summary>
        /// With XmlElementAttribute on a list member, each entry is written as its own unqualified
        /// parentGUIDs element, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("parentGUIDs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> parentGUIDs
        {
            get
            {
                return this.parentGUIDsField;
            }
            set
            {
                // Both lines always run together, so assigning null still marks the field
                // specified. getFieldValue nevertheless reports such a null list as unset, because
                // it checks for null before it reads the flag.
                this.parentGUIDsField = value;
                this.parentGUIDsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so an assignment compiles but is
        /// discarded. The flag changes only through the parentGUIDs setter or the public field.
        /// </summary>
        public bool isparentGUIDsSet
        {
            get
            {
                return parentGUIDsFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// Written as an XML attribute on the root element. Assigning null still raises
        /// topicFieldSpecified, so a null topic can report as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string topic
        {
            get
            {
                return this.topicField;
            }
            set
            {
                this.topicField = value;
                this.topicFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors topicFieldSpecified. Writes to this property are dropped like those on the other
        /// is…Set properties.
        /// </summary>
        public bool istopicSet
        {
            get
            {
                return topicFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// Stored and returned exactly as given; no range check is made, so negative values are
        /// kept as they are.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastUpdatedTime
        {
            get
            {
                return this.lastUpdatedTimeField;
            }
            // Even assigning 0 raises the flag, which lets getFieldValue return true for a value
            // equal to the default.
            set
            {
                this.lastUpdatedTimeField = value;
                this.lastUpdatedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only way in this class to tell an assigned 0 from an untouched field.
        /// </summary>
        public bool islastUpdatedTimeSet
        {
            get
            {
                return lastUpdatedTimeFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// As an XML attribute, the enum is written by member name through the standard serializer.
        /// The id interface carries it as a boxed enum value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <summary>
        /// Becomes true only after the first assignment through userChatBackupMode.
        /// </summary>
        public bool isuserChatBackupModeSet
        {
            get
            {
                return userChatBackupModeFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// Same repeated-element layout as parentGUIDs, under the element name chatMemberIds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("chatMemberIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> chatMemberIds
        {
            get
            {
                return this.chatMemberIdsField;
            }
            set
            {
                // The list reference is kept as given, and null is accepted and marked specified.
                this.chatMemberIdsField = value;
                this.chatMemberIdsFieldSpecified = true;
            }
        }

        public bool ischatMemberIdsSet
        {
            get
            {
                return chatMemberIdsFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// Same repeated-element layout, under the element name chatMemberNames.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("chatMemberNames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> chatMemberNames
        {
            get
            {
                return this.chatMemberNamesField;
            }
            set
            {
                this.chatMemberNamesField = value;
                this.chatMemberNamesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other list flags, this can be true while the list itself is null.
        /// </summary>
        public bool ischatMemberNamesSet
        {
            get
            {
                return chatMemberNamesFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// A string attribute; null may be assigned and still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string chatType
        {
            get
            {
                return this.chatTypeField;
            }
            set
            {
                this.chatTypeField = value;
                this.chatTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter ignored; the value follows chatTypeFieldSpecified.
        /// </summary>
        public bool ischatTypeSet
        {
            get
            {
                return chatTypeFieldSpecified;
            }
            set
            {
            }

        }
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether it counts as set. The
        /// id is first bucketed by its last decimal digit and then compared exactly. For example,
        /// 6852018 % 10 = 8 sends lastUpdatedTime to case 8 and matches on the first test, while
        /// 11348658 also lands in case 8 and reaches chatType only on the third test. An id that
        /// matches no field leaves fieldValue untouched and returns false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Casting to UInt32 before the modulo keeps the remainder in 0..9 even for negative
            // ids. For example, -1 becomes 4294967295, whose remainder 5 has no case here, so it
            // falls through to the final false.
            switch ((long)((System.UInt32)fieldId % 10u))
            {
                case 4:
                    // Unsigned subtraction followed by a zero test is the same as an equality
                    // test: wraparound can make the difference huge but never zero unless the two
                    // ids are equal.
                    if ((long)((System.UInt32)fieldId - 2233504u) == 0L)
                    {
                        // A null list returns a fresh empty list and false even when
                        // parentGUIDsFieldSpecified is true. Callers therefore always receive a
                        // non-null list for this id, and an assigned null reads as unset.
                        if (parentGUIDs == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }

                        fieldValue = this.parentGUIDs;
                        return this.parentGUIDsFieldSpecified;
                    }
                    else if ((long)((System.UInt32)fieldId - 9850024u) == 0L)
                    {
                        // The enum is boxed into fieldValue. Before any assignment this is the
                        // enum's zero value, paired with false.
                        fieldValue = userChatBackupMode;
                        return this.userChatBackupModeFieldSpecified;
                    }
                    else if ((long)((System.UInt32)fieldId - 588374u) == 0L)
                    {
                        // 588374 % 10 = 4, so chatMemberNames shares case 4 with parentGUIDs and
                        // userChatBackupMode and is reached on the third comparison. The same
                        // null-to-empty-list rule applies.
                        if (chatMemberNames == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }

                        fieldValue = this.chatMemberNames;
                        return this.chatMemberNamesFieldSpecified;
                    }

                    break;
                case 7:
                    if ((long)((System.UInt32)fieldId - 9882927u) == 0L)
                    {
                        // Unlike the list ids, a null string is passed back as null, and the
                        // result depends on the flag alone.
                        fieldValue = topic;
                        return this.topicFieldSpecified;
                    }

                    break;
                case 8:
                    if ((long)((System.UInt32)fieldId - 6852018u) == 0L)
                    {
                        // The int is boxed, so the caller must unbox it as Int32 rather than
                        // casting it to another numeric type.
                        fieldValue = lastUpdatedTime;
                        return this.lastUpdatedTimeFieldSpecified;
                    }
                    else if ((long)((System.UInt32)fieldId - 3679558u) == 0L)
                    {
                        // 3679558 ends in 8 and is checked second in this case. A null list is
                        // again replaced by an empty one and reported as unset.
                        if (chatMemberIds == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }

                        fieldValue = this.chatMemberIds;
                        return this.chatMemberIdsFieldSpecified;
                    }
                    else if ((long)((System.UInt32)fieldId - 11348658u) == 0L)
                    {
                        fieldValue = chatType;
                        return this.chatTypeFieldSpecified;
                    }

                    break;
            }

            // Reached by any id whose last digit matches a case but whose full value does not,
            // such as 14 in case 4, and by any digit with no case here.
            return false;
        }

        /// <summary>
        /// Routes a boxed value to the property setter for fieldId, so every successful call also
        /// raises that field's Specified flag. The boxed type must match exactly: null or a boxed
        /// long for lastUpdatedTime throws while unboxing, whereas null for a string or list id is
        /// accepted and stored. Unknown ids are ignored, with no exception and no flag change.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch ((long)((System.UInt32)fieldId % 10u))
            {
                case 4:
                    if ((long)((System.UInt32)fieldId - 2233504u) == 0L)
                    {
                        // A failed cast throws before the setter runs, so the flag is raised only
                        // when the value is actually stored. The list reference itself is stored,
                        // not a copy.
                        parentGUIDs = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    else if ((long)((System.UInt32)fieldId - 9850024u) == 0L)
                    {
                        // The object must unbox to the backup-mode enum type. A boxed string
                        // holding a member name is not converted and throws instead.
                        userChatBackupMode = (TeamsUserChatBackupMode)fieldValue;
                        return;
                    }
                    else if ((long)((System.UInt32)fieldId - 588374u) == 0L)
                    {
                        chatMemberNames = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if ((long)((System.UInt32)fieldId - 9882927u) == 0L)
                    {
                        topic = (System.String)fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if ((long)((System.UInt32)fieldId - 6852018u) == 0L)
                    {
                        // Unboxing requires a boxed Int32; null throws here, so an int field
                        // cannot be cleared through this path.
                        lastUpdatedTime = (System.Int32)fieldValue;
                        return;
                    }
                    else if ((long)((System.UInt32)fieldId - 3679558u) == 0L)
                    {
                        chatMemberIds = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    else if ((long)((System.UInt32)fieldId - 11348658u) == 0L)
                    {
                        chatType = (System.String)fieldValue;
                        return;
                    }

                    break;
            }

            // Falling out of the switch is the silent no-op path for ids this class does not
            // define.
            return;
        }

        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch ((long)((System.UInt32)fieldId % 10u))
            {
            }

            // No field of this class yields an element instance, so every id gives null.
            return null;
        }
        /// <summary>
        /// Reverses the id lookups. Names are matched exactly and case-sensitively against the
        /// property names, so "Topic", an unknown name or a null name all return 0. No field uses
        /// 0, and 0 % 10 picks bucket 0, which this class lacks, so passing that result on gives
        /// false from getFieldValue and null from getFieldDef.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "parentGUIDs":
                    return 2233504;
                case "topic":
                    return 9882927;
                case "lastUpdatedTime":
                    return 6852018;
                case "userChatBackupMode":
                    return 9850024;
                case "chatMemberIds":
                    return 3679558;
                case "chatMemberNames":
                    return 588374;
                case "chatType":
                    return 11348658;
            }

            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on every call for a matching id, using the same digit bucketing as
        /// getFieldValue; unknown ids give null. The two trailing booleans follow a fixed pattern
        /// here: the first is true only for the three List&lt;string&gt; fields, and the second
        /// only for the enum field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch ((long)((System.UInt32)fieldId % 10u))
            {
                case 4:
                    if ((long)((System.UInt32)fieldId - 2233504u) == 0L)
                    {
                        // A list field is described by its element type kString, not by
                        // List<string>, together with the first flag set.
                        return new XmlManagedMsg.Fdef("parentGUIDs",
                                                  XmlManagedMsg.PrimitiveType.kString,
                                                  2233504,
                                                  true,
                                                  false);
                    }
                    else if ((long)((System.UInt32)fieldId - 9850024u) == 0L)
                    {
                        // kEnum with the second flag set; this is the only field in the class with
                        // that combination.
                        return new XmlManagedMsg.Fdef("userChatBackupMode",
                                                  XmlManagedMsg.PrimitiveType.kEnum,
                                                  9850024,
                                                  false,
                                                  true);
                    }
                    else if ((long)((System.UInt32)fieldId - 588374u) == 0L)
                    {
                        return new XmlManagedMsg.Fdef("chatMemberNames",
                                                  XmlManagedMsg.PrimitiveType.kString,
                                                  588374,
                                                  true,
                                                  false);
                    }

                    break;
                case 7:
                    if ((long)((System.UInt32)fieldId - 9882927u) == 0L)
                    {
                        return new XmlManagedMsg.Fdef("topic",
                                                          XmlManagedMsg.PrimitiveType.kString,
                                                          9882927,
                                                          false,
                                                          false);
                    }

                    break;
                case 8:
                    if ((long)((System.UInt32)fieldId - 6852018u) == 0L)
                    {
                        // kInt is used only for lastUpdatedTime in this class; every other scalar
                        // is a string or the enum.
                        return new XmlManagedMsg.Fdef("lastUpdatedTime",
                                                      XmlManagedMsg.PrimitiveType.kInt,
                                                      6852018,
                                                      false,
                                                      false);
                    }
                    else if ((long)((System.UInt32)fieldId - 3679558u) == 0L)
                    {
                        return new XmlManagedMsg.Fdef("chatMemberIds",
                                                      XmlManagedMsg.PrimitiveType.kString,
                                                      3679558,
                                                      true,
                                                      false);
                    }
                    else if ((long)((System.UInt32)fieldId - 11348658u) == 0L)
                    {
                        return new XmlManagedMsg.Fdef("chatType",
                                                      XmlManagedMsg.PrimitiveType.kString,
                                                      11348658,
                                                      false,
                                                      false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns a newly built list on each call, so changes a caller makes to it are not seen by
        /// later calls. The four attribute-style fields come first in declaration order, then the
        /// three lists. This order is unrelated to the digit buckets, and the ids match those
        /// returned by getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>
            {
            new XmlManagedMsg.Fdef("topic",XmlManagedMsg.PrimitiveType.kString, 9882927u, false, false),
            new XmlManagedMsg.Fdef("lastUpdatedTime",XmlManagedMsg.PrimitiveType.kInt, 6852018u, false, false),
            new XmlManagedMsg.Fdef("userChatBackupMode",XmlManagedMsg.PrimitiveType.kEnum, 9850024u, false, true),
            new XmlManagedMsg.Fdef("chatType",XmlManagedMsg.PrimitiveType.kString, 11348658u, false, false),
            new XmlManagedMsg.Fdef("parentGUIDs",XmlManagedMsg.PrimitiveType.kString, 2233504u, true, false),
            new XmlManagedMsg.Fdef("chatMemberIds",XmlManagedMsg.PrimitiveType.kString, 3679558u, true, false),
            new XmlManagedMsg.Fdef("chatMemberNames",XmlManagedMsg.PrimitiveType.kString, 588374u, true, false),

            };
            return fieldDefs;
        }

        /// <summary>
        /// A fresh Cdef holding the class name, the namespace string and a fixed class id. Nothing
        /// in it depends on instance state.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("TeamsChatData", "TordeRen", 1698632408);
            return cDef;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property. List fields answer
        /// XmlElementAttribute (same name, unqualified form), ListAttribute("String") and a
        /// data-member attribute. Scalar fields answer XmlAttributeAttribute and a data-member
        /// attribute. IMWSDataMember stands in for DataMemberAttribute. Any other pairing, such as
        /// asking a scalar for XmlElementAttribute, and any unknown id fall through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((long)((System.UInt32)fieldId % 10u))
            {
                case 4:
                    if ((long)((System.UInt32)fieldId - 2233504u) == 0L)
                    {
                        // The inner switch has no default. An attribute kind not listed leaves it,
                        // reaches the break of case 4, and ends in the final null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    XmlElementAttribute eAttr = new XmlElementAttribute("parentGUIDs");
                                    // Set to Unqualified so the returned attribute matches the
                                    // XmlElementAttribute declared on parentGUIDs.
                                    eAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

                                    return eAttr;

                                }

                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("String");
                                }

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new IMWSDataMember();
                                }
                        }

                    }
                    else if ((long)((System.UInt32)fieldId - 9850024u) == 0L)
                    {
                        // The enum field is an attribute-style member, so XmlElementAttribute and
                        // the list kind give null here.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new IMWSDataMember();
                                }
                        }

                    }
                    else if ((long)((System.UInt32)fieldId - 588374u) == 0L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // Uses the same element name and form as the chatMemberNames
                                    // property declaration.
                                    XmlElementAttribute eAttr = new XmlElementAttribute("chatMemberNames");
                                    eAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

                                    return eAttr;

                                }

                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("String");
                                }

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new IMWSDataMember();
                                }
                        }

                    }

                    break;
                case 7:
                    if ((long)((System.UInt32)fieldId - 9882927u) == 0L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new IMWSDataMember();
                                }
                        }

                    }

                    break;
                case 8:
                    if ((long)((System.UInt32)fieldId - 6852018u) == 0L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new IMWSDataMember();
                                }
                        }

                    }
                    else if ((long)((System.UInt32)fieldId - 3679558u) == 0L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // Built fresh on each request, so callers may alter the
                                    // returned attribute without affecting later calls.
                                    XmlElementAttribute eAttr = new XmlElementAttribute("chatMemberIds");
                                    eAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

                                    return eAttr;

                                }

                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("String");
                                }

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new IMWSDataMember();
                                }
                        }

                    }
                    else if ((long)((System.UInt32)fieldId - 11348658u) == 0L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new IMWSDataMember();
                                }
                        }

                    }

                    break;
            }

            // Also reached for ids whose digit bucket exists but whose value is not a field of
            // this class.
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration, returning IMWSDataContract for
        /// the data-contract kind. Any other kind yields null, and each call returns a new
        /// instance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // Root element name, empty namespace and IsNullable false match the
                        // XmlRootAttribute on the class declaration.
                        XmlRootAttribute rAttr = new XmlRootAttribute("IdxMetadata_TeamsChatData");
                        rAttr.Namespace = "";
                        rAttr.IsNullable = false;

                        return rAttr;
                    }

                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    {
                        return new IMWSDataContract();
                    }
            }

            return null;
        }
    }

    #endregion

    #region OktaCommonData
    /// <summary>
    /// Holds a flat metadata record of seven scalars, five strings and two ints, all written as XML
    /// attributes. Set tracking works the same way as in the chat class above. There are no list or
    /// enum fields, so each getFieldValue path returns the stored value as it is, including null
    /// strings.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("IdxMetadata_OktaCommonData", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OktaCommonData : CSMessageBase
    {

        private string displayNameField;

        public bool displayNameFieldSpecified;

        /// <summary>
        /// An int with no stated unit; 0 before assignment, so createdTimeFieldSpecified is needed
        /// to tell an assigned 0 from none.
        /// </summary>
        private int createdTimeField;

        public bool createdTimeFieldSpecified;

        /// <summary>
        /// Shares both its name and its field id, 6852018, with the chat class, so one id resolves
        /// lastUpdatedTime in either class.
        /// </summary>
        private int lastUpdatedTimeField;

        public bool lastUpdatedTimeFieldSpecified;

        /// <summary>
        /// A free string; no format or existence check is made on it here.
        /// </summary>
        private string blobPathField;

        public bool blobPathFieldSpecified;

        /// <summary>
        /// Has the smallest field id, 3355, and is the only field whose id ends in 5.
        /// </summary>
        private string idField;

        public bool idFieldSpecified;

        private string taskIdField;

        public bool taskIdFieldSpecified;

        /// <summary>
        /// Kept as an opaque string; nothing in the class computes or checks it.
        /// </summary>
        private string contentHashField;

        public bool contentHashFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                // As in every setter here, null is stored and still marks the field as set.
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet
        {
            get
            {
                return displayNameFieldSpecified;
            }
            set
            {
            }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createdTime
        {
            get
            {
                return this.createdTimeField;
            }
            set
            {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so only createdTime's setter or the public field can change what
        /// this returns.
        /// </summary>
        public bool iscreatedTimeSet
        {
            get
            {
                return createdTimeFieldSpecified;
            }
            set
            {
            }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastUpdatedTime
        {
            get
            {
                return this.lastUpdatedTimeField;
            }
            set
            {
                this.lastUpdatedTimeField = value;
                this.lastUpdatedTimeFieldSpecified = true;
            }
        }

        public bool islastUpdatedTimeSet
        {
            get
            {
                return lastUpdatedTimeFieldSpecified;
            }
            set
            {
            }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string blobPath
        {
            get
            {
                return this.blobPathField;
            }
            set
            {
                this.blobPathField = value;
                this.blobPathFieldSpecified = true;
            }
        }

        public bool isblobPathSet
        {
            get
            {
                return blobPathFieldSpecified;
            }
            set
            {
            }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                // Assignment order within the setter does not matter to readers, since both fields
                // are plain stores with no validation.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
            }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string taskId
        {
            get
            {
                return this.taskIdField;
            }
            set
            {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }

        public bool istaskIdSet
        {
            get
            {
                return taskIdFieldSpecified;
            }
            set
            {
            }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contentHash
        {
            get
            {
                return this.contentHashField;
            }
            set
            {
                this.contentHashField = value;
                this.contentHashFieldSpecified = true;
            }
        }

        public bool iscontentHashSet
        {
            get
            {
                return contentHashFieldSpecified;
            }
            set
            {
            }

        }
        /// <summary>
        /// Uses the same lookup scheme as the chat class, with six buckets: 0, 1, 5, 6, 7 and 8.
        /// Bucket 7 holds two ids, 13406677 for createdTime and 13141287 for contentHash, so
        /// contentHash takes two comparisons; every other bucket takes one. No null substitution
        /// happens here: a null string comes back together with whatever its flag says.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch ((long)((System.UInt32)fieldId % 10u))
            {
                case 0:
                    // 8319360 % 10 = 0, so taskId is the only field reached through bucket 0. This
                    // is why the 0 returned for an unknown name still fails the exact comparison.
                    if ((long)((System.UInt32)fieldId - 8319360u) == 0L)
                    {
                        fieldValue = taskId;
                        return this.taskIdFieldSpecified;
                    }

                    break;
                case 1:
                    if ((long)((System.UInt32)fieldId - 2872941u) == 0L)
                    {
                        fieldValue = displayName;
                        return this.displayNameFieldSpecified;
                    }

                    break;
                case 5:
                    // 3355 % 10 = 5. Ids such as 5 or 15 also enter this bucket but fail the exact
                    // test and return false.
                    if ((long)((System.UInt32)fieldId - 3355u) == 0L)
                    {
                        fieldValue = id;
                        return this.idFieldSpecified;
                    }

                    break;
                case 6:
                    if ((long)((System.UInt32)fieldId - 4780386u) == 0L)
                    {
                        fieldValue = blobPath;
                        return this.blobPathFieldSpecified;
                    }

                    break;
                case 7:
                    if ((long)((System.UInt32)fieldId - 13406677u) == 0L)
                    {
                        // createdTime is boxed as Int32. Before assignment this returns 0 with
                        // false.
                        fieldValue = createdTime;
                        return this.createdTimeFieldSpecified;
                    }
                    else if ((long)((System.UInt32)fieldId - 13141287u) == 0L)
                    {
                        fieldValue = contentHash;
                        return this.contentHashFieldSpecified;
                    }

                    break;
                case 8:
                    if ((long)((System.UInt32)fieldId - 6852018u) == 0L)
                    {
                        fieldValue = lastUpdatedTime;
                        return this.lastUpdatedTimeFieldSpecified;
                    }

                    break;
            }

            // Reached for any id not owned by this class, including every id from the chat class
            // except lastUpdatedTime's.
            return false;
        }

        /// <summary>
        /// Strings, including null, are stored as given and raise their flags. createdTime and
        /// lastUpdatedTime need a boxed Int32, so null or a boxed long throws while unboxing, and
        /// the flag is left unchanged. Unmatched ids return without effect.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch ((long)((System.UInt32)fieldId % 10u))
            {
                case 0:
                    if ((long)((System.UInt32)fieldId - 8319360u) == 0L)
                    {
                        taskId = (System.String)fieldValue;
                        return;
                    }

                    break;
                case 1:
                    if ((long)((System.UInt32)fieldId - 2872941u) == 0L)
                    {
                        displayName = (System.String)fieldValue;
                        return;
                    }

                    break;
                case 5:
                    if ((long)((System.UInt32)fieldId - 3355u) == 0L)
                    {
                        id = (System.String)fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if ((long)((System.UInt32)fieldId - 4780386u) == 0L)
                    {
                        blobPath = (System.String)fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if ((long)((System.UInt32)fieldId - 13406677u) == 0L)
                    {
                        // The unboxing cast runs before the setter, so a failed cast leaves both
                        // createdTimeField and its flag untouched.
                        createdTime = (System.Int32)fieldValue;
                        return;
                    }
                    else if ((long)((System.UInt32)fieldId - 13141287u) == 0L)
                    {
                        contentHash = (System.String)fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if ((long)((System.UInt32)fieldId - 6852018u) == 0L)
                    {
                        lastUpdatedTime = (System.Int32)fieldValue;
                        return;
                    }

                    break;
            }

            // The silent exit for unknown ids; callers get no signal that nothing was stored.
            return;
        }

        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch ((long)((System.UInt32)fieldId % 10u))
            {
            }

            // No field here yields an element instance, so null is returned for any id.
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match against the property names; anything else, including null,
        /// gives 0, which no field here uses. The shortest name, "id", maps to 3355.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "displayName":
                    return 2872941;
                case "createdTime":
                    return 13406677;
                case "lastUpdatedTime":
                    return 6852018;
                case "blobPath":
                    return 4780386;
                case "id":
                    return 3355;
                case "taskId":
                    return 8319360;
                case "contentHash":
                    return 13141287;
            }

            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a matching id or null otherwise. Both trailing flags are false
        /// for every field in this class, in line with the chat class, where only the list and enum
        /// fields set them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch ((long)((System.UInt32)fieldId % 10u))
            {
                case 0:
                    if ((long)((System.UInt32)fieldId - 8319360u) == 0L)
                    {
                        return new XmlManagedMsg.Fdef("taskId",
                                                          XmlManagedMsg.PrimitiveType.kString,
                                                          8319360,
                                                          false,
                                                          false);
                    }

                    break;
                case 1:
                    if ((long)((System.UInt32)fieldId - 2872941u) == 0L)
                    {
                        return new XmlManagedMsg.Fdef("displayName",
                                                          XmlManagedMsg.PrimitiveType.kString,
                                                          2872941,
                                                          false,
                                                          false);
                    }

                    break;
                case 5:
                    if ((long)((System.UInt32)fieldId - 3355u) == 0L)
                    {
                        return new XmlManagedMsg.Fdef("id",
                                                          XmlManagedMsg.PrimitiveType.kString,
                                                          3355,
                                                          false,
                                                          false);
                    }

                    break;
                case 6:
                    if ((long)((System.UInt32)fieldId - 4780386u) == 0L)
                    {
                        return new XmlManagedMsg.Fdef("blobPath",
                                                          XmlManagedMsg.PrimitiveType.kString,
                                                          4780386,
                                                          false,
                                                          false);
                    }

                    break;
                case 7:
                    if ((long)((System.UInt32)fieldId - 13406677u) == 0L)
                    {
                        // Both ints here, createdTime and lastUpdatedTime, are described as kInt;
                        // all other fields are kString.
                        return new XmlManagedMsg.Fdef("createdTime",
                                                      XmlManagedMsg.PrimitiveType.kInt,
                                                      13406677,
                                                      false,
                                                      false);
                    }
                    else if ((long)((System.UInt32)fieldId - 13141287u) == 0L)
                    {
                        return new XmlManagedMsg.Fdef("contentHash",
                                                      XmlManagedMsg.PrimitiveType.kString,
                                                      13141287,
                                                      false,
                                                      false);
                    }

                    break;
                case 8:
                    if ((long)((System.UInt32)fieldId - 6852018u) == 0L)
                    {
                        return new XmlManagedMsg.Fdef("lastUpdatedTime",
                                                          XmlManagedMsg.PrimitiveType.kInt,
                                                          6852018,
                                                          false,
                                                          false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// A new list on each call, in the same order as the property declarations. Because this
        /// class has no lists, none are grouped at the end as in the chat class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>
            {
            new XmlManagedMsg.Fdef("displayName",XmlManagedMsg.PrimitiveType.kString, 2872941u, false, false),
            new XmlManagedMsg.Fdef("createdTime",XmlManagedMsg.PrimitiveType.kInt, 13406677u, false, false),
            new XmlManagedMsg.Fdef("lastUpdatedTime",XmlManagedMsg.PrimitiveType.kInt, 6852018u, false, false),
            new XmlManagedMsg.Fdef("blobPath",XmlManagedMsg.PrimitiveType.kString, 4780386u, false, false),
            new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.kString, 3355u, false, false),
            new XmlManagedMsg.Fdef("taskId",XmlManagedMsg.PrimitiveType.kString, 8319360u, false, false),
            new XmlManagedMsg.Fdef("contentHash",XmlManagedMsg.PrimitiveType.kString, 13141287u, false, false),

            };
            return fieldDefs;
        }

        /// <summary>
        /// A fixed name, namespace string and class id, newly allocated per call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("OktaCommonData", "TordeRen", 1707087486);
            return cDef;
        }

        /// <summary>
        /// Every field in this class is an attribute-style scalar, so each answers only
        /// XmlAttributeAttribute and the data-member kind. Requests for XmlElementAttribute or the
        /// list kind, and unknown ids, all give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((long)((System.UInt32)fieldId % 10u))
            {
                case 0:
                    if ((long)((System.UInt32)fieldId - 8319360u) == 0L)
                    {
                        // No default case: unlisted attribute kinds drop out to the break and then
                        // to the final null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new IMWSDataMember();
                                }
                        }

                    }

                    break;
                case 1:
                    if ((long)((System.UInt32)fieldId - 2872941u) == 0L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new IMWSDataMember();
                                }
                        }

                    }

                    break;
                case 5:
                    if ((long)((System.UInt32)fieldId - 3355u) == 0L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new IMWSDataMember();
                                }
                        }

                    }

                    break;
                case 6:
                    if ((long)((System.UInt32)fieldId - 4780386u) == 0L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new IMWSDataMember();
                                }
                        }

                    }

                    break;
                case 7:
                    if ((long)((System.UInt32)fieldId - 13406677u) == 0L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new IMWSDataMember();
                                }
                        }

                    }
                    else if ((long)((System.UInt32)fieldId - 13141287u) == 0L)
                    {
                        // The second id in bucket 7 gets the same two attributes as createdTime.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new IMWSDataMember();
                                }
                        }

                    }

                    break;
                case 8:
                    if ((long)((System.UInt32)fieldId - 6852018u) == 0L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new IMWSDataMember();
                                }
                        }

                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns new instances matching the class declaration, with IMWSDataContract for the
        /// data-contract kind and null for anything else.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // The root name differs from the chat class's root name, so the two
                        // records serialize under distinct root elements, each with an empty
                        // namespace.
                        XmlRootAttribute rAttr = new XmlRootAttribute("IdxMetadata_OktaCommonData");
                        rAttr.Namespace = "";
                        rAttr.IsNullable = false;

                        return rAttr;
                    }

                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    {
                        return new IMWSDataContract();
                    }
            }

            return null;
        }
    }

    #endregion
}
