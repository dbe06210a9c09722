/*
 * Response message carrying two lists of file names and a nested GPVersionInfo, each with its own
 * flag that is raised when assigned. It uses the same ids for filesToAdd and version as
 * GPDownloadReq and adds filesToDelete. The CSMessageBase overrides dispatch on the last decimal
 * digit of a field id and then confirm the full id. Reads of null reference fields yield fresh
 * empty objects reported as absent. Writes go through the property setters, so every field written
 * by id is also flagged as specified.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    using XmlManagedMsg;

    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_GUIPatchingResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GUIPatchingResp : CSMessageBase
    {
        /// <summary>
        /// May be null. The list is held by reference, so an assigned list stays shared with
        /// whoever passed it in.
        /// </summary>
        private List<string> filesToAddField;
        public bool filesToAddFieldSpecified;
        /// <summary>
        /// Same handling as filesToAdd: nullable, shared by reference, and flagged on assignment.
        /// </summary>
        private List<string> filesToDeleteField;
        public bool filesToDeleteFieldSpecified;
        /// <summary>
        /// Nested object; null until assigned.
        /// </summary>
        private GPVersionInfo versionField;
        public bool versionFieldSpecified;

        [XmlElement("filesToAdd", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> filesToAdd
        {
            get
            {
                return this.filesToAddField;
            }
            set
            {
                this.filesToAddField = value;
                // Any assignment, including null, raises the flag and nothing here lowers it.
                this.filesToAddFieldSpecified = true;
            }
        }

        public bool isfilesToAddSet
        {
            get
            {
                return this.filesToAddFieldSpecified;
            }
            // Assignment is ignored, so the flag can only be raised through filesToAdd.
            set
            {
            }
        }

        [XmlElement("filesToDelete", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> filesToDelete
        {
            get
            {
                return this.filesToDeleteField;
            }
            set
            {
                this.filesToDeleteField = value;
                // Raised even when null is assigned.
                this.filesToDeleteFieldSpecified = true;
            }
        }

        public bool isfilesToDeleteSet
        {
            get
            {
                return this.filesToDeleteFieldSpecified;
            }
            // Empty setter; the flag follows only the filesToDelete setter.
            set
            {
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public GPVersionInfo version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            // Empty setter; the flag follows only the version setter.
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, with the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GUIPatchingResp", "EVGuiDataContract", 221560389);
        }

        /// <summary>
        /// Returns the presence flag and writes the value to fieldValue. For an unknown id,
        /// fieldValue is untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool fieldPresent = false;

            // The three ids end in different digits. 16063704 gives 4, 3761135 gives 5 and
            // 12988317 gives 7, so each case holds one field. A new field ending in the same digit
            // would need its own id check inside that case.
            int id = fieldId % 10;

            switch (id)
            {
                case 4:
                    if (fieldId == 16063704)
                    {
                        if (this.version == null)
                        {
                            // A new empty object is returned but not stored, so the field stays
                            // null and changes to the substitute are lost.
                            fieldValue = new GPVersionInfo();
                            fieldPresent = false;
                        }
                        else
                        {
                            fieldValue = this.version;
                            fieldPresent = this.versionFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3761135)
                    {
                        if (this.filesToAdd == null)
                        {
                            fieldValue = new List<string>();
                            // An empty list in place of null lets callers iterate without
                            // checking, while false still marks the field as absent.
                            fieldPresent = false;
                        }
                        else
                        {
                            // The stored list is returned, not a copy.
                            fieldValue = this.filesToAdd;
                            fieldPresent = this.filesToAddFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12988317)
                    {
                        if (this.filesToDelete == null)
                        {
                            // Same substitution for filesToDelete: an empty, unstored list with
                            // the field reported absent.
                            fieldValue = new List<string>();
                            fieldPresent = false;
                        }
                        else
                        {
                            fieldValue = this.filesToDelete;
                            fieldPresent = this.filesToDeleteFieldSpecified;
                        }
                    }
                    break;
            }
            return fieldPresent;
        }

        /// <summary>
        /// Unknown ids are ignored. Casting null to a reference type succeeds, so null can be
        /// stored and flagged. A value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int id = fieldId % 10;

            switch (id)
            {
                case 4:
                    if (fieldId == 16063704)
                    {
                        this.version = (GPVersionInfo)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 3761135)
                    {
                        this.filesToAdd = (List<string>)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 12988317)
                    {
                        this.filesToDelete = (List<string>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int id = fieldId % 10;

            switch (id)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive. Returns 0 for any other name, and 0 matches no case in the id-based
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filesToAdd":
                    return 3761135;
                case "filesToDelete":
                    return 12988317;
                case "version":
                    return 16063704;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true for the two list fields and false for the nested version. An
        /// unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int id = fieldId % 10;

            switch (id)
            {
                case 4:
                    if (fieldId == 16063704)
                    {
                        return new Fdef("version", PrimitiveType.INSTANCE, 16063704, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3761135)
                    {
                        return new Fdef("filesToAdd", PrimitiveType.STRING, 3761135, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12988317)
                    {
                        return new Fdef("filesToDelete", PrimitiveType.STRING, 12988317, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// New list per call, so editing it does not affect the class. Its entries must match
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("filesToAdd", PrimitiveType.STRING, 3761135, true, false));
            fdefList.Add(new Fdef("filesToDelete", PrimitiveType.STRING, 12988317, true, false));
            fdefList.Add(new Fdef("version", PrimitiveType.INSTANCE, 16063704, false, false));
            return fdefList;
        }

        /// <summary>
        /// Each list field reports its explicit element name and ListAttribute("String"). version
        /// takes its element name from the property and has no List attribute. Unlisted kinds or
        /// ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int id = fieldId % 10;

            switch (id)
            {
                case 4:
                    if (fieldId == 16063704)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3761135)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("filesToAdd") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.@List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12988317)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("filesToDelete") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.@List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, answering DataContract with IMWSDataContract; other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("EVGui_GUIPatchingResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
