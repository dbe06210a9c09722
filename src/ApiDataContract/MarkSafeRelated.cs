/*
 * Defines two message types whose values can be read and written either as ordinary XML- and
 * data-contract-serializable properties or by numeric field id through the CSMessageBase
 * overrides. Each property setter stores its value and raises a companion Specified flag, and the
 * matching is...Set property exposes that flag read-only. getNameToFieldId turns a name into an
 * id. getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue move
 * values by id, and getClassAttribute and getFieldAttribute build fresh attribute objects that
 * mirror the attributes written on the class and its properties. The names, ids and kinds repeated
 * across these methods must agree with each other for a lookup by name or id to round-trip.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    /// <summary>
    /// <para>Details of a file that's to be marked Safe.</para>
    /// </summary>
    [Serializable]
    [XmlRoot("Api_FileDetailsToMarkSafe", Namespace = "", IsNullable = false)]
    [DataContract]
    public class FileDetailsToMarkSafe : CSMessageBase
    {
        /// <summary>
        /// Backing field for fileName. fileNameFieldSpecified records whether the setter has run,
        /// which tells a null name that was assigned apart from one never assigned.
        /// </summary>
        private string fileNameField;

        /// <summary>
        /// This flag is public, so outside code can raise or clear it directly. Inside this class
        /// only the fileName setter touches it, and nothing here ever lowers it.
        /// </summary>
        public bool fileNameFieldSpecified;

        private string filePathField;

        public bool filePathFieldSpecified;

        private string objectGUIDField;

        public bool objectGUIDFieldSpecified;

        private string versionGUIDField;

        public bool versionGUIDFieldSpecified;

        /// <summary>
        /// Serialized by XmlSerializer as an attribute of the Api_FileDetailsToMarkSafe root rather
        /// than as a child element.
        /// </summary>
        [XmlAttribute()]
	[DataMember]
        public string fileName
        {
            get
            {
                return this.fileNameField;
            }
            // Any assignment marks the field specified, null included. Assigning again cannot
            // unmark it.
            set
            {
                this.fileNameField = value;
                fileNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The setter body is empty, so an assignment, for example from
        /// a deserializer, is dropped without effect.
        /// </summary>
        public bool isfileNameSet
        {
            get { return fileNameFieldSpecified; }
            set { }
        }
        [XmlAttribute()]
	[DataMember]
        public string filePath
        {
            get
            {
                return this.filePathField;
            }
            set
            {
                this.filePathField = value;
                filePathFieldSpecified = true;
            }
        }
        public bool isfilePathSet
        {
            get { return filePathFieldSpecified; }
            set { }
        }
        [XmlAttribute()]
	[DataMember]
        public string objectGUID
        {
            get
            {
                return this.objectGUIDField;
            }
            set
            {
                this.objectGUIDField = value;
                objectGUIDFieldSpecified = true;
            }
        }
        public bool isobjectGUIDSet
        {
            get { return objectGUIDFieldSpecified; }
            set { }
        }
        [XmlAttribute()]
	[DataMember]
        public string versionGUID
        {
            get
            {
                return this.versionGUIDField;
            }
            // Same pattern as fileName: versionGUID has its own flag, raised on every assignment.
            set
            {
                this.versionGUIDField = value;
                versionGUIDFieldSpecified = true;
            }
        }
        public bool isversionGUIDSet
        {
            get { return versionGUIDFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Describes the class by name and namespace string, together with the fixed number handed
        /// to Cdef. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FileDetailsToMarkSafe", "ApiDataContract", 1988098363);
        }
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns that field's Specified
        /// flag. A false result therefore means either an unknown id or a field never set. For an
        /// unknown id, fieldValue keeps whatever the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder of the id divided by ten picks a case, and an exact comparison then
            // confirms the id. For example, 9468488 % 10 is 8, and inside that case only 9468488
            // itself passes.
            switch (fieldId % 10) {
                case (int)XmlManagedMsg.FieldIdLastDigitEnum.objectGUID:
                    if (fieldId == 9468488) { fieldValue = this.objectGUID; return this.objectGUIDFieldSpecified; }
                    break;
                case (int)XmlManagedMsg.FieldIdLastDigitEnum.filePath:
                    if (fieldId == 2535361) { fieldValue = this.filePath; return this.filePathFieldSpecified; }
                    // versionGUID is tested inside the filePath case because its id 819041, like
                    // 2535361, leaves remainder 1 when divided by ten.
                    if (fieldId == 819041) { fieldValue = this.versionGUID; return this.versionGUIDFieldSpecified; }
                    break;
                case (int)XmlManagedMsg.FieldIdLastDigitEnum.fileName:
                    if (fieldId == 2475559) { fieldValue = this.fileName; return this.fileNameFieldSpecified; }
                    break;
                default: break;
            }

            return false;
        }
        /// <summary>
        /// Writes by id through the public setters, so each write with a known id also raises that
        /// field's Specified flag. Unknown ids are ignored without error. The string cast accepts
        /// null but throws InvalidCastException for a value of any other type.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case (int)XmlManagedMsg.FieldIdLastDigitEnum.objectGUID:
                    if (fieldId == 9468488) { this.objectGUID = (string)fieldValue; }
                    break;
                // Both ids ending in 1 are handled here, as in getFieldValue. An id with this
                // remainder that matches neither test changes nothing.
                case (int)XmlManagedMsg.FieldIdLastDigitEnum.filePath:
                    if (fieldId == 2535361) { this.filePath = (string)fieldValue; }
                    else if (fieldId == 819041) { this.versionGUID = (string)fieldValue; }
                    break;
                case (int)XmlManagedMsg.FieldIdLastDigitEnum.fileName:
                    if (fieldId == 2475559) { this.fileName = (string)fieldValue; }
                    break;
                default: break;
            }
        }
        /// <summary>
        /// Returns null for every id, because the switch holds only a default branch.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Matches the property name case-sensitively. Any other name, and null, falls to the
        /// default and yields 0, which none of the four ids equals.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "objectGUID":
                    return 9468488;
                case "filePath":
                    return 2535361;
                case "fileName":
                    return 2475559;
                case "versionGUID":
                    return 819041;
                default: return 0;
            }
        }
        /// <summary>
        /// For a known id, returns a new Fdef with the name, the txtStr kind and the id. For any
        /// other id it returns null. The values match the entries built by getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
                case (int)XmlManagedMsg.FieldIdLastDigitEnum.objectGUID:
                    if (fieldId == 9468488) { return new XmlManagedMsg.Fdef ("objectGUID", XmlManagedMsg.PrimitiveType.txtStr, 9468488, false, false); }
                    break;
                case (int)XmlManagedMsg.FieldIdLastDigitEnum.filePath:
                    if (fieldId == 2535361) { return new XmlManagedMsg.Fdef ("filePath", XmlManagedMsg.PrimitiveType.txtStr, 2535361, false, false); }
                    if (fieldId == 819041) { return new XmlManagedMsg.Fdef ("versionGUID", XmlManagedMsg.PrimitiveType.txtStr, 819041, false, false); }
                    break;
                case (int)XmlManagedMsg.FieldIdLastDigitEnum.fileName:
                    if (fieldId == 2475559) { return new XmlManagedMsg.Fdef ("fileName", XmlManagedMsg.PrimitiveType.txtStr, 2475559, false, false); }
                    break;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, so a caller that changes it does not affect later calls.
        /// Entries are in alphabetical order by name, not in the order the switches use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef ("fileName", XmlManagedMsg.PrimitiveType.txtStr, 2475559, false, false),
              	new XmlManagedMsg.Fdef ("filePath", XmlManagedMsg.PrimitiveType.txtStr, 2535361, false, false),
              	new XmlManagedMsg.Fdef ("objectGUID", XmlManagedMsg.PrimitiveType.txtStr, 9468488, false, false),
              	new XmlManagedMsg.Fdef ("versionGUID", XmlManagedMsg.PrimitiveType.txtStr, 819041, false, false)
            };
        }
        /// <summary>
        /// Returns a new attribute matching what the property declares: an XmlAttributeAttribute
        /// for the xmlAttributeAttribute kind, and an IMWSDataMember for the iMWSDataMember kind.
        /// Any other kind, or an unknown id, ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case (int)XmlManagedMsg.FieldIdLastDigitEnum.objectGUID:
                    if (fieldId == 9468488) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case (int)XmlManagedMsg.FieldIdLastDigitEnum.filePath:
                    if (fieldId == 2535361) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // If fieldId is 2535361 but the kind is not matched, control reaches this
                    // test, fails it, and breaks to the null return.
                    if (fieldId == 819041) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case (int)XmlManagedMsg.FieldIdLastDigitEnum.fileName:
                    if (fieldId == 2475559) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Recreates the class-level attributes. The root name, the empty Namespace and IsNullable
        /// = false repeat the XmlRoot declaration above the class, so the two must change together.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable: return new global::System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute ("Api_FileDetailsToMarkSafe") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.iMWSDataContract: return new XmlManagedMsg.IMWSDataContract ();
            }
            return null;
        }

    }
    /// <summary>
    /// <para>Generic API response.</para>
    /// </summary>
    [Serializable]
    [XmlRoot("Api_PruneAnomalyRecordsResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class PruneAnomalyRecordsResp : CSMessageBase
    {
        /// <summary>
        /// PruneAnomalyRecordsResp carries a single optional GenericResp named error, serialized as
        /// an unqualified child element. It uses the same id scheme as FileDetailsToMarkSafe.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Raised by the error setter even when null is assigned. Because it is not a DataMember,
        /// DataContractSerializer does not write it.
        /// </summary>
        public bool errorFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get { return errorFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Same shape as the other getClassDef: the class name, the namespace string, and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PruneAnomalyRecordsResp", "ApiDataContract", 1991054169);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case (int)XmlManagedMsg.FieldIdLastDigitEnum.error:
                    // When error is null, this hands back a new empty GenericResp and returns
                    // false, even if errorFieldSpecified is true (as after error = null). So a
                    // matching id always yields a non-null fieldValue, and the return value is
                    // what tells a real error apart from the placeholder.
                    if (fieldId == 12898824) { if (this.error == null) { fieldValue = new ApiDataContract.GenericResp (); return false; } fieldValue = this.error; return this.errorFieldSpecified; }
                    break;
                default: break;
            }

            return false;
        }
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case (int)XmlManagedMsg.FieldIdLastDigitEnum.error:
                    // A null fieldValue is stored and still marks error specified. A value that is
                    // not a GenericResp throws InvalidCastException.
                    if (fieldId == 12898824) { this.error = (ApiDataContract.GenericResp)fieldValue; }
                    break;
                default: break;
            }
        }
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Only "error" is known. Every other name, including null, gives 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "error":
                    return 12898824;
                default: return 0;
            }
        }
        /// <summary>
        /// error is described with the msgObj kind, whereas the string fields of
        /// FileDetailsToMarkSafe use txtStr.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
                case (int)XmlManagedMsg.FieldIdLastDigitEnum.error:
                    if (fieldId == 12898824) { return new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.msgObj, 12898824, false, false); }
                    break;
                default: break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.msgObj, 12898824, false, false)
            };
        }
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case (int)XmlManagedMsg.FieldIdLastDigitEnum.error:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            // error is an element, not an attribute. Here the xmlElementAttribute
                            // kind answers with Unqualified form, and asking for
                            // xmlAttributeAttribute gives null.
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                default: break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable: return new global::System.SerializableAttribute ();
                // Root element name Api_PruneAnomalyRecordsResp, with no namespace and not
                // nullable, as declared on the class.
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute ("Api_PruneAnomalyRecordsResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.iMWSDataContract: return new XmlManagedMsg.IMWSDataContract ();
            }
            return null;
        }

    }
}
