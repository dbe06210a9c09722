/*
 * Defines the request and response messages for fetching copy associations by library. The request
 * carries a header and a list of uint library numbers. The response carries a header, an ErrorInfo
 * and a list of LibCopyAssociation entries, which nest archive groups and copies. Both follow the
 * same pattern as the association types: fields with presence flags raised by setters, and
 * CSMessageBase overrides that reach members by numeric id through a last-digit switch followed by
 * a full-id comparison. header has id 3465869 in both classes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace EVGuiDataContract {


    /// <summary>
    /// The request message, holding a header and a list of uint library numbers.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DataAgingGetCopyByLibReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class DataAgingGetCopyByLibReq : CSMessageBase {
        
        /// <summary>
        /// Written only through the header setter, which raises headerFieldSpecified in the same
        /// step.
        /// </summary>
        private Header headerField;

        public bool headerFieldSpecified;

        /// <summary>
        /// Holds plain uint values rather than message classes, which is why getElementInstance
        /// gives no element instance for this member.
        /// </summary>
        private System.Collections.Generic.List<uint> libraryListField;

        public bool libraryListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                // The header counts as present from the moment it is assigned, even when the value
                // is null.
                this.headerFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this only reads headerFieldSpecified.
        /// </summary>
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The ListAttribute names the primitive uint, and the same string comes back from
        /// getFieldAttribute for this member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("libraryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("uint")]
        [DataMember]
        public System.Collections.Generic.List<uint> libraryList
        {
            get {
                return this.libraryListField;
            }
            set {
                this.libraryListField = value;
                // Marking the list present here lets an empty list that is assigned differ from
                // one that was never assigned.
                this.libraryListFieldSpecified = true;
            }
        }

        public bool islibraryListSet
        {
            get
            {
                return this.libraryListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class definition...
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Same Cdef pattern as the association classes, with this request's name and number.
            return new Cdef("DataAgingGetCopyByLibReq","EVGuiDataContract",218105411);
        }

        /// <summary>
        /// This will return the value of a field in the class...
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both ids end in 9 (3465869 and 10843129), so case 9 tells them apart by full value.
            // Any other remainder, including 0 for an unknown name, returns false.
            switch (fieldId%10)
            {
                case 9:
                    if (fieldId == 3465869)
                    {
                        if (this.header == null)
                        {
                            // A missing header is replaced by an empty Header, so fieldValue is
                            // non-null for both known ids and the bool result carries the
                            // presence.
                            fieldValue = new Header();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        }
                    }
                    else if (fieldId == 10843129)
                    {
                        if (this.libraryList == null)
                        {
                            // A null library list comes back as a new empty List<uint> together
                            // with false.
                            fieldValue = new System.Collections.Generic.List<uint>();                            
                            return false;
                        }
                        else
                        {                            
                            // The stored list is returned by reference, so the caller's edits
                            // change this request.
                            fieldValue = this.libraryList;
                            return this.libraryListFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// This will set the value for the field in the class...
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Only remainder 9 is handled. Other ids leave the request unchanged without an error.
            switch (fieldId%10)
            {
                case 9:
                    if (fieldId == 3465869)
                    {
                        // Throws InvalidCastException unless fieldValue is null or a Header, and
                        // sets the header flag either way.
                        this.header = (Header)fieldValue;
                    }
                    else if (fieldId == 10843129)
                    {
                        // Needs exactly List<uint>. A List<int> or any other element type throws
                        // InvalidCastException.
                        this.libraryList = (System.Collections.Generic.List<uint>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// This will give the class instance for any element of list type
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Every branch returns null. header is a single member, and libraryList's elements are
            // uint values, not message classes.
            switch (fieldId%10)
            {
                case 9:
                    if (fieldId == 3465869)
                    {
                         return null;
                    }
                    else if (fieldId == 10843129)
                    {
                        return null;
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }        

        /// <summary>
        /// Exact, case-sensitive names only. Unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "header":
                    return 3465869;
                case "libraryList":
                    return 10843129;                
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 9:
                    if (fieldId == 3465869)
                    {
                        return new Fdef("header", PrimitiveType.Class, 3465869u, false, false);
                    }
                    else if (fieldId == 10843129)
                    {
                        // libraryList is the only member in these files described with
                        // PrimitiveType.UInt. Every other member uses PrimitiveType.Class.
                        return new Fdef("libraryList", PrimitiveType.UInt, 10843129u, true, false);
                    }
                    else
                    {
                        return null;
                    }
                
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();            
            // The Fdef entries here must match getFieldDef argument for argument, since each
            // method builds them separately.
            fieldList.Add(new Fdef("header", PrimitiveType.Class, 3465869u, false, false));
            fieldList.Add(new Fdef("libraryList", PrimitiveType.UInt, 10843129u, true, false));
            
            return fieldList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10843129)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("libraryList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("uint");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only for other ids ending in 9, because each matching branch above
                    // returns from every case of its inner switch.
                    return null;
                    
                default:
                    return null;
            }
        }



        /// <summary>
        /// Returns the attribute of the class...
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class declaration's Serializable, XmlRoot and DataContract attributes.
            // Any other AttributeEnum returns null.
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DataAgingGetCopyByLibReq") { Namespace = "", IsNullable = false };

                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                    
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// The response message, holding LibCopyAssociation entries, a header and an ErrorInfo, each
    /// with its own presence flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DataAgingGetCopyByLibResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class DataAgingGetCopyByLibResp : CSMessageBase {
        
        /// <summary>
        /// Top of the nesting: each LibCopyAssociation holds ArchGroupAndCopyInfo items, which hold
        /// IdName copies.
        /// </summary>
        private System.Collections.Generic.List<LibCopyAssociation> libCopyListField;

        public bool libCopyListFieldSpecified;

        private Header headerField;

        public bool headerFieldSpecified;

        /// <summary>
        /// Written only through the error setter, so errorFieldSpecified is raised whenever an
        /// ErrorInfo is assigned.
        /// </summary>
        private ErrorInfo errorField;

        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("libCopyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.LibCopyAssociation")]
        [DataMember]
        public System.Collections.Generic.List<LibCopyAssociation> libCopyList {
            get {
                return this.libCopyListField;
            }
            set {
                this.libCopyListField = value;
                // Marks the list present on assignment, null included.
                this.libCopyListFieldSpecified = true;
            }
        }

        public bool islibCopyListSet
        {
            get
            {
                return this.libCopyListFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // The error flag is set whenever the property is assigned, so a response that
                // assigns no error keeps errorFieldSpecified false.
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class definition...
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Same Cdef pattern, with this response's name and number.
            return new Cdef("DataAgingGetCopyByLibResp","EVGuiDataContract",218105412);
        }

        /// <summary>
        /// This will return the value of a field in the class...
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each of the three ids has a different last digit: 8110936 gives 6, 3465869 gives 9
            // and 12898824 gives 4. The cases follow declaration order, not remainder order.
            switch (fieldId%10)
            {
                case 6:
                    if (fieldId == 8110936)
                    {
                        if (this.libCopyList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<LibCopyAssociation>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.libCopyList;
                            return this.libCopyListFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                case 9:
                    if (fieldId == 3465869)
                    {
                        if (this.header == null)
                        {
                            fieldValue = new Header();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A missing error still yields a non-null empty ErrorInfo, so callers must
                        // test the bool result rather than fieldValue to know whether an error is
                        // present.
                        if (this.error == null)
                        {
                            fieldValue = new ErrorInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// This will set the value for the field in the class...
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each matched id is written through its property and raises that flag. Unmatched ids,
            // including other ids with remainder 6, 9 or 4, are ignored.
            switch (fieldId%10)
            {
                case 6:
                    if (fieldId == 8110936)
                    {
                        // The cast needs exactly List<LibCopyAssociation> or null. Anything else
                        // throws InvalidCastException.
                        this.libCopyList = (System.Collections.Generic.List<LibCopyAssociation>)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        this.header = (Header)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (ErrorInfo)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// This will give the class instance for any element of list type
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            // Only libCopyList has an element type. header and error end in 9 and 4, fall to the
            // default and get null.
            switch (fieldId%10)
            {
                case 6:
                    if (fieldId == 8110936)
                    {
                        // A new LibCopyAssociation per call, with its library and archGroupList
                        // flags false until assigned.
                        return new LibCopyAssociation();
                    }
                    else
                    {
                        return null;
                    }
                
                default:
                    return null;
            }
        }

        /// <summary>
        /// The three exact member names map to their ids. Any other string returns 0, which no case
        /// in this class handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "libCopyList":
                    return 8110936;
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;                
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 6:
                    if (fieldId == 8110936)
                    {
                        // The list flag (the fourth argument) is true only for libCopyList in this
                        // class.
                        return new Fdef("libCopyList", PrimitiveType.Class, 8110936u, true, false);
                    }
                    else
                    {
                        return null;
                    }
                    
                case 9:
                    if (fieldId == 3465869)
                    {
                        return new Fdef("header", PrimitiveType.Class, 3465869u, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.Class, 12898824u, false, false);
                    }
                    else
                    {
                        return null;
                    }                    
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            // Order is libCopyList, header, error, the same as the field declarations.
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("libCopyList", PrimitiveType.Class, 8110936u, true, false));
            fieldList.Add(new Fdef("header", PrimitiveType.Class, 3465869u, false, false));            
            fieldList.Add(new Fdef("error", PrimitiveType.Class, 12898824u, false, false));

            return fieldList;
        }

        /// <summary>
        /// libCopyList has all three attributes, while header and error have only
        /// XmlElementAttribute and IMWSDataMember. Other combinations and ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 6:
                    if (fieldId == 8110936)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("libCopyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.LibCopyAssociation");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }                    
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the attribute of the class...
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Recreates the root name EVGui_DataAgingGetCopyByLibResp with an empty namespace and
            // IsNullable false, as declared on the class.
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DataAgingGetCopyByLibResp") { Namespace = "", IsNullable = false };

                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                    
                default:
                    return null;
            }
        }
    }

}
