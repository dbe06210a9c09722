/*
 * Defines three message classes for the update-patches exchange, each derived from CSMessageBase.
 * Each can be handled by the standard XML and data-contract serializers and also through a numeric
 * field-id interface that overrides the base type's members. Every value sits in a private backing
 * field paired with a public bool flag that the property setter raises, so callers and the generic
 * accessors can tell an assigned field from one left at its default. Generic code first turns a
 * field name into its numeric id with getNameToFieldId. It then uses that id to read, write or
 * describe the field, or to create list elements. Every id is dispatched first on its last decimal
 * digit and then on its exact value.
 */
namespace UpdatePatchesDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Response of one download run. Four XML attributes hold a client id, files downloaded, total
    /// files to download and an error code. Four child elements hold two operating-system lists,
    /// failed binaries and a media status. The same class is also the item type of the status
    /// response's list and the resp member of the delta-updates request below, so a change to its
    /// fields reaches both of those messages.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_AkamaiDownloadResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AkamaiDownloadResp : CSMessageBase
    {
        /// <summary>
        /// Written as an XML attribute on the root element, not as a child. Reading it returns 0
        /// when it was never assigned, and only UAClientIdFieldSpecified tells that apart from an
        /// explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int UAClientId
        {
            get
            {
                return this.UAClientIdField;
            }
            set
            {
                // Every assignment, including 0, marks the field as set. The property setters
                // never lower the flag; only writing false to the public flag field does.
                this.UAClientIdField = value;
                this.UAClientIdFieldSpecified = true;

            }
        }
        private int UAClientIdField;
        /// <summary>
        /// Public, so outside code can raise or clear it directly. getFieldValue returns this flag
        /// as its result for the UAClientId id. Only [DataMember] members go into data-contract
        /// output, so this flag is not part of it.
        /// </summary>
        public bool UAClientIdFieldSpecified;
        /// <summary>
        /// Read-only view of the flag in practice: the setter body is empty, so assigning true or
        /// false here changes nothing.
        /// </summary>
        public bool isUAClientIdSet
        {
            get
            {
                return this.UAClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as a child element whose name defaults to the property name, with unqualified
        /// form so it carries no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UpdatePatchesDataContract.CVApplianceOSInfoList FailedApplianceOSes
        {
            get
            {
                return this.FailedApplianceOSesField;
            }
            set
            {
                // Assigning null still marks the field set. getFieldValue checks for null before
                // it reads the flag, so that state is reported as unset.
                this.FailedApplianceOSesField = value;
                this.FailedApplianceOSesFieldSpecified = true;

            }
        }
        private UpdatePatchesDataContract.CVApplianceOSInfoList FailedApplianceOSesField;
        public bool FailedApplianceOSesFieldSpecified;
        /// <summary>
        /// Same read-only view as the other is*Set properties; assignments are silently discarded.
        /// </summary>
        public bool isFailedApplianceOSesSet
        {
            get
            {
                return this.FailedApplianceOSesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A long counter written as an XML attribute. The generic field definitions below describe
        /// it as CS_UINT64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long NumFilesDownloaded
        {
            get
            {
                return this.NumFilesDownloadedField;
            }
            set
            {
                // Any value, including 0 or a negative number, raises the flag; no range is
                // checked.
                this.NumFilesDownloadedField = value;
                this.NumFilesDownloadedFieldSpecified = true;

            }
        }
        private long NumFilesDownloadedField;
        public bool NumFilesDownloadedFieldSpecified;
        public bool isNumFilesDownloadedSet
        {
            get
            {
                return this.NumFilesDownloadedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same element form and null handling as FailedApplianceOSes, using the same list type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UpdatePatchesDataContract.CVApplianceOSInfoList ValidApplianceOSes
        {
            get
            {
                return this.ValidApplianceOSesField;
            }
            set
            {
                // Storing the reference here does not copy the list, so later changes by the
                // caller show through this property.
                this.ValidApplianceOSesField = value;
                this.ValidApplianceOSesFieldSpecified = true;

            }
        }
        private UpdatePatchesDataContract.CVApplianceOSInfoList ValidApplianceOSesField;
        public bool ValidApplianceOSesFieldSpecified;
        public bool isValidApplianceOSesSet
        {
            get
            {
                return this.ValidApplianceOSesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A second long counter written as an XML attribute and described as CS_UINT64. Nothing
        /// here checks it against NumFilesDownloaded.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long TotalNumFilesToDownload
        {
            get
            {
                return this.TotalNumFilesToDownloadField;
            }
            set
            {
                this.TotalNumFilesToDownloadField = value;
                this.TotalNumFilesToDownloadFieldSpecified = true;

            }
        }
        private long TotalNumFilesToDownloadField;
        public bool TotalNumFilesToDownloadFieldSpecified;
        public bool isTotalNumFilesToDownloadSet
        {
            get
            {
                return this.TotalNumFilesToDownloadFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int written as an XML attribute. The flag is the only way to tell an explicit 0 from a
        /// code that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int ErrorCode
        {
            get
            {
                return this.ErrorCodeField;
            }
            set
            {
                this.ErrorCodeField = value;
                this.ErrorCodeFieldSpecified = true;

            }
        }
        private int ErrorCodeField;
        public bool ErrorCodeFieldSpecified;
        public bool isErrorCodeSet
        {
            get
            {
                return this.ErrorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElementAttribute on a list writes each BinaryV11 as its own FailedUpdatesList element
        /// directly under the root, with no wrapper element. ListAttribute names the item type for
        /// the XmlManagedMsg side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FailedUpdatesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.BinaryV11")]
        [DataMember]
        public System.Collections.Generic.List<UpdatePatchesDataContract.BinaryV11> FailedUpdatesList
        {
            get
            {
                return this.FailedUpdatesListField;
            }
            set
            {
                // The list is stored by reference; adding items to it later does not touch the
                // flag, which only changes on assignment.
                this.FailedUpdatesListField = value;
                this.FailedUpdatesListFieldSpecified = true;

            }
        }
        private System.Collections.Generic.List<UpdatePatchesDataContract.BinaryV11> FailedUpdatesListField;
        public bool FailedUpdatesListFieldSpecified;
        public bool isFailedUpdatesListSet
        {
            get
            {
                return this.FailedUpdatesListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nested FRConfig element. In getFieldValue a null value is replaced by a new FRConfig and
        /// reported as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UpdatePatchesDataContract.FRConfig MediaStatus
        {
            get
            {
                return this.MediaStatusField;
            }
            set
            {
                this.MediaStatusField = value;
                this.MediaStatusFieldSpecified = true;

            }
        }
        private UpdatePatchesDataContract.FRConfig MediaStatusField;
        public bool MediaStatusFieldSpecified;
        public bool isMediaStatusSet
        {
            get
            {
                return this.MediaStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AkamaiDownloadResp", "UpdatePatchesDataContract", 392690742); } 
        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns whether it counts as set.
        /// The four value-type fields always write their current value, even when their flag is
        /// false. The four reference fields write a new empty instance instead of null, so a known
        /// id never yields null. For an unknown id, fieldValue is left as passed in and the result
        /// is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            // The last decimal digit picks the bucket, then the exact id is compared. For example,
            // 4806870 % 10 is 0, so MediaStatus is found in case 0, while 8792643 and 10537963
            // both end in 3 and share case 3. A negative id gives a negative remainder in C# and
            // falls to default.
            switch (fieldId%10) 
            {
            case 0: 
            { 
                if (fieldId == 4806870) 
                { 
                    // Null is tested before the flag, so a field explicitly assigned null still
                    // returns false here.
                    if (MediaStatus == null) 
                    { 
                        fieldValue = new UpdatePatchesDataContract.FRConfig(); 
                        return false; 
                    } 
                    fieldValue = MediaStatus; 
                    return MediaStatusFieldSpecified; 
                } 
                // An id that lands in this bucket but matches no field is treated as absent.
                return false; 
            } 
            case 1: 
            { 
                if (fieldId == 970741) 
                { 
                    // Boxes the int. The caller gets the value even when ErrorCodeFieldSpecified
                    // is false, so only the return value says whether it was set.
                    fieldValue = ErrorCode; 
                    return ErrorCodeFieldSpecified; 
                } 
                return false; 
            } 
            case 3: 
            { 
                if (fieldId == 8792643) 
                { 
                    if (ValidApplianceOSes == null) 
                    { 
                        fieldValue = new UpdatePatchesDataContract.CVApplianceOSInfoList(); 
                        return false; 
                    } 
                    fieldValue = ValidApplianceOSes; 
                    return ValidApplianceOSesFieldSpecified; 
                } 
                if (fieldId == 10537963) 
                { 
                    if (FailedUpdatesList == null) 
                    { 
                        // A new empty list is handed out instead of null, so a caller can iterate
                        // it without a null check. The stored field stays null.
                        fieldValue = new List<UpdatePatchesDataContract.BinaryV11>(); 
                        return false; 
                    } 
                    fieldValue = FailedUpdatesList; 
                    return FailedUpdatesListFieldSpecified; 
                } 
                return false; 
            } 
            case 4: 
            { 
                // 12736754 and 12596184 both end in 4, so both are tested in this bucket. Their
                // order does not matter because the ids differ.
                if (fieldId == 12736754) 
                { 
                    fieldValue = UAClientId; 
                    return UAClientIdFieldSpecified; 
                } 
                if (fieldId == 12596184) 
                { 
                    fieldValue = TotalNumFilesToDownload; 
                    return TotalNumFilesToDownloadFieldSpecified; 
                } 
                return false; 
            } 
            case 6: 
            { 
                if (fieldId == 4383586) 
                { 
                    if (FailedApplianceOSes == null) 
                    { 
                        fieldValue = new UpdatePatchesDataContract.CVApplianceOSInfoList(); 
                        return false; 
                    } 
                    fieldValue = FailedApplianceOSes; 
                    return FailedApplianceOSesFieldSpecified; 
                } 
                if (fieldId == 10325176) 
                { 
                    // Boxes the long; a caller expecting an int must unbox it as long first.
                    fieldValue = NumFilesDownloaded; 
                    return NumFilesDownloadedFieldSpecified; 
                } 
                return false; 
            } 
            // Digits 2, 5, 7, 8 and 9 hold no field of this class.
            default: return false; 
            } 
        } 
        /// <summary>
        /// Writes one field through its property, so the matching Specified flag is raised as a
        /// side effect. Each cast must match the declared type exactly: a boxed long for an int
        /// field throws InvalidCastException, and null for ErrorCode, UAClientId or either counter
        /// throws NullReferenceException on unboxing. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        { 
            switch (fieldId%10) 
            {
            case 0: 
            { 
                if (fieldId == 4806870) 
                { 
                    // Null passes this cast and still sets MediaStatusFieldSpecified to true.
                    MediaStatus = (UpdatePatchesDataContract.FRConfig)fieldValue; 
                    return; 
                } 
                return; 
            } 
            case 1: 
            { 
                if (fieldId == 970741) 
                { 
                    ErrorCode = (int)fieldValue; 
                    return; 
                } 
                return; 
            } 
            case 3: 
            { 
                if (fieldId == 8792643) 
                { 
                    ValidApplianceOSes = (UpdatePatchesDataContract.CVApplianceOSInfoList)fieldValue; 
                    return; 
                } 
                if (fieldId == 10537963) 
                { 
                    // The list is cast to the exact generic List type and stored without copying;
                    // an array or another collection type throws InvalidCastException.
                    FailedUpdatesList = (List<UpdatePatchesDataContract.BinaryV11>)fieldValue; 
                    return; 
                } 
                return; 
            } 
            case 4: 
            { 
                if (fieldId == 12736754) 
                { 
                    UAClientId = (int)fieldValue; 
                    return; 
                } 
                if (fieldId == 12596184) 
                { 
                    // Requires a boxed long; a boxed int would fail this cast even though the
                    // value fits.
                    TotalNumFilesToDownload = (long)fieldValue; 
                    return; 
                } 
                return; 
            } 
            case 6: 
            { 
                if (fieldId == 4383586) 
                { 
                    FailedApplianceOSes = (UpdatePatchesDataContract.CVApplianceOSInfoList)fieldValue; 
                    return; 
                } 
                if (fieldId == 10325176) 
                { 
                    NumFilesDownloaded = (long)fieldValue; 
                    return; 
                } 
                return; 
            } 
            default: return; 
            } 
        } 
        /// <summary>
        /// Creates one blank item for a list-typed field, so a reader can fill it and add it to the
        /// list. FailedUpdatesList is the only list here. Every other id, including the non-list
        /// message fields, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        { 
            switch (fieldId%10) 
            { 
            case 3: 
            { 
                switch (fieldId) 
                { 
                    case 10537963: { return new UpdatePatchesDataContract.BinaryV11(); }
                    default: return null;
                } 
            } 
            default: return null;
            }
        } 
        /// <summary>
        /// Maps a property name to its numeric id. The match is exact and case-sensitive, and any
        /// other name returns 0. No field uses 0: passed on, it lands in case 0 of the other
        /// methods, fails the 4806870 test and finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "UAClientId":
                    return 12736754;
                case "FailedApplianceOSes":
                    return 4383586;
                case "NumFilesDownloaded":
                    return 10325176;
                case "ValidApplianceOSes":
                    return 8792643;
                case "TotalNumFilesToDownload":
                    return 12596184;
                case "ErrorCode":
                    return 970741;
                case "FailedUpdatesList":
                    return 10537963;
                case "MediaStatus":
                    return 4806870;
                default:return 0;
            }
        } 
        /// <summary>
        /// Describes one field by id: its name, its primitive kind and its id. The fourth argument
        /// is true only for FailedUpdatesList, the one list field, matching getAllFields. Unknown
        /// ids return null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        { 
            switch (fieldId%10) 
            { 
            case 0: 
            { 
                switch (fieldId) 
                { 
                    case 4806870: { return new XmlManagedMsg.Fdef("MediaStatus", XmlManagedMsg.PrimitiveType.CS_MESSAGE, 4806870, false, false); }
                    default: return null;
                } 
            } 
            case 1: 
            { 
                switch (fieldId) 
                { 
                    case 970741: { return new XmlManagedMsg.Fdef("ErrorCode", XmlManagedMsg.PrimitiveType.CS_INT, 970741, false, false); }
                    default: return null;
                } 
            } 
            case 3: 
            { 
                switch (fieldId) 
                { 
                    case 8792643: { return new XmlManagedMsg.Fdef("ValidApplianceOSes", XmlManagedMsg.PrimitiveType.CS_MESSAGE, 8792643, false, false); }
                    case 10537963: { return new XmlManagedMsg.Fdef("FailedUpdatesList", XmlManagedMsg.PrimitiveType.CS_MESSAGE, 10537963, true, false); }
                    default: return null;
                } 
            } 
            case 4: 
            { 
                switch (fieldId) 
                { 
                    // Long fields are described as CS_UINT64, int fields as CS_INT, and nested
                    // objects and the list as CS_MESSAGE.
                    case 12596184: { return new XmlManagedMsg.Fdef("TotalNumFilesToDownload", XmlManagedMsg.PrimitiveType.CS_UINT64, 12596184, false, false); }
                    case 12736754: { return new XmlManagedMsg.Fdef("UAClientId", XmlManagedMsg.PrimitiveType.CS_INT, 12736754, false, false); }
                    default: return null;
                } 
            } 
            case 6: 
            { 
                switch (fieldId) 
                { 
                    case 4383586: { return new XmlManagedMsg.Fdef("FailedApplianceOSes", XmlManagedMsg.PrimitiveType.CS_MESSAGE, 4383586, false, false); }
                    case 10325176: { return new XmlManagedMsg.Fdef("NumFilesDownloaded", XmlManagedMsg.PrimitiveType.CS_UINT64, 10325176, false, false); }
                    default: return null;
                } 
            } 
            default: return null; 
            } 
        } 
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. Entries come in this
        /// order: the four XML attribute fields first, then the four element fields, not
        /// declaration order. Each entry repeats what getFieldDef returns for the same id, so a
        /// field that is added or renamed has to change in both places and in getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        { 
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>(); 
            fields.Add(new XmlManagedMsg.Fdef("UAClientId", XmlManagedMsg.PrimitiveType.CS_INT, 12736754, false, false)); 
            fields.Add(new XmlManagedMsg.Fdef("NumFilesDownloaded", XmlManagedMsg.PrimitiveType.CS_UINT64, 10325176, false, false)); 
            fields.Add(new XmlManagedMsg.Fdef("TotalNumFilesToDownload", XmlManagedMsg.PrimitiveType.CS_UINT64, 12596184, false, false)); 
            fields.Add(new XmlManagedMsg.Fdef("ErrorCode", XmlManagedMsg.PrimitiveType.CS_INT, 970741, false, false)); 
            fields.Add(new XmlManagedMsg.Fdef("FailedApplianceOSes", XmlManagedMsg.PrimitiveType.CS_MESSAGE, 4383586, false, false)); 
            fields.Add(new XmlManagedMsg.Fdef("ValidApplianceOSes", XmlManagedMsg.PrimitiveType.CS_MESSAGE, 8792643, false, false)); 
            fields.Add(new XmlManagedMsg.Fdef("FailedUpdatesList", XmlManagedMsg.PrimitiveType.CS_MESSAGE, 10537963, true, false)); 
            fields.Add(new XmlManagedMsg.Fdef("MediaStatus", XmlManagedMsg.PrimitiveType.CS_MESSAGE, 4806870, false, false)); 
            return fields; 
        } 
        /// <summary>
        /// Rebuilds on each call the attribute of the requested kind for one field. The four
        /// attribute fields get XmlAttributeAttribute, and the element fields get
        /// XmlElementAttribute with unqualified form. Only FailedUpdatesList gets a ListAttribute,
        /// and every field gets IMWSDataMember as its counterpart of [DataMember]. A kind the field
        /// does not carry, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        { 
            switch (fieldId%10) 
            { 
            case 0: 
            { 
                switch (fieldId) 
                { 
                    case 4806870:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Mirrors the property's own attribute: the element name is left
                                // to default and the form is unqualified.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute4806870 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute4806870.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute4806870;
                            case AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember dataMemberAttribute4806870 = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute4806870;
                            default: return null;
                        }
                    }
                    default: return null;
                } 
            } 
            case 1: 
            { 
                switch (fieldId) 
                { 
                    case 970741:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                // Attribute fields return only the plain XmlAttributeAttribute;
                                // asking them for XmlElementAttribute falls to default and gives
                                // null.
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute970741 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute970741;
                            case AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember dataMemberAttribute970741 = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute970741;
                            default: return null;
                        }
                    }
                    default: return null;
                } 
            } 
            case 3: 
            { 
                switch (fieldId) 
                { 
                    case 8792643:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute8792643 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute8792643.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute8792643;
                            case AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember dataMemberAttribute8792643 = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute8792643;
                            default: return null;
                        }
                    }
                    case 10537963:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Passes the explicit element name, as the property's own
                                // attribute does, because a list written this way has one element
                                // per item with that name.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute10537963 = new System.Xml.Serialization.XmlElementAttribute("FailedUpdatesList");
                                xmlElementAttribute10537963.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute10537963;
                            case AttributeEnum.ListAttribute:
                                XmlManagedMsg.ListAttribute listAttribute10537963 = new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.BinaryV11");
                                return listAttribute10537963;
                            case AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember dataMemberAttribute10537963 = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute10537963;
                            default: return null;
                        }
                    }
                    default: return null;
                } 
            } 
            case 4: 
            { 
                switch (fieldId) 
                { 
                    case 12596184:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute12596184 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute12596184;
                            case AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember dataMemberAttribute12596184 = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute12596184;
                            default: return null;
                        }
                    }
                    case 12736754:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute12736754 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute12736754;
                            case AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember dataMemberAttribute12736754 = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute12736754;
                            default: return null;
                        }
                    }
                    default: return null;
                } 
            } 
            case 6: 
            { 
                switch (fieldId) 
                { 
                    case 4383586:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute4383586 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute4383586.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute4383586;
                            case AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember dataMemberAttribute4383586 = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute4383586;
                            default: return null;
                        }
                    }
                    case 10325176:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute10325176 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute10325176;
                            case AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember dataMemberAttribute10325176 = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute10325176;
                            default: return null;
                        }
                    }
                    default: return null;
                } 
            } 
            default: return null;
            } 
        } 
        /// <summary>
        /// Returns a new copy of one class-level attribute. The XmlRootAttribute is rebuilt with
        /// the same root name, empty namespace and IsNullable false as the declaration.
        /// SerializableAttribute is returned as is, and IMWSDataContract stands for [DataContract].
        /// Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        { 
            switch (attributeName) 
            { 
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_AkamaiDownloadResp");
                    // The empty namespace matches the declaration, so the root element is written
                    // without a namespace. IsNullable false means no xsi:nil root is produced for
                    // a null object.
                    xmlRootAttribute.Namespace ="";
                    xmlRootAttribute.IsNullable = false;
        
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract dataContractAttribute2 = new XmlManagedMsg.IMWSDataContract();
                    return dataContractAttribute2;
            } 
            return null; 
        }
    }

    /// <summary>
    /// Wraps a list of download responses, one item per entry. Its only field is UAStatusList with
    /// id 10736476, which ends in 6, so every generic accessor here has a single bucket.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_AkamaiDownloadStatusResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AkamaiDownloadStatusResp : CSMessageBase
    {
        /// <summary>
        /// Each response is written as a separate UAStatusList element under the root, with no
        /// wrapper. Each item keeps the download response's own attribute and element layout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UAStatusList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.AkamaiDownloadResp")]
        [DataMember]
        public System.Collections.Generic.List<UpdatePatchesDataContract.AkamaiDownloadResp> UAStatusList
        {
            get
            {
                return this.UAStatusListField;
            }
            set
            {
                // Assigning the list raises the flag even for null. Items added to the list later
                // leave the flag as it was.
                this.UAStatusListField = value;
                this.UAStatusListFieldSpecified = true;

            }
        }
        private System.Collections.Generic.List<UpdatePatchesDataContract.AkamaiDownloadResp> UAStatusListField;
        public bool UAStatusListFieldSpecified;
        public bool isUAStatusListSet
        {
            get
            {
                return this.UAStatusListFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AkamaiDownloadStatusResp", "UpdatePatchesDataContract", 389911240); } 
        /// <summary>
        /// Only id 10736476 is known: 10736476 % 10 is 6. A null list yields a new empty list and
        /// false; otherwise the stored list and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            switch (fieldId%10) 
            {
            case 6: 
            { 
                if (fieldId == 10736476) 
                { 
                    if (UAStatusList == null) 
                    { 
                        fieldValue = new List<UpdatePatchesDataContract.AkamaiDownloadResp>(); 
                        return false; 
                    } 
                    fieldValue = UAStatusList; 
                    return UAStatusListFieldSpecified; 
                } 
                return false; 
            } 
            default: return false; 
            } 
        } 
        /// <summary>
        /// Casts to the exact generic List of download responses; any other collection type throws
        /// InvalidCastException, and null is stored and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        { 
            switch (fieldId%10) 
            {
            case 6: 
            { 
                if (fieldId == 10736476) 
                { 
                    UAStatusList = (List<UpdatePatchesDataContract.AkamaiDownloadResp>)fieldValue; 
                    return; 
                } 
                return; 
            } 
            default: return; 
            } 
        } 
        /// <summary>
        /// Returns a new download response for the list id, so a reader can fill one item. The new
        /// item starts with every Specified flag false.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        { 
            switch (fieldId%10) 
            { 
            case 6: 
            { 
                switch (fieldId) 
                { 
                    case 10736476: { return new UpdatePatchesDataContract.AkamaiDownloadResp(); }
                    default: return null;
                } 
            } 
            default: return null;
            }
        } 
        /// <summary>
        /// Exact, case-sensitive match; any other name returns 0, which the other methods treat as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "UAStatusList":
                    return 10736476;
                default:return 0;
            }
        } 
        /// <summary>
        /// The fourth argument is true because UAStatusList is a list, matching getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        { 
            switch (fieldId%10) 
            { 
            case 6: 
            { 
                switch (fieldId) 
                { 
                    case 10736476: { return new XmlManagedMsg.Fdef("UAStatusList", XmlManagedMsg.PrimitiveType.CS_MESSAGE, 10736476, true, false); }
                    default: return null;
                } 
            } 
            default: return null; 
            } 
        } 
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        { 
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>(); 
            fields.Add(new XmlManagedMsg.Fdef("UAStatusList", XmlManagedMsg.PrimitiveType.CS_MESSAGE, 10736476, true, false)); 
            return fields; 
        } 
        /// <summary>
        /// Mirrors the property's attributes: the element name, a ListAttribute for the item type,
        /// and IMWSDataMember in place of [DataMember]. Any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        { 
            switch (fieldId%10) 
            { 
            case 6: 
            { 
                switch (fieldId) 
                { 
                    case 10736476:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute10736476 = new System.Xml.Serialization.XmlElementAttribute("UAStatusList");
                                xmlElementAttribute10736476.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute10736476;
                            case AttributeEnum.ListAttribute:
                                XmlManagedMsg.ListAttribute listAttribute10736476 = new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.AkamaiDownloadResp");
                                return listAttribute10736476;
                            case AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember dataMemberAttribute10736476 = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute10736476;
                            default: return null;
                        }
                    }
                    default: return null;
                } 
            } 
            default: return null;
            } 
        } 
        /// <summary>
        /// Same pattern as the download response, with this class's own root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        { 
            switch (attributeName) 
            { 
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_AkamaiDownloadStatusResp");
                    xmlRootAttribute.Namespace ="";
                    xmlRootAttribute.IsNullable = false;
        
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract dataContractAttribute2 = new XmlManagedMsg.IMWSDataContract();
                    return dataContractAttribute2;
            } 
            return null; 
        }
    }

    /// <summary>
    /// Pairs one download response, resp, with one download request, req, as two child elements.
    /// Neither is a list, so no generic call creates element instances for this class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_AkamaiDownloadDeltaUpdatesReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AkamaiDownloadDeltaUpdatesReq : CSMessageBase
    {
        /// <summary>
        /// Nested response written as a child element named resp. Its own flags travel with it, so
        /// a caller reading it must check both this member's flag and the inner ones.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UpdatePatchesDataContract.AkamaiDownloadResp resp
        {
            get
            {
                return this.respField;
            }
            set
            {
                // Assigning null still raises respFieldSpecified; getFieldValue reports that as
                // unset because it tests for null first.
                this.respField = value;
                this.respFieldSpecified = true;

            }
        }
        private UpdatePatchesDataContract.AkamaiDownloadResp respField;
        public bool respFieldSpecified;
        public bool isrespSet
        {
            get
            {
                return this.respFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nested request written as a child element named req, with the same flag pattern as resp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UpdatePatchesDataContract.AkamaiDownloadReq req
        {
            get
            {
                return this.reqField;
            }
            set
            {
                this.reqField = value;
                this.reqFieldSpecified = true;

            }
        }
        private UpdatePatchesDataContract.AkamaiDownloadReq reqField;
        public bool reqFieldSpecified;
        public bool isreqSet
        {
            get
            {
                return this.reqFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AkamaiDownloadDeltaUpdatesReq", "UpdatePatchesDataContract", 395364646); } 
        /// <summary>
        /// 3496912 % 10 is 2 and 112798 % 10 is 8, so resp is handled in case 2 and req in case 8.
        /// A null member is returned as a new empty instance with result false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            switch (fieldId%10) 
            {
            case 2: 
            { 
                if (fieldId == 3496912) 
                { 
                    if (resp == null) 
                    { 
                        // The new response has every Specified flag false, so a caller inspecting
                        // it sees every field as unset.
                        fieldValue = new UpdatePatchesDataContract.AkamaiDownloadResp(); 
                        return false; 
                    } 
                    fieldValue = resp; 
                    return respFieldSpecified; 
                } 
                return false; 
            } 
            case 8: 
            { 
                if (fieldId == 112798) 
                { 
                    if (req == null) 
                    { 
                        fieldValue = new UpdatePatchesDataContract.AkamaiDownloadReq(); 
                        return false; 
                    } 
                    fieldValue = req; 
                    return reqFieldSpecified; 
                } 
                return false; 
            } 
            default: return false; 
            } 
        } 
        /// <summary>
        /// Writes through the properties, raising the matching flag. A value of the wrong type
        /// throws InvalidCastException, while null is accepted and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        { 
            switch (fieldId%10) 
            {
            case 2: 
            { 
                if (fieldId == 3496912) 
                { 
                    resp = (UpdatePatchesDataContract.AkamaiDownloadResp)fieldValue; 
                    return; 
                } 
                return; 
            } 
            case 8: 
            { 
                if (fieldId == 112798) 
                { 
                    req = (UpdatePatchesDataContract.AkamaiDownloadReq)fieldValue; 
                    return; 
                } 
                return; 
            } 
            default: return; 
            } 
        } 
        /// <summary>
        /// Neither field is a list, so the switch has only a default branch and always returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        { 
            switch (fieldId%10) 
            { 
            default: return null;
            }
        } 
        /// <summary>
        /// Lowercase names, matched exactly: "Resp" or "REQ" return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "resp":
                    return 3496912;
                case "req":
                    return 112798;
                default:return 0;
            }
        } 
        /// <summary>
        /// Both fields are described as non-list CS_MESSAGE entries; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        { 
            switch (fieldId%10) 
            { 
            case 2: 
            { 
                switch (fieldId) 
                { 
                    case 3496912: { return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.CS_MESSAGE, 3496912, false, false); }
                    default: return null;
                } 
            } 
            case 8: 
            { 
                switch (fieldId) 
                { 
                    case 112798: { return new XmlManagedMsg.Fdef("req", XmlManagedMsg.PrimitiveType.CS_MESSAGE, 112798, false, false); }
                    default: return null;
                } 
            } 
            default: return null; 
            } 
        } 
        /// <summary>
        /// New list per call, in declaration order: resp then req.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        { 
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>(); 
            fields.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.CS_MESSAGE, 3496912, false, false)); 
            fields.Add(new XmlManagedMsg.Fdef("req", XmlManagedMsg.PrimitiveType.CS_MESSAGE, 112798, false, false)); 
            return fields; 
        } 
        /// <summary>
        /// Both fields carry only an unqualified XmlElementAttribute and IMWSDataMember; any other
        /// kind, such as ListAttribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        { 
            switch (fieldId%10) 
            { 
            case 2: 
            { 
                switch (fieldId) 
                { 
                    case 3496912:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute3496912 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute3496912.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute3496912;
                            case AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember dataMemberAttribute3496912 = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute3496912;
                            default: return null;
                        }
                    }
                    default: return null;
                } 
            } 
            case 8: 
            { 
                switch (fieldId) 
                { 
                    case 112798:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute112798 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute112798.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute112798;
                            case AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember dataMemberAttribute112798 = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute112798;
                            default: return null;
                        }
                    }
                    default: return null;
                } 
            } 
            default: return null;
            } 
        } 
        /// <summary>
        /// Same three class-level kinds as the other classes, with this class's root element name;
        /// any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        { 
            switch (attributeName) 
            { 
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_AkamaiDownloadDeltaUpdatesReq");
                    xmlRootAttribute.Namespace ="";
                    xmlRootAttribute.IsNullable = false;
        
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract dataContractAttribute2 = new XmlManagedMsg.IMWSDataContract();
                    return dataContractAttribute2;
            } 
            return null; 
        }
    }
}
