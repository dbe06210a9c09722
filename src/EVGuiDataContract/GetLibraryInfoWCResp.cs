/*
 * Describes a response message that holds one library-information object and exposes it to a
 * generic message layer under a single numeric field id. The libraryInfo setter stores the object
 * and raises a presence flag. getFieldValue returns that flag, and gives a new empty LibraryInfoWC
 * when the field is null. The other methods describe the class and its field, map the field name
 * to the id, and rebuild its serialization attributes on request.
 */
using System;

namespace EVGuiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetLibraryInfoWCResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetLibraryInfoWCResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue never hands out this null.
        /// </summary>
        private LibraryInfoWC libraryInfoField;
        public bool libraryInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LibraryInfoWC libraryInfo {
            get {
                return this.libraryInfoField;
            }
            // Raises the flag for any assignment, null included.
            set {
                this.libraryInfoField = value;
                this.libraryInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops assignments and leaves the flag as it is.
        /// </summary>
        public bool islibraryInfoSet {
            get { return this.libraryInfoFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetLibraryInfoWCResp", "EVGuiDataContract", 222596463);
        }

        /// <summary>
        /// 10758153 % 10 is 3, which selects case 3. Any other id, including others ending in 3,
        /// falls through to return false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId)
                    {
                        case 10758153:    // libraryInfo
                            {
                                if (libraryInfo == null) {
                                    fieldValue = new LibraryInfoWC();
                                    return false;
                                }
                                else{
                                    fieldValue = libraryInfo;
                                    return libraryInfoFieldSpecified;}
                            }
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Handles only the libraryInfo id. A value that is not a LibraryInfoWC throws
        /// InvalidCastException, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId)
                    {
                        case 10758153:    // libraryInfo
                            libraryInfo = (LibraryInfoWC)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// libraryInfo is a single object, not a list, so no element instance is produced for any
        /// id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Returns 0 for any name other than the one field, and 0 matches no id-based case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "libraryInfo":
                    return 10758153;
            }

            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10758153:    // libraryInfo
                            return new XmlManagedMsg.Fdef ("libraryInfo", XmlManagedMsg.PrimitiveType.Class, 10758153, false, false);
                        default:
                            return null;
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myfieldlist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            myfieldlist.Add (new XmlManagedMsg.Fdef("libraryInfo", XmlManagedMsg.PrimitiveType.Class, 10758153, false, false));
            return myfieldlist;
        }

        /// <summary>
        /// For libraryInfo, returns a new unqualified element attribute or a data-member marker;
        /// for anything else, null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId)
                    {
                        case 10758153:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new copies of the class-level attributes; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetLibraryInfoWCResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
