/*
 * Wraps a single list of DownloadFileInfo entries, MediaFilesList, exposing it as a typed property
 * and through the id-keyed overrides of CSMessageBase. The only id, 7465041, ends in 1, so each
 * id-keyed method has just a case 1 branch and treats every other id as unknown.
 * getElementInstance supplies new DownloadFileInfo items for a reader filling the list. The flag
 * raised by the setter is what getFieldValue reports back.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace UpdatePatchesDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_DownloadMediaFiles", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class DownloadMediaFiles : CSMessageBase{
        /// <summary>
        /// Null until assigned. The property hands the same list object in and out, so changes a
        /// caller makes to that list show up here.
        /// </summary>
        private List<UpdatePatchesDataContract.DownloadFileInfo> MediaFilesListField;
        public bool MediaFilesListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("MediaFilesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.DownloadFileInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<UpdatePatchesDataContract.DownloadFileInfo> MediaFilesList {
            get {
                return this.MediaFilesListField;
            }
            set {
                this.MediaFilesListField = value;
                this.MediaFilesListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property does nothing. Read the state here, and change it through
        /// MediaFilesList or the public flag.
        /// </summary>
        public bool isMediaFilesListSet {
            get {
                return this.MediaFilesListFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DownloadMediaFiles", "UpdatePatchesDataContract", 395313083);
        }
        /// <summary>
        /// For 7465041, returns the list together with its flag. A null list is replaced by a new
        /// empty list with false, and any other id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7465041)
                    {
                        if (this.MediaFilesList == null)
                        {
                            fieldValue = new List<UpdatePatchesDataContract.DownloadFileInfo>();
                            return false;
                        }
                        fieldValue = this.MediaFilesList;
                        return MediaFilesListFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The cast throws InvalidCastException if the value is not a List of DownloadFileInfo.
        /// Null is accepted and still marks the field as specified, though getFieldValue then
        /// reports false.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7465041)
                    {
                        this.MediaFilesList = (List<DownloadFileInfo>)fieldValue;
                        return;
                    }
                    break;
            }
            return;
        }
        /// <summary>
        /// Gives a new DownloadFileInfo for the list's id so a reader has an item to fill; any
        /// other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7465041)
                    {
                return new DownloadFileInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only "MediaFilesList", matched case-sensitively, maps to an id; every other name gives
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "MediaFilesList":
                    return 7465041;
            }
            return 0;
        }

        /// <summary>
        /// The single field is a list of messages, so its Fdef is MESSAGE with true as the first
        /// boolean.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7465041)
                    {
                        return new XmlManagedMsg.Fdef("MediaFilesList", XmlManagedMsg.PrimitiveType.MESSAGE, 7465041, true, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("MediaFilesList", XmlManagedMsg.PrimitiveType.MESSAGE, 7465041, true, false));
            return list;
        }
        /// <summary>
        /// Mirrors the property's XmlElement, list and IMWS attributes. Other kinds or ids return
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7465041)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("MediaFilesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Msg:
                                return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.DownloadFileInfo");
                            case XmlManagedMsg.AttributeEnum.IMWS:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances of the class-level attributes on each call, and null for kinds not
        /// listed.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("UpdatePatches_DownloadMediaFiles") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

}
