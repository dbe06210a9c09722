/*
 * A serializable message with three attributes (isToken, tokenId, token), each paired with a flag
 * that its setter raises so callers can tell a value was assigned rather than defaulted. The
 * base-class overrides add an access layer keyed by numeric field ids: getNameToFieldId turns a
 * name into an id, getFieldValue and setFieldValue read and write by id, getFieldDef and
 * getAllFields describe each field's type, and getFieldAttribute and getClassAttribute rebuild the
 * attributes declared on the class and its properties. Each id lookup switches on the id's last
 * decimal digit and then compares the whole id, so an id outside these three gives null, false, 0
 * or no action.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CalviTec {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_Token", Namespace="", IsNullable=false)]
    [DataContract]
    public class Token : CSMessageBase {
        
        /// <summary>
        /// Starts true while isTokenFieldSpecified starts false, so the getter returns true but
        /// getFieldValue reports the field unset until the setter runs.
        /// </summary>
        private bool isTokenField = true;
        
        [XmlAttribute()]
        [DataMember]
        public bool isToken {
            get {
                return this.isTokenField;
            }
            set {
                this.isTokenField = value;
                this.isTokenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag only changes through the isToken setter or
        /// by writing the public isTokenFieldSpecified field.
        /// </summary>
        public bool isisTokenSet {
            get {
                return this.isTokenFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public int tokenId {
            get {
                return this.tokenIdField;
            }
            set {
                this.tokenIdField = value;
                this.tokenIdFieldSpecified = true;
            }
        }
        
        public bool istokenIdSet {
            get {
                return this.tokenIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public string token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }
        
        public bool istokenSet {
            get {
                return this.tokenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// These flags are public and can be written directly, which changes what getFieldValue
        /// reports without touching the stored values.
        /// </summary>
        public bool isTokenFieldSpecified;
        
        private int tokenIdField;
        
        public bool tokenIdFieldSpecified;

        private string tokenField;

        public bool tokenFieldSpecified;
        
        #region Base Class overrides

        public override Cdef getClassDef()
        {
            return new Cdef("Token", "CalviTec",
                382978521);
        }

        public override bool getFieldValue(int fieldId,
                                             ref Object fieldValue) {
            // The last digit narrows the search before the full compare: 13641972 % 10 is 2,
            // 8349423 % 10 is 3, 9878009 % 10 is 9. A negative id gives a negative remainder in
            // C#, matches no case and returns false.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 13641972) 
                { 
                    fieldValue = this.tokenId;
                    // fieldValue is filled even when the flag is false, so callers must check the
                    // return value before trusting it.
                    return this.tokenIdFieldSpecified; 
                }
    break;
            case 3:
                if (fieldId == 8349423) 
                { 
                    fieldValue = this.isToken;
                    return this.isTokenFieldSpecified; 
                }
    break;
            case 9:
                if (fieldId == 9878009) 
                { 
                    fieldValue = this.token;
                    return this.tokenFieldSpecified; 
                }
    break;
            }
            // For an unknown id fieldValue is left as the caller passed it.
            return false;
        }
        
        /// <summary>
        /// Assigning through the properties also raises the matching flag. A value of the wrong
        /// type throws InvalidCastException, and a null for tokenId or isToken throws when unboxed.
        /// An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 13641972) 
                {
                    this.tokenId = (int)fieldValue; return; 
                }
    break;
            case 3:
                if (fieldId == 8349423) 
                {
                    this.isToken = (bool)fieldValue; return; 
                }
    break;
            case 9:
                if (fieldId == 9878009) 
                {
                    this.token = (string)fieldValue; return; 
                }
    break;
            }
        }
        
        /// <summary>
        /// None of the three fields has a case here, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. The 0 returned for an unknown name ends in 0,
        /// which no other method has a case for, so passing it on yields null, false or no action.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "isToken": return 8349423;
                case "tokenId": return 13641972;
                case "token": return 9878009;
            }
            return 0;
        }
        
        /// <summary>
        /// The id passed to Fdef as an unsigned value must equal the one tested, or lookups by name
        /// and by id would disagree.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 13641972) 
                { 
                    return new Fdef("tokenId",
                        PrimitiveType.TYPE_INT32,
                        13641972U, false, false);
                }
    break;
            case 3:
                if (fieldId == 8349423) 
                { 
                    return new Fdef("isToken",
                        PrimitiveType.TYPE_BOOL,
                        8349423U, false, false);
                }
    break;
            case 9:
                if (fieldId == 9878009) 
                { 
                    return new Fdef("token",
                        PrimitiveType.TYPE_STRING,
                        9878009U, false, false);
                }
    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may change it without affecting later
        /// results; the entries must match those in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>
                {
                    new Fdef("isToken", PrimitiveType.TYPE_BOOL, 8349423U, false, false),
                    new Fdef("tokenId", PrimitiveType.TYPE_INT32, 13641972U, false, false),
                    new Fdef("token", PrimitiveType.TYPE_STRING, 9878009U, false, false)
                };
        }
        
        /// <summary>
        /// For each field this answers only the XmlAttribute and DataMember kinds that the property
        /// declares; any other kind gives null.
        /// </summary>
        public override System.Attribute
    getFieldAttribute(int fieldId,
                      AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 13641972) 
                { 
                    switch (attributeName) {
                        case AttributeEnum.AE_XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                        case AttributeEnum.AE_DataMember: { return new IMWSDataMember(); }
                    }
                    return null;
                }
    break;
            case 3:
                if (fieldId == 8349423) 
                { 
                    switch (attributeName) {
                        case AttributeEnum.AE_XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                        case AttributeEnum.AE_DataMember: { return new IMWSDataMember(); }
                    }
                    return null;
                }
    break;
            case 9:
                if (fieldId == 9878009) 
                { 
                    switch (attributeName) {
                        case AttributeEnum.AE_XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                        case AttributeEnum.AE_DataMember: { return new IMWSDataMember(); }
                    }
                    return null;
                }
    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum
                                               attributeName) {
            switch (attributeName) {
                case AttributeEnum.AE_SerializableAttribute: { return new SerializableAttribute(); }
                // Rebuilds the class's XmlRoot with the same element name, namespace and
                // nullability, so a change to the attribute on the class must be copied here.
                case AttributeEnum.AE_XmlRootAttribute: { return new XmlRootAttribute("Ida_Token") { Namespace = "", IsNullable = false }; }
                case AttributeEnum.AE_DataContract: { return new IMWSDataContract(); }
            }
            return null;
        }
        
        #endregion
    }
}
