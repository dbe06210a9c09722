/*
 * Represents one resource as a message object with six members: a name, a list of
 * EDC_RESOURCE_PATH entries, two reserved strings and two reserved ints. Each member has a
 * companion flag that records whether it has been assigned. Every property setter stores the value
 * and raises its flag, and the is...Set properties read the flag back. The CSMessageBase overrides
 * expose the same members by integer field id: getNameToFieldId turns a member name into an id,
 * getFieldDef and getAllFields describe the members, getFieldValue and setFieldValue read and
 * write them, and getElementInstance creates the elements that fill the Files list. The attributes
 * on the class and its members map it onto XML attributes, repeated Files elements and a data
 * contract.
 */
namespace VSSSWProviderDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The class-level attributes name the XML root element VSSSWProvider_EDC_RESOURCE with an
    /// empty namespace, and getClassAttribute hands out equivalent attribute objects at run time.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_EDC_RESOURCE", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EDC_RESOURCE : CSMessageBase {
        
        private string reservedString2Field;
        
        /// <summary>
        /// Each ...FieldSpecified flag starts false, and inside this class only the matching
        /// property setter raises it. A member assigned null or 0 therefore still counts as set and
        /// can be told apart from one never assigned. The flags are public fields, so code outside
        /// the class can also change them directly.
        /// </summary>
        public bool ReservedString2FieldSpecified;

        private string reservedString1Field;
        
        public bool ReservedString1FieldSpecified;

        private int reservedInt2Field;
        
        public bool ReservedInt2FieldSpecified;

        private int reservedInt1Field;
        
        public bool ReservedInt1FieldSpecified;

        private List<EDC_RESOURCE_PATH> filesField;
        
        public bool FilesFieldSpecified;

        private string nameField;
        
        public bool NameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReservedString2 {
            get {
                return this.reservedString2Field;
            }
            // The setter raises the flag even when value is null, so clearing ReservedString2 this
            // way still reports it as set.
            set {
                this.reservedString2Field = value;
                this.ReservedString2FieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only: the empty setter discards anything assigned to it, so the flag
        /// changes through the ReservedString2 setter or by writing ReservedString2FieldSpecified
        /// directly.
        /// </summary>
        public bool isReservedString2Set {
            get {
                return this.ReservedString2FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReservedString1 {
            get {
                return this.reservedString1Field;
            }
            set {
                this.reservedString1Field = value;
                this.ReservedString1FieldSpecified = true;
            }
        }

        public bool isReservedString1Set {
            get {
                return this.ReservedString1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReservedInt2 {
            get {
                return this.reservedInt2Field;
            }
            set {
                this.reservedInt2Field = value;
                this.ReservedInt2FieldSpecified = true;
            }
        }

        public bool isReservedInt2Set {
            get {
                return this.ReservedInt2FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReservedInt1 {
            get {
                return this.reservedInt1Field;
            }
            set {
                this.reservedInt1Field = value;
                this.ReservedInt1FieldSpecified = true;
            }
        }

        public bool isReservedInt1Set {
            get {
                return this.ReservedInt1FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Files is serialized as repeated unqualified Files elements rather than as an attribute,
        /// and the ListAttribute names the element type of the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Files", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VSSSWProviderDataContract.EDC_RESOURCE_PATH")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<EDC_RESOURCE_PATH> Files {
            get {
                return this.filesField;
            }
            // Replacing the list marks Files as set, even with null, while adding items to the
            // existing list leaves the flag as it was.
            set {
                this.filesField = value;
                this.FilesFieldSpecified = true;
            }
        }

        public bool isFilesSet {
            get {
                return this.FilesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.NameFieldSpecified = true;
            }
        }

        public bool isNameSet {
            get {
                return this.NameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a fresh Cdef on every call, carrying the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EDC_RESOURCE","VSSSWProviderDataContract",
                318767118);
        }

        /// <summary>
        /// Looks up a member by field id, writes its current value into fieldValue and returns
        /// whether that member's flag is set. Ids are first grouped by their last decimal digit and
        /// then matched exactly. An id that matches nothing leaves fieldValue untouched and returns
        /// false. Because the C# remainder keeps the sign, a negative id gives a negative digit and
        /// falls through as well.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue) {
            bool retVal = false;
            // Example: 772695 % 10 is 5, so the id goes to the case 5 group, where the inner
            // switch picks Files over Name (2420395, which also ends in 5).
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 772695:
                            fieldValue = Files;
                            // A null list is handed out as a new empty list and reported as unset,
                            // even if the flag was raised by assigning null; the member itself
                            // stays null.
                            if (fieldValue == null) {
                                fieldValue = new List<EDC_RESOURCE_PATH>();
                                retVal = false;
                            } else {
                                retVal = isFilesSet;
                            }
                            break;
                        // Strings come back as stored: null both when never assigned and when
                        // assigned null, so only the returned flag separates the two.
                        case 2420395:
                            fieldValue = Name;
                            retVal = isNameSet;
                            break;
                    }
                break;
                case 6:
                    switch (fieldId) {
                        case 8512906:
                            // Int members hand back a boxed int, 0 when never assigned, so callers
                            // must check the returned flag to tell a real 0 from an absent value.
                            fieldValue = ReservedInt1;
                            retVal = isReservedInt1Set;
                            break;
                    }
                break;
                case 7:
                    switch (fieldId) {
                        case 8512907:
                            fieldValue = ReservedInt2;
                            retVal = isReservedInt2Set;
                            break;
                    }
                break;
                case 8:
                    switch (fieldId) {
                        case 7408088:
                            fieldValue = ReservedString1;
                            retVal = isReservedString1Set;
                            break;
                    }
                break;
                case 9:
                    switch (fieldId) {
                        case 7408089:
                            fieldValue = ReservedString2;
                            retVal = isReservedString2Set;
                            break;
                    }
                break;
            }
            return retVal;
        }
        
        /// <summary>
        /// Writes a member through its property setter, so each successful write also raises that
        /// member's flag. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue){
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 772695:
                            // The cast expects a List<EDC_RESOURCE_PATH> or null; any other type
                            // throws InvalidCastException before anything is stored.
                            Files = ( List<EDC_RESOURCE_PATH> )fieldValue;
                            break;
                        case 2420395:
                            Name = ( string )fieldValue;
                            break;
                    }
                break;
                case 6:
                    switch (fieldId) {
                        case 8512906:
                            // Unboxing needs a boxed int. Null throws NullReferenceException and a
                            // boxed long or other type throws InvalidCastException, leaving
                            // ReservedInt1 and its flag unchanged.
                            ReservedInt1 = ( int )fieldValue;
                            break;
                    }
                break;
                case 7:
                    switch (fieldId) {
                        case 8512907:
                            ReservedInt2 = ( int )fieldValue;
                            break;
                    }
                break;
                case 8:
                    switch (fieldId) {
                        case 7408088:
                            ReservedString1 = ( string )fieldValue;
                            break;
                    }
                break;
                case 9:
                    switch (fieldId) {
                        case 7408089:
                            ReservedString2 = ( string )fieldValue;
                            break;
                    }
                break;
            }
        }
        
        /// <summary>
        /// Supplies a new empty element for a list member so a caller can fill it and add it to the
        /// list. Only the Files id yields an EDC_RESOURCE_PATH; every other id returns null.
        /// </summary>
        public override object getElementInstance( int fieldId) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 772695:
                            return new EDC_RESOURCE_PATH();
                    }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to the id used by the other lookups, for example "Files" to 772695.
        /// Matching is exact and case-sensitive, and an unknown or null name returns 0, which no
        /// member uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            int fieldId = 0;
            
            switch(fieldName){
            case "ReservedString2":
                fieldId = 7408089;
                break;
            case "ReservedString1":
                fieldId = 7408088;
                break;
            case "ReservedInt2":
                fieldId = 8512907;
                break;
            case "ReservedInt1":
                fieldId = 8512906;
                break;
            case "Files":
                fieldId = 772695;
                break;
            case "Name":
                fieldId = 2420395;
                break;
            }
            
            return fieldId;
        }
        
        /// <summary>
        /// Builds a new Fdef for the id, giving the member name, its primitive type and the id
        /// itself. Files is typed POLY and is the only member whose first bool argument is true.
        /// Name and the reserved strings are STRING and the reserved ints INTEGER.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 772695:
                            return new XmlManagedMsg.Fdef("Files",
                                  XmlManagedMsg.PrimitiveType.POLY,772695,true,
                                  false);
                        case 2420395:
                            return new XmlManagedMsg.Fdef("Name",
                                  XmlManagedMsg.PrimitiveType.STRING,2420395,false,
                                  false);
                    }
                break;
                case 6:
                    switch (fieldId) {
                        case 8512906:
                            return new XmlManagedMsg.Fdef("ReservedInt1",
                                  XmlManagedMsg.PrimitiveType.INTEGER,8512906,false,
                                  false);
                    }
                break;
                case 7:
                    switch (fieldId) {
                        case 8512907:
                            return new XmlManagedMsg.Fdef("ReservedInt2",
                                  XmlManagedMsg.PrimitiveType.INTEGER,8512907,false,
                                  false);
                    }
                break;
                case 8:
                    switch (fieldId) {
                        case 7408088:
                            return new XmlManagedMsg.Fdef("ReservedString1",
                                  XmlManagedMsg.PrimitiveType.STRING,7408088,false,
                                  false);
                    }
                break;
                case 9:
                    switch (fieldId) {
                        case 7408089:
                            return new XmlManagedMsg.Fdef("ReservedString2",
                                  XmlManagedMsg.PrimitiveType.STRING,7408089,false,
                                  false);
                    }
                break;
            }
            
            // Ids that match no member, including negative ones, give null, so callers must check
            // the result before using it.
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. Its entries carry the
        /// same names, types, ids and flags as getFieldDef, in the order ReservedString2,
        /// ReservedString1, ReservedInt2, ReservedInt1, Name, Files.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                                    new XmlManagedMsg.Fdef("ReservedString2",
                                          XmlManagedMsg.PrimitiveType.STRING,7408089,false,
                                          false),
                                    new XmlManagedMsg.Fdef("ReservedString1",
                                          XmlManagedMsg.PrimitiveType.STRING,7408088,false,
                                          false),
                                    new XmlManagedMsg.Fdef("ReservedInt2",
                                          XmlManagedMsg.PrimitiveType.INTEGER,8512907,false,
                                          false),
                                    new XmlManagedMsg.Fdef("ReservedInt1",
                                          XmlManagedMsg.PrimitiveType.INTEGER,8512906,false,
                                          false),
                                    new XmlManagedMsg.Fdef("Name",
                                          XmlManagedMsg.PrimitiveType.STRING,2420395,false,
                                          false),
                                    new XmlManagedMsg.Fdef("Files",
                                          XmlManagedMsg.PrimitiveType.POLY,772695,true,
                                          false)
                                });
        }
        
        /// <summary>
        /// Returns a fresh attribute object describing how one member is mapped, chosen first by
        /// field id and then by attributeName. Every member answers IMWS_DATAMEMBER. The scalar
        /// members also answer XMLATTRIBUTE, while Files answers XMLELEMENT and LIST instead. Any
        /// other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 772695:
                            switch (attributeName) {
                                // For example, asking for XMLELEMENT on id 772695 yields an
                                // XmlElementAttribute named Files with unqualified form, the same
                                // settings as on the Files property. Asking for XMLATTRIBUTE on
                                // that id returns null.
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("Files") {
                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("VSSSWProviderMsg.EDC_RESOURCE_PATH");
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2420395:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                break;
                case 6:
                    switch (fieldId) {
                        case 8512906:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                break;
                case 7:
                    switch (fieldId) {
                        case 8512907:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                break;
                case 8:
                    switch (fieldId) {
                        case 7408088:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                break;
                case 9:
                    switch (fieldId) {
                        case 7408089:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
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
        /// Returns new class-level attributes on request: SERIALIZABLE, XMLROOT with the root name
        /// VSSSWProvider_EDC_RESOURCE and an empty namespace, or IMWS_DATACONTRACT. Any other value
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute (
                            "VSSSWProvider_EDC_RESOURCE") {
                                Namespace="",
                                IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            
            return null;
        }
    }
}
