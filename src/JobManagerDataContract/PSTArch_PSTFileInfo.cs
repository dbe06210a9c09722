/*
 * Holds one record of PST file details (status, client and subclient, name, path, size, owner and
 * owner type, reason text, backup set and three message counts) as a message that can be read and
 * written by property or by numeric field ID. Each value property stores into a private field and
 * turns on a matching public Specified flag, and the isXSet properties read that flag back, so a
 * consumer can tell an assigned value from a default one. The CSMessageBase overrides form a field
 * table: getNameToFieldId turns a member name into an ID, getFieldValue and setFieldValue read and
 * write by that ID, and getFieldDef, getAllFields and getFieldAttribute describe each field's
 * name, primitive type and attributes. All of these tables list the same fourteen IDs, so adding
 * or renaming a field means updating every one of them together.
 */
#pragma warning disable CS0108, CS0162, CS1591, CS1573
namespace JobManagerDataContract
{
    /// <summary>
    /// The XmlRoot element name and empty namespace here are repeated by getClassAttribute below,
    /// so a change to either must be made in both places.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("JobManager_PSTArch_PSTFileInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class PSTArch_PSTFileInfo : CSMessageBase
    {
        /// <summary>
        /// Backing storage for Status; it stays at the enum's default value until assigned, and the
        /// constructor never sets it.
        /// </summary>
        private PSTStatus StatusField;
        /// <summary>
        /// Public flag that the Status setter turns on; no code here ever turns it off, so once
        /// true it stays true unless a caller writes false to this field directly.
        /// </summary>
        public bool StatusFieldSpecified;
        /// <summary>
        /// Status is written as an XML attribute rather than a child element; getFieldAttribute
        /// reports the same attribute kind for its ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public PSTStatus Status { get { return this.StatusField; } set { this.StatusField = value; this.StatusFieldSpecified = true; } }
        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned, so the flag changes
        /// only through Status or by writing StatusFieldSpecified.
        /// </summary>
        public bool isStatusSet { get { return this.StatusFieldSpecified; } set { } }
        /// <summary>
        /// Unsigned 64-bit, matching the UINT64 primitive type declared for it in getFieldDef;
        /// setFieldValue unboxes it as ulong, so a boxed long or int passed for this ID throws
        /// InvalidCastException.
        /// </summary>
        private ulong subclientIdField;
        public bool subclientIdFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public ulong subclientId { get { return this.subclientIdField; } set { this.subclientIdField = value; this.subclientIdFieldSpecified = true; } }
        public bool issubclientIdSet { get { return this.subclientIdFieldSpecified; } set { } }
        /// <summary>
        /// Strings default to null; assigning null through the property still marks the field as
        /// set, so isPSTNameSet can be true while PSTName is null.
        /// </summary>
        private string PSTNameField;
        public bool PSTNameFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string PSTName { get { return this.PSTNameField; } set { this.PSTNameField = value; this.PSTNameFieldSpecified = true; } }
        public bool isPSTNameSet { get { return this.PSTNameFieldSpecified; } set { } }
        private string clientNameField;
        public bool clientNameFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string clientName { get { return this.clientNameField; } set { this.clientNameField = value; this.clientNameFieldSpecified = true; } }
        public bool isclientNameSet { get { return this.clientNameFieldSpecified; } set { } }
        private string PSTOwnerField;
        public bool PSTOwnerFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string PSTOwner { get { return this.PSTOwnerField; } set { this.PSTOwnerField = value; this.PSTOwnerFieldSpecified = true; } }
        public bool isPSTOwnerSet { get { return this.PSTOwnerFieldSpecified; } set { } }
        /// <summary>
        /// Signed 64-bit value, declared INT64 in the field tables and boxed as long by
        /// getFieldValue.
        /// </summary>
        private long PSTSizeField;
        public bool PSTSizeFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public long PSTSize { get { return this.PSTSizeField; } set { this.PSTSizeField = value; this.PSTSizeFieldSpecified = true; } }
        public bool isPSTSizeSet { get { return this.PSTSizeFieldSpecified; } set { } }
        private string subClientNameField;
        public bool subClientNameFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string subClientName { get { return this.subClientNameField; } set { this.subClientNameField = value; this.subClientNameFieldSpecified = true; } }
        public bool issubClientNameSet { get { return this.subClientNameFieldSpecified; } set { } }
        private string PSTPathField;
        public bool PSTPathFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string PSTPath { get { return this.PSTPathField; } set { this.PSTPathField = value; this.PSTPathFieldSpecified = true; } }
        public bool isPSTPathSet { get { return this.PSTPathFieldSpecified; } set { } }
        private string PSTReasonField;
        public bool PSTReasonFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string PSTReason { get { return this.PSTReasonField; } set { this.PSTReasonField = value; this.PSTReasonFieldSpecified = true; } }
        public bool isPSTReasonSet { get { return this.PSTReasonFieldSpecified; } set { } }
        /// <summary>
        /// Second enum-typed field; like Status, its Fdef entries carry true as the last flag,
        /// which no other field of this class does.
        /// </summary>
        private PSTOwnerType OwnerTypeField;
        public bool OwnerTypeFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public PSTOwnerType OwnerType { get { return this.OwnerTypeField; } set { this.OwnerTypeField = value; this.OwnerTypeFieldSpecified = true; } }
        public bool isOwnerTypeSet { get { return this.OwnerTypeFieldSpecified; } set { } }
        /// <summary>
        /// NumOfMsgs, NumOfSuccessMsgs and NumOfFailedMsgs are independent long values; nothing
        /// here checks that the success and failed counts add up to the total.
        /// </summary>
        private long NumOfMsgsField;
        public bool NumOfMsgsFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public long NumOfMsgs { get { return this.NumOfMsgsField; } set { this.NumOfMsgsField = value; this.NumOfMsgsFieldSpecified = true; } }
        public bool isNumOfMsgsSet { get { return this.NumOfMsgsFieldSpecified; } set { } }
        private long NumOfSuccessMsgsField;
        public bool NumOfSuccessMsgsFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public long NumOfSuccessMsgs { get { return this.NumOfSuccessMsgsField; } set { this.NumOfSuccessMsgsField = value; this.NumOfSuccessMsgsFieldSpecified = true; } }
        public bool isNumOfSuccessMsgsSet { get { return this.NumOfSuccessMsgsFieldSpecified; } set { } }
        private long NumOfFailedMsgsField;
        public bool NumOfFailedMsgsFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public long NumOfFailedMsgs { get { return this.NumOfFailedMsgsField; } set { this.NumOfFailedMsgsField = value; this.NumOfFailedMsgsFieldSpecified = true; } }
        public bool isNumOfFailedMsgsSet { get { return this.NumOfFailedMsgsFieldSpecified; } set { } }
        /// <summary>
        /// The member name is used verbatim as the key in getNameToFieldId and as the Fdef name, so
        /// renaming the property without changing those strings breaks name-based lookup.
        /// </summary>
        private string backupSetNaameField;
        public bool backupSetNaameFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string backupSetNaame { get { return this.backupSetNaameField; } set { this.backupSetNaameField = value; this.backupSetNaameFieldSpecified = true; } }
        public bool isbackupSetNaameSet { get { return this.backupSetNaameFieldSpecified; } set { } }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// integer; nothing is cached between calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("PSTArch_PSTFileInfo", "JobManagerDataContract", (int)363618435); }
        /// <summary>
        /// Looks up a field by numeric ID, boxes its current value into fieldValue and returns
        /// whether that field has been assigned. The value is written even when the flag is false,
        /// so callers get the type's default (zero, null or the enum's default) together with a
        /// false result. For an ID that matches no field, fieldValue is left as the caller passed
        /// it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a small group of candidate IDs, and the exact
            // comparisons inside each case select the field. For example, 5997199 % 10 is 9, so it
            // reaches case 9 and matches NumOfMsgs; 1953622 % 10 is 2, so it is compared with the
            // four IDs ending in 2 and matches subClientName. A negative ID gives a negative
            // remainder, matches no case and returns false.
            switch (fieldId % 10)
            {
                // Case 0 also receives the 0 that getNameToFieldId returns for unknown names; it
                // equals neither ID here, so such lookups end at return false.
                case 0:
                    if (fieldId == 6015570)
                    {
                        // Boxed as long, so a caller must unbox it as long, not as int.
                        fieldValue = this.PSTSize;
                        return this.PSTSizeFieldSpecified;
                    }
                    if (fieldId == 10052550)
                    {
                        fieldValue = this.backupSetNaame;
                        return this.backupSetNaameFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 15422082)
                    {
                        fieldValue = this.PSTOwner;
                        return this.PSTOwnerFieldSpecified;
                    }
                    if (fieldId == 1953622)
                    {
                        fieldValue = this.subClientName;
                        return this.subClientNameFieldSpecified;
                    }
                    if (fieldId == 2937752)
                    {
                        fieldValue = this.NumOfSuccessMsgs;
                        return this.NumOfSuccessMsgsFieldSpecified;
                    }
                    if (fieldId == 7426732)
                    {
                        fieldValue = this.NumOfFailedMsgs;
                        return this.NumOfFailedMsgsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10103893)
                    {
                        fieldValue = this.PSTReason;
                        return this.PSTReasonFieldSpecified;
                    }
                    if (fieldId == 8356973)
                    {
                        // Status and OwnerType come back as boxed values of their own enum types,
                        // not as their underlying integers.
                        fieldValue = this.OwnerType;
                        return this.OwnerTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 5858524)
                    {
                        fieldValue = this.PSTName;
                        return this.PSTNameFieldSpecified;
                    }
                    if (fieldId == 11732214)
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3324946)
                    {
                        fieldValue = this.Status;
                        return this.StatusFieldSpecified;
                    }
                    if (fieldId == 5918326)
                    {
                        fieldValue = this.PSTPath;
                        return this.PSTPathFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        // Boxed as ulong; unboxing the result as long throws InvalidCastException.
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 5997199)
                    {
                        fieldValue = this.NumOfMsgs;
                        return this.NumOfMsgsFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown IDs and for digit groups where none of the exact comparisons
            // matched.
            return false;
        }
        /// <summary>
        /// Writes a boxed value to the field with the given ID through its public property, so each
        /// successful write also turns on that field's Specified flag. The casts unbox value types,
        /// so the boxed type must match exactly (a boxed int for PSTSize throws
        /// InvalidCastException), and null is accepted only by the string fields; null for a long,
        /// ulong or enum field throws NullReferenceException. Unknown IDs are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit grouping as getFieldValue; the two switches must list the same
            // IDs so that a value read out by ID can be written back by the same ID.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6015570)
                    {
                        // This break leaves the switch, so no later comparison in this case runs
                        // once a field has been written.
                        this.PSTSize = (long)fieldValue;
                        break;
                    }
                    if (fieldId == 10052550)
                    {
                        // A string cast accepts null, so this can record a null backupSetNaame as
                        // set.
                        this.backupSetNaame = (string)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 15422082)
                    {
                        this.PSTOwner = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 1953622)
                    {
                        this.subClientName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 2937752)
                    {
                        this.NumOfSuccessMsgs = (long)fieldValue;
                        break;
                    }
                    if (fieldId == 7426732)
                    {
                        this.NumOfFailedMsgs = (long)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 10103893)
                    {
                        this.PSTReason = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 8356973)
                    {
                        // A boxed enum name string or any other type throws InvalidCastException
                        // here; callers must convert to PSTOwnerType first.
                        this.OwnerType = (PSTOwnerType)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 5858524)
                    {
                        this.PSTName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 11732214)
                    {
                        this.clientName = (string)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 3324946)
                    {
                        this.Status = (PSTStatus)fieldValue;
                        break;
                    }
                    if (fieldId == 5918326)
                    {
                        this.PSTPath = (string)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        // Unboxes as ulong to match the UINT64 type; a boxed long holding the same
                        // number still throws InvalidCastException.
                        this.subclientId = (ulong)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 5997199)
                    {
                        this.NumOfMsgs = (long)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field of this class is a list of objects, so the switch has no cases and every ID
        /// yields null; PSTArch_Reports, by contrast, returns a new item for its list field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps each property name to its field ID by exact, case-sensitive string match; any other
        /// name, including null, returns 0, which none of the field tables here accept. For
        /// example, "NumOfMsgs" yields 5997199, which getFieldValue then routes to case 9.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch (fieldName) { case "Status": return 3324946; case "subclientId": return 10794118; case "PSTName": return 5858524; case "clientName": return 11732214; case "PSTOwner": return 15422082; case "PSTSize": return 6015570; case "subClientName": return 1953622; case "PSTPath": return 5918326; case "PSTReason": return 10103893; case "OwnerType": return 8356973; case "NumOfMsgs": return 5997199; case "NumOfSuccessMsgs": return 2937752; case "NumOfFailedMsgs": return 7426732; case "backupSetNaame": return 10052550; default: break; } return 0; }

        /// <summary>
        /// Returns a new Fdef describing one field, built from its name, primitive type, the ID
        /// repeated as uint and two flags; unknown IDs give null. Each entry must agree with the
        /// matching entry in getAllFields, which constructs the same descriptors separately.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6015570) return new XmlManagedMsg.Fdef("PSTSize", XmlManagedMsg.PrimitiveType.INT64, (uint)6015570, false, false);
                    if (fieldId == 10052550) return new XmlManagedMsg.Fdef("backupSetNaame", XmlManagedMsg.PrimitiveType.STRING, (uint)10052550, false, false);
                    break;
                case 2:
                    if (fieldId == 15422082) return new XmlManagedMsg.Fdef("PSTOwner", XmlManagedMsg.PrimitiveType.STRING, (uint)15422082, false, false);
                    if (fieldId == 1953622) return new XmlManagedMsg.Fdef("subClientName", XmlManagedMsg.PrimitiveType.STRING, (uint)1953622, false, false);
                    if (fieldId == 2937752) return new XmlManagedMsg.Fdef("NumOfSuccessMsgs", XmlManagedMsg.PrimitiveType.INT64, (uint)2937752, false, false);
                    if (fieldId == 7426732) return new XmlManagedMsg.Fdef("NumOfFailedMsgs", XmlManagedMsg.PrimitiveType.INT64, (uint)7426732, false, false);
                    break;
                case 3:
                    if (fieldId == 10103893) return new XmlManagedMsg.Fdef("PSTReason", XmlManagedMsg.PrimitiveType.STRING, (uint)10103893, false, false);
                    // OwnerType and Status are the only entries here typed ENUM and the only ones
                    // whose last flag is true.
                    if (fieldId == 8356973) return new XmlManagedMsg.Fdef("OwnerType", XmlManagedMsg.PrimitiveType.ENUM, (uint)8356973, false, true);
                    break;
                case 4:
                    if (fieldId == 5858524) return new XmlManagedMsg.Fdef("PSTName", XmlManagedMsg.PrimitiveType.STRING, (uint)5858524, false, false);
                    if (fieldId == 11732214) return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, (uint)11732214, false, false);
                    break;
                case 6:
                    if (fieldId == 3324946) return new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.ENUM, (uint)3324946, false, true);
                    if (fieldId == 5918326) return new XmlManagedMsg.Fdef("PSTPath", XmlManagedMsg.PrimitiveType.STRING, (uint)5918326, false, false);
                    break;
                case 8:
                    if (fieldId == 10794118) return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.UINT64, (uint)10794118, false, false);
                    break;
                case 9:
                    if (fieldId == 5997199) return new XmlManagedMsg.Fdef("NumOfMsgs", XmlManagedMsg.PrimitiveType.INT64, (uint)5997199, false, false);
                    break;
            }
            // Null tells the caller that the ID is not a field of this class.
            return null;
        }
        /// <summary>
        /// Builds a fresh list of all fourteen descriptors on each call, in the order the
        /// properties are declared, so callers may change the returned list without affecting later
        /// calls. Its entries are written out independently of getFieldDef, so a field added to one
        /// must also be added to the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); ret.Add(new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.ENUM, (uint)3324946, false, true)); ret.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.UINT64, (uint)10794118, false, false)); ret.Add(new XmlManagedMsg.Fdef("PSTName", XmlManagedMsg.PrimitiveType.STRING, (uint)5858524, false, false)); ret.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, (uint)11732214, false, false)); ret.Add(new XmlManagedMsg.Fdef("PSTOwner", XmlManagedMsg.PrimitiveType.STRING, (uint)15422082, false, false)); ret.Add(new XmlManagedMsg.Fdef("PSTSize", XmlManagedMsg.PrimitiveType.INT64, (uint)6015570, false, false)); ret.Add(new XmlManagedMsg.Fdef("subClientName", XmlManagedMsg.PrimitiveType.STRING, (uint)1953622, false, false)); ret.Add(new XmlManagedMsg.Fdef("PSTPath", XmlManagedMsg.PrimitiveType.STRING, (uint)5918326, false, false)); ret.Add(new XmlManagedMsg.Fdef("PSTReason", XmlManagedMsg.PrimitiveType.STRING, (uint)10103893, false, false)); ret.Add(new XmlManagedMsg.Fdef("OwnerType", XmlManagedMsg.PrimitiveType.ENUM, (uint)8356973, false, true)); ret.Add(new XmlManagedMsg.Fdef("NumOfMsgs", XmlManagedMsg.PrimitiveType.INT64, (uint)5997199, false, false)); ret.Add(new XmlManagedMsg.Fdef("NumOfSuccessMsgs", XmlManagedMsg.PrimitiveType.INT64, (uint)2937752, false, false)); ret.Add(new XmlManagedMsg.Fdef("NumOfFailedMsgs", XmlManagedMsg.PrimitiveType.INT64, (uint)7426732, false, false)); ret.Add(new XmlManagedMsg.Fdef("backupSetNaame", XmlManagedMsg.PrimitiveType.STRING, (uint)10052550, false, false)); return ret; }
        /// <summary>
        /// Returns a new attribute object matching how a field is annotated: XmlAttributeAttribute
        /// for the xmlAttribute kind and IMWSDataMember for the dataMember kind. Any other
        /// attribute kind, or an unknown ID, ends at return null; since every property here is an
        /// XML attribute, none of them answers the xmlElement kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6015570)
                    {
                        // If the kind is neither handled value, control leaves this inner switch
                        // and falls through to the next ID test, which cannot match, then reaches
                        // break and returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10052550)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 15422082)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 1953622)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2937752)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 7426732)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10103893)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 8356973)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 5858524)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3324946)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5918326)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 5997199)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on demand: SerializableAttribute, the XmlRoot with
        /// element name JobManager_PSTArch_PSTFileInfo, empty namespace and IsNullable false, and
        /// IMWSDataContract for the dataContract kind; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute(); case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_PSTArch_PSTFileInfo"){ Namespace = "",  IsNullable = false}; case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract(); default: break; } return null; }
        /// <summary>
        /// Leaves every field at its default and every Specified flag false, so a new instance
        /// reports nothing as set until properties are assigned.
        /// </summary>
        public PSTArch_PSTFileInfo()
        {
        }
    }
}
#pragma warning restore CS0108, CS0162, CS1591, CS1573
