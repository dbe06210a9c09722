/*
 * Holds the attributes of one binary entry in an update-patches message and exposes them two ways:
 * as ordinary properties, and through an id-based field table that overrides the CSMessageBase
 * members. Every property setter stores the value and raises a matching ...FieldSpecified flag, so
 * an assigned value can be told apart from a type default. getNameToFieldId turns a member name
 * into a numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch
 * on that id by switching on its last decimal digit and then comparing the full id. getAllFields,
 * getClassDef and getClassAttribute describe the shape of the class and match the XML and
 * data-contract attributes declared on it.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace UpdatePatchesDataContract
{
    /// <summary>
    /// Serialized as an element named UpdatePatches_BinaryV11 with an empty namespace. Every data
    /// member below is written as an XML attribute rather than a child element. The XmlRoot
    /// settings here must stay equal to the ones built in getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlRoot("UpdatePatches_BinaryV11", Namespace = "", IsNullable = false)]
    [DataContract]
    public class BinaryV11 : CSMessageBase
    {
        /// <summary>
        /// Assigning any value, null included, marks the field as specified. It only returns to
        /// unspecified if false is written directly to SourcePathFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string SourcePath
        {
            get
            {
                return SourcePathField;
            }
            set
            {
                SourcePathField = value;
                SourcePathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false. getFieldValue returns this flag to tell the caller whether SourcePath
        /// holds an assigned value or just the default null.
        /// </summary>
        public bool SourcePathFieldSpecified;
        private string SourcePathField;
        /// <summary>
        /// Reads the same flag as SourcePathFieldSpecified. Its setter discards the value, so
        /// assigning to this property leaves the flag unchanged.
        /// </summary>
        public bool isSourcePathSet
        {
            get
            {
                return SourcePathFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Held as free text. This class applies no format or range check, so any string, empty or
        /// null, is stored and counted as specified.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string InstallFlag
        {
            get
            {
                return InstallFlagField;
            }
            set
            {
                InstallFlagField = value;
                InstallFlagFieldSpecified = true;
            }
        }
        public bool InstallFlagFieldSpecified;
        private string InstallFlagField;
        public bool isInstallFlagSet
        {
            get
            {
                return InstallFlagFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Kept separate from CheckSum2, and each has its own specified flag, so one can be set
        /// while the other stays unspecified.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string CheckSum
        {
            get
            {
                return CheckSumField;
            }
            set
            {
                CheckSumField = value;
                CheckSumFieldSpecified = true;
            }
        }
        public bool CheckSumFieldSpecified;
        private string CheckSumField;
        public bool isCheckSumSet
        {
            get
            {
                return CheckSumFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Like SourcePath, the path is stored as given with no normalization, and setting null
        /// still raises InstallToPathFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string InstallToPath
        {
            get
            {
                return InstallToPathField;
            }
            set
            {
                InstallToPathField = value;
                InstallToPathFieldSpecified = true;
            }
        }
        public bool InstallToPathFieldSpecified;
        private string InstallToPathField;
        public bool isInstallToPathSet
        {
            get
            {
                return InstallToPathFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A bool defaults to false, so reading false here is ambiguous on its own. Check
        /// IsDriverBinaryFieldSpecified to know whether false was actually assigned.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool IsDriverBinary
        {
            get
            {
                return IsDriverBinaryField;
            }
            set
            {
                IsDriverBinaryField = value;
                IsDriverBinaryFieldSpecified = true;
            }
        }
        public bool IsDriverBinaryFieldSpecified;
        private bool IsDriverBinaryField;
        public bool isIsDriverBinarySet
        {
            get
            {
                return IsDriverBinaryFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Unsigned 64-bit, so it cannot hold a negative size. setFieldValue must be given a boxed
        /// ulong, because unboxing a boxed int or long as ulong throws InvalidCastException.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ulong SizeInBytes
        {
            get
            {
                return SizeInBytesField;
            }
            set
            {
                SizeInBytesField = value;
                SizeInBytesFieldSpecified = true;
            }
        }
        public bool SizeInBytesFieldSpecified;
        private ulong SizeInBytesField;
        public bool isSizeInBytesSet
        {
            get
            {
                return SizeInBytesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Same ambiguity as IsDriverBinary: an unassigned instance also reads false, and only
        /// IsZippedFieldSpecified separates the two cases.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool IsZipped
        {
            get
            {
                return IsZippedField;
            }
            set
            {
                IsZippedField = value;
                IsZippedFieldSpecified = true;
            }
        }
        public bool IsZippedFieldSpecified;
        private bool IsZippedField;
        public bool isIsZippedSet
        {
            get
            {
                return IsZippedFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [DataMember]
        public string CheckSum2
        {
            get
            {
                return CheckSum2Field;
            }
            set
            {
                CheckSum2Field = value;
                CheckSum2FieldSpecified = true;
            }
        }
        public bool CheckSum2FieldSpecified;
        private string CheckSum2Field;
        public bool isCheckSum2Set
        {
            get
            {
                return CheckSum2FieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The lower-case name is part of the contract. getNameToFieldId, getFieldDef and
        /// getAllFields use the exact string "installOrder", and the name lookup is case-sensitive.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int installOrder
        {
            get
            {
                return installOrderField;
            }
            set
            {
                installOrderField = value;
                installOrderFieldSpecified = true;
            }
        }
        public bool installOrderFieldSpecified;
        private int installOrderField;
        public bool isinstallOrderSet
        {
            get
            {
                return installOrderFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// As with the other strings, assigning null through this setter still sets
        /// NameFieldSpecified to true.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string Name
        {
            get
            {
                return NameField;
            }
            set
            {
                NameField = value;
                NameFieldSpecified = true;
            }
        }
        private string NameField ;
        public bool NameFieldSpecified;        
        public bool isNameSet
        {
            get
            {
                return NameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An int defaults to 0, so an assigned 0 can only be told from an unset value through
        /// TransactionIdFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int TransactionId
        {
            get
            {
                return TransactionIdField;
            }
            set
            {
                TransactionIdField = value;
                TransactionIdFieldSpecified = true;
            }
        }
        public bool TransactionIdFieldSpecified;
        private int TransactionIdField;
        public bool isTransactionIdSet
        {
            get
            {
                return TransactionIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// id; nothing is cached between calls.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cd = new Cdef("BinaryV11", "UpdatePatchesDataContract", 401756469);
            return cd;
        }
        
        /// <summary>
        /// Writes the member's current value into fieldValue and returns its specified flag, so a
        /// true result means the value was assigned. For an unknown id, fieldValue is left exactly
        /// as passed and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the full id is compared. For
            // example, 15711973 % 10 is 3, so it reaches case 3 and matches SizeInBytes. A
            // negative id gives a negative remainder, matches no case, and ends at return false.
            int fldIdx = fieldId % 10;
            // Adding a member means choosing an id, listing it under the case for its last digit,
            // and repeating that same id in setFieldValue, getNameToFieldId, getFieldDef,
            // getAllFields and getFieldAttribute.
            switch (fldIdx)
            {
                case 0:
                    if (fieldId == 9475840)
                    {
                        // The value is written even when it is unspecified, so the caller receives
                        // null for an unset string and must rely on the return value instead.
                        fieldValue = SourcePath;
                        return (SourcePathFieldSpecified);
                    }
                    break;
                case 1:
                    if (fieldId == 7686211)
                    {
                        fieldValue = CheckSum;
                        return (CheckSumFieldSpecified);
                    }
                    else if (fieldId == 7256691)
                    {
                        fieldValue = installOrder;
                        return (installOrderFieldSpecified);
                    }
                    else if (fieldId == 5688441)
                    {
                        fieldValue = TransactionId;
                        return (TransactionIdFieldSpecified);
                    }
                    break;
                case 3:
                    if (fieldId == 6066843)
                    {
                        fieldValue = InstallToPath;
                        return (InstallToPathFieldSpecified);
                    }
                    else if (fieldId == 15711973)
                    {
                        // The value is returned boxed as ulong, so callers must unbox it with
                        // (ulong), not (long) or (int).
                        fieldValue = SizeInBytes;
                        return (SizeInBytesFieldSpecified);
                    }
                    break;
                case 4:
                    if (fieldId == 3330104)
                    {
                        fieldValue = IsZipped;
                        return (IsZippedFieldSpecified);
                    }
                    break;
                case 5:
                    if (fieldId == 2420395)
                    {
                        fieldValue = Name;
                        return (NameFieldSpecified);
                    }
                    break;
                case 7:
                    if (fieldId == 3391567)
                    {
                        fieldValue = CheckSum2;
                        return (CheckSum2FieldSpecified);
                    }
                    break;
                case 9:
                    if (fieldId == 2554759)
                    {
                        fieldValue = InstallFlag;
                        return (InstallFlagFieldSpecified);
                    }
                    else if (fieldId == 12882099)
                    {
                        fieldValue = IsDriverBinary;
                        return (IsDriverBinaryFieldSpecified);
                    }
                    break;
            }
            // Reached for ids whose last digit selects a case but whose full value matches nothing
            // there, and for last digits 2, 6 and 8, which no member uses.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each successful set also raises that member's
        /// specified flag. An id that matches no member is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fldIdx = fieldId % 10;
            switch (fldIdx)
            {
                case 0:
                    if (fieldId == 9475840)
                    {
                        // A string cast accepts null, which still marks SourcePath as specified; a
                        // non-string object throws InvalidCastException before anything is stored.
                        SourcePath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 7686211)
                    {
                        CheckSum = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 7256691)
                    {
                        // Unboxing needs an exact boxed int. null throws NullReferenceException
                        // and a boxed long or short throws InvalidCastException, and in both cases
                        // the field and its flag stay untouched.
                        installOrder = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 5688441)
                    {
                        TransactionId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 6066843)
                    {
                        InstallToPath = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 15711973)
                    {
                        // Requires a boxed ulong for the same reason; passing, say, a boxed int of
                        // 512 throws instead of converting.
                        SizeInBytes = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3330104)
                    {
                        // A boxed bool is required here. A string such as "true" is not parsed and
                        // throws InvalidCastException.
                        IsZipped = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 2420395)
                    {
                        Name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3391567)
                    {
                        CheckSum2 = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 2554759)
                    {
                        InstallFlag = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 12882099)
                    {
                        IsDriverBinary = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// No member of this class is a composite element, so every id reaches the empty switch and
        /// the method returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fldIdx = fieldId % 10;
            switch (fldIdx)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its id with a case-sensitive match. Any other name, null included,
        /// returns 0, and 0 matches no member in the other lookups (0 % 10 reaches case 0 but
        /// differs from 9475840).
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SourcePath":
                    return 9475840;
                case "InstallFlag":
                    return 2554759;
                case "CheckSum":
                    return 7686211;
                case "InstallToPath":
                    return 6066843;
                case "IsDriverBinary":
                    return 12882099;
                case "SizeInBytes":
                    return 15711973;
                case "IsZipped":
                    return 3330104;
                case "CheckSum2":
                    return 3391567;
                case "installOrder":
                    return 7256691;
                case "Name":
                    return 2420395;
                case "TransactionId":
                    return 5688441;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef holding the member name, its primitive type and its id, using the
        /// same bucketing as getFieldValue; unknown ids give null. Types follow the property types:
        /// string maps to PT_String, int to PT_Int, ulong to PT_Ulong and bool to PT_Bool.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fldIdx = fieldId % 10;
            switch (fldIdx)
            {
                case 0:
                    if (fieldId == 9475840)
                    {
                        Fdef fd = new Fdef("SourcePath", XmlManagedMsg.PrimitiveType.PT_String, 9475840);
                        return (fd);
                    }
                    break;
                case 1:
                    if (fieldId == 7686211)
                    {
                        Fdef fd = new Fdef("CheckSum", XmlManagedMsg.PrimitiveType.PT_String, 7686211);
                        return (fd);
                    }
                    else if (fieldId == 7256691)
                    {
                        Fdef fd = new Fdef("installOrder", XmlManagedMsg.PrimitiveType.PT_Int, 7256691);
                        return (fd);
                    }
                    else if (fieldId == 5688441)
                    {
                        Fdef fd = new Fdef("TransactionId", XmlManagedMsg.PrimitiveType.PT_Int, 5688441);
                        return (fd);
                    }
                    break;
                case 3:
                    if (fieldId == 6066843)
                    {
                        Fdef fd = new Fdef("InstallToPath", XmlManagedMsg.PrimitiveType.PT_String, 6066843);
                        return (fd);
                    }
                    else if (fieldId == 15711973)
                    {
                        Fdef fd = new Fdef("SizeInBytes", XmlManagedMsg.PrimitiveType.PT_Ulong, 15711973);
                        return (fd);
                    }
                    break;
                case 4:
                    if (fieldId == 3330104)
                    {
                        Fdef fd = new Fdef("IsZipped", XmlManagedMsg.PrimitiveType.PT_Bool, 3330104);
                        return (fd);
                    }
                    break;
                case 5:
                    if (fieldId == 2420395)
                    {
                        Fdef fd = new Fdef("Name", XmlManagedMsg.PrimitiveType.PT_String, 2420395);
                        return (fd);
                    }
                    break;
                case 7:
                    if (fieldId == 3391567)
                    {
                        Fdef fd = new Fdef("CheckSum2", XmlManagedMsg.PrimitiveType.PT_String, 3391567);
                        return (fd);
                    }
                    break;
                case 9:
                    if (fieldId == 2554759)
                    {
                        Fdef fd = new Fdef("InstallFlag", XmlManagedMsg.PrimitiveType.PT_String, 2554759);
                        return (fd);
                    }
                    else if (fieldId == 12882099)
                    {
                        Fdef fd = new Fdef("IsDriverBinary", XmlManagedMsg.PrimitiveType.PT_Bool, 12882099);
                        return (fd);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, one Fdef per member in declaration order, so callers may
        /// change it freely. Its names, types and ids must match getFieldDef and getNameToFieldId,
        /// because nothing here checks them against each other.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lf = new List<Fdef>();
            lf.Add(new Fdef("SourcePath", XmlManagedMsg.PrimitiveType.PT_String, 9475840));
            lf.Add(new Fdef("InstallFlag", XmlManagedMsg.PrimitiveType.PT_String, 2554759));
            lf.Add(new Fdef("CheckSum", XmlManagedMsg.PrimitiveType.PT_String, 7686211));
            lf.Add(new Fdef("InstallToPath", XmlManagedMsg.PrimitiveType.PT_String, 6066843));
            lf.Add(new Fdef("IsDriverBinary", XmlManagedMsg.PrimitiveType.PT_Bool, 12882099));
            lf.Add(new Fdef("SizeInBytes", XmlManagedMsg.PrimitiveType.PT_Ulong, 15711973));
            lf.Add(new Fdef("IsZipped", XmlManagedMsg.PrimitiveType.PT_Bool, 3330104));
            lf.Add(new Fdef("CheckSum2", XmlManagedMsg.PrimitiveType.PT_String, 3391567));
            lf.Add(new Fdef("installOrder", XmlManagedMsg.PrimitiveType.PT_Int, 7256691));
            lf.Add(new Fdef("Name", XmlManagedMsg.PrimitiveType.PT_String, 2420395));
            lf.Add(new Fdef("TransactionId", XmlManagedMsg.PrimitiveType.PT_Int, 5688441));
              return lf;
        }
        /// <summary>
        /// Every known member answers the same way. XMA_REF_XMLATTRIBUTE yields a new
        /// XmlAttributeAttribute, matching the [XmlAttribute] on each property, and
        /// XMA_IMWSDATAMEMBER yields a new IMWSDataMember. Any other kind for a known id returns
        /// null inside its branch, and an unknown id returns null at the end.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            int fldIdx = fieldId % 10;
                    switch (fldIdx)
                    {
                        case 0:
                            if (fieldId == 9475840)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMA_REF_XMLATTRIBUTE:
                                        return (new XmlAttributeAttribute());
                                    case XmlManagedMsg.AttributeEnum.XMA_IMWSDATAMEMBER:
                                        return (new IMWSDataMember());
                                }
                                    return null;
                            }
                            break;
                        case 1:
                            if (fieldId == 7686211)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMA_REF_XMLATTRIBUTE:
                                        return (new XmlAttributeAttribute());
                                    case XmlManagedMsg.AttributeEnum.XMA_IMWSDATAMEMBER:
                                        return (new IMWSDataMember());
                                }
                                    return null;
                            }
                            else if (fieldId == 7256691)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMA_REF_XMLATTRIBUTE:
                                        return (new XmlAttributeAttribute());
                                    case XmlManagedMsg.AttributeEnum.XMA_IMWSDATAMEMBER:
                                        return (new IMWSDataMember());
                                }
                                    return null;
                            }
                            else if (fieldId == 5688441)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMA_REF_XMLATTRIBUTE:
                                        return (new XmlAttributeAttribute());
                                    case XmlManagedMsg.AttributeEnum.XMA_IMWSDATAMEMBER:
                                        return (new IMWSDataMember());
                                }
                                    return null;
                            }
                            break;
                        case 3:
                            if (fieldId == 6066843)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMA_REF_XMLATTRIBUTE:
                                        return (new XmlAttributeAttribute());
                                    case XmlManagedMsg.AttributeEnum.XMA_IMWSDATAMEMBER:
                                        return (new IMWSDataMember());
                                }
                                    return null;
                            }
                            else if (fieldId == 15711973)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMA_REF_XMLATTRIBUTE:
                                        return (new XmlAttributeAttribute());
                                    case XmlManagedMsg.AttributeEnum.XMA_IMWSDATAMEMBER:
                                        return (new IMWSDataMember());
                                }
                                    return null;
                            }
                            break;
                        case 4:
                            if (fieldId == 3330104)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMA_REF_XMLATTRIBUTE:
                                        return (new XmlAttributeAttribute());
                                    case XmlManagedMsg.AttributeEnum.XMA_IMWSDATAMEMBER:
                                        return (new IMWSDataMember());
                                }
                                    return null;
                            }
                            break;
                        case 5:
                            if (fieldId == 2420395)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMA_REF_XMLATTRIBUTE:
                                        return (new XmlAttributeAttribute());
                                    case XmlManagedMsg.AttributeEnum.XMA_IMWSDATAMEMBER:
                                        return (new IMWSDataMember());
                                }
                                    return null;
                            }
                            break;
                        case 7:
                            if (fieldId == 3391567)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMA_REF_XMLATTRIBUTE:
                                        return (new XmlAttributeAttribute());
                                    case XmlManagedMsg.AttributeEnum.XMA_IMWSDATAMEMBER:
                                        return (new IMWSDataMember());
                                }
                                    return null;
                            }
                            break;
                        case 9:
                            if (fieldId == 2554759)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMA_REF_XMLATTRIBUTE:
                                        return (new XmlAttributeAttribute());
                                    case XmlManagedMsg.AttributeEnum.XMA_IMWSDATAMEMBER:
                                        return (new IMWSDataMember());
                                }
                                    return null;
                            }
                            else if (fieldId == 12882099)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMA_REF_XMLATTRIBUTE:
                                        return (new XmlAttributeAttribute());
                                    case XmlManagedMsg.AttributeEnum.XMA_IMWSDATAMEMBER:
                                        return (new IMWSDataMember());
                                }
                                    return null;
                            }
                            break;
                    }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. The root name, empty namespace and
        /// IsNullable false copy the XmlRoot declaration on the class, and XMA_IMWSDATACONTRACT
        /// yields a new IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMA_SERIALIZABLE :
                    return (new SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XMA_XMLROOT:
                    return (new XmlRootAttribute("UpdatePatches_BinaryV11") 
                    	    	{Namespace="", IsNullable=false});
                case XmlManagedMsg.AttributeEnum.XMA_IMWSDATACONTRACT:
                    return (new IMWSDataContract());
            }
            return null;
        }
    }
}
