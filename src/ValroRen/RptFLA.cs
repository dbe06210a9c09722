/*
 * Defines a serializable message with sixteen values that can be read and written through typed
 * properties or through numeric field ids, so that generic message code can walk it without
 * reflection. Each value has a private backing field and a public flag. The flag turns true
 * whenever that property's setter runs, and this class never sets it back to false. The id-based
 * getters return the flag as their answer to whether the value was supplied. An id reaches its
 * member in two steps: a switch on id % 10, then a comparison against the full id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all use this same bucket layout, so a new field
 * must be added to the same bucket in each of them, and also to getNameToFieldId and getAllFields.
 */
using System;
using System.Collections.Generic;

namespace ValroRen
{
    /// <summary>
    /// getClassAttribute rebuilds these class attributes by hand. Changing the root name, the
    /// namespace or IsNullable here means changing that method in the same way.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptFLA", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RptFLA : CSMessageBase
    {
        /// <summary>
        /// Backing value for subclientId, id 10794118. Its default of 0 looks the same as a 0 that
        /// was sent; only the flag below tells them apart.
        /// </summary>
        private int subclientIdField;
        /// <summary>
        /// Public and false at construction. Only the subclientId setter turns it true.
        /// getFieldValue returns it as the supplied answer for id 10794118. Every value/flag pair
        /// below follows this same pattern.
        /// </summary>
        public bool subclientIdFieldSpecified = false;

        /// <summary>
        /// Backing string for whereClause. It starts null, so reading it before any set gives null
        /// with a false flag.
        /// </summary>
        private string whereClauseField;
        public bool whereClauseFieldSpecified = false;

        private string instanceField;
        public bool instanceFieldSpecified = false;

        /// <summary>
        /// Starts null. While it is null, getFieldValue hands out a new empty list and returns
        /// false instead of exposing null.
        /// </summary>
        private System.Collections.Generic.List<string> patternsField;
        /// <summary>
        /// This flag can be true while the list is null, when null was assigned through the setter.
        /// getFieldValue checks for null first, so it still answers false in that case.
        /// </summary>
        public bool patternsFieldSpecified = false;

        private string backupSetField;
        public bool backupSetFieldSpecified = false;

        private string errorMessageField;
        public bool errorMessageFieldSpecified = false;

        /// <summary>
        /// Holds a bool, not a number. getFieldDef describes it as XmlBoolean, and setFieldValue
        /// requires a boxed bool.
        /// </summary>
        private bool errorCodeField;
        public bool errorCodeFieldSpecified = false;

        private bool HTMLOutputField;
        public bool HTMLOutputFieldSpecified = false;

        private string IDATypeField;
        public bool IDATypeFieldSpecified = false;

        private string outputFieldsField;
        public bool outputFieldsFieldSpecified = false;

        /// <summary>
        /// Backing list for columnTitles. It behaves like patterns: null until assigned, and
        /// replaced by an empty list plus false in getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<string> columnTitlesField;
        public bool columnTitlesFieldSpecified = false;

        /// <summary>
        /// The only 64-bit value in the message. setFieldValue unboxes it with (long), so a boxed
        /// int such as 5 throws InvalidCastException and 5L is required.
        /// </summary>
        private long jobIdField;
        public bool jobIdFieldSpecified = false;

        private string mediaAgentField;
        public bool mediaAgentFieldSpecified = false;

        private string subclientField;
        public bool subclientFieldSpecified = false;

        private string clientField;
        public bool clientFieldSpecified = false;

        /// <summary>
        /// Backing value for outputLineLimit, id 12065830. That id is the only one whose remainder
        /// by 10 is 0, so it sits alone in bucket 0.
        /// </summary>
        private int outputLineLimitField;
        public bool outputLineLimitFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute and as a data member. Because the setter always marks the
        /// value supplied, an explicit 0 is reported differently from a value that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId
        {
            // Returns the stored value whether or not it was supplied. For an unset int this is 0,
            // so check issubclientIdSet before trusting it.
            get { return subclientIdField; }
            set
            {
                subclientIdField = value;
                // Set after the value is stored. No member of this class clears it, so once a
                // value has been assigned it stays reported as supplied.
                subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect. The setter body is empty, so assigning false here changes nothing.
        /// Clearing the state means writing the public flag field directly.
        /// </summary>
        public bool issubclientIdSet
        {
            get { return subclientIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string whereClause
        {
            // Returns null until a string is assigned.
            get { return whereClauseField; }
            set
            {
                // Assigning null is accepted and still marks whereClause supplied. getFieldValue
                // then returns true with a null value.
                whereClauseField = value;
                whereClauseFieldSpecified = true;
            }
        }

        public bool iswhereClauseSet
        {
            get { return whereClauseFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instance
        {
            // Like whereClause, this may be null even when isinstanceSet is true, if null was
            // assigned.
            get { return instanceField; }
            set
            {
                instanceField = value;
                instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet
        {
            get { return instanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as repeated, unqualified "patterns" elements with no wrapper element. The
        /// XmlElement answer in getFieldAttribute for id 4490979 must use the same name and Form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("patterns", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> patterns
        {
            // Returns the stored list itself. Calling Add on it changes this message but does not
            // go through the setter, so the flag is not touched.
            get { return patternsField; }
            set
            {
                // Stores the caller's list reference as given. Later changes the caller makes to
                // that list show up in this message.
                patternsField = value;
                patternsFieldSpecified = true;
            }
        }

        public bool ispatternsSet
        {
            get { return patternsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSet
        {
            get { return backupSetField; }
            set
            {
                backupSetField = value;
                backupSetFieldSpecified = true;
            }
        }

        public bool isbackupSetSet
        {
            get { return backupSetFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
            // Plain string with no length or content check. A null assigned here still counts as
            // supplied.
            get { return errorMessageField; }
            set
            {
                errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get { return errorMessageFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool errorCode
        {
            // Returns false both when errorCode was never set and when false was assigned.
            // iserrorCodeSet tells these two cases apart.
            get { return errorCodeField; }
            set
            {
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HTMLOutput
        {
            // The same two-state ambiguity applies here as for errorCode: only isHTMLOutputSet
            // separates an explicit false from an unset value.
            get { return HTMLOutputField; }
            set
            {
                HTMLOutputField = value;
                HTMLOutputFieldSpecified = true;
            }
        }

        public bool isHTMLOutputSet
        {
            get { return HTMLOutputFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IDAType
        {
            get { return IDATypeField; }
            set
            {
                IDATypeField = value;
                IDATypeFieldSpecified = true;
            }
        }

        public bool isIDATypeSet
        {
            get { return IDATypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string outputFields
        {
            get { return outputFieldsField; }
            set
            {
                outputFieldsField = value;
                outputFieldsFieldSpecified = true;
            }
        }

        public bool isoutputFieldsSet
        {
            get { return outputFieldsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized the same way as patterns: repeated, unqualified "columnTitles" elements under
        /// the message root with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("columnTitles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> columnTitles
        {
            get { return columnTitlesField; }
            set
            {
                // Stores the given list by reference, including null. The flag is set either way.
                columnTitlesField = value;
                columnTitlesFieldSpecified = true;
            }
        }

        public bool iscolumnTitlesSet
        {
            get { return columnTitlesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId
        {
            // Returns 0 until a value is assigned. A long is written as an XML attribute like the
            // other scalars.
            get { return jobIdField; }
            set
            {
                jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaAgent
        {
            get { return mediaAgentField; }
            set
            {
                mediaAgentField = value;
                mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet
        {
            get { return mediaAgentFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclient
        {
            get { return subclientField; }
            set
            {
                subclientField = value;
                subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet
        {
            get { return subclientFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string client
        {
            get { return clientField; }
            set
            {
                clientField = value;
                clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get { return clientFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int outputLineLimit
        {
            // The default of 0 is returned until something is assigned. isoutputLineLimitSet
            // separates that default from an explicit 0.
            get { return outputLineLimitField; }
            set
            {
                outputLineLimitField = value;
                outputLineLimitFieldSpecified = true;
            }
        }

        public bool isoutputLineLimitSet
        {
            get { return outputLineLimitFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call. It pairs the class name and namespace strings with a
        /// fixed integer, and none of these depend on the instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RptFLA", "ValroRen", 206403237);
        }

        /// <summary>
        /// Looks up one value by id, writes it into fieldValue, and returns whether that value was
        /// supplied. For example, id 633272 gives 633272 % 10 = 2. It enters case 2, fails the
        /// first three comparisons, and then returns jobId boxed as a long with
        /// jobIdFieldSpecified. For an unknown id, fieldValue keeps whatever the caller passed in
        /// and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search; each case still compares the full id, so ids
            // sharing a last digit never collide. No field id ends in 5 or 6, so those ids fall
            // straight through to false.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 12065830)
                        {
                            // Value-type fields are boxed into fieldValue even when their flag is
                            // false. The caller always gets a value, such as 0, and must use the
                            // returned bool to tell whether it was sent.
                            fieldValue = this.outputLineLimit;
                            return this.outputLineLimitFieldSpecified;
                        }

                        break;
                    }

                case 1:
                    {
                        if (fieldId == 4296721)
                        {
                            // A null list is never handed out. The caller gets a new empty list
                            // and false, even if the flag was turned on by assigning null.
                            if (this.columnTitles == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }

                            // Hands out the live list, not a copy. Changes the caller makes to it
                            // change this message without touching the flag.
                            fieldValue = this.columnTitles;
                            return this.columnTitlesFieldSpecified;
                        }

                        if (fieldId == 15937921)
                        {
                            // Second id in bucket 1: 15937921 % 10 = 1, the same bucket as
                            // columnTitles' 4296721.
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        }

                        break;
                    }

                case 2:
                    {
                        // Bucket 2 holds four ids: 11840822, 13164352, 7012122 and 633272. They
                        // are checked in that order, and the first equal one returns.
                        if (fieldId == 11840822)
                        {
                            fieldValue = this.whereClause;
                            return this.whereClauseFieldSpecified;
                        }

                        if (fieldId == 13164352)
                        {
                            fieldValue = this.backupSet;
                            return this.backupSetFieldSpecified;
                        }

                        if (fieldId == 7012122)
                        {
                            fieldValue = this.outputFields;
                            return this.outputFieldsFieldSpecified;
                        }

                        if (fieldId == 633272)
                        {
                            // jobId is boxed as a long here. A caller unboxing it as int would
                            // throw, so it must read it back as long.
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        }

                        break;
                    }

                case 3:
                    {
                        if (fieldId == 10268693)
                        {
                            // Hands back the bool errorCode boxed, together with its flag.
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        }

                        break;
                    }

                case 4:
                    {
                        if (fieldId == 10901644)
                        {
                            // 10901644 % 10 = 4, and no other field lands in bucket 4.
                            fieldValue = this.HTMLOutput;
                            return this.HTMLOutputFieldSpecified;
                        }

                        break;
                    }

                case 7:
                    {
                        if (fieldId == 12053727)
                        {
                            // 12053727 is the only id ending in 7. The string may be null even
                            // when the flag is true.
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                        }

                        break;
                    }

                case 8:
                    {
                        if (fieldId == 10794118)
                        {
                            // Bucket 8 holds two ids: 10794118 for subclientId and 7105248 for
                            // IDAType.
                            fieldValue = this.subclientId;
                            return this.subclientIdFieldSpecified;
                        }

                        if (fieldId == 7105248)
                        {
                            fieldValue = this.IDAType;
                            return this.IDATypeFieldSpecified;
                        }

                        break;
                    }

                case 9:
                    {
                        // Bucket 9 is the fullest, with four ids: 1479829, 4490979, 14483979 and
                        // 1242059, checked in that order.
                        if (fieldId == 1479829)
                        {
                            fieldValue = this.instance;
                            return this.instanceFieldSpecified;
                        }

                        if (fieldId == 4490979)
                        {
                            // Same null handling as for columnTitles. A null patterns list comes
                            // back as a new empty list with false.
                            if (this.patterns == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }

                            fieldValue = this.patterns;
                            return this.patternsFieldSpecified;
                        }

                        if (fieldId == 14483979)
                        {
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                        }

                        if (fieldId == 1242059)
                        {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }

                        break;
                    }
            }

            // Reached for any id that matched no comparison, including ids ending in 5 or 6.
            // fieldValue is left unchanged.
            return false;
        }

        /// <summary>
        /// Routes each id to its property setter, so every successful set also marks the field
        /// supplied. Value fields are unboxed and need the exact boxed type: Int32 for
        /// outputLineLimit and subclientId, Int64 for jobId, and Boolean for errorCode and
        /// HTMLOutput. Any other type throws InvalidCastException, and null throws
        /// NullReferenceException. Ids that match nothing are ignored without error or flag change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 12065830)
                        {
                            // (int) here is an unboxing. A boxed long or short throws even if it
                            // holds a small number.
                            this.outputLineLimit = (int)fieldValue;
                            return;
                        }

                        break;
                    }

                case 1:
                    {
                        if (fieldId == 4296721)
                        {
                            // The list is stored by reference, and null is accepted. After setting
                            // null the flag is true, yet getFieldValue will still report false for
                            // this id.
                            this.columnTitles = (System.Collections.Generic.List<string>)fieldValue;
                            return;
                        }

                        if (fieldId == 15937921)
                        {
                            this.mediaAgent = (string)fieldValue;
                            return;
                        }

                        break;
                    }

                case 2:
                    {
                        if (fieldId == 11840822)
                        {
                            // A null string passes the cast and still marks whereClause supplied.
                            this.whereClause = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 13164352)
                        {
                            this.backupSet = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 7012122)
                        {
                            this.outputFields = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 633272)
                        {
                            // A boxed int 5 fails here with InvalidCastException; only a boxed
                            // long such as 5L works.
                            this.jobId = (long)fieldValue;
                            return;
                        }

                        break;
                    }

                case 3:
                    {
                        if (fieldId == 10268693)
                        {
                            // Requires a boxed bool. A numeric 0 or 1 is not converted and throws.
                            this.errorCode = (bool)fieldValue;
                            return;
                        }

                        break;
                    }

                case 4:
                    {
                        if (fieldId == 10901644)
                        {
                            // Same rule as errorCode: only a boxed Boolean is accepted for
                            // HTMLOutput.
                            this.HTMLOutput = (bool)fieldValue;
                            return;
                        }

                        break;
                    }

                case 7:
                    {
                        if (fieldId == 12053727)
                        {
                            this.errorMessage = (string)fieldValue;
                            return;
                        }

                        break;
                    }

                case 8:
                    {
                        if (fieldId == 10794118)
                        {
                            // An Int32 is required, the same as for outputLineLimit.
                            this.subclientId = (int)fieldValue;
                            return;
                        }

                        if (fieldId == 7105248)
                        {
                            this.IDAType = (string)fieldValue;
                            return;
                        }

                        break;
                    }

                case 9:
                    {
                        if (fieldId == 1479829)
                        {
                            this.instance = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 4490979)
                        {
                            // Same reference and null behaviour as columnTitles: the given list is
                            // stored as-is and the flag is set.
                            this.patterns = (System.Collections.Generic.List<string>)fieldValue;
                            return;
                        }

                        if (fieldId == 14483979)
                        {
                            this.subclient = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 1242059)
                        {
                            this.client = (string)fieldValue;
                            return;
                        }

                        // An id ending in 9 that matches none of these four is dropped with no
                        // effect.
                        break;
                    }
            }
        }

        /// <summary>
        /// The switch has only a default branch, so it returns null for every id, including the two
        /// list fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive on the property name. "JobId" or a null name
            // falls through to default. The returned ids are the same numbers that the id-based
            // methods compare against.
            switch (fieldName)
            {
                case "subclientId":
                    {
                        return 10794118;
                    }

                case "whereClause":
                    {
                        return 11840822;
                    }

                case "instance":
                    {
                        return 1479829;
                    }

                case "patterns":
                    {
                        // patterns maps to 4490979, which ends in 9 and so is looked up in bucket
                        // 9 by the id-based methods.
                        return 4490979;
                    }

                case "backupSet":
                    {
                        return 13164352;
                    }

                case "errorMessage":
                    {
                        return 12053727;
                    }

                case "errorCode":
                    {
                        return 10268693;
                    }

                case "HTMLOutput":
                    {
                        return 10901644;
                    }

                case "IDAType":
                    {
                        return 7105248;
                    }

                case "outputFields":
                    {
                        return 7012122;
                    }

                case "columnTitles":
                    {
                        return 4296721;
                    }

                case "jobId":
                    {
                        // jobId maps to 633272, the only id with fewer than seven digits. It ends
                        // in 2, so it lives in bucket 2.
                        return 633272;
                    }

                case "mediaAgent":
                    {
                        return 15937921;
                    }

                case "subclient":
                    {
                        return 14483979;
                    }

                case "client":
                    {
                        return 1242059;
                    }

                case "outputLineLimit":
                    {
                        return 12065830;
                    }

                default:
                    {
                        // No field uses id 0, so callers can treat 0 as "no such name". Passing it
                        // to the other methods finds nothing: for example, getFieldDef(0) enters
                        // bucket 0, fails the comparison with 12065830, and returns null.
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Uses the same mod-10 dispatch as getFieldValue and returns a new Fdef holding the name,
        /// primitive type, id and two flags. The first flag is true only for patterns and
        /// columnTitles, the two List&lt;string&gt; fields. The second flag is false for all
        /// sixteen fields. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 12065830)
                        {
                            // XmlInt matches the int backing field. The type here must agree with
                            // the cast in setFieldValue.
                            return new XmlManagedMsg.Fdef("outputLineLimit", XmlManagedMsg.PrimitiveType.XmlInt, 12065830, false, false);
                        }

                        break;
                    }

                case 1:
                    {
                        if (fieldId == 4296721)
                        {
                            // For a list field, the primitive type is XmlString, the element type,
                            // while the first flag is true to mark the field as a list.
                            return new XmlManagedMsg.Fdef("columnTitles", XmlManagedMsg.PrimitiveType.XmlString, 4296721, true, false);
                        }

                        if (fieldId == 15937921)
                        {
                            return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.XmlString, 15937921, false, false);
                        }

                        break;
                    }

                case 2:
                    {
                        if (fieldId == 11840822)
                        {
                            return new XmlManagedMsg.Fdef("whereClause", XmlManagedMsg.PrimitiveType.XmlString, 11840822, false, false);
                        }

                        if (fieldId == 13164352)
                        {
                            return new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.XmlString, 13164352, false, false);
                        }

                        if (fieldId == 7012122)
                        {
                            return new XmlManagedMsg.Fdef("outputFields", XmlManagedMsg.PrimitiveType.XmlString, 7012122, false, false);
                        }

                        if (fieldId == 633272)
                        {
                            // XmlLong is used only for jobId, which matches its 64-bit field and
                            // the (long) cast in setFieldValue.
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.XmlLong, 633272, false, false);
                        }

                        break;
                    }

                case 3:
                    {
                        if (fieldId == 10268693)
                        {
                            // XmlBoolean is used for both errorCode and HTMLOutput, the two bool
                            // fields.
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.XmlBoolean, 10268693, false, false);
                        }

                        break;
                    }

                case 4:
                    {
                        if (fieldId == 10901644)
                        {
                            return new XmlManagedMsg.Fdef("HTMLOutput", XmlManagedMsg.PrimitiveType.XmlBoolean, 10901644, false, false);
                        }

                        break;
                    }

                case 7:
                    {
                        if (fieldId == 12053727)
                        {
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.XmlString, 12053727, false, false);
                        }

                        break;
                    }

                case 8:
                    {
                        if (fieldId == 10794118)
                        {
                            return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.XmlInt, 10794118, false, false);
                        }

                        if (fieldId == 7105248)
                        {
                            return new XmlManagedMsg.Fdef("IDAType", XmlManagedMsg.PrimitiveType.XmlString, 7105248, false, false);
                        }

                        break;
                    }

                case 9:
                    {
                        if (fieldId == 1479829)
                        {
                            return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.XmlString, 1479829, false, false);
                        }

                        if (fieldId == 4490979)
                        {
                            // Described the same way as columnTitles: string elements, with the
                            // list flag set.
                            return new XmlManagedMsg.Fdef("patterns", XmlManagedMsg.PrimitiveType.XmlString, 4490979, true, false);
                        }

                        if (fieldId == 14483979)
                        {
                            return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.XmlString, 14483979, false, false);
                        }

                        if (fieldId == 1242059)
                        {
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.XmlString, 1242059, false, false);
                        }

                        break;
                    }
            }

            // Reached for ids that match no comparison, including any id ending in 5 or 6.
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list of all sixteen definitions on each call, so callers may change
            // it freely. Each entry must match what getFieldDef returns for the same id. The order
            // differs from declaration order: the fourteen scalars come first in declaration
            // order, then patterns, then columnTitles.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.XmlInt, 10794118, false, false),
                new XmlManagedMsg.Fdef("whereClause", XmlManagedMsg.PrimitiveType.XmlString, 11840822, false, false),
                new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.XmlString, 1479829, false, false),
                new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.XmlString, 13164352, false, false),
                new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.XmlString, 12053727, false, false),
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.XmlBoolean, 10268693, false, false),
                new XmlManagedMsg.Fdef("HTMLOutput", XmlManagedMsg.PrimitiveType.XmlBoolean, 10901644, false, false),
                new XmlManagedMsg.Fdef("IDAType", XmlManagedMsg.PrimitiveType.XmlString, 7105248, false, false),
                new XmlManagedMsg.Fdef("outputFields", XmlManagedMsg.PrimitiveType.XmlString, 7012122, false, false),
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.XmlLong, 633272, false, false),
                new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.XmlString, 15937921, false, false),
                new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.XmlString, 14483979, false, false),
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.XmlString, 1242059, false, false),
                new XmlManagedMsg.Fdef("outputLineLimit", XmlManagedMsg.PrimitiveType.XmlInt, 12065830, false, false),
                new XmlManagedMsg.Fdef("patterns", XmlManagedMsg.PrimitiveType.XmlString, 4490979, true, false),
                new XmlManagedMsg.Fdef("columnTitles", XmlManagedMsg.PrimitiveType.XmlString, 4296721, true, false)
            };
        }

        /// <summary>
        /// Returns a fresh copy of the attributes declared on the matching property, so
        /// reflection-free code sees the same XML shape as XmlSerializer. Scalars answer
        /// XmlAttributeAttribute, and lists answer XmlElement and ListAttribute. Any
        /// attribute a field does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same two-step dispatch as getFieldValue. Every field answers
            // IMWSDataMember. A known id asked for a kind it lacks, such as XmlAttributeAttribute
            // for 4490979, returns null from its inner default. An unknown id breaks out of its
            // bucket and reaches the final null.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 12065830)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        // A new instance is made on each call. Given no name, it
                                        // takes the property name, the same as the bare attribute
                                        // on outputLineLimit.
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        break;
                    }

                case 1:
                    {
                        if (fieldId == 4296721)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        // This is asked for as XmlElement and returns
                                        // an XmlElementAttribute. That matches the property, which
                                        // is serialized as repeated unqualified "columnTitles"
                                        // elements with no wrapper element. The name and Form must
                                        // stay in line with the attribute on the property.
                                        return new System.Xml.Serialization.XmlElementAttribute("columnTitles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }

                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    {
                                        // "String" is the same argument as on the columnTitles
                                        // property and must change together with it.
                                        return new XmlManagedMsg.ListAttribute("String");
                                    }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        if (fieldId == 15937921)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        // mediaAgent, the second id in bucket 1, is a scalar and
                                        // so answers XmlAttributeAttribute rather than XmlElement.
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        break;
                    }

                case 2:
                    {
                        // All four ids in bucket 2 are scalars and give identical answers:
                        // XmlAttributeAttribute, IMWSDataMember, or null.
                        if (fieldId == 11840822)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        if (fieldId == 13164352)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        if (fieldId == 7012122)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        if (fieldId == 633272)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        break;
                    }

                case 3:
                    {
                        if (fieldId == 10268693)
                        {
                            // errorCode, although a bool, is exposed as an XML attribute like the
                            // string scalars.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        break;
                    }

                case 4:
                    {
                        if (fieldId == 10901644)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        break;
                    }

                case 7:
                    {
                        if (fieldId == 12053727)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        break;
                    }

                case 8:
                    {
                        // Both ids in bucket 8 are scalars with identical attribute answers.
                        if (fieldId == 10794118)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        if (fieldId == 7105248)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        break;
                    }

                case 9:
                    {
                        if (fieldId == 1479829)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        if (fieldId == 4490979)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        // This follows the same rule as columnTitles above. The
                                        // name "patterns" and the Unqualified form mirror the
                                        // attribute on the patterns property.
                                        return new System.Xml.Serialization.XmlElementAttribute("patterns") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }

                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    {
                                        // Mirrors the ListAttribute("String") declared on
                                        // patterns.
                                        return new XmlManagedMsg.ListAttribute("String");
                                    }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        if (fieldId == 14483979)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        if (fieldId == 1242059)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        break;
                    }
            }

            // Reached only for an id that matched no comparison. A known id always returns from
            // its own inner switch before this line.
            return null;
        }

        /// <summary>
        /// Returns new instances for three class-level kinds: SerializableAttribute, XmlRoot and
        /// IMWSDataContract. Every other kind returns null. None of the results depend on instance
        /// state.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // The XmlRoot request is answered with the XmlRootAttribute the
                        // class actually carries. The root name "TMMsg_RptFLA", the empty
                        // namespace and IsNullable = false must match the declaration, or the two
                        // serialization paths will disagree on the root element.
                        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptFLA") { Namespace = "", IsNullable = false };
                    }

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }

                default:
                    {
                        // Any other requested kind, including field-level kinds such as
                        // XmlElement, gets null here.
                        return null;
                    }
            }
        }
    }
}
