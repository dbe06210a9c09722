/*
 * Holds one audit record of six optional values (two time values, a count, a message id, an
 * operation string and a user given as an IdName) and exposes them through a generic field-access
 * interface that CSMessageBase overrides. Each value lives in a private field and has a public
 * "Specified" flag, and the property setters are the only code here that raises those flags.
 * getNameToFieldId turns a field name into a numeric id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute take that id, switch on its last digit, and then compare the exact id.
 * getAllFields, getClassDef and the attribute methods describe the same fields and class markup as
 * data.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    
    
    [Serializable()]
    [XmlRoot("CVModels_AnomalousAudit", Namespace="", IsNullable=false)]
    [DataContract()]
    public class AnomalousAudit: CSMessageBase {
        
        /// <summary>
        /// Zero in a new instance, and it stays zero until the property setter or setFieldValue
        /// writes it.
        /// </summary>
        private int fromTimeField;
        
        /// <summary>
        /// False in a new instance. The fromTime setter raises it even when the value written is 0.
        /// Assigning isfromTimeSet does nothing, so clearing the flag means writing this public
        /// field directly.
        /// </summary>
        public bool fromTimeFieldSpecified;
        
        [XmlAttribute()]
        [DataMember]
        public int fromTime {
            get {
                return this.fromTimeField;
            }
            // Storing the value and raising the flag together is what lets getFieldValue tell a
            // value written as 0 apart from one never written. Both return 0, but only the written
            // one returns true.
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag. The empty setter discards any assignment, so "isfromTimeSet = false"
        /// leaves the flag as it was.
        /// </summary>
        public bool isfromTimeSet {
            get {
                return this.fromTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as fromTime: the countField value is paired with countFieldSpecified and
        /// raised only by the count setter.
        /// </summary>
        private int countField;
        
        public bool countFieldSpecified;
        
        [XmlAttribute()]
        [DataMember]
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        
        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern again for the message id, which is reported through getFieldValue bucket 8.
        /// </summary>
        private int messageIdField;
        
        public bool messageIdFieldSpecified;
        
        [XmlAttribute()]
        [DataMember]
        public int messageId {
            get {
                return this.messageIdField;
            }
            set {
                this.messageIdField = value;
                this.messageIdFieldSpecified = true;
            }
        }
        
        public bool ismessageIdSet {
            get {
                return this.messageIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null in a new instance. Assigning null through the setter still raises
        /// operationFieldSpecified, so getFieldValue then returns a null value with true.
        /// </summary>
        private string operationField;
        
        public bool operationFieldSpecified;
        
        [XmlAttribute()]
        [DataMember]
        public string operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null until assigned. It is the only field here serialized as a child element rather than
        /// as an XML attribute.
        /// </summary>
        private IdName userField;
        
        public bool userFieldSpecified;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName user {
            get {
                return this.userField;
            }
            // Assigning null still raises userFieldSpecified. getFieldValue checks for null before
            // it reads the flag, so a user set to null is still reported as unset.
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        private int toTimeField;
        
        public bool toTimeFieldSpecified;
        
        [XmlAttribute()]
        [DataMember]
        public int toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        
        public bool istoTimeSet {
            get {
                return this.toTimeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number, the same three values each time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AnomalousAudit",
                                      "PrireVio",
                                      2023359204);
        }
        /// <summary>
        /// Copies a field's value into fieldValue and returns that field's Specified flag. Example:
        /// after count = 5, getFieldValue(10965263, ref v) takes bucket 10965263 % 10 = 3, matches
        /// the id, sets v to 5 and returns true. On a new instance the same call sets v to 0 and
        /// returns false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // The last digit only narrows the search. A negative id gives a negative remainder in
            // C# (for example -13 % 10 = -3), which matches no case and reaches the default
            // branch.
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId.Equals(3547112)) {
                        fieldValue = this.toTime;
                        // The value is copied out even when the flag is false, so callers must
                        // look at the return value and not at fieldValue alone.
                        return this.toTimeFieldSpecified;
                    }
                    break;
                case 3: 
                    if (fieldId.Equals(10965263)) {
                        fieldValue = this.count;
                        return this.countFieldSpecified;
                    }
                    break;
                // Bucket 7 holds three ids (13629847, 1758567 and 3599307), which is why each
                // exact comparison is still needed after the digit switch.
                case 7: 
                    if (fieldId.Equals(13629847)) {
                        fieldValue = this.fromTime;
                        return this.fromTimeFieldSpecified;
                    }
                    if (fieldId.Equals(1758567)) {
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    if (fieldId.Equals(3599307)) {
                        // For a null user the caller gets a new empty IdName and false. That
                        // placeholder is not stored back into user.
                        if (((object)(this.user) == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    break;
                case 8: 
                    if (fieldId.Equals(2827138)) {
                        fieldValue = this.messageId;
                        return this.messageIdFieldSpecified;
                    }
                    break;
                // Last digits 0, 1, 4, 5, 6 and 9 have no fields in this class.
                default: 
                    return false;
            }
            // Reached when the last digit matches a bucket but the exact id does not, for example
            // 13629857, which falls in bucket 7 without matching any of its ids.
            return false;
        }
        /// <summary>
        /// Writes through the property setters, so every successful call also raises the matching
        /// Specified flag. Unknown ids, including 0, fall through with no change and no error.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId.Equals(3547112)) {
                        // Unboxing needs an exact int. A boxed long or a string throws
                        // InvalidCastException, and a null throws NullReferenceException.
                        this.toTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3: 
                    if (fieldId.Equals(10965263)) {
                        this.count = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7: 
                    if (fieldId.Equals(13629847)) {
                        this.fromTime = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId.Equals(1758567)) {
                        // A reference cast, so null is accepted and marks operation as set. A
                        // value that is not a string throws InvalidCastException.
                        this.operation = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId.Equals(3599307)) {
                        // Null is accepted here as well, but it stays reported as unset because of
                        // the null check in getFieldValue.
                        this.user = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 8: 
                    if (fieldId.Equals(2827138)) {
                        this.messageId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// None of this class's fields is a list, so there is no element type to create and the
        /// only branch returns null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive: "Count" does not match "count". Unknown or null names give 0, and 0 % 10
        /// = 0 falls outside every bucket, so the id-taking methods treat it as unknown.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "fromTime":
                    return 13629847;
                case "count":
                    return 10965263;
                case "messageId":
                    return 2827138;
                case "operation":
                    return 1758567;
                case "user":
                    return 3599307;
                case "toTime":
                    return 3547112;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef on every call. The field's CLR type decides the PrimitiveType: user is
        /// COMPLEX, operation is STRING, and the four int fields are INT. Both trailing flags are
        /// false for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId.Equals(3547112)) {
                        return new XmlManagedMsg.Fdef("toTime",
                                                  XmlManagedMsg.PrimitiveType.INT,
                                                  3547112,
                                                  false,
                                                  false);
                    }
                    break;
                case 3: 
                    if (fieldId.Equals(10965263)) {
                        return new XmlManagedMsg.Fdef("count",
                                                  XmlManagedMsg.PrimitiveType.INT,
                                                  10965263,
                                                  false,
                                                  false);
                    }
                    break;
                case 7: 
                    if (fieldId.Equals(13629847)) {
                        return new XmlManagedMsg.Fdef("fromTime",
                                                  XmlManagedMsg.PrimitiveType.INT,
                                                  13629847,
                                                  false,
                                                  false);
                    }
                    if (fieldId.Equals(1758567)) {
                        return new XmlManagedMsg.Fdef("operation",
                                                  XmlManagedMsg.PrimitiveType.STRING,
                                                  1758567,
                                                  false,
                                                  false);
                    }
                    if (fieldId.Equals(3599307)) {
                        return new XmlManagedMsg.Fdef("user",
                                                  XmlManagedMsg.PrimitiveType.COMPLEX,
                                                  3599307,
                                                  false,
                                                  false);
                    }
                    break;
                case 8: 
                    if (fieldId.Equals(2827138)) {
                        return new XmlManagedMsg.Fdef("messageId",
                                                  XmlManagedMsg.PrimitiveType.INT,
                                                  2827138,
                                                  false,
                                                  false);
                    }
                    break;
                default: 
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list of six entries on each call, so a caller may change it without
        /// affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("fromTime",
                                      XmlManagedMsg.PrimitiveType.INT,
                                      13629847,
                                      false,
                                      false));
            flist.Add(new XmlManagedMsg.Fdef("count",
                                      XmlManagedMsg.PrimitiveType.INT,
                                      10965263,
                                      false,
                                      false));
            flist.Add(new XmlManagedMsg.Fdef("messageId",
                                      XmlManagedMsg.PrimitiveType.INT,
                                      2827138,
                                      false,
                                      false));
            flist.Add(new XmlManagedMsg.Fdef("operation",
                                      XmlManagedMsg.PrimitiveType.STRING,
                                      1758567,
                                      false,
                                      false));
            // toTime is listed before user here, although the properties declare user first. Code
            // that depends on order gets this order, not declaration order.
            flist.Add(new XmlManagedMsg.Fdef("toTime",
                                      XmlManagedMsg.PrimitiveType.INT,
                                      3547112,
                                      false,
                                      false));
            flist.Add(new XmlManagedMsg.Fdef("user",
                                      XmlManagedMsg.PrimitiveType.COMPLEX,
                                      3599307,
                                      false,
                                      false));
            return flist;
        }
        /// <summary>
        /// Rebuilds, as new attribute objects, the serialization attributes that each property
        /// carries. Any attribute kind a field does not carry gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, 
                                                           XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId.Equals(3547112)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AT_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3: 
                    if (fieldId.Equals(10965263)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AT_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7: 
                    if (fieldId.Equals(13629847)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AT_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId.Equals(1758567)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AT_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // user is the only field that answers AT_XmlElementAttribute, with Unqualified
                    // form matching its property. Asking it for AT_XmlAttributeAttribute returns
                    // null, just as the five attribute-mapped fields return null for
                    // AT_XmlElementAttribute.
                    if (fieldId.Equals(3599307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AT_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8: 
                    if (fieldId.Equals(2827138)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AT_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                default: 
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three class-level attributes. The root element name, the empty Namespace and
        /// IsNullable = false match the XmlRoot on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AT_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AT_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AnomalousAudit") { 
                            Namespace = "", 
                            IsNullable = false };

                case XmlManagedMsg.AttributeEnum.AT_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any attribute kind other than those three gets null.
            return null;
        }
    }
}
