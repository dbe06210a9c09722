/*
 * Describes a response that carries a list of LibraryInfoWC objects and exposes it to a generic
 * message layer under one numeric field id. Because the field is a list, getElementInstance here
 * returns a real object: the layer can ask for a new LibraryInfoWC for each element it fills. The
 * setter raises a presence flag, and getFieldValue reports it, returning a new empty list instead
 * of null.
 */
using System;

namespace EVGuiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetLibraryListWCResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetLibraryListWCResp : CSMessageBase
    {
        /// <summary>
        /// Null until a list is assigned. The setter keeps a reference to the caller's list; it
        /// does not copy it.
        /// </summary>
        private System.Collections.Generic.List<LibraryInfoWC> libraryListField;
        public bool libraryListFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("libraryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.LibraryInfoWC")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LibraryInfoWC> libraryList
        {
            get
            {
                return this.libraryListField;
            }
            set
            {
                this.libraryListField = value;
                this.libraryListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops any assignment; only the libraryList setter or the public flag
        /// field changes the result.
        /// </summary>
        public bool islibraryListSet
        {
            get { return this.libraryListFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetLibraryListWCResp", "EVGuiDataContract", 230237535);
        }

        /// <summary>
        /// 10843129 % 10 is 9, so only case 9 can match. Any other id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 10843129:    // libraryList
                            {
                                // A null list comes back as a new empty list with false, so
                                // callers can iterate without a null check.
                                if (libraryList == null) {
                                    fieldValue = new System.Collections.Generic.List<LibraryInfoWC>();
                                    return false;
                                }
                                else{
                                    fieldValue = libraryList;
                                    return libraryListFieldSpecified;}
                            }
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Stores the list reference itself. The value must be a List&lt;LibraryInfoWC&gt; or the
        /// cast throws; null is stored and flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId)
                    {
                        case 10843129:    // libraryList
                            libraryList = (System.Collections.Generic.List<LibraryInfoWC>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// For the list's id, returns a new, unattached LibraryInfoWC on each call; every other id
        /// gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 10843129:    // libraryList
                            return new LibraryInfoWC();
                        default:
                            return null;
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Only "libraryList" maps to an id; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "libraryList":
                    return 10843129;
            }

            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true here, the only field in these messages where it is set,
        /// and libraryList is the only List-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 10843129:    // libraryList
                            return new XmlManagedMsg.Fdef ("libraryList", XmlManagedMsg.PrimitiveType.Class, 10843129, true, false);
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
            myfieldlist.Add (new XmlManagedMsg.Fdef("libraryList", XmlManagedMsg.PrimitiveType.Class, 10843129, true, false));
            return myfieldlist;
        }

        /// <summary>
        /// Returns new objects mirroring the property's element, list and data-member attributes;
        /// other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId)
                    {
                        case 10843129:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("libraryList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.LibraryInfoWC");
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
        /// Returns new copies of the class-level attributes, or null for other kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetLibraryListWCResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
