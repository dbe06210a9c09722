/*
 * Describes a request message that names a library, a property level and a header, and exposes
 * these fields to a generic message layer by numeric field id. Each setter stores its value and
 * raises a public presence flag, which getFieldValue reports. As a result, defaults such as the
 * BasicProperties level read as absent until they are assigned. library and propertyLevel both end
 * in 5 and so share one branch of every id-based switch, while hdr sits under 8. The name lookup,
 * field definitions and attribute methods all repeat the same three ids, so adding a field means
 * adding its id to each of them.
 */
using System;

namespace EVGuiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetLibraryInfoWCReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetLibraryInfoWCReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for library; null until assigned.
        /// </summary>
        private CvEntitiesDataContract.LibraryEntity libraryField;
        public bool libraryFieldSpecified = false;

        /// <summary>
        /// Starts at BasicProperties with its flag down, so getFieldValue returns this level
        /// together with false until the setter runs.
        /// </summary>
        private AppDataContract.ListPropertyLevels propertyLevelField = AppDataContract.ListPropertyLevels.BasicProperties;
        public bool propertyLevelFieldSpecified = false;

        private Header hdrField;
        public bool hdrFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.LibraryEntity library {
            get {
                return this.libraryField;
            }
            // Marks library present even when null is assigned. getFieldValue then still reports
            // it absent through its null check.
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
        public AppDataContract.ListPropertyLevels propertyLevel
        {
            get {
                return this.propertyLevelField;
            }
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards the assigned value, so only the propertyLevel setter or the
        /// public field changes the flag.
        /// </summary>
        public bool ispropertyLevelSet {
            get { return this.propertyLevelFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header hdr
        {
            get
            {
                return this.hdrField;
            }
            set
            {
                this.hdrField = value;
                this.hdrFieldSpecified = true;
            }
        }

        public bool ishdrSet {
            get { return this.hdrFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call, with the class name, namespace and numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetLibraryInfoWCReq", "EVGuiDataContract", 226907935);
        }

        /// <summary>
        /// 15213755 and 2828975 both end in 5, so both reach case 5 and are then told apart by
        /// exact match. hdr's id 103158 ends in 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId)
                    {
                        case 15213755:
                            {
                                // A null library gives a new empty LibraryEntity and false, so the
                                // caller gets an object but learns that the field was not set.
                                if (library == null){
                                    fieldValue = new CvEntitiesDataContract.LibraryEntity();
                                    return false;
                                }
                                else{
                                    fieldValue = library;
                                    return libraryFieldSpecified;}
                            }
                        // The enum value is always written out, even when unset; only the returned
                        // flag tells the caller whether it was assigned.
                        case 2828975:
                            fieldValue = propertyLevel;
                            return propertyLevelFieldSpecified; ;
                        default:
                            return false;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 103158:
                            {
                                if (hdr == null){
                                    fieldValue = new Header();
                                    return false;
                                }
                                else{
                                    fieldValue = hdr;
                                    return hdrFieldSpecified;}
                            }
                        default:
                            return false;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the presence flags go up. A value of the wrong type
        /// throws InvalidCastException, and null for propertyLevel throws when unboxed. Null for a
        /// class-typed field is stored and flagged. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId)
                    {
                        case 15213755:
                            library = (CvEntitiesDataContract.LibraryEntity)fieldValue;
                            break;
                        case 2828975:
                            propertyLevel = (AppDataContract.ListPropertyLevels)fieldValue;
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
        /// None of these fields is a list, so every id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names. Anything else returns 0, which no
        /// id-based method accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "library":
                    return 15213755;
                case "propertyLevel":
                    return 2828975;
                case "hdr":
                    return 103158;
            }

            return 0;
        }

        /// <summary>
        /// propertyLevel is the only field typed StateEnum, and the only one whose last Fdef
        /// argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 15213755:
                            return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.Class, 15213755, false, false);
                        case 2828975:
                            return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.StateEnum, 2828975, false, true);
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
        /// Builds a new list on each call. propertyLevel comes first, an order that does not follow
        /// the declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myfieldlist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            myfieldlist.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.StateEnum, 2828975, false, true));
            myfieldlist.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.Class, 15213755, false, false));
            myfieldlist.Add(new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.Class, 103158, false, false));
            return myfieldlist;
        }

        /// <summary>
        /// Returns new attribute objects that mirror each property's declarations. library and hdr
        /// are unqualified elements, propertyLevel is an XML attribute, and all three give a
        /// data-member marker; other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 15213755:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2828975:
                            switch (attributeName)
                            {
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
        /// Returns new copies of the class-level Serializable, XmlRoot and data-contract
        /// attributes, or null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetLibraryInfoWCReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
