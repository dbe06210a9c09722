/*
 * Models a reply that carries a warning code and message, an error code and message, an opaque
 * byte array and a list of CRMError items. It exposes them three ways: XML serialization
 * attributes, data-contract members, and the CSMessageBase overrides that address each field by a
 * numeric id. Every property setter stores the value and raises a matching public Specified flag.
 * The getters' companion is...Set properties and getFieldValue report that flag, so a field counts
 * as present only once something has assigned it. The id-based methods share one table:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on the id's last decimal digit before matching the full id, so the ids
 * must agree across all of them.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CRMUserPermissionsResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class CRMUserPermissionsResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for warningCode; it holds 0 until assigned, and getFieldValue still hands
        /// out that 0, but with a false presence result.
        /// </summary>
        private int warningCodeField;
        
        /// <summary>
        /// Presence flag raised by the warningCode setter; because it is a public field it can also
        /// be written directly, which is the only shown way to lower it again.
        /// </summary>
        public bool warningCodeFieldSpecified;
        
        private byte[] reservedField;
        
        public bool reservedFieldSpecified;
        
        /// <summary>
        /// Value read and written through reservedEncryptionType; it has no presence flag and
        /// appears in none of the id tables below, so getFieldValue and setFieldValue never reach
        /// it.
        /// </summary>
        private int reservedFieldEncryptionType;
        
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        private string warningMessageField;
        
        public bool warningMessageFieldSpecified;
        
        /// <summary>
        /// Backing list for errors; it may be null, and getFieldValue then hands out an empty list
        /// instead.
        /// </summary>
        private List<CRMError> errorsField;
        
        public bool errorsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                // Any assignment, including 0, marks the field present, and nothing in this class
                // lowers the flag again.
                this.warningCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag: the setter body is empty, so assigning true or
        /// false has no effect.
        /// </summary>
        public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public byte[] reserved
        {
            get
            {
                return this.reservedField;
            }
            set
            {
                this.reservedField = value;
                this.reservedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Plain accessor with no presence tracking, unlike every other data property in this
        /// class.
        /// </summary>
        public int reservedEncryptionType
        {
            get
            {
                return this.reservedFieldEncryptionType;
            }
            set
            {
                this.reservedFieldEncryptionType = value;
            }
        }
        
        public bool isreservedSet
        {
            get
            {
                return this.reservedFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // A null assignment still marks errorMessage present, because the flag is raised
                // without looking at the value.
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// On a list, XmlElement writes each item as its own unqualified errors element directly
        /// under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.CRMError")]
        [DataMember]
        public List<CRMError> errors
        {
            get
            {
                return this.errorsField;
            }
            set
            {
                this.errorsField = value;
                // Setting null still raises the flag; getFieldValue checks for null first and then
                // reports the field as absent.
                this.errorsFieldSpecified = true;
            }
        }
        
        public bool iserrorsSet
        {
            get
            {
                return this.errorsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, pairing the class name and namespace with a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CRMUserPermissionsResp", "AppDataContract", 515308683);
        }
        
        /// <summary>
        /// Looks up a field by id: the switch on fieldId % 10 narrows the search to ids ending in
        /// that digit, then an exact comparison picks the field. The return value is the field's
        /// presence flag, not whether the id was found. An unknown id returns false and leaves
        /// fieldValue as the caller passed it. Example: 10268693 % 10 is 3; it fails the 5022633
        /// test, matches the second test and yields errorCode together with
        /// errorCodeFieldSpecified.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 5022633))
                    {
                        // The value is written out even when the flag is false, so callers have to
                        // test the return before trusting it.
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if ((fieldId == 10268693))
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    // An id ending in 3 that matches neither field, such as 5022643, falls through
                    // to here.
                    return false;
                case 7:
                    if ((fieldId == 6447307))
                    {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    if ((fieldId == 12053727))
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 1936168))
                    {
                        fieldValue = this.reserved;
                        return this.reservedFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 13987691))
                    {
                        // A missing list is replaced by a new empty list so callers never receive
                        // null, while false signals that nothing was assigned. This also covers
                        // errors set explicitly to null.
                        if ((null == this.errors))
                        {
                            fieldValue = new List<CRMError>();
                            return false;
                        }
                        fieldValue = this.errors;
                        return this.errorsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns by id through the public setters, so every write also raises the presence flag.
        /// Ids that match no field, including the 0 from getNameToFieldId, are ignored silently.
        /// The casts throw InvalidCastException on a value of the wrong type, and unboxing a null
        /// into int throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 5022633))
                    {
                        this.warningCode = ((int)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 10268693))
                        {
                            this.errorCode = ((int)(fieldValue));
                        }
                    }
                    return;
                case 7:
                    if ((fieldId == 6447307))
                    {
                        this.warningMessage = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 12053727))
                        {
                            this.errorMessage = ((string)(fieldValue));
                        }
                    }
                    return;
                case 8:
                    if ((fieldId == 1936168))
                    {
                        this.reserved = ((byte[])(fieldValue));
                    }
                    return;
                case 1:
                    if ((fieldId == 13987691))
                    {
                        this.errors = ((List<CRMError>)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Returns a new CRMError for the errors id and null for every other id, since errors is
        /// the only list field.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 13987691))
                    {
                        return new CRMError();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Unknown names, and
        /// null, give 0. Because 0 ends in 0, it matches no case in the other id switches and is
        /// treated as unknown everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "warningCode":
                    return 5022633;
                case "reserved":
                    return 1936168;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "errors":
                    return 13987691;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh descriptor for one field, carrying its name, primitive type and id, or
        /// returns null for unknown ids. Only errors passes true as the fourth argument, and it is
        /// also the only list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 5022633))
                    {
                        return new Fdef("warningCode", PrimitiveType.integerType, ((uint)(5022633)), false, false);
                    }
                    if ((fieldId == 10268693))
                    {
                        return new Fdef("errorCode", PrimitiveType.integerType, ((uint)(10268693)), false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 6447307))
                    {
                        return new Fdef("warningMessage", PrimitiveType.stringType, ((uint)(6447307)), false, false);
                    }
                    if ((fieldId == 12053727))
                    {
                        // errorMessage is described as a wide string, while warningMessage above
                        // uses the plain string type; getAllFields repeats the same choice.
                        return new Fdef("errorMessage", PrimitiveType.wstringType, ((uint)(12053727)), false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 1936168))
                    {
                        return new Fdef("reserved", PrimitiveType.base64BinaryType, ((uint)(1936168)), false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 13987691))
                    {
                        return new Fdef("errors", PrimitiveType.structType, ((uint)(13987691)), true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns every descriptor in a new list on each call, in the order the backing fields are
        /// declared. The entries duplicate getFieldDef, so an id or type change has to be made in
        /// both places.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("warningCode", PrimitiveType.integerType, ((uint)(5022633)), false, false),
                new Fdef("reserved", PrimitiveType.base64BinaryType, ((uint)(1936168)), false, false),
                new Fdef("errorMessage", PrimitiveType.wstringType, ((uint)(12053727)), false, false),
                new Fdef("errorCode", PrimitiveType.integerType, ((uint)(10268693)), false, false),
                new Fdef("warningMessage", PrimitiveType.stringType, ((uint)(6447307)), false, false),
                new Fdef("errors", PrimitiveType.structType, ((uint)(13987691)), true, false)
            };
        }

        /// <summary>
        /// Rebuilds the attribute a field carries in its declaration, chosen by id and attribute
        /// kind. The scalar fields answer XmlAttribute and WSDataMember, while errors answers
        /// XmlElement, List and WSDataMember. Any other pairing, or an unknown id, reaches the null
        /// return of its case.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 5022633))
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.WSDataMember:
                            return new IMWSDataMember();
                        }
                    }
                    else
                    {
                        if ((fieldId == 10268693))
                        {
                            switch (attributeName)
                            {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.WSDataMember:
                                return new IMWSDataMember();
                            }
                        }
                    }
                    // Reached both for ids ending in 3 that match no field and for a known field
                    // asked for an attribute kind it lacks.
                    return null;
                case 7:
                    if ((fieldId == 6447307))
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.WSDataMember:
                            return new IMWSDataMember();
                        }
                    }
                    else
                    {
                        if ((fieldId == 12053727))
                        {
                            switch (attributeName)
                            {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.WSDataMember:
                                return new IMWSDataMember();
                            }
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 1936168))
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.WSDataMember:
                            return new IMWSDataMember();
                        }
                    }
                    return null;
                case 1:
                    if ((fieldId == 13987691))
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute("errors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:
                            return new ListAttribute("AppMsg.CRMError");
                        case AttributeEnum.WSDataMember:
                            return new IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Recreates the class-level Serializable and XmlRoot attributes with the same root name,
        /// empty namespace and non-nullable setting as the declaration, plus a data-contract
        /// marker; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CRMUserPermissionsResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.WSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
