/*
 * Carries one child-disk record as a serializable message with twelve scalar fields. Each field is
 * exposed as an XML attribute and a data member, and each is paired with a public flag that
 * records whether a value was ever assigned. Alongside the properties sits an id-keyed access
 * layer: getNameToFieldId turns a field name into an integer id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id, first by its last decimal digit and then
 * by its exact value. getAllFields, getClassDef and getClassAttribute describe the type as a
 * whole. A field's id, name and type appear in every one of these methods, so adding or renaming a
 * field means changing all of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace VirtualServerDataContract
{
    /// <summary>
    /// These class attributes are reported again, one by one, by getClassAttribute, so the XmlRoot
    /// element name and its empty namespace must stay the same in both places for both paths to
    /// describe the same root.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("VirtualServer_vmChildDisk", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class vmChildDisk : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Each property below follows one pattern: the setter stores the value and raises the
        /// matching Specified flag, and the getter only returns the backing field, so reading never
        /// changes the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strDiskChangeId
        {
            get { return this.strDiskChangeIdField; }
            // Assigning null still marks the field as specified, because the flag is raised
            // whatever the value is; only writing false to the public flag field clears it again.
            set { this.strDiskChangeIdField = value; this.strDiskChangeIdFieldSpecified = true; }
        }
        private string strDiskChangeIdField;
        /// <summary>
        /// Read-only view of the Specified flag; getFieldValue returns this same flag as its
        /// result.
        /// </summary>
        public bool isstrDiskChangeIdSet
        {
            get { return strDiskChangeIdFieldSpecified; }
            // Assignments to this property are ignored, so copying or deserializing a value into
            // it leaves the real flag unchanged.
            set { }
        }
        /// <summary>
        /// Public field, so callers can set or clear it directly without going through the
        /// property; a fresh instance starts with this flag false for every field.
        /// </summary>
        public bool strDiskChangeIdFieldSpecified;

        /// <summary>
        /// Strings are stored as given, including empty ones; an empty string still marks the field
        /// as specified, so being empty and being unset are separate states.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strDiskParentFileName
        {
            get { return this.strDiskParentFileNameField; }
            set { this.strDiskParentFileNameField = value; this.strDiskParentFileNameFieldSpecified = true; }
        }
        private string strDiskParentFileNameField;
        public bool isstrDiskParentFileNameSet
        {
            get { return strDiskParentFileNameFieldSpecified; }
            set { }
        }
        public bool strDiskParentFileNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strDiskIndexName
        {
            get { return this.strDiskIndexNameField; }
            set { this.strDiskIndexNameField = value; this.strDiskIndexNameFieldSpecified = true; }
        }
        private string strDiskIndexNameField;
        public bool isstrDiskIndexNameSet
        {
            get { return strDiskIndexNameFieldSpecified; }
            set { }
        }
        public bool strDiskIndexNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strDiskFullName
        {
            get { return this.strDiskFullNameField; }
            set { this.strDiskFullNameField = value; this.strDiskFullNameFieldSpecified = true; }
        }
        private string strDiskFullNameField;
        public bool isstrDiskFullNameSet
        {
            get { return strDiskFullNameFieldSpecified; }
            set { }
        }
        public bool strDiskFullNameFieldSpecified;

        /// <summary>
        /// For numeric fields the default 0 cannot be told apart from an assigned 0 by the value
        /// alone; only the Specified flag separates them. getFieldDef reports this field as
        /// LONGLONG.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long nMaxSizeInBytes
        {
            get { return this.nMaxSizeInBytesField; }
            set { this.nMaxSizeInBytesField = value; this.nMaxSizeInBytesFieldSpecified = true; }
        }
        private long nMaxSizeInBytesField;
        public bool isnMaxSizeInBytesSet
        {
            get { return nMaxSizeInBytesFieldSpecified; }
            set { }
        }
        public bool nMaxSizeInBytesFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit value; setFieldValue unboxes it with (ulong), so the boxed value passed
        /// there must be a ulong, not a long or an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastErrorCode
        {
            get { return this.lastErrorCodeField; }
            set { this.lastErrorCodeField = value; this.lastErrorCodeFieldSpecified = true; }
        }
        private ulong lastErrorCodeField;
        public bool islastErrorCodeSet
        {
            get { return lastErrorCodeFieldSpecified; }
            set { }
        }
        public bool lastErrorCodeFieldSpecified;

        /// <summary>
        /// Held as a string rather than a Guid, so no parsing or format check happens on
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strDiskGuid
        {
            get { return this.strDiskGuidField; }
            set { this.strDiskGuidField = value; this.strDiskGuidFieldSpecified = true; }
        }
        private string strDiskGuidField;
        public bool isstrDiskGuidSet
        {
            get { return strDiskGuidFieldSpecified; }
            set { }
        }
        public bool strDiskGuidFieldSpecified;

        /// <summary>
        /// getFieldDef reports this field as INT, and setFieldValue unboxes it with (int).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nDiskType
        {
            get { return this.nDiskTypeField; }
            set { this.nDiskTypeField = value; this.nDiskTypeFieldSpecified = true; }
        }
        private int nDiskTypeField;
        public bool isnDiskTypeSet
        {
            get { return nDiskTypeFieldSpecified; }
            set { }
        }
        public bool nDiskTypeFieldSpecified;

        /// <summary>
        /// For the two bool fields, an unset field reads as false, the same as an explicit false;
        /// check the flag to tell the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bDiskFiltered
        {
            get { return this.bDiskFilteredField; }
            set { this.bDiskFilteredField = value; this.bDiskFilteredFieldSpecified = true; }
        }
        private bool bDiskFilteredField;
        public bool isbDiskFilteredSet
        {
            get { return bDiskFilteredFieldSpecified; }
            set { }
        }
        public bool bDiskFilteredFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bInActiveChain
        {
            get { return this.bInActiveChainField; }
            set { this.bInActiveChainField = value; this.bInActiveChainFieldSpecified = true; }
        }
        private bool bInActiveChainField;
        public bool isbInActiveChainSet
        {
            get { return bInActiveChainFieldSpecified; }
            set { }
        }
        public bool bInActiveChainFieldSpecified;

        /// <summary>
        /// Its id 5886437 ends in 7, like the ids of strDiskIndexName and lastErrorCode, so all
        /// three share the same inner switch in each dispatcher.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong backupFlags
        {
            get { return this.backupFlagsField; }
            set { this.backupFlagsField = value; this.backupFlagsFieldSpecified = true; }
        }
        private ulong backupFlagsField;
        public bool isbackupFlagsSet
        {
            get { return backupFlagsFieldSpecified; }
            set { }
        }
        public bool backupFlagsFieldSpecified;

        /// <summary>
        /// Listed last in getAllFields, and its id ends in 3, so it shares the digit-3 group with
        /// nMaxSizeInBytes in the dispatchers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long nCurrSizeInBytes
        {
            get { return this.nCurrSizeInBytesField; }
            set { this.nCurrSizeInBytesField = value; this.nCurrSizeInBytesFieldSpecified = true; }
        }
        private long nCurrSizeInBytesField;
        public bool isnCurrSizeInBytesSet
        {
            get { return nCurrSizeInBytesFieldSpecified; }
            set { }
        }
        public bool nCurrSizeInBytesFieldSpecified;

        /// <summary>
        /// Builds a new definition object on every call from the class name, its namespace and a
        /// fixed number; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {

            XmlManagedMsg.Cdef msgDefinition = new XmlManagedMsg.Cdef("vmChildDisk", "VirtualServerDataContract", 443430882);
            return msgDefinition;
        }


        /// <summary>
        /// Copies the field's current value into fieldValue, boxed, and returns its Specified flag.
        /// A true result means the value was assigned; a false result for a known id still delivers
        /// the default (null, 0 or false). For an id that matches no field, fieldValue is left as
        /// the caller passed it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Dispatch first on the last decimal digit to narrow the search, then on the exact id.
            // For example, 14390053 % 10 is 3, so it reaches the digit-3 group and then matches
            // nCurrSizeInBytes. A negative id gives a negative remainder in C#, matches no group
            // and ends in false.
            switch (fieldId % 10) {

                case 0:
                    switch (fieldId)
                    {

                        case 10235990:
                            fieldValue = this.bDiskFiltered;
                            return bDiskFilteredFieldSpecified;
                        case 13147060:
                            fieldValue = this.bInActiveChain;
                            return bInActiveChainFieldSpecified;

                    }
                    // An id whose last digit matches a group but whose value is not listed breaks
                    // out here and reaches the final false. For instance, 0, which
                    // getNameToFieldId returns for an unknown name, lands in this group and
                    // matches nothing.
                    break;

                case 1:
                    switch (fieldId)
                    {

                        case 3786361:
                            fieldValue = this.strDiskChangeId;
                            return strDiskChangeIdFieldSpecified;
                        case 16671511:
                            fieldValue = this.strDiskGuid;
                            return strDiskGuidFieldSpecified;
                        case 15667461:
                            fieldValue = this.nDiskType;
                            return nDiskTypeFieldSpecified;

                    }
                    break;

                case 3:
                    switch (fieldId)
                    {

                        case 14157583:
                            fieldValue = this.nMaxSizeInBytes;
                            return nMaxSizeInBytesFieldSpecified;
                        case 14390053:
                            fieldValue = this.nCurrSizeInBytes;
                            return nCurrSizeInBytesFieldSpecified;

                    }
                    break;

                case 7:
                    switch (fieldId)
                    {

                        case 1915567:
                            fieldValue = this.strDiskIndexName;
                            return strDiskIndexNameFieldSpecified;
                        case 11060767:
                            // Boxes a ulong, so a caller unboxing this result must unbox to ulong;
                            // unboxing to long would throw.
                            fieldValue = this.lastErrorCode;
                            return lastErrorCodeFieldSpecified;
                        case 5886437:
                            fieldValue = this.backupFlags;
                            return backupFlagsFieldSpecified;

                    }
                    break;

                case 8:
                    switch (fieldId)
                    {

                        case 2885448:
                            fieldValue = this.strDiskFullName;
                            return strDiskFullNameFieldSpecified;

                    }
                    break;

                case 9:
                    switch (fieldId)
                    {

                        case 7265279:
                            fieldValue = this.strDiskParentFileName;
                            return strDiskParentFileNameFieldSpecified;

                    }
                    break;

            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every successful assignment also raises the
        /// field's Specified flag. An unknown id, including 0, is ignored without error and changes
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same two-level dispatch as getFieldValue; the id groups must stay identical
            // across both methods.
            switch (fieldId % 10) {

                case 0:
                    switch (fieldId)
                    {

                        case 10235990:
                            // Unboxing cast: fieldValue must be a boxed bool, and null or any
                            // other type throws instead of converting.
                            this.bDiskFiltered = (bool)fieldValue;
                            break;
                        case 13147060:
                            this.bInActiveChain = (bool)fieldValue;
                            break;

                    }
                    break;

                case 1:
                    switch (fieldId)
                    {

                        case 3786361:
                            // For string fields, null passes the cast and is stored, and the field
                            // still becomes specified.
                            this.strDiskChangeId = (string)fieldValue;
                            break;
                        case 16671511:
                            this.strDiskGuid = (string)fieldValue;
                            break;
                        case 15667461:
                            // Unboxing needs the exact boxed type, so a boxed long or short here
                            // throws InvalidCastException even when the number would fit in an
                            // int.
                            this.nDiskType = (int)fieldValue;
                            break;

                    }
                    break;

                case 3:
                    switch (fieldId)
                    {

                        case 14157583:
                            // Requires a boxed long; a boxed int, which an integer literal without
                            // a suffix would produce, fails this cast.
                            this.nMaxSizeInBytes = (long)fieldValue;
                            break;
                        case 14390053:
                            this.nCurrSizeInBytes = (long)fieldValue;
                            break;

                    }
                    break;

                case 7:
                    switch (fieldId)
                    {

                        case 1915567:
                            this.strDiskIndexName = (string)fieldValue;
                            break;
                        case 11060767:
                            // Needs a boxed ulong; getFieldValue hands back this same type, so a
                            // value read there can be passed back here unchanged.
                            this.lastErrorCode = (ulong)fieldValue;
                            break;
                        case 5886437:
                            this.backupFlags = (ulong)fieldValue;
                            break;

                    }
                    break;

                case 8:
                    switch (fieldId)
                    {

                        case 2885448:
                            this.strDiskFullName = (string)fieldValue;
                            break;

                    }
                    break;

                case 9:
                    switch (fieldId)
                    {

                        case 7265279:
                            this.strDiskParentFileName = (string)fieldValue;
                            break;

                    }
                    break;

            }
        }

        /// <summary>
        /// Returns null for every id; all twelve fields of this type are scalars or strings.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a field name to its id by an exact, case-sensitive match on the property name; the
        /// returned id is the one the other methods switch on.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {

                case "strDiskChangeId":
                    return 3786361;
                case "strDiskParentFileName":
                    return 7265279;
                case "strDiskIndexName":
                    return 1915567;
                case "strDiskFullName":
                    return 2885448;
                case "nMaxSizeInBytes":
                    return 14157583;
                case "lastErrorCode":
                    return 11060767;
                case "strDiskGuid":
                    return 16671511;
                case "nDiskType":
                    return 15667461;
                case "bDiskFiltered":
                    return 10235990;
                case "bInActiveChain":
                    return 13147060;
                case "backupFlags":
                    return 5886437;
                case "nCurrSizeInBytes":
                    return 14390053;

            }
            // Unknown names, names with different casing, and null all give 0, which no field
            // uses. Passing that 0 on makes getFieldValue return false, setFieldValue do nothing
            // and getFieldDef return null.
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for one field, holding its name, a type tag and its id; the
        /// type tag corresponds to the cast used for that field in setFieldValue. The two trailing
        /// false arguments are the same for every field of this type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {

                case 0:
                    switch (fieldId)
                    {

                        case 10235990:
                            return new XmlManagedMsg.Fdef("bDiskFiltered", XmlManagedMsg.PrimitiveType.BOOLEAN, 10235990, false, false);
                        case 13147060:
                            return new XmlManagedMsg.Fdef("bInActiveChain", XmlManagedMsg.PrimitiveType.BOOLEAN, 13147060, false, false);
                        // Unlike the other dispatchers, each inner switch here returns directly,
                        // so an unlisted id inside a known digit group gives null at this point
                        // rather than falling out of the switch.
                        default:
                            return null;
                    }

                case 1:
                    switch (fieldId)
                    {

                        case 3786361:
                            return new XmlManagedMsg.Fdef("strDiskChangeId", XmlManagedMsg.PrimitiveType.STRING, 3786361, false, false);
                        case 16671511:
                            return new XmlManagedMsg.Fdef("strDiskGuid", XmlManagedMsg.PrimitiveType.STRING, 16671511, false, false);
                        case 15667461:
                            return new XmlManagedMsg.Fdef("nDiskType", XmlManagedMsg.PrimitiveType.INT, 15667461, false, false);
                        default:
                            return null;
                    }

                case 3:
                    switch (fieldId)
                    {

                        case 14157583:
                            return new XmlManagedMsg.Fdef("nMaxSizeInBytes", XmlManagedMsg.PrimitiveType.LONGLONG, 14157583, false, false);
                        case 14390053:
                            return new XmlManagedMsg.Fdef("nCurrSizeInBytes", XmlManagedMsg.PrimitiveType.LONGLONG, 14390053, false, false);
                        default:
                            return null;
                    }

                case 7:
                    switch (fieldId)
                    {

                        case 1915567:
                            return new XmlManagedMsg.Fdef("strDiskIndexName", XmlManagedMsg.PrimitiveType.STRING, 1915567, false, false);
                        case 11060767:
                            return new XmlManagedMsg.Fdef("lastErrorCode", XmlManagedMsg.PrimitiveType.ULONG, 11060767, false, false);
                        case 5886437:
                            return new XmlManagedMsg.Fdef("backupFlags", XmlManagedMsg.PrimitiveType.ULONG, 5886437, false, false);
                        default:
                            return null;
                    }

                case 8:
                    switch (fieldId)
                    {

                        case 2885448:
                            return new XmlManagedMsg.Fdef("strDiskFullName", XmlManagedMsg.PrimitiveType.STRING, 2885448, false, false);
                        default:
                            return null;
                    }

                case 9:
                    switch (fieldId)
                    {

                        case 7265279:
                            return new XmlManagedMsg.Fdef("strDiskParentFileName", XmlManagedMsg.PrimitiveType.STRING, 7265279, false, false);
                        default:
                            return null;
                    }

            }
            // Reached only for ids whose remainder is 2, 4, 5, 6 or negative, since no field id
            // ends in those digits.
            return null;
        }


        /// <summary>
        /// Builds a fresh list on each call, so a caller may change the list it gets without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            // Entries follow the order of the property declarations, not the digit groups used by
            // the dispatchers; each entry must carry the same name, type and id as the matching
            // case in getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldLst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("strDiskChangeId", XmlManagedMsg.PrimitiveType.STRING, 3786361, false, false),
                new XmlManagedMsg.Fdef("strDiskParentFileName", XmlManagedMsg.PrimitiveType.STRING, 7265279, false, false),
                new XmlManagedMsg.Fdef("strDiskIndexName", XmlManagedMsg.PrimitiveType.STRING, 1915567, false, false),
                new XmlManagedMsg.Fdef("strDiskFullName", XmlManagedMsg.PrimitiveType.STRING, 2885448, false, false),
                new XmlManagedMsg.Fdef("nMaxSizeInBytes", XmlManagedMsg.PrimitiveType.LONGLONG, 14157583, false, false),
                new XmlManagedMsg.Fdef("lastErrorCode", XmlManagedMsg.PrimitiveType.ULONG, 11060767, false, false),
                new XmlManagedMsg.Fdef("strDiskGuid", XmlManagedMsg.PrimitiveType.STRING, 16671511, false, false),
                new XmlManagedMsg.Fdef("nDiskType", XmlManagedMsg.PrimitiveType.INT, 15667461, false, false),
                new XmlManagedMsg.Fdef("bDiskFiltered", XmlManagedMsg.PrimitiveType.BOOLEAN, 10235990, false, false),
                new XmlManagedMsg.Fdef("bInActiveChain", XmlManagedMsg.PrimitiveType.BOOLEAN, 13147060, false, false),
                new XmlManagedMsg.Fdef("backupFlags", XmlManagedMsg.PrimitiveType.ULONG, 5886437, false, false),
                new XmlManagedMsg.Fdef("nCurrSizeInBytes", XmlManagedMsg.PrimitiveType.LONGLONG, 14390053, false, false) };
            // Holds twelve entries, one per property, with the same ids that getNameToFieldId
            // returns.
            return fieldLst;
        }


        /// <summary>
        /// Reports, per field, attribute objects that mirror the attributes on its property: an
        /// XmlAttributeAttribute for SREAttr_XmlAttribute and an IMWSDataMember for
        /// SREAttr_DataMember. Every field answers these same two kinds, and a new object is
        /// created on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Uses the same digit-then-id dispatch as the other field methods.
            switch (fieldId % 10) {

                case 0:
                    switch (fieldId)
                    {

                        case 10235990: {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.SREAttr_XmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.SREAttr_DataMember: {
                                        return new XmlManagedMsg.IMWSDataMember(); }

                            }
                            // Any other attribute kind asked for on a known field breaks out of
                            // both switches and ends in the final null.
                            break; }
                        case 13147060: {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.SREAttr_XmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.SREAttr_DataMember: {
                                        return new XmlManagedMsg.IMWSDataMember(); }

                            }
                            break; }

                    }
                    break;

                case 1:
                    switch (fieldId)
                    {

                        case 3786361: {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.SREAttr_XmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.SREAttr_DataMember: {
                                        return new XmlManagedMsg.IMWSDataMember(); }

                            }
                            break; }
                        case 16671511: {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.SREAttr_XmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.SREAttr_DataMember: {
                                        return new XmlManagedMsg.IMWSDataMember(); }

                            }
                            break; }
                        case 15667461: {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.SREAttr_XmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.SREAttr_DataMember: {
                                        return new XmlManagedMsg.IMWSDataMember(); }

                            }
                            break; }

                    }
                    break;

                case 3:
                    switch (fieldId)
                    {

                        case 14157583: {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.SREAttr_XmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.SREAttr_DataMember: {
                                        return new XmlManagedMsg.IMWSDataMember(); }

                            }
                            break; }
                        case 14390053: {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.SREAttr_XmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.SREAttr_DataMember: {
                                        return new XmlManagedMsg.IMWSDataMember(); }

                            }
                            break; }

                    }
                    break;

                case 7:
                    switch (fieldId)
                    {

                        case 1915567: {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.SREAttr_XmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.SREAttr_DataMember: {
                                        return new XmlManagedMsg.IMWSDataMember(); }

                            }
                            break; }
                        case 11060767: {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.SREAttr_XmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.SREAttr_DataMember: {
                                        return new XmlManagedMsg.IMWSDataMember(); }

                            }
                            break; }
                        case 5886437: {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.SREAttr_XmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.SREAttr_DataMember: {
                                        return new XmlManagedMsg.IMWSDataMember(); }

                            }
                            break; }

                    }
                    break;

                case 8:
                    switch (fieldId)
                    {

                        case 2885448: {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.SREAttr_XmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.SREAttr_DataMember: {
                                        return new XmlManagedMsg.IMWSDataMember(); }

                            }
                            break; }

                    }
                    break;

                case 9:
                    switch (fieldId)
                    {

                        case 7265279: {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.SREAttr_XmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case XmlManagedMsg.AttributeEnum.SREAttr_DataMember: {
                                        return new XmlManagedMsg.IMWSDataMember(); }

                            }
                            break; }

                    }
                    break;

            }
            // Null covers both unknown ids and attribute kinds that a field does not carry.
            return null;
        }


        /// <summary>
        /// Mirrors the three attributes on the class declaration, returning a new instance on each
        /// call and null for any other attribute kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.SREAttr_Serializable: {
                        return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.SREAttr_XmlRoot: {
                        // The root element name, the empty namespace and IsNullable set to false
                        // match the XmlRoot on the class declaration.
                        return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmChildDisk") { Namespace="",IsNullable=false }; }
                case XmlManagedMsg.AttributeEnum.SREAttr_DataContract: {
                        return new XmlManagedMsg.IMWSDataContract(); }

            }
            return null;
        }
    }
}
