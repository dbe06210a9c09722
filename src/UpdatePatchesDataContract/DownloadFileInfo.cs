/*
 * Carries one file entry: an integer OSType written as an XML attribute, and a FileName of type
 * BinaryV11 written as an element. Both are reachable through typed properties and through the
 * id-keyed overrides of CSMessageBase, which pick a field first by the id's last decimal digit and
 * then by the full id. Each setter raises its field's public Specified flag, and getFieldValue
 * returns that flag so callers can tell an assigned value from a default one.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace UpdatePatchesDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_DownloadFileInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class DownloadFileInfo : CSMessageBase {
        /// <summary>
        /// Defaults to 0, which looks the same as an assigned 0 except through
        /// OSTypeFieldSpecified.
        /// </summary>
        private int OSTypeField;
        public bool OSTypeFieldSpecified;
        private BinaryV11 FileNameField;
        public bool FileNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int OSType {
            get {
                return this.OSTypeField;
            }
            set {
                this.OSTypeField = value;
                this.OSTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded; the flag follows the OSType setter or direct writes to the
        /// public field.
        /// </summary>
        public bool isOSTypeSet {
            get {
                return this.OSTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public BinaryV11 FileName {
            get {
                return this.FileNameField;
            }
            set {
                this.FileNameField = value;
                this.FileNameFieldSpecified = true;
            }
        }
        public bool isFileNameSet {
            get {
                return this.FileNameFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DownloadFileInfo", "UpdatePatchesDataContract", 401611026);
        }
        /// <summary>
        /// For 10823 the last digit is 3, and for 8944446 it is 6, so each id lands in its own case
        /// before the exact comparison. Unknown ids return false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10823)
                    {
                        // The cast to object makes this a plain reference check, so no == operator
                        // that BinaryV11 may define is called.
                        if ((object)this.FileName == null)
                        {
                            // A missing FileName is reported as a new BinaryV11 with false rather
                            // than as null.
                            fieldValue = new BinaryV11();
                            return false;
                        }
                        fieldValue = this.FileName;
                        return FileNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8944446)
                    {
                        // OSType is boxed and returned even when never set, giving 0, so only the
                        // return value shows whether it was assigned.
                        fieldValue = OSType;
                        return OSTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, which raises the Specified flag. For OSType, a null value
        /// throws on unboxing and a non-int value throws InvalidCastException. An unknown id is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10823)
                    {
                        this.FileName = (BinaryV11)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8944446)
                    {
                        this.OSType = (int)fieldValue;
                        return;
                    }
                    break;
            }
            return;
        }
        /// <summary>
        /// Neither field is a list, so there is never an element type to instantiate.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive names; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                    case "OSType":
                        return 8944446;
                    case "FileName":
                        return 10823;
            }
            return 0;
        }

        /// <summary>
        /// Describes OSType as INT and FileName as MESSAGE. Both pass false as the first boolean,
        /// since neither is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10823)
                    {
                        return new XmlManagedMsg.Fdef("FileName", XmlManagedMsg.PrimitiveType.MESSAGE, 10823, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8944446)
                    {
                        return new XmlManagedMsg.Fdef("OSType", XmlManagedMsg.PrimitiveType.INT, 8944446, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds new Fdef objects on each call, OSType first, matching what getFieldDef returns
        /// for each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("OSType", XmlManagedMsg.PrimitiveType.INT, 8944446, false, false));
            list.Add(new XmlManagedMsg.Fdef("FileName",XmlManagedMsg.PrimitiveType.MESSAGE, 10823, false, false));
            return list;
        }
        /// <summary>
        /// FileName answers only XmlElement and IMWS, and OSType only XmlAttribute and IMWS,
        /// mirroring the attributes on the two properties. Every other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10823)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8944446)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns the same three class-level attributes as on the class declaration, newly built
        /// each time; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("UpdatePatches_DownloadFileInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

}
