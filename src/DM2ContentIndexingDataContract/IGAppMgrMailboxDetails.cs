/*
 * Carries one mailbox record as seven optional XML attributes on the root
 * DM2ContentIndexing_IGAppMgrMailboxDetails: three ints and four strings. Each value pairs a
 * private backing field with a public Specified flag. The property setter raises that flag, and
 * the is…Set properties only read it back. The CSMessageBase overrides reach the same values by
 * numeric id. getNameToFieldId maps a name to its id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute switch on id % 10 and then compare the full id, so every id must appear
 * consistently in all of them and in getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
    [Serializable()]
    [XmlRoot("DM2ContentIndexing_IGAppMgrMailboxDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class IGAppMgrMailboxDetails : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; foundWhereFieldSpecified, not a null check, is what getFieldValue
        /// uses to report presence.
        /// </summary>
        private string foundWhereField;

        /// <summary>
        /// Like every Specified flag here, it is public and only ever raised by the class itself.
        /// Writing it directly changes what getFieldValue returns without touching the value.
        /// </summary>
        public bool foundWhereFieldSpecified;

        /// <summary>
        /// Defaults to 0, which cannot be told apart from an explicit 0 without
        /// versionIdFieldSpecified.
        /// </summary>
        private int versionIdField;

        public bool versionIdFieldSpecified;

        private string userGUIDField;

        public bool userGUIDFieldSpecified;

        /// <summary>
        /// Stored as an int, not a bool, and described as INTEGER_4BYTE by getFieldDef, so values
        /// other than 0 and 1 pass through unchanged.
        /// </summary>
        private int isPreviewEnabledField;

        public bool isPreviewEnabledFieldSpecified;

        private string smtpAddressField;

        public bool smtpAddressFieldSpecified;

        private string previewPathField;

        public bool previewPathFieldSpecified;

        private int associationIdField;

        public bool associationIdFieldSpecified;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string foundWhere
        {
            get
            {
                return this.foundWhereField;
            }
            set
            {
                this.foundWhereField = value;
                // Raised even when value is null, so a null foundWhere assigned through this
                // setter still reports as set.
                this.foundWhereFieldSpecified = true;
            }
        }
        public bool isfoundWhereSet
        {
            get
            {
                return foundWhereFieldSpecified;
            }
            // Assignments are discarded, so the only ways to change this result are the foundWhere
            // setter or writing foundWhereFieldSpecified directly.
            set
            {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int versionId
        {
            get
            {
                return this.versionIdField;
            }
            set
            {
                this.versionIdField = value;
                // Setting the flag here makes an explicit 0 count as present.
                this.versionIdFieldSpecified = true;
            }
        }
        public bool isversionIdSet
        {
            get
            {
                return versionIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string userGUID
        {
            get
            {
                return this.userGUIDField;
            }
            set
            {
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }
        public bool isuserGUIDSet
        {
            get
            {
                return userGUIDFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int isPreviewEnabled
        {
            get
            {
                return this.isPreviewEnabledField;
            }
            set
            {
                this.isPreviewEnabledField = value;
                this.isPreviewEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// The doubled "is" comes from joining "is", the property name and "Set", and the property
        /// name already begins with "is".
        /// </summary>
        public bool isisPreviewEnabledSet
        {
            get
            {
                return isPreviewEnabledFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string smtpAddress
        {
            get
            {
                return this.smtpAddressField;
            }
            set
            {
                this.smtpAddressField = value;
                this.smtpAddressFieldSpecified = true;
            }
        }
        public bool issmtpAddressSet
        {
            get
            {
                return smtpAddressFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string previewPath
        {
            get
            {
                return this.previewPathField;
            }
            set
            {
                this.previewPathField = value;
                // As with the other string setters, null is accepted and still marks the field as
                // set.
                this.previewPathFieldSpecified = true;
            }
        }
        public bool ispreviewPathSet
        {
            get
            {
                return previewPathFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int associationId
        {
            get
            {
                return this.associationIdField;
            }
            set
            {
                this.associationIdField = value;
                this.associationIdFieldSpecified = true;
            }
        }
        public bool isassociationIdSet
        {
            get
            {
                return associationIdFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrMailboxDetails", "DM2ContentIndexingDataContract", 245114179);
        }
        /// <summary>
        /// Buckets by last digit: 3 is isPreviewEnabled (10516003), 4 is smtpAddress (5740734), 6
        /// is userGUID (1547476), 7 holds both versionId (2183187) and previewPath (497677), 8 is
        /// associationId (248188) and 9 is foundWhere (6657669). Ids ending in 0, 1, 2 or 5 go
        /// straight to default. On a match the current value is written out even if unset, and the
        /// Specified flag is the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10516003)
                    {
                        fieldValue = this.isPreviewEnabled;
                        return isPreviewEnabledFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 5740734)
                    {
                        fieldValue = this.smtpAddress;
                        return smtpAddressFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 1547476)
                    {
                        fieldValue = this.userGUID;
                        return userGUIDFieldSpecified;
                    }
                    return false;
                // Two ids share this bucket because 2183187 % 10 and 497677 % 10 are both 7, so
                // each needs its own full comparison before falling to false.
                case 7:
                    if (fieldId == 2183187)
                    {
                        fieldValue = this.versionId;
                        return versionIdFieldSpecified;
                    }
                    if (fieldId == 497677)
                    {
                        fieldValue = this.previewPath;
                        return previewPathFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 248188)
                    {
                        fieldValue = this.associationId;
                        return associationIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 6657669)
                    {
                        fieldValue = this.foundWhere;
                        return foundWhereFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the properties, so each matched id also raises its Specified flag. An int
        /// field given null or a non-int object throws while unboxing. A string field given a
        /// non-string throws InvalidCastException. Ids with no match change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10516003)
                    {
                        this.isPreviewEnabled = (((int)(fieldValue)));
                    }
                    break;
                case 4:
                    if (fieldId == 5740734)
                    {
                        this.smtpAddress = (((string)(fieldValue)));
                    }
                    break;
                case 6:
                    if (fieldId == 1547476)
                    {
                        this.userGUID = (((string)(fieldValue)));
                    }
                    break;
                // Both checks run with no else between them. This is harmless because the two ids
                // differ, so at most one assignment happens.
                case 7:
                    if (fieldId == 2183187)
                    {
                        this.versionId = (((int)(fieldValue)));
                    }
                    if (fieldId == 497677)
                    {
                        this.previewPath = (((string)(fieldValue)));
                    }
                    break;
                case 8:
                    if (fieldId == 248188)
                    {
                        this.associationId = (((int)(fieldValue)));
                    }
                    break;
                case 9:
                    if (fieldId == 6657669)
                    {
                        this.foundWhere = (((string)(fieldValue)));
                    }
                    break;
            }
        }
        /// <summary>
        /// All seven fields are scalars with no nested element type, so every id yields null.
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
        /// Case-sensitive. An unknown name returns 0, and since 0 % 10 is 0, which no id-based
        /// switch here handles, it resolves to nothing downstream.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "foundWhere":
                    return 6657669;
                case "versionId":
                    return 2183187;
                case "userGUID":
                    return 1547476;
                case "isPreviewEnabled":
                    return 10516003;
                case "smtpAddress":
                    return 5740734;
                case "previewPath":
                    return 497677;
                case "associationId":
                    return 248188;
            }
            return 0;
        }
        /// <summary>
        /// Strings are described as STRING and ints as INTEGER_4BYTE. An id missing from its bucket
        /// here would return null even though getFieldValue handles it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10516003)
                    {
                        return new Fdef("isPreviewEnabled", PrimitiveType.INTEGER_4BYTE, 10516003, false, false);                    }
                    return null;
                case 4:
                    if (fieldId == 5740734)
                    {
                        return new Fdef("smtpAddress", PrimitiveType.STRING, 5740734, false, false);                    }
                    return null;
                case 6:
                    if (fieldId == 1547476)
                    {
                        return new Fdef("userGUID", PrimitiveType.STRING, 1547476, false, false);                    }
                    return null;
                case 7:
                    if (fieldId == 2183187)
                    {
                        return new Fdef("versionId", PrimitiveType.INTEGER_4BYTE, 2183187, false, false);                    }
                    if (fieldId == 497677)
                    {
                        return new Fdef("previewPath", PrimitiveType.STRING, 497677, false, false);                    }
                    return null;
                case 8:
                    if (fieldId == 248188)
                    {
                        return new Fdef("associationId", PrimitiveType.INTEGER_4BYTE, 248188, false, false);                    }
                    return null;
                case 9:
                    if (fieldId == 6657669)
                    {
                        return new Fdef("foundWhere", PrimitiveType.STRING, 6657669, false, false);                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Order follows declaration order, not id order, and a new list is built on every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("foundWhere", PrimitiveType.STRING, 6657669, false, false));
            allFields.Add(new Fdef("versionId", PrimitiveType.INTEGER_4BYTE, 2183187, false, false));
            allFields.Add(new Fdef("userGUID", PrimitiveType.STRING, 1547476, false, false));
            allFields.Add(new Fdef("isPreviewEnabled", PrimitiveType.INTEGER_4BYTE, 10516003, false, false));
            allFields.Add(new Fdef("smtpAddress", PrimitiveType.STRING, 5740734, false, false));
            allFields.Add(new Fdef("previewPath", PrimitiveType.STRING, 497677, false, false));
            allFields.Add(new Fdef("associationId", PrimitiveType.INTEGER_4BYTE, 248188, false, false));
            return allFields;
        }
        /// <summary>
        /// Every field here reports XmlAttribute and ImwsDataMember, matching the [XmlAttribute]
        /// and [DataMember] on the properties. Other attribute kinds leave the inner switch, hit
        /// break and end in null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10516003)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 5740734)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 1547476)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2183187)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 497677)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 248188)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 6657669)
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
        /// Must stay in step with the class-level attributes, including the exact root name and the
        /// empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlSerializableRootAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrMailboxDetails") {Namespace = "", IsNullable = false};
                case AttributeEnum.ImwsDataContractAttribute: return new IMWSDataContract();
            }
            return null;
        }
    }
}
