/*
 * Request message carrying a list of file names and a nested GPVersionInfo, each with a flag
 * recording assignment. Both fields are references and may be null, so getFieldValue never hands
 * out null for a known id. It returns a fresh empty object instead and reports the field as
 * absent. The remaining CSMessageBase overrides map names to numeric ids and describe each field
 * and its attributes. These id tables must be kept identical across all the methods and the
 * property attributes. The same ids name filesToAdd and version in GUIPatchingResp.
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
    [XmlRootAttribute("EVGui_GPDownloadReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GPDownloadReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned, and it can be set back to null.
        /// </summary>
        private List<string> filesToAddField;
        /// <summary>
        /// Public presence flag, raised by the filesToAdd setter and never cleared here.
        /// </summary>
        public bool filesToAddFieldSpecified;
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
            // Assigning null still raises the flag. getFieldValue checks for null first, so it
            // still reports the field as absent.
            set
            {
                this.filesToAddField = value;
                this.filesToAddFieldSpecified = true;
            }
        }

        public bool isfilesToAddSet
        {
            get
            {
                return this.filesToAddFieldSpecified;
            }
            // The empty setter ignores assignment; the flag follows only the filesToAdd setter.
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
            // Same rule as filesToAdd: any assignment, null included, marks the field as
            // specified.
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
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GPDownloadReq", "EVGuiDataContract", 219377229);
        }

        /// <summary>
        /// Returns the presence flag and places the field value in fieldValue. For an unknown id,
        /// fieldValue is untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool fieldPresent = false;

            // For example, 16063704 % 10 = 4 selects version and 3761135 % 10 = 5 selects
            // filesToAdd. The full id is then checked, so another id ending in the same digit
            // falls through with false.
            int id = fieldId % 10;

            switch (id)
            {
                case 4:
                    if (fieldId == 16063704)
                    {
                        if (this.version == null)
                        {
                            // The substitute is not stored in the message, so changes a caller
                            // makes to it are lost.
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
                            fieldPresent = false;
                        }
                        else
                        {
                            // The stored list itself is handed out, so a caller that edits it
                            // changes this message.
                            fieldValue = this.filesToAdd;
                            fieldPresent = this.filesToAddFieldSpecified;
                        }
                    }
                    break;
            }
            return fieldPresent;
        }

        /// <summary>
        /// Unknown ids are ignored. The reference casts accept null and store it, raising the flag.
        /// A value of another type throws InvalidCastException.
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
            }
        }

        /// <summary>
        /// The switch has no cases, so null is returned for every id.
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
        /// Case-sensitive; unknown names give 0, which no id-based method accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filesToAdd":
                    return 3761135;
                case "version":
                    return 16063704;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true only for the list field filesToAdd. version is described as
        /// an INSTANCE, and an unknown id gives null.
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
            }
            return null;
        }

        /// <summary>
        /// New list per call, in the same order as the cases in getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("filesToAdd", PrimitiveType.STRING, 3761135, true, false));
            fdefList.Add(new Fdef("version", PrimitiveType.INSTANCE, 16063704, false, false));
            return fdefList;
        }

        /// <summary>
        /// version takes its XML element name from the property, whereas filesToAdd names its
        /// element explicitly. Only filesToAdd answers the List kind. Kinds that are not listed
        /// give null.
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
                    return new XmlRootAttribute("EVGui_GPDownloadReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
