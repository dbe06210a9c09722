/*
 * Wraps a list of FrequencyFile entries as one optional message field. The list is written as
 * repeated fileList elements, using the same set-flag and id-table scheme as the other messages.
 * getFieldValue substitutes an empty list for a null one. getElementInstance returns a new
 * FrequencyFile for the list's id, which ties the field to its element type.
 */
using System;
using System.Collections.Generic;

namespace GalteRen
{
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("LorroTro_FrequencyFileList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class FrequencyFileList : CSMessageBase {
        private System.Collections.Generic.List<GalteRen.FrequencyFile> fileListField;

        /// <summary>
        /// Turns true on any assignment of the list, even a null or empty one. Adding or removing
        /// items on the existing list bypasses the setter and leaves the flag as it was.
        /// </summary>
        public bool fileListFieldSpecified;

        [System.Xml.Serialization.XmlElement("fileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.FrequencyFile")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<GalteRen.FrequencyFile> fileList {
            // Returns the stored list itself, so changes made through the returned reference show
            // up in this message.
            get {
                return this.fileListField;
            }
            set {
                this.fileListField = value;
                this.fileListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty; assigning here leaves fileListFieldSpecified unchanged.
        /// </summary>
        public bool isfileListSet {
            get {
                return this.fileListFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FrequencyFileList", "GalteRen", 31066518);
        }
        /// <summary>
        /// A null list gives the caller a new empty list and false. Otherwise the caller gets the
        /// stored list itself plus the flag, which is true after any assignment unless cleared
        /// directly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId)
            {
                case 2423866:
                    if(fileList == null) {
                        fieldValue = new System.Collections.Generic.List<FrequencyFile>();
                        return false;
                    }
                    fieldValue = fileList;
                    return fileListFieldSpecified;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                case 2423866:
                    // The cast needs a List<FrequencyFile> exactly; an array of FrequencyFile
                    // throws InvalidCastException, while null is stored and marked as set.
                    fileList = (System.Collections.Generic.List<GalteRen.FrequencyFile>)fieldValue;
                    break;
                default:
                    break;
            }
        }
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                // Each call creates a separate FrequencyFile with all flags false and freqType
                // MINUTE.
                case 2423866:
                    return new FrequencyFile();
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fileList":
                    return 2423866;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 2423866:
                    // The fourth argument is true here and for no field in the other two message
                    // classes.
                    return new XmlManagedMsg.Fdef("fileList", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 2423866, true, false);
                default:
                    return null;
            }
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> all = new List<XmlManagedMsg.Fdef>();
            all.Add(new XmlManagedMsg.Fdef("fileList", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 2423866, true, false));
            return all;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 2423866:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("fileList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("LorroTroMsg.FrequencyFile");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                default:
                    return null;
            }
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("LorroTro_FrequencyFileList") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
