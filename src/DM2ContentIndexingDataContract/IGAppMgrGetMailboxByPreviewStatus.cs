/*
 * Holds a message whose three optional values, subclientId, guidList and previewEnabled, are
 * written as XML attributes on the root element
 * DM2ContentIndexing_IGAppMgrGetMailboxByPreviewStatus. Each value has a private backing field and
 * a public Specified flag that the property setter raises. This lets callers tell an assigned zero
 * or null from a value never touched. The CSMessageBase overrides reach the same values by numeric
 * field id. getNameToFieldId turns a name into its id, and the id-based methods first switch on
 * the id's last digit and then compare the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
    [Serializable()]
    [XmlRoot("DM2ContentIndexing_IGAppMgrGetMailboxByPreviewStatus", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class IGAppMgrGetMailboxByPreviewStatus : CSMessageBase
    {

        /// <summary>
        /// Holds 0 until assigned, so on its own it cannot show whether a caller set zero or never
        /// set it; subclientIdFieldSpecified answers that.
        /// </summary>
        private int subclientIdField;

        /// <summary>
        /// The subclientId setter raises this flag and nothing here clears it. Because it is public
        /// it can also be written directly, which changes what getFieldValue reports without
        /// touching the value.
        /// </summary>
        public bool subclientIdFieldSpecified;

        private string guidListField;

        public bool guidListFieldSpecified;

        /// <summary>
        /// Kept as an int rather than a bool; getFieldDef reports it as INTEGER_4BYTE, so any
        /// integer passes through unchanged.
        /// </summary>
        private int previewEnabledField;

        public bool previewEnabledFieldSpecified;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                // Raising the flag on every assignment means even an explicit 0 counts as set, and
                // getFieldValue then returns true for id 10794118.
                this.subclientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter below discards what it is given, so this property only mirrors
        /// subclientIdFieldSpecified.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return subclientIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string guidList
        {
            get
            {
                return this.guidListField;
            }
            set
            {
                this.guidListField = value;
                // Assigning null still raises the flag, so getFieldValue reports a null guidList
                // as present.
                this.guidListFieldSpecified = true;
            }
        }
        public bool isguidListSet
        {
            get
            {
                return guidListFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int previewEnabled
        {
            get
            {
                return this.previewEnabledField;
            }
            set
            {
                this.previewEnabledField = value;
                this.previewEnabledFieldSpecified = true;
            }
        }
        public bool ispreviewEnabledSet
        {
            get
            {
                return previewEnabledFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrGetMailboxByPreviewStatus", "DM2ContentIndexingDataContract", 238619888);
        }
        /// <summary>
        /// The last digit picks a bucket: 10768071 and 16051801 both end in 1 and share case 1, and
        /// 10794118 ends in 8. On a match the current value is written to fieldValue even when it
        /// was never set, and the Specified flag is the result. On no match fieldValue is left as
        /// passed and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10768071)
                    {
                        fieldValue = this.guidList;
                        return guidListFieldSpecified;
                    }
                    if (fieldId == 16051801)
                    {
                        fieldValue = this.previewEnabled;
                        return previewEnabledFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 10794118)
                    {
                        fieldValue = this.subclientId;
                        return subclientIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, so every matched id also raises the Specified flag. A
        /// null or non-int object for an int field throws during unboxing, and a non-string for
        /// guidList throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10768071)
                    {
                        this.guidList = (((string)(fieldValue)));
                    }
                    if (fieldId == 16051801)
                    {
                        this.previewEnabled = (((int)(fieldValue)));
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        this.subclientId = (((int)(fieldValue)));
                    }
                    break;
            }
        }
        /// <summary>
        /// No field here holds nested objects, so every id yields null.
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
        /// Matching is case-sensitive. Any other name gives 0, and 0 % 10 falls into no case of the
        /// id-based methods, so it resolves to nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientId":
                    return 10794118;
                case "guidList":
                    return 10768071;
                case "previewEnabled":
                    return 16051801;
            }
            return 0;
        }
        /// <summary>
        /// Each match builds a new Fdef, and its name, type and id must stay in step with
        /// getAllFields and getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10768071)
                    {
                        return new Fdef("guidList", PrimitiveType.STRING, 10768071, false, false);                    }
                    if (fieldId == 16051801)
                    {
                        return new Fdef("previewEnabled", PrimitiveType.INTEGER_4BYTE, 16051801, false, false);                    }
                    return null;
                case 8:
                    if (fieldId == 10794118)
                    {
                        return new Fdef("subclientId", PrimitiveType.INTEGER_4BYTE, 10794118, false, false);                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Lists fields in declaration order, not id order, and builds a fresh list on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("subclientId", PrimitiveType.INTEGER_4BYTE, 10794118, false, false));
            allFields.Add(new Fdef("guidList", PrimitiveType.STRING, 10768071, false, false));
            allFields.Add(new Fdef("previewEnabled", PrimitiveType.INTEGER_4BYTE, 16051801, false, false));
            return allFields;
        }
        /// <summary>
        /// All three fields report XmlAttribute and ImwsDataMember. Any other attribute kind falls
        /// out of the inner switch, reaches break and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10768071)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 16051801)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the attributes on the class; the root name here must match the [XmlRoot] name
        /// for both views to agree.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlSerializableRootAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetMailboxByPreviewStatus") {Namespace = "", IsNullable = false};
                case AttributeEnum.ImwsDataContractAttribute: return new IMWSDataContract();
            }
            return null;
        }
    }
}
