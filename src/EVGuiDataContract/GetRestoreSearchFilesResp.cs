/*
 * Carries a response holding an optional list of SearchFiles entries under the name searhFiles,
 * with a public flag raised whenever the list is assigned. The CSMessageBase overrides expose that
 * list by numeric id. getNameToFieldId maps the name to 5884594, getFieldValue and setFieldValue
 * read and replace the whole list, and getElementInstance supplies new SearchFiles objects for it.
 * getFieldDef, getAllFields and the attribute methods describe it as a class list written as XML
 * elements. For its id, getFieldValue never hands back a null list.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetRestoreSearchFilesResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class GetRestoreSearchFilesResp : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned; the property getter passes that null straight through, unlike
        /// getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<SearchFiles> searhFilesField;

        /// <summary>
        /// Raised by any assignment through searhFiles, including an assignment of null, and not
        /// cleared by anything in this class.
        /// </summary>
        public bool searhFilesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("searhFiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.SearchFiles")]
        [DataMember]
        public System.Collections.Generic.List<SearchFiles> searhFiles
        {
            get
            {
                return this.searhFilesField;
            }
            set
            {
                this.searhFilesField = value;
                this.searhFilesFieldSpecified = true;
            }
        }

        public bool issearhFilesSet
        {
            get { return this.searhFilesFieldSpecified; }
            // Assignments are discarded; presence follows searhFilesFieldSpecified alone.
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetRestoreSearchFilesResp", "EVGuiDataContract", 230202503);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 5884594 % 10 = 4, so only case 4 can match this id; every other id returns false
            // with fieldValue unchanged.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 5884594) {
                        // A null list is replaced by a fresh empty one so callers can iterate
                        // without a null check. The method then returns false, even if the list
                        // was explicitly set to null.
                        if (this.searhFiles == null) {
                            fieldValue = new System.Collections.Generic.List<SearchFiles>();
                            return false;
                        }
                        fieldValue = this.searhFiles;
                        // Hands out the stored list itself, not a copy, so changes the caller
                        // makes to it show up in this message.
                        return this.searhFilesFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 5884594) {
                        // The cast accepts null, which is stored and flagged as set; any object
                        // that is not a List<SearchFiles> throws InvalidCastException. The whole
                        // list is replaced, not merged.
                        this.searhFiles = ((System.Collections.Generic.List<SearchFiles>)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 5884594) {
                        // Returns a new, empty SearchFiles on each call, the element type of this
                        // list; nothing is added to searhFiles here.
                        return new SearchFiles();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "searhFiles":
                    return 5884594;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 5884594) {
                        // CCLSLIST marks the field as a list of class objects; the fourth argument
                        // is true here, while every scalar field in these messages passes false.
                        return new XmlManagedMsg.Fdef("searhFiles", PrimitiveType.CCLSLIST, 5884594, true, false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("searhFiles", PrimitiveType.CCLSLIST, 5884594, true, false));
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 5884594) {
                        // This field is written as an XML element, so it answers ELEMENT, LISTATTR
                        // and DATAMEMBER; FIELD_IS_XML_ATTR and any other kind return null.
                        switch (attributeName) {
                            case AttributeEnum.ELEMENT:
                                XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("searhFiles");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case AttributeEnum.LISTATTR:
                                return new ListAttribute("EVGuiMsg.SearchFiles");
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilt on each call to mirror the class's own attributes: root element
            // EVGui_GetRestoreSearchFilesResp, empty namespace, not nullable. Unlisted kinds
            // return null.
            switch (attributeName) {
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetRestoreSearchFilesResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case AttributeEnum.DATACONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
