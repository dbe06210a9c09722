/*
 * Describes a request for a list of libraries. It carries an includeRPStores flag, a library, a
 * request type, a header and a libraryType string. Each property setter records its value and
 * raises a public presence flag, and getFieldValue returns that flag so callers can tell assigned
 * values from defaults. The id-based methods switch first on the last digit of the field id and
 * then on the full id; library and libraryType both end in 5 and share a branch. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute each repeat the same five ids, so they have to
 * change together.
 */
using System;

namespace EVGuiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetLibraryListWCReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetLibraryListWCReq : CSMessageBase
    {
        /// <summary>
        /// Defaults to false with its flag down. A false value returned alongside a false result
        /// therefore means the field was never set.
        /// </summary>
        private bool includeRPStoresField;
        public bool includeRPStoresFieldSpecified = false;

        private CvEntitiesDataContract.LibraryEntity libraryField;
        public bool libraryFieldSpecified = false;

        /// <summary>
        /// Holds the enum's default value until assigned.
        /// </summary>
        private LibraryListRequestType requestTypeField;
        public bool requestTypeFieldSpecified = false;

        private Header hdrField;
        public bool hdrFieldSpecified = false;

        /// <summary>
        /// Null until assigned. Unlike the class-typed fields, getFieldValue hands it out as it is,
        /// null included.
        /// </summary>
        private string libraryTypeField;
        public bool libraryTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeRPStores
        {
            get {
                return this.includeRPStoresField;
            }
            // Assigning false still marks the field present, so callers can tell an explicit false
            // from never set.
            set {
                this.includeRPStoresField = value;
                this.includeRPStoresFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops assignments; the flag moves only through the includeRPStores
        /// setter or the public field.
        /// </summary>
        public bool isincludeRPStoresSet {
            get { return this.includeRPStoresFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.LibraryEntity library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }

        public bool islibrarySet {
            get { return this.libraryFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LibraryListRequestType requestType {
            get {
                return this.requestTypeField;
            }
            set {
                this.requestTypeField = value;
                this.requestTypeFieldSpecified = true;
            }
        }

        public bool isrequestTypeSet {
            get { return this.requestTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header hdr {
            get {
                return this.hdrField;
            }
            set {
                this.hdrField = value;
                this.hdrFieldSpecified = true;
            }
        }

        public bool ishdrSet {
            get { return this.hdrFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string libraryType {
            get {
                return this.libraryTypeField;
            }
            // Like every setter here, raises the flag even when null is assigned.
            set {
                this.libraryTypeField = value;
                this.libraryTypeFieldSpecified = true;
            }
        }

        public bool islibraryTypeSet {
            get { return this.libraryTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call, with the class name, namespace and numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetLibraryListWCReq", "EVGuiDataContract", 220660015);
        }

        /// <summary>
        /// Example: 6955064 ends in 4, so case 4 matches it exactly. 9246313 ends in 3. 11096725
        /// ends in 5 and shares case 5 with library's 15213755.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId)
                    {
                        // This branch has no default, so an unknown id ending in 3 breaks out to
                        // the final return false. The other branches give the same result
                        // directly.
                        case 9246313:
                            fieldValue = requestType;
                            return requestTypeFieldSpecified; ;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6955064:
                            fieldValue = includeRPStores;
                            return includeRPStoresFieldSpecified; ;
                        default:
                            return false;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15213755:
                            {
                                // A null library gives a new empty LibraryEntity and false, not
                                // null.
                                if (library == null) {
                                    fieldValue = new CvEntitiesDataContract.LibraryEntity();
                                    return false;
                                }
                                else{
                                    fieldValue = library;
                                    return libraryFieldSpecified;}
                            }
                        // libraryType is returned even when null; only the class-typed fields are
                        // replaced by new empty instances.
                        case 11096725:
                            fieldValue = libraryType;
                            return libraryTypeFieldSpecified; ;
                        default:
                            return false;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 103158:
                            {
                                // Handles a null hdr the same way as library: a new empty Header
                                // and false.
                                if (hdr == null) {
                                    fieldValue = new Header();
                                    return false;
                                }
                                else{
                                    fieldValue = hdr;
                                    return hdrFieldSpecified;}
                            }
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the flags go up. A wrong type throws
        /// InvalidCastException. Null for includeRPStores or requestType throws when unboxed, while
        /// null for the other three is stored and flagged. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId)
                    {
                        case 9246313:
                            requestType = (LibraryListRequestType)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6955064:
                            includeRPStores = (bool)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15213755:
                            library = (CvEntitiesDataContract.LibraryEntity)fieldValue;
                            break;
                        case 11096725:
                            libraryType = (string)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 103158:
                            hdr = (Header)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field is a list, so every id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive lookup. Unknown names give 0, which no branch accepts because 0 % 10 is
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "includeRPStores":
                    return 6955064;
                case "library":
                    return 15213755;
                case "requestType":
                    return 9246313;
                case "hdr":
                    return 103158;
                case "libraryType":
                    return 11096725;
            }

            return 0;
        }

        /// <summary>
        /// Unknown ids give null. requestType is the only field typed StateEnum and the only one
        /// whose last Fdef argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId)
                    {
                        case 9246313:
                            return new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.StateEnum, 9246313, false, true);
                        default:
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6955064:
                            return new XmlManagedMsg.Fdef("includeRPStores", XmlManagedMsg.PrimitiveType.Bool, 6955064, false, false);
                        default:
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15213755:
                            return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.Class, 15213755, false, false);
                        case 11096725:
                            return new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.String, 11096725, false, false);
                        default:
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 103158:
                            return new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.Class, 103158, false, false);
                        default:
                            return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in an order that does not follow the declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myfieldlist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            myfieldlist.Add(new XmlManagedMsg.Fdef("includeRPStores", XmlManagedMsg.PrimitiveType.Bool, 6955064, false, false));
            myfieldlist.Add(new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.StateEnum, 9246313, false, true));
            myfieldlist.Add(new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.String, 11096725, false, false));
            myfieldlist.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.Class, 15213755, false, false));
            myfieldlist.Add(new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.Class, 103158, false, false));
            return myfieldlist;
        }

        /// <summary>
        /// Returns new attributes that mirror the declarations. includeRPStores, requestType and
        /// libraryType are XML attributes, and library and hdr are unqualified elements. Every
        /// field gives a data-member marker; other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId)
                    {
                        case 9246313:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6955064:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15213755:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11096725:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 103158:
                            switch (attributeName) {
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
        /// Returns new copies of the Serializable, XmlRoot and data-contract attributes; other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetLibraryListWCReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
